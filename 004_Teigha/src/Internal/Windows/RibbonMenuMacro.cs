/*
 * Wraps a native item-definition pointer passed to the constructor, and exposes image and shortcut
 * getters that return null. The pointer is stored as is. Nothing in this class frees it, so the
 * native object must outlive the wrapper.
 */
using Teigha.Runtime;
using Teigha.Windows;
using Teigha.Internal;
using System.Windows;
using System.Windows.Media;

namespace Teigha.Internal.Windows
{
  public class RibbonMenuMacro
  {
    // stores item definition
    unsafe internal CFxUIItemDefinition*  m_pImpl;

    // constructor
    unsafe public RibbonMenuMacro(CFxUIItemDefinition* pAcMenuMacroData) 
    {
      m_pImpl = pAcMenuMacroData;
    }

    unsafe protected CFxUIItemDefinition* GetMenuMacroData()
    {
      return null;
    }
    public ImageSource LargeImage
    {
      get
      {
        return null;
      }
    }

    public string Shortcut
    {
      get
      {
        return null;
      }
    }
    public ImageSource SmallImage
    {
      get
      {
        return null;
      }
    }
  }
}
