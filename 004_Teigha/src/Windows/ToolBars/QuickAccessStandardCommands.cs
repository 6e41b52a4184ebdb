namespace Teigha.Windows.ToolBars
{
    /// <summary>
    /// The standard commands of the quick access toolbar, named by QuickAccessToolBarSource's
    /// DefaultCommands, InsertStandardItem and SetStandardCommand.
    /// </summary>
    public enum QuickAccessStandardCommands
    {
    }
}

namespace Teigha.Internal.Windows.ToolBars
{
    /// <summary>
    /// The customization side of a toolbar source (ToolBarSource implements it).
    /// </summary>
    public interface IToolBarCustomization
    {
    }
}
