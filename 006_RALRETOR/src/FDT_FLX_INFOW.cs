namespace RALRETOR {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// The wide-string form of the FLX drawing information: FDT_FLX_INFO, passed to the W functions.
/// </summary>
public class FDT_FLX_INFOW : FDT_FLX_INFO {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public FDT_FLX_INFOW(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  public static HandleRef getCPtr(FDT_FLX_INFOW obj) {
    return FDT_FLX_INFO.getCPtr(obj);
  }
}

}
