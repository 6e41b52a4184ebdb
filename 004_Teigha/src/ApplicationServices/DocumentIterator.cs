/*
 * Document enumerator whose position is kept in m_pos; disposal frees no unmanaged object.
 */
using System.Collections;
using Teigha.Runtime;

namespace Teigha.ApplicationServices
{
    internal partial class DocumentIterator : DisposableWrapper, IEnumerator
    {
        private int m_pos;

        public virtual void Reset()
        {
            // -1 is the before-first position that IEnumerator expects after Reset.
            m_pos = -1;
        }

        protected override void DeleteUnmanagedObject()
        {
        }
    }
}
