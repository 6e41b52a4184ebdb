/*
 * Defines tooltip data for ribbon items. RibbonToolTipBase gives public Content, HelpSource,
 * HelpTopic, IsHelpEnabled and Title properties that forward each get and set to an internal
 * abstract accessor. RibbonToolTip fulfills those accessors with plain fields. Because the
 * accessors are internal abstract, only classes in this assembly can override them, so outside
 * code cannot derive a new concrete class directly from RibbonToolTipBase. RibbonToolTip adds
 * ExpandedContent, IsProgressive and Command, each backed by its own field.
 */
using System;
using System.Runtime.InteropServices;
using Teigha.Internal;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Markup;
using System.Windows.Media.Animation;
using Teigha.ChannelFramework;
using Teigha.Colors;

namespace Teigha.Windows
{
  public abstract class RibbonToolTipBase
  {
    internal abstract object            GetContent();
    internal abstract void              SetContent(object A_0);
    internal abstract System.Uri        GetHelpSource();
    internal abstract void              SetHelpSource(System.Uri A_0);
    internal abstract string            GetHelpTopic();
    internal abstract void              SetHelpTopic(string A_0);
    [return: MarshalAs(UnmanagedType.U1)]
    internal abstract bool              GetIsHelpEnabled();
    internal abstract void              SetIsHelpEnabled([MarshalAs(UnmanagedType.U1)] bool A_0);
    internal abstract string            GetTitle();
    internal abstract void              SetTitle(string A_0);

    protected RibbonToolTipBase()       
    {
    }
    /// <summary>
    /// Every public property reads and writes through its Get/Set pair, so a subclass decides the
    /// storage in one place.
    /// </summary>
    public object Content
    {
      get
      {
        return GetContent();
      }
      set
      {
        SetContent(value);
      }
    }
    public Uri HelpSource
    {
      get
      {
        return GetHelpSource();
      }
      set
      {
        SetHelpSource(value);
      }
    }
    public string HelpTopic
    {
      get
      {
        return GetHelpTopic();
      }
      set
      {
        SetHelpTopic(value);
      }
    }
    public bool IsHelpEnabled
    {
      [return: MarshalAs(UnmanagedType.U1)]
      get
      {
        return GetIsHelpEnabled();
      }
      [param: MarshalAs(UnmanagedType.U1)]
      set
      {
        SetIsHelpEnabled(value);
      }
    }
    public string Title
    {
      get
      {
        return GetTitle();
      }
      set
      {
        SetTitle(value);
      }
    }
    protected internal void NotiFyPropertyChanged(string propertyname)
    {

    }
  }
  public class RibbonToolTip : RibbonToolTipBase
  {
    /// <summary>
    /// Internal, so code in the assembly can read the state directly without going through the
    /// accessors.
    /// </summary>
    internal bool               m_bProgressive;
    internal bool               m_bHelpEnabled;
    internal string             m_pTitle;
    internal string             m_pHelTopic;
    internal Uri                m_pURI;
    internal object             m_pContent;
    internal object             m_pEContent;
    internal string             m_pCommand;


    /// <summary>
    /// Defaults are: help enabled and progressive true; Title, help topic and Command as empty
    /// strings; Content and ExpandedContent null; HelpSource null from the field default.
    /// </summary>
    public RibbonToolTip()       
    {
      SetIsHelpEnabled(true);
      m_bProgressive = true;
      m_bHelpEnabled = true;
      m_pTitle = "";
      m_pHelTopic = "";
      m_pContent = null;
      m_pEContent = null;
      m_pCommand = "";
    }
    public object ExpandedContent
    {
      get
      {
        object expandedContent = m_pEContent;
        if (expandedContent != null)
          return expandedContent;
        return null;
      }
      set
      {
        m_pEContent = value;
      }
    }
    public bool IsProgressive
    {
      [return: MarshalAs(UnmanagedType.U1)]
            
      get
      {
        // Maps the flag to 0 or 1 and back, so the result equals m_bProgressive. True gives bRet 1
        // and returns true; false gives 0 and returns false.
        int bRet;
        if (!m_bProgressive) {
          bRet = 0;
        } else {
          bRet = 1;
        }
        return bRet != 0;
      }
      [param: MarshalAs(UnmanagedType.U1)]
      set
      {
        m_bProgressive = value;
      }
    }
    public string Command
    {
      get
      {
        if (m_pCommand != null)
          return m_pCommand;
        return null;
      }
      set
      {
        m_pCommand = value;
      }
    }
    /// <summary>
    /// As with the other getters here, the null test returns the field either way. A property set
    /// to null reads back null rather than the constructor's empty string.
    /// </summary>
    internal override object GetContent()
    {
      object content = m_pContent;
      if (content != null)
        return content;
      return null;
    }
    internal override void SetContent(object A_0)
    {
      m_pContent = A_0;
    }
    internal override Uri GetHelpSource()
    {
      if (m_pURI != null)
        return m_pURI;
      return null;
    }
    /// <summary>
    /// The Uri is stored by reference with no check; assigning null clears it.
    /// </summary>
    internal override void SetHelpSource(Uri A_0)
    {
      m_pURI = A_0;
    }
    internal override string GetHelpTopic()
    {
      if (m_pHelTopic != null)
        return m_pHelTopic;
      return null;
    }
    internal override void SetHelpTopic(string A_0)
    {
      m_pHelTopic = A_0;
    }
    [return: MarshalAs(UnmanagedType.U1)]

    internal override bool GetIsHelpEnabled()
    {
      // Same round trip as IsProgressive, returning m_bHelpEnabled as stored.
      int bRet;
      if (!m_bHelpEnabled)
      {
        bRet = 0;
      }
      else
      {
        bRet = 1;
      }
      return bRet != 0;
    }
    internal override void SetIsHelpEnabled([MarshalAs(UnmanagedType.U1)] bool A_0)
    {
      m_bHelpEnabled = A_0;
    }
    internal override string GetTitle()
    {
      if (m_pTitle != null)
        return m_pTitle;
      return null;
    }
    internal override void SetTitle(string A_0)
    {
      m_pTitle = A_0;
    }
  }
}
