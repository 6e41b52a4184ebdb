/*
 * Adds two layer flags, hidden and reconciled, to the symbol table enumerator; the constructor
 * stores them after the base class has taken the pointer, the ownership flag and the deleted flag.
 */
using System;

using Teigha.Colors;
using Teigha.Core;
using Teigha.GraphicsInterface;
using Teigha.Geometry;
using Teigha.Runtime;

namespace Teigha.DatabaseServices
{
    class LayerTableEnumerator : SymbolTableEnumerator
    {
        private bool m_skipHidden;
        private bool m_skipReconciled;
        public LayerTableEnumerator(IntPtr unmanagedPointer, bool autoDelete,
                                    bool skipDeleted, bool skipHidden, bool skipRecondciled)
   : base(unmanagedPointer, autoDelete, skipDeleted)
        {
            bool pClean = false;
            try
            {
                m_skipHidden = skipHidden;
                m_skipReconciled = skipRecondciled;
                pClean = true;
            }
            finally
            {
                // If storing a flag throws, pClean stays false, so the half-built wrapper is
                // disposed before the exception leaves the constructor.
                if (!pClean) Dispose();
            }
        }
    }
}
