/*
 * Holds one delegate per object event and fires it through a matching raise_ method. Disposal
 * always ends in Cleanup: Dispose(true) reaches it through Destroy, and Dispose(false) calls it
 * directly.
 */
using System;

namespace Teigha.DatabaseServices
{
  using Teigha.Runtime;
  using System.Runtime.CompilerServices;
  using System.Runtime.ExceptionServices;

  public partial class DBObjectEventExtender : IDisposable
  {
    public void raise_Cancelled(object sender, EventArgs e)
    {
      // Every raise_ method follows this pattern: with no handler attached the field is null and
      // the call does nothing, so raising an event with no subscriber does not throw a
      // NullReferenceException.
      if (m_pCancelledEvent != null)
        m_pCancelledEvent(sender, e);
    }
        
    /// <summary>
    /// Copied and SubObjectModified pass ObjectEventArgs, and Erased and ObjectClosed take their
    /// own argument types; the other raise_ methods use plain EventArgs.
    /// </summary>
    public void raise_Copied(object sender, ObjectEventArgs e)
    {
      if (m_pCopiedEvent != null)
        m_pCopiedEvent(sender, e);
    }
        
    public void raise_Erased(object sender, ObjectErasedEventArgs e)
    {
      if (m_pErasedEvent != null)
        m_pErasedEvent(sender, e);
    }
        
    public void raise_Goodbye(object sender, EventArgs e)
    {
      if (m_pGoodbyeEvent != null)
        m_pGoodbyeEvent(sender, e);
    }
        
    public void raise_Modified(object sender, EventArgs e)
    {
      if (m_pModifiedEvent != null)
        m_pModifiedEvent(sender, e);
    }
        
    public void raise_ModifiedXData(object sender, EventArgs e)
    {
      if (m_pModifiedXDataEvent != null)
        m_pModifiedXDataEvent(sender, e);
    }
        
    public void raise_ModifyUndone(object sender, EventArgs e)
    {
      if (m_pModifyUndoneEvent != null)
        m_pModifyUndoneEvent(sender, e);
    }
        
    public void raise_ObjectClosed(object sender, ObjectClosedEventArgs e)
    {
      if (m_pObjectClosedEvent != null)
        m_pObjectClosedEvent(sender, e);
    }
        
    public void raise_OpenedForModify(object sender, EventArgs e)
    {
      if (m_pOpenedForModifyEvent != null)
        m_pOpenedForModifyEvent(sender, e);
    }
        
    public void raise_Reappended(object sender, EventArgs e)
    {
      if (m_pReappendedEvent != null)
        m_pReappendedEvent(sender, e);
    }
        
    public void raise_SubObjectModified(object sender, ObjectEventArgs e)
    {
      if (m_pSubObjectModifiedEvent != null)
        m_pSubObjectModifiedEvent(sender, e);
    }
        
    public void raise_Unappended(object sender, EventArgs e)
    {
      if (m_pUnappendedEvent != null)
        m_pUnappendedEvent(sender, e);
    }

    public unsafe DBObjectEventExtender()
    {
      // The reactor pointer starts null, so no native reactor is attached when the object is
      // built.
      m_pReactor = null;
    }

    [HandleProcessCorruptedStateExceptions]
    protected unsafe virtual void Dispose(bool disposing)
    {
      // The public Dispose passes true and goes through Destroy; with false, only Cleanup runs.
      if (disposing)
      {
        Destroy();
      }
      else
      {
        Cleanup();
      }
    }

    public void Dispose()
    {
      this.Dispose(true);
      // Suppressing finalization stops the runtime from finalizing the object after it has been
      // disposed explicitly.
      GC.SuppressFinalize(this);
    }
    
    private void Destroy()
    {
      Cleanup();
    }
        
    /// <summary>
    /// Each of the twelve event fields below stays null until a handler is stored in it, and the
    /// raise_ methods rely on that null check.
    /// </summary>
    private EventHandler m_pCancelledEvent;
    private ObjectEventHandler m_pCopiedEvent;
    private ObjectErasedEventHandler m_pErasedEvent;
    private EventHandler m_pGoodbyeEvent;
    private EventHandler m_pModifiedEvent;
    private EventHandler m_pModifiedXDataEvent;
    private EventHandler m_pModifyUndoneEvent;
    private ObjectClosedEventHandler m_pObjectClosedEvent;
    private EventHandler m_pOpenedForModifyEvent;
    private EventHandler m_pReappendedEvent;
    private ObjectEventHandler m_pSubObjectModifiedEvent;
    private EventHandler m_pUnappendedEvent;
    private unsafe OdMgObjectReactor* m_pReactor;    
  }
}
