/*
 * Keeps one managed Document wrapper per native CFxDocument address and exposes collection-level
 * document events. GetDocumentWrapper creates a wrapper on the first lookup of a pointer and
 * returns the cached one after that, until RemoveDocumentWrapper drops the entry. Each event
 * stores its subscribers in a private delegate field through explicit add and remove accessors.
 * The internal raise_ methods invoke that field, so events fire only when other code calls them.
 * Copying goes through the enumerator, and setting CurrentDocument hands the wrapper's native
 * pointer to Module1.ActivateDocument.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows;
using TD_Db;
using Teigha.Core;
using Teigha.MacAux;

namespace Teigha.ApplicationServices
{
	public sealed partial class DocumentCollection : MarshalByRefObject, ICollection
	{
		
		public unsafe CFxSaveFormats* SaveFormats;

		internal bool m_bDocActiveEnable;

		/// <summary>
		/// Each event below keeps its handlers in one of these delegate fields. Null means nothing
		/// is subscribed, which is why every raise_ method checks the field before invoking it.
		/// </summary>
		private DocumentActivationChangedEventHandler m_pDocumentActivationChanged;

		private DocumentLockModeChangedEventHandler m_pDocumentLockModeChanged;

		private DocumentLockModeChangeVetoedEventHandler m_pDocumentLockModeChangeVetoed;

		private DocumentLockModeWillChangeEventHandler m_pDocumentLockModeWillChange;

		private DocumentCollectionEventHandler m_pDocumentActivated;

		private DocumentCollectionEventHandler m_pDocumentBecameCurrent;

		private DocumentCollectionEventHandler m_pDocumentCreated;

		private DocumentCollectionEventHandler m_pDocumentCreateStarted;

		private DocumentCollectionEventHandler m_pDocumentCreationCanceled;

		private DocumentCollectionEventHandler m_pDocumentToBeActivated;

		private DocumentCollectionEventHandler m_pDocumentToBeDeactivated;

		private DocumentCollectionEventHandler m_pDocumentToBeDestroyed;

		private DocumentDestroyedEventHandler m_pDocumentDestroyed;

		/// <summary>
		/// Keyed by native document address. Because IntPtr compares by value, two IntPtr instances
		/// built from the same pointer find the same entry. That lets GetDocumentWrapper return the
		/// identical Document object for repeated lookups.
		/// </summary>
		private Dictionary<IntPtr, Document> m_DocumentDictionary;

		private static DocumentCollection m_MySelf;

		internal unsafe static CFxDocument* m_pCreatedDoc;

		/// <summary>
		/// Writes every element the enumerator yields into arr, starting at index and moving one
		/// slot per element. For example, three documents with index 2 land in arr[2], arr[3] and
		/// arr[4]. If arr is too short or of an incompatible element type, Array.SetValue throws
		/// partway through and leaves the earlier slots written.
		/// </summary>
		void ICollection.CopyTo(Array arr, int index)
		{
			// When Module1.rar(false, false) returns true, an APILogger is built from the call's
			// arguments. The new object is not kept, so whatever it does happens in its
			// constructor.
			if (Module1.rar(false, false))
			{
				new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\ApplicationServices\\DocumentCollection.cpp", 750, "Teigha::ApplicationServices::DocumentCollection::CopyTo", new Logging.LogData(new object[] { arr, index }));
			}
			// This is the expansion of a foreach loop: move through the items, then dispose the
			// enumerator in finally if it implements IDisposable, even when SetValue throws.
			IEnumerator enumerator = this.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					object obj = enumerator.Current;
					// Post-increment: the element is stored at the current index, and only then
					// does index advance for the next element.
					int num = index;
					index = num + 1;
					arr.SetValue(obj, num);
				}
			}
			finally
			{
				IDisposable disposable = enumerator as IDisposable;
				if (disposable != null)
				{
					disposable.Dispose();
				}
			}
			// Keeps this collection reachable until the call ends, so the GC cannot collect or
			// finalize it while the method is still running.
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Typed overload. A Document[] converts to Array and goes through the same
		/// enumerator-based copy, with the same bounds behaviour.
		/// </summary>
		public void CopyTo(Document[] arr, int index)
		{
			if (Module1.rar(false, false))
			{
				new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\ApplicationServices\\DocumentCollection.cpp", 744, "Teigha::ApplicationServices::DocumentCollection::CopyTo", new Logging.LogData(new object[] { arr, index }));
			}
			((ICollection)this).CopyTo(arr, index);
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Runs cb right away on the calling thread, passing data, and returns only after cb
		/// finishes. Nothing is queued or deferred, and an exception thrown by cb propagates
		/// straight to the caller.
		/// </summary>
		public void BeginExecuteInCommandContext(Action<object> cb, object data)
		{
			if (Module1.rar(false, false))
			{
				new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\ApplicationServices\\DocumentCollection.cpp", 473, "Teigha::ApplicationServices::DocumentCollection::BeginExecuteInCommandContext", new Logging.LogData(new object[] { cb, data }));
			}
			cb(data);
			GC.KeepAlive(this);
		}

		/// <summary>
		/// The setter takes the native pointer out of the given wrapper with GetImpObj and passes
		/// it to Module1.ActivateDocument. The activation work is done there.
		/// </summary>
		public unsafe Document CurrentDocument
		{
			set
			{
				if (Module1.rar(false, false))
				{
					new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\ApplicationServices\\DocumentCollection.cpp", 706, "Teigha::ApplicationServices::DocumentCollection::CurrentDocument::set", new Logging.LogData(new object[] { value }));
				}
				CFxDocument* val = value.GetImpObj();
				Module1.ActivateDocument(val);
				GC.KeepAlive(this);
			}
		}

		/// <summary>
		/// Drops the cached wrapper for pDoc. A pointer with no entry is ignored. After removal, a
		/// later GetDocumentWrapper call with the same address builds a fresh Document instead of
		/// returning the old one.
		/// </summary>
		internal unsafe void RemoveDocumentWrapper(CFxDocument* pDoc)
		{
			Document document = null;
			IntPtr intPtr = new IntPtr((void*)pDoc);
			if (m_DocumentDictionary.TryGetValue(intPtr, out document))
			{
				Dictionary<IntPtr, Document> documentDictionary = m_DocumentDictionary;
				IntPtr intPtr2 = new IntPtr((void*)pDoc);
				documentDictionary.Remove(intPtr2);
			}
		}

		/// <summary>
		/// Returns null for a null pointer without touching the map. On a cache hit it returns the
		/// stored wrapper. On a miss it constructs new Document(pDoc), stores it, then returns it.
		/// For example, two calls with the same pointer give the same instance, and after
		/// RemoveDocumentWrapper a third call gives a new instance.
		/// </summary>
		internal unsafe Document GetDocumentWrapper(CFxDocument* pDoc)
		{
			if (pDoc == null)
			{
				return null;
			}
			Document document = null;
			if (m_DocumentDictionary.TryGetValue(new IntPtr((void*)pDoc), out document))
			{
				return document;
			}
			document = new Document(pDoc);
			Dictionary<IntPtr, Document> documentDictionary = m_DocumentDictionary;
			Document document2 = document;
			IntPtr intPtr = new IntPtr((void*)pDoc);
			documentDictionary.Add(intPtr, document2);
			return document;
		}

		static DocumentCollection()
		{
		}

		
		/// <summary>
		/// Delegate.Combine appends the handler, so handlers run in subscription order.
		/// Delegate.Remove takes out the last matching occurrence and leaves the field unchanged if
		/// the handler is absent. Removing the only handler sets the field back to null.
		/// </summary>
		public event DocumentCollectionEventHandler DocumentActivated
		{
			add
			{
				m_pDocumentActivated = (DocumentCollectionEventHandler)Delegate.Combine(m_pDocumentActivated, value);
			}
			remove
			{
				m_pDocumentActivated = (DocumentCollectionEventHandler)Delegate.Remove(m_pDocumentActivated, value);
			}
		}

		
		/// <summary>
		/// Invokes each subscribed handler in order on the caller's thread. If one handler throws,
		/// the remaining handlers do not run and the exception reaches whoever called raise_.
		/// </summary>
		[SpecialName]
		internal void raise_DocumentActivated(object sender, DocumentCollectionEventArgs e)
		{
			if (m_pDocumentActivated != null)
			{
				m_pDocumentActivated(sender, e);
			}
		}

		
		public event DocumentActivationChangedEventHandler DocumentActivationChanged
		{
			add
			{
				m_pDocumentActivationChanged = (DocumentActivationChangedEventHandler)Delegate.Combine(m_pDocumentActivationChanged, value);
			}
			remove
			{
				m_pDocumentActivationChanged = (DocumentActivationChangedEventHandler)Delegate.Remove(m_pDocumentActivationChanged, value);
			}
		}

		
		[SpecialName]
		internal void raise_DocumentActivationChanged(object sender, DocumentActivationChangedEventArgs e)
		{
			if (m_pDocumentActivationChanged != null)
			{
				m_pDocumentActivationChanged(sender, e);
			}
		}

		
		public event DocumentCollectionEventHandler DocumentBecameCurrent
		{
			add
			{
				m_pDocumentBecameCurrent = (DocumentCollectionEventHandler)Delegate.Combine(m_pDocumentBecameCurrent, value);
			}
			remove
			{
				m_pDocumentBecameCurrent = (DocumentCollectionEventHandler)Delegate.Remove(m_pDocumentBecameCurrent, value);
			}
		}

		
		[SpecialName]
		internal void raise_DocumentBecameCurrent(object sender, DocumentCollectionEventArgs e)
		{
			if (m_pDocumentBecameCurrent != null)
			{
				m_pDocumentBecameCurrent(sender, e);
			}
		}

		
		public event DocumentCollectionEventHandler DocumentCreated
		{
			add
			{
				m_pDocumentCreated = (DocumentCollectionEventHandler)Delegate.Combine(m_pDocumentCreated, value);
			}
			remove
			{
				m_pDocumentCreated = (DocumentCollectionEventHandler)Delegate.Remove(m_pDocumentCreated, value);
			}
		}

		
		[SpecialName]
		internal void raise_DocumentCreated(object sender, DocumentCollectionEventArgs e)
		{
			if (m_pDocumentCreated != null)
			{
				m_pDocumentCreated(sender, e);
			}
		}

		
		public event DocumentCollectionEventHandler DocumentCreateStarted
		{
			add
			{
				m_pDocumentCreateStarted = (DocumentCollectionEventHandler)Delegate.Combine(m_pDocumentCreateStarted, value);
			}
			remove
			{
				m_pDocumentCreateStarted = (DocumentCollectionEventHandler)Delegate.Remove(m_pDocumentCreateStarted, value);
			}
		}

		
		[SpecialName]
		internal void raise_DocumentCreateStarted(object sender, DocumentCollectionEventArgs e)
		{
			if (m_pDocumentCreateStarted != null)
			{
				m_pDocumentCreateStarted(sender, e);
			}
		}

		
		public event DocumentCollectionEventHandler DocumentCreationCanceled
		{
			add
			{
				m_pDocumentCreationCanceled = (DocumentCollectionEventHandler)Delegate.Combine(m_pDocumentCreationCanceled, value);
			}
			remove
			{
				m_pDocumentCreationCanceled = (DocumentCollectionEventHandler)Delegate.Remove(m_pDocumentCreationCanceled, value);
			}
		}

		
		[SpecialName]
		internal void raise_DocumentCreationCanceled(object sender, DocumentCollectionEventArgs e)
		{
			if (m_pDocumentCreationCanceled != null)
			{
				m_pDocumentCreationCanceled(sender, e);
			}
		}

		
		/// <summary>
		/// Unlike most events here, this one uses DocumentDestroyedEventHandler and
		/// DocumentDestroyedEventArgs rather than DocumentCollectionEventArgs.
		/// </summary>
		public event DocumentDestroyedEventHandler DocumentDestroyed
		{
			add
			{
				m_pDocumentDestroyed = (DocumentDestroyedEventHandler)Delegate.Combine(m_pDocumentDestroyed, value);
			}
			remove
			{
				m_pDocumentDestroyed = (DocumentDestroyedEventHandler)Delegate.Remove(m_pDocumentDestroyed, value);
			}
		}

		
		[SpecialName]
		internal void raise_DocumentDestroyed(object sender, DocumentDestroyedEventArgs e)
		{
			if (m_pDocumentDestroyed != null)
			{
				m_pDocumentDestroyed(sender, e);
			}
		}

		
		/// <summary>
		/// The three lock-mode events (changed, change vetoed, will change) each have their own
		/// handler and argument types. Each needs the matching raise_ method with the right args
		/// object.
		/// </summary>
		public event DocumentLockModeChangedEventHandler DocumentLockModeChanged
		{
			add
			{
				m_pDocumentLockModeChanged = (DocumentLockModeChangedEventHandler)Delegate.Combine(m_pDocumentLockModeChanged, value);
			}
			remove
			{
				m_pDocumentLockModeChanged = (DocumentLockModeChangedEventHandler)Delegate.Remove(m_pDocumentLockModeChanged, value);
			}
		}

		
		[SpecialName]
		internal void raise_DocumentLockModeChanged(object sender, DocumentLockModeChangedEventArgs e)
		{
			if (m_pDocumentLockModeChanged != null)
			{
				m_pDocumentLockModeChanged(sender, e);
			}
		}

		
		public event DocumentLockModeChangeVetoedEventHandler DocumentLockModeChangeVetoed
		{
			add
			{
				m_pDocumentLockModeChangeVetoed = (DocumentLockModeChangeVetoedEventHandler)Delegate.Combine(m_pDocumentLockModeChangeVetoed, value);
			}
			remove
			{
				m_pDocumentLockModeChangeVetoed = (DocumentLockModeChangeVetoedEventHandler)Delegate.Remove(m_pDocumentLockModeChangeVetoed, value);
			}
		}

		
		[SpecialName]
		internal void raise_DocumentLockModeChangeVetoed(object sender, DocumentLockModeChangeVetoedEventArgs e)
		{
			if (m_pDocumentLockModeChangeVetoed != null)
			{
				m_pDocumentLockModeChangeVetoed(sender, e);
			}
		}

		
		public event DocumentLockModeWillChangeEventHandler DocumentLockModeWillChange
		{
			add
			{
				m_pDocumentLockModeWillChange = (DocumentLockModeWillChangeEventHandler)Delegate.Combine(m_pDocumentLockModeWillChange, value);
			}
			remove
			{
				m_pDocumentLockModeWillChange = (DocumentLockModeWillChangeEventHandler)Delegate.Remove(m_pDocumentLockModeWillChange, value);
			}
		}

		
		[SpecialName]
		internal void raise_DocumentLockModeWillChange(object sender, DocumentLockModeWillChangeEventArgs e)
		{
			if (m_pDocumentLockModeWillChange != null)
			{
				m_pDocumentLockModeWillChange(sender, e);
			}
		}

		
		/// <summary>
		/// The ToBeActivated, ToBeDeactivated and ToBeDestroyed events share
		/// DocumentCollectionEventHandler. Their add, remove and raise behaviour is the same as the
		/// events above.
		/// </summary>
		public event DocumentCollectionEventHandler DocumentToBeActivated
		{
			add
			{
				m_pDocumentToBeActivated = (DocumentCollectionEventHandler)Delegate.Combine(m_pDocumentToBeActivated, value);
			}
			remove
			{
				m_pDocumentToBeActivated = (DocumentCollectionEventHandler)Delegate.Remove(m_pDocumentToBeActivated, value);
			}
		}

		
		[SpecialName]
		internal void raise_DocumentToBeActivated(object sender, DocumentCollectionEventArgs e)
		{
			if (m_pDocumentToBeActivated != null)
			{
				m_pDocumentToBeActivated(sender, e);
			}
		}

		
		public event DocumentCollectionEventHandler DocumentToBeDeactivated
		{
			add
			{
				m_pDocumentToBeDeactivated = (DocumentCollectionEventHandler)Delegate.Combine(m_pDocumentToBeDeactivated, value);
			}
			remove
			{
				m_pDocumentToBeDeactivated = (DocumentCollectionEventHandler)Delegate.Remove(m_pDocumentToBeDeactivated, value);
			}
		}

		
		[SpecialName]
		internal void raise_DocumentToBeDeactivated(object sender, DocumentCollectionEventArgs e)
		{
			if (m_pDocumentToBeDeactivated != null)
			{
				m_pDocumentToBeDeactivated(sender, e);
			}
		}

		
		public event DocumentCollectionEventHandler DocumentToBeDestroyed
		{
			add
			{
				m_pDocumentToBeDestroyed = (DocumentCollectionEventHandler)Delegate.Combine(m_pDocumentToBeDestroyed, value);
			}
			remove
			{
				m_pDocumentToBeDestroyed = (DocumentCollectionEventHandler)Delegate.Remove(m_pDocumentToBeDestroyed, value);
			}
		}

		
		[SpecialName]
		internal void raise_DocumentToBeDestroyed(object sender, DocumentCollectionEventArgs e)
		{
			if (m_pDocumentToBeDestroyed != null)
			{
				m_pDocumentToBeDestroyed(sender, e);
			}
		}

		/// <summary>
		/// Reports false, so ICollection callers that need thread coordination must provide it
		/// themselves. The MarshalAs attribute marshals the returned bool as a single byte.
		/// </summary>
		bool ICollection.IsSynchronized
		{
			
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				return false;
			}
		}

		/// <summary>
		/// Returns null, so ICollection exposes no object that callers could lock on for this
		/// collection.
		/// </summary>
		object ICollection.SyncRoot
		{
			get
			{
				return null;
			}
		}
	}
}
