/*
 * An eight-byte value type with sequential layout that holds a single 64-bit field.
 * ReleaseNativeString passes a pointer to such a struct on to Module1.rap.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#pragma warning disable 436

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal partial struct CFxString
{
    private long rup;

    [SpecialName]
    public unsafe static void ReleaseNativeString(CFxString* self)
    {
        Module1.rap(self);
    }
}
