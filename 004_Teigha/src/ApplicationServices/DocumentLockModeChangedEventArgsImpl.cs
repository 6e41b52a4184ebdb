/*
 * Concrete event arguments for a lock mode change; they pass the document and command name to the
 * base and expose its veto state again.
 */
using System.Runtime.InteropServices;
using Teigha.ApplicationServices;

namespace Teigha.ApplicationServices
{
    public sealed class DocumentLockModeChangedEventArgsImpl : DocumentLockModeChangedEventArgs
    {
        public DocumentLockModeChangedEventArgsImpl(Document doc, string globalcommandname) : base(doc, globalcommandname)
        {
        }

        public bool IsVetoed2
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                // Returns the base IsVetoed value unchanged.
                return IsVetoed;
            }
        }
    }
}
