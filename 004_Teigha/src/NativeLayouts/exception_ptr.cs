/*
 * Sixteen-byte opaque layout for a native exception pointer that managed code handles only by
 * pointer, with copying and destruction passed to Module1 functions as untyped void pointers.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace NativeLayouts
{
    [StructLayout(LayoutKind.Sequential, Size = 16), NativeCppClass]
    internal struct exception_ptr
    {
        private long _storage;
        [SpecialName]
        public unsafe static void CopyFrom(exception_ptr* destination, exception_ptr* source)
        {
            // A null destination makes the copy a no-op, and the source pointer is forwarded
            // without a null test.
            if (destination != null)
            {
                Module1.__ExceptionPtrCopy((void*)destination, (void*)source);
            }
        }
        [SpecialName]
        public unsafe static void Destroy(exception_ptr* target)
        {
            Module1.__ExceptionPtrDestroy((void*)target);
        }
    }
}
