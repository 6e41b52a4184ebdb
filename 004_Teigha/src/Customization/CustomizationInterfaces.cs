namespace Teigha.Customization
{
    /// <summary>
    /// Marks the elements that hold child elements of their own (menus, toolbars, ribbon tabs,
    /// panels, rows, sub-panels and split buttons).
    /// </summary>
    public interface ICustomizationContainer
    {
    }

    /// <summary>
    /// Marks the elements that refer to a macro of the menu group (menu items, toolbar buttons,
    /// shortcuts, double-click commands and ribbon command buttons).
    /// </summary>
    public interface IReference
    {
    }

    /// <summary>
    /// Marks the elements that carry images (macros, ribbon command buttons, split buttons and
    /// controls).
    /// </summary>
    public interface IImageContainer
    {
    }
}
