/*
 * Wraps an unmanaged layout manager and exposes its layout notifications as .NET events. Every add
 * accessor first combines the handler into a public delegate field and then calls reactorAddRef
 * with that event's OdLayoutReactor code. Every remove accessor first calls Delegate.Remove and
 * then reactorRelease with the same code. GetImpDb picks the native database: the one given to the
 * constructor, or the working database when none was given. The Database reference and the
 * delegate fields make up the state these members share.
 */
using Teigha.Runtime;
using Teigha.Core;
using Teigha.Geometry;
using Teigha.GraphicsInterface;
using Teigha.TD.Runtime;
using System;

namespace Teigha.DatabaseServices
{
   // Class LayoutManager:
   //
   [Wrapper("OdDbLayoutManager")]  
      
   public partial class LayoutManager : RXObject
   {
      /// <summary>
      /// Reinterprets the held UnmanagedObject as the native layout manager with no type check; a
      /// zero pointer comes back as null.
      /// </summary>
      internal unsafe OdDbLayoutManager* GetImpObj()
      {
               return (OdDbLayoutManager*)UnmanagedObject.ToPointer();
      }
      /// <summary>
      /// Returns exactly what GetImpObj returns, under the GetImpObj2 name the other wrappers here
      /// also expose.
      /// </summary>
      internal unsafe OdDbLayoutManager* GetImpObj2()
      {
        return GetImpObj();
      }
      
      // Constructors:
      //
      protected internal LayoutManager(IntPtr pImpObj, Database db):base(pImpObj, false)
      {
         // bInited becomes true only after m_db is stored, so the finally block disposes the
         // wrapper if that step throws.
         bool bInited=false;
         try
         {
            m_db=db;
            bInited=true;
         }
         finally
         {
            if (!bInited)
               Dispose();
         }
      }     

      /// <summary>
      /// Worked case: after construction with a null Database, m_db is null and every call resolves
      /// to whatever HostApplicationServices.WorkingDatabase is at the time of the call, so the
      /// result can change between calls.
      /// </summary>
      private unsafe OdDbDatabase* GetImpDb()
      {
         if(m_db==null)
           return Teigha.DatabaseServices.HostApplicationServices.WorkingDatabase.GetImpObj();

         return m_db.GetImpObj();
      }

      #region Managed LayoutManager Reactor class event handling implementation 

      /// <summary>
      /// The delegate field is updated before reactorAddRef runs. Delegate.Combine with a null
      /// field yields just the new handler. Example: adding A and then B makes the field invoke A
      /// then B; removing A leaves only B, and removing B as well sets the field back to null.
      /// </summary>
      public event LayoutEventHandler AbortLayoutCopied
      {
         add
         {
            // Delegate.Combine returns a new delegate, so the field is replaced rather than
            // changed in place.
            m_pAbortLayoutCopied = (LayoutEventHandler)Delegate.Combine(m_pAbortLayoutCopied, value);
            reactorAddRef(OdLayoutReactor.kAbortLayoutCopied);
         }
         remove
         {
            m_pAbortLayoutCopied = (LayoutEventHandler)Delegate.Remove(m_pAbortLayoutCopied, value);
            // reactorRelease runs after every remove, whether or not Delegate.Remove found the
            // handler in the field.
            reactorRelease(OdLayoutReactor.kAbortLayoutCopied);
         }
      }
      public event LayoutEventHandler AbortLayoutRemoved
      {
         add
         {
            m_pAbortLayoutRemoved = (LayoutEventHandler)Delegate.Combine(m_pAbortLayoutRemoved, value);
            reactorAddRef(OdLayoutReactor.kAbortLayoutRemoved);
         }
         remove
         {
            m_pAbortLayoutRemoved = (LayoutEventHandler)Delegate.Remove(m_pAbortLayoutRemoved, value);
            reactorRelease(OdLayoutReactor.kAbortLayoutRemoved);
         }
      }
      public event LayoutEventHandler LayoutCreated
      {
         add
         {
            m_pLayoutCreated = (LayoutEventHandler)Delegate.Combine(m_pLayoutCreated, value);
            reactorAddRef(OdLayoutReactor.kLayoutCreated);
         }
         remove
         {
            m_pLayoutCreated = (LayoutEventHandler)Delegate.Remove(m_pLayoutCreated, value);
            reactorRelease(OdLayoutReactor.kLayoutCreated);
         }
      }
      public event LayoutEventHandler LayoutRemoved
      {
         add
         {
            m_pLayoutRemoved = (LayoutEventHandler)Delegate.Combine(m_pLayoutRemoved, value);
            reactorAddRef(OdLayoutReactor.kLayoutRemoved);
         }
         remove
         {
            m_pLayoutRemoved = (LayoutEventHandler)Delegate.Remove(m_pLayoutRemoved, value);
            reactorRelease(OdLayoutReactor.kLayoutRemoved);
         }
      }
      public event LayoutEventHandler LayoutSwitched
      {
         add
         {
            m_pLayoutSwitched = (LayoutEventHandler)Delegate.Combine(m_pLayoutSwitched, value);
            reactorAddRef(OdLayoutReactor.kLayoutSwitched);
         }
         remove
         {
            m_pLayoutSwitched = (LayoutEventHandler)Delegate.Remove(m_pLayoutSwitched, value);
            reactorRelease(OdLayoutReactor.kLayoutSwitched);
         }
      }
      public event LayoutEventHandler LayoutToBeCopied
      {
         add
         {
            m_pLayoutToBeCopied = (LayoutEventHandler)Delegate.Combine(m_pLayoutToBeCopied, value);
            reactorAddRef(OdLayoutReactor.kLayoutToBeCopied);
         }
         remove
         {
            m_pLayoutToBeCopied = (LayoutEventHandler)Delegate.Remove(m_pLayoutToBeCopied, value);
            reactorRelease(OdLayoutReactor.kLayoutToBeCopied);
         }
      }
      public event LayoutEventHandler LayoutToBeRemoved
      {
         add
         {
            m_pLayoutToBeRemoved = (LayoutEventHandler)Delegate.Combine(m_pLayoutToBeRemoved, value);
            reactorAddRef(OdLayoutReactor.kLayoutToBeRemoved);
         }
         remove
         {
            m_pLayoutToBeRemoved = (LayoutEventHandler)Delegate.Remove(m_pLayoutToBeRemoved, value);
            reactorRelease(OdLayoutReactor.kLayoutToBeRemoved);
         }
      }
      /// <summary>
      /// The three rename events use LayoutRenamedEventHandler instead of LayoutEventHandler, but
      /// follow the same combine-then-addref and remove-then-release order.
      /// </summary>
      public event LayoutRenamedEventHandler AbortLayoutRename
      {
         add
         {
            m_pAbortLayoutRename = (LayoutRenamedEventHandler)Delegate.Combine(m_pAbortLayoutRename, value);
            reactorAddRef(OdLayoutReactor.kAbortLayoutRename);
         }
         remove
         {
            m_pAbortLayoutRename = (LayoutRenamedEventHandler)Delegate.Remove(m_pAbortLayoutRename, value);
            reactorRelease(OdLayoutReactor.kAbortLayoutRename);
         }
      }
      public event LayoutRenamedEventHandler LayoutRenamed
      {
         add
         {
            m_pLayoutRenamed = (LayoutRenamedEventHandler)Delegate.Combine(m_pLayoutRenamed, value);
            reactorAddRef(OdLayoutReactor.kLayoutRenamed);
         }
         remove
         {
            m_pLayoutRenamed = (LayoutRenamedEventHandler)Delegate.Remove(m_pLayoutRenamed, value);
            reactorRelease(OdLayoutReactor.kLayoutRenamed);
         }
      }
      public event LayoutRenamedEventHandler LayoutToBeRenamed
      {
         add
         {
            m_pLayoutToBeRenamed = (LayoutRenamedEventHandler)Delegate.Combine(m_pLayoutToBeRenamed, value);
            reactorAddRef(OdLayoutReactor.kLayoutToBeRenamed);
         }
         remove
         {
            m_pLayoutToBeRenamed = (LayoutRenamedEventHandler)Delegate.Remove(m_pLayoutToBeRenamed, value);
            reactorRelease(OdLayoutReactor.kLayoutToBeRenamed);
         }
      }
      /// <summary>
      /// LayoutCopied has its own delegate type, LayoutCopiedEventHandler, and its own reactor
      /// code, kLayoutCopied, separate from kLayoutToBeCopied and kAbortLayoutCopied.
      /// </summary>
      public event LayoutCopiedEventHandler LayoutCopied
      {
         add
         {
            m_pLayoutCopied = (LayoutCopiedEventHandler)Delegate.Combine(m_pLayoutCopied, value);
            reactorAddRef(OdLayoutReactor.kLayoutCopied);
         }
         remove
         {
            m_pLayoutCopied = (LayoutCopiedEventHandler)Delegate.Remove(m_pLayoutCopied, value);
            reactorRelease(OdLayoutReactor.kLayoutCopied);
         }
      }
      /// <summary>
      /// PlotStyleTableChanged keeps its handlers in m_pPlotStyleTableChanged under the code
      /// kPlotStyleTableChanged.
      /// </summary>
      public event PlotStyleTableChangedEventHandler PlotStyleTableChanged
      {
         add
         {
            m_pPlotStyleTableChanged = (PlotStyleTableChangedEventHandler)Delegate.Combine(m_pPlotStyleTableChanged, value);
            reactorAddRef(OdLayoutReactor.kPlotStyleTableChanged);
         }
         remove
         {
            m_pPlotStyleTableChanged = (PlotStyleTableChangedEventHandler)Delegate.Remove(m_pPlotStyleTableChanged, value);
            reactorRelease(OdLayoutReactor.kPlotStyleTableChanged);
         }
      }
      /// <summary>
      /// LayoutsReordered uses the plain System.EventHandler type, so its handlers receive a sender
      /// and EventArgs.
      /// </summary>
      public event EventHandler LayoutsReordered
      {
         add
         {
            m_pLayoutsReordered = (EventHandler)Delegate.Combine(m_pLayoutsReordered, value);
            reactorAddRef(OdLayoutReactor.kLayoutsReordered);
         }
         remove
         {
            m_pLayoutsReordered = (EventHandler)Delegate.Remove(m_pLayoutsReordered, value);
            reactorRelease(OdLayoutReactor.kLayoutsReordered);
         }
      }
      /// <summary>
      /// Stays null when the constructor is given no Database; GetImpDb then falls back to the
      /// working database.
      /// </summary>
      private Database m_db;
      unsafe private LayoutManagerReactorImpl* m_pReactor; // pointer to unmanaged class-reactor
      /// <summary>
      /// These delegate fields are public, so code can assign them directly and bypass the event
      /// accessors, including their reactorAddRef and reactorRelease calls.
      /// </summary>
      public LayoutEventHandler      m_pAbortLayoutCopied;      // handler for AbortLayoutCopied
      public LayoutEventHandler      m_pAbortLayoutRemoved;    // handler for AbortLayoutRemoved
      public LayoutEventHandler      m_pLayoutCreated;         // handler for LayoutCreated
      public LayoutEventHandler      m_pLayoutRemoved;         // handler for LayoutRemoved
      public LayoutEventHandler      m_pLayoutSwitched;        // handler for LayoutSwitched
      public LayoutEventHandler      m_pLayoutToBeCopied;      // handler for LayoutToBeCopied
      public LayoutEventHandler   m_pLayoutToBeRemoved;      // handler for LayoutToBeRemoved
      public LayoutRenamedEventHandler m_pAbortLayoutRename; // handler for AbortLayoutRename
      public LayoutRenamedEventHandler m_pLayoutRenamed;     // handler for LayoutRenamed
      public LayoutRenamedEventHandler m_pLayoutToBeRenamed; // handler for LayoutToBeRenamed
      public LayoutCopiedEventHandler         m_pLayoutCopied;         // handler for LayoutCopied
      public PlotStyleTableChangedEventHandler m_pPlotStyleTableChanged; // handler for PlotStyleTableChanged
      public EventHandler      m_pLayoutsReordered;     // handler for LayoutsReordered

      #endregion 
   };
} // Teigha.DatabaseServices
