namespace RALRETOR {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Base of CFxKeywordArray; the array holds its own native pointer.
/// </summary>
public class KeywordVector {
}

}
