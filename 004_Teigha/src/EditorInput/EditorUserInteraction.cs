/*
 * Wraps a native CFxUserIOInteraction pointer. The public Dispose() runs Dispose(true), which
 * calls swk, and then suppresses finalization.
 */
using System;
using System.Runtime.InteropServices;

using Teigha.Runtime;
using Teigha.Geometry;
using Teigha.DatabaseServices;

namespace Teigha.EditorInput
{
    public unsafe sealed partial class EditorUserInteraction : IDisposable
    {
        #region Overrides

        protected void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Only the disposing path calls swk; a false argument does nothing.
            if (disposing)
            {
                swk();
            }
        }

        #endregion

        #region IDisposable Members

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        #endregion

        internal CFxUserIOInteraction* m_pUserIOInteraction;
    }
}
