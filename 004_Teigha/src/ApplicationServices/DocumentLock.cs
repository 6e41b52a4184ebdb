/*
 * Disposable lock on a document; disposing releases the lock through ReleaseLock.
 */
using System;
using System.Runtime.InteropServices;
using Teigha.Runtime;
using Teigha.ApplicationServices;
using Teigha.Geometry;
using Teigha.DatabaseServices;

namespace Teigha.ApplicationServices
{
    public sealed partial class DocumentLock : IDisposable
    {
        private Document m_pDoc;
        private bool m_bLockedByThis;
        /// <summary>
        /// Only a true disposing argument releases the lock; false does nothing.
        /// </summary>
        protected void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                ReleaseLock();
            }
        }

        /// <summary>
        /// Each call reaches ReleaseLock again, and finalization is suppressed.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
