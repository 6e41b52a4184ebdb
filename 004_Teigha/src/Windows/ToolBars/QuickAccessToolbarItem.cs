/*
 * Wraps a native quick access bar item pointer as a RibbonItem. The constructor stores the pointer
 * and sets local defaults, but each override returns a fixed value (null, false or
 * RibbonItemSize.Standard) and each setter discards its argument, so no override reads or writes
 * the fields or the native object.
 */
namespace Teigha.Windows.ToolBars
{
  using System.Windows;
  using Teigha.Runtime;
  using Teigha.Windows.ToolBars;

  internal class QuickAccessToolbarItem : RibbonItem
  {
    internal unsafe CFxUIItemDefinition* m_Def;
    /// <summary>
    /// Native item pointer, set once by the constructor; nothing in this class releases it.
    /// </summary>
    internal unsafe CFxUIRibbonQuickAccessBarItem* m_pImpl;
    private string m_Text;
    private System.Windows.Media.ImageSource m_Image;
    private System.Windows.Media.ImageSource m_LargeImage;
    private RibbonItemSize m_Size;
    private bool m_bShowText;
    private bool m_bShowImage;
    private string m_Description;

    /// <summary>
    /// pImpl is stored as given, with no null check. The other fields start with no text, images or
    /// description, standard size, and text and image shown.
    /// </summary>
    internal unsafe QuickAccessToolbarItem(CFxUIRibbonQuickAccessBarItem* pImpl)
    {
      this.m_Text = null;
      this.m_Image = (System.Windows.Media.ImageSource) null;
      this.m_LargeImage = (System.Windows.Media.ImageSource) null;
      this.m_Size = RibbonItemSize.Standard;
      this.m_bShowText = true;
      this.m_bShowImage = true;
      this.m_Description = (string) null;
      this.m_pImpl = pImpl;
    }

    internal override System.Windows.Media.ImageSource GetImage()
    {
      return (System.Windows.Media.ImageSource) null;
    }

    internal override System.Windows.Media.ImageSource GetLargeImage()
    {
      return (System.Windows.Media.ImageSource) null;
    }

    internal override bool GetShowImage()
    {
      return false;
    }

    internal override void SetShowImage(bool showImage)
    {
    }

    internal override bool GetShowText()
    {
      return false;
    }

    internal override void SetShowText(bool showText)
    {
    }

    internal override bool GetIsVisible()
    {
      return false;
    }

    internal override void SetVisible(bool visible)
    {
    }

    internal override bool GetIsEnable()
    {
      return false;
    }

    internal override void SetEnable(bool enable)
    {
    }

    /// <summary>
    /// Reports Standard whatever size was passed to SetRibbonSize, since that setter stores
    /// nothing.
    /// </summary>
    internal override RibbonItemSize GetRibbonSize()
    {
      return RibbonItemSize.Standard;
    }

    internal override void SetRibbonSize(RibbonItemSize size)
    {
    }

    internal override string GetAutoName()
    {
      return (string) null;
    }

    internal override string GetText()
    {
      return (string) null;
    }

    internal override void SetText(string text)
    {
    }

    internal override string GetDescription()
    {
      return (string) null;
    }

    internal override object GetTooltip()
    {
      return (object) null;
    }

    internal override void SetTooltip(object tooltip)
    {
    }

    /// <summary>
    /// Returns null rather than a copy, so callers of CloneItem must handle a null result.
    /// </summary>
    internal override object CloneItem()
    {
      return (object) null;
    }

    internal override string GetId()
    {
      return (string) null;
    }

    internal override void SetId(string id)
    {
    }
  }
}
