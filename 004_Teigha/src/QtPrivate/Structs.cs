/*
 * Declares internal value types that give managed code fixed-size blocks of memory for native C++
 * classes, without exposing any of their members. Each struct carries the NativeCppClass
 * attribute, sequential layout and an explicit Size, and holds one private field that nothing here
 * reads or writes. The Size value, not the field, sets how many bytes each type occupies, so
 * sizeof, arrays and any struct that embeds one follow it. The types share no state and need no
 * call order.
 */
using System.Runtime.InteropServices;
using System.Windows.Interop;
using System.Windows;

namespace QtPrivate
{
    /// <summary>
    /// Size 16 with one 8-byte long gives a 16-byte struct: the runtime adds 8 bytes after the
    /// field, so editing Size changes this type's footprint even though the field stays the same.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    internal struct OpaqueBlockB
    {
        /// <summary>
        /// Private and never read or written in this code; it supplies only 8 of the 16 bytes.
        /// </summary>
        long reserved;
    }
}
namespace QtPrivate
{
    [System.Runtime.CompilerServices.NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    internal struct OpaqueBlockA
    {
        long reserved;
    }
}
namespace QtPrivate
{
    [System.Runtime.CompilerServices.NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    internal struct OpaqueBlockC
    {
        long reserved;
    }
}
namespace QtPrivate
{
    /// <summary>
    /// Size 24 here: the 8-byte field plus 16 bytes of padding.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 24)]
    internal struct QLatin1StringArg
    {
        long reserved;
    }
}
namespace QtPrivate
{
    [System.Runtime.CompilerServices.NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    internal struct QSlotObjectBase
    {
        long reserved;
    }
}
namespace QtPrivate
{
    [System.Runtime.CompilerServices.NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 24)]
    internal struct QStringViewArg
    {
        long reserved;
    }
}
namespace QtPrivate
{
    /// <summary>
    /// The only struct here whose field fills its Size exactly: one 4-byte int and Size 4, so no
    /// padding is added.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 4)]
    internal struct RefCount
    {
        int reserved;
    }
}
namespace QtPrivate
{
    [System.Runtime.CompilerServices.NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    internal struct StreamStateSaver
    {
        long reserved;
    }
}
namespace QtSharedPointer
{
    [System.Runtime.CompilerServices.NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    internal struct ExternalRefCountData
    {
        long reserved;
    }
}
namespace Teigha.ApplicationServices
{
    [System.Runtime.CompilerServices.NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    internal struct AppContextNewDocumentTask
    {
        long reserved;
    }
}
namespace Teigha.ApplicationServices
{
    [System.Runtime.CompilerServices.NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    internal struct AppContextOpenDocumentTask
    {
        long reserved;
    }
}
namespace Teigha.ApplicationServices
{
    [System.Runtime.CompilerServices.NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    internal struct AppContextRecoverDocumentTask
    {
        long reserved;
    }
}
namespace Teigha.ApplicationServices {
    /// <summary>
    /// Size 40 leaves 32 bytes after the long field; layout rules match the other structs.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct CFxManagedDragDropHandler {
        long reserved;
    }
}
namespace Teigha.ApplicationServices
{
    [System.Runtime.CompilerServices.NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 24)]
    internal struct ExecuteInApplicationContextCallbackTask
    {
        long reserved;
    }
}
namespace Teigha.ApplicationServices
{
    [System.Runtime.CompilerServices.NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct OdEditorReactor
    {
        long reserved;
    }
}
namespace Teigha.ApplicationServices
{
    [System.Runtime.CompilerServices.NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct OdMgdCmdReactor
    {
        long reserved;
    }
}
namespace Teigha.ApplicationServices
{
    [System.Runtime.CompilerServices.NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    internal struct OdMgdDocManagerReactor
    {
        long reserved;
    }
}
namespace Teigha.ApplicationServices.Core
{
    /// <summary>
    /// At 64 bytes this is the second largest block here; the single long covers 8 of them.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 64)]
    internal struct OdUnmgdApplicationReactor
    {
        long reserved;
    }
}
namespace Teigha.EditorInput
{
    /// <summary>
    /// The largest block here at 152 bytes, 144 of them after the declared field; anything sized
    /// from this type gets its 152 bytes from Size alone.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 152)]
    internal struct CFxUnmdgEditorEventReactor
    {
        long reserved;
    }
}
