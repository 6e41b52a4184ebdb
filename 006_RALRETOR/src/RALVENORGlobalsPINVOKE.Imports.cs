namespace RALRETOR {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// The native module's entry points that the wrapper classes call beyond the CFxUI ones, in the same form: one export
/// CSharp_<name> each, with the argument types of the call sites. Wide-character (W) functions take and return their
/// strings as UTF-16.
/// </summary>
partial class RALVENORGlobalsPINVOKE {

  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_ACTIVE_DOCUMENT")]
  public static extern IntPtr ACTIVE_DOCUMENT();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_ArgonAssertFuncA__SWIG_0")]
  public static extern void ArgonAssertFuncA__SWIG_0(string jarg1, int jarg2, string jarg3, string jarg4, bool jarg5);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_ArgonAssertFuncA__SWIG_1")]
  public static extern void ArgonAssertFuncA__SWIG_1(string jarg1, int jarg2, string jarg3, string jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_ArgonAssertFuncW__SWIG_0")]
  public static extern void ArgonAssertFuncW__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_ArgonAssertFuncW__SWIG_1")]
  public static extern void ArgonAssertFuncW__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_ArgonAssertFuncW__SWIG_2")]
  public static extern void ArgonAssertFuncW__SWIG_2([MarshalAs(UnmanagedType.LPWStr)] string jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, [MarshalAs(UnmanagedType.LPWStr)] string jarg4, bool jarg5);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_ArgonAssertFuncW__SWIG_3")]
  public static extern void ArgonAssertFuncW__SWIG_3([MarshalAs(UnmanagedType.LPWStr)] string jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, [MarshalAs(UnmanagedType.LPWStr)] string jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_ArgonVerifyFuncA")]
  public static extern bool ArgonVerifyFuncA(bool jarg1, string jarg2, int jarg3, string jarg4, string jarg5);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_ArgonVerifyFuncW__SWIG_0")]
  public static extern bool ArgonVerifyFuncW__SWIG_0(bool jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, HandleRef jarg5);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_ArgonVerifyFuncW__SWIG_1")]
  public static extern bool ArgonVerifyFuncW__SWIG_1(bool jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, int jarg3, [MarshalAs(UnmanagedType.LPWStr)] string jarg4, [MarshalAs(UnmanagedType.LPWStr)] string jarg5);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_AddResBuf")]
  public static extern int CFxAPI_AddResBuf(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_CheckFilter")]
  public static extern bool CFxAPI_CheckFilter(HandleRef jarg1, IntPtr jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_ConvertToA__SWIG_0")]
  public static extern IntPtr CFxAPI_ConvertToA__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_ConvertToA__SWIG_1")]
  public static extern IntPtr CFxAPI_ConvertToA__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_ConvertToA__SWIG_2")]
  public static extern void CFxAPI_ConvertToA__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_ConvertToW__SWIG_0")]
  public static extern IntPtr CFxAPI_ConvertToW__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_ConvertToW__SWIG_1")]
  public static extern IntPtr CFxAPI_ConvertToW__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_ConvertToW__SWIG_2")]
  public static extern void CFxAPI_ConvertToW__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_GetADSName")]
  public static extern int CFxAPI_GetADSName(HandleRef jarg1, IntPtr jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_GetActiveFxView")]
  public static extern IntPtr CFxAPI_GetActiveFxView(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_GetFXImages")]
  public static extern IntPtr CFxAPI_GetFXImages(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_GetFxDatabase__SWIG_0")]
  public static extern IntPtr CFxAPI_GetFxDatabase__SWIG_0(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_GetFxDocument")]
  public static extern IntPtr CFxAPI_GetFxDocument(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_GetMatrix3D")]
  public static extern int CFxAPI_GetMatrix3D(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_GetMatrixFDT")]
  public static extern int CFxAPI_GetMatrixFDT(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_GetObjectId")]
  public static extern int CFxAPI_GetObjectId(IntPtr jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_GetPoint3D__SWIG_0")]
  public static extern int CFxAPI_GetPoint3D__SWIG_0(double[] jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_GetPoint3D__SWIG_1")]
  public static extern int CFxAPI_GetPoint3D__SWIG_1(double[] jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_GetPointFDT__SWIG_0")]
  public static extern int CFxAPI_GetPointFDT__SWIG_0(HandleRef jarg1, double[] jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_GetPointFDT__SWIG_1")]
  public static extern int CFxAPI_GetPointFDT__SWIG_1(HandleRef jarg1, double[] jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_GetPointFDT__SWIG_2")]
  public static extern int CFxAPI_GetPointFDT__SWIG_2(HandleRef jarg1, double[] jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_GetResBuf")]
  public static extern int CFxAPI_GetResBuf(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_GetResBufDDW__SWIG_0")]
  public static extern int CFxAPI_GetResBufDDW__SWIG_0(HandleRef jarg1, HandleRef jarg2, ref IntPtr jarg3, int jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_GetResBufDDW__SWIG_1")]
  public static extern int CFxAPI_GetResBufDDW__SWIG_1(HandleRef jarg1, HandleRef jarg2, ref IntPtr jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_GetResBufFDTW")]
  public static extern int CFxAPI_GetResBufFDTW(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4, bool jarg5);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_GetSSName")]
  public static extern int CFxAPI_GetSSName(HandleRef jarg1, IntPtr jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_GetSSPtr")]
  public static extern IntPtr CFxAPI_GetSSPtr(IntPtr jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_GetUserIO__SWIG_0")]
  public static extern IntPtr CFxAPI_GetUserIO__SWIG_0(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_dcl_action_tileA")]
  public static extern int CFxAPI_dcl_action_tileA(HandleRef jarg1, HandleRef jarg2, string jarg3, IntPtr jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_dcl_action_tileW")]
  public static extern int CFxAPI_dcl_action_tileW(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, IntPtr jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_dcl_add_listA")]
  public static extern int CFxAPI_dcl_add_listA(HandleRef jarg1, string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_dcl_add_listW")]
  public static extern int CFxAPI_dcl_add_listW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_dcl_client_data_tileA")]
  public static extern int CFxAPI_dcl_client_data_tileA(HandleRef jarg1, HandleRef jarg2, string jarg3, IntPtr jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_dcl_client_data_tileW")]
  public static extern int CFxAPI_dcl_client_data_tileW(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, IntPtr jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_dcl_dimensions_tileA")]
  public static extern int CFxAPI_dcl_dimensions_tileA(HandleRef jarg1, HandleRef jarg2, string jarg3, out int jarg4, out int jarg5);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_dcl_dimensions_tileW")]
  public static extern int CFxAPI_dcl_dimensions_tileW(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, out int jarg4, out int jarg5);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_dcl_done_dialog")]
  public static extern int CFxAPI_dcl_done_dialog(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_dcl_done_positioned_dialog")]
  public static extern int CFxAPI_dcl_done_positioned_dialog(HandleRef jarg1, HandleRef jarg2, int jarg3, out int jarg4, out int jarg5);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_dcl_end_image")]
  public static extern int CFxAPI_dcl_end_image(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_dcl_end_list")]
  public static extern int CFxAPI_dcl_end_list(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_dcl_fill_image")]
  public static extern int CFxAPI_dcl_fill_image(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_dcl_get_attrA")]
  public static extern int CFxAPI_dcl_get_attrA(HandleRef jarg1, HandleRef jarg2, string jarg3, string jarg4, string jarg5, int jarg6);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_dcl_get_attrW")]
  public static extern int CFxAPI_dcl_get_attrW(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, [MarshalAs(UnmanagedType.LPWStr)] string jarg4, [MarshalAs(UnmanagedType.LPWStr)] string jarg5, int jarg6);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_dcl_get_attr_stringA")]
  public static extern int CFxAPI_dcl_get_attr_stringA(HandleRef jarg1, HandleRef jarg2, string jarg3, string jarg4, int jarg5);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_dcl_get_attr_stringW")]
  public static extern int CFxAPI_dcl_get_attr_stringW(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, [MarshalAs(UnmanagedType.LPWStr)] string jarg4, int jarg5);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_dcl_get_list_stringA")]
  public static extern int CFxAPI_dcl_get_list_stringA(HandleRef jarg1, HandleRef jarg2, string jarg3, string jarg4, int jarg5, int jarg6);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_dcl_get_list_stringW")]
  public static extern int CFxAPI_dcl_get_list_stringW(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, [MarshalAs(UnmanagedType.LPWStr)] string jarg4, int jarg5, int jarg6);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_dcl_get_tileA")]
  public static extern int CFxAPI_dcl_get_tileA(HandleRef jarg1, HandleRef jarg2, string jarg3, string jarg4, int jarg5);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_dcl_get_tileW")]
  public static extern int CFxAPI_dcl_get_tileW(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, [MarshalAs(UnmanagedType.LPWStr)] string jarg4, int jarg5);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_dcl_get_tile_keyA")]
  public static extern int CFxAPI_dcl_get_tile_keyA(HandleRef jarg1, HandleRef jarg2, string jarg3, int jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_dcl_get_tile_keyW")]
  public static extern int CFxAPI_dcl_get_tile_keyW(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, int jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_dcl_load_dialogA")]
  public static extern int CFxAPI_dcl_load_dialogA(HandleRef jarg1, string jarg2, out int jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_dcl_load_dialogW")]
  public static extern int CFxAPI_dcl_load_dialogW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, out int jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_dcl_mode_tileA")]
  public static extern int CFxAPI_dcl_mode_tileA(HandleRef jarg1, HandleRef jarg2, string jarg3, int jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_dcl_mode_tileW")]
  public static extern int CFxAPI_dcl_mode_tileW(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, int jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_dcl_new_dialogA")]
  public static extern int CFxAPI_dcl_new_dialogA(HandleRef jarg1, string jarg2, int jarg3, IntPtr jarg4, HandleRef jarg5);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_dcl_new_dialogW")]
  public static extern int CFxAPI_dcl_new_dialogW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, int jarg3, IntPtr jarg4, HandleRef jarg5);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_dcl_new_positioned_dialogA")]
  public static extern int CFxAPI_dcl_new_positioned_dialogA(HandleRef jarg1, string jarg2, int jarg3, IntPtr jarg4, int jarg5, int jarg6, HandleRef jarg7);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_dcl_new_positioned_dialogW")]
  public static extern int CFxAPI_dcl_new_positioned_dialogW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, int jarg3, IntPtr jarg4, int jarg5, int jarg6, HandleRef jarg7);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_dcl_set_tileA")]
  public static extern int CFxAPI_dcl_set_tileA(HandleRef jarg1, HandleRef jarg2, string jarg3, string jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_dcl_set_tileW")]
  public static extern int CFxAPI_dcl_set_tileW(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, [MarshalAs(UnmanagedType.LPWStr)] string jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_dcl_slide_imageA")]
  public static extern int CFxAPI_dcl_slide_imageA(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, string jarg6);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_dcl_slide_imageW")]
  public static extern int CFxAPI_dcl_slide_imageW(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, [MarshalAs(UnmanagedType.LPWStr)] string jarg6);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_dcl_start_dialog")]
  public static extern int CFxAPI_dcl_start_dialog(HandleRef jarg1, HandleRef jarg2, out int jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_dcl_start_imageA")]
  public static extern int CFxAPI_dcl_start_imageA(HandleRef jarg1, HandleRef jarg2, string jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_dcl_start_imageW")]
  public static extern int CFxAPI_dcl_start_imageW(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_dcl_start_listA")]
  public static extern int CFxAPI_dcl_start_listA(HandleRef jarg1, HandleRef jarg2, string jarg3, int jarg4, int jarg5);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_dcl_start_listW")]
  public static extern int CFxAPI_dcl_start_listW(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, int jarg4, int jarg5);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_dcl_term_dialog")]
  public static extern int CFxAPI_dcl_term_dialog(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_dcl_unload_dialog")]
  public static extern int CFxAPI_dcl_unload_dialog(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_dcl_vector_image")]
  public static extern int CFxAPI_dcl_vector_image(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_dlg_DialogDone")]
  public static extern int CFxAPI_dlg_DialogDone(HandleRef jarg1, IntPtr jarg2, int jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_dlg_DialogDonePositioned")]
  public static extern int CFxAPI_dlg_DialogDonePositioned(HandleRef jarg1, IntPtr jarg2, int jarg3, out int jarg4, out int jarg5);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_dlg_DialogLoadA")]
  public static extern int CFxAPI_dlg_DialogLoadA(HandleRef jarg1, string jarg2, out int jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_dlg_DialogLoadW")]
  public static extern int CFxAPI_dlg_DialogLoadW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, out int jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_dlg_DialogNewA")]
  public static extern int CFxAPI_dlg_DialogNewA(HandleRef jarg1, string jarg2, int jarg3, HandleRef jarg4, HandleRef jarg5);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_dlg_DialogNewPositionedA")]
  public static extern int CFxAPI_dlg_DialogNewPositionedA(HandleRef jarg1, string jarg2, int jarg3, HandleRef jarg4, int jarg5, int jarg6, HandleRef jarg7);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_dlg_DialogNewPositionedW")]
  public static extern int CFxAPI_dlg_DialogNewPositionedW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, int jarg3, HandleRef jarg4, int jarg5, int jarg6, HandleRef jarg7);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_dlg_DialogNewW")]
  public static extern int CFxAPI_dlg_DialogNewW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, int jarg3, HandleRef jarg4, HandleRef jarg5);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_dlg_DialogStart")]
  public static extern int CFxAPI_dlg_DialogStart(HandleRef jarg1, IntPtr jarg2, out int jarg3, HandleRef jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_dlg_DialogTerm")]
  public static extern int CFxAPI_dlg_DialogTerm(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_dlg_DialogUnload")]
  public static extern int CFxAPI_dlg_DialogUnload(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_dlg_ImageBmpA")]
  public static extern int CFxAPI_dlg_ImageBmpA(HandleRef jarg1, short jarg2, short jarg3, short jarg4, short jarg5, string jarg6);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_dlg_ImageBmpW")]
  public static extern int CFxAPI_dlg_ImageBmpW(HandleRef jarg1, short jarg2, short jarg3, short jarg4, short jarg5, [MarshalAs(UnmanagedType.LPWStr)] string jarg6);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_dlg_ImageEnd")]
  public static extern int CFxAPI_dlg_ImageEnd(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_dlg_ImageFill")]
  public static extern int CFxAPI_dlg_ImageFill(HandleRef jarg1, short jarg2, short jarg3, short jarg4, short jarg5, short jarg6);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_dlg_ImageLibraryA")]
  public static extern int CFxAPI_dlg_ImageLibraryA(HandleRef jarg1, short jarg2, short jarg3, short jarg4, short jarg5, string jarg6, string jarg7);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_dlg_ImageLibraryW")]
  public static extern int CFxAPI_dlg_ImageLibraryW(HandleRef jarg1, short jarg2, short jarg3, short jarg4, short jarg5, [MarshalAs(UnmanagedType.LPWStr)] string jarg6, [MarshalAs(UnmanagedType.LPWStr)] string jarg7);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_dlg_ImagePreviewBmpA")]
  public static extern int CFxAPI_dlg_ImagePreviewBmpA(HandleRef jarg1, short jarg2, short jarg3, short jarg4, short jarg5, string jarg6);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_dlg_ImagePreviewBmpW")]
  public static extern int CFxAPI_dlg_ImagePreviewBmpW(HandleRef jarg1, short jarg2, short jarg3, short jarg4, short jarg5, [MarshalAs(UnmanagedType.LPWStr)] string jarg6);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_dlg_ImageSlideA")]
  public static extern int CFxAPI_dlg_ImageSlideA(HandleRef jarg1, short jarg2, short jarg3, short jarg4, short jarg5, string jarg6);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_dlg_ImageSlideW")]
  public static extern int CFxAPI_dlg_ImageSlideW(HandleRef jarg1, short jarg2, short jarg3, short jarg4, short jarg5, [MarshalAs(UnmanagedType.LPWStr)] string jarg6);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_dlg_ImageStartA")]
  public static extern int CFxAPI_dlg_ImageStartA(HandleRef jarg1, IntPtr jarg2, string jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_dlg_ImageStartW")]
  public static extern int CFxAPI_dlg_ImageStartW(HandleRef jarg1, IntPtr jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_dlg_ImageVector")]
  public static extern int CFxAPI_dlg_ImageVector(HandleRef jarg1, short jarg2, short jarg3, short jarg4, short jarg5, short jarg6);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_dlg_ImageWmfA")]
  public static extern int CFxAPI_dlg_ImageWmfA(HandleRef jarg1, short jarg2, short jarg3, short jarg4, short jarg5, string jarg6);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_dlg_ImageWmfW")]
  public static extern int CFxAPI_dlg_ImageWmfW(HandleRef jarg1, short jarg2, short jarg3, short jarg4, short jarg5, [MarshalAs(UnmanagedType.LPWStr)] string jarg6);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_dlg_ListAddA")]
  public static extern int CFxAPI_dlg_ListAddA(HandleRef jarg1, string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_dlg_ListAddW")]
  public static extern int CFxAPI_dlg_ListAddW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_dlg_ListEnd")]
  public static extern int CFxAPI_dlg_ListEnd(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_dlg_ListGetA")]
  public static extern int CFxAPI_dlg_ListGetA(HandleRef jarg1, out int jarg2, string jarg3, int jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_dlg_ListGetW")]
  public static extern int CFxAPI_dlg_ListGetW(HandleRef jarg1, out int jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, int jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_dlg_ListSetColumnWidthA")]
  public static extern int CFxAPI_dlg_ListSetColumnWidthA(HandleRef jarg1, IntPtr jarg2, string jarg3, string jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_dlg_ListSetColumnWidthW")]
  public static extern int CFxAPI_dlg_ListSetColumnWidthW(HandleRef jarg1, IntPtr jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, [MarshalAs(UnmanagedType.LPWStr)] string jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_dlg_ListSetTabStopsA")]
  public static extern int CFxAPI_dlg_ListSetTabStopsA(HandleRef jarg1, IntPtr jarg2, string jarg3, string jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_dlg_ListSetTabStopsW")]
  public static extern int CFxAPI_dlg_ListSetTabStopsW(HandleRef jarg1, IntPtr jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, [MarshalAs(UnmanagedType.LPWStr)] string jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_dlg_ListStartA")]
  public static extern int CFxAPI_dlg_ListStartA(HandleRef jarg1, IntPtr jarg2, string jarg3, short jarg4, short jarg5);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_dlg_ListStartW")]
  public static extern int CFxAPI_dlg_ListStartW(HandleRef jarg1, IntPtr jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, short jarg4, short jarg5);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_dlg_SliderGetA")]
  public static extern int CFxAPI_dlg_SliderGetA(HandleRef jarg1, IntPtr jarg2, string jarg3, out int jarg4, out int jarg5, out int jarg6, out int jarg7, out int jarg8);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_dlg_SliderGetW")]
  public static extern int CFxAPI_dlg_SliderGetW(HandleRef jarg1, IntPtr jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, out int jarg4, out int jarg5, out int jarg6, out int jarg7, out int jarg8);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_dlg_SliderSetA")]
  public static extern int CFxAPI_dlg_SliderSetA(HandleRef jarg1, IntPtr jarg2, string jarg3, int jarg4, int jarg5, int jarg6, int jarg7, int jarg8);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_dlg_SliderSetW")]
  public static extern int CFxAPI_dlg_SliderSetW(HandleRef jarg1, IntPtr jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, int jarg4, int jarg5, int jarg6, int jarg7, int jarg8);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_dlg_TileActionA")]
  public static extern int CFxAPI_dlg_TileActionA(HandleRef jarg1, IntPtr jarg2, string jarg3, HandleRef jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_dlg_TileActionW")]
  public static extern int CFxAPI_dlg_TileActionW(HandleRef jarg1, IntPtr jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, HandleRef jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_dlg_TileClientDataA")]
  public static extern int CFxAPI_dlg_TileClientDataA(HandleRef jarg1, IntPtr jarg2, string jarg3, IntPtr jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_dlg_TileClientDataW")]
  public static extern int CFxAPI_dlg_TileClientDataW(HandleRef jarg1, IntPtr jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, IntPtr jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_dlg_TileDimensionsA")]
  public static extern int CFxAPI_dlg_TileDimensionsA(HandleRef jarg1, IntPtr jarg2, string jarg3, out short jarg4, out short jarg5);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_dlg_TileDimensionsW")]
  public static extern int CFxAPI_dlg_TileDimensionsW(HandleRef jarg1, IntPtr jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, out short jarg4, out short jarg5);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_dlg_TileGetA")]
  public static extern int CFxAPI_dlg_TileGetA(HandleRef jarg1, IntPtr jarg2, string jarg3, string jarg4, int jarg5);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_dlg_TileGetW")]
  public static extern int CFxAPI_dlg_TileGetW(HandleRef jarg1, IntPtr jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, [MarshalAs(UnmanagedType.LPWStr)] string jarg4, int jarg5);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_dlg_TileModeA")]
  public static extern int CFxAPI_dlg_TileModeA(HandleRef jarg1, IntPtr jarg2, string jarg3, short jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_dlg_TileModeW")]
  public static extern int CFxAPI_dlg_TileModeW(HandleRef jarg1, IntPtr jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, short jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_dlg_TileSetA")]
  public static extern int CFxAPI_dlg_TileSetA(HandleRef jarg1, IntPtr jarg2, string jarg3, string jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_dlg_TileSetFontA")]
  public static extern int CFxAPI_dlg_TileSetFontA(HandleRef jarg1, IntPtr jarg2, string jarg3, short jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_dlg_TileSetFontW")]
  public static extern int CFxAPI_dlg_TileSetFontW(HandleRef jarg1, IntPtr jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, short jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_dlg_TileSetW")]
  public static extern int CFxAPI_dlg_TileSetW(HandleRef jarg1, IntPtr jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, [MarshalAs(UnmanagedType.LPWStr)] string jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_AddUserImage")]
  public static extern IntPtr CFxAPI_fdt_AddUserImage(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5, IntPtr jarg6);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_DelPrintHook")]
  public static extern void CFxAPI_fdt_DelPrintHook(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_DelRedrawHook")]
  public static extern void CFxAPI_fdt_DelRedrawHook(HandleRef jarg1, short jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_DeleteUserImage")]
  public static extern int CFxAPI_fdt_DeleteUserImage(HandleRef jarg1, IntPtr jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_GetLastViewportEntId")]
  public static extern int CFxAPI_fdt_GetLastViewportEntId(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_GetPrintExtInfo")]
  public static extern int CFxAPI_fdt_GetPrintExtInfo(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_GetVportExtInfo")]
  public static extern int CFxAPI_fdt_GetVportExtInfo(HandleRef jarg1, short jarg2, short jarg3, HandleRef jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_SetPrintHook")]
  public static extern int CFxAPI_fdt_SetPrintHook(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_SetRedrawHook")]
  public static extern int CFxAPI_fdt_SetRedrawHook(HandleRef jarg1, HandleRef jarg2, short jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_Vcs2PrinterPnt")]
  public static extern int CFxAPI_fdt_Vcs2PrinterPnt(HandleRef jarg1, double jarg2, double jarg3, out int jarg4, out int jarg5);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_actcmdA")]
  public static extern int CFxAPI_fdt_actcmdA(HandleRef jarg1, string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_actcmdW")]
  public static extern int CFxAPI_fdt_actcmdW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_activate_progress_barA")]
  public static extern int CFxAPI_fdt_activate_progress_barA(HandleRef jarg1, string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_activate_progress_barW")]
  public static extern int CFxAPI_fdt_activate_progress_barW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_add_support_pathA")]
  public static extern int CFxAPI_fdt_add_support_pathA(HandleRef jarg1, string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_add_support_pathW")]
  public static extern int CFxAPI_fdt_add_support_pathW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_addimage2libA")]
  public static extern int CFxAPI_fdt_addimage2libA(HandleRef jarg1, string jarg2, string jarg3, string jarg4, ushort jarg5);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_addimage2libW")]
  public static extern int CFxAPI_fdt_addimage2libW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, [MarshalAs(UnmanagedType.LPWStr)] string jarg4, ushort jarg5);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_alertA")]
  public static extern int CFxAPI_fdt_alertA(HandleRef jarg1, string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_alertW")]
  public static extern int CFxAPI_fdt_alertW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_all_toolbars_visibleA")]
  public static extern int CFxAPI_fdt_all_toolbars_visibleA(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_all_toolbars_visibleW")]
  public static extern int CFxAPI_fdt_all_toolbars_visibleW(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_angle")]
  public static extern double CFxAPI_fdt_angle(HandleRef jarg1, double[] jarg2, double[] jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_angtofA")]
  public static extern int CFxAPI_fdt_angtofA(HandleRef jarg1, string jarg2, int jarg3, out double jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_angtofW")]
  public static extern int CFxAPI_fdt_angtofW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, int jarg3, out double jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_angtosA")]
  public static extern int CFxAPI_fdt_angtosA(HandleRef jarg1, double jarg2, int jarg3, int jarg4, string jarg5, uint jarg6);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_angtosW")]
  public static extern int CFxAPI_fdt_angtosW(HandleRef jarg1, double jarg2, int jarg3, int jarg4, [MarshalAs(UnmanagedType.LPWStr)] string jarg5, uint jarg6);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_appinters")]
  public static extern int CFxAPI_fdt_appinters(HandleRef jarg1, double[] jarg2, double[] jarg3, double[] jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_atofA")]
  public static extern int CFxAPI_fdt_atofA(HandleRef jarg1, string jarg2, out double jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_atofW")]
  public static extern int CFxAPI_fdt_atofW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, out double jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_boundingbox")]
  public static extern int CFxAPI_fdt_boundingbox(HandleRef jarg1, IntPtr jarg2, double[] jarg3, double[] jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_bspline2poly")]
  public static extern int CFxAPI_fdt_bspline2poly(HandleRef jarg1, IntPtr jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_capture_grread")]
  public static extern int CFxAPI_fdt_capture_grread(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_catrom2poly_2d")]
  public static extern int CFxAPI_fdt_catrom2poly_2d(HandleRef jarg1, IntPtr jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_cleartextscr")]
  public static extern int CFxAPI_fdt_cleartextscr(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_cmdA")]
  public static extern int CFxAPI_fdt_cmdA(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_cmdW")]
  public static extern int CFxAPI_fdt_cmdW(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_compfontA")]
  public static extern int CFxAPI_fdt_compfontA(HandleRef jarg1, string jarg2, string jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_compfontW")]
  public static extern int CFxAPI_fdt_compfontW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_copyresbufA")]
  public static extern int CFxAPI_fdt_copyresbufA(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_copyresbufW")]
  public static extern int CFxAPI_fdt_copyresbufW(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_curve_getarea")]
  public static extern int CFxAPI_fdt_curve_getarea(HandleRef jarg1, IntPtr jarg2, out double jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_curve_getclosestpointto")]
  public static extern int CFxAPI_fdt_curve_getclosestpointto(HandleRef jarg1, IntPtr jarg2, double[] jarg3, int jarg4, double[] jarg5);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_curve_getclosestpointtoprojection")]
  public static extern int CFxAPI_fdt_curve_getclosestpointtoprojection(HandleRef jarg1, IntPtr jarg2, double[] jarg3, double[] jarg4, int jarg5, double[] jarg6);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_curve_getdistatparam")]
  public static extern int CFxAPI_fdt_curve_getdistatparam(HandleRef jarg1, IntPtr jarg2, double jarg3, out double jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_curve_getdistatpoint")]
  public static extern int CFxAPI_fdt_curve_getdistatpoint(HandleRef jarg1, IntPtr jarg2, double[] jarg3, out double jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_curve_getendparam")]
  public static extern int CFxAPI_fdt_curve_getendparam(HandleRef jarg1, IntPtr jarg2, out double jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_curve_getendpoint")]
  public static extern int CFxAPI_fdt_curve_getendpoint(HandleRef jarg1, IntPtr jarg2, double[] jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_curve_getfirstderiv")]
  public static extern int CFxAPI_fdt_curve_getfirstderiv(HandleRef jarg1, IntPtr jarg2, double jarg3, double[] jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_curve_getparamatdist")]
  public static extern int CFxAPI_fdt_curve_getparamatdist(HandleRef jarg1, IntPtr jarg2, double jarg3, out double jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_curve_getparamatpoint")]
  public static extern int CFxAPI_fdt_curve_getparamatpoint(HandleRef jarg1, IntPtr jarg2, double[] jarg3, out double jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_curve_getpointatdist")]
  public static extern int CFxAPI_fdt_curve_getpointatdist(HandleRef jarg1, IntPtr jarg2, double jarg3, double[] jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_curve_getpointatparam")]
  public static extern int CFxAPI_fdt_curve_getpointatparam(HandleRef jarg1, IntPtr jarg2, double jarg3, double[] jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_curve_getsecondderiv")]
  public static extern int CFxAPI_fdt_curve_getsecondderiv(HandleRef jarg1, IntPtr jarg2, double jarg3, double[] jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_curve_getstartparam")]
  public static extern int CFxAPI_fdt_curve_getstartparam(HandleRef jarg1, IntPtr jarg2, out double jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_curve_getstartpoint")]
  public static extern int CFxAPI_fdt_curve_getstartpoint(HandleRef jarg1, IntPtr jarg2, double[] jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_curve_isclosed")]
  public static extern int CFxAPI_fdt_curve_isclosed(HandleRef jarg1, IntPtr jarg2, out int jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_curve_isperiodic")]
  public static extern int CFxAPI_fdt_curve_isperiodic(HandleRef jarg1, IntPtr jarg2, out int jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_curve_isplanar")]
  public static extern int CFxAPI_fdt_curve_isplanar(HandleRef jarg1, IntPtr jarg2, out int jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_cvunitA")]
  public static extern int CFxAPI_fdt_cvunitA(HandleRef jarg1, double jarg2, string jarg3, string jarg4, out double jarg5);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_cvunitW")]
  public static extern int CFxAPI_fdt_cvunitW(HandleRef jarg1, double jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, [MarshalAs(UnmanagedType.LPWStr)] string jarg4, out double jarg5);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_delcmdA")]
  public static extern int CFxAPI_fdt_delcmdA(HandleRef jarg1, string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_delcmdW")]
  public static extern int CFxAPI_fdt_delcmdW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_deldbmodhook")]
  public static extern int CFxAPI_fdt_deldbmodhook(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_delimagefromlibA")]
  public static extern int CFxAPI_fdt_delimagefromlibA(HandleRef jarg1, string jarg2, string jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_delimagefromlibW")]
  public static extern int CFxAPI_fdt_delimagefromlibW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_delmousehook")]
  public static extern int CFxAPI_fdt_delmousehook(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_delselecthook")]
  public static extern int CFxAPI_fdt_delselecthook(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_delselecthookex")]
  public static extern int CFxAPI_fdt_delselecthookex(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_dictionary_addA")]
  public static extern int CFxAPI_fdt_dictionary_addA(HandleRef jarg1, IntPtr jarg2, string jarg3, IntPtr jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_dictionary_addW")]
  public static extern int CFxAPI_fdt_dictionary_addW(HandleRef jarg1, IntPtr jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, IntPtr jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_dictionary_deleteA")]
  public static extern int CFxAPI_fdt_dictionary_deleteA(HandleRef jarg1, IntPtr jarg2, string jarg3, IntPtr jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_dictionary_deleteW")]
  public static extern int CFxAPI_fdt_dictionary_deleteW(HandleRef jarg1, IntPtr jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, IntPtr jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_dictionary_nextA")]
  public static extern IntPtr CFxAPI_fdt_dictionary_nextA(HandleRef jarg1, IntPtr jarg2, int jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_dictionary_nextW")]
  public static extern IntPtr CFxAPI_fdt_dictionary_nextW(HandleRef jarg1, IntPtr jarg2, int jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_dictionary_renameA")]
  public static extern int CFxAPI_fdt_dictionary_renameA(HandleRef jarg1, IntPtr jarg2, string jarg3, string jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_dictionary_renameW")]
  public static extern int CFxAPI_fdt_dictionary_renameW(HandleRef jarg1, IntPtr jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, [MarshalAs(UnmanagedType.LPWStr)] string jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_dictionary_searchA")]
  public static extern IntPtr CFxAPI_fdt_dictionary_searchA(HandleRef jarg1, IntPtr jarg2, string jarg3, int jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_dictionary_searchW")]
  public static extern IntPtr CFxAPI_fdt_dictionary_searchW(HandleRef jarg1, IntPtr jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, int jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_directory_filesA")]
  public static extern int CFxAPI_fdt_directory_filesA(HandleRef jarg1, string jarg2, string jarg3, int jarg4, HandleRef jarg5);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_directory_filesW")]
  public static extern int CFxAPI_fdt_directory_filesW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, int jarg4, HandleRef jarg5);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_distance")]
  public static extern double CFxAPI_fdt_distance(HandleRef jarg1, double[] jarg2, double[] jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_distofA")]
  public static extern int CFxAPI_fdt_distofA(HandleRef jarg1, string jarg2, int jarg3, out double jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_distofW")]
  public static extern int CFxAPI_fdt_distofW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, int jarg3, out double jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_draggenA")]
  public static extern int CFxAPI_fdt_draggenA(HandleRef jarg1, IntPtr jarg2, string jarg3, int jarg4, HandleRef jarg5, double[] jarg6);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_draggenW")]
  public static extern int CFxAPI_fdt_draggenW(HandleRef jarg1, IntPtr jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, int jarg4, HandleRef jarg5, double[] jarg6);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_drxloadA")]
  public static extern int CFxAPI_fdt_drxloadA(HandleRef jarg1, string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_drxloadW")]
  public static extern int CFxAPI_fdt_drxloadW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_drxunloadA")]
  public static extern int CFxAPI_fdt_drxunloadA(HandleRef jarg1, string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_drxunloadW")]
  public static extern int CFxAPI_fdt_drxunloadW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_entcheck")]
  public static extern int CFxAPI_fdt_entcheck(HandleRef jarg1, IntPtr jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_entdel")]
  public static extern int CFxAPI_fdt_entdel(HandleRef jarg1, IntPtr jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_entgetA__SWIG_0")]
  public static extern IntPtr CFxAPI_fdt_entgetA__SWIG_0(HandleRef jarg1, IntPtr jarg2, bool jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_entgetA__SWIG_1")]
  public static extern IntPtr CFxAPI_fdt_entgetA__SWIG_1(HandleRef jarg1, IntPtr jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_entgetW__SWIG_0")]
  public static extern IntPtr CFxAPI_fdt_entgetW__SWIG_0(HandleRef jarg1, IntPtr jarg2, bool jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_entgetW__SWIG_1")]
  public static extern IntPtr CFxAPI_fdt_entgetW__SWIG_1(HandleRef jarg1, IntPtr jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_entget_dbhookA__SWIG_0")]
  public static extern IntPtr CFxAPI_fdt_entget_dbhookA__SWIG_0(HandleRef jarg1, IntPtr jarg2, bool jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_entget_dbhookA__SWIG_1")]
  public static extern IntPtr CFxAPI_fdt_entget_dbhookA__SWIG_1(HandleRef jarg1, IntPtr jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_entget_dbhookW__SWIG_0")]
  public static extern IntPtr CFxAPI_fdt_entget_dbhookW__SWIG_0(HandleRef jarg1, IntPtr jarg2, bool jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_entget_dbhookW__SWIG_1")]
  public static extern IntPtr CFxAPI_fdt_entget_dbhookW__SWIG_1(HandleRef jarg1, IntPtr jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_entgetxA__SWIG_0")]
  public static extern IntPtr CFxAPI_fdt_entgetxA__SWIG_0(HandleRef jarg1, IntPtr jarg2, HandleRef jarg3, bool jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_entgetxA__SWIG_1")]
  public static extern IntPtr CFxAPI_fdt_entgetxA__SWIG_1(HandleRef jarg1, IntPtr jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_entgetxW__SWIG_0")]
  public static extern IntPtr CFxAPI_fdt_entgetxW__SWIG_0(HandleRef jarg1, IntPtr jarg2, HandleRef jarg3, bool jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_entgetxW__SWIG_1")]
  public static extern IntPtr CFxAPI_fdt_entgetxW__SWIG_1(HandleRef jarg1, IntPtr jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_entlast")]
  public static extern int CFxAPI_fdt_entlast(HandleRef jarg1, IntPtr jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_entmakeA")]
  public static extern int CFxAPI_fdt_entmakeA(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_entmakeW")]
  public static extern int CFxAPI_fdt_entmakeW(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_entmakexA")]
  public static extern int CFxAPI_fdt_entmakexA(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_entmakexW")]
  public static extern int CFxAPI_fdt_entmakexW(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_entmodA")]
  public static extern int CFxAPI_fdt_entmodA(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_entmodW")]
  public static extern int CFxAPI_fdt_entmodW(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_entmod_dbhookA")]
  public static extern int CFxAPI_fdt_entmod_dbhookA(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_entmod_dbhookW")]
  public static extern int CFxAPI_fdt_entmod_dbhookW(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_entmod_type")]
  public static extern int CFxAPI_fdt_entmod_type(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_entnext")]
  public static extern int CFxAPI_fdt_entnext(HandleRef jarg1, IntPtr jarg2, IntPtr jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_entnext_dbhook")]
  public static extern int CFxAPI_fdt_entnext_dbhook(HandleRef jarg1, IntPtr jarg2, IntPtr jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_entpos")]
  public static extern int CFxAPI_fdt_entpos(HandleRef jarg1, int jarg2, IntPtr jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_entselA")]
  public static extern int CFxAPI_fdt_entselA(HandleRef jarg1, string jarg2, IntPtr jarg3, double[] jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_entselW")]
  public static extern int CFxAPI_fdt_entselW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, IntPtr jarg3, double[] jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_entupd")]
  public static extern int CFxAPI_fdt_entupd(HandleRef jarg1, IntPtr jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_exit_dragmode")]
  public static extern int CFxAPI_fdt_exit_dragmode(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_failA")]
  public static extern void CFxAPI_fdt_failA(HandleRef jarg1, string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_failW")]
  public static extern void CFxAPI_fdt_failW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_fgetenvA")]
  public static extern int CFxAPI_fdt_fgetenvA(HandleRef jarg1, string jarg2, string jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_fgetenvW")]
  public static extern int CFxAPI_fdt_fgetenvW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_file_copyA")]
  public static extern int CFxAPI_fdt_file_copyA(HandleRef jarg1, string jarg2, string jarg3, int jarg4, out int jarg5);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_file_copyW")]
  public static extern int CFxAPI_fdt_file_copyW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, int jarg4, out int jarg5);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_file_deleteA")]
  public static extern int CFxAPI_fdt_file_deleteA(HandleRef jarg1, string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_file_deleteW")]
  public static extern int CFxAPI_fdt_file_deleteW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_file_directory_pA")]
  public static extern int CFxAPI_fdt_file_directory_pA(HandleRef jarg1, string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_file_directory_pW")]
  public static extern int CFxAPI_fdt_file_directory_pW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_file_renameA")]
  public static extern int CFxAPI_fdt_file_renameA(HandleRef jarg1, string jarg2, string jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_file_renameW")]
  public static extern int CFxAPI_fdt_file_renameW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_file_sizeA")]
  public static extern int CFxAPI_fdt_file_sizeA(HandleRef jarg1, string jarg2, int[] jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_file_sizeW")]
  public static extern int CFxAPI_fdt_file_sizeW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, int[] jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_file_systimeA")]
  public static extern int CFxAPI_fdt_file_systimeA(HandleRef jarg1, string jarg2, out int jarg3, out int jarg4, out int jarg5, out int jarg6, out int jarg7, out int jarg8, out int jarg9, out int jarg10);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_file_systimeW")]
  public static extern int CFxAPI_fdt_file_systimeW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, out int jarg3, out int jarg4, out int jarg5, out int jarg6, out int jarg7, out int jarg8, out int jarg9, out int jarg10);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_filename_baseA")]
  public static extern int CFxAPI_fdt_filename_baseA(HandleRef jarg1, string jarg2, string jarg3, int jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_filename_baseW")]
  public static extern int CFxAPI_fdt_filename_baseW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, int jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_filename_directoryA")]
  public static extern int CFxAPI_fdt_filename_directoryA(HandleRef jarg1, string jarg2, string jarg3, int jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_filename_directoryW")]
  public static extern int CFxAPI_fdt_filename_directoryW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, int jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_filename_extensionA")]
  public static extern int CFxAPI_fdt_filename_extensionA(HandleRef jarg1, string jarg2, string jarg3, int jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_filename_extensionW")]
  public static extern int CFxAPI_fdt_filename_extensionW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, int jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_filename_mktempA")]
  public static extern int CFxAPI_fdt_filename_mktempA(HandleRef jarg1, string jarg2, string jarg3, string jarg4, string jarg5, int jarg6);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_filename_mktempW")]
  public static extern int CFxAPI_fdt_filename_mktempW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, [MarshalAs(UnmanagedType.LPWStr)] string jarg4, [MarshalAs(UnmanagedType.LPWStr)] string jarg5, int jarg6);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_findfileA")]
  public static extern int CFxAPI_fdt_findfileA(HandleRef jarg1, string jarg2, string jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_findfileW")]
  public static extern int CFxAPI_fdt_findfileW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_flxclose")]
  public static extern int CFxAPI_fdt_flxclose(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_flxclosevport")]
  public static extern int CFxAPI_fdt_flxclosevport(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_flxnamesA")]
  public static extern int CFxAPI_fdt_flxnamesA(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_flxnamesW")]
  public static extern int CFxAPI_fdt_flxnamesW(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_flxnewA")]
  public static extern int CFxAPI_fdt_flxnewA(HandleRef jarg1, string jarg2, string jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_flxnewW")]
  public static extern int CFxAPI_fdt_flxnewW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_flxopenA")]
  public static extern int CFxAPI_fdt_flxopenA(HandleRef jarg1, string jarg2, int jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_flxopenW")]
  public static extern int CFxAPI_fdt_flxopenW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, int jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_flxrnewA")]
  public static extern int CFxAPI_fdt_flxrnewA(HandleRef jarg1, string jarg2, string jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_flxrnewW")]
  public static extern int CFxAPI_fdt_flxrnewW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_flxropenA")]
  public static extern int CFxAPI_fdt_flxropenA(HandleRef jarg1, string jarg2, int jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_flxropenW")]
  public static extern int CFxAPI_fdt_flxropenW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, int jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_flxsave")]
  public static extern int CFxAPI_fdt_flxsave(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_flxsaveasA")]
  public static extern int CFxAPI_fdt_flxsaveasA(HandleRef jarg1, string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_flxsaveasW")]
  public static extern int CFxAPI_fdt_flxsaveasW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_free")]
  public static extern void CFxAPI_fdt_free(HandleRef jarg1, IntPtr jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_genout")]
  public static extern int CFxAPI_fdt_genout(HandleRef jarg1, IntPtr jarg2, short jarg3, IntPtr jarg4, HandleRef jarg5);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_genout_enamesA")]
  public static extern int CFxAPI_fdt_genout_enamesA(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_genout_enamesW")]
  public static extern int CFxAPI_fdt_genout_enamesW(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_getactivedocumentA")]
  public static extern int CFxAPI_fdt_getactivedocumentA(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_getactivedocumentW")]
  public static extern int CFxAPI_fdt_getactivedocumentW(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_getactvport")]
  public static extern int CFxAPI_fdt_getactvport(HandleRef jarg1, out short jarg2, out short jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_getangleA")]
  public static extern int CFxAPI_fdt_getangleA(HandleRef jarg1, double[] jarg2, string jarg3, out double jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_getangleW")]
  public static extern int CFxAPI_fdt_getangleW(HandleRef jarg1, double[] jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, out double jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_getargsA")]
  public static extern IntPtr CFxAPI_fdt_getargsA(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_getargsW")]
  public static extern IntPtr CFxAPI_fdt_getargsW(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_getbackgroundcolorref")]
  public static extern int CFxAPI_fdt_getbackgroundcolorref(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_getcfgA")]
  public static extern int CFxAPI_fdt_getcfgA(HandleRef jarg1, string jarg2, string jarg3, int jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_getcfgW")]
  public static extern int CFxAPI_fdt_getcfgW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, int jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_getcnameA")]
  public static extern int CFxAPI_fdt_getcnameA(HandleRef jarg1, string jarg2, char[] jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_getcnameW")]
  public static extern int CFxAPI_fdt_getcnameW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_getcolorindex")]
  public static extern int CFxAPI_fdt_getcolorindex(HandleRef jarg1, IntPtr jarg2, int jarg3, int jarg4, out int jarg5);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_getcolorref")]
  public static extern int CFxAPI_fdt_getcolorref(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_getconfintA")]
  public static extern int CFxAPI_fdt_getconfintA(HandleRef jarg1, string jarg2, string jarg3, int jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_getconfintW")]
  public static extern int CFxAPI_fdt_getconfintW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, int jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_getconfstringA")]
  public static extern int CFxAPI_fdt_getconfstringA(HandleRef jarg1, string jarg2, string jarg3, string jarg4, string jarg5, uint jarg6);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_getconfstringW")]
  public static extern int CFxAPI_fdt_getconfstringW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, [MarshalAs(UnmanagedType.LPWStr)] string jarg4, [MarshalAs(UnmanagedType.LPWStr)] string jarg5, uint jarg6);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_getcornerA")]
  public static extern int CFxAPI_fdt_getcornerA(HandleRef jarg1, double[] jarg2, string jarg3, double[] jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_getcornerW")]
  public static extern int CFxAPI_fdt_getcornerW(HandleRef jarg1, double[] jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, double[] jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_getcurr_mousepos")]
  public static extern int CFxAPI_fdt_getcurr_mousepos(HandleRef jarg1, double[] jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_getcursor")]
  public static extern int CFxAPI_fdt_getcursor(HandleRef jarg1, short jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_getdesktopcolor")]
  public static extern int CFxAPI_fdt_getdesktopcolor(HandleRef jarg1, short jarg2, out short jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_getdistA")]
  public static extern int CFxAPI_fdt_getdistA(HandleRef jarg1, double[] jarg2, string jarg3, out double jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_getdistW")]
  public static extern int CFxAPI_fdt_getdistW(HandleRef jarg1, double[] jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, out double jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_getenvA")]
  public static extern int CFxAPI_fdt_getenvA(HandleRef jarg1, string jarg2, string jarg3, string jarg4, int jarg5, string jarg6);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_getenvW")]
  public static extern int CFxAPI_fdt_getenvW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, [MarshalAs(UnmanagedType.LPWStr)] string jarg4, int jarg5, [MarshalAs(UnmanagedType.LPWStr)] string jarg6);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_getfiledA")]
  public static extern int CFxAPI_fdt_getfiledA(HandleRef jarg1, string jarg2, string jarg3, string jarg4, int jarg5, HandleRef jarg6);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_getfiledW")]
  public static extern int CFxAPI_fdt_getfiledW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, [MarshalAs(UnmanagedType.LPWStr)] string jarg4, int jarg5, HandleRef jarg6);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_getflxinfoA")]
  public static extern int CFxAPI_fdt_getflxinfoA(HandleRef jarg1, string jarg2, HandleRef jarg3, uint jarg4, HandleRef jarg5);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_getflxinfoW")]
  public static extern int CFxAPI_fdt_getflxinfoW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, HandleRef jarg3, uint jarg4, HandleRef jarg5);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_gethandle")]
  public static extern int CFxAPI_fdt_gethandle(HandleRef jarg1, out IntPtr jarg2, out IntPtr jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_getimagetypeA")]
  public static extern ushort CFxAPI_fdt_getimagetypeA(HandleRef jarg1, string jarg2, string jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_getimagetypeW")]
  public static extern ushort CFxAPI_fdt_getimagetypeW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_getininameA")]
  public static extern int CFxAPI_fdt_getininameA(HandleRef jarg1, string jarg2, int jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_getininameW")]
  public static extern int CFxAPI_fdt_getininameW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, int jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_getinputA")]
  public static extern int CFxAPI_fdt_getinputA(HandleRef jarg1, string jarg2, uint jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_getinputW")]
  public static extern int CFxAPI_fdt_getinputW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, uint jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_getintA")]
  public static extern int CFxAPI_fdt_getintA(HandleRef jarg1, string jarg2, out int jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_getintW")]
  public static extern int CFxAPI_fdt_getintW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, out int jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_getkwordA")]
  public static extern int CFxAPI_fdt_getkwordA(HandleRef jarg1, string jarg2, string jarg3, uint jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_getkwordW")]
  public static extern int CFxAPI_fdt_getkwordW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, uint jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_getorientA")]
  public static extern int CFxAPI_fdt_getorientA(HandleRef jarg1, double[] jarg2, string jarg3, out double jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_getorientW")]
  public static extern int CFxAPI_fdt_getorientW(HandleRef jarg1, double[] jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, out double jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_getpointA")]
  public static extern int CFxAPI_fdt_getpointA(HandleRef jarg1, double[] jarg2, string jarg3, double[] jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_getpointW")]
  public static extern int CFxAPI_fdt_getpointW(HandleRef jarg1, double[] jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, double[] jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_getpreferenceA")]
  public static extern int CFxAPI_fdt_getpreferenceA(HandleRef jarg1, string jarg2, string jarg3, HandleRef jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_getpreferenceW")]
  public static extern int CFxAPI_fdt_getpreferenceW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, HandleRef jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_getpreviewbitmapA")]
  public static extern int CFxAPI_fdt_getpreviewbitmapA(HandleRef jarg1, string jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_getpreviewbitmapW")]
  public static extern int CFxAPI_fdt_getpreviewbitmapW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_getprinterlistA")]
  public static extern int CFxAPI_fdt_getprinterlistA(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_getprinterlistW")]
  public static extern int CFxAPI_fdt_getprinterlistW(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_getprinterpapersizesA")]
  public static extern int CFxAPI_fdt_getprinterpapersizesA(HandleRef jarg1, string jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_getprinterpapersizesW")]
  public static extern int CFxAPI_fdt_getprinterpapersizesW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_getprofileslistA")]
  public static extern int CFxAPI_fdt_getprofileslistA(HandleRef jarg1, string jarg2, HandleRef jarg3, uint jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_getprofileslistW")]
  public static extern int CFxAPI_fdt_getprofileslistW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, HandleRef jarg3, uint jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_getrealA")]
  public static extern int CFxAPI_fdt_getrealA(HandleRef jarg1, string jarg2, out double jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_getrealW")]
  public static extern int CFxAPI_fdt_getrealW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, out double jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_getresourceimageA")]
  public static extern int CFxAPI_fdt_getresourceimageA(HandleRef jarg1, string jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_getresourceimageW")]
  public static extern int CFxAPI_fdt_getresourceimageW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_getrgb")]
  public static extern uint CFxAPI_fdt_getrgb(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_getsnapmodeA")]
  public static extern int CFxAPI_fdt_getsnapmodeA(HandleRef jarg1, string jarg2, out short jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_getsnapmodeW")]
  public static extern int CFxAPI_fdt_getsnapmodeW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, out short jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_getstringA")]
  public static extern int CFxAPI_fdt_getstringA(HandleRef jarg1, int jarg2, string jarg3, string jarg4, uint jarg5);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_getstringW")]
  public static extern int CFxAPI_fdt_getstringW(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, [MarshalAs(UnmanagedType.LPWStr)] string jarg4, uint jarg5);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_getsymA")]
  public static extern int CFxAPI_fdt_getsymA(HandleRef jarg1, string jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_getsymW")]
  public static extern int CFxAPI_fdt_getsymW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_getvarA")]
  public static extern int CFxAPI_fdt_getvarA(HandleRef jarg1, string jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_getvarW")]
  public static extern int CFxAPI_fdt_getvarW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_graphscr")]
  public static extern int CFxAPI_fdt_graphscr(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_grclear")]
  public static extern int CFxAPI_fdt_grclear(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_grdraw")]
  public static extern int CFxAPI_fdt_grdraw(HandleRef jarg1, double[] jarg2, double[] jarg3, int jarg4, int jarg5);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_grreadA__SWIG_0")]
  public static extern int CFxAPI_fdt_grreadA__SWIG_0(HandleRef jarg1, int jarg2, out int jarg3, HandleRef jarg4, bool jarg5);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_grreadA__SWIG_1")]
  public static extern int CFxAPI_fdt_grreadA__SWIG_1(HandleRef jarg1, int jarg2, out int jarg3, HandleRef jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_grreadW__SWIG_0")]
  public static extern int CFxAPI_fdt_grreadW__SWIG_0(HandleRef jarg1, int jarg2, out int jarg3, HandleRef jarg4, bool jarg5);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_grreadW__SWIG_1")]
  public static extern int CFxAPI_fdt_grreadW__SWIG_1(HandleRef jarg1, int jarg2, out int jarg3, HandleRef jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_grtextA__SWIG_0")]
  public static extern int CFxAPI_fdt_grtextA__SWIG_0(HandleRef jarg1, string jarg2, out int jarg3, out int jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_grtextA__SWIG_1")]
  public static extern int CFxAPI_fdt_grtextA__SWIG_1(HandleRef jarg1, string jarg2, out int jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_grtextA__SWIG_2")]
  public static extern int CFxAPI_fdt_grtextA__SWIG_2(HandleRef jarg1, string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_grtextW__SWIG_0")]
  public static extern int CFxAPI_fdt_grtextW__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, out int jarg3, out int jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_grtextW__SWIG_1")]
  public static extern int CFxAPI_fdt_grtextW__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, out int jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_grtextW__SWIG_2")]
  public static extern int CFxAPI_fdt_grtextW__SWIG_2(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_grvecsA")]
  public static extern int CFxAPI_fdt_grvecsA(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_grvecsW")]
  public static extern int CFxAPI_fdt_grvecsW(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_handentA")]
  public static extern int CFxAPI_fdt_handentA(HandleRef jarg1, string jarg2, IntPtr jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_handentW")]
  public static extern int CFxAPI_fdt_handentW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, IntPtr jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_hatch")]
  public static extern int CFxAPI_fdt_hatch(HandleRef jarg1, IntPtr jarg2, IntPtr jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_hide_progress_bar")]
  public static extern int CFxAPI_fdt_hide_progress_bar(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_init_dragmodeA")]
  public static extern int CFxAPI_fdt_init_dragmodeA(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_init_dragmodeW")]
  public static extern int CFxAPI_fdt_init_dragmodeW(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_initdialog")]
  public static extern int CFxAPI_fdt_initdialog(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_initgetA")]
  public static extern int CFxAPI_fdt_initgetA(HandleRef jarg1, int jarg2, string jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_initgetW")]
  public static extern int CFxAPI_fdt_initgetW(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_inputA")]
  public static extern IntPtr CFxAPI_fdt_inputA(HandleRef jarg1, string jarg2, int jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_inputW")]
  public static extern IntPtr CFxAPI_fdt_inputW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, int jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_install_modeless_hook")]
  public static extern int CFxAPI_fdt_install_modeless_hook(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_inters")]
  public static extern int CFxAPI_fdt_inters(HandleRef jarg1, double[] jarg2, double[] jarg3, double[] jarg4, double[] jarg5, int jarg6, double[] jarg7);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_invokeA")]
  public static extern int CFxAPI_fdt_invokeA(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_invokeW")]
  public static extern int CFxAPI_fdt_invokeW(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_invoke_lispA")]
  public static extern int CFxAPI_fdt_invoke_lispA(HandleRef jarg1, string jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_invoke_lispW")]
  public static extern int CFxAPI_fdt_invoke_lispW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_isalnum")]
  public static extern int CFxAPI_fdt_isalnum(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_isalpha")]
  public static extern int CFxAPI_fdt_isalpha(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_iscntrl")]
  public static extern int CFxAPI_fdt_iscntrl(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_isdbmodhook")]
  public static extern int CFxAPI_fdt_isdbmodhook(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_isdigit")]
  public static extern int CFxAPI_fdt_isdigit(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_isgraph")]
  public static extern int CFxAPI_fdt_isgraph(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_islower")]
  public static extern int CFxAPI_fdt_islower(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_ismousehook")]
  public static extern int CFxAPI_fdt_ismousehook(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_isprint")]
  public static extern int CFxAPI_fdt_isprint(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_ispunct")]
  public static extern int CFxAPI_fdt_ispunct(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_isselecthook")]
  public static extern int CFxAPI_fdt_isselecthook(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_isspace")]
  public static extern int CFxAPI_fdt_isspace(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_isupper")]
  public static extern int CFxAPI_fdt_isupper(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_isxdigit")]
  public static extern int CFxAPI_fdt_isxdigit(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_loadA")]
  public static extern int CFxAPI_fdt_loadA(HandleRef jarg1, string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_loadW")]
  public static extern int CFxAPI_fdt_loadW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_loadedA")]
  public static extern IntPtr CFxAPI_fdt_loadedA(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_loadedW")]
  public static extern IntPtr CFxAPI_fdt_loadedW(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_loaded_appsA")]
  public static extern int CFxAPI_fdt_loaded_appsA(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_loaded_appsW")]
  public static extern int CFxAPI_fdt_loaded_appsW(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_malloc")]
  public static extern IntPtr CFxAPI_fdt_malloc(HandleRef jarg1, uint jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_menucmdA")]
  public static extern int CFxAPI_fdt_menucmdA(HandleRef jarg1, string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_menucmdW")]
  public static extern int CFxAPI_fdt_menucmdW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_namedobjdict")]
  public static extern int CFxAPI_fdt_namedobjdict(HandleRef jarg1, IntPtr jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_nentselA")]
  public static extern int CFxAPI_fdt_nentselA(HandleRef jarg1, string jarg2, IntPtr jarg3, double[] jarg4, HandleRef jarg5, HandleRef jarg6);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_nentselW")]
  public static extern int CFxAPI_fdt_nentselW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, IntPtr jarg3, double[] jarg4, HandleRef jarg5, HandleRef jarg6);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_nentselpA")]
  public static extern int CFxAPI_fdt_nentselpA(HandleRef jarg1, string jarg2, IntPtr jarg3, double[] jarg4, int jarg5, HandleRef jarg6, HandleRef jarg7);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_nentselpW")]
  public static extern int CFxAPI_fdt_nentselpW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, IntPtr jarg3, double[] jarg4, int jarg5, HandleRef jarg6, HandleRef jarg7);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_nentselpexA")]
  public static extern int CFxAPI_fdt_nentselpexA(HandleRef jarg1, string jarg2, IntPtr jarg3, double[] jarg4, int jarg5, HandleRef jarg6, HandleRef jarg7, uint jarg8, out int jarg9);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_nentselpexW")]
  public static extern int CFxAPI_fdt_nentselpexW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, IntPtr jarg3, double[] jarg4, int jarg5, HandleRef jarg6, HandleRef jarg7, uint jarg8, out int jarg9);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_newrbA")]
  public static extern IntPtr CFxAPI_fdt_newrbA(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_newrbW")]
  public static extern IntPtr CFxAPI_fdt_newrbW(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_norm_dxfcode")]
  public static extern int CFxAPI_fdt_norm_dxfcode(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_osnapA")]
  public static extern int CFxAPI_fdt_osnapA(HandleRef jarg1, double[] jarg2, string jarg3, double[] jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_osnapW")]
  public static extern int CFxAPI_fdt_osnapW(HandleRef jarg1, double[] jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, double[] jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_osnap_mode")]
  public static extern int CFxAPI_fdt_osnap_mode(HandleRef jarg1, double[] jarg2, int jarg3, double[] jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_palgetnameslistA")]
  public static extern int CFxAPI_fdt_palgetnameslistA(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_palgetnameslistW")]
  public static extern int CFxAPI_fdt_palgetnameslistW(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_palhideA")]
  public static extern int CFxAPI_fdt_palhideA(HandleRef jarg1, string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_palhideW")]
  public static extern int CFxAPI_fdt_palhideW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_palloadA")]
  public static extern int CFxAPI_fdt_palloadA(HandleRef jarg1, string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_palloadW")]
  public static extern int CFxAPI_fdt_palloadW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_palopendlg")]
  public static extern int CFxAPI_fdt_palopendlg(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_palshowA")]
  public static extern int CFxAPI_fdt_palshowA(HandleRef jarg1, string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_palshowW")]
  public static extern int CFxAPI_fdt_palshowW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_palunloadA")]
  public static extern int CFxAPI_fdt_palunloadA(HandleRef jarg1, string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_palunloadW")]
  public static extern int CFxAPI_fdt_palunloadW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_pcontour")]
  public static extern int CFxAPI_fdt_pcontour(HandleRef jarg1, IntPtr jarg2, int jarg3, double[] jarg4, IntPtr jarg5);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_polar")]
  public static extern void CFxAPI_fdt_polar(HandleRef jarg1, double[] jarg2, double jarg3, double jarg4, double[] jarg5);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_poly2bspline")]
  public static extern int CFxAPI_fdt_poly2bspline(HandleRef jarg1, IntPtr jarg2, int jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_poly2catrom_2d")]
  public static extern int CFxAPI_fdt_poly2catrom_2d(HandleRef jarg1, IntPtr jarg2, int jarg3, double jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_pop_resource_handle")]
  public static extern void CFxAPI_fdt_pop_resource_handle(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_promptA")]
  public static extern int CFxAPI_fdt_promptA(HandleRef jarg1, string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_promptW")]
  public static extern int CFxAPI_fdt_promptW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_purgedbmodhooklist")]
  public static extern int CFxAPI_fdt_purgedbmodhooklist(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_purgeselecthooklist")]
  public static extern int CFxAPI_fdt_purgeselecthooklist(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_push_resource_handle")]
  public static extern void CFxAPI_fdt_push_resource_handle(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_putsymA")]
  public static extern int CFxAPI_fdt_putsymA(HandleRef jarg1, string jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_putsymW")]
  public static extern int CFxAPI_fdt_putsymW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_redraw")]
  public static extern int CFxAPI_fdt_redraw(HandleRef jarg1, IntPtr jarg2, int jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_regappA")]
  public static extern int CFxAPI_fdt_regappA(HandleRef jarg1, string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_regappW")]
  public static extern int CFxAPI_fdt_regappW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_regen")]
  public static extern int CFxAPI_fdt_regen(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_registerA")]
  public static extern int CFxAPI_fdt_registerA(HandleRef jarg1, string jarg2, string jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_registerW")]
  public static extern int CFxAPI_fdt_registerW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_register_funcA")]
  public static extern int CFxAPI_fdt_register_funcA(HandleRef jarg1, string jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_register_funcW")]
  public static extern int CFxAPI_fdt_register_funcW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_register_paramA")]
  public static extern int CFxAPI_fdt_register_paramA(HandleRef jarg1, string jarg2, string jarg3, HandleRef jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_register_paramW")]
  public static extern int CFxAPI_fdt_register_paramW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, HandleRef jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_registry_deleteA")]
  public static extern int CFxAPI_fdt_registry_deleteA(HandleRef jarg1, string jarg2, string jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_registry_deleteW")]
  public static extern int CFxAPI_fdt_registry_deleteW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_registry_descendentsA")]
  public static extern IntPtr CFxAPI_fdt_registry_descendentsA(HandleRef jarg1, string jarg2, short jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_registry_descendentsW")]
  public static extern IntPtr CFxAPI_fdt_registry_descendentsW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, short jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_registry_readA")]
  public static extern IntPtr CFxAPI_fdt_registry_readA(HandleRef jarg1, string jarg2, string jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_registry_readW")]
  public static extern IntPtr CFxAPI_fdt_registry_readW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_registry_writeA")]
  public static extern int CFxAPI_fdt_registry_writeA(HandleRef jarg1, string jarg2, string jarg3, string jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_registry_writeW")]
  public static extern int CFxAPI_fdt_registry_writeW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, [MarshalAs(UnmanagedType.LPWStr)] string jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_release_grread")]
  public static extern int CFxAPI_fdt_release_grread(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_relrbA")]
  public static extern int CFxAPI_fdt_relrbA(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_relrbW")]
  public static extern int CFxAPI_fdt_relrbW(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_remdelall")]
  public static extern int CFxAPI_fdt_remdelall(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_remove")]
  public static extern int CFxAPI_fdt_remove(HandleRef jarg1, IntPtr jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_remove_support_pathA")]
  public static extern int CFxAPI_fdt_remove_support_pathA(HandleRef jarg1, string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_remove_support_pathW")]
  public static extern int CFxAPI_fdt_remove_support_pathW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_removeall")]
  public static extern int CFxAPI_fdt_removeall(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_retint")]
  public static extern int CFxAPI_fdt_retint(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_retlistA")]
  public static extern int CFxAPI_fdt_retlistA(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_retlistW")]
  public static extern int CFxAPI_fdt_retlistW(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_retname")]
  public static extern int CFxAPI_fdt_retname(HandleRef jarg1, IntPtr jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_retnil")]
  public static extern int CFxAPI_fdt_retnil(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_retpoint")]
  public static extern int CFxAPI_fdt_retpoint(HandleRef jarg1, double[] jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_retreal")]
  public static extern int CFxAPI_fdt_retreal(HandleRef jarg1, double jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_retstrA")]
  public static extern int CFxAPI_fdt_retstrA(HandleRef jarg1, string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_retstrW")]
  public static extern int CFxAPI_fdt_retstrW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_rett")]
  public static extern int CFxAPI_fdt_rett(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_retvalA")]
  public static extern int CFxAPI_fdt_retvalA(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_retvalW")]
  public static extern int CFxAPI_fdt_retvalW(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_retvoid")]
  public static extern int CFxAPI_fdt_retvoid(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_rtosA")]
  public static extern int CFxAPI_fdt_rtosA(HandleRef jarg1, double jarg2, int jarg3, int jarg4, string jarg5, uint jarg6);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_rtosW")]
  public static extern int CFxAPI_fdt_rtosW(HandleRef jarg1, double jarg2, int jarg3, int jarg4, [MarshalAs(UnmanagedType.LPWStr)] string jarg5, uint jarg6);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_selcheck")]
  public static extern int CFxAPI_fdt_selcheck(HandleRef jarg1, IntPtr jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_set3dview")]
  public static extern int CFxAPI_fdt_set3dview(HandleRef jarg1, int jarg2, int jarg3, double[] jarg4, double[] jarg5, double[] jarg6, double jarg7);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_set_progress_state")]
  public static extern int CFxAPI_fdt_set_progress_state(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_setactvport")]
  public static extern int CFxAPI_fdt_setactvport(HandleRef jarg1, short jarg2, short jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_setcfgA")]
  public static extern int CFxAPI_fdt_setcfgA(HandleRef jarg1, string jarg2, string jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_setcfgW")]
  public static extern int CFxAPI_fdt_setcfgW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_setcolorref")]
  public static extern int CFxAPI_fdt_setcolorref(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_setconfintA")]
  public static extern int CFxAPI_fdt_setconfintA(HandleRef jarg1, string jarg2, string jarg3, int jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_setconfintW")]
  public static extern int CFxAPI_fdt_setconfintW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, int jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_setconfstringA")]
  public static extern int CFxAPI_fdt_setconfstringA(HandleRef jarg1, string jarg2, string jarg3, string jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_setconfstringW")]
  public static extern int CFxAPI_fdt_setconfstringW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, [MarshalAs(UnmanagedType.LPWStr)] string jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_setcursor")]
  public static extern int CFxAPI_fdt_setcursor(HandleRef jarg1, short jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_setdbmodhookA")]
  public static extern int CFxAPI_fdt_setdbmodhookA(HandleRef jarg1, HandleRef jarg2, string jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_setdbmodhookW")]
  public static extern int CFxAPI_fdt_setdbmodhookW(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_setdesktopcolor")]
  public static extern int CFxAPI_fdt_setdesktopcolor(HandleRef jarg1, short jarg2, short jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_setenvA")]
  public static extern int CFxAPI_fdt_setenvA(HandleRef jarg1, string jarg2, string jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_setenvW")]
  public static extern int CFxAPI_fdt_setenvW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_setflxinfoA")]
  public static extern int CFxAPI_fdt_setflxinfoA(HandleRef jarg1, string jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_setflxinfoW")]
  public static extern int CFxAPI_fdt_setflxinfoW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_setfunhelpA")]
  public static extern int CFxAPI_fdt_setfunhelpA(HandleRef jarg1, string jarg2, string jarg3, string jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_setfunhelpW")]
  public static extern int CFxAPI_fdt_setfunhelpW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, [MarshalAs(UnmanagedType.LPWStr)] string jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_setmousehook")]
  public static extern int CFxAPI_fdt_setmousehook(HandleRef jarg1, HandleRef jarg2, short jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_setosnapinactive")]
  public static extern void CFxAPI_fdt_setosnapinactive(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_setpreferenceA")]
  public static extern int CFxAPI_fdt_setpreferenceA(HandleRef jarg1, string jarg2, string jarg3, HandleRef jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_setpreferenceW")]
  public static extern int CFxAPI_fdt_setpreferenceW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, HandleRef jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_setpreselect")]
  public static extern int CFxAPI_fdt_setpreselect(HandleRef jarg1, IntPtr jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_setselecthookA")]
  public static extern int CFxAPI_fdt_setselecthookA(HandleRef jarg1, HandleRef jarg2, string jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_setselecthookW")]
  public static extern int CFxAPI_fdt_setselecthookW(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_setselecthookex")]
  public static extern int CFxAPI_fdt_setselecthookex(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_setvarA")]
  public static extern int CFxAPI_fdt_setvarA(HandleRef jarg1, string jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_setvarW")]
  public static extern int CFxAPI_fdt_setvarW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_setviewA")]
  public static extern int CFxAPI_fdt_setviewA(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_setviewW")]
  public static extern int CFxAPI_fdt_setviewW(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_snvalidA")]
  public static extern int CFxAPI_fdt_snvalidA(HandleRef jarg1, string jarg2, int jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_snvalidW")]
  public static extern int CFxAPI_fdt_snvalidW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, int jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_ssadd__SWIG_0")]
  public static extern int CFxAPI_fdt_ssadd__SWIG_0(HandleRef jarg1, IntPtr jarg2, IntPtr jarg3, IntPtr jarg4, bool jarg5);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_ssadd__SWIG_1")]
  public static extern int CFxAPI_fdt_ssadd__SWIG_1(HandleRef jarg1, IntPtr jarg2, IntPtr jarg3, IntPtr jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_ssdbnr")]
  public static extern int CFxAPI_fdt_ssdbnr(HandleRef jarg1, IntPtr jarg2, out int jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_ssdel")]
  public static extern int CFxAPI_fdt_ssdel(HandleRef jarg1, IntPtr jarg2, IntPtr jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_ssdel_all")]
  public static extern int CFxAPI_fdt_ssdel_all(HandleRef jarg1, IntPtr jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_ssfree")]
  public static extern int CFxAPI_fdt_ssfree(HandleRef jarg1, IntPtr jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_ssgetA")]
  public static extern int CFxAPI_fdt_ssgetA(HandleRef jarg1, string jarg2, IntPtr jarg3, double[] jarg4, HandleRef jarg5, IntPtr jarg6);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_ssgetW")]
  public static extern int CFxAPI_fdt_ssgetW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, IntPtr jarg3, double[] jarg4, HandleRef jarg5, IntPtr jarg6);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_ssgetfirstA")]
  public static extern int CFxAPI_fdt_ssgetfirstA(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_ssgetfirstW")]
  public static extern int CFxAPI_fdt_ssgetfirstW(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_sslength")]
  public static extern int CFxAPI_fdt_sslength(HandleRef jarg1, IntPtr jarg2, out int jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_ssmemb")]
  public static extern int CFxAPI_fdt_ssmemb(HandleRef jarg1, IntPtr jarg2, IntPtr jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_ssname")]
  public static extern int CFxAPI_fdt_ssname(HandleRef jarg1, IntPtr jarg2, int jarg3, IntPtr jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_ssnamexA__SWIG_0")]
  public static extern int CFxAPI_fdt_ssnamexA__SWIG_0(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3, int jarg4, uint jarg5);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_ssnamexA__SWIG_1")]
  public static extern int CFxAPI_fdt_ssnamexA__SWIG_1(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3, int jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_ssnamexW__SWIG_0")]
  public static extern int CFxAPI_fdt_ssnamexW__SWIG_0(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3, int jarg4, uint jarg5);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_ssnamexW__SWIG_1")]
  public static extern int CFxAPI_fdt_ssnamexW__SWIG_1(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3, int jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_sssetfirst")]
  public static extern int CFxAPI_fdt_sssetfirst(HandleRef jarg1, IntPtr jarg2, IntPtr jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_strfreeA")]
  public static extern void CFxAPI_fdt_strfreeA(HandleRef jarg1, string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_strfreeW")]
  public static extern void CFxAPI_fdt_strfreeW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_strmallocA")]
  public static extern string CFxAPI_fdt_strmallocA(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_tabletinfoA")]
  public static extern int CFxAPI_fdt_tabletinfoA(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_tabletinfoW")]
  public static extern int CFxAPI_fdt_tabletinfoW(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_tblcheckrefA")]
  public static extern int CFxAPI_fdt_tblcheckrefA(HandleRef jarg1, string jarg2, string jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_tblcheckrefW")]
  public static extern int CFxAPI_fdt_tblcheckrefW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_tbldelA")]
  public static extern int CFxAPI_fdt_tbldelA(HandleRef jarg1, string jarg2, string jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_tbldelW")]
  public static extern int CFxAPI_fdt_tbldelW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_tblmakeA")]
  public static extern int CFxAPI_fdt_tblmakeA(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_tblmakeW")]
  public static extern int CFxAPI_fdt_tblmakeW(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_tblmodA")]
  public static extern int CFxAPI_fdt_tblmodA(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_tblmodW")]
  public static extern int CFxAPI_fdt_tblmodW(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_tblnextA")]
  public static extern IntPtr CFxAPI_fdt_tblnextA(HandleRef jarg1, string jarg2, int jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_tblnextW")]
  public static extern IntPtr CFxAPI_fdt_tblnextW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, int jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_tblobjnameA")]
  public static extern int CFxAPI_fdt_tblobjnameA(HandleRef jarg1, string jarg2, string jarg3, IntPtr jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_tblobjnameW")]
  public static extern int CFxAPI_fdt_tblobjnameW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, IntPtr jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_tblpurgeA")]
  public static extern int CFxAPI_fdt_tblpurgeA(HandleRef jarg1, string jarg2, int jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_tblpurgeW")]
  public static extern int CFxAPI_fdt_tblpurgeW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, int jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_tblrenA")]
  public static extern int CFxAPI_fdt_tblrenA(HandleRef jarg1, string jarg2, string jarg3, string jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_tblrenW")]
  public static extern int CFxAPI_fdt_tblrenW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, [MarshalAs(UnmanagedType.LPWStr)] string jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_tblsearchA")]
  public static extern IntPtr CFxAPI_fdt_tblsearchA(HandleRef jarg1, string jarg2, string jarg3, int jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_tblsearchW")]
  public static extern IntPtr CFxAPI_fdt_tblsearchW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, int jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_tblsetA")]
  public static extern int CFxAPI_fdt_tblsetA(HandleRef jarg1, string jarg2, string jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_tblsetW")]
  public static extern int CFxAPI_fdt_tblsetW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_textboxA")]
  public static extern int CFxAPI_fdt_textboxA(HandleRef jarg1, HandleRef jarg2, double[] jarg3, double[] jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_textboxW")]
  public static extern int CFxAPI_fdt_textboxW(HandleRef jarg1, HandleRef jarg2, double[] jarg3, double[] jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_textpage")]
  public static extern int CFxAPI_fdt_textpage(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_textscr")]
  public static extern int CFxAPI_fdt_textscr(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_tolower")]
  public static extern int CFxAPI_fdt_tolower(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_toolbar_existsA")]
  public static extern int CFxAPI_fdt_toolbar_existsA(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_toolbar_existsW")]
  public static extern int CFxAPI_fdt_toolbar_existsW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, bool jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_toolbarmatrixgetnameslistA")]
  public static extern int CFxAPI_fdt_toolbarmatrixgetnameslistA(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_toolbarmatrixgetnameslistW")]
  public static extern int CFxAPI_fdt_toolbarmatrixgetnameslistW(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_toolbarmatrixstategetA")]
  public static extern int CFxAPI_fdt_toolbarmatrixstategetA(HandleRef jarg1, out int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_toolbarmatrixstategetW")]
  public static extern int CFxAPI_fdt_toolbarmatrixstategetW(HandleRef jarg1, out int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_toolbarmatrixstatesetA")]
  public static extern int CFxAPI_fdt_toolbarmatrixstatesetA(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_toolbarmatrixstatesetW")]
  public static extern int CFxAPI_fdt_toolbarmatrixstatesetW(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_toolbarmatrixtoolbaraddA__SWIG_0")]
  public static extern int CFxAPI_fdt_toolbarmatrixtoolbaraddA__SWIG_0(HandleRef jarg1, string jarg2, int jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_toolbarmatrixtoolbaraddA__SWIG_1")]
  public static extern int CFxAPI_fdt_toolbarmatrixtoolbaraddA__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_toolbarmatrixtoolbaraddW__SWIG_0")]
  public static extern int CFxAPI_fdt_toolbarmatrixtoolbaraddW__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, int jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_toolbarmatrixtoolbaraddW__SWIG_1")]
  public static extern int CFxAPI_fdt_toolbarmatrixtoolbaraddW__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_toolbarmatrixtoolbarremoveA")]
  public static extern int CFxAPI_fdt_toolbarmatrixtoolbarremoveA(HandleRef jarg1, string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_toolbarmatrixtoolbarremoveW")]
  public static extern int CFxAPI_fdt_toolbarmatrixtoolbarremoveW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_toolbarmatrixtoolbarstategetA")]
  public static extern int CFxAPI_fdt_toolbarmatrixtoolbarstategetA(HandleRef jarg1, string jarg2, out int jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_toolbarmatrixtoolbarstategetW")]
  public static extern int CFxAPI_fdt_toolbarmatrixtoolbarstategetW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, out int jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_toolbarmatrixtoolbarstatesetA")]
  public static extern int CFxAPI_fdt_toolbarmatrixtoolbarstatesetA(HandleRef jarg1, string jarg2, int jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_toolbarmatrixtoolbarstatesetW")]
  public static extern int CFxAPI_fdt_toolbarmatrixtoolbarstatesetW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, int jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_toolbarstateA")]
  public static extern int CFxAPI_fdt_toolbarstateA(HandleRef jarg1, string jarg2, int jarg3, int jarg4, int jarg5, int jarg6, int jarg7);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_toolbarstateW")]
  public static extern int CFxAPI_fdt_toolbarstateW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, int jarg3, int jarg4, int jarg5, int jarg6, int jarg7);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_toolbarstategetA")]
  public static extern int CFxAPI_fdt_toolbarstategetA(HandleRef jarg1, string jarg2, out int jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_toolbarstategetW")]
  public static extern int CFxAPI_fdt_toolbarstategetW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, out int jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_toolbarstatesetA")]
  public static extern int CFxAPI_fdt_toolbarstatesetA(HandleRef jarg1, string jarg2, int jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_toolbarstatesetW")]
  public static extern int CFxAPI_fdt_toolbarstatesetW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, int jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_toupper")]
  public static extern int CFxAPI_fdt_toupper(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_transA")]
  public static extern int CFxAPI_fdt_transA(HandleRef jarg1, double[] jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5, double[] jarg6);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_transW")]
  public static extern int CFxAPI_fdt_transW(HandleRef jarg1, double[] jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5, double[] jarg6);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_translateA")]
  public static extern int CFxAPI_fdt_translateA(HandleRef jarg1, string jarg2, string jarg3, string jarg4, uint jarg5);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_translateW")]
  public static extern int CFxAPI_fdt_translateW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, [MarshalAs(UnmanagedType.LPWStr)] string jarg4, uint jarg5);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_uninstall_modeless_hook")]
  public static extern int CFxAPI_fdt_uninstall_modeless_hook(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_unregisterA")]
  public static extern int CFxAPI_fdt_unregisterA(HandleRef jarg1, string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_unregisterW")]
  public static extern int CFxAPI_fdt_unregisterW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_usrbrk")]
  public static extern int CFxAPI_fdt_usrbrk(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_vportsA")]
  public static extern int CFxAPI_fdt_vportsA(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_vportsW")]
  public static extern int CFxAPI_fdt_vportsW(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_wcmatchA")]
  public static extern int CFxAPI_fdt_wcmatchA(HandleRef jarg1, string jarg2, string jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_wcmatchW")]
  public static extern int CFxAPI_fdt_wcmatchW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_wmfoutA")]
  public static extern int CFxAPI_fdt_wmfoutA(HandleRef jarg1, string jarg2, int jarg3, int jarg4, char jarg5, double[] jarg6, double[] jarg7, int jarg8, int jarg9);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_wmfoutW")]
  public static extern int CFxAPI_fdt_wmfoutW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, int jarg3, int jarg4, char jarg5, double[] jarg6, double[] jarg7, int jarg8, int jarg9);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_xdsizeA")]
  public static extern int CFxAPI_fdt_xdsizeA(HandleRef jarg1, HandleRef jarg2, out int jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_xdsizeW")]
  public static extern int CFxAPI_fdt_xdsizeW(HandleRef jarg1, HandleRef jarg2, out int jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_xformss")]
  public static extern int CFxAPI_fdt_xformss(HandleRef jarg1, IntPtr jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_xloadA")]
  public static extern int CFxAPI_fdt_xloadA(HandleRef jarg1, string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_xloadW")]
  public static extern int CFxAPI_fdt_xloadW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_xunloadA")]
  public static extern int CFxAPI_fdt_xunloadA(HandleRef jarg1, string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_xunloadW")]
  public static extern int CFxAPI_fdt_xunloadW(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdt_zoomext")]
  public static extern int CFxAPI_fdt_zoomext(HandleRef jarg1, short jarg2, short jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdti_notify")]
  public static extern int CFxAPI_fdti_notify(HandleRef jarg1, int jarg2, string jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdti_notify_short")]
  public static extern int CFxAPI_fdti_notify_short(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAPI_fdti_ssinc")]
  public static extern int CFxAPI_fdti_ssinc(HandleRef jarg1, IntPtr jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAppInfo_GetAppDesc")]
  public static extern IntPtr CFxAppInfo_GetAppDesc(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAppInfo_GetAppName")]
  public static extern IntPtr CFxAppInfo_GetAppName(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAppInfo_GetFileName")]
  public static extern IntPtr CFxAppInfo_GetFileName(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAppInfo_GetGlobalCommandNames")]
  public static extern void CFxAppInfo_GetGlobalCommandNames(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAppInfo_GetGroupNames")]
  public static extern void CFxAppInfo_GetGroupNames(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAppInfo_GetLoadReasons")]
  public static extern int CFxAppInfo_GetLoadReasons(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAppInfo_GetLocalCommandNames")]
  public static extern void CFxAppInfo_GetLocalCommandNames(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAppInfo_GetStatus")]
  public static extern int CFxAppInfo_GetStatus(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAppInfo_GetType")]
  public static extern int CFxAppInfo_GetType(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAppInfo_IsManaged")]
  public static extern bool CFxAppInfo_IsManaged(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAppInfo_Load")]
  public static extern bool CFxAppInfo_Load(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAppInfo_SWIGUpcast")]
  public static extern IntPtr CFxAppInfo_SWIGUpcast(IntPtr jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAppInfo_Save")]
  public static extern bool CFxAppInfo_Save(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAppInfo_SetAppDesc")]
  public static extern void CFxAppInfo_SetAppDesc(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAppInfo_SetAppName")]
  public static extern void CFxAppInfo_SetAppName(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAppInfo_SetFileName")]
  public static extern void CFxAppInfo_SetFileName(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAppInfo_SetGlobalCommandNames")]
  public static extern void CFxAppInfo_SetGlobalCommandNames(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAppInfo_SetGroupNames")]
  public static extern void CFxAppInfo_SetGroupNames(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAppInfo_SetLoadReasons")]
  public static extern void CFxAppInfo_SetLoadReasons(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAppInfo_SetLocalCommandNames")]
  public static extern void CFxAppInfo_SetLocalCommandNames(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAppInfo_SetManaged")]
  public static extern void CFxAppInfo_SetManaged(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAppInfo_SetType")]
  public static extern void CFxAppInfo_SetType(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAppInfo_cast")]
  public static extern IntPtr CFxAppInfo_cast(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAppInfo_createObject")]
  public static extern IntPtr CFxAppInfo_createObject();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAppInfo_desc")]
  public static extern IntPtr CFxAppInfo_desc();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAppInfo_isA")]
  public static extern IntPtr CFxAppInfo_isA(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxAppInfo_queryX")]
  public static extern IntPtr CFxAppInfo_queryX(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxApplications_CreateAppInfo")]
  public static extern IntPtr CFxApplications_CreateAppInfo(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxApplications_DefaultFormat")]
  public static extern IntPtr CFxApplications_DefaultFormat(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxApplications_FileDescription")]
  public static extern IntPtr CFxApplications_FileDescription(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxApplications_FindApplication")]
  public static extern IntPtr CFxApplications_FindApplication(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxApplications_FormatsFilterString")]
  public static extern IntPtr CFxApplications_FormatsFilterString(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxApplications_GetAppCount")]
  public static extern int CFxApplications_GetAppCount(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxApplications_GetAppInfo")]
  public static extern IntPtr CFxApplications_GetAppInfo(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxApplications_GetApplicationsByDocument")]
  public static extern void CFxApplications_GetApplicationsByDocument(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxApplications_GetExtendedApiModules")]
  public static extern void CFxApplications_GetExtendedApiModules(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxApplications_GetStartupSuite")]
  public static extern void CFxApplications_GetStartupSuite(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxApplications_LoadApplication")]
  public static extern IntPtr CFxApplications_LoadApplication(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxApplications_UnloadApplication")]
  public static extern bool CFxApplications_UnloadApplication(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxBagFiler_SWIGUpcast")]
  public static extern IntPtr CFxBagFiler_SWIGUpcast(IntPtr jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxBagFiler_cast")]
  public static extern IntPtr CFxBagFiler_cast(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxBagFiler_createObject")]
  public static extern IntPtr CFxBagFiler_createObject();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxBagFiler_desc")]
  public static extern IntPtr CFxBagFiler_desc();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxBagFiler_getRealClassName")]
  public static extern string CFxBagFiler_getRealClassName(IntPtr jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxBagFiler_getResBuf")]
  public static extern IntPtr CFxBagFiler_getResBuf(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxBagFiler_isA")]
  public static extern IntPtr CFxBagFiler_isA(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxBagFiler_queryX")]
  public static extern IntPtr CFxBagFiler_queryX(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxCommandContext_GetActiveCommandName")]
  public static extern IntPtr CFxCommandContext_GetActiveCommandName(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxCommandContext_GetCommandStackDepth")]
  public static extern uint CFxCommandContext_GetCommandStackDepth(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxCommandContext_GetFxDocument__SWIG_0")]
  public static extern IntPtr CFxCommandContext_GetFxDocument__SWIG_0(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxCommandContext_GetFxMainSelectionSet")]
  public static extern IntPtr CFxCommandContext_GetFxMainSelectionSet(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxCommandContext_GetInitdia")]
  public static extern int CFxCommandContext_GetInitdia(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxCommandContext_GetTopGroupName")]
  public static extern IntPtr CFxCommandContext_GetTopGroupName(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxCommandContext_IsCommandActive")]
  public static extern bool CFxCommandContext_IsCommandActive(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxCommandContext_IsLISPActive")]
  public static extern bool CFxCommandContext_IsLISPActive(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxCommandContext_IsMultipleActive")]
  public static extern bool CFxCommandContext_IsMultipleActive(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxCommandContext_IsQuiescent")]
  public static extern bool CFxCommandContext_IsQuiescent(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxCommandContext_IsScriptActive")]
  public static extern bool CFxCommandContext_IsScriptActive(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxCommandContext_IsSetVarActive")]
  public static extern bool CFxCommandContext_IsSetVarActive(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxCommandContext_IsTransparentCommandActive")]
  public static extern bool CFxCommandContext_IsTransparentCommandActive(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxCommandContext_SWIGUpcast")]
  public static extern IntPtr CFxCommandContext_SWIGUpcast(IntPtr jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxCommandContext_SetExpressionToExecute")]
  public static extern void CFxCommandContext_SetExpressionToExecute(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxCommandContext_SetTopGroupName")]
  public static extern void CFxCommandContext_SetTopGroupName(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxCommandContext_cast")]
  public static extern IntPtr CFxCommandContext_cast(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxCommandContext_createObject")]
  public static extern IntPtr CFxCommandContext_createObject();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxCommandContext_desc")]
  public static extern IntPtr CFxCommandContext_desc();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxCommandContext_isA")]
  public static extern IntPtr CFxCommandContext_isA(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxCommandContext_queryX")]
  public static extern IntPtr CFxCommandContext_queryX(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxCommand_Execute")]
  public static extern int CFxCommand_Execute(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxCommand_GetBuiltInGroupName")]
  public static extern IntPtr CFxCommand_GetBuiltInGroupName();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxCommand_GetHelpId")]
  public static extern uint CFxCommand_GetHelpId(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxCommand_GetHelpIdSwigExplicitCFxCommand")]
  public static extern uint CFxCommand_GetHelpIdSwigExplicitCFxCommand(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxCommand_GetLISPGroupName")]
  public static extern IntPtr CFxCommand_GetLISPGroupName(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxCommand_HasFlag")]
  public static extern bool CFxCommand_HasFlag(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxCommand_Help")]
  public static extern void CFxCommand_Help(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxCommand_HelpSwigExplicitCFxCommand")]
  public static extern void CFxCommand_HelpSwigExplicitCFxCommand(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxCommand_OpenHelp")]
  public static extern void CFxCommand_OpenHelp();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxCommand_SWIGUpcast")]
  public static extern IntPtr CFxCommand_SWIGUpcast(IntPtr jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxCommand_director_connect")]
  public static extern void CFxCommand_director_connect(HandleRef jarg1, CFxCommand.SwigDelegateCFxCommand_0 jarg2, CFxCommand.SwigDelegateCFxCommand_1 jarg3, CFxCommand.SwigDelegateCFxCommand_2 jarg4, CFxCommand.SwigDelegateCFxCommand_3 jarg5, CFxCommand.SwigDelegateCFxCommand_4 jarg6, CFxCommand.SwigDelegateCFxCommand_5 jarg7, CFxCommand.SwigDelegateCFxCommand_6 jarg8, CFxCommand.SwigDelegateCFxCommand_7 jarg9, CFxCommand.SwigDelegateCFxCommand_8 jarg10, CFxCommand.SwigDelegateCFxCommand_9 jarg11, CFxCommand.SwigDelegateCFxCommand_10 jarg12);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxCommand_displayName")]
  public static extern string CFxCommand_displayName(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxCommand_displayNameSwigExplicitCFxCommand")]
  public static extern string CFxCommand_displayNameSwigExplicitCFxCommand(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxCommand_flags")]
  public static extern int CFxCommand_flags(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxCommand_flagsSwigExplicitCFxCommand")]
  public static extern int CFxCommand_flagsSwigExplicitCFxCommand(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxCommand_undefine")]
  public static extern void CFxCommand_undefine(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxCommand_undefineSwigExplicitCFxCommand")]
  public static extern void CFxCommand_undefineSwigExplicitCFxCommand(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxCurvePE_SWIGUpcast")]
  public static extern IntPtr CFxCurvePE_SWIGUpcast(IntPtr jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxCurvePE__getExtensionPoints__SWIG_0")]
  public static extern bool CFxCurvePE__getExtensionPoints__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxCurvePE__getExtensionPoints__SWIG_1")]
  public static extern bool CFxCurvePE__getExtensionPoints__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxCurvePE__getFilletPoints__SWIG_0")]
  public static extern bool CFxCurvePE__getFilletPoints__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxCurvePE__getFilletPoints__SWIG_1")]
  public static extern bool CFxCurvePE__getFilletPoints__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxCurvePE__getGeneralCurve")]
  public static extern bool CFxCurvePE__getGeneralCurve(HandleRef jarg1, ref IntPtr jarg2, bool jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxCurvePE_cast")]
  public static extern IntPtr CFxCurvePE_cast(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxCurvePE_createObject")]
  public static extern IntPtr CFxCurvePE_createObject();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxCurvePE_desc")]
  public static extern IntPtr CFxCurvePE_desc();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxCurvePE_getArea")]
  public static extern int CFxCurvePE_getArea(HandleRef jarg1, HandleRef jarg2, out double jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxCurvePE_getExtensionPoints__SWIG_0")]
  public static extern int CFxCurvePE_getExtensionPoints__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5, IntPtr jarg6);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxCurvePE_getExtensionPoints__SWIG_1")]
  public static extern int CFxCurvePE_getExtensionPoints__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxCurvePE_getExtensionPoints__SWIG_2")]
  public static extern int CFxCurvePE_getExtensionPoints__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxCurvePE_getFilletPoints__SWIG_0")]
  public static extern int CFxCurvePE_getFilletPoints__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5, IntPtr jarg6);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxCurvePE_getFilletPoints__SWIG_1")]
  public static extern int CFxCurvePE_getFilletPoints__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxCurvePE_getFilletPoints__SWIG_2")]
  public static extern int CFxCurvePE_getFilletPoints__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxCurvePE_getGeneralCurve__SWIG_0")]
  public static extern int CFxCurvePE_getGeneralCurve__SWIG_0(HandleRef jarg1, HandleRef jarg2, ref IntPtr jarg3, bool jarg4, IntPtr jarg5);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxCurvePE_getGeneralCurve__SWIG_1")]
  public static extern int CFxCurvePE_getGeneralCurve__SWIG_1(HandleRef jarg1, HandleRef jarg2, ref IntPtr jarg3, bool jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxCurvePE_isA")]
  public static extern IntPtr CFxCurvePE_isA(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxCurvePE_queryX")]
  public static extern IntPtr CFxCurvePE_queryX(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabaseHistory_Add")]
  public static extern void CFxDatabaseHistory_Add(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabaseHistory_Get")]
  public static extern IntPtr CFxDatabaseHistory_Get(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabaseReactor_SWIGUpcast")]
  public static extern IntPtr CFxDatabaseReactor_SWIGUpcast(IntPtr jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabaseReactor_cast")]
  public static extern IntPtr CFxDatabaseReactor_cast(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabaseReactor_createObject")]
  public static extern IntPtr CFxDatabaseReactor_createObject();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabaseReactor_desc")]
  public static extern IntPtr CFxDatabaseReactor_desc();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabaseReactor_director_connect")]
  public static extern void CFxDatabaseReactor_director_connect(HandleRef jarg1, CFxDatabaseReactor.SwigDelegateCFxDatabaseReactor_0 jarg2, CFxDatabaseReactor.SwigDelegateCFxDatabaseReactor_1 jarg3, CFxDatabaseReactor.SwigDelegateCFxDatabaseReactor_2 jarg4, CFxDatabaseReactor.SwigDelegateCFxDatabaseReactor_3 jarg5, CFxDatabaseReactor.SwigDelegateCFxDatabaseReactor_4 jarg6, CFxDatabaseReactor.SwigDelegateCFxDatabaseReactor_5 jarg7, CFxDatabaseReactor.SwigDelegateCFxDatabaseReactor_6 jarg8, CFxDatabaseReactor.SwigDelegateCFxDatabaseReactor_7 jarg9, CFxDatabaseReactor.SwigDelegateCFxDatabaseReactor_8 jarg10, CFxDatabaseReactor.SwigDelegateCFxDatabaseReactor_9 jarg11, CFxDatabaseReactor.SwigDelegateCFxDatabaseReactor_10 jarg12, CFxDatabaseReactor.SwigDelegateCFxDatabaseReactor_11 jarg13, CFxDatabaseReactor.SwigDelegateCFxDatabaseReactor_12 jarg14);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabaseReactor_getRealClassName")]
  public static extern string CFxDatabaseReactor_getRealClassName(IntPtr jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabaseReactor_isA")]
  public static extern IntPtr CFxDatabaseReactor_isA(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabaseReactor_isASwigExplicitCFxDatabaseReactor")]
  public static extern IntPtr CFxDatabaseReactor_isASwigExplicitCFxDatabaseReactor(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabaseReactor_queryX")]
  public static extern IntPtr CFxDatabaseReactor_queryX(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabaseReactor_queryXSwigExplicitCFxDatabaseReactor")]
  public static extern IntPtr CFxDatabaseReactor_queryXSwigExplicitCFxDatabaseReactor(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_BlockPurge")]
  public static extern int CFxDatabase_BlockPurge(HandleRef jarg1, HandleRef jarg2, bool jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_GetActiveBlockId")]
  public static extern IntPtr CFxDatabase_GetActiveBlockId(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_GetActiveViewportId__SWIG_0")]
  public static extern IntPtr CFxDatabase_GetActiveViewportId__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_GetActiveViewportId__SWIG_1")]
  public static extern IntPtr CFxDatabase_GetActiveViewportId__SWIG_1(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_GetBlockedPurge")]
  public static extern IntPtr CFxDatabase_GetBlockedPurge(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_GetDatabaseHistory")]
  public static extern IntPtr CFxDatabase_GetDatabaseHistory(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_GetFileData")]
  public static extern IntPtr CFxDatabase_GetFileData(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_GetGsView")]
  public static extern IntPtr CFxDatabase_GetGsView(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_GetRecentlyErased")]
  public static extern IntPtr CFxDatabase_GetRecentlyErased(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_GetUnitsFormatter")]
  public static extern IntPtr CFxDatabase_GetUnitsFormatter(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_IsModelLayoutActive")]
  public static extern bool CFxDatabase_IsModelLayoutActive(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_LoadFile__SWIG_0")]
  public static extern IntPtr CFxDatabase_LoadFile__SWIG_0(HandleRef jarg1, int jarg2, string jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_LoadFile__SWIG_1")]
  public static extern IntPtr CFxDatabase_LoadFile__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_LoadFile__SWIG_2")]
  public static extern IntPtr CFxDatabase_LoadFile__SWIG_2(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_LockFile")]
  public static extern void CFxDatabase_LockFile(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_RecoverFile__SWIG_0")]
  public static extern IntPtr CFxDatabase_RecoverFile__SWIG_0(HandleRef jarg1, int jarg2, string jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_RecoverFile__SWIG_1")]
  public static extern IntPtr CFxDatabase_RecoverFile__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_RecoverFile__SWIG_2")]
  public static extern IntPtr CFxDatabase_RecoverFile__SWIG_2(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_ResetTime")]
  public static extern void CFxDatabase_ResetTime(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_SWIGUpcast")]
  public static extern IntPtr CFxDatabase_SWIGUpcast(IntPtr jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_SaveFile__SWIG_0")]
  public static extern bool CFxDatabase_SaveFile__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_SaveFile__SWIG_1")]
  public static extern bool CFxDatabase_SaveFile__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_SaveFile__SWIG_2")]
  public static extern bool CFxDatabase_SaveFile__SWIG_2(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_SetFileData")]
  public static extern void CFxDatabase_SetFileData(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_StartUndoRecord")]
  public static extern void CFxDatabase_StartUndoRecord(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_cast")]
  public static extern IntPtr CFxDatabase_cast(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_createObject")]
  public static extern IntPtr CFxDatabase_createObject();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_desc")]
  public static extern IntPtr CFxDatabase_desc();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_getAREA")]
  public static extern double CFxDatabase_getAREA(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_getBACKZ")]
  public static extern double CFxDatabase_getBACKZ(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_getBINDTYPE")]
  public static extern short CFxDatabase_getBINDTYPE(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_getCDATE")]
  public static extern double CFxDatabase_getCDATE(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_getCIRCLERAD")]
  public static extern double CFxDatabase_getCIRCLERAD(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_getCMDACTIVE")]
  public static extern short CFxDatabase_getCMDACTIVE(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_getCMDECHO")]
  public static extern short CFxDatabase_getCMDECHO(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_getCMDNAMES")]
  public static extern string CFxDatabase_getCMDNAMES(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_getCPLOTSTYLE")]
  public static extern string CFxDatabase_getCPLOTSTYLE(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_getCTAB")]
  public static extern IntPtr CFxDatabase_getCTAB(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_getCVPORT")]
  public static extern short CFxDatabase_getCVPORT(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_getDATE")]
  public static extern IntPtr CFxDatabase_getDATE(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_getDBMOD")]
  public static extern short CFxDatabase_getDBMOD(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_getDGNFRAME")]
  public static extern sbyte CFxDatabase_getDGNFRAME(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_getDIASTAT")]
  public static extern short CFxDatabase_getDIASTAT(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_getDISTANCE")]
  public static extern double CFxDatabase_getDISTANCE(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_getDONUTID")]
  public static extern double CFxDatabase_getDONUTID(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_getDONUTOD")]
  public static extern double CFxDatabase_getDONUTOD(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_getDWFFRAME")]
  public static extern sbyte CFxDatabase_getDWFFRAME(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_getDWGCODEPAGE")]
  public static extern int CFxDatabase_getDWGCODEPAGE(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_getDWGNAME")]
  public static extern string CFxDatabase_getDWGNAME(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_getDWGPREFIX")]
  public static extern string CFxDatabase_getDWGPREFIX(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_getDWGTITLED")]
  public static extern bool CFxDatabase_getDWGTITLED(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_getELEVATION")]
  public static extern double CFxDatabase_getELEVATION(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_getERRNO")]
  public static extern short CFxDatabase_getERRNO(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_getEXTMAX")]
  public static extern IntPtr CFxDatabase_getEXTMAX(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_getEXTMIN")]
  public static extern IntPtr CFxDatabase_getEXTMIN(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_getElapsedTime")]
  public static extern IntPtr CFxDatabase_getElapsedTime(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_getFILLETRAD3D")]
  public static extern double CFxDatabase_getFILLETRAD3D(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_getFRAME")]
  public static extern short CFxDatabase_getFRAME(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_getFRONTZ")]
  public static extern double CFxDatabase_getFRONTZ(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_getGRIDMODE")]
  public static extern bool CFxDatabase_getGRIDMODE(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_getGRIDUNIT")]
  public static extern IntPtr CFxDatabase_getGRIDUNIT(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_getHANDLES")]
  public static extern short CFxDatabase_getHANDLES(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_getHPANG")]
  public static extern double CFxDatabase_getHPANG(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_getHPBOUND")]
  public static extern short CFxDatabase_getHPBOUND(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_getHPDOUBLE")]
  public static extern short CFxDatabase_getHPDOUBLE(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_getHPDRAWORDER")]
  public static extern short CFxDatabase_getHPDRAWORDER(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_getHPNAME")]
  public static extern string CFxDatabase_getHPNAME(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_getHPSCALE")]
  public static extern double CFxDatabase_getHPSCALE(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_getHPSPACE")]
  public static extern double CFxDatabase_getHPSPACE(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_getIMAGEFRAME")]
  public static extern short CFxDatabase_getIMAGEFRAME(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_getINSBASE")]
  public static extern IntPtr CFxDatabase_getINSBASE(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_getINSNAME")]
  public static extern string CFxDatabase_getINSNAME(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_getLASTANGLE")]
  public static extern double CFxDatabase_getLASTANGLE(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_getLASTPOINT")]
  public static extern IntPtr CFxDatabase_getLASTPOINT(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_getLENSLENGTH")]
  public static extern double CFxDatabase_getLENSLENGTH(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_getLIMCHECK")]
  public static extern bool CFxDatabase_getLIMCHECK(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_getLIMMAX")]
  public static extern IntPtr CFxDatabase_getLIMMAX(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_getLIMMIN")]
  public static extern IntPtr CFxDatabase_getLIMMIN(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_getLOGFILENAME")]
  public static extern string CFxDatabase_getLOGFILENAME(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_getLOGINNAME")]
  public static extern string CFxDatabase_getLOGINNAME(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_getLSPALOAD")]
  public static extern string CFxDatabase_getLSPALOAD(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_getOFFSETDIST")]
  public static extern double CFxDatabase_getOFFSETDIST(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_getOLEFRAME")]
  public static extern sbyte CFxDatabase_getOLEFRAME(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_getOPENFORMATVERSION")]
  public static extern short CFxDatabase_getOPENFORMATVERSION(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_getPDFFRAME")]
  public static extern short CFxDatabase_getPDFFRAME(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_getPERIMETER")]
  public static extern double CFxDatabase_getPERIMETER(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_getPERSPECTIVE")]
  public static extern bool CFxDatabase_getPERSPECTIVE(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_getPLIMMAX")]
  public static extern IntPtr CFxDatabase_getPLIMMAX(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_getPLIMMIN")]
  public static extern IntPtr CFxDatabase_getPLIMMIN(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_getPREVCMD")]
  public static extern string CFxDatabase_getPREVCMD(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_getRealClassName")]
  public static extern string CFxDatabase_getRealClassName(IntPtr jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_getSNAPANG")]
  public static extern double CFxDatabase_getSNAPANG(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_getSNAPBASE")]
  public static extern IntPtr CFxDatabase_getSNAPBASE(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_getSNAPISOPAIR")]
  public static extern short CFxDatabase_getSNAPISOPAIR(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_getSNAPMODE")]
  public static extern bool CFxDatabase_getSNAPMODE(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_getSNAPSTYL")]
  public static extern bool CFxDatabase_getSNAPSTYL(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_getSNAPUNIT")]
  public static extern IntPtr CFxDatabase_getSNAPUNIT(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_getSYSCODEPAGE")]
  public static extern int CFxDatabase_getSYSCODEPAGE(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_getTARGET")]
  public static extern IntPtr CFxDatabase_getTARGET(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_getTEXTSIZE")]
  public static extern double CFxDatabase_getTEXTSIZE(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_getTEXTSTYLE")]
  public static extern IntPtr CFxDatabase_getTEXTSTYLE(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_getUCSFOLLOW")]
  public static extern bool CFxDatabase_getUCSFOLLOW(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_getUCSICON")]
  public static extern short CFxDatabase_getUCSICON(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_getUCSNAME")]
  public static extern IntPtr CFxDatabase_getUCSNAME(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_getUCSORG")]
  public static extern IntPtr CFxDatabase_getUCSORG(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_getUCSVP")]
  public static extern bool CFxDatabase_getUCSVP(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_getUCSXDIR")]
  public static extern IntPtr CFxDatabase_getUCSXDIR(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_getUCSYDIR")]
  public static extern IntPtr CFxDatabase_getUCSYDIR(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_getUNDOCTL")]
  public static extern short CFxDatabase_getUNDOCTL(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_getUSERS1")]
  public static extern string CFxDatabase_getUSERS1(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_getUSERS2")]
  public static extern string CFxDatabase_getUSERS2(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_getUSERS3")]
  public static extern string CFxDatabase_getUSERS3(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_getUSERS4")]
  public static extern string CFxDatabase_getUSERS4(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_getUSERS5")]
  public static extern string CFxDatabase_getUSERS5(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_getVIEWCTR")]
  public static extern IntPtr CFxDatabase_getVIEWCTR(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_getVIEWDIR")]
  public static extern IntPtr CFxDatabase_getVIEWDIR(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_getVIEWMODE")]
  public static extern short CFxDatabase_getVIEWMODE(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_getVIEWSIZE")]
  public static extern double CFxDatabase_getVIEWSIZE(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_getVIEWTWIST")]
  public static extern double CFxDatabase_getVIEWTWIST(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_getVSMAX")]
  public static extern IntPtr CFxDatabase_getVSMAX(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_getVSMIN")]
  public static extern IntPtr CFxDatabase_getVSMIN(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_getWORLDUCS")]
  public static extern short CFxDatabase_getWORLDUCS(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_getWRITESTAT")]
  public static extern short CFxDatabase_getWRITESTAT(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_getXCLIPFRAME")]
  public static extern short CFxDatabase_getXCLIPFRAME(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_isA")]
  public static extern IntPtr CFxDatabase_isA(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_queryX")]
  public static extern IntPtr CFxDatabase_queryX(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_setAREA")]
  public static extern void CFxDatabase_setAREA(HandleRef jarg1, double jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_setBACKZ")]
  public static extern void CFxDatabase_setBACKZ(HandleRef jarg1, double jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_setBINDTYPE")]
  public static extern bool CFxDatabase_setBINDTYPE(HandleRef jarg1, short jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_setCDATE")]
  public static extern void CFxDatabase_setCDATE(HandleRef jarg1, double jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_setCIRCLERAD")]
  public static extern void CFxDatabase_setCIRCLERAD(HandleRef jarg1, double jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_setCMDACTIVE")]
  public static extern void CFxDatabase_setCMDACTIVE(HandleRef jarg1, short jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_setCMDECHO")]
  public static extern void CFxDatabase_setCMDECHO(HandleRef jarg1, short jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_setCMDNAMES")]
  public static extern void CFxDatabase_setCMDNAMES(HandleRef jarg1, string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_setCPLOTSTYLE")]
  public static extern void CFxDatabase_setCPLOTSTYLE(HandleRef jarg1, string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_setCTAB")]
  public static extern void CFxDatabase_setCTAB(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_setCVPORT")]
  public static extern void CFxDatabase_setCVPORT(HandleRef jarg1, short jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_setDATE")]
  public static extern void CFxDatabase_setDATE(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_setDBMOD")]
  public static extern void CFxDatabase_setDBMOD(HandleRef jarg1, short jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_setDGNFRAME")]
  public static extern void CFxDatabase_setDGNFRAME(HandleRef jarg1, sbyte jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_setDIASTAT")]
  public static extern void CFxDatabase_setDIASTAT(HandleRef jarg1, short jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_setDISTANCE")]
  public static extern void CFxDatabase_setDISTANCE(HandleRef jarg1, double jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_setDONUTID")]
  public static extern void CFxDatabase_setDONUTID(HandleRef jarg1, double jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_setDONUTOD")]
  public static extern void CFxDatabase_setDONUTOD(HandleRef jarg1, double jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_setDWFFRAME")]
  public static extern void CFxDatabase_setDWFFRAME(HandleRef jarg1, sbyte jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_setDWGCODEPAGE")]
  public static extern bool CFxDatabase_setDWGCODEPAGE(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_setDWGNAME")]
  public static extern void CFxDatabase_setDWGNAME(HandleRef jarg1, string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_setDWGPREFIX")]
  public static extern void CFxDatabase_setDWGPREFIX(HandleRef jarg1, string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_setDWGTITLED")]
  public static extern void CFxDatabase_setDWGTITLED(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_setELEVATION")]
  public static extern void CFxDatabase_setELEVATION(HandleRef jarg1, double jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_setERRNO")]
  public static extern void CFxDatabase_setERRNO(HandleRef jarg1, short jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_setEXTMAX")]
  public static extern void CFxDatabase_setEXTMAX(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_setEXTMIN")]
  public static extern void CFxDatabase_setEXTMIN(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_setFILLETRAD3D")]
  public static extern void CFxDatabase_setFILLETRAD3D(HandleRef jarg1, double jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_setFRAME")]
  public static extern void CFxDatabase_setFRAME(HandleRef jarg1, short jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_setFRONTZ")]
  public static extern void CFxDatabase_setFRONTZ(HandleRef jarg1, double jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_setGRIDMODE")]
  public static extern void CFxDatabase_setGRIDMODE(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_setGRIDUNIT")]
  public static extern void CFxDatabase_setGRIDUNIT(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_setHANDLES")]
  public static extern void CFxDatabase_setHANDLES(HandleRef jarg1, short jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_setHPANG")]
  public static extern void CFxDatabase_setHPANG(HandleRef jarg1, double jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_setHPBOUND")]
  public static extern void CFxDatabase_setHPBOUND(HandleRef jarg1, short jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_setHPDOUBLE")]
  public static extern void CFxDatabase_setHPDOUBLE(HandleRef jarg1, short jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_setHPDRAWORDER")]
  public static extern void CFxDatabase_setHPDRAWORDER(HandleRef jarg1, short jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_setHPNAME")]
  public static extern void CFxDatabase_setHPNAME(HandleRef jarg1, string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_setHPSCALE")]
  public static extern void CFxDatabase_setHPSCALE(HandleRef jarg1, double jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_setHPSPACE")]
  public static extern void CFxDatabase_setHPSPACE(HandleRef jarg1, double jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_setIMAGEFRAME")]
  public static extern void CFxDatabase_setIMAGEFRAME(HandleRef jarg1, short jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_setINSBASE")]
  public static extern void CFxDatabase_setINSBASE(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_setINSNAME")]
  public static extern void CFxDatabase_setINSNAME(HandleRef jarg1, string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_setLASTANGLE")]
  public static extern void CFxDatabase_setLASTANGLE(HandleRef jarg1, double jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_setLASTPOINT")]
  public static extern void CFxDatabase_setLASTPOINT(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_setLENSLENGTH")]
  public static extern void CFxDatabase_setLENSLENGTH(HandleRef jarg1, double jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_setLIMCHECK")]
  public static extern void CFxDatabase_setLIMCHECK(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_setLIMMAX")]
  public static extern void CFxDatabase_setLIMMAX(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_setLIMMIN")]
  public static extern void CFxDatabase_setLIMMIN(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_setLOGFILENAME")]
  public static extern void CFxDatabase_setLOGFILENAME(HandleRef jarg1, string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_setLOGINNAME")]
  public static extern void CFxDatabase_setLOGINNAME(HandleRef jarg1, string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_setLSPALOAD")]
  public static extern void CFxDatabase_setLSPALOAD(HandleRef jarg1, string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_setOFFSETDIST")]
  public static extern void CFxDatabase_setOFFSETDIST(HandleRef jarg1, double jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_setOLEFRAME")]
  public static extern void CFxDatabase_setOLEFRAME(HandleRef jarg1, sbyte jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_setOPENFORMATVERSION")]
  public static extern void CFxDatabase_setOPENFORMATVERSION(HandleRef jarg1, short jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_setPDFFRAME")]
  public static extern void CFxDatabase_setPDFFRAME(HandleRef jarg1, short jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_setPERIMETER")]
  public static extern void CFxDatabase_setPERIMETER(HandleRef jarg1, double jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_setPERSPECTIVE")]
  public static extern void CFxDatabase_setPERSPECTIVE(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_setPREVCMD")]
  public static extern void CFxDatabase_setPREVCMD(HandleRef jarg1, string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_setPSTYLEMODE")]
  public static extern bool CFxDatabase_setPSTYLEMODE(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_setPUCSAll")]
  public static extern bool CFxDatabase_setPUCSAll(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_setPUCSORG")]
  public static extern bool CFxDatabase_setPUCSORG(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_setPUCSXDIR")]
  public static extern bool CFxDatabase_setPUCSXDIR(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_setPUCSYDIR")]
  public static extern bool CFxDatabase_setPUCSYDIR(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_setSNAPANG")]
  public static extern void CFxDatabase_setSNAPANG(HandleRef jarg1, double jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_setSNAPBASE")]
  public static extern void CFxDatabase_setSNAPBASE(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_setSNAPISOPAIR")]
  public static extern void CFxDatabase_setSNAPISOPAIR(HandleRef jarg1, short jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_setSNAPMODE")]
  public static extern void CFxDatabase_setSNAPMODE(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_setSNAPSTYL")]
  public static extern void CFxDatabase_setSNAPSTYL(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_setSNAPUNIT")]
  public static extern void CFxDatabase_setSNAPUNIT(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_setSYSCODEPAGE")]
  public static extern void CFxDatabase_setSYSCODEPAGE(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_setTARGET")]
  public static extern void CFxDatabase_setTARGET(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_setTDINDWG")]
  public static extern bool CFxDatabase_setTDINDWG(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_setTDUCREATE")]
  public static extern bool CFxDatabase_setTDUCREATE(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_setTDUSRTIMER")]
  public static extern bool CFxDatabase_setTDUSRTIMER(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_setTDUUPDATE")]
  public static extern bool CFxDatabase_setTDUUPDATE(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_setTEXTSIZE")]
  public static extern void CFxDatabase_setTEXTSIZE(HandleRef jarg1, double jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_setTEXTSTYLE")]
  public static extern void CFxDatabase_setTEXTSTYLE(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_setUCSAll")]
  public static extern bool CFxDatabase_setUCSAll(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_setUCSFOLLOW")]
  public static extern void CFxDatabase_setUCSFOLLOW(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_setUCSICON")]
  public static extern void CFxDatabase_setUCSICON(HandleRef jarg1, short jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_setUCSNAME")]
  public static extern void CFxDatabase_setUCSNAME(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_setUCSORG")]
  public static extern bool CFxDatabase_setUCSORG(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_setUCSVP")]
  public static extern void CFxDatabase_setUCSVP(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_setUCSXDIR")]
  public static extern bool CFxDatabase_setUCSXDIR(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_setUCSYDIR")]
  public static extern bool CFxDatabase_setUCSYDIR(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_setUNDOCTL")]
  public static extern void CFxDatabase_setUNDOCTL(HandleRef jarg1, short jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_setUSERS1")]
  public static extern bool CFxDatabase_setUSERS1(HandleRef jarg1, string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_setUSERS2")]
  public static extern bool CFxDatabase_setUSERS2(HandleRef jarg1, string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_setUSERS3")]
  public static extern bool CFxDatabase_setUSERS3(HandleRef jarg1, string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_setUSERS4")]
  public static extern bool CFxDatabase_setUSERS4(HandleRef jarg1, string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_setUSERS5")]
  public static extern bool CFxDatabase_setUSERS5(HandleRef jarg1, string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_setVIEWCTR")]
  public static extern void CFxDatabase_setVIEWCTR(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_setVIEWDIR")]
  public static extern void CFxDatabase_setVIEWDIR(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_setVIEWMODE")]
  public static extern void CFxDatabase_setVIEWMODE(HandleRef jarg1, short jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_setVIEWSIZE")]
  public static extern void CFxDatabase_setVIEWSIZE(HandleRef jarg1, double jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_setVIEWTWIST")]
  public static extern void CFxDatabase_setVIEWTWIST(HandleRef jarg1, double jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_setVSMAX")]
  public static extern void CFxDatabase_setVSMAX(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_setVSMIN")]
  public static extern void CFxDatabase_setVSMIN(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_setWORLDUCS")]
  public static extern void CFxDatabase_setWORLDUCS(HandleRef jarg1, short jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_setWRITESTAT")]
  public static extern void CFxDatabase_setWRITESTAT(HandleRef jarg1, short jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDatabase_setXCLIPFRAME")]
  public static extern void CFxDatabase_setXCLIPFRAME(HandleRef jarg1, short jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDeviceReactor_RedrawFinished")]
  public static extern void CFxDeviceReactor_RedrawFinished(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDeviceReactor_RedrawFinishedSwigExplicitCFxDeviceReactor")]
  public static extern void CFxDeviceReactor_RedrawFinishedSwigExplicitCFxDeviceReactor(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDeviceReactor_RedrawStarted")]
  public static extern void CFxDeviceReactor_RedrawStarted(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDeviceReactor_RedrawStartedSwigExplicitCFxDeviceReactor")]
  public static extern void CFxDeviceReactor_RedrawStartedSwigExplicitCFxDeviceReactor(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDeviceReactor_RegenFinished")]
  public static extern void CFxDeviceReactor_RegenFinished(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDeviceReactor_RegenFinishedSwigExplicitCFxDeviceReactor")]
  public static extern void CFxDeviceReactor_RegenFinishedSwigExplicitCFxDeviceReactor(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDeviceReactor_RegenStarted")]
  public static extern void CFxDeviceReactor_RegenStarted(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDeviceReactor_RegenStartedSwigExplicitCFxDeviceReactor")]
  public static extern void CFxDeviceReactor_RegenStartedSwigExplicitCFxDeviceReactor(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDeviceReactor_SizeChanged")]
  public static extern void CFxDeviceReactor_SizeChanged(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDeviceReactor_SizeChangedSwigExplicitCFxDeviceReactor")]
  public static extern void CFxDeviceReactor_SizeChangedSwigExplicitCFxDeviceReactor(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDeviceReactor_UpdateFinished")]
  public static extern void CFxDeviceReactor_UpdateFinished(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDeviceReactor_UpdateFinishedSwigExplicitCFxDeviceReactor")]
  public static extern void CFxDeviceReactor_UpdateFinishedSwigExplicitCFxDeviceReactor(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDeviceReactor_UpdateStarted")]
  public static extern void CFxDeviceReactor_UpdateStarted(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDeviceReactor_UpdateStartedSwigExplicitCFxDeviceReactor")]
  public static extern void CFxDeviceReactor_UpdateStartedSwigExplicitCFxDeviceReactor(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDeviceReactor_ViewAdded")]
  public static extern void CFxDeviceReactor_ViewAdded(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDeviceReactor_ViewAddedSwigExplicitCFxDeviceReactor")]
  public static extern void CFxDeviceReactor_ViewAddedSwigExplicitCFxDeviceReactor(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDeviceReactor_ViewCreated")]
  public static extern void CFxDeviceReactor_ViewCreated(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDeviceReactor_ViewCreatedSwigExplicitCFxDeviceReactor")]
  public static extern void CFxDeviceReactor_ViewCreatedSwigExplicitCFxDeviceReactor(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDeviceReactor_ViewDestroyed")]
  public static extern void CFxDeviceReactor_ViewDestroyed(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDeviceReactor_ViewDestroyedSwigExplicitCFxDeviceReactor")]
  public static extern void CFxDeviceReactor_ViewDestroyedSwigExplicitCFxDeviceReactor(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDeviceReactor_ViewModified")]
  public static extern void CFxDeviceReactor_ViewModified(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDeviceReactor_ViewModifiedSwigExplicitCFxDeviceReactor")]
  public static extern void CFxDeviceReactor_ViewModifiedSwigExplicitCFxDeviceReactor(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDeviceReactor_ViewRemoved")]
  public static extern void CFxDeviceReactor_ViewRemoved(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDeviceReactor_ViewRemovedSwigExplicitCFxDeviceReactor")]
  public static extern void CFxDeviceReactor_ViewRemovedSwigExplicitCFxDeviceReactor(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDeviceReactor_director_connect")]
  public static extern void CFxDeviceReactor_director_connect(HandleRef jarg1, CFxDeviceReactor.SwigDelegateCFxDeviceReactor_0 jarg2, CFxDeviceReactor.SwigDelegateCFxDeviceReactor_1 jarg3, CFxDeviceReactor.SwigDelegateCFxDeviceReactor_2 jarg4, CFxDeviceReactor.SwigDelegateCFxDeviceReactor_3 jarg5, CFxDeviceReactor.SwigDelegateCFxDeviceReactor_4 jarg6, CFxDeviceReactor.SwigDelegateCFxDeviceReactor_5 jarg7, CFxDeviceReactor.SwigDelegateCFxDeviceReactor_6 jarg8, CFxDeviceReactor.SwigDelegateCFxDeviceReactor_7 jarg9, CFxDeviceReactor.SwigDelegateCFxDeviceReactor_8 jarg10, CFxDeviceReactor.SwigDelegateCFxDeviceReactor_9 jarg11, CFxDeviceReactor.SwigDelegateCFxDeviceReactor_10 jarg12, CFxDeviceReactor.SwigDelegateCFxDeviceReactor_11 jarg13);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDisplayDevice_AddDrawHook")]
  public static extern void CFxDisplayDevice_AddDrawHook(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDisplayDevice_GetDisplayContext")]
  public static extern IntPtr CFxDisplayDevice_GetDisplayContext(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDisplayDevice_GetEffectiveBackgroundColor")]
  public static extern uint CFxDisplayDevice_GetEffectiveBackgroundColor(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDisplayDevice_GetFxDocument")]
  public static extern IntPtr CFxDisplayDevice_GetFxDocument(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDisplayDevice_GetMaximizedView")]
  public static extern IntPtr CFxDisplayDevice_GetMaximizedView(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDisplayDevice_GetSlideImage")]
  public static extern IntPtr CFxDisplayDevice_GetSlideImage(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDisplayDevice_InvalidateAllViewports")]
  public static extern void CFxDisplayDevice_InvalidateAllViewports(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDisplayDevice_IsSceneUpdatingActive")]
  public static extern bool CFxDisplayDevice_IsSceneUpdatingActive(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDisplayDevice_Redraw")]
  public static extern void CFxDisplayDevice_Redraw(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDisplayDevice_Regen")]
  public static extern void CFxDisplayDevice_Regen(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDisplayDevice_RemoveDrawHook")]
  public static extern void CFxDisplayDevice_RemoveDrawHook(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDisplayDevice_SWIGUpcast")]
  public static extern IntPtr CFxDisplayDevice_SWIGUpcast(IntPtr jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDisplayDevice_SetMaximizedView")]
  public static extern void CFxDisplayDevice_SetMaximizedView(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDisplayDevice_SetSceneUpdatingActive")]
  public static extern void CFxDisplayDevice_SetSceneUpdatingActive(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDisplayDevice_SetSlideImage")]
  public static extern void CFxDisplayDevice_SetSlideImage(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDisplayDevice_ShrinkMemory")]
  public static extern void CFxDisplayDevice_ShrinkMemory(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDocumentIterator_Document")]
  public static extern IntPtr CFxDocumentIterator_Document(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDocumentIterator_Done")]
  public static extern bool CFxDocumentIterator_Done(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDocumentIterator_SWIGUpcast")]
  public static extern IntPtr CFxDocumentIterator_SWIGUpcast(IntPtr jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDocumentIterator_Seek")]
  public static extern void CFxDocumentIterator_Seek(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDocumentIterator_Start")]
  public static extern void CFxDocumentIterator_Start(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDocumentIterator_Step")]
  public static extern void CFxDocumentIterator_Step(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDocumentIterator_cast")]
  public static extern IntPtr CFxDocumentIterator_cast(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDocumentIterator_createObject")]
  public static extern IntPtr CFxDocumentIterator_createObject();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDocumentIterator_desc")]
  public static extern IntPtr CFxDocumentIterator_desc();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDocumentIterator_getRealClassName")]
  public static extern string CFxDocumentIterator_getRealClassName(IntPtr jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDocumentIterator_isA")]
  public static extern IntPtr CFxDocumentIterator_isA(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDocumentIterator_queryX")]
  public static extern IntPtr CFxDocumentIterator_queryX(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDocumentManagerReactor_DatabaseAttached")]
  public static extern void CFxDocumentManagerReactor_DatabaseAttached(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDocumentManagerReactor_DatabaseAttachedSwigExplicitCFxDocumentManagerReactor")]
  public static extern void CFxDocumentManagerReactor_DatabaseAttachedSwigExplicitCFxDocumentManagerReactor(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDocumentManagerReactor_DatabaseDetached")]
  public static extern void CFxDocumentManagerReactor_DatabaseDetached(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDocumentManagerReactor_DatabaseDetachedSwigExplicitCFxDocumentManagerReactor")]
  public static extern void CFxDocumentManagerReactor_DatabaseDetachedSwigExplicitCFxDocumentManagerReactor(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDocumentManagerReactor_DocumentActivated")]
  public static extern void CFxDocumentManagerReactor_DocumentActivated(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDocumentManagerReactor_DocumentActivatedSwigExplicitCFxDocumentManagerReactor")]
  public static extern void CFxDocumentManagerReactor_DocumentActivatedSwigExplicitCFxDocumentManagerReactor(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDocumentManagerReactor_DocumentActivationModified")]
  public static extern void CFxDocumentManagerReactor_DocumentActivationModified(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDocumentManagerReactor_DocumentActivationModifiedSwigExplicitCFxDocumentManagerReactor")]
  public static extern void CFxDocumentManagerReactor_DocumentActivationModifiedSwigExplicitCFxDocumentManagerReactor(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDocumentManagerReactor_DocumentBecameCurrent")]
  public static extern void CFxDocumentManagerReactor_DocumentBecameCurrent(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDocumentManagerReactor_DocumentBecameCurrentSwigExplicitCFxDocumentManagerReactor")]
  public static extern void CFxDocumentManagerReactor_DocumentBecameCurrentSwigExplicitCFxDocumentManagerReactor(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDocumentManagerReactor_DocumentCreateCanceled")]
  public static extern void CFxDocumentManagerReactor_DocumentCreateCanceled(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDocumentManagerReactor_DocumentCreateCanceledSwigExplicitCFxDocumentManagerReactor")]
  public static extern void CFxDocumentManagerReactor_DocumentCreateCanceledSwigExplicitCFxDocumentManagerReactor(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDocumentManagerReactor_DocumentCreateStarted")]
  public static extern void CFxDocumentManagerReactor_DocumentCreateStarted(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDocumentManagerReactor_DocumentCreateStartedSwigExplicitCFxDocumentManagerReactor")]
  public static extern void CFxDocumentManagerReactor_DocumentCreateStartedSwigExplicitCFxDocumentManagerReactor(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDocumentManagerReactor_DocumentCreated")]
  public static extern void CFxDocumentManagerReactor_DocumentCreated(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDocumentManagerReactor_DocumentCreatedSwigExplicitCFxDocumentManagerReactor")]
  public static extern void CFxDocumentManagerReactor_DocumentCreatedSwigExplicitCFxDocumentManagerReactor(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDocumentManagerReactor_DocumentDestroyed")]
  public static extern void CFxDocumentManagerReactor_DocumentDestroyed(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDocumentManagerReactor_DocumentDestroyedSwigExplicitCFxDocumentManagerReactor")]
  public static extern void CFxDocumentManagerReactor_DocumentDestroyedSwigExplicitCFxDocumentManagerReactor(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDocumentManagerReactor_DocumentPreOpen")]
  public static extern void CFxDocumentManagerReactor_DocumentPreOpen(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, int jarg5);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDocumentManagerReactor_DocumentPreOpenSwigExplicitCFxDocumentManagerReactor")]
  public static extern void CFxDocumentManagerReactor_DocumentPreOpenSwigExplicitCFxDocumentManagerReactor(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, int jarg5);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDocumentManagerReactor_DocumentToBeActivated")]
  public static extern void CFxDocumentManagerReactor_DocumentToBeActivated(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDocumentManagerReactor_DocumentToBeActivatedSwigExplicitCFxDocumentManagerReactor")]
  public static extern void CFxDocumentManagerReactor_DocumentToBeActivatedSwigExplicitCFxDocumentManagerReactor(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDocumentManagerReactor_DocumentToBeDeactivated")]
  public static extern void CFxDocumentManagerReactor_DocumentToBeDeactivated(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDocumentManagerReactor_DocumentToBeDeactivatedSwigExplicitCFxDocumentManagerReactor")]
  public static extern void CFxDocumentManagerReactor_DocumentToBeDeactivatedSwigExplicitCFxDocumentManagerReactor(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDocumentManagerReactor_DocumentToBeDestroyed")]
  public static extern void CFxDocumentManagerReactor_DocumentToBeDestroyed(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDocumentManagerReactor_DocumentToBeDestroyedSwigExplicitCFxDocumentManagerReactor")]
  public static extern void CFxDocumentManagerReactor_DocumentToBeDestroyedSwigExplicitCFxDocumentManagerReactor(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDocumentManagerReactor_SWIGUpcast")]
  public static extern IntPtr CFxDocumentManagerReactor_SWIGUpcast(IntPtr jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDocumentManagerReactor_cast")]
  public static extern IntPtr CFxDocumentManagerReactor_cast(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDocumentManagerReactor_createObject")]
  public static extern IntPtr CFxDocumentManagerReactor_createObject();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDocumentManagerReactor_desc")]
  public static extern IntPtr CFxDocumentManagerReactor_desc();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDocumentManagerReactor_director_connect")]
  public static extern void CFxDocumentManagerReactor_director_connect(HandleRef jarg1, CFxDocumentManagerReactor.SwigDelegateCFxDocumentManagerReactor_0 jarg2, CFxDocumentManagerReactor.SwigDelegateCFxDocumentManagerReactor_1 jarg3, CFxDocumentManagerReactor.SwigDelegateCFxDocumentManagerReactor_2 jarg4, CFxDocumentManagerReactor.SwigDelegateCFxDocumentManagerReactor_3 jarg5, CFxDocumentManagerReactor.SwigDelegateCFxDocumentManagerReactor_4 jarg6, CFxDocumentManagerReactor.SwigDelegateCFxDocumentManagerReactor_5 jarg7, CFxDocumentManagerReactor.SwigDelegateCFxDocumentManagerReactor_6 jarg8, CFxDocumentManagerReactor.SwigDelegateCFxDocumentManagerReactor_7 jarg9, CFxDocumentManagerReactor.SwigDelegateCFxDocumentManagerReactor_8 jarg10, CFxDocumentManagerReactor.SwigDelegateCFxDocumentManagerReactor_9 jarg11, CFxDocumentManagerReactor.SwigDelegateCFxDocumentManagerReactor_10 jarg12, CFxDocumentManagerReactor.SwigDelegateCFxDocumentManagerReactor_11 jarg13, CFxDocumentManagerReactor.SwigDelegateCFxDocumentManagerReactor_12 jarg14, CFxDocumentManagerReactor.SwigDelegateCFxDocumentManagerReactor_13 jarg15, CFxDocumentManagerReactor.SwigDelegateCFxDocumentManagerReactor_14 jarg16);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDocumentManagerReactor_isA")]
  public static extern IntPtr CFxDocumentManagerReactor_isA(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDocumentManagerReactor_isASwigExplicitCFxDocumentManagerReactor")]
  public static extern IntPtr CFxDocumentManagerReactor_isASwigExplicitCFxDocumentManagerReactor(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDocumentManagerReactor_queryX")]
  public static extern IntPtr CFxDocumentManagerReactor_queryX(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDocumentManagerReactor_queryXSwigExplicitCFxDocumentManagerReactor")]
  public static extern IntPtr CFxDocumentManagerReactor_queryXSwigExplicitCFxDocumentManagerReactor(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDocumentManager_AddReactor")]
  public static extern void CFxDocumentManager_AddReactor(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDocumentManager_CloseDocument")]
  public static extern void CFxDocumentManager_CloseDocument(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDocumentManager_CreateDocumentIterator")]
  public static extern IntPtr CFxDocumentManager_CreateDocumentIterator(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDocumentManager_GetActiveDocument")]
  public static extern IntPtr CFxDocumentManager_GetActiveDocument(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDocumentManager_GetDocumentByFileName")]
  public static extern IntPtr CFxDocumentManager_GetDocumentByFileName(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDocumentManager_GetDocumentByFxNumber")]
  public static extern IntPtr CFxDocumentManager_GetDocumentByFxNumber(HandleRef jarg1, ushort jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDocumentManager_GetDocumentByIndex")]
  public static extern IntPtr CFxDocumentManager_GetDocumentByIndex(HandleRef jarg1, ushort jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDocumentManager_GetDocumentCount")]
  public static extern ushort CFxDocumentManager_GetDocumentCount(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDocumentManager_GetFxDocument")]
  public static extern IntPtr CFxDocumentManager_GetFxDocument(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDocumentManager_NewDocument__SWIG_0")]
  public static extern IntPtr CFxDocumentManager_NewDocument__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, string jarg4, HandleRef jarg5);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDocumentManager_NewDocument__SWIG_1")]
  public static extern IntPtr CFxDocumentManager_NewDocument__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, string jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDocumentManager_NewDocument__SWIG_2")]
  public static extern IntPtr CFxDocumentManager_NewDocument__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDocumentManager_NewDocument__SWIG_3")]
  public static extern IntPtr CFxDocumentManager_NewDocument__SWIG_3(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDocumentManager_OpenDocument__SWIG_0")]
  public static extern IntPtr CFxDocumentManager_OpenDocument__SWIG_0(HandleRef jarg1, HandleRef jarg2, ref Teigha.Core.OdCodePageId jarg3, HandleRef jarg4, string jarg5);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDocumentManager_OpenDocument__SWIG_1")]
  public static extern IntPtr CFxDocumentManager_OpenDocument__SWIG_1(HandleRef jarg1, HandleRef jarg2, ref Teigha.Core.OdCodePageId jarg3, HandleRef jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDocumentManager_OpenDocument__SWIG_2")]
  public static extern IntPtr CFxDocumentManager_OpenDocument__SWIG_2(HandleRef jarg1, HandleRef jarg2, ref Teigha.Core.OdCodePageId jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDocumentManager_PopResourceHandle")]
  public static extern void CFxDocumentManager_PopResourceHandle(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDocumentManager_PushCadResourceHandle")]
  public static extern void CFxDocumentManager_PushCadResourceHandle(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDocumentManager_PushResourceHandle")]
  public static extern void CFxDocumentManager_PushResourceHandle(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDocumentManager_RemoveReactor")]
  public static extern void CFxDocumentManager_RemoveReactor(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDocumentManager_SetActiveDocument__SWIG_0")]
  public static extern void CFxDocumentManager_SetActiveDocument__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDocumentManager_SetActiveDocument__SWIG_1")]
  public static extern void CFxDocumentManager_SetActiveDocument__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDocument_AttachDatabase")]
  public static extern void CFxDocument_AttachDatabase(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDocument_CreateSelectionSet__SWIG_0")]
  public static extern IntPtr CFxDocument_CreateSelectionSet__SWIG_0(HandleRef jarg1, bool jarg2, bool jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDocument_CreateSelectionSet__SWIG_1")]
  public static extern IntPtr CFxDocument_CreateSelectionSet__SWIG_1(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDocument_GetActiveFxView")]
  public static extern IntPtr CFxDocument_GetActiveFxView(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDocument_GetCommandWindowHistory")]
  public static extern IntPtr CFxDocument_GetCommandWindowHistory(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDocument_GetDocumentWindowHandle")]
  public static extern IntPtr CFxDocument_GetDocumentWindowHandle(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDocument_GetFxAPI")]
  public static extern IntPtr CFxDocument_GetFxAPI(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDocument_GetFxCommandContext")]
  public static extern IntPtr CFxDocument_GetFxCommandContext(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDocument_GetFxDatabase__SWIG_0")]
  public static extern IntPtr CFxDocument_GetFxDatabase__SWIG_0(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDocument_GetFxDisplayDevice")]
  public static extern IntPtr CFxDocument_GetFxDisplayDevice(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDocument_GetFxInputPointManager")]
  public static extern IntPtr CFxDocument_GetFxInputPointManager(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDocument_GetFxMainSelectionSet")]
  public static extern IntPtr CFxDocument_GetFxMainSelectionSet(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDocument_GetFxNumber")]
  public static extern ushort CFxDocument_GetFxNumber(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDocument_GetFxScriptEngine")]
  public static extern IntPtr CFxDocument_GetFxScriptEngine(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDocument_GetFxUserIO")]
  public static extern IntPtr CFxDocument_GetFxUserIO(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDocument_GetFxWorkingSelectionSet")]
  public static extern IntPtr CFxDocument_GetFxWorkingSelectionSet(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDocument_GetHistory")]
  public static extern IntPtr CFxDocument_GetHistory(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDocument_GetOverallWindowHandle")]
  public static extern IntPtr CFxDocument_GetOverallWindowHandle(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDocument_IsBEditActive")]
  public static extern bool CFxDocument_IsBEditActive(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDocument_IsInsideDragDropSequence")]
  public static extern bool CFxDocument_IsInsideDragDropSequence(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDocument_IsInsideDragSelectSequence")]
  public static extern bool CFxDocument_IsInsideDragSelectSequence(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDocument_IsInsideEntsel")]
  public static extern bool CFxDocument_IsInsideEntsel(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDocument_IsInsideNEntsel")]
  public static extern bool CFxDocument_IsInsideNEntsel(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDocument_IsInsideSelect")]
  public static extern bool CFxDocument_IsInsideSelect(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDocument_IsRefeditActive")]
  public static extern bool CFxDocument_IsRefeditActive(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDocument_IsValid")]
  public static extern bool CFxDocument_IsValid(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDocument_Redraw")]
  public static extern void CFxDocument_Redraw(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDocument_SWIGUpcast")]
  public static extern IntPtr CFxDocument_SWIGUpcast(IntPtr jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDocument_ShrinkMemory")]
  public static extern void CFxDocument_ShrinkMemory(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDocument_cast")]
  public static extern IntPtr CFxDocument_cast(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDocument_createObject")]
  public static extern IntPtr CFxDocument_createObject();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDocument_desc")]
  public static extern IntPtr CFxDocument_desc();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDocument_isA")]
  public static extern IntPtr CFxDocument_isA(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxDocument_queryX")]
  public static extern IntPtr CFxDocument_queryX(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxEdInputTracker_EnablePreview")]
  public static extern void CFxEdInputTracker_EnablePreview(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxEdInputTracker_EnablePreviewSwigExplicitCFxEdInputTracker")]
  public static extern void CFxEdInputTracker_EnablePreviewSwigExplicitCFxEdInputTracker(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxEdInputTracker_GetDrawDecoration")]
  public static extern int CFxEdInputTracker_GetDrawDecoration(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxEdInputTracker_GetDrawDecorationSwigExplicitCFxEdInputTracker")]
  public static extern int CFxEdInputTracker_GetDrawDecorationSwigExplicitCFxEdInputTracker(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxEdInputTracker_GetFxDocument")]
  public static extern IntPtr CFxEdInputTracker_GetFxDocument(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxEdInputTracker_GetFxDocumentSwigExplicitCFxEdInputTracker")]
  public static extern IntPtr CFxEdInputTracker_GetFxDocumentSwigExplicitCFxEdInputTracker(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxEdInputTracker_GetName")]
  public static extern IntPtr CFxEdInputTracker_GetName(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxEdInputTracker_GetNameSwigExplicitCFxEdInputTracker")]
  public static extern IntPtr CFxEdInputTracker_GetNameSwigExplicitCFxEdInputTracker(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxEdInputTracker_GetWorkingPlane")]
  public static extern IntPtr CFxEdInputTracker_GetWorkingPlane(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxEdInputTracker_GetWorkingPlaneSwigExplicitCFxEdInputTracker")]
  public static extern IntPtr CFxEdInputTracker_GetWorkingPlaneSwigExplicitCFxEdInputTracker(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxEdInputTracker_IsDrawInAllViewports")]
  public static extern bool CFxEdInputTracker_IsDrawInAllViewports(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxEdInputTracker_IsDrawInAllViewportsSwigExplicitCFxEdInputTracker")]
  public static extern bool CFxEdInputTracker_IsDrawInAllViewportsSwigExplicitCFxEdInputTracker(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxEdInputTracker_IsPreviewEnabled")]
  public static extern bool CFxEdInputTracker_IsPreviewEnabled(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxEdInputTracker_IsPreviewEnabledSwigExplicitCFxEdInputTracker")]
  public static extern bool CFxEdInputTracker_IsPreviewEnabledSwigExplicitCFxEdInputTracker(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxEdInputTracker_IsSuitableForContext")]
  public static extern bool CFxEdInputTracker_IsSuitableForContext(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxEdInputTracker_IsSuitableForContextSwigExplicitCFxEdInputTracker")]
  public static extern bool CFxEdInputTracker_IsSuitableForContextSwigExplicitCFxEdInputTracker(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxEdInputTracker_addDrawables")]
  public static extern int CFxEdInputTracker_addDrawables(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxEdInputTracker_addDrawablesSwigExplicitCFxEdInputTracker")]
  public static extern int CFxEdInputTracker_addDrawablesSwigExplicitCFxEdInputTracker(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxEdInputTracker_director_connect")]
  public static extern void CFxEdInputTracker_director_connect(HandleRef jarg1, CFxEdInputTracker.SwigDelegateCFxEdInputTracker_0 jarg2, CFxEdInputTracker.SwigDelegateCFxEdInputTracker_1 jarg3, CFxEdInputTracker.SwigDelegateCFxEdInputTracker_2 jarg4, CFxEdInputTracker.SwigDelegateCFxEdInputTracker_3 jarg5, CFxEdInputTracker.SwigDelegateCFxEdInputTracker_4 jarg6, CFxEdInputTracker.SwigDelegateCFxEdInputTracker_5 jarg7, CFxEdInputTracker.SwigDelegateCFxEdInputTracker_6 jarg8, CFxEdInputTracker.SwigDelegateCFxEdInputTracker_7 jarg9, CFxEdInputTracker.SwigDelegateCFxEdInputTracker_8 jarg10, CFxEdInputTracker.SwigDelegateCFxEdInputTracker_9 jarg11, CFxEdInputTracker.SwigDelegateCFxEdInputTracker_10 jarg12, CFxEdInputTracker.SwigDelegateCFxEdInputTracker_11 jarg13, CFxEdInputTracker.SwigDelegateCFxEdInputTracker_12 jarg14, CFxEdInputTracker.SwigDelegateCFxEdInputTracker_13 jarg15);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxEdInputTracker_removeDrawables")]
  public static extern void CFxEdInputTracker_removeDrawables(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxEdInputTracker_removeDrawablesSwigExplicitCFxEdInputTracker")]
  public static extern void CFxEdInputTracker_removeDrawablesSwigExplicitCFxEdInputTracker(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxEdInputTracker_setValue")]
  public static extern void CFxEdInputTracker_setValue(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxEdInputTracker_setValueFinal")]
  public static extern void CFxEdInputTracker_setValueFinal(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxEdInputTracker_setValueFinalSwigExplicitCFxEdInputTracker")]
  public static extern void CFxEdInputTracker_setValueFinalSwigExplicitCFxEdInputTracker(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxEdInputTracker_subSetAttributes")]
  public static extern uint CFxEdInputTracker_subSetAttributes(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxEdInputTracker_subSetAttributesSwigExplicitCFxEdInputTracker")]
  public static extern uint CFxEdInputTracker_subSetAttributesSwigExplicitCFxEdInputTracker(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxEdInputTracker_subWorldDraw")]
  public static extern bool CFxEdInputTracker_subWorldDraw(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxEdInputTracker_subWorldDrawSwigExplicitCFxEdInputTracker")]
  public static extern bool CFxEdInputTracker_subWorldDrawSwigExplicitCFxEdInputTracker(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxEditorReactor_SWIGUpcast")]
  public static extern IntPtr CFxEditorReactor_SWIGUpcast(IntPtr jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxEditorReactor_appActivated")]
  public static extern void CFxEditorReactor_appActivated(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxEditorReactor_appActivatedSwigExplicitCFxEditorReactor")]
  public static extern void CFxEditorReactor_appActivatedSwigExplicitCFxEditorReactor(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxEditorReactor_appDeactivated")]
  public static extern void CFxEditorReactor_appDeactivated(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxEditorReactor_appDeactivatedSwigExplicitCFxEditorReactor")]
  public static extern void CFxEditorReactor_appDeactivatedSwigExplicitCFxEditorReactor(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxEditorReactor_beginModalState")]
  public static extern void CFxEditorReactor_beginModalState(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxEditorReactor_beginModalStateSwigExplicitCFxEditorReactor")]
  public static extern void CFxEditorReactor_beginModalStateSwigExplicitCFxEditorReactor(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxEditorReactor_beginSaveEx")]
  public static extern void CFxEditorReactor_beginSaveEx(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, int jarg5);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxEditorReactor_beginSaveExSwigExplicitCFxEditorReactor")]
  public static extern void CFxEditorReactor_beginSaveExSwigExplicitCFxEditorReactor(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, int jarg5);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxEditorReactor_cancelDwgOpen")]
  public static extern void CFxEditorReactor_cancelDwgOpen(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxEditorReactor_cancelDwgOpenSwigExplicitCFxEditorReactor")]
  public static extern void CFxEditorReactor_cancelDwgOpenSwigExplicitCFxEditorReactor(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxEditorReactor_closeAborted")]
  public static extern void CFxEditorReactor_closeAborted(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxEditorReactor_closeAbortedSwigExplicitCFxEditorReactor")]
  public static extern void CFxEditorReactor_closeAbortedSwigExplicitCFxEditorReactor(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxEditorReactor_desc")]
  public static extern IntPtr CFxEditorReactor_desc();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxEditorReactor_director_connect")]
  public static extern void CFxEditorReactor_director_connect(HandleRef jarg1, CFxEditorReactor.SwigDelegateCFxEditorReactor_0 jarg2, CFxEditorReactor.SwigDelegateCFxEditorReactor_1 jarg3, CFxEditorReactor.SwigDelegateCFxEditorReactor_2 jarg4, CFxEditorReactor.SwigDelegateCFxEditorReactor_3 jarg5, CFxEditorReactor.SwigDelegateCFxEditorReactor_4 jarg6, CFxEditorReactor.SwigDelegateCFxEditorReactor_5 jarg7, CFxEditorReactor.SwigDelegateCFxEditorReactor_6 jarg8, CFxEditorReactor.SwigDelegateCFxEditorReactor_7 jarg9, CFxEditorReactor.SwigDelegateCFxEditorReactor_8 jarg10, CFxEditorReactor.SwigDelegateCFxEditorReactor_9 jarg11, CFxEditorReactor.SwigDelegateCFxEditorReactor_10 jarg12, CFxEditorReactor.SwigDelegateCFxEditorReactor_11 jarg13, CFxEditorReactor.SwigDelegateCFxEditorReactor_12 jarg14, CFxEditorReactor.SwigDelegateCFxEditorReactor_13 jarg15, CFxEditorReactor.SwigDelegateCFxEditorReactor_14 jarg16, CFxEditorReactor.SwigDelegateCFxEditorReactor_15 jarg17, CFxEditorReactor.SwigDelegateCFxEditorReactor_16 jarg18, CFxEditorReactor.SwigDelegateCFxEditorReactor_17 jarg19, CFxEditorReactor.SwigDelegateCFxEditorReactor_18 jarg20, CFxEditorReactor.SwigDelegateCFxEditorReactor_19 jarg21, CFxEditorReactor.SwigDelegateCFxEditorReactor_20 jarg22, CFxEditorReactor.SwigDelegateCFxEditorReactor_21 jarg23, CFxEditorReactor.SwigDelegateCFxEditorReactor_22 jarg24, CFxEditorReactor.SwigDelegateCFxEditorReactor_23 jarg25, CFxEditorReactor.SwigDelegateCFxEditorReactor_24 jarg26, CFxEditorReactor.SwigDelegateCFxEditorReactor_25 jarg27, CFxEditorReactor.SwigDelegateCFxEditorReactor_26 jarg28, CFxEditorReactor.SwigDelegateCFxEditorReactor_27 jarg29, CFxEditorReactor.SwigDelegateCFxEditorReactor_28 jarg30, CFxEditorReactor.SwigDelegateCFxEditorReactor_29 jarg31, CFxEditorReactor.SwigDelegateCFxEditorReactor_30 jarg32, CFxEditorReactor.SwigDelegateCFxEditorReactor_31 jarg33, CFxEditorReactor.SwigDelegateCFxEditorReactor_32 jarg34, CFxEditorReactor.SwigDelegateCFxEditorReactor_33 jarg35, CFxEditorReactor.SwigDelegateCFxEditorReactor_34 jarg36, CFxEditorReactor.SwigDelegateCFxEditorReactor_35 jarg37, CFxEditorReactor.SwigDelegateCFxEditorReactor_36 jarg38, CFxEditorReactor.SwigDelegateCFxEditorReactor_37 jarg39, CFxEditorReactor.SwigDelegateCFxEditorReactor_38 jarg40, CFxEditorReactor.SwigDelegateCFxEditorReactor_39 jarg41, CFxEditorReactor.SwigDelegateCFxEditorReactor_40 jarg42, CFxEditorReactor.SwigDelegateCFxEditorReactor_41 jarg43, CFxEditorReactor.SwigDelegateCFxEditorReactor_42 jarg44, CFxEditorReactor.SwigDelegateCFxEditorReactor_43 jarg45, CFxEditorReactor.SwigDelegateCFxEditorReactor_44 jarg46, CFxEditorReactor.SwigDelegateCFxEditorReactor_45 jarg47, CFxEditorReactor.SwigDelegateCFxEditorReactor_46 jarg48, CFxEditorReactor.SwigDelegateCFxEditorReactor_47 jarg49, CFxEditorReactor.SwigDelegateCFxEditorReactor_48 jarg50, CFxEditorReactor.SwigDelegateCFxEditorReactor_49 jarg51, CFxEditorReactor.SwigDelegateCFxEditorReactor_50 jarg52, CFxEditorReactor.SwigDelegateCFxEditorReactor_51 jarg53, CFxEditorReactor.SwigDelegateCFxEditorReactor_52 jarg54, CFxEditorReactor.SwigDelegateCFxEditorReactor_53 jarg55, CFxEditorReactor.SwigDelegateCFxEditorReactor_54 jarg56, CFxEditorReactor.SwigDelegateCFxEditorReactor_55 jarg57, CFxEditorReactor.SwigDelegateCFxEditorReactor_56 jarg58, CFxEditorReactor.SwigDelegateCFxEditorReactor_57 jarg59, CFxEditorReactor.SwigDelegateCFxEditorReactor_58 jarg60, CFxEditorReactor.SwigDelegateCFxEditorReactor_59 jarg61, CFxEditorReactor.SwigDelegateCFxEditorReactor_60 jarg62, CFxEditorReactor.SwigDelegateCFxEditorReactor_61 jarg63, CFxEditorReactor.SwigDelegateCFxEditorReactor_62 jarg64, CFxEditorReactor.SwigDelegateCFxEditorReactor_63 jarg65, CFxEditorReactor.SwigDelegateCFxEditorReactor_64 jarg66, CFxEditorReactor.SwigDelegateCFxEditorReactor_65 jarg67, CFxEditorReactor.SwigDelegateCFxEditorReactor_66 jarg68, CFxEditorReactor.SwigDelegateCFxEditorReactor_67 jarg69, CFxEditorReactor.SwigDelegateCFxEditorReactor_68 jarg70, CFxEditorReactor.SwigDelegateCFxEditorReactor_69 jarg71, CFxEditorReactor.SwigDelegateCFxEditorReactor_70 jarg72, CFxEditorReactor.SwigDelegateCFxEditorReactor_71 jarg73, CFxEditorReactor.SwigDelegateCFxEditorReactor_72 jarg74, CFxEditorReactor.SwigDelegateCFxEditorReactor_73 jarg75, CFxEditorReactor.SwigDelegateCFxEditorReactor_74 jarg76, CFxEditorReactor.SwigDelegateCFxEditorReactor_75 jarg77, CFxEditorReactor.SwigDelegateCFxEditorReactor_76 jarg78, CFxEditorReactor.SwigDelegateCFxEditorReactor_77 jarg79, CFxEditorReactor.SwigDelegateCFxEditorReactor_78 jarg80, CFxEditorReactor.SwigDelegateCFxEditorReactor_79 jarg81, CFxEditorReactor.SwigDelegateCFxEditorReactor_80 jarg82, CFxEditorReactor.SwigDelegateCFxEditorReactor_81 jarg83, CFxEditorReactor.SwigDelegateCFxEditorReactor_82 jarg84, CFxEditorReactor.SwigDelegateCFxEditorReactor_83 jarg85, CFxEditorReactor.SwigDelegateCFxEditorReactor_84 jarg86, CFxEditorReactor.SwigDelegateCFxEditorReactor_85 jarg87, CFxEditorReactor.SwigDelegateCFxEditorReactor_86 jarg88, CFxEditorReactor.SwigDelegateCFxEditorReactor_87 jarg89, CFxEditorReactor.SwigDelegateCFxEditorReactor_88 jarg90, CFxEditorReactor.SwigDelegateCFxEditorReactor_89 jarg91, CFxEditorReactor.SwigDelegateCFxEditorReactor_90 jarg92, CFxEditorReactor.SwigDelegateCFxEditorReactor_91 jarg93);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxEditorReactor_endModalState")]
  public static extern void CFxEditorReactor_endModalState(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxEditorReactor_endModalStateSwigExplicitCFxEditorReactor")]
  public static extern void CFxEditorReactor_endModalStateSwigExplicitCFxEditorReactor(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxEditorReactor_gripEditCustomOp")]
  public static extern void CFxEditorReactor_gripEditCustomOp(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, IntPtr jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxEditorReactor_gripEditCustomOpSwigExplicitCFxEditorReactor")]
  public static extern void CFxEditorReactor_gripEditCustomOpSwigExplicitCFxEditorReactor(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, IntPtr jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxEditorReactor_isA")]
  public static extern IntPtr CFxEditorReactor_isA(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxEditorReactor_isASwigExplicitCFxEditorReactor")]
  public static extern IntPtr CFxEditorReactor_isASwigExplicitCFxEditorReactor(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxEditorReactor_mainFrameCreated")]
  public static extern void CFxEditorReactor_mainFrameCreated(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxEditorReactor_mainFrameCreatedSwigExplicitCFxEditorReactor")]
  public static extern void CFxEditorReactor_mainFrameCreatedSwigExplicitCFxEditorReactor(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxEditorReactor_mainFrameDestroyed")]
  public static extern void CFxEditorReactor_mainFrameDestroyed(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxEditorReactor_mainFrameDestroyedSwigExplicitCFxEditorReactor")]
  public static extern void CFxEditorReactor_mainFrameDestroyedSwigExplicitCFxEditorReactor(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxEditorReactor_queryX")]
  public static extern IntPtr CFxEditorReactor_queryX(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxEditorReactor_queryXSwigExplicitCFxEditorReactor")]
  public static extern IntPtr CFxEditorReactor_queryXSwigExplicitCFxEditorReactor(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxEditorReactor_selectionSetCreated")]
  public static extern void CFxEditorReactor_selectionSetCreated(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxEditorReactor_selectionSetCreatedSwigExplicitCFxEditorReactor")]
  public static extern void CFxEditorReactor_selectionSetCreatedSwigExplicitCFxEditorReactor(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxEditorReactor_selectionSetDestroyed")]
  public static extern void CFxEditorReactor_selectionSetDestroyed(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxEditorReactor_selectionSetDestroyedSwigExplicitCFxEditorReactor")]
  public static extern void CFxEditorReactor_selectionSetDestroyedSwigExplicitCFxEditorReactor(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxEditorReactor_windowStateChanged")]
  public static extern void CFxEditorReactor_windowStateChanged(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxEditorReactor_windowStateChangedSwigExplicitCFxEditorReactor")]
  public static extern void CFxEditorReactor_windowStateChangedSwigExplicitCFxEditorReactor(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxEntityData_ContainsSubent")]
  public static extern bool CFxEntityData_ContainsSubent(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxEntityData_CreateIterator")]
  public static extern IntPtr CFxEntityData_CreateIterator(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxEntityData_GetClass")]
  public static extern IntPtr CFxEntityData_GetClass(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxEntityData_GetDrawOrder")]
  public static extern uint CFxEntityData_GetDrawOrder(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxEntityData_GetFlags")]
  public static extern int CFxEntityData_GetFlags(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxEntityData_GetId")]
  public static extern IntPtr CFxEntityData_GetId(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxEntityData_GetIndex")]
  public static extern int CFxEntityData_GetIndex(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxEntityData_GetLayerId")]
  public static extern IntPtr CFxEntityData_GetLayerId(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxEntityData_IsWholeEntitySelected")]
  public static extern bool CFxEntityData_IsWholeEntitySelected(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxEntityData_SubentAdd")]
  public static extern bool CFxEntityData_SubentAdd(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxEntityData_SubentGetLength")]
  public static extern uint CFxEntityData_SubentGetLength(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxEntityData_SubentRemove")]
  public static extern bool CFxEntityData_SubentRemove(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxEvalModeHandler_DoEvalMode")]
  public static extern bool CFxEvalModeHandler_DoEvalMode(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxEvalModeHandler_UndoEvalMode")]
  public static extern bool CFxEvalModeHandler_UndoEvalMode(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxFileData_Assign")]
  public static extern IntPtr CFxFileData_Assign(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxFileData_Create__SWIG_0")]
  public static extern IntPtr CFxFileData_Create__SWIG_0(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxFileData_Create__SWIG_1")]
  public static extern IntPtr CFxFileData_Create__SWIG_1();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxFileData_Create__SWIG_2")]
  public static extern IntPtr CFxFileData_Create__SWIG_2(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxFileData_GetAutoName")]
  public static extern IntPtr CFxFileData_GetAutoName();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxFileData_GetCloudStorageData")]
  public static extern IntPtr CFxFileData_GetCloudStorageData(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxFileData_GetDwgVersion")]
  public static extern int CFxFileData_GetDwgVersion(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxFileData_GetFilename")]
  public static extern IntPtr CFxFileData_GetFilename(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxFileData_GetFlxVersion")]
  public static extern int CFxFileData_GetFlxVersion(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxFileData_GetPrettyFilename")]
  public static extern IntPtr CFxFileData_GetPrettyFilename(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxFileData_GetType")]
  public static extern int CFxFileData_GetType(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxFileData_IsCloudStorageFile")]
  public static extern bool CFxFileData_IsCloudStorageFile(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxFileData_IsLocked")]
  public static extern bool CFxFileData_IsLocked(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxFileData_IsLockedGlobal")]
  public static extern bool CFxFileData_IsLockedGlobal(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxFileData_IsNewFile")]
  public static extern bool CFxFileData_IsNewFile(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxFileData_IsReadOnly")]
  public static extern bool CFxFileData_IsReadOnly(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxFileData_Lock")]
  public static extern void CFxFileData_Lock(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxFileData_SetCloudStorageData")]
  public static extern void CFxFileData_SetCloudStorageData(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxFileData_SetDwgVersion")]
  public static extern void CFxFileData_SetDwgVersion(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxFileData_SetFilename")]
  public static extern void CFxFileData_SetFilename(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxFileData_SetFlxVersion")]
  public static extern void CFxFileData_SetFlxVersion(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxFileData_SetPrettyFilename")]
  public static extern void CFxFileData_SetPrettyFilename(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxFileData_SetReadOnly")]
  public static extern void CFxFileData_SetReadOnly(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxFileData_SetType")]
  public static extern void CFxFileData_SetType(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxGeomUtils_ConvertToStdPolyline")]
  public static extern IntPtr CFxGeomUtils_ConvertToStdPolyline(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxGeomUtils_GetClosestPointInFace")]
  public static extern bool CFxGeomUtils_GetClosestPointInFace(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxGeomUtils_GetEdgesFromFace")]
  public static extern bool CFxGeomUtils_GetEdgesFromFace(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxGeomUtils_GetImageBoundary")]
  public static extern IntPtr CFxGeomUtils_GetImageBoundary(HandleRef jarg1, IntPtr jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxGeomUtils_GetNormalOfPlanarFace")]
  public static extern bool CFxGeomUtils_GetNormalOfPlanarFace(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxGeomUtils_GetPixelToModelTransform")]
  public static extern IntPtr CFxGeomUtils_GetPixelToModelTransform(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxGeomUtils_GetPolySegment")]
  public static extern IntPtr CFxGeomUtils_GetPolySegment(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxGeomUtils_GetSegmentAtPoint")]
  public static extern bool CFxGeomUtils_GetSegmentAtPoint(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, out bool jarg5, out bool jarg6);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxGeomUtils_GetTransform__SWIG_0")]
  public static extern IntPtr CFxGeomUtils_GetTransform__SWIG_0(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxGeomUtils_GetTransform__SWIG_1")]
  public static extern IntPtr CFxGeomUtils_GetTransform__SWIG_1(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxGeomUtils_SelectEdgeOnFace")]
  public static extern bool CFxGeomUtils_SelectEdgeOnFace(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, ref IntPtr jarg5, ref IntPtr jarg6);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxGeomUtils_SelectSubentsByPoint")]
  public static extern void CFxGeomUtils_SelectSubentsByPoint(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxGeomUtils_shootRayAgainstArrayObjects__SWIG_0")]
  public static extern bool CFxGeomUtils_shootRayAgainstArrayObjects__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, HandleRef jarg5, out int jarg6, HandleRef jarg7, HandleRef jarg8);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxGeomUtils_shootRayAgainstArrayObjects__SWIG_1")]
  public static extern bool CFxGeomUtils_shootRayAgainstArrayObjects__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, HandleRef jarg5, out int jarg6, HandleRef jarg7, HandleRef jarg8);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxGeomUtils_shootRayAgainstObject__SWIG_0")]
  public static extern bool CFxGeomUtils_shootRayAgainstObject__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxGeomUtils_shootRayAgainstObject__SWIG_1")]
  public static extern bool CFxGeomUtils_shootRayAgainstObject__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxGeomUtils_shootRayToGetMultipleSubEntities__SWIG_0")]
  public static extern bool CFxGeomUtils_shootRayToGetMultipleSubEntities__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, HandleRef jarg5, out int jarg6, HandleRef jarg7, HandleRef jarg8);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxGeomUtils_shootRayToGetMultipleSubEntities__SWIG_1")]
  public static extern bool CFxGeomUtils_shootRayToGetMultipleSubEntities__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, HandleRef jarg5, out int jarg6, HandleRef jarg7, HandleRef jarg8);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxGeometryClipper_GetClipper")]
  public static extern IntPtr CFxGeometryClipper_GetClipper(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxGeometryClipper_SWIGUpcast")]
  public static extern IntPtr CFxGeometryClipper_SWIGUpcast(IntPtr jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxGeometryClipper_SetClipBoundary__SWIG_0")]
  public static extern void CFxGeometryClipper_SetClipBoundary__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxGeometryClipper_SetClipBoundary__SWIG_1")]
  public static extern void CFxGeometryClipper_SetClipBoundary__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxGeometryClipper_SetTransform")]
  public static extern void CFxGeometryClipper_SetTransform(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxGeometryClipper_cast")]
  public static extern IntPtr CFxGeometryClipper_cast(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxGeometryClipper_createObject")]
  public static extern IntPtr CFxGeometryClipper_createObject();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxGeometryClipper_desc")]
  public static extern IntPtr CFxGeometryClipper_desc();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxGeometryClipper_getRealClassName")]
  public static extern string CFxGeometryClipper_getRealClassName(IntPtr jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxGeometryClipper_isA")]
  public static extern IntPtr CFxGeometryClipper_isA(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxGeometryClipper_queryX")]
  public static extern IntPtr CFxGeometryClipper_queryX(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxGripPointsPE_SWIGUpcast")]
  public static extern IntPtr CFxGripPointsPE_SWIGUpcast(IntPtr jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxGripPointsPE_cast")]
  public static extern IntPtr CFxGripPointsPE_cast(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxGripPointsPE_createObject")]
  public static extern IntPtr CFxGripPointsPE_createObject();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxGripPointsPE_desc")]
  public static extern IntPtr CFxGripPointsPE_desc();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxGripPointsPE_getObjectCount")]
  public static extern int CFxGripPointsPE_getObjectCount(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxGripPointsPE_getOsnapPoints")]
  public static extern int CFxGripPointsPE_getOsnapPoints(HandleRef jarg1, int jarg2, IntPtr jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, bool jarg8);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxGripPointsPE_isA")]
  public static extern IntPtr CFxGripPointsPE_isA(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxGripPointsPE_queryX")]
  public static extern IntPtr CFxGripPointsPE_queryX(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxHistoryArg_Cast")]
  public static extern IntPtr CFxHistoryArg_Cast(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxHistoryArg_Create")]
  public static extern IntPtr CFxHistoryArg_Create(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxHistoryArg_GetData")]
  public static extern IntPtr CFxHistoryArg_GetData(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxHistoryArg_SWIGUpcast")]
  public static extern IntPtr CFxHistoryArg_SWIGUpcast(IntPtr jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxHistoryArg_SetData")]
  public static extern void CFxHistoryArg_SetData(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxHistoryStack_GetStackDepth")]
  public static extern int CFxHistoryStack_GetStackDepth(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxHistoryStack_IsEmpty")]
  public static extern bool CFxHistoryStack_IsEmpty(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxHistoryStack_Pop")]
  public static extern void CFxHistoryStack_Pop(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxHistoryStack_Push")]
  public static extern void CFxHistoryStack_Push(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxHistoryStack_Top")]
  public static extern IntPtr CFxHistoryStack_Top(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxHistoryStack_director_connect")]
  public static extern void CFxHistoryStack_director_connect(HandleRef jarg1, CFxHistoryStack.SwigDelegateCFxHistoryStack_0 jarg2, CFxHistoryStack.SwigDelegateCFxHistoryStack_1 jarg3, CFxHistoryStack.SwigDelegateCFxHistoryStack_2 jarg4, CFxHistoryStack.SwigDelegateCFxHistoryStack_3 jarg5, CFxHistoryStack.SwigDelegateCFxHistoryStack_4 jarg6);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxHitTestInfo_DisableSystemCursorGraphics")]
  public static extern void CFxHitTestInfo_DisableSystemCursorGraphics(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxHitTestInfo_EnableSystemCursorGraphics")]
  public static extern void CFxHitTestInfo_EnableSystemCursorGraphics(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxHitTestInfo_GetEvent")]
  public static extern IntPtr CFxHitTestInfo_GetEvent(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxHitTestInfo_GetFxDocument")]
  public static extern IntPtr CFxHitTestInfo_GetFxDocument(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxHitTestInfo_GetFxEventType")]
  public static extern int CFxHitTestInfo_GetFxEventType(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxHitTestInfo_GetGesturePanOffset")]
  public static extern IntPtr CFxHitTestInfo_GetGesturePanOffset(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxHitTestInfo_GetGesturePinchCenterPoint")]
  public static extern IntPtr CFxHitTestInfo_GetGesturePinchCenterPoint(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxHitTestInfo_GetGesturePinchRollAngle")]
  public static extern double CFxHitTestInfo_GetGesturePinchRollAngle(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxHitTestInfo_GetGesturePinchScaleFactor")]
  public static extern double CFxHitTestInfo_GetGesturePinchScaleFactor(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxHitTestInfo_GetGestureState")]
  public static extern int CFxHitTestInfo_GetGestureState(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxHitTestInfo_GetGestureSwipeAngle")]
  public static extern double CFxHitTestInfo_GetGestureSwipeAngle(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxHitTestInfo_GetKey")]
  public static extern int CFxHitTestInfo_GetKey(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxHitTestInfo_GetKeyText")]
  public static extern IntPtr CFxHitTestInfo_GetKeyText(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxHitTestInfo_GetMousePosition")]
  public static extern IntPtr CFxHitTestInfo_GetMousePosition(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxHitTestInfo_GetMousePositionF")]
  public static extern IntPtr CFxHitTestInfo_GetMousePositionF(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxHitTestInfo_GetWheelDelta")]
  public static extern int CFxHitTestInfo_GetWheelDelta(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxHitTestInfo_GetWheelOrientation")]
  public static extern int CFxHitTestInfo_GetWheelOrientation(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxHitTestInfo_IsAltPressed")]
  public static extern bool CFxHitTestInfo_IsAltPressed(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxHitTestInfo_IsArrowDownPressed")]
  public static extern bool CFxHitTestInfo_IsArrowDownPressed(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxHitTestInfo_IsArrowUpPressed")]
  public static extern bool CFxHitTestInfo_IsArrowUpPressed(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxHitTestInfo_IsCancelPressed")]
  public static extern bool CFxHitTestInfo_IsCancelPressed(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxHitTestInfo_IsContinuousEvent")]
  public static extern bool CFxHitTestInfo_IsContinuousEvent(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxHitTestInfo_IsCtrlPressed")]
  public static extern bool CFxHitTestInfo_IsCtrlPressed(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxHitTestInfo_IsDragEvent")]
  public static extern bool CFxHitTestInfo_IsDragEvent(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxHitTestInfo_IsFxEvent")]
  public static extern bool CFxHitTestInfo_IsFxEvent(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxHitTestInfo_IsGesture")]
  public static extern bool CFxHitTestInfo_IsGesture(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxHitTestInfo_IsGesturePan")]
  public static extern bool CFxHitTestInfo_IsGesturePan(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxHitTestInfo_IsGesturePinch")]
  public static extern bool CFxHitTestInfo_IsGesturePinch(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxHitTestInfo_IsInsideCommand")]
  public static extern bool CFxHitTestInfo_IsInsideCommand(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxHitTestInfo_IsInsideDragDropSequence")]
  public static extern bool CFxHitTestInfo_IsInsideDragDropSequence(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxHitTestInfo_IsInsideDragSelectSequence")]
  public static extern bool CFxHitTestInfo_IsInsideDragSelectSequence(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxHitTestInfo_IsInsideLISP")]
  public static extern bool CFxHitTestInfo_IsInsideLISP(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxHitTestInfo_IsInsideSelect")]
  public static extern bool CFxHitTestInfo_IsInsideSelect(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxHitTestInfo_IsKeyboardEvent")]
  public static extern bool CFxHitTestInfo_IsKeyboardEvent(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxHitTestInfo_IsKeyboardPressEvent")]
  public static extern bool CFxHitTestInfo_IsKeyboardPressEvent(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxHitTestInfo_IsKeyboardReleaseEvent")]
  public static extern bool CFxHitTestInfo_IsKeyboardReleaseEvent(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxHitTestInfo_IsLeftButtonClick")]
  public static extern bool CFxHitTestInfo_IsLeftButtonClick(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxHitTestInfo_IsLeftButtonDoubleClick")]
  public static extern bool CFxHitTestInfo_IsLeftButtonDoubleClick(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxHitTestInfo_IsLeftButtonDown")]
  public static extern bool CFxHitTestInfo_IsLeftButtonDown(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxHitTestInfo_IsLeftButtonTrippleClick")]
  public static extern bool CFxHitTestInfo_IsLeftButtonTrippleClick(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxHitTestInfo_IsLeftButtonUp")]
  public static extern bool CFxHitTestInfo_IsLeftButtonUp(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxHitTestInfo_IsLeftMouseButtonPressed")]
  public static extern bool CFxHitTestInfo_IsLeftMouseButtonPressed(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxHitTestInfo_IsMiddleButtonClick")]
  public static extern bool CFxHitTestInfo_IsMiddleButtonClick(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxHitTestInfo_IsMiddleButtonDoubleClick")]
  public static extern bool CFxHitTestInfo_IsMiddleButtonDoubleClick(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxHitTestInfo_IsMiddleButtonDown")]
  public static extern bool CFxHitTestInfo_IsMiddleButtonDown(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxHitTestInfo_IsMiddleButtonTrippleClick")]
  public static extern bool CFxHitTestInfo_IsMiddleButtonTrippleClick(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxHitTestInfo_IsMiddleButtonUp")]
  public static extern bool CFxHitTestInfo_IsMiddleButtonUp(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxHitTestInfo_IsMiddleMouseButtonPressed")]
  public static extern bool CFxHitTestInfo_IsMiddleMouseButtonPressed(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxHitTestInfo_IsMouseEvent")]
  public static extern bool CFxHitTestInfo_IsMouseEvent(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxHitTestInfo_IsMouseMoved")]
  public static extern bool CFxHitTestInfo_IsMouseMoved(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxHitTestInfo_IsMouseOverActiveViewport")]
  public static extern bool CFxHitTestInfo_IsMouseOverActiveViewport(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxHitTestInfo_IsMouseWheel")]
  public static extern bool CFxHitTestInfo_IsMouseWheel(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxHitTestInfo_IsRightButtonClick")]
  public static extern bool CFxHitTestInfo_IsRightButtonClick(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxHitTestInfo_IsRightButtonDoubleClick")]
  public static extern bool CFxHitTestInfo_IsRightButtonDoubleClick(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxHitTestInfo_IsRightButtonDown")]
  public static extern bool CFxHitTestInfo_IsRightButtonDown(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxHitTestInfo_IsRightButtonTrippleClick")]
  public static extern bool CFxHitTestInfo_IsRightButtonTrippleClick(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxHitTestInfo_IsRightButtonUp")]
  public static extern bool CFxHitTestInfo_IsRightButtonUp(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxHitTestInfo_IsRightMouseButtonPressed")]
  public static extern bool CFxHitTestInfo_IsRightMouseButtonPressed(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxHitTestInfo_IsShiftPressed")]
  public static extern bool CFxHitTestInfo_IsShiftPressed(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxHitTestInfo_IsSpacePressed")]
  public static extern bool CFxHitTestInfo_IsSpacePressed(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxHitTestInfo_SkipKeyboardInput")]
  public static extern void CFxHitTestInfo_SkipKeyboardInput(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxHitTestInfo_SkipNextRightMouseButtonUpEvent")]
  public static extern void CFxHitTestInfo_SkipNextRightMouseButtonUpEvent(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxHitTestInfo_SystemCursorDisableCount")]
  public static extern int CFxHitTestInfo_SystemCursorDisableCount(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxHostAppServices_LoadVariables")]
  public static extern void CFxHostAppServices_LoadVariables(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxHostAppServices_SWIGUpcast")]
  public static extern IntPtr CFxHostAppServices_SWIGUpcast(IntPtr jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxHostAppServices_SaveVariables")]
  public static extern void CFxHostAppServices_SaveVariables(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxHostAppServices_SetVariablesDefault")]
  public static extern void CFxHostAppServices_SetVariablesDefault(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxHostAppServices_doFullCRCCheck")]
  public static extern bool CFxHostAppServices_doFullCRCCheck(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxHostAppServices_getDsName")]
  public static extern IntPtr CFxHostAppServices_getDsName(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxHostAppServices_getMappedFont__SWIG_0")]
  public static extern bool CFxHostAppServices_getMappedFont__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxHostAppServices_getMappedFont__SWIG_1")]
  public static extern bool CFxHostAppServices_getMappedFont__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxHostAppServices_getRawName")]
  public static extern IntPtr CFxHostAppServices_getRawName(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxHostAppServices_isSysVarAllowed")]
  public static extern bool CFxHostAppServices_isSysVarAllowed(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxHostAppServices_translateAlias")]
  public static extern IntPtr CFxHostAppServices_translateAlias(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputContextReactorExtended_BeginModifier")]
  public static extern void CFxInputContextReactorExtended_BeginModifier(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputContextReactorExtended_EndModifier")]
  public static extern void CFxInputContextReactorExtended_EndModifier(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputContextReactorExtended_SWIGUpcast")]
  public static extern IntPtr CFxInputContextReactorExtended_SWIGUpcast(IntPtr jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputContextReactor_BeginDragSequence")]
  public static extern void CFxInputContextReactor_BeginDragSequence(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputContextReactor_BeginDragSequenceSwigExplicitCFxInputContextReactor")]
  public static extern void CFxInputContextReactor_BeginDragSequenceSwigExplicitCFxInputContextReactor(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputContextReactor_BeginEntsel")]
  public static extern void CFxInputContextReactor_BeginEntsel(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputContextReactor_BeginEntselSwigExplicitCFxInputContextReactor")]
  public static extern void CFxInputContextReactor_BeginEntselSwigExplicitCFxInputContextReactor(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputContextReactor_BeginGetAngle")]
  public static extern void CFxInputContextReactor_BeginGetAngle(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputContextReactor_BeginGetAngleSwigExplicitCFxInputContextReactor")]
  public static extern void CFxInputContextReactor_BeginGetAngleSwigExplicitCFxInputContextReactor(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputContextReactor_BeginGetColor")]
  public static extern void CFxInputContextReactor_BeginGetColor(HandleRef jarg1, out int jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputContextReactor_BeginGetColorSwigExplicitCFxInputContextReactor")]
  public static extern void CFxInputContextReactor_BeginGetColorSwigExplicitCFxInputContextReactor(HandleRef jarg1, out int jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputContextReactor_BeginGetCorner")]
  public static extern void CFxInputContextReactor_BeginGetCorner(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputContextReactor_BeginGetCornerSwigExplicitCFxInputContextReactor")]
  public static extern void CFxInputContextReactor_BeginGetCornerSwigExplicitCFxInputContextReactor(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputContextReactor_BeginGetDistance")]
  public static extern void CFxInputContextReactor_BeginGetDistance(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputContextReactor_BeginGetDistanceSwigExplicitCFxInputContextReactor")]
  public static extern void CFxInputContextReactor_BeginGetDistanceSwigExplicitCFxInputContextReactor(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputContextReactor_BeginGetFileName")]
  public static extern void CFxInputContextReactor_BeginGetFileName(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputContextReactor_BeginGetFileNameSwigExplicitCFxInputContextReactor")]
  public static extern void CFxInputContextReactor_BeginGetFileNameSwigExplicitCFxInputContextReactor(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputContextReactor_BeginGetFileNames")]
  public static extern void CFxInputContextReactor_BeginGetFileNames(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputContextReactor_BeginGetFileNamesSwigExplicitCFxInputContextReactor")]
  public static extern void CFxInputContextReactor_BeginGetFileNamesSwigExplicitCFxInputContextReactor(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputContextReactor_BeginGetInteger")]
  public static extern void CFxInputContextReactor_BeginGetInteger(HandleRef jarg1, out int jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputContextReactor_BeginGetIntegerSwigExplicitCFxInputContextReactor")]
  public static extern void CFxInputContextReactor_BeginGetIntegerSwigExplicitCFxInputContextReactor(HandleRef jarg1, out int jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputContextReactor_BeginGetKeyword")]
  public static extern void CFxInputContextReactor_BeginGetKeyword(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputContextReactor_BeginGetKeywordSwigExplicitCFxInputContextReactor")]
  public static extern void CFxInputContextReactor_BeginGetKeywordSwigExplicitCFxInputContextReactor(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputContextReactor_BeginGetOrientation")]
  public static extern void CFxInputContextReactor_BeginGetOrientation(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputContextReactor_BeginGetOrientationSwigExplicitCFxInputContextReactor")]
  public static extern void CFxInputContextReactor_BeginGetOrientationSwigExplicitCFxInputContextReactor(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputContextReactor_BeginGetPoint")]
  public static extern void CFxInputContextReactor_BeginGetPoint(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputContextReactor_BeginGetPointSwigExplicitCFxInputContextReactor")]
  public static extern void CFxInputContextReactor_BeginGetPointSwigExplicitCFxInputContextReactor(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputContextReactor_BeginGetReal")]
  public static extern void CFxInputContextReactor_BeginGetReal(HandleRef jarg1, out double jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputContextReactor_BeginGetRealSwigExplicitCFxInputContextReactor")]
  public static extern void CFxInputContextReactor_BeginGetRealSwigExplicitCFxInputContextReactor(HandleRef jarg1, out double jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputContextReactor_BeginGetScaleFactor")]
  public static extern void CFxInputContextReactor_BeginGetScaleFactor(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputContextReactor_BeginGetScaleFactorSwigExplicitCFxInputContextReactor")]
  public static extern void CFxInputContextReactor_BeginGetScaleFactorSwigExplicitCFxInputContextReactor(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputContextReactor_BeginGetString")]
  public static extern void CFxInputContextReactor_BeginGetString(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputContextReactor_BeginGetStringSwigExplicitCFxInputContextReactor")]
  public static extern void CFxInputContextReactor_BeginGetStringSwigExplicitCFxInputContextReactor(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputContextReactor_BeginNentsel")]
  public static extern void CFxInputContextReactor_BeginNentsel(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputContextReactor_BeginNentselSwigExplicitCFxInputContextReactor")]
  public static extern void CFxInputContextReactor_BeginNentselSwigExplicitCFxInputContextReactor(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputContextReactor_BeginQuiescentState")]
  public static extern void CFxInputContextReactor_BeginQuiescentState(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputContextReactor_BeginQuiescentStateSwigExplicitCFxInputContextReactor")]
  public static extern void CFxInputContextReactor_BeginQuiescentStateSwigExplicitCFxInputContextReactor(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputContextReactor_BeginSSGet")]
  public static extern void CFxInputContextReactor_BeginSSGet(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputContextReactor_BeginSSGetSwigExplicitCFxInputContextReactor")]
  public static extern void CFxInputContextReactor_BeginSSGetSwigExplicitCFxInputContextReactor(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputContextReactor_EndDragSequence")]
  public static extern void CFxInputContextReactor_EndDragSequence(HandleRef jarg1, int jarg2, HandleRef jarg3, IntPtr jarg4, HandleRef jarg5);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputContextReactor_EndDragSequenceSwigExplicitCFxInputContextReactor")]
  public static extern void CFxInputContextReactor_EndDragSequenceSwigExplicitCFxInputContextReactor(HandleRef jarg1, int jarg2, HandleRef jarg3, IntPtr jarg4, HandleRef jarg5);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputContextReactor_EndEntsel")]
  public static extern void CFxInputContextReactor_EndEntsel(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputContextReactor_EndEntselSwigExplicitCFxInputContextReactor")]
  public static extern void CFxInputContextReactor_EndEntselSwigExplicitCFxInputContextReactor(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputContextReactor_EndGetAngle")]
  public static extern void CFxInputContextReactor_EndGetAngle(HandleRef jarg1, int jarg2, HandleRef jarg3, double jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputContextReactor_EndGetAngleSwigExplicitCFxInputContextReactor")]
  public static extern void CFxInputContextReactor_EndGetAngleSwigExplicitCFxInputContextReactor(HandleRef jarg1, int jarg2, HandleRef jarg3, double jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputContextReactor_EndGetColor")]
  public static extern void CFxInputContextReactor_EndGetColor(HandleRef jarg1, int jarg2, HandleRef jarg3, int jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputContextReactor_EndGetColorSwigExplicitCFxInputContextReactor")]
  public static extern void CFxInputContextReactor_EndGetColorSwigExplicitCFxInputContextReactor(HandleRef jarg1, int jarg2, HandleRef jarg3, int jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputContextReactor_EndGetCorner")]
  public static extern void CFxInputContextReactor_EndGetCorner(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputContextReactor_EndGetCornerSwigExplicitCFxInputContextReactor")]
  public static extern void CFxInputContextReactor_EndGetCornerSwigExplicitCFxInputContextReactor(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputContextReactor_EndGetDistance")]
  public static extern void CFxInputContextReactor_EndGetDistance(HandleRef jarg1, int jarg2, HandleRef jarg3, double jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputContextReactor_EndGetDistanceSwigExplicitCFxInputContextReactor")]
  public static extern void CFxInputContextReactor_EndGetDistanceSwigExplicitCFxInputContextReactor(HandleRef jarg1, int jarg2, HandleRef jarg3, double jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputContextReactor_EndGetFileName")]
  public static extern void CFxInputContextReactor_EndGetFileName(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputContextReactor_EndGetFileNameSwigExplicitCFxInputContextReactor")]
  public static extern void CFxInputContextReactor_EndGetFileNameSwigExplicitCFxInputContextReactor(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputContextReactor_EndGetFileNames")]
  public static extern void CFxInputContextReactor_EndGetFileNames(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputContextReactor_EndGetFileNamesSwigExplicitCFxInputContextReactor")]
  public static extern void CFxInputContextReactor_EndGetFileNamesSwigExplicitCFxInputContextReactor(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputContextReactor_EndGetInteger")]
  public static extern void CFxInputContextReactor_EndGetInteger(HandleRef jarg1, int jarg2, HandleRef jarg3, int jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputContextReactor_EndGetIntegerSwigExplicitCFxInputContextReactor")]
  public static extern void CFxInputContextReactor_EndGetIntegerSwigExplicitCFxInputContextReactor(HandleRef jarg1, int jarg2, HandleRef jarg3, int jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputContextReactor_EndGetKeyword")]
  public static extern void CFxInputContextReactor_EndGetKeyword(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputContextReactor_EndGetKeywordSwigExplicitCFxInputContextReactor")]
  public static extern void CFxInputContextReactor_EndGetKeywordSwigExplicitCFxInputContextReactor(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputContextReactor_EndGetOrientation")]
  public static extern void CFxInputContextReactor_EndGetOrientation(HandleRef jarg1, int jarg2, HandleRef jarg3, double jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputContextReactor_EndGetOrientationSwigExplicitCFxInputContextReactor")]
  public static extern void CFxInputContextReactor_EndGetOrientationSwigExplicitCFxInputContextReactor(HandleRef jarg1, int jarg2, HandleRef jarg3, double jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputContextReactor_EndGetPoint")]
  public static extern void CFxInputContextReactor_EndGetPoint(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputContextReactor_EndGetPointSwigExplicitCFxInputContextReactor")]
  public static extern void CFxInputContextReactor_EndGetPointSwigExplicitCFxInputContextReactor(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputContextReactor_EndGetReal")]
  public static extern void CFxInputContextReactor_EndGetReal(HandleRef jarg1, int jarg2, HandleRef jarg3, double jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputContextReactor_EndGetRealSwigExplicitCFxInputContextReactor")]
  public static extern void CFxInputContextReactor_EndGetRealSwigExplicitCFxInputContextReactor(HandleRef jarg1, int jarg2, HandleRef jarg3, double jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputContextReactor_EndGetScaleFactor")]
  public static extern void CFxInputContextReactor_EndGetScaleFactor(HandleRef jarg1, int jarg2, HandleRef jarg3, double jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputContextReactor_EndGetScaleFactorSwigExplicitCFxInputContextReactor")]
  public static extern void CFxInputContextReactor_EndGetScaleFactorSwigExplicitCFxInputContextReactor(HandleRef jarg1, int jarg2, HandleRef jarg3, double jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputContextReactor_EndGetString")]
  public static extern void CFxInputContextReactor_EndGetString(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputContextReactor_EndGetStringSwigExplicitCFxInputContextReactor")]
  public static extern void CFxInputContextReactor_EndGetStringSwigExplicitCFxInputContextReactor(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputContextReactor_EndNentsel")]
  public static extern void CFxInputContextReactor_EndNentsel(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputContextReactor_EndNentselSwigExplicitCFxInputContextReactor")]
  public static extern void CFxInputContextReactor_EndNentselSwigExplicitCFxInputContextReactor(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputContextReactor_EndQuiescentState")]
  public static extern void CFxInputContextReactor_EndQuiescentState(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputContextReactor_EndQuiescentStateSwigExplicitCFxInputContextReactor")]
  public static extern void CFxInputContextReactor_EndQuiescentStateSwigExplicitCFxInputContextReactor(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputContextReactor_EndSSGet")]
  public static extern void CFxInputContextReactor_EndSSGet(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputContextReactor_EndSSGetSwigExplicitCFxInputContextReactor")]
  public static extern void CFxInputContextReactor_EndSSGetSwigExplicitCFxInputContextReactor(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputContextReactor_GetInputContextManager")]
  public static extern IntPtr CFxInputContextReactor_GetInputContextManager(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputContextReactor_SWIGUpcast")]
  public static extern IntPtr CFxInputContextReactor_SWIGUpcast(IntPtr jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputContextReactor_cast")]
  public static extern IntPtr CFxInputContextReactor_cast(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputContextReactor_createObject")]
  public static extern IntPtr CFxInputContextReactor_createObject();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputContextReactor_desc")]
  public static extern IntPtr CFxInputContextReactor_desc();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputContextReactor_director_connect")]
  public static extern void CFxInputContextReactor_director_connect(HandleRef jarg1, CFxInputContextReactor.SwigDelegateCFxInputContextReactor_0 jarg2, CFxInputContextReactor.SwigDelegateCFxInputContextReactor_1 jarg3, CFxInputContextReactor.SwigDelegateCFxInputContextReactor_2 jarg4, CFxInputContextReactor.SwigDelegateCFxInputContextReactor_3 jarg5, CFxInputContextReactor.SwigDelegateCFxInputContextReactor_4 jarg6, CFxInputContextReactor.SwigDelegateCFxInputContextReactor_5 jarg7, CFxInputContextReactor.SwigDelegateCFxInputContextReactor_6 jarg8, CFxInputContextReactor.SwigDelegateCFxInputContextReactor_7 jarg9, CFxInputContextReactor.SwigDelegateCFxInputContextReactor_8 jarg10, CFxInputContextReactor.SwigDelegateCFxInputContextReactor_9 jarg11, CFxInputContextReactor.SwigDelegateCFxInputContextReactor_10 jarg12, CFxInputContextReactor.SwigDelegateCFxInputContextReactor_11 jarg13, CFxInputContextReactor.SwigDelegateCFxInputContextReactor_12 jarg14, CFxInputContextReactor.SwigDelegateCFxInputContextReactor_13 jarg15, CFxInputContextReactor.SwigDelegateCFxInputContextReactor_14 jarg16, CFxInputContextReactor.SwigDelegateCFxInputContextReactor_15 jarg17, CFxInputContextReactor.SwigDelegateCFxInputContextReactor_16 jarg18, CFxInputContextReactor.SwigDelegateCFxInputContextReactor_17 jarg19, CFxInputContextReactor.SwigDelegateCFxInputContextReactor_18 jarg20, CFxInputContextReactor.SwigDelegateCFxInputContextReactor_19 jarg21, CFxInputContextReactor.SwigDelegateCFxInputContextReactor_20 jarg22, CFxInputContextReactor.SwigDelegateCFxInputContextReactor_21 jarg23, CFxInputContextReactor.SwigDelegateCFxInputContextReactor_22 jarg24, CFxInputContextReactor.SwigDelegateCFxInputContextReactor_23 jarg25, CFxInputContextReactor.SwigDelegateCFxInputContextReactor_24 jarg26, CFxInputContextReactor.SwigDelegateCFxInputContextReactor_25 jarg27, CFxInputContextReactor.SwigDelegateCFxInputContextReactor_26 jarg28, CFxInputContextReactor.SwigDelegateCFxInputContextReactor_27 jarg29, CFxInputContextReactor.SwigDelegateCFxInputContextReactor_28 jarg30, CFxInputContextReactor.SwigDelegateCFxInputContextReactor_29 jarg31, CFxInputContextReactor.SwigDelegateCFxInputContextReactor_30 jarg32, CFxInputContextReactor.SwigDelegateCFxInputContextReactor_31 jarg33, CFxInputContextReactor.SwigDelegateCFxInputContextReactor_32 jarg34, CFxInputContextReactor.SwigDelegateCFxInputContextReactor_33 jarg35, CFxInputContextReactor.SwigDelegateCFxInputContextReactor_34 jarg36, CFxInputContextReactor.SwigDelegateCFxInputContextReactor_35 jarg37, CFxInputContextReactor.SwigDelegateCFxInputContextReactor_36 jarg38, CFxInputContextReactor.SwigDelegateCFxInputContextReactor_37 jarg39);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputContextReactor_isA")]
  public static extern IntPtr CFxInputContextReactor_isA(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputContextReactor_isASwigExplicitCFxInputContextReactor")]
  public static extern IntPtr CFxInputContextReactor_isASwigExplicitCFxInputContextReactor(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputContextReactor_queryX")]
  public static extern IntPtr CFxInputContextReactor_queryX(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputContextReactor_queryXSwigExplicitCFxInputContextReactor")]
  public static extern IntPtr CFxInputContextReactor_queryXSwigExplicitCFxInputContextReactor(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputPointManager_AddGrVecsVector")]
  public static extern void CFxInputPointManager_AddGrVecsVector(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, HandleRef jarg5, int jarg6);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputPointManager_AddInputContextReactor")]
  public static extern void CFxInputPointManager_AddInputContextReactor(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputPointManager_AddOtrackBasePoint__SWIG_0")]
  public static extern void CFxInputPointManager_AddOtrackBasePoint__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputPointManager_AddOtrackBasePoint__SWIG_1")]
  public static extern void CFxInputPointManager_AddOtrackBasePoint__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputPointManager_AddTracker")]
  public static extern void CFxInputPointManager_AddTracker(HandleRef jarg1, HandleRef jarg2, bool jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputPointManager_AllowAbortOperation")]
  public static extern void CFxInputPointManager_AllowAbortOperation(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputPointManager_CacheMe")]
  public static extern void CFxInputPointManager_CacheMe(HandleRef jarg1, HandleRef jarg2, bool jarg3, int jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputPointManager_CalculateWCSToSnapMatrix__SWIG_0")]
  public static extern bool CFxInputPointManager_CalculateWCSToSnapMatrix__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputPointManager_CalculateWCSToSnapMatrix__SWIG_1")]
  public static extern bool CFxInputPointManager_CalculateWCSToSnapMatrix__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputPointManager_CalculateWCSToSnapMatrix__SWIG_2")]
  public static extern bool CFxInputPointManager_CalculateWCSToSnapMatrix__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputPointManager_ClearOtrackBasePoints")]
  public static extern void CFxInputPointManager_ClearOtrackBasePoints(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputPointManager_EnableGripsCalculation")]
  public static extern void CFxInputPointManager_EnableGripsCalculation(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputPointManager_EnableOrthoCalculation")]
  public static extern void CFxInputPointManager_EnableOrthoCalculation(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputPointManager_EnableOsnapCalculation")]
  public static extern void CFxInputPointManager_EnableOsnapCalculation(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputPointManager_EnableOtrackCalculation")]
  public static extern void CFxInputPointManager_EnableOtrackCalculation(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputPointManager_EnableOtrackPolarCalculation")]
  public static extern void CFxInputPointManager_EnableOtrackPolarCalculation(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputPointManager_EnableSnapCalculation")]
  public static extern void CFxInputPointManager_EnableSnapCalculation(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputPointManager_GetBasePoint")]
  public static extern IntPtr CFxInputPointManager_GetBasePoint(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputPointManager_GetCurrentOSMODE")]
  public static extern short CFxInputPointManager_GetCurrentOSMODE(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputPointManager_GetCursorClickPoint")]
  public static extern IntPtr CFxInputPointManager_GetCursorClickPoint(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputPointManager_GetCursorPoint")]
  public static extern IntPtr CFxInputPointManager_GetCursorPoint(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputPointManager_GetCursorSystem")]
  public static extern void CFxInputPointManager_GetCursorSystem(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputPointManager_GetDraggingPreview")]
  public static extern IntPtr CFxInputPointManager_GetDraggingPreview(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputPointManager_GetElevatedUcsPlane")]
  public static extern void CFxInputPointManager_GetElevatedUcsPlane(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputPointManager_GetFxDocument")]
  public static extern IntPtr CFxInputPointManager_GetFxDocument(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputPointManager_GetHitTestInfo")]
  public static extern IntPtr CFxInputPointManager_GetHitTestInfo(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputPointManager_GetLastOsnapPoint")]
  public static extern IntPtr CFxInputPointManager_GetLastOsnapPoint(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputPointManager_GetOrthoPoint")]
  public static extern IntPtr CFxInputPointManager_GetOrthoPoint(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputPointManager_GetOsnapPoint")]
  public static extern IntPtr CFxInputPointManager_GetOsnapPoint(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputPointManager_GetOtrackPoint")]
  public static extern IntPtr CFxInputPointManager_GetOtrackPoint(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputPointManager_GetPrimaryClickPoint")]
  public static extern IntPtr CFxInputPointManager_GetPrimaryClickPoint(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputPointManager_GetPrimaryPoint")]
  public static extern IntPtr CFxInputPointManager_GetPrimaryPoint(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputPointManager_GetRibbonContextualState")]
  public static extern IntPtr CFxInputPointManager_GetRibbonContextualState(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputPointManager_GetRubberLineClickPoint")]
  public static extern IntPtr CFxInputPointManager_GetRubberLineClickPoint(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputPointManager_GetRubberLinePoint")]
  public static extern IntPtr CFxInputPointManager_GetRubberLinePoint(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputPointManager_GetSelectionSetCopy")]
  public static extern IntPtr CFxInputPointManager_GetSelectionSetCopy(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputPointManager_GetSelectionSet__SWIG_0")]
  public static extern IntPtr CFxInputPointManager_GetSelectionSet__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputPointManager_GetSelectionSet__SWIG_1")]
  public static extern IntPtr CFxInputPointManager_GetSelectionSet__SWIG_1(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputPointManager_GetWorkPlane")]
  public static extern void CFxInputPointManager_GetWorkPlane(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputPointManager_GetWorkingPlane")]
  public static extern IntPtr CFxInputPointManager_GetWorkingPlane(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputPointManager_GetWorkingPlaneSystem")]
  public static extern void CFxInputPointManager_GetWorkingPlaneSystem(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputPointManager_IsCursorSnapping")]
  public static extern bool CFxInputPointManager_IsCursorSnapping(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputPointManager_IsDrawTrackersActive")]
  public static extern bool CFxInputPointManager_IsDrawTrackersActive(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputPointManager_IsGripsCalculationEnabled")]
  public static extern bool CFxInputPointManager_IsGripsCalculationEnabled(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputPointManager_IsOrthoCalculationEnabled")]
  public static extern bool CFxInputPointManager_IsOrthoCalculationEnabled(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputPointManager_IsOsnapCalculationEnabled")]
  public static extern bool CFxInputPointManager_IsOsnapCalculationEnabled(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputPointManager_IsOtrackCalculationEnabled")]
  public static extern bool CFxInputPointManager_IsOtrackCalculationEnabled(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputPointManager_IsOtrackPolarCalculationEnabled")]
  public static extern bool CFxInputPointManager_IsOtrackPolarCalculationEnabled(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputPointManager_IsSnapCalculationEnabled")]
  public static extern bool CFxInputPointManager_IsSnapCalculationEnabled(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputPointManager_IsUpdateTrackersActive")]
  public static extern bool CFxInputPointManager_IsUpdateTrackersActive(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputPointManager_OperationAborted")]
  public static extern bool CFxInputPointManager_OperationAborted(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputPointManager_RemoveInputContextReactor")]
  public static extern void CFxInputPointManager_RemoveInputContextReactor(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputPointManager_RemoveTracker")]
  public static extern void CFxInputPointManager_RemoveTracker(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputPointManager_ResetAbortOperation")]
  public static extern void CFxInputPointManager_ResetAbortOperation(HandleRef jarg1, bool jarg2, uint jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputPointManager_SWIGUpcast")]
  public static extern IntPtr CFxInputPointManager_SWIGUpcast(IntPtr jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputPointManager_SetBasePoint")]
  public static extern void CFxInputPointManager_SetBasePoint(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputPointManager_SetCurrentOSMODE")]
  public static extern void CFxInputPointManager_SetCurrentOSMODE(HandleRef jarg1, short jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputPointManager_SetDraggingPreview")]
  public static extern void CFxInputPointManager_SetDraggingPreview(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputPointManager_SetOsnapPoint__SWIG_0")]
  public static extern void CFxInputPointManager_SetOsnapPoint__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputPointManager_SetOsnapPoint__SWIG_1")]
  public static extern void CFxInputPointManager_SetOsnapPoint__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputPointManager_SetPrimaryPoint__SWIG_0")]
  public static extern void CFxInputPointManager_SetPrimaryPoint__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputPointManager_SetPrimaryPoint__SWIG_1")]
  public static extern void CFxInputPointManager_SetPrimaryPoint__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputPointManager_SetRibbonContextualState")]
  public static extern void CFxInputPointManager_SetRibbonContextualState(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputPointManager_SetRubberLinePoint")]
  public static extern void CFxInputPointManager_SetRubberLinePoint(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputPointManager_SkipCurrentInputPoint__SWIG_0")]
  public static extern void CFxInputPointManager_SkipCurrentInputPoint__SWIG_0(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputPointManager_SkipCurrentInputPoint__SWIG_1")]
  public static extern void CFxInputPointManager_SkipCurrentInputPoint__SWIG_1(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputPointManager_WorldToWorkingPlaneMatrix")]
  public static extern IntPtr CFxInputPointManager_WorldToWorkingPlaneMatrix(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputPointManager_cast")]
  public static extern IntPtr CFxInputPointManager_cast(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputPointManager_createObject")]
  public static extern IntPtr CFxInputPointManager_createObject();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputPointManager_desc")]
  public static extern IntPtr CFxInputPointManager_desc();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputPointManager_isA")]
  public static extern IntPtr CFxInputPointManager_isA(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxInputPointManager_queryX")]
  public static extern IntPtr CFxInputPointManager_queryX(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxIteratorEntityData_done")]
  public static extern bool CFxIteratorEntityData_done(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxIteratorEntityData_getObject")]
  public static extern IntPtr CFxIteratorEntityData_getObject(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxIteratorEntityData_seek")]
  public static extern bool CFxIteratorEntityData_seek(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxIteratorEntityData_start")]
  public static extern void CFxIteratorEntityData_start(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxIteratorEntityData_step")]
  public static extern void CFxIteratorEntityData_step(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxIteratorSelectionData_done")]
  public static extern bool CFxIteratorSelectionData_done(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxIteratorSelectionData_getObject")]
  public static extern IntPtr CFxIteratorSelectionData_getObject(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxIteratorSelectionData_seek")]
  public static extern bool CFxIteratorSelectionData_seek(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxIteratorSelectionData_start")]
  public static extern void CFxIteratorSelectionData_start(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxIteratorSelectionData_step")]
  public static extern void CFxIteratorSelectionData_step(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxKeywordArray_global__SWIG_0")]
  public static extern IntPtr CFxKeywordArray_global__SWIG_0(HandleRef jarg1, uint jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxKeywordArray_local__SWIG_0")]
  public static extern IntPtr CFxKeywordArray_local__SWIG_0(HandleRef jarg1, uint jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxKeywordArray_push_back")]
  public static extern void CFxKeywordArray_push_back(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxKeywordArray_sortit__SWIG_0")]
  public static extern void CFxKeywordArray_sortit__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxKeywordArray_sortit__SWIG_1")]
  public static extern void CFxKeywordArray_sortit__SWIG_1(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxLayoutManagerReactor_SWIGUpcast")]
  public static extern IntPtr CFxLayoutManagerReactor_SWIGUpcast(IntPtr jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxLayoutManagerReactor_cast")]
  public static extern IntPtr CFxLayoutManagerReactor_cast(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxLayoutManagerReactor_createObject")]
  public static extern IntPtr CFxLayoutManagerReactor_createObject();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxLayoutManagerReactor_desc")]
  public static extern IntPtr CFxLayoutManagerReactor_desc();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxLayoutManagerReactor_director_connect")]
  public static extern void CFxLayoutManagerReactor_director_connect(HandleRef jarg1, CFxLayoutManagerReactor.SwigDelegateCFxLayoutManagerReactor_0 jarg2, CFxLayoutManagerReactor.SwigDelegateCFxLayoutManagerReactor_1 jarg3, CFxLayoutManagerReactor.SwigDelegateCFxLayoutManagerReactor_2 jarg4, CFxLayoutManagerReactor.SwigDelegateCFxLayoutManagerReactor_3 jarg5, CFxLayoutManagerReactor.SwigDelegateCFxLayoutManagerReactor_4 jarg6, CFxLayoutManagerReactor.SwigDelegateCFxLayoutManagerReactor_5 jarg7, CFxLayoutManagerReactor.SwigDelegateCFxLayoutManagerReactor_6 jarg8, CFxLayoutManagerReactor.SwigDelegateCFxLayoutManagerReactor_7 jarg9, CFxLayoutManagerReactor.SwigDelegateCFxLayoutManagerReactor_8 jarg10, CFxLayoutManagerReactor.SwigDelegateCFxLayoutManagerReactor_9 jarg11, CFxLayoutManagerReactor.SwigDelegateCFxLayoutManagerReactor_10 jarg12, CFxLayoutManagerReactor.SwigDelegateCFxLayoutManagerReactor_11 jarg13, CFxLayoutManagerReactor.SwigDelegateCFxLayoutManagerReactor_12 jarg14, CFxLayoutManagerReactor.SwigDelegateCFxLayoutManagerReactor_13 jarg15, CFxLayoutManagerReactor.SwigDelegateCFxLayoutManagerReactor_14 jarg16, CFxLayoutManagerReactor.SwigDelegateCFxLayoutManagerReactor_15 jarg17);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxLayoutManagerReactor_getRealClassName")]
  public static extern string CFxLayoutManagerReactor_getRealClassName(IntPtr jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxLayoutManagerReactor_isA")]
  public static extern IntPtr CFxLayoutManagerReactor_isA(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxLayoutManagerReactor_isASwigExplicitCFxLayoutManagerReactor")]
  public static extern IntPtr CFxLayoutManagerReactor_isASwigExplicitCFxLayoutManagerReactor(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxLayoutManagerReactor_layoutToBeActivated")]
  public static extern void CFxLayoutManagerReactor_layoutToBeActivated(HandleRef jarg1, string jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxLayoutManagerReactor_layoutToBeActivatedSwigExplicitCFxLayoutManagerReactor")]
  public static extern void CFxLayoutManagerReactor_layoutToBeActivatedSwigExplicitCFxLayoutManagerReactor(HandleRef jarg1, string jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxLayoutManagerReactor_layoutToBeDeactivated")]
  public static extern void CFxLayoutManagerReactor_layoutToBeDeactivated(HandleRef jarg1, string jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxLayoutManagerReactor_layoutToBeDeactivatedSwigExplicitCFxLayoutManagerReactor")]
  public static extern void CFxLayoutManagerReactor_layoutToBeDeactivatedSwigExplicitCFxLayoutManagerReactor(HandleRef jarg1, string jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxLayoutManagerReactor_queryX")]
  public static extern IntPtr CFxLayoutManagerReactor_queryX(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxLayoutManagerReactor_queryXSwigExplicitCFxLayoutManagerReactor")]
  public static extern IntPtr CFxLayoutManagerReactor_queryXSwigExplicitCFxLayoutManagerReactor(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxLicenseInfo_AllowsDongleActivation")]
  public static extern bool CFxLicenseInfo_AllowsDongleActivation(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxLicenseInfo_CheckInLicense")]
  public static extern int CFxLicenseInfo_CheckInLicense(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxLicenseInfo_CheckOutLicense")]
  public static extern int CFxLicenseInfo_CheckOutLicense(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxLicenseInfo_CleanUp")]
  public static extern void CFxLicenseInfo_CleanUp(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxLicenseInfo_DisableDWF")]
  public static extern void CFxLicenseInfo_DisableDWF(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxLicenseInfo_DisableLisp")]
  public static extern void CFxLicenseInfo_DisableLisp(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxLicenseInfo_EnableLisp")]
  public static extern void CFxLicenseInfo_EnableLisp(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxLicenseInfo_GetError")]
  public static extern int CFxLicenseInfo_GetError(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxLicenseInfo_GetGde")]
  public static extern IntPtr CFxLicenseInfo_GetGde(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxLicenseInfo_GetHostID")]
  public static extern IntPtr CFxLicenseInfo_GetHostID(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxLicenseInfo_GetLicenseDays")]
  public static extern int CFxLicenseInfo_GetLicenseDays(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxLicenseInfo_GetLicenseHostId")]
  public static extern IntPtr CFxLicenseInfo_GetLicenseHostId(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxLicenseInfo_GetLicenseOptions")]
  public static extern IntPtr CFxLicenseInfo_GetLicenseOptions(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxLicenseInfo_GetLicensePath")]
  public static extern IntPtr CFxLicenseInfo_GetLicensePath(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxLicenseInfo_GetLicenseType")]
  public static extern int CFxLicenseInfo_GetLicenseType(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxLicenseInfo_GetRoamingLicenseMaxCount")]
  public static extern int CFxLicenseInfo_GetRoamingLicenseMaxCount(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxLicenseInfo_GetRoamingLicenseMaxDays")]
  public static extern int CFxLicenseInfo_GetRoamingLicenseMaxDays(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxLicenseInfo_GetRoamingLicenseMaxShares")]
  public static extern int CFxLicenseInfo_GetRoamingLicenseMaxShares(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxLicenseInfo_GetRoamingProductCurrentCount")]
  public static extern int CFxLicenseInfo_GetRoamingProductCurrentCount(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxLicenseInfo_GetRoamingProductMaxCount")]
  public static extern int CFxLicenseInfo_GetRoamingProductMaxCount(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxLicenseInfo_GetVersion")]
  public static extern IntPtr CFxLicenseInfo_GetVersion(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxLicenseInfo_InAppleSandbox")]
  public static extern bool CFxLicenseInfo_InAppleSandbox(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxLicenseInfo_IsActivationCodeValid")]
  public static extern int CFxLicenseInfo_IsActivationCodeValid(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxLicenseInfo_IsDWFEnabled")]
  public static extern bool CFxLicenseInfo_IsDWFEnabled(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxLicenseInfo_IsDWFSaveEnabled")]
  public static extern bool CFxLicenseInfo_IsDWFSaveEnabled(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxLicenseInfo_IsExtendedApiEnabled")]
  public static extern bool CFxLicenseInfo_IsExtendedApiEnabled(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxLicenseInfo_IsFibersEnabled")]
  public static extern bool CFxLicenseInfo_IsFibersEnabled(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxLicenseInfo_IsFullVersion")]
  public static extern bool CFxLicenseInfo_IsFullVersion(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxLicenseInfo_IsLicenseCheckedOut")]
  public static extern bool CFxLicenseInfo_IsLicenseCheckedOut(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxLicenseInfo_IsLicenseHealthy")]
  public static extern bool CFxLicenseInfo_IsLicenseHealthy(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxLicenseInfo_IsLispEnabled")]
  public static extern bool CFxLicenseInfo_IsLispEnabled(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxLicenseInfo_IsMFCUIEnabled")]
  public static extern bool CFxLicenseInfo_IsMFCUIEnabled(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxLicenseInfo_IsNetworkConnectionLost")]
  public static extern bool CFxLicenseInfo_IsNetworkConnectionLost(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxLicenseInfo_IsPrerelease")]
  public static extern bool CFxLicenseInfo_IsPrerelease(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxLicenseInfo_IsProductKeyValid")]
  public static extern int CFxLicenseInfo_IsProductKeyValid(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxLicenseInfo_IsRoaming")]
  public static extern bool CFxLicenseInfo_IsRoaming(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxLicenseInfo_IsSHPEnabled")]
  public static extern bool CFxLicenseInfo_IsSHPEnabled(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxLicenseInfo_IsTrialExpired")]
  public static extern bool CFxLicenseInfo_IsTrialExpired(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxLicenseInfo_IsTrialVersion")]
  public static extern bool CFxLicenseInfo_IsTrialVersion(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxLicenseInfo_IsUnregisteredVersion")]
  public static extern bool CFxLicenseInfo_IsUnregisteredVersion(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxLicenseInfo_SaveActivationCode")]
  public static extern int CFxLicenseInfo_SaveActivationCode(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxLicenseInfo_ValidateDongle")]
  public static extern bool CFxLicenseInfo_ValidateDongle(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxLicenseManager_IsProductActivated__SWIG_0")]
  public static extern bool CFxLicenseManager_IsProductActivated__SWIG_0(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxLicenseManager_IsProductActivated__SWIG_1")]
  public static extern bool CFxLicenseManager_IsProductActivated__SWIG_1(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxLicenseManager_ShowDashboard")]
  public static extern void CFxLicenseManager_ShowDashboard(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxLicenseManager_ShowMessage")]
  public static extern void CFxLicenseManager_ShowMessage(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxLicenseManager_StartActivation")]
  public static extern bool CFxLicenseManager_StartActivation(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxLicenseManager_StartUpCheck")]
  public static extern bool CFxLicenseManager_StartUpCheck(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxMainFrame_CFxCommandWindowInfo_linesCountMain_get")]
  public static extern int CFxMainFrame_CFxCommandWindowInfo_linesCountMain_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxMainFrame_CFxCommandWindowInfo_linesCountMain_set")]
  public static extern void CFxMainFrame_CFxCommandWindowInfo_linesCountMain_set(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxMainFrame_CFxCommandWindowInfo_linesCountSecond_get")]
  public static extern int CFxMainFrame_CFxCommandWindowInfo_linesCountSecond_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxMainFrame_CFxCommandWindowInfo_linesCountSecond_set")]
  public static extern void CFxMainFrame_CFxCommandWindowInfo_linesCountSecond_set(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxMainFrame_CFxCommandWindowInfo_visibleMain_get")]
  public static extern bool CFxMainFrame_CFxCommandWindowInfo_visibleMain_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxMainFrame_CFxCommandWindowInfo_visibleMain_set")]
  public static extern void CFxMainFrame_CFxCommandWindowInfo_visibleMain_set(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxMainFrame_CFxCommandWindowInfo_visibleSecond_get")]
  public static extern bool CFxMainFrame_CFxCommandWindowInfo_visibleSecond_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxMainFrame_CFxCommandWindowInfo_visibleSecond_set")]
  public static extern void CFxMainFrame_CFxCommandWindowInfo_visibleSecond_set(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxMainFrame_CFxToolBars_IsVisible")]
  public static extern bool CFxMainFrame_CFxToolBars_IsVisible(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxMainFrame_CFxToolBars_SaveState")]
  public static extern void CFxMainFrame_CFxToolBars_SaveState(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxMainFrame_CFxToolBars_SetVisible__SWIG_0")]
  public static extern void CFxMainFrame_CFxToolBars_SetVisible__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxMainFrame_CFxToolBars_SetVisible__SWIG_1")]
  public static extern void CFxMainFrame_CFxToolBars_SetVisible__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxMainFrame_ClearCommandWindow")]
  public static extern void CFxMainFrame_ClearCommandWindow(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxMainFrame_GetCommandHistoryWindowHandle")]
  public static extern IntPtr CFxMainFrame_GetCommandHistoryWindowHandle(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxMainFrame_GetCommandLineWindowHandle")]
  public static extern IntPtr CFxMainFrame_GetCommandLineWindowHandle(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxMainFrame_GetCommandWindowInfo")]
  public static extern int CFxMainFrame_GetCommandWindowInfo(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxMainFrame_GetFxWidget")]
  public static extern IntPtr CFxMainFrame_GetFxWidget(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxMainFrame_GetInput")]
  public static extern IntPtr CFxMainFrame_GetInput(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxMainFrame_GetMainFrameWidget")]
  public static extern IntPtr CFxMainFrame_GetMainFrameWidget();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxMainFrame_GetStatusBar")]
  public static extern IntPtr CFxMainFrame_GetStatusBar(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxMainFrame_GetToolBars")]
  public static extern IntPtr CFxMainFrame_GetToolBars(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxMainFrame_GetWindowHandle")]
  public static extern IntPtr CFxMainFrame_GetWindowHandle(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxMainFrame_IsTextWindowVisible")]
  public static extern bool CFxMainFrame_IsTextWindowVisible(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxMainFrame_SetInput")]
  public static extern void CFxMainFrame_SetInput(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxMainFrame_SetTitleSuffix")]
  public static extern void CFxMainFrame_SetTitleSuffix(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxMainFrame_ShowCommandWindow")]
  public static extern void CFxMainFrame_ShowCommandWindow(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxMainFrame_ShowMatrixToolbarWindow")]
  public static extern void CFxMainFrame_ShowMatrixToolbarWindow(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxMainFrame_ShowPropertiesWindow")]
  public static extern void CFxMainFrame_ShowPropertiesWindow(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxMainFrame_ShowTextWindow")]
  public static extern void CFxMainFrame_ShowTextWindow(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxMainFrame_hideApplicationWindows")]
  public static extern void CFxMainFrame_hideApplicationWindows(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxModule_CFxEventData_m_DefunCode_get")]
  public static extern int CFxModule_CFxEventData_m_DefunCode_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxModule_CFxEventData_m_DefunCode_set")]
  public static extern void CFxModule_CFxEventData_m_DefunCode_set(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxModule_CFxEventData_m_pDatabase_get")]
  public static extern IntPtr CFxModule_CFxEventData_m_pDatabase_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxModule_CFxEventData_m_pDatabase_set")]
  public static extern void CFxModule_CFxEventData_m_pDatabase_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxModule_SWIGUpcast")]
  public static extern IntPtr CFxModule_SWIGUpcast(IntPtr jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxModule_cast")]
  public static extern IntPtr CFxModule_cast(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxModule_createObject")]
  public static extern IntPtr CFxModule_createObject();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxModule_desc")]
  public static extern IntPtr CFxModule_desc();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxModule_director_connect")]
  public static extern void CFxModule_director_connect(HandleRef jarg1, CFxModule.SwigDelegateCFxModule_0 jarg2, CFxModule.SwigDelegateCFxModule_1 jarg3, CFxModule.SwigDelegateCFxModule_2 jarg4, CFxModule.SwigDelegateCFxModule_3 jarg5, CFxModule.SwigDelegateCFxModule_4 jarg6, CFxModule.SwigDelegateCFxModule_5 jarg7, CFxModule.SwigDelegateCFxModule_6 jarg8, CFxModule.SwigDelegateCFxModule_7 jarg9, CFxModule.SwigDelegateCFxModule_8 jarg10);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxModule_event___SWIG_0")]
  public static extern int CFxModule_event___SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxModule_event___SWIG_1")]
  public static extern int CFxModule_event___SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxModule_isA")]
  public static extern IntPtr CFxModule_isA(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxModule_isASwigExplicitCFxModule")]
  public static extern IntPtr CFxModule_isASwigExplicitCFxModule(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxModule_queryX")]
  public static extern IntPtr CFxModule_queryX(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxModule_queryXSwigExplicitCFxModule")]
  public static extern IntPtr CFxModule_queryXSwigExplicitCFxModule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxOrthoPoint_Assign")]
  public static extern IntPtr CFxOrthoPoint_Assign(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxOrthoPoint_GetPoint")]
  public static extern IntPtr CFxOrthoPoint_GetPoint(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxOsnapPoint_Assign")]
  public static extern IntPtr CFxOsnapPoint_Assign(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxOsnapPoint_Clear")]
  public static extern void CFxOsnapPoint_Clear(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxOsnapPoint_ConvertOsnapMode")]
  public static extern int CFxOsnapPoint_ConvertOsnapMode(int jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxOsnapPoint_GetCenterColor")]
  public static extern uint CFxOsnapPoint_GetCenterColor(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxOsnapPoint_GetCenterSize")]
  public static extern int CFxOsnapPoint_GetCenterSize();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxOsnapPoint_GetMode")]
  public static extern int CFxOsnapPoint_GetMode(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxOsnapPoint_GetModeName")]
  public static extern IntPtr CFxOsnapPoint_GetModeName(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxOsnapPoint_GetOsnapColor")]
  public static extern uint CFxOsnapPoint_GetOsnapColor();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxOsnapPoint_GetOsnapDistance")]
  public static extern uint CFxOsnapPoint_GetOsnapDistance();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxOsnapPoint_GetOsnapSize")]
  public static extern uint CFxOsnapPoint_GetOsnapSize();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxOsnapPoint_GetPoint")]
  public static extern IntPtr CFxOsnapPoint_GetPoint(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxOsnapPoint_GetSubentPath__SWIG_0")]
  public static extern IntPtr CFxOsnapPoint_GetSubentPath__SWIG_0(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxOsnapPoint_GetSubentPath__SWIG_1")]
  public static extern IntPtr CFxOsnapPoint_GetSubentPath__SWIG_1(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxOsnapPoint_IsEqualTo")]
  public static extern bool CFxOsnapPoint_IsEqualTo(HandleRef jarg1, HandleRef jarg2, double jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxOsnapPoint_Set__SWIG_0")]
  public static extern void CFxOsnapPoint_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxOsnapPoint_Set__SWIG_1")]
  public static extern void CFxOsnapPoint_Set__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxOtrackPoint_Assign")]
  public static extern IntPtr CFxOtrackPoint_Assign(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxOtrackPoint_GetOtrackBasePointCrossColor")]
  public static extern uint CFxOtrackPoint_GetOtrackBasePointCrossColor();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxOtrackPoint_GetOtrackBasePointCrossSize")]
  public static extern int CFxOtrackPoint_GetOtrackBasePointCrossSize();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxOtrackPoint_GetOtrackLinesCrossColor")]
  public static extern uint CFxOtrackPoint_GetOtrackLinesCrossColor(bool jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxOtrackPoint_GetOtrackLinesCrossSize")]
  public static extern int CFxOtrackPoint_GetOtrackLinesCrossSize(bool jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxOtrackPoint_GetOtrackType")]
  public static extern int CFxOtrackPoint_GetOtrackType(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxOtrackPoint_GetPoint")]
  public static extern IntPtr CFxOtrackPoint_GetPoint(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxOtrackPoint_Set__SWIG_0")]
  public static extern void CFxOtrackPoint_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxOtrackPoint_Set__SWIG_1")]
  public static extern void CFxOtrackPoint_Set__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPicture_Clear")]
  public static extern void CFxPicture_Clear(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPluginModuleInternal_addGUID")]
  public static extern void CFxPluginModuleInternal_addGUID(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPluginModuleInternal_addGUIDs")]
  public static extern void CFxPluginModuleInternal_addGUIDs(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPluginModuleInternal_initApp")]
  public static extern void CFxPluginModuleInternal_initApp(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPluginModuleInternal_nextGUID__SWIG_0")]
  public static extern IntPtr CFxPluginModuleInternal_nextGUID__SWIG_0(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPluginModuleInternal_nextGUID__SWIG_1")]
  public static extern IntPtr CFxPluginModuleInternal_nextGUID__SWIG_1(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPluginModuleInternal_setEdition")]
  public static extern void CFxPluginModuleInternal_setEdition(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPluginModuleInternal_uninitApp")]
  public static extern void CFxPluginModuleInternal_uninitApp(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPluginModuleInternal_valid")]
  public static extern bool CFxPluginModuleInternal_valid(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesAdvancedAttEdit_GetHideProperties")]
  public static extern bool CFxPreferencesAdvancedAttEdit_GetHideProperties(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesAdvancedAttEdit_SetHideProperties")]
  public static extern void CFxPreferencesAdvancedAttEdit_SetHideProperties(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesAutoSplitDimensions_GetAutoSplitDimensionsEnabled")]
  public static extern bool CFxPreferencesAutoSplitDimensions_GetAutoSplitDimensionsEnabled(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesAutoSplitDimensions_SetAutoSplitDimensionsEnabled")]
  public static extern void CFxPreferencesAutoSplitDimensions_SetAutoSplitDimensionsEnabled(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesAutocomplete_GetAlias")]
  public static extern bool CFxPreferencesAutocomplete_GetAlias(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesAutocomplete_GetAutoCorrect")]
  public static extern bool CFxPreferencesAutocomplete_GetAutoCorrect(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesAutocomplete_GetCommandWithAlias")]
  public static extern bool CFxPreferencesAutocomplete_GetCommandWithAlias(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesAutocomplete_GetListDisplay")]
  public static extern bool CFxPreferencesAutocomplete_GetListDisplay(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesAutocomplete_GetMidStringCharCount")]
  public static extern int CFxPreferencesAutocomplete_GetMidStringCharCount(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesAutocomplete_GetMidstring")]
  public static extern bool CFxPreferencesAutocomplete_GetMidstring(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesAutocomplete_GetSystemVariable")]
  public static extern bool CFxPreferencesAutocomplete_GetSystemVariable(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesAutocomplete_SetAlias")]
  public static extern void CFxPreferencesAutocomplete_SetAlias(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesAutocomplete_SetAutoCorrect")]
  public static extern void CFxPreferencesAutocomplete_SetAutoCorrect(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesAutocomplete_SetCommandWithAlias")]
  public static extern void CFxPreferencesAutocomplete_SetCommandWithAlias(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesAutocomplete_SetListDisplay")]
  public static extern void CFxPreferencesAutocomplete_SetListDisplay(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesAutocomplete_SetMidStringCharCount")]
  public static extern void CFxPreferencesAutocomplete_SetMidStringCharCount(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesAutocomplete_SetMidstring")]
  public static extern void CFxPreferencesAutocomplete_SetMidstring(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesAutocomplete_SetSystemVariable")]
  public static extern void CFxPreferencesAutocomplete_SetSystemVariable(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesCloudCommenting_GetFilter")]
  public static extern int CFxPreferencesCloudCommenting_GetFilter(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesCloudCommenting_SetFilter")]
  public static extern void CFxPreferencesCloudCommenting_SetFilter(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesCloudStorage_GetXrefUploadPopup")]
  public static extern int CFxPreferencesCloudStorage_GetXrefUploadPopup(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesCloudStorage_SetXrefUploadPopup")]
  public static extern void CFxPreferencesCloudStorage_SetXrefUploadPopup(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesContextualHelp_GetContextualHelpEnabled")]
  public static extern bool CFxPreferencesContextualHelp_GetContextualHelpEnabled(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesContextualHelp_SetContextualHelpEnabled")]
  public static extern void CFxPreferencesContextualHelp_SetContextualHelpEnabled(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDesignResources_GetContentViewType")]
  public static extern uint CFxPreferencesDesignResources_GetContentViewType(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDesignResources_GetFavorites")]
  public static extern IntPtr CFxPreferencesDesignResources_GetFavorites(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDesignResources_GetHomeLocation")]
  public static extern IntPtr CFxPreferencesDesignResources_GetHomeLocation(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDesignResources_GetLastAccessedLocation")]
  public static extern IntPtr CFxPreferencesDesignResources_GetLastAccessedLocation(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDesignResources_GetLastBrowsePath")]
  public static extern IntPtr CFxPreferencesDesignResources_GetLastBrowsePath(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDesignResources_GetPortDesignLibraryFolders")]
  public static extern bool CFxPreferencesDesignResources_GetPortDesignLibraryFolders(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDesignResources_GetPreviewVisibilty")]
  public static extern bool CFxPreferencesDesignResources_GetPreviewVisibilty(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDesignResources_GetProperties")]
  public static extern IntPtr CFxPreferencesDesignResources_GetProperties(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDesignResources_GetTreeVisibilty")]
  public static extern bool CFxPreferencesDesignResources_GetTreeVisibilty(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDesignResources_SetContentViewType")]
  public static extern void CFxPreferencesDesignResources_SetContentViewType(HandleRef jarg1, uint jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDesignResources_SetFavorites")]
  public static extern void CFxPreferencesDesignResources_SetFavorites(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDesignResources_SetHomeLocation")]
  public static extern void CFxPreferencesDesignResources_SetHomeLocation(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDesignResources_SetLastAccessedLocation")]
  public static extern void CFxPreferencesDesignResources_SetLastAccessedLocation(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDesignResources_SetLastBrowsePath")]
  public static extern void CFxPreferencesDesignResources_SetLastBrowsePath(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDesignResources_SetPortDesignLibraryFolders")]
  public static extern void CFxPreferencesDesignResources_SetPortDesignLibraryFolders(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDesignResources_SetPreviewVisibilty")]
  public static extern void CFxPreferencesDesignResources_SetPreviewVisibilty(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDesignResources_SetProperties")]
  public static extern void CFxPreferencesDesignResources_SetProperties(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDesignResources_SetTreeVisibilty")]
  public static extern void CFxPreferencesDesignResources_SetTreeVisibilty(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDimensionMove_GetDimensionMoveEnabled")]
  public static extern bool CFxPreferencesDimensionMove_GetDimensionMoveEnabled(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDimensionMove_SetDimensionMoveEnabled")]
  public static extern void CFxPreferencesDimensionMove_SetDimensionMoveEnabled(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDimensionPalette_GetDimensionPaletteEnabled")]
  public static extern bool CFxPreferencesDimensionPalette_GetDimensionPaletteEnabled(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDimensionPalette_GetLibraryPath")]
  public static extern IntPtr CFxPreferencesDimensionPalette_GetLibraryPath(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDimensionPalette_SetDimensionPaletteEnabled")]
  public static extern void CFxPreferencesDimensionPalette_SetDimensionPaletteEnabled(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDimensionPalette_SetLibraryPath")]
  public static extern void CFxPreferencesDimensionPalette_SetLibraryPath(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDiscardDuplicatesSettings_GetCombineEndtoEndAligned")]
  public static extern bool CFxPreferencesDiscardDuplicatesSettings_GetCombineEndtoEndAligned(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDiscardDuplicatesSettings_GetCombinePartialOverlap")]
  public static extern bool CFxPreferencesDiscardDuplicatesSettings_GetCombinePartialOverlap(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDiscardDuplicatesSettings_GetDonotBreakPolyline")]
  public static extern bool CFxPreferencesDiscardDuplicatesSettings_GetDonotBreakPolyline(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDiscardDuplicatesSettings_GetIgnoreObjectProperties")]
  public static extern ulong CFxPreferencesDiscardDuplicatesSettings_GetIgnoreObjectProperties(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDiscardDuplicatesSettings_GetIgnorePolylineWidth")]
  public static extern bool CFxPreferencesDiscardDuplicatesSettings_GetIgnorePolylineWidth(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDiscardDuplicatesSettings_GetMaintainAssociativity")]
  public static extern bool CFxPreferencesDiscardDuplicatesSettings_GetMaintainAssociativity(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDiscardDuplicatesSettings_GetOptimizePolyline")]
  public static extern bool CFxPreferencesDiscardDuplicatesSettings_GetOptimizePolyline(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDiscardDuplicatesSettings_GetTolerance")]
  public static extern double CFxPreferencesDiscardDuplicatesSettings_GetTolerance(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDiscardDuplicatesSettings_SetCombineEndtoEndAligned")]
  public static extern void CFxPreferencesDiscardDuplicatesSettings_SetCombineEndtoEndAligned(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDiscardDuplicatesSettings_SetCombinePartialOverlap")]
  public static extern void CFxPreferencesDiscardDuplicatesSettings_SetCombinePartialOverlap(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDiscardDuplicatesSettings_SetDonotBreakPolyline")]
  public static extern void CFxPreferencesDiscardDuplicatesSettings_SetDonotBreakPolyline(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDiscardDuplicatesSettings_SetIgnoreObjectProperties")]
  public static extern void CFxPreferencesDiscardDuplicatesSettings_SetIgnoreObjectProperties(HandleRef jarg1, ulong jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDiscardDuplicatesSettings_SetIgnorePolylineWidth")]
  public static extern void CFxPreferencesDiscardDuplicatesSettings_SetIgnorePolylineWidth(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDiscardDuplicatesSettings_SetMaintainAssociativity")]
  public static extern void CFxPreferencesDiscardDuplicatesSettings_SetMaintainAssociativity(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDiscardDuplicatesSettings_SetOptimizePolyline")]
  public static extern void CFxPreferencesDiscardDuplicatesSettings_SetOptimizePolyline(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDiscardDuplicatesSettings_SetTolerance")]
  public static extern void CFxPreferencesDiscardDuplicatesSettings_SetTolerance(HandleRef jarg1, double jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_Get3DSnapMarkerColor")]
  public static extern uint CFxPreferencesDisplay_Get3DSnapMarkerColor(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_GetAngBaseTrackerActivationValue")]
  public static extern bool CFxPreferencesDisplay_GetAngBaseTrackerActivationValue(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_GetAutoTrackingVecColor")]
  public static extern uint CFxPreferencesDisplay_GetAutoTrackingVecColor(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_GetBEditBackgrndColor")]
  public static extern uint CFxPreferencesDisplay_GetBEditBackgrndColor(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_GetCLExtensionConstantWithViewport")]
  public static extern bool CFxPreferencesDisplay_GetCLExtensionConstantWithViewport(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_GetColorComboBoxSortMode")]
  public static extern bool CFxPreferencesDisplay_GetColorComboBoxSortMode(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_GetCrosshairTintMode")]
  public static extern bool CFxPreferencesDisplay_GetCrosshairTintMode(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_GetCrosshairXAxisColor")]
  public static extern uint CFxPreferencesDisplay_GetCrosshairXAxisColor(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_GetCrosshairYAxisColor")]
  public static extern uint CFxPreferencesDisplay_GetCrosshairYAxisColor(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_GetCrosshairZAxisColor")]
  public static extern uint CFxPreferencesDisplay_GetCrosshairZAxisColor(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_GetDisplayLayoutTabs")]
  public static extern bool CFxPreferencesDisplay_GetDisplayLayoutTabs(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_GetDisplayOptionToolbar")]
  public static extern bool CFxPreferencesDisplay_GetDisplayOptionToolbar(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_GetDisplayPaletteHideDelay")]
  public static extern int CFxPreferencesDisplay_GetDisplayPaletteHideDelay(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_GetDisplayPaletteShowDelay")]
  public static extern int CFxPreferencesDisplay_GetDisplayPaletteShowDelay(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_GetDisplayScreenMenu")]
  public static extern bool CFxPreferencesDisplay_GetDisplayScreenMenu(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_GetDisplayScrollBars")]
  public static extern bool CFxPreferencesDisplay_GetDisplayScrollBars(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_GetDockedVisibleLines")]
  public static extern int CFxPreferencesDisplay_GetDockedVisibleLines(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_GetDynamicHighlightColor")]
  public static extern uint CFxPreferencesDisplay_GetDynamicHighlightColor(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_GetEntitySelectionHighlightOpacity")]
  public static extern double CFxPreferencesDisplay_GetEntitySelectionHighlightOpacity(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_GetEntitySelectionHighlightThickness")]
  public static extern double CFxPreferencesDisplay_GetEntitySelectionHighlightThickness(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_GetGraphicsWinLayoutBackgrndColor")]
  public static extern uint CFxPreferencesDisplay_GetGraphicsWinLayoutBackgrndColor(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_GetGraphicsWinModelBackgrndColor")]
  public static extern uint CFxPreferencesDisplay_GetGraphicsWinModelBackgrndColor(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_GetGripAlpha")]
  public static extern int CFxPreferencesDisplay_GetGripAlpha(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_GetHistoryLines")]
  public static extern int CFxPreferencesDisplay_GetHistoryLines(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_GetLargeRibbonBigButtonIconSize")]
  public static extern int CFxPreferencesDisplay_GetLargeRibbonBigButtonIconSize(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_GetLargeRibbonSmallButtonIconSize")]
  public static extern int CFxPreferencesDisplay_GetLargeRibbonSmallButtonIconSize(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_GetLargeToolbarsIconSize")]
  public static extern int CFxPreferencesDisplay_GetLargeToolbarsIconSize(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_GetLayoutAutoTrackingVecColor")]
  public static extern uint CFxPreferencesDisplay_GetLayoutAutoTrackingVecColor(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_GetLayoutCreateViewport")]
  public static extern bool CFxPreferencesDisplay_GetLayoutCreateViewport(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_GetLayoutCrosshairColor")]
  public static extern uint CFxPreferencesDisplay_GetLayoutCrosshairColor(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_GetLayoutDisplayMargins")]
  public static extern bool CFxPreferencesDisplay_GetLayoutDisplayMargins(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_GetLayoutDisplayPaper")]
  public static extern bool CFxPreferencesDisplay_GetLayoutDisplayPaper(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_GetLayoutDisplayPaperShadow")]
  public static extern bool CFxPreferencesDisplay_GetLayoutDisplayPaperShadow(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_GetLayoutShowPlotSetup")]
  public static extern bool CFxPreferencesDisplay_GetLayoutShowPlotSetup(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_GetLineTypeShowDetails")]
  public static extern bool CFxPreferencesDisplay_GetLineTypeShowDetails(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_GetModelCrosshairColor")]
  public static extern uint CFxPreferencesDisplay_GetModelCrosshairColor(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_GetOptionsToolbarMode")]
  public static extern int CFxPreferencesDisplay_GetOptionsToolbarMode(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_GetPaletteIcons")]
  public static extern bool CFxPreferencesDisplay_GetPaletteIcons(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_GetPropertiesWindowDisplayMode")]
  public static extern int CFxPreferencesDisplay_GetPropertiesWindowDisplayMode(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_GetQuickInputBkgColor")]
  public static extern uint CFxPreferencesDisplay_GetQuickInputBkgColor(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_GetQuickInputBorderColor")]
  public static extern uint CFxPreferencesDisplay_GetQuickInputBorderColor(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_GetQuickInputDimLinesColor")]
  public static extern uint CFxPreferencesDisplay_GetQuickInputDimLinesColor(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_GetQuickInputTextColor")]
  public static extern uint CFxPreferencesDisplay_GetQuickInputTextColor(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_GetRefeditBackgrndColor")]
  public static extern uint CFxPreferencesDisplay_GetRefeditBackgrndColor(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_GetRibbonCustomizeButtonVisible")]
  public static extern bool CFxPreferencesDisplay_GetRibbonCustomizeButtonVisible(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_GetRibbonDisplayMode")]
  public static extern bool CFxPreferencesDisplay_GetRibbonDisplayMode(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_GetRibbonMinimizedMode")]
  public static extern bool CFxPreferencesDisplay_GetRibbonMinimizedMode(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_GetRibbonWorkspaceVisible")]
  public static extern bool CFxPreferencesDisplay_GetRibbonWorkspaceVisible(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_GetSelectedEntityColor")]
  public static extern uint CFxPreferencesDisplay_GetSelectedEntityColor(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_GetSmallRibbonBigButtonIconSize")]
  public static extern int CFxPreferencesDisplay_GetSmallRibbonBigButtonIconSize(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_GetSmallRibbonSmallButtonIconSize")]
  public static extern int CFxPreferencesDisplay_GetSmallRibbonSmallButtonIconSize(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_GetSmallToolbarsIconSize")]
  public static extern int CFxPreferencesDisplay_GetSmallToolbarsIconSize(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_GetStyleMode")]
  public static extern int CFxPreferencesDisplay_GetStyleMode(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_GetTextFont")]
  public static extern IntPtr CFxPreferencesDisplay_GetTextFont(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_GetTextFontSize")]
  public static extern int CFxPreferencesDisplay_GetTextFontSize(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_GetTextFontStyle")]
  public static extern int CFxPreferencesDisplay_GetTextFontStyle(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_GetTextWinBackgrndColor")]
  public static extern uint CFxPreferencesDisplay_GetTextWinBackgrndColor(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_GetTextWinTextColor")]
  public static extern uint CFxPreferencesDisplay_GetTextWinTextColor(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_GetTrueColorImages")]
  public static extern bool CFxPreferencesDisplay_GetTrueColorImages(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_GetUseDashedEntitySelection")]
  public static extern bool CFxPreferencesDisplay_GetUseDashedEntitySelection(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_GetUseLargeToolbarsButtons")]
  public static extern bool CFxPreferencesDisplay_GetUseLargeToolbarsButtons(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_Set3DSnapMarkerColor")]
  public static extern void CFxPreferencesDisplay_Set3DSnapMarkerColor(HandleRef jarg1, uint jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_SetAngBaseTrackerActivationValue")]
  public static extern void CFxPreferencesDisplay_SetAngBaseTrackerActivationValue(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_SetAutoTrackingVecColor")]
  public static extern void CFxPreferencesDisplay_SetAutoTrackingVecColor(HandleRef jarg1, uint jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_SetBEditBackgrndColor")]
  public static extern void CFxPreferencesDisplay_SetBEditBackgrndColor(HandleRef jarg1, uint jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_SetCLExtensionConstantWithViewport")]
  public static extern void CFxPreferencesDisplay_SetCLExtensionConstantWithViewport(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_SetColorComboBoxSortMode")]
  public static extern void CFxPreferencesDisplay_SetColorComboBoxSortMode(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_SetCrosshairTintMode")]
  public static extern void CFxPreferencesDisplay_SetCrosshairTintMode(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_SetCrosshairXAxisColor")]
  public static extern void CFxPreferencesDisplay_SetCrosshairXAxisColor(HandleRef jarg1, uint jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_SetCrosshairYAxisColor")]
  public static extern void CFxPreferencesDisplay_SetCrosshairYAxisColor(HandleRef jarg1, uint jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_SetCrosshairZAxisColor")]
  public static extern void CFxPreferencesDisplay_SetCrosshairZAxisColor(HandleRef jarg1, uint jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_SetDisplayLayoutTabs")]
  public static extern void CFxPreferencesDisplay_SetDisplayLayoutTabs(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_SetDisplayOptionToolbar")]
  public static extern void CFxPreferencesDisplay_SetDisplayOptionToolbar(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_SetDisplayPaletteHideDelay")]
  public static extern void CFxPreferencesDisplay_SetDisplayPaletteHideDelay(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_SetDisplayPaletteShowDelay")]
  public static extern void CFxPreferencesDisplay_SetDisplayPaletteShowDelay(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_SetDisplayScreenMenu")]
  public static extern void CFxPreferencesDisplay_SetDisplayScreenMenu(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_SetDisplayScrollBars")]
  public static extern void CFxPreferencesDisplay_SetDisplayScrollBars(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_SetDockedVisibleLines")]
  public static extern void CFxPreferencesDisplay_SetDockedVisibleLines(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_SetDynamicHighlightColor")]
  public static extern void CFxPreferencesDisplay_SetDynamicHighlightColor(HandleRef jarg1, uint jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_SetEntitySelectionHighlightOpacity")]
  public static extern void CFxPreferencesDisplay_SetEntitySelectionHighlightOpacity(HandleRef jarg1, double jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_SetEntitySelectionHighlightThickness")]
  public static extern void CFxPreferencesDisplay_SetEntitySelectionHighlightThickness(HandleRef jarg1, double jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_SetGraphicsWinLayoutBackgrndColor")]
  public static extern void CFxPreferencesDisplay_SetGraphicsWinLayoutBackgrndColor(HandleRef jarg1, uint jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_SetGraphicsWinModelBackgrndColor")]
  public static extern void CFxPreferencesDisplay_SetGraphicsWinModelBackgrndColor(HandleRef jarg1, uint jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_SetGripAlpha")]
  public static extern void CFxPreferencesDisplay_SetGripAlpha(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_SetHistoryLines")]
  public static extern void CFxPreferencesDisplay_SetHistoryLines(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_SetLargeRibbonBigButtonIconSize")]
  public static extern void CFxPreferencesDisplay_SetLargeRibbonBigButtonIconSize(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_SetLargeRibbonSmallButtonIconSize")]
  public static extern void CFxPreferencesDisplay_SetLargeRibbonSmallButtonIconSize(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_SetLargeToolbarsIconSize")]
  public static extern void CFxPreferencesDisplay_SetLargeToolbarsIconSize(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_SetLayoutAutoTrackingVecColor")]
  public static extern void CFxPreferencesDisplay_SetLayoutAutoTrackingVecColor(HandleRef jarg1, uint jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_SetLayoutCreateViewport")]
  public static extern void CFxPreferencesDisplay_SetLayoutCreateViewport(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_SetLayoutCrosshairColor")]
  public static extern void CFxPreferencesDisplay_SetLayoutCrosshairColor(HandleRef jarg1, uint jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_SetLayoutDisplayMargins")]
  public static extern void CFxPreferencesDisplay_SetLayoutDisplayMargins(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_SetLayoutDisplayPaper")]
  public static extern void CFxPreferencesDisplay_SetLayoutDisplayPaper(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_SetLayoutDisplayPaperShadow")]
  public static extern void CFxPreferencesDisplay_SetLayoutDisplayPaperShadow(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_SetLayoutShowPlotSetup")]
  public static extern void CFxPreferencesDisplay_SetLayoutShowPlotSetup(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_SetLineTypeShowDetails")]
  public static extern void CFxPreferencesDisplay_SetLineTypeShowDetails(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_SetModelCrosshairColor")]
  public static extern void CFxPreferencesDisplay_SetModelCrosshairColor(HandleRef jarg1, uint jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_SetOptionsToolbarMode")]
  public static extern void CFxPreferencesDisplay_SetOptionsToolbarMode(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_SetPaletteIcons")]
  public static extern void CFxPreferencesDisplay_SetPaletteIcons(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_SetPropertiesWindowDisplayMode")]
  public static extern void CFxPreferencesDisplay_SetPropertiesWindowDisplayMode(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_SetQuickInputBkgColor")]
  public static extern void CFxPreferencesDisplay_SetQuickInputBkgColor(HandleRef jarg1, uint jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_SetQuickInputBorderColor")]
  public static extern void CFxPreferencesDisplay_SetQuickInputBorderColor(HandleRef jarg1, uint jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_SetQuickInputDimLinesColor")]
  public static extern void CFxPreferencesDisplay_SetQuickInputDimLinesColor(HandleRef jarg1, uint jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_SetQuickInputTextColor")]
  public static extern void CFxPreferencesDisplay_SetQuickInputTextColor(HandleRef jarg1, uint jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_SetRefeditBackgrndColor")]
  public static extern void CFxPreferencesDisplay_SetRefeditBackgrndColor(HandleRef jarg1, uint jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_SetRibbonCustomizeButtonVisible")]
  public static extern void CFxPreferencesDisplay_SetRibbonCustomizeButtonVisible(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_SetRibbonDisplayMode")]
  public static extern void CFxPreferencesDisplay_SetRibbonDisplayMode(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_SetRibbonMinimizedMode")]
  public static extern void CFxPreferencesDisplay_SetRibbonMinimizedMode(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_SetRibbonWorkspaceVisible")]
  public static extern void CFxPreferencesDisplay_SetRibbonWorkspaceVisible(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_SetSelectedEntityColor")]
  public static extern void CFxPreferencesDisplay_SetSelectedEntityColor(HandleRef jarg1, uint jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_SetSmallRibbonBigButtonIconSize")]
  public static extern void CFxPreferencesDisplay_SetSmallRibbonBigButtonIconSize(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_SetSmallRibbonSmallButtonIconSize")]
  public static extern void CFxPreferencesDisplay_SetSmallRibbonSmallButtonIconSize(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_SetSmallToolbarsIconSize")]
  public static extern void CFxPreferencesDisplay_SetSmallToolbarsIconSize(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_SetStyleMode")]
  public static extern void CFxPreferencesDisplay_SetStyleMode(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_SetTextFont")]
  public static extern void CFxPreferencesDisplay_SetTextFont(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_SetTextFontSize")]
  public static extern void CFxPreferencesDisplay_SetTextFontSize(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_SetTextFontStyle")]
  public static extern void CFxPreferencesDisplay_SetTextFontStyle(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_SetTextWinBackgrndColor")]
  public static extern void CFxPreferencesDisplay_SetTextWinBackgrndColor(HandleRef jarg1, uint jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_SetTextWinTextColor")]
  public static extern void CFxPreferencesDisplay_SetTextWinTextColor(HandleRef jarg1, uint jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_SetTrueColorImages")]
  public static extern void CFxPreferencesDisplay_SetTrueColorImages(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_SetUseDashedEntitySelection")]
  public static extern void CFxPreferencesDisplay_SetUseDashedEntitySelection(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDisplay_SetUseLargeToolbarsButtons")]
  public static extern void CFxPreferencesDisplay_SetUseLargeToolbarsButtons(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDrafting_GetAlignmentPointAcquisition")]
  public static extern int CFxPreferencesDrafting_GetAlignmentPointAcquisition(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDrafting_GetDynaSnapMarkerColor")]
  public static extern int CFxPreferencesDrafting_GetDynaSnapMarkerColor(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDrafting_GetDynaSnapMarkerSize")]
  public static extern int CFxPreferencesDrafting_GetDynaSnapMarkerSize(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDrafting_GetModelAnnoautoscaleValue")]
  public static extern int CFxPreferencesDrafting_GetModelAnnoautoscaleValue(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDrafting_GetSheetAnnoautoscaleValue")]
  public static extern int CFxPreferencesDrafting_GetSheetAnnoautoscaleValue(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDrafting_GetSheetDynaSnapMarkerColor")]
  public static extern int CFxPreferencesDrafting_GetSheetDynaSnapMarkerColor(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDrafting_SetAlignmentPointAcquisition")]
  public static extern void CFxPreferencesDrafting_SetAlignmentPointAcquisition(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDrafting_SetDynaSnapMarkerColor")]
  public static extern void CFxPreferencesDrafting_SetDynaSnapMarkerColor(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDrafting_SetDynaSnapMarkerSize")]
  public static extern void CFxPreferencesDrafting_SetDynaSnapMarkerSize(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDrafting_SetModelAnnoautoscaleValue")]
  public static extern void CFxPreferencesDrafting_SetModelAnnoautoscaleValue(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDrafting_SetSheetAnnoautoscaleValue")]
  public static extern void CFxPreferencesDrafting_SetSheetAnnoautoscaleValue(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDrafting_SetSheetDynaSnapMarkerColor")]
  public static extern void CFxPreferencesDrafting_SetSheetDynaSnapMarkerColor(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDwgStandards_GetIsAutomaticallyFixedOn")]
  public static extern bool CFxPreferencesDwgStandards_GetIsAutomaticallyFixedOn(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDwgStandards_GetIsShowIgnoredIssuesOn")]
  public static extern bool CFxPreferencesDwgStandards_GetIsShowIgnoredIssuesOn(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDwgStandards_GetPreferredDwsFile")]
  public static extern IntPtr CFxPreferencesDwgStandards_GetPreferredDwsFile(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDwgStandards_SetIsAutomaticallyFixedOn")]
  public static extern void CFxPreferencesDwgStandards_SetIsAutomaticallyFixedOn(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDwgStandards_SetIsShowIgnoredIssuesOn")]
  public static extern void CFxPreferencesDwgStandards_SetIsShowIgnoredIssuesOn(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDwgStandards_SetPreferredDwsFile")]
  public static extern void CFxPreferencesDwgStandards_SetPreferredDwsFile(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDynamicInputs_GetTooltipsSize")]
  public static extern int CFxPreferencesDynamicInputs_GetTooltipsSize(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDynamicInputs_GetTooltipsTransparency")]
  public static extern int CFxPreferencesDynamicInputs_GetTooltipsTransparency(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDynamicInputs_SetTooltipsSize")]
  public static extern void CFxPreferencesDynamicInputs_SetTooltipsSize(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesDynamicInputs_SetTooltipsTransparency")]
  public static extern void CFxPreferencesDynamicInputs_SetTooltipsTransparency(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesEnterpoint_GetAngDistTogether")]
  public static extern bool CFxPreferencesEnterpoint_GetAngDistTogether(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesEnterpoint_GetPresetRelativePoint")]
  public static extern bool CFxPreferencesEnterpoint_GetPresetRelativePoint(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesEnterpoint_GetRemainOnScreen")]
  public static extern bool CFxPreferencesEnterpoint_GetRemainOnScreen(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesEnterpoint_SetAngDistTogether")]
  public static extern void CFxPreferencesEnterpoint_SetAngDistTogether(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesEnterpoint_SetPresetRelativePoint")]
  public static extern void CFxPreferencesEnterpoint_SetPresetRelativePoint(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesEnterpoint_SetRemainOnScreen")]
  public static extern void CFxPreferencesEnterpoint_SetRemainOnScreen(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesEntityMove_GetEntityMoveEnabled")]
  public static extern bool CFxPreferencesEntityMove_GetEntityMoveEnabled(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesEntityMove_SetEntityMoveEnabled")]
  public static extern void CFxPreferencesEntityMove_SetEntityMoveEnabled(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesHatch_GetDefaultGradientColor")]
  public static extern ushort CFxPreferencesHatch_GetDefaultGradientColor(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesHatch_SetDefaultGradientColor")]
  public static extern void CFxPreferencesHatch_SetDefaultGradientColor(HandleRef jarg1, ushort jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesHeadsUpDisplay_GetHeadsUpDisplayEnabled")]
  public static extern bool CFxPreferencesHeadsUpDisplay_GetHeadsUpDisplayEnabled(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesHeadsUpDisplay_SetHeadsUpDisplayEnabled")]
  public static extern void CFxPreferencesHeadsUpDisplay_SetHeadsUpDisplayEnabled(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesInputHistory_GetEnabled")]
  public static extern bool CFxPreferencesInputHistory_GetEnabled(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesInputHistory_SetEnabled")]
  public static extern void CFxPreferencesInputHistory_SetEnabled(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesLayerPallete_GetIsoLayerBehaviorViewPort")]
  public static extern bool CFxPreferencesLayerPallete_GetIsoLayerBehaviorViewPort(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesLayerPallete_GetIsolateLayerBehavior")]
  public static extern bool CFxPreferencesLayerPallete_GetIsolateLayerBehavior(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesLayerPallete_SetIsoLayerBehaviorViewPort")]
  public static extern void CFxPreferencesLayerPallete_SetIsoLayerBehaviorViewPort(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesLayerPallete_SetIsolateLayerBehavior")]
  public static extern void CFxPreferencesLayerPallete_SetIsolateLayerBehavior(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesLayerStateManager_GetHideDeletedLayersArea")]
  public static extern bool CFxPreferencesLayerStateManager_GetHideDeletedLayersArea(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesLayerStateManager_GetHideUnusedLayers")]
  public static extern bool CFxPreferencesLayerStateManager_GetHideUnusedLayers(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesLayerStateManager_GetViewPortOverrides")]
  public static extern bool CFxPreferencesLayerStateManager_GetViewPortOverrides(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesLayerStateManager_SetHideDeletedLayersArea")]
  public static extern void CFxPreferencesLayerStateManager_SetHideDeletedLayersArea(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesLayerStateManager_SetHideUnusedLayers")]
  public static extern void CFxPreferencesLayerStateManager_SetHideUnusedLayers(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesLayerStateManager_SetViewPortOverrides")]
  public static extern void CFxPreferencesLayerStateManager_SetViewPortOverrides(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesMLeaderSettings_GetLeaderBlockName")]
  public static extern IntPtr CFxPreferencesMLeaderSettings_GetLeaderBlockName(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesMLeaderSettings_GetLeaderContentType")]
  public static extern int CFxPreferencesMLeaderSettings_GetLeaderContentType(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesMLeaderSettings_GetLeaderEndAngle")]
  public static extern double CFxPreferencesMLeaderSettings_GetLeaderEndAngle(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesMLeaderSettings_GetLeaderLandingLine")]
  public static extern bool CFxPreferencesMLeaderSettings_GetLeaderLandingLine(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesMLeaderSettings_GetLeaderLandingLineLength")]
  public static extern double CFxPreferencesMLeaderSettings_GetLeaderLandingLineLength(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesMLeaderSettings_GetLeaderOptions")]
  public static extern int CFxPreferencesMLeaderSettings_GetLeaderOptions(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesMLeaderSettings_GetLeaderStartAngle")]
  public static extern double CFxPreferencesMLeaderSettings_GetLeaderStartAngle(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesMLeaderSettings_GetLeaderType")]
  public static extern int CFxPreferencesMLeaderSettings_GetLeaderType(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesMLeaderSettings_GetLeaderVertex")]
  public static extern int CFxPreferencesMLeaderSettings_GetLeaderVertex(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesMLeaderSettings_SetLeaderBlockName")]
  public static extern void CFxPreferencesMLeaderSettings_SetLeaderBlockName(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesMLeaderSettings_SetLeaderContentType")]
  public static extern void CFxPreferencesMLeaderSettings_SetLeaderContentType(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesMLeaderSettings_SetLeaderEndAngle")]
  public static extern void CFxPreferencesMLeaderSettings_SetLeaderEndAngle(HandleRef jarg1, double jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesMLeaderSettings_SetLeaderLandingLine")]
  public static extern void CFxPreferencesMLeaderSettings_SetLeaderLandingLine(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesMLeaderSettings_SetLeaderLandingLineLength")]
  public static extern void CFxPreferencesMLeaderSettings_SetLeaderLandingLineLength(HandleRef jarg1, double jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesMLeaderSettings_SetLeaderOptions")]
  public static extern void CFxPreferencesMLeaderSettings_SetLeaderOptions(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesMLeaderSettings_SetLeaderStartAngle")]
  public static extern void CFxPreferencesMLeaderSettings_SetLeaderStartAngle(HandleRef jarg1, double jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesMLeaderSettings_SetLeaderType")]
  public static extern void CFxPreferencesMLeaderSettings_SetLeaderType(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesMLeaderSettings_SetLeaderVertex")]
  public static extern void CFxPreferencesMLeaderSettings_SetLeaderVertex(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesMatrixToolbar_GetExtendedView")]
  public static extern bool CFxPreferencesMatrixToolbar_GetExtendedView(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesMatrixToolbar_GetPreferredColumnCount")]
  public static extern uint CFxPreferencesMatrixToolbar_GetPreferredColumnCount(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesMatrixToolbar_SetExtendedView")]
  public static extern void CFxPreferencesMatrixToolbar_SetExtendedView(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesMatrixToolbar_SetPreferredColumnCount")]
  public static extern void CFxPreferencesMatrixToolbar_SetPreferredColumnCount(HandleRef jarg1, uint jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesOLEEditor_GetInPlaceEditorEnabled")]
  public static extern bool CFxPreferencesOLEEditor_GetInPlaceEditorEnabled(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesOLEEditor_SetInPlaceEditorEnabled")]
  public static extern void CFxPreferencesOLEEditor_SetInPlaceEditorEnabled(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesOpenSave_GetAutoAudit")]
  public static extern bool CFxPreferencesOpenSave_GetAutoAudit(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesOpenSave_GetAutomaticPurgeUnspecifiedData")]
  public static extern bool CFxPreferencesOpenSave_GetAutomaticPurgeUnspecifiedData(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesOpenSave_GetForceOpenWithCodepage")]
  public static extern int CFxPreferencesOpenSave_GetForceOpenWithCodepage(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesOpenSave_GetForceOpenWithCtbPrintMode")]
  public static extern bool CFxPreferencesOpenSave_GetForceOpenWithCtbPrintMode(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesOpenSave_GetFullCRCValidation")]
  public static extern bool CFxPreferencesOpenSave_GetFullCRCValidation(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesOpenSave_GetFullFilePathInTitleBar")]
  public static extern bool CFxPreferencesOpenSave_GetFullFilePathInTitleBar(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesOpenSave_GetPreserveOriginalFormat")]
  public static extern bool CFxPreferencesOpenSave_GetPreserveOriginalFormat(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesOpenSave_GetProxyImage")]
  public static extern int CFxPreferencesOpenSave_GetProxyImage(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesOpenSave_GetSaveAsType")]
  public static extern int CFxPreferencesOpenSave_GetSaveAsType(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesOpenSave_GetTempFileExtension")]
  public static extern IntPtr CFxPreferencesOpenSave_GetTempFileExtension(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesOpenSave_GetTryRecovery")]
  public static extern bool CFxPreferencesOpenSave_GetTryRecovery(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesOpenSave_GetUseOriginalFormat")]
  public static extern bool CFxPreferencesOpenSave_GetUseOriginalFormat(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesOpenSave_SetAutoAudit")]
  public static extern void CFxPreferencesOpenSave_SetAutoAudit(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesOpenSave_SetAutomaticPurgeUnspecifiedData")]
  public static extern void CFxPreferencesOpenSave_SetAutomaticPurgeUnspecifiedData(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesOpenSave_SetForceOpenWithCodepage")]
  public static extern void CFxPreferencesOpenSave_SetForceOpenWithCodepage(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesOpenSave_SetForceOpenWithCtbPrintMode")]
  public static extern void CFxPreferencesOpenSave_SetForceOpenWithCtbPrintMode(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesOpenSave_SetFullCRCValidation")]
  public static extern void CFxPreferencesOpenSave_SetFullCRCValidation(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesOpenSave_SetFullFilePathInTitleBar")]
  public static extern void CFxPreferencesOpenSave_SetFullFilePathInTitleBar(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesOpenSave_SetPreserveOriginalFormat")]
  public static extern void CFxPreferencesOpenSave_SetPreserveOriginalFormat(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesOpenSave_SetProxyImage")]
  public static extern void CFxPreferencesOpenSave_SetProxyImage(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesOpenSave_SetSaveAsType")]
  public static extern void CFxPreferencesOpenSave_SetSaveAsType(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesOpenSave_SetTempFileExtension")]
  public static extern void CFxPreferencesOpenSave_SetTempFileExtension(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesOpenSave_SetTryRecovery")]
  public static extern void CFxPreferencesOpenSave_SetTryRecovery(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesOpenSave_SetUseOriginalFormat")]
  public static extern void CFxPreferencesOpenSave_SetUseOriginalFormat(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesOutput_GetAutoSavePlotLog")]
  public static extern bool CFxPreferencesOutput_GetAutoSavePlotLog(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesOutput_GetBatchPrintOutputPath")]
  public static extern IntPtr CFxPreferencesOutput_GetBatchPrintOutputPath(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesOutput_GetDefaultOutputDevice")]
  public static extern IntPtr CFxPreferencesOutput_GetDefaultOutputDevice(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesOutput_GetDefaultPlotStyleTable")]
  public static extern IntPtr CFxPreferencesOutput_GetDefaultPlotStyleTable(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesOutput_GetPlotLegacy")]
  public static extern bool CFxPreferencesOutput_GetPlotLegacy(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesOutput_GetPlotStampDisplayDate")]
  public static extern bool CFxPreferencesOutput_GetPlotStampDisplayDate(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesOutput_GetPlotStampDisplayDrawingName")]
  public static extern bool CFxPreferencesOutput_GetPlotStampDisplayDrawingName(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesOutput_GetPlotStampDisplayLayoutName")]
  public static extern bool CFxPreferencesOutput_GetPlotStampDisplayLayoutName(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesOutput_GetPlotStampDisplayLoginName")]
  public static extern bool CFxPreferencesOutput_GetPlotStampDisplayLoginName(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesOutput_GetPlotStampDisplayPaperSize")]
  public static extern bool CFxPreferencesOutput_GetPlotStampDisplayPaperSize(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesOutput_GetPlotStampDisplayPlotDeviceName")]
  public static extern bool CFxPreferencesOutput_GetPlotStampDisplayPlotDeviceName(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesOutput_GetPlotStampDisplayPlotScale")]
  public static extern bool CFxPreferencesOutput_GetPlotStampDisplayPlotScale(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesOutput_GetPlotStampDisplayPlotStamp")]
  public static extern bool CFxPreferencesOutput_GetPlotStampDisplayPlotStamp(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesOutput_GetPlotStampFile")]
  public static extern IntPtr CFxPreferencesOutput_GetPlotStampFile(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesOutput_GetPlotStampFontName")]
  public static extern IntPtr CFxPreferencesOutput_GetPlotStampFontName(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesOutput_GetPlotStampFontSize")]
  public static extern double CFxPreferencesOutput_GetPlotStampFontSize(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesOutput_GetPlotStampLocation")]
  public static extern int CFxPreferencesOutput_GetPlotStampLocation(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesOutput_GetPlotStampLogFilePath")]
  public static extern IntPtr CFxPreferencesOutput_GetPlotStampLogFilePath(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesOutput_GetPlotStampOffsetX")]
  public static extern double CFxPreferencesOutput_GetPlotStampOffsetX(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesOutput_GetPlotStampOffsetY")]
  public static extern double CFxPreferencesOutput_GetPlotStampOffsetY(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesOutput_GetPlotStampOnSingleLine")]
  public static extern bool CFxPreferencesOutput_GetPlotStampOnSingleLine(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesOutput_GetPlotStampOrientation")]
  public static extern int CFxPreferencesOutput_GetPlotStampOrientation(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesOutput_GetPlotStampPixelFontSize")]
  public static extern double CFxPreferencesOutput_GetPlotStampPixelFontSize(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesOutput_GetPlotStampPixelOffsetX")]
  public static extern double CFxPreferencesOutput_GetPlotStampPixelOffsetX(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesOutput_GetPlotStampPixelOffsetY")]
  public static extern double CFxPreferencesOutput_GetPlotStampPixelOffsetY(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesOutput_GetPlotStampRelativity")]
  public static extern int CFxPreferencesOutput_GetPlotStampRelativity(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesOutput_GetPlotStampUnits")]
  public static extern int CFxPreferencesOutput_GetPlotStampUnits(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesOutput_GetPlotStampUpsideDown")]
  public static extern bool CFxPreferencesOutput_GetPlotStampUpsideDown(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesOutput_GetPlotStampUserFields")]
  public static extern IntPtr CFxPreferencesOutput_GetPlotStampUserFields(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesOutput_GetPlotStampWriteToLogFile")]
  public static extern bool CFxPreferencesOutput_GetPlotStampWriteToLogFile(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesOutput_GetPrinterPaperSizeAlert")]
  public static extern bool CFxPreferencesOutput_GetPrinterPaperSizeAlert(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesOutput_GetPrinterSpoolAlert")]
  public static extern int CFxPreferencesOutput_GetPrinterSpoolAlert(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesOutput_GetRecentPrinterName")]
  public static extern IntPtr CFxPreferencesOutput_GetRecentPrinterName(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesOutput_GetSaveChangesToLayout")]
  public static extern bool CFxPreferencesOutput_GetSaveChangesToLayout(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesOutput_GetSaveContinuousPlotLog")]
  public static extern bool CFxPreferencesOutput_GetSaveContinuousPlotLog(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesOutput_GetUseLastPlotSettings")]
  public static extern bool CFxPreferencesOutput_GetUseLastPlotSettings(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesOutput_SetAutoSavePlotLog")]
  public static extern void CFxPreferencesOutput_SetAutoSavePlotLog(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesOutput_SetBatchPrintOutputPath")]
  public static extern void CFxPreferencesOutput_SetBatchPrintOutputPath(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesOutput_SetDefaultOutputDevice")]
  public static extern void CFxPreferencesOutput_SetDefaultOutputDevice(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesOutput_SetDefaultPlotStyleTable")]
  public static extern void CFxPreferencesOutput_SetDefaultPlotStyleTable(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesOutput_SetPlotLegacy")]
  public static extern void CFxPreferencesOutput_SetPlotLegacy(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesOutput_SetPlotStampDisplayDate")]
  public static extern void CFxPreferencesOutput_SetPlotStampDisplayDate(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesOutput_SetPlotStampDisplayDrawingName")]
  public static extern void CFxPreferencesOutput_SetPlotStampDisplayDrawingName(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesOutput_SetPlotStampDisplayLayoutName")]
  public static extern void CFxPreferencesOutput_SetPlotStampDisplayLayoutName(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesOutput_SetPlotStampDisplayLoginName")]
  public static extern void CFxPreferencesOutput_SetPlotStampDisplayLoginName(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesOutput_SetPlotStampDisplayPaperSize")]
  public static extern void CFxPreferencesOutput_SetPlotStampDisplayPaperSize(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesOutput_SetPlotStampDisplayPlotDeviceName")]
  public static extern void CFxPreferencesOutput_SetPlotStampDisplayPlotDeviceName(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesOutput_SetPlotStampDisplayPlotScale")]
  public static extern void CFxPreferencesOutput_SetPlotStampDisplayPlotScale(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesOutput_SetPlotStampDisplayPlotStamp")]
  public static extern void CFxPreferencesOutput_SetPlotStampDisplayPlotStamp(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesOutput_SetPlotStampFile")]
  public static extern void CFxPreferencesOutput_SetPlotStampFile(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesOutput_SetPlotStampFontName")]
  public static extern void CFxPreferencesOutput_SetPlotStampFontName(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesOutput_SetPlotStampFontSize")]
  public static extern void CFxPreferencesOutput_SetPlotStampFontSize(HandleRef jarg1, double jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesOutput_SetPlotStampLocation")]
  public static extern void CFxPreferencesOutput_SetPlotStampLocation(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesOutput_SetPlotStampLogFilePath")]
  public static extern void CFxPreferencesOutput_SetPlotStampLogFilePath(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesOutput_SetPlotStampOffsetX")]
  public static extern void CFxPreferencesOutput_SetPlotStampOffsetX(HandleRef jarg1, double jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesOutput_SetPlotStampOffsetY")]
  public static extern void CFxPreferencesOutput_SetPlotStampOffsetY(HandleRef jarg1, double jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesOutput_SetPlotStampOnSingleLine")]
  public static extern void CFxPreferencesOutput_SetPlotStampOnSingleLine(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesOutput_SetPlotStampOrientation")]
  public static extern void CFxPreferencesOutput_SetPlotStampOrientation(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesOutput_SetPlotStampPixelFontSize")]
  public static extern void CFxPreferencesOutput_SetPlotStampPixelFontSize(HandleRef jarg1, double jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesOutput_SetPlotStampPixelOffsetX")]
  public static extern void CFxPreferencesOutput_SetPlotStampPixelOffsetX(HandleRef jarg1, double jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesOutput_SetPlotStampPixelOffsetY")]
  public static extern void CFxPreferencesOutput_SetPlotStampPixelOffsetY(HandleRef jarg1, double jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesOutput_SetPlotStampRelativity")]
  public static extern void CFxPreferencesOutput_SetPlotStampRelativity(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesOutput_SetPlotStampUnits")]
  public static extern void CFxPreferencesOutput_SetPlotStampUnits(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesOutput_SetPlotStampUpsideDown")]
  public static extern void CFxPreferencesOutput_SetPlotStampUpsideDown(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesOutput_SetPlotStampUserFields")]
  public static extern void CFxPreferencesOutput_SetPlotStampUserFields(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesOutput_SetPlotStampWriteToLogFile")]
  public static extern void CFxPreferencesOutput_SetPlotStampWriteToLogFile(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesOutput_SetPrinterPaperSizeAlert")]
  public static extern void CFxPreferencesOutput_SetPrinterPaperSizeAlert(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesOutput_SetPrinterSpoolAlert")]
  public static extern void CFxPreferencesOutput_SetPrinterSpoolAlert(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesOutput_SetRecentPrinterName")]
  public static extern void CFxPreferencesOutput_SetRecentPrinterName(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesOutput_SetSaveChangesToLayout")]
  public static extern void CFxPreferencesOutput_SetSaveChangesToLayout(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesOutput_SetSaveContinuousPlotLog")]
  public static extern void CFxPreferencesOutput_SetSaveContinuousPlotLog(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesOutput_SetUseLastPlotSettings")]
  public static extern void CFxPreferencesOutput_SetUseLastPlotSettings(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesPackAndGo_GetBindType")]
  public static extern ushort CFxPreferencesPackAndGo_GetBindType(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesPackAndGo_GetBindXRef")]
  public static extern bool CFxPreferencesPackAndGo_GetBindXRef(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesPackAndGo_GetDestAction")]
  public static extern ushort CFxPreferencesPackAndGo_GetDestAction(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesPackAndGo_GetDestFile")]
  public static extern IntPtr CFxPreferencesPackAndGo_GetDestFile(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesPackAndGo_GetDestFolder")]
  public static extern IntPtr CFxPreferencesPackAndGo_GetDestFolder(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesPackAndGo_GetFilePathOption")]
  public static extern ushort CFxPreferencesPackAndGo_GetFilePathOption(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesPackAndGo_GetIncludeFont")]
  public static extern bool CFxPreferencesPackAndGo_GetIncludeFont(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesPackAndGo_GetIncludePrintConfigs")]
  public static extern bool CFxPreferencesPackAndGo_GetIncludePrintConfigs(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesPackAndGo_GetIncludeUnloadedReferences")]
  public static extern bool CFxPreferencesPackAndGo_GetIncludeUnloadedReferences(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesPackAndGo_GetPackageType")]
  public static extern ushort CFxPreferencesPackAndGo_GetPackageType(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesPackAndGo_GetPurgeDatabase")]
  public static extern bool CFxPreferencesPackAndGo_GetPurgeDatabase(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesPackAndGo_GetRootFolder")]
  public static extern IntPtr CFxPreferencesPackAndGo_GetRootFolder(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesPackAndGo_GetSaveFormat")]
  public static extern ushort CFxPreferencesPackAndGo_GetSaveFormat(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesPackAndGo_GetSearchPath")]
  public static extern IntPtr CFxPreferencesPackAndGo_GetSearchPath(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesPackAndGo_SetBindType")]
  public static extern void CFxPreferencesPackAndGo_SetBindType(HandleRef jarg1, ushort jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesPackAndGo_SetBindXRef")]
  public static extern void CFxPreferencesPackAndGo_SetBindXRef(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesPackAndGo_SetDestAction")]
  public static extern void CFxPreferencesPackAndGo_SetDestAction(HandleRef jarg1, ushort jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesPackAndGo_SetDestFile")]
  public static extern void CFxPreferencesPackAndGo_SetDestFile(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesPackAndGo_SetDestFolder")]
  public static extern void CFxPreferencesPackAndGo_SetDestFolder(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesPackAndGo_SetFilePathOption")]
  public static extern void CFxPreferencesPackAndGo_SetFilePathOption(HandleRef jarg1, ushort jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesPackAndGo_SetIncludeFont")]
  public static extern void CFxPreferencesPackAndGo_SetIncludeFont(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesPackAndGo_SetIncludePrintConfigs")]
  public static extern void CFxPreferencesPackAndGo_SetIncludePrintConfigs(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesPackAndGo_SetIncludeUnloadedReferences")]
  public static extern void CFxPreferencesPackAndGo_SetIncludeUnloadedReferences(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesPackAndGo_SetPackageType")]
  public static extern void CFxPreferencesPackAndGo_SetPackageType(HandleRef jarg1, ushort jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesPackAndGo_SetPurgeDatabase")]
  public static extern void CFxPreferencesPackAndGo_SetPurgeDatabase(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesPackAndGo_SetRootFolder")]
  public static extern void CFxPreferencesPackAndGo_SetRootFolder(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesPackAndGo_SetSaveFormat")]
  public static extern void CFxPreferencesPackAndGo_SetSaveFormat(HandleRef jarg1, ushort jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesPackAndGo_SetSearchPath")]
  public static extern void CFxPreferencesPackAndGo_SetSearchPath(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesPlotSettings_GetCanonicalMediaName")]
  public static extern IntPtr CFxPreferencesPlotSettings_GetCanonicalMediaName(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesPlotSettings_GetCurrentStyleSheet")]
  public static extern IntPtr CFxPreferencesPlotSettings_GetCurrentStyleSheet(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesPlotSettings_GetCustomPrintScaleDenominator")]
  public static extern double CFxPreferencesPlotSettings_GetCustomPrintScaleDenominator(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesPlotSettings_GetCustomPrintScaleNumerator")]
  public static extern double CFxPreferencesPlotSettings_GetCustomPrintScaleNumerator(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesPlotSettings_GetOpenPDF")]
  public static extern bool CFxPreferencesPlotSettings_GetOpenPDF(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesPlotSettings_GetPaperImageOrigin")]
  public static extern IntPtr CFxPreferencesPlotSettings_GetPaperImageOrigin(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesPlotSettings_GetPlotCentered")]
  public static extern bool CFxPreferencesPlotSettings_GetPlotCentered(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesPlotSettings_GetPlotCfgName")]
  public static extern IntPtr CFxPreferencesPlotSettings_GetPlotCfgName(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesPlotSettings_GetPlotPaperUnits")]
  public static extern int CFxPreferencesPlotSettings_GetPlotPaperUnits(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesPlotSettings_GetPlotPlotStyles")]
  public static extern bool CFxPreferencesPlotSettings_GetPlotPlotStyles(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesPlotSettings_GetPlotRotation")]
  public static extern int CFxPreferencesPlotSettings_GetPlotRotation(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesPlotSettings_GetPlotType")]
  public static extern int CFxPreferencesPlotSettings_GetPlotType(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesPlotSettings_GetPlotViewHandle")]
  public static extern ulong CFxPreferencesPlotSettings_GetPlotViewHandle(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesPlotSettings_GetPlotWindowAreaXMax")]
  public static extern double CFxPreferencesPlotSettings_GetPlotWindowAreaXMax(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesPlotSettings_GetPlotWindowAreaXMin")]
  public static extern double CFxPreferencesPlotSettings_GetPlotWindowAreaXMin(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesPlotSettings_GetPlotWindowAreaYMax")]
  public static extern double CFxPreferencesPlotSettings_GetPlotWindowAreaYMax(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesPlotSettings_GetPlotWindowAreaYMin")]
  public static extern double CFxPreferencesPlotSettings_GetPlotWindowAreaYMin(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesPlotSettings_GetPlotWindowAreaZMax")]
  public static extern double CFxPreferencesPlotSettings_GetPlotWindowAreaZMax(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesPlotSettings_GetPlotWindowAreaZMin")]
  public static extern double CFxPreferencesPlotSettings_GetPlotWindowAreaZMin(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesPlotSettings_GetPrintLineweights")]
  public static extern bool CFxPreferencesPlotSettings_GetPrintLineweights(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesPlotSettings_GetPrintOffsetX")]
  public static extern double CFxPreferencesPlotSettings_GetPrintOffsetX(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesPlotSettings_GetPrintOffsetY")]
  public static extern double CFxPreferencesPlotSettings_GetPrintOffsetY(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesPlotSettings_GetPrintStamp")]
  public static extern bool CFxPreferencesPlotSettings_GetPrintStamp(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesPlotSettings_GetPrintToFile")]
  public static extern bool CFxPreferencesPlotSettings_GetPrintToFile(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesPlotSettings_GetReplacePDFwithPC3")]
  public static extern bool CFxPreferencesPlotSettings_GetReplacePDFwithPC3(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesPlotSettings_GetScaleLineWeight")]
  public static extern bool CFxPreferencesPlotSettings_GetScaleLineWeight(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesPlotSettings_GetShadePlot")]
  public static extern int CFxPreferencesPlotSettings_GetShadePlot(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesPlotSettings_GetShadePlotCustomDPI")]
  public static extern int CFxPreferencesPlotSettings_GetShadePlotCustomDPI(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesPlotSettings_GetShadePlotResLevel")]
  public static extern int CFxPreferencesPlotSettings_GetShadePlotResLevel(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesPlotSettings_GetStdScaleType")]
  public static extern int CFxPreferencesPlotSettings_GetStdScaleType(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesPlotSettings_GetUseLayersPDF")]
  public static extern bool CFxPreferencesPlotSettings_GetUseLayersPDF(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesPlotSettings_GetUsePlotTransparency")]
  public static extern bool CFxPreferencesPlotSettings_GetUsePlotTransparency(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesPlotSettings_GetUseStandardScale")]
  public static extern bool CFxPreferencesPlotSettings_GetUseStandardScale(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesPlotSettings_SetCanonicalMediaName")]
  public static extern void CFxPreferencesPlotSettings_SetCanonicalMediaName(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesPlotSettings_SetCurrentStyleSheet")]
  public static extern void CFxPreferencesPlotSettings_SetCurrentStyleSheet(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesPlotSettings_SetCustomPrintScaleDenominator")]
  public static extern void CFxPreferencesPlotSettings_SetCustomPrintScaleDenominator(HandleRef jarg1, double jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesPlotSettings_SetCustomPrintScaleNumerator")]
  public static extern void CFxPreferencesPlotSettings_SetCustomPrintScaleNumerator(HandleRef jarg1, double jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesPlotSettings_SetOpenPDF")]
  public static extern void CFxPreferencesPlotSettings_SetOpenPDF(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesPlotSettings_SetPaperImageOrigin")]
  public static extern void CFxPreferencesPlotSettings_SetPaperImageOrigin(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesPlotSettings_SetPlotCentered")]
  public static extern void CFxPreferencesPlotSettings_SetPlotCentered(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesPlotSettings_SetPlotCfgName")]
  public static extern void CFxPreferencesPlotSettings_SetPlotCfgName(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesPlotSettings_SetPlotPaperUnits")]
  public static extern void CFxPreferencesPlotSettings_SetPlotPaperUnits(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesPlotSettings_SetPlotPlotStyles")]
  public static extern void CFxPreferencesPlotSettings_SetPlotPlotStyles(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesPlotSettings_SetPlotRotation")]
  public static extern void CFxPreferencesPlotSettings_SetPlotRotation(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesPlotSettings_SetPlotType")]
  public static extern void CFxPreferencesPlotSettings_SetPlotType(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesPlotSettings_SetPlotViewHandle")]
  public static extern void CFxPreferencesPlotSettings_SetPlotViewHandle(HandleRef jarg1, ulong jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesPlotSettings_SetPlotWindowAreaXMax")]
  public static extern void CFxPreferencesPlotSettings_SetPlotWindowAreaXMax(HandleRef jarg1, double jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesPlotSettings_SetPlotWindowAreaXMin")]
  public static extern void CFxPreferencesPlotSettings_SetPlotWindowAreaXMin(HandleRef jarg1, double jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesPlotSettings_SetPlotWindowAreaYMax")]
  public static extern void CFxPreferencesPlotSettings_SetPlotWindowAreaYMax(HandleRef jarg1, double jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesPlotSettings_SetPlotWindowAreaYMin")]
  public static extern void CFxPreferencesPlotSettings_SetPlotWindowAreaYMin(HandleRef jarg1, double jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesPlotSettings_SetPlotWindowAreaZMax")]
  public static extern void CFxPreferencesPlotSettings_SetPlotWindowAreaZMax(HandleRef jarg1, double jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesPlotSettings_SetPlotWindowAreaZMin")]
  public static extern void CFxPreferencesPlotSettings_SetPlotWindowAreaZMin(HandleRef jarg1, double jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesPlotSettings_SetPrintLineweights")]
  public static extern void CFxPreferencesPlotSettings_SetPrintLineweights(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesPlotSettings_SetPrintOffsetX")]
  public static extern void CFxPreferencesPlotSettings_SetPrintOffsetX(HandleRef jarg1, double jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesPlotSettings_SetPrintOffsetY")]
  public static extern void CFxPreferencesPlotSettings_SetPrintOffsetY(HandleRef jarg1, double jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesPlotSettings_SetPrintStamp")]
  public static extern void CFxPreferencesPlotSettings_SetPrintStamp(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesPlotSettings_SetPrintToFile")]
  public static extern void CFxPreferencesPlotSettings_SetPrintToFile(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesPlotSettings_SetReplacePDFwithPC3")]
  public static extern void CFxPreferencesPlotSettings_SetReplacePDFwithPC3(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesPlotSettings_SetScaleLineWeight")]
  public static extern void CFxPreferencesPlotSettings_SetScaleLineWeight(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesPlotSettings_SetShadePlot")]
  public static extern void CFxPreferencesPlotSettings_SetShadePlot(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesPlotSettings_SetShadePlotCustomDPI")]
  public static extern void CFxPreferencesPlotSettings_SetShadePlotCustomDPI(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesPlotSettings_SetShadePlotResLevel")]
  public static extern void CFxPreferencesPlotSettings_SetShadePlotResLevel(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesPlotSettings_SetStdScaleType")]
  public static extern void CFxPreferencesPlotSettings_SetStdScaleType(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesPlotSettings_SetUseLayersPDF")]
  public static extern void CFxPreferencesPlotSettings_SetUseLayersPDF(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesPlotSettings_SetUsePlotTransparency")]
  public static extern void CFxPreferencesPlotSettings_SetUsePlotTransparency(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesPlotSettings_SetUseStandardScale")]
  public static extern void CFxPreferencesPlotSettings_SetUseStandardScale(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesSelection_GetPickGroup")]
  public static extern bool CFxPreferencesSelection_GetPickGroup(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesSelection_SetPickGroup")]
  public static extern void CFxPreferencesSelection_SetPickGroup(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesSystem_Get3DMousePlugged")]
  public static extern bool CFxPreferencesSystem_Get3DMousePlugged(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesSystem_GetAdditionalSupportPaths")]
  public static extern IntPtr CFxPreferencesSystem_GetAdditionalSupportPaths(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesSystem_GetAppCastEnabled")]
  public static extern bool CFxPreferencesSystem_GetAppCastEnabled(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesSystem_GetAppCastShowDialog")]
  public static extern bool CFxPreferencesSystem_GetAppCastShowDialog(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesSystem_GetBeepOnError")]
  public static extern bool CFxPreferencesSystem_GetBeepOnError(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesSystem_GetCheckBackBufferIssues")]
  public static extern bool CFxPreferencesSystem_GetCheckBackBufferIssues(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesSystem_GetCheckForXPressUpdates")]
  public static extern bool CFxPreferencesSystem_GetCheckForXPressUpdates(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesSystem_GetDisplayOLEScale")]
  public static extern bool CFxPreferencesSystem_GetDisplayOLEScale(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesSystem_GetEnableStartupDialog")]
  public static extern bool CFxPreferencesSystem_GetEnableStartupDialog(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesSystem_GetHelpFileName")]
  public static extern IntPtr CFxPreferencesSystem_GetHelpFileName(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesSystem_GetLispDebugPort")]
  public static extern int CFxPreferencesSystem_GetLispDebugPort(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesSystem_GetLispDebuggerEnabled")]
  public static extern bool CFxPreferencesSystem_GetLispDebuggerEnabled(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesSystem_GetLoadMFCUI")]
  public static extern bool CFxPreferencesSystem_GetLoadMFCUI(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesSystem_GetMaxArray")]
  public static extern int CFxPreferencesSystem_GetMaxArray(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesSystem_GetOutputMaxLineCount")]
  public static extern int CFxPreferencesSystem_GetOutputMaxLineCount(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesSystem_GetPrintDialogQuickPreview")]
  public static extern bool CFxPreferencesSystem_GetPrintDialogQuickPreview(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesSystem_GetReportMissingXRefsEnabled")]
  public static extern bool CFxPreferencesSystem_GetReportMissingXRefsEnabled(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesSystem_GetScaleListFileName")]
  public static extern IntPtr CFxPreferencesSystem_GetScaleListFileName(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesSystem_GetScaleListIsMetric")]
  public static extern bool CFxPreferencesSystem_GetScaleListIsMetric(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesSystem_GetScaleListRstDlgUseSystem")]
  public static extern bool CFxPreferencesSystem_GetScaleListRstDlgUseSystem(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesSystem_GetShowWarningMessages")]
  public static extern bool CFxPreferencesSystem_GetShowWarningMessages(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesSystem_GetStoreSQLIndex")]
  public static extern bool CFxPreferencesSystem_GetStoreSQLIndex(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesSystem_GetTablesReadOnly")]
  public static extern bool CFxPreferencesSystem_GetTablesReadOnly(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesSystem_GetTopLevelMode")]
  public static extern bool CFxPreferencesSystem_GetTopLevelMode(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesSystem_GetUseDefaultFileLocationSetting")]
  public static extern int CFxPreferencesSystem_GetUseDefaultFileLocationSetting(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesSystem_GetUsePerformanceMonitor")]
  public static extern bool CFxPreferencesSystem_GetUsePerformanceMonitor(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesSystem_GetWebHelpEnable")]
  public static extern bool CFxPreferencesSystem_GetWebHelpEnable(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesSystem_GetWelcomeShowDialog")]
  public static extern bool CFxPreferencesSystem_GetWelcomeShowDialog(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesSystem_GetXNotifyTime")]
  public static extern int CFxPreferencesSystem_GetXNotifyTime(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesSystem_Set3DMousePlugged")]
  public static extern void CFxPreferencesSystem_Set3DMousePlugged(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesSystem_SetAdditionalSupportPaths")]
  public static extern void CFxPreferencesSystem_SetAdditionalSupportPaths(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesSystem_SetAppCastEnabled")]
  public static extern void CFxPreferencesSystem_SetAppCastEnabled(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesSystem_SetAppCastShowDialog")]
  public static extern void CFxPreferencesSystem_SetAppCastShowDialog(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesSystem_SetBeepOnError")]
  public static extern void CFxPreferencesSystem_SetBeepOnError(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesSystem_SetCheckBackBufferIssues")]
  public static extern void CFxPreferencesSystem_SetCheckBackBufferIssues(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesSystem_SetCheckForXPressUpdates")]
  public static extern void CFxPreferencesSystem_SetCheckForXPressUpdates(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesSystem_SetDisplayOLEScale")]
  public static extern void CFxPreferencesSystem_SetDisplayOLEScale(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesSystem_SetEnableStartupDialog")]
  public static extern void CFxPreferencesSystem_SetEnableStartupDialog(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesSystem_SetHelpFileName")]
  public static extern void CFxPreferencesSystem_SetHelpFileName(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesSystem_SetLispDebugPort")]
  public static extern void CFxPreferencesSystem_SetLispDebugPort(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesSystem_SetLispDebuggerEnabled")]
  public static extern void CFxPreferencesSystem_SetLispDebuggerEnabled(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesSystem_SetLoadMFCUI")]
  public static extern void CFxPreferencesSystem_SetLoadMFCUI(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesSystem_SetMaxArray")]
  public static extern void CFxPreferencesSystem_SetMaxArray(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesSystem_SetOutputMaxLineCount")]
  public static extern void CFxPreferencesSystem_SetOutputMaxLineCount(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesSystem_SetPrintDialogQuickPreview")]
  public static extern void CFxPreferencesSystem_SetPrintDialogQuickPreview(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesSystem_SetReportMissingXRefsEnabled")]
  public static extern void CFxPreferencesSystem_SetReportMissingXRefsEnabled(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesSystem_SetScaleListFileName")]
  public static extern void CFxPreferencesSystem_SetScaleListFileName(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesSystem_SetScaleListIsMetric")]
  public static extern void CFxPreferencesSystem_SetScaleListIsMetric(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesSystem_SetScaleListRstDlgUseSystem")]
  public static extern void CFxPreferencesSystem_SetScaleListRstDlgUseSystem(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesSystem_SetShowWarningMessages")]
  public static extern void CFxPreferencesSystem_SetShowWarningMessages(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesSystem_SetStoreSQLIndex")]
  public static extern void CFxPreferencesSystem_SetStoreSQLIndex(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesSystem_SetTablesReadOnly")]
  public static extern void CFxPreferencesSystem_SetTablesReadOnly(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesSystem_SetTopLevelMode")]
  public static extern void CFxPreferencesSystem_SetTopLevelMode(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesSystem_SetUsePerformanceMonitor")]
  public static extern void CFxPreferencesSystem_SetUsePerformanceMonitor(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesSystem_SetWebHelpEnable")]
  public static extern void CFxPreferencesSystem_SetWebHelpEnable(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesSystem_SetWelcomeShowDialog")]
  public static extern void CFxPreferencesSystem_SetWelcomeShowDialog(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesSystem_SetXNotifyTime")]
  public static extern void CFxPreferencesSystem_SetXNotifyTime(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesTablet_GetSectEighthLeft")]
  public static extern IntPtr CFxPreferencesTablet_GetSectEighthLeft(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesTablet_GetSectEighthRight")]
  public static extern IntPtr CFxPreferencesTablet_GetSectEighthRight(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesTablet_GetSectFifthLeft")]
  public static extern IntPtr CFxPreferencesTablet_GetSectFifthLeft(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesTablet_GetSectFifthRight")]
  public static extern IntPtr CFxPreferencesTablet_GetSectFifthRight(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesTablet_GetSectFourLeft")]
  public static extern IntPtr CFxPreferencesTablet_GetSectFourLeft(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesTablet_GetSectFourRight")]
  public static extern IntPtr CFxPreferencesTablet_GetSectFourRight(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesTablet_GetSectOneLeft")]
  public static extern IntPtr CFxPreferencesTablet_GetSectOneLeft(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesTablet_GetSectOneRight")]
  public static extern IntPtr CFxPreferencesTablet_GetSectOneRight(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesTablet_GetSectSeventhLeft")]
  public static extern IntPtr CFxPreferencesTablet_GetSectSeventhLeft(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesTablet_GetSectSeventhRight")]
  public static extern IntPtr CFxPreferencesTablet_GetSectSeventhRight(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesTablet_GetSectSixthLeft")]
  public static extern IntPtr CFxPreferencesTablet_GetSectSixthLeft(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesTablet_GetSectSixthRight")]
  public static extern IntPtr CFxPreferencesTablet_GetSectSixthRight(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesTablet_GetSectThreeLeft")]
  public static extern IntPtr CFxPreferencesTablet_GetSectThreeLeft(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesTablet_GetSectThreeRight")]
  public static extern IntPtr CFxPreferencesTablet_GetSectThreeRight(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesTablet_GetSectTwoLeft")]
  public static extern IntPtr CFxPreferencesTablet_GetSectTwoLeft(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesTablet_GetSectTwoRight")]
  public static extern IntPtr CFxPreferencesTablet_GetSectTwoRight(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesTablet_GetTabletEnabled")]
  public static extern bool CFxPreferencesTablet_GetTabletEnabled(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesTablet_GetWindowLeft")]
  public static extern IntPtr CFxPreferencesTablet_GetWindowLeft(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesTablet_GetWindowRight")]
  public static extern IntPtr CFxPreferencesTablet_GetWindowRight(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesTablet_SetSectEighthLeft")]
  public static extern void CFxPreferencesTablet_SetSectEighthLeft(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesTablet_SetSectEighthRight")]
  public static extern void CFxPreferencesTablet_SetSectEighthRight(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesTablet_SetSectFifthLeft")]
  public static extern void CFxPreferencesTablet_SetSectFifthLeft(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesTablet_SetSectFifthRight")]
  public static extern void CFxPreferencesTablet_SetSectFifthRight(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesTablet_SetSectFourLeft")]
  public static extern void CFxPreferencesTablet_SetSectFourLeft(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesTablet_SetSectFourRight")]
  public static extern void CFxPreferencesTablet_SetSectFourRight(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesTablet_SetSectOneLeft")]
  public static extern void CFxPreferencesTablet_SetSectOneLeft(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesTablet_SetSectOneRight")]
  public static extern void CFxPreferencesTablet_SetSectOneRight(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesTablet_SetSectSeventhLeft")]
  public static extern void CFxPreferencesTablet_SetSectSeventhLeft(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesTablet_SetSectSeventhRight")]
  public static extern void CFxPreferencesTablet_SetSectSeventhRight(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesTablet_SetSectSixthLeft")]
  public static extern void CFxPreferencesTablet_SetSectSixthLeft(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesTablet_SetSectSixthRight")]
  public static extern void CFxPreferencesTablet_SetSectSixthRight(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesTablet_SetSectThreeLeft")]
  public static extern void CFxPreferencesTablet_SetSectThreeLeft(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesTablet_SetSectThreeRight")]
  public static extern void CFxPreferencesTablet_SetSectThreeRight(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesTablet_SetSectTwoLeft")]
  public static extern void CFxPreferencesTablet_SetSectTwoLeft(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesTablet_SetSectTwoRight")]
  public static extern void CFxPreferencesTablet_SetSectTwoRight(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesTablet_SetTabletEnabled")]
  public static extern void CFxPreferencesTablet_SetTabletEnabled(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesTablet_SetWindowLeft")]
  public static extern void CFxPreferencesTablet_SetWindowLeft(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesTablet_SetWindowRight")]
  public static extern void CFxPreferencesTablet_SetWindowRight(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesUser_GetApplyFilterToLayersToolbar")]
  public static extern bool CFxPreferencesUser_GetApplyFilterToLayersToolbar(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesUser_GetAutoSaveOnSwitchingWorksapces")]
  public static extern bool CFxPreferencesUser_GetAutoSaveOnSwitchingWorksapces(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesUser_GetDrawingProperties")]
  public static extern IntPtr CFxPreferencesUser_GetDrawingProperties(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesUser_GetHyperlinkDisplayCursor")]
  public static extern bool CFxPreferencesUser_GetHyperlinkDisplayCursor(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesUser_GetHyperlinkDisplayTooltip")]
  public static extern bool CFxPreferencesUser_GetHyperlinkDisplayTooltip(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesUser_GetKeepPaperUnits")]
  public static extern int CFxPreferencesUser_GetKeepPaperUnits(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesUser_GetKeyboardAccelerator")]
  public static extern int CFxPreferencesUser_GetKeyboardAccelerator(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesUser_GetSCMTimeValue")]
  public static extern int CFxPreferencesUser_GetSCMTimeValue(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesUser_GetToggleLanguages")]
  public static extern IntPtr CFxPreferencesUser_GetToggleLanguages(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesUser_GetUseFullPath")]
  public static extern int CFxPreferencesUser_GetUseFullPath(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesUser_SetApplyFilterToLayersToolbar")]
  public static extern void CFxPreferencesUser_SetApplyFilterToLayersToolbar(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesUser_SetAutoSaveOnSwitchingWorksapces")]
  public static extern void CFxPreferencesUser_SetAutoSaveOnSwitchingWorksapces(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesUser_SetDrawingProperties")]
  public static extern void CFxPreferencesUser_SetDrawingProperties(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesUser_SetHyperlinkDisplayCursor")]
  public static extern void CFxPreferencesUser_SetHyperlinkDisplayCursor(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesUser_SetHyperlinkDisplayTooltip")]
  public static extern void CFxPreferencesUser_SetHyperlinkDisplayTooltip(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesUser_SetKeepPaperUnits")]
  public static extern void CFxPreferencesUser_SetKeepPaperUnits(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesUser_SetKeyboardAccelerator")]
  public static extern void CFxPreferencesUser_SetKeyboardAccelerator(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesUser_SetSCMTimeValue")]
  public static extern void CFxPreferencesUser_SetSCMTimeValue(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesUser_SetToggleLanguages")]
  public static extern void CFxPreferencesUser_SetToggleLanguages(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferencesUser_SetUseFullPath")]
  public static extern void CFxPreferencesUser_SetUseFullPath(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferences_AdvancedAttEdit")]
  public static extern IntPtr CFxPreferences_AdvancedAttEdit(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferences_AutoSplitDimensions")]
  public static extern IntPtr CFxPreferences_AutoSplitDimensions(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferences_AutocompleteSettings")]
  public static extern IntPtr CFxPreferences_AutocompleteSettings(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferences_CloudCommenting")]
  public static extern IntPtr CFxPreferences_CloudCommenting(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferences_CloudStorage")]
  public static extern IntPtr CFxPreferences_CloudStorage(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferences_ContextualHelp")]
  public static extern IntPtr CFxPreferences_ContextualHelp(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferences_DesignResources")]
  public static extern IntPtr CFxPreferences_DesignResources(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferences_DimensionMove")]
  public static extern IntPtr CFxPreferences_DimensionMove(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferences_DimensionPalette")]
  public static extern IntPtr CFxPreferences_DimensionPalette(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferences_DiscardDuplicatesSettings")]
  public static extern IntPtr CFxPreferences_DiscardDuplicatesSettings(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferences_Display")]
  public static extern IntPtr CFxPreferences_Display(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferences_Drafting")]
  public static extern IntPtr CFxPreferences_Drafting(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferences_DynamicInputs")]
  public static extern IntPtr CFxPreferences_DynamicInputs(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferences_Enterpoint")]
  public static extern IntPtr CFxPreferences_Enterpoint(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferences_EntityMove")]
  public static extern IntPtr CFxPreferences_EntityMove(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferences_Hatch")]
  public static extern IntPtr CFxPreferences_Hatch(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferences_HeadsUpDisplay")]
  public static extern IntPtr CFxPreferences_HeadsUpDisplay(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferences_InputHistory")]
  public static extern IntPtr CFxPreferences_InputHistory(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferences_LayerPallete")]
  public static extern IntPtr CFxPreferences_LayerPallete(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferences_LayerStateSettings")]
  public static extern IntPtr CFxPreferences_LayerStateSettings(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferences_MLeaderSettings")]
  public static extern IntPtr CFxPreferences_MLeaderSettings(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferences_MatrixToolbar")]
  public static extern IntPtr CFxPreferences_MatrixToolbar(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferences_OLEEditor")]
  public static extern IntPtr CFxPreferences_OLEEditor(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferences_OpenSave")]
  public static extern IntPtr CFxPreferences_OpenSave(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferences_Output")]
  public static extern IntPtr CFxPreferences_Output(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferences_PackAndGo")]
  public static extern IntPtr CFxPreferences_PackAndGo(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferences_PlotModelSettings")]
  public static extern IntPtr CFxPreferences_PlotModelSettings(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferences_PlotPaperSettings")]
  public static extern IntPtr CFxPreferences_PlotPaperSettings(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferences_PlotSettings")]
  public static extern IntPtr CFxPreferences_PlotSettings(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferences_Selection")]
  public static extern IntPtr CFxPreferences_Selection(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferences_StandardCompliantDwg")]
  public static extern IntPtr CFxPreferences_StandardCompliantDwg(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferences_Systems")]
  public static extern IntPtr CFxPreferences_Systems(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferences_Tablet")]
  public static extern IntPtr CFxPreferences_Tablet(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreferences_User")]
  public static extern IntPtr CFxPreferences_User(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreviewBitmap_Clear")]
  public static extern void CFxPreviewBitmap_Clear(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreviewBitmap_Create")]
  public static extern IntPtr CFxPreviewBitmap_Create();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreviewBitmap_DrawNoPreview")]
  public static extern void CFxPreviewBitmap_DrawNoPreview(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreviewBitmap_DrawToHDC")]
  public static extern void CFxPreviewBitmap_DrawToHDC(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, int jarg5, int jarg6);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreviewBitmap_GetBitmapAndPalette")]
  public static extern void CFxPreviewBitmap_GetBitmapAndPalette(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreviewBitmap_HasPreview")]
  public static extern bool CFxPreviewBitmap_HasPreview(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreviewBitmap_Read__SWIG_0")]
  public static extern bool CFxPreviewBitmap_Read__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxPreviewBitmap_Read__SWIG_1")]
  public static extern bool CFxPreviewBitmap_Read__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxProfileManagerReactor_currentProfileChanged")]
  public static extern void CFxProfileManagerReactor_currentProfileChanged(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxProfileManagerReactor_currentProfileChangedSwigExplicitCFxProfileManagerReactor")]
  public static extern void CFxProfileManagerReactor_currentProfileChangedSwigExplicitCFxProfileManagerReactor(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxProfileManagerReactor_currentProfileLoaded")]
  public static extern void CFxProfileManagerReactor_currentProfileLoaded(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxProfileManagerReactor_currentProfileLoadedSwigExplicitCFxProfileManagerReactor")]
  public static extern void CFxProfileManagerReactor_currentProfileLoadedSwigExplicitCFxProfileManagerReactor(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxProfileManagerReactor_currentProfileReset")]
  public static extern void CFxProfileManagerReactor_currentProfileReset(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxProfileManagerReactor_currentProfileResetSwigExplicitCFxProfileManagerReactor")]
  public static extern void CFxProfileManagerReactor_currentProfileResetSwigExplicitCFxProfileManagerReactor(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxProfileManagerReactor_currentProfileSaved")]
  public static extern void CFxProfileManagerReactor_currentProfileSaved(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxProfileManagerReactor_currentProfileSavedSwigExplicitCFxProfileManagerReactor")]
  public static extern void CFxProfileManagerReactor_currentProfileSavedSwigExplicitCFxProfileManagerReactor(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxProfileManagerReactor_currentProfileWillBeLoaded")]
  public static extern void CFxProfileManagerReactor_currentProfileWillBeLoaded(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxProfileManagerReactor_currentProfileWillBeLoadedSwigExplicitCFxProfileManagerReactor")]
  public static extern void CFxProfileManagerReactor_currentProfileWillBeLoadedSwigExplicitCFxProfileManagerReactor(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxProfileManagerReactor_currentProfileWillBeReset")]
  public static extern void CFxProfileManagerReactor_currentProfileWillBeReset(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxProfileManagerReactor_currentProfileWillBeResetSwigExplicitCFxProfileManagerReactor")]
  public static extern void CFxProfileManagerReactor_currentProfileWillBeResetSwigExplicitCFxProfileManagerReactor(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxProfileManagerReactor_currentProfileWillBeSaved")]
  public static extern void CFxProfileManagerReactor_currentProfileWillBeSaved(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxProfileManagerReactor_currentProfileWillBeSavedSwigExplicitCFxProfileManagerReactor")]
  public static extern void CFxProfileManagerReactor_currentProfileWillBeSavedSwigExplicitCFxProfileManagerReactor(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxProfileManagerReactor_currentProfileWillChange")]
  public static extern void CFxProfileManagerReactor_currentProfileWillChange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxProfileManagerReactor_currentProfileWillChangeSwigExplicitCFxProfileManagerReactor")]
  public static extern void CFxProfileManagerReactor_currentProfileWillChangeSwigExplicitCFxProfileManagerReactor(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxProfileManagerReactor_director_connect")]
  public static extern void CFxProfileManagerReactor_director_connect(HandleRef jarg1, CFxProfileManagerReactor.SwigDelegateCFxProfileManagerReactor_0 jarg2, CFxProfileManagerReactor.SwigDelegateCFxProfileManagerReactor_1 jarg3, CFxProfileManagerReactor.SwigDelegateCFxProfileManagerReactor_2 jarg4, CFxProfileManagerReactor.SwigDelegateCFxProfileManagerReactor_3 jarg5, CFxProfileManagerReactor.SwigDelegateCFxProfileManagerReactor_4 jarg6, CFxProfileManagerReactor.SwigDelegateCFxProfileManagerReactor_5 jarg7, CFxProfileManagerReactor.SwigDelegateCFxProfileManagerReactor_6 jarg8, CFxProfileManagerReactor.SwigDelegateCFxProfileManagerReactor_7 jarg9, CFxProfileManagerReactor.SwigDelegateCFxProfileManagerReactor_8 jarg10, CFxProfileManagerReactor.SwigDelegateCFxProfileManagerReactor_9 jarg11, CFxProfileManagerReactor.SwigDelegateCFxProfileManagerReactor_10 jarg12, CFxProfileManagerReactor.SwigDelegateCFxProfileManagerReactor_11 jarg13, CFxProfileManagerReactor.SwigDelegateCFxProfileManagerReactor_12 jarg14, CFxProfileManagerReactor.SwigDelegateCFxProfileManagerReactor_13 jarg15);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxProfileManagerReactor_profileLoaded")]
  public static extern void CFxProfileManagerReactor_profileLoaded(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxProfileManagerReactor_profileLoadedSwigExplicitCFxProfileManagerReactor")]
  public static extern void CFxProfileManagerReactor_profileLoadedSwigExplicitCFxProfileManagerReactor(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxProfileManagerReactor_profileReset")]
  public static extern void CFxProfileManagerReactor_profileReset(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxProfileManagerReactor_profileResetSwigExplicitCFxProfileManagerReactor")]
  public static extern void CFxProfileManagerReactor_profileResetSwigExplicitCFxProfileManagerReactor(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxProfileManagerReactor_profileSaved")]
  public static extern void CFxProfileManagerReactor_profileSaved(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxProfileManagerReactor_profileSavedSwigExplicitCFxProfileManagerReactor")]
  public static extern void CFxProfileManagerReactor_profileSavedSwigExplicitCFxProfileManagerReactor(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxProfileManagerReactor_profileWillBeLoaded")]
  public static extern void CFxProfileManagerReactor_profileWillBeLoaded(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxProfileManagerReactor_profileWillBeLoadedSwigExplicitCFxProfileManagerReactor")]
  public static extern void CFxProfileManagerReactor_profileWillBeLoadedSwigExplicitCFxProfileManagerReactor(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxProfileManagerReactor_profileWillBeSaved")]
  public static extern void CFxProfileManagerReactor_profileWillBeSaved(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxProfileManagerReactor_profileWillBeSavedSwigExplicitCFxProfileManagerReactor")]
  public static extern void CFxProfileManagerReactor_profileWillBeSavedSwigExplicitCFxProfileManagerReactor(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxProfileManagerReactor_profileWillReset")]
  public static extern void CFxProfileManagerReactor_profileWillReset(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxProfileManagerReactor_profileWillResetSwigExplicitCFxProfileManagerReactor")]
  public static extern void CFxProfileManagerReactor_profileWillResetSwigExplicitCFxProfileManagerReactor(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxProfileManager_ProfileCopy")]
  public static extern int CFxProfileManager_ProfileCopy(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxProfileManager_ProfileDelete")]
  public static extern int CFxProfileManager_ProfileDelete(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxProfileManager_ProfileExport")]
  public static extern int CFxProfileManager_ProfileExport(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxProfileManager_ProfileGet")]
  public static extern IntPtr CFxProfileManager_ProfileGet(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxProfileManager_ProfileGetCurrent")]
  public static extern IntPtr CFxProfileManager_ProfileGetCurrent(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxProfileManager_ProfileGetFixed")]
  public static extern IntPtr CFxProfileManager_ProfileGetFixed(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxProfileManager_ProfileImport")]
  public static extern int CFxProfileManager_ProfileImport(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxProfileManager_ProfileListNames")]
  public static extern int CFxProfileManager_ProfileListNames(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxProfileManager_ProfileRegistryKey")]
  public static extern void CFxProfileManager_ProfileRegistryKey(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxProfileManager_ProfileRename")]
  public static extern int CFxProfileManager_ProfileRename(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxProfileManager_ProfileReset")]
  public static extern int CFxProfileManager_ProfileReset(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxProfileManager_ProfileSave")]
  public static extern int CFxProfileManager_ProfileSave(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxProfileManager_ProfileSetCurrent")]
  public static extern int CFxProfileManager_ProfileSetCurrent(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxProfileManager_addReactor")]
  public static extern void CFxProfileManager_addReactor(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxProfileManager_removeReactor")]
  public static extern void CFxProfileManager_removeReactor(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxProfileStorage_DeleteNode")]
  public static extern int CFxProfileStorage_DeleteNode(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxProfileStorage_GetStorageFile")]
  public static extern int CFxProfileStorage_GetStorageFile(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxProfileStorage_Save")]
  public static extern int CFxProfileStorage_Save(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxProfile_Flush")]
  public static extern void CFxProfile_Flush(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxProfile_GetDescription")]
  public static extern IntPtr CFxProfile_GetDescription(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxProfile_GetName")]
  public static extern IntPtr CFxProfile_GetName(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxProfile_GetPreferences")]
  public static extern IntPtr CFxProfile_GetPreferences(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxProfile_GetRecentFiles")]
  public static extern IntPtr CFxProfile_GetRecentFiles(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxProfile_GetSettings")]
  public static extern IntPtr CFxProfile_GetSettings(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxProfile_GetStorage")]
  public static extern IntPtr CFxProfile_GetStorage(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxProfile_GetSystemFiles")]
  public static extern IntPtr CFxProfile_GetSystemFiles(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxProfile_LoadAliases")]
  public static extern void CFxProfile_LoadAliases(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxProfile_ResolveAlias")]
  public static extern IntPtr CFxProfile_ResolveAlias(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxRangeDouble_m_Max_get")]
  public static extern double CFxRangeDouble_m_Max_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxRangeDouble_m_Max_set")]
  public static extern void CFxRangeDouble_m_Max_set(HandleRef jarg1, double jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxRangeDouble_m_Min_get")]
  public static extern double CFxRangeDouble_m_Min_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxRangeDouble_m_Min_set")]
  public static extern void CFxRangeDouble_m_Min_set(HandleRef jarg1, double jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxRangeInt_m_Max_set")]
  public static extern void CFxRangeInt_m_Max_set(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxRangeInt_m_Min_set")]
  public static extern void CFxRangeInt_m_Min_set(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSelectionSetReactor_OnClearEnded")]
  public static extern void CFxSelectionSetReactor_OnClearEnded(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSelectionSetReactor_OnClearEndedSwigExplicitCFxSelectionSetReactor")]
  public static extern void CFxSelectionSetReactor_OnClearEndedSwigExplicitCFxSelectionSetReactor(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSelectionSetReactor_OnClearStarted")]
  public static extern void CFxSelectionSetReactor_OnClearStarted(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSelectionSetReactor_OnClearStartedSwigExplicitCFxSelectionSetReactor")]
  public static extern void CFxSelectionSetReactor_OnClearStartedSwigExplicitCFxSelectionSetReactor(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSelectionSetReactor_OnObjectAppended")]
  public static extern void CFxSelectionSetReactor_OnObjectAppended(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSelectionSetReactor_OnObjectAppendedSwigExplicitCFxSelectionSetReactor")]
  public static extern void CFxSelectionSetReactor_OnObjectAppendedSwigExplicitCFxSelectionSetReactor(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSelectionSetReactor_OnObjectModified")]
  public static extern void CFxSelectionSetReactor_OnObjectModified(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSelectionSetReactor_OnObjectModifiedSwigExplicitCFxSelectionSetReactor")]
  public static extern void CFxSelectionSetReactor_OnObjectModifiedSwigExplicitCFxSelectionSetReactor(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSelectionSetReactor_OnObjectRemoved")]
  public static extern void CFxSelectionSetReactor_OnObjectRemoved(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSelectionSetReactor_OnObjectRemovedSwigExplicitCFxSelectionSetReactor")]
  public static extern void CFxSelectionSetReactor_OnObjectRemovedSwigExplicitCFxSelectionSetReactor(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSelectionSetReactor_OnSelectionEnded")]
  public static extern void CFxSelectionSetReactor_OnSelectionEnded(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSelectionSetReactor_OnSelectionEndedSwigExplicitCFxSelectionSetReactor")]
  public static extern void CFxSelectionSetReactor_OnSelectionEndedSwigExplicitCFxSelectionSetReactor(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSelectionSetReactor_OnSelectionStartedSwigExplicitCFxSelectionSetReactor__SWIG_0")]
  public static extern void CFxSelectionSetReactor_OnSelectionStartedSwigExplicitCFxSelectionSetReactor__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSelectionSetReactor_OnSelectionStartedSwigExplicitCFxSelectionSetReactor__SWIG_1")]
  public static extern void CFxSelectionSetReactor_OnSelectionStartedSwigExplicitCFxSelectionSetReactor__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSelectionSetReactor_OnSelectionStarted__SWIG_0")]
  public static extern void CFxSelectionSetReactor_OnSelectionStarted__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSelectionSetReactor_OnSelectionStarted__SWIG_1")]
  public static extern void CFxSelectionSetReactor_OnSelectionStarted__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSelectionSetReactor_SWIGUpcast")]
  public static extern IntPtr CFxSelectionSetReactor_SWIGUpcast(IntPtr jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSelectionSetReactor_cast")]
  public static extern IntPtr CFxSelectionSetReactor_cast(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSelectionSetReactor_createObject")]
  public static extern IntPtr CFxSelectionSetReactor_createObject();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSelectionSetReactor_desc")]
  public static extern IntPtr CFxSelectionSetReactor_desc();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSelectionSetReactor_director_connect")]
  public static extern void CFxSelectionSetReactor_director_connect(HandleRef jarg1, CFxSelectionSetReactor.SwigDelegateCFxSelectionSetReactor_0 jarg2, CFxSelectionSetReactor.SwigDelegateCFxSelectionSetReactor_1 jarg3, CFxSelectionSetReactor.SwigDelegateCFxSelectionSetReactor_2 jarg4, CFxSelectionSetReactor.SwigDelegateCFxSelectionSetReactor_3 jarg5, CFxSelectionSetReactor.SwigDelegateCFxSelectionSetReactor_4 jarg6, CFxSelectionSetReactor.SwigDelegateCFxSelectionSetReactor_5 jarg7, CFxSelectionSetReactor.SwigDelegateCFxSelectionSetReactor_6 jarg8, CFxSelectionSetReactor.SwigDelegateCFxSelectionSetReactor_7 jarg9, CFxSelectionSetReactor.SwigDelegateCFxSelectionSetReactor_8 jarg10, CFxSelectionSetReactor.SwigDelegateCFxSelectionSetReactor_9 jarg11);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSelectionSetReactor_isA")]
  public static extern IntPtr CFxSelectionSetReactor_isA(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSelectionSetReactor_isASwigExplicitCFxSelectionSetReactor")]
  public static extern IntPtr CFxSelectionSetReactor_isASwigExplicitCFxSelectionSetReactor(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSelectionSetReactor_queryX")]
  public static extern IntPtr CFxSelectionSetReactor_queryX(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSelectionSetReactor_queryXSwigExplicitCFxSelectionSetReactor")]
  public static extern IntPtr CFxSelectionSetReactor_queryXSwigExplicitCFxSelectionSetReactor(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSelectionSet_Add")]
  public static extern bool CFxSelectionSet_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSelectionSet_AddObjectFilter")]
  public static extern void CFxSelectionSet_AddObjectFilter(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSelectionSet_AddReactor")]
  public static extern void CFxSelectionSet_AddReactor(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSelectionSet_Clear")]
  public static extern void CFxSelectionSet_Clear(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSelectionSet_ClearObjectFilters")]
  public static extern void CFxSelectionSet_ClearObjectFilters(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSelectionSet_CreateIterator")]
  public static extern IntPtr CFxSelectionSet_CreateIterator(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSelectionSet_GetClassesFound")]
  public static extern void CFxSelectionSet_GetClassesFound(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSelectionSet_GetCommonBaseClass")]
  public static extern IntPtr CFxSelectionSet_GetCommonBaseClass(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSelectionSet_GetCommonBasePEClass")]
  public static extern IntPtr CFxSelectionSet_GetCommonBasePEClass(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSelectionSet_GetCustomFilter")]
  public static extern IntPtr CFxSelectionSet_GetCustomFilter(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSelectionSet_GetFxDatabase")]
  public static extern IntPtr CFxSelectionSet_GetFxDatabase(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSelectionSet_GetId")]
  public static extern IntPtr CFxSelectionSet_GetId(HandleRef jarg1, uint jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSelectionSet_GetLength")]
  public static extern uint CFxSelectionSet_GetLength(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSelectionSet_GetNTHX")]
  public static extern int CFxSelectionSet_GetNTHX(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSelectionSet_GetNumber")]
  public static extern uint CFxSelectionSet_GetNumber(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSelectionSet_GetObjectsByClass")]
  public static extern void CFxSelectionSet_GetObjectsByClass(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSelectionSet_GetTotalSubents")]
  public static extern uint CFxSelectionSet_GetTotalSubents(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSelectionSet_IsEmpty")]
  public static extern bool CFxSelectionSet_IsEmpty(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSelectionSet_IsHighlightEnabled")]
  public static extern bool CFxSelectionSet_IsHighlightEnabled(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSelectionSet_IsMember__SWIG_0")]
  public static extern bool CFxSelectionSet_IsMember__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSelectionSet_IsMember__SWIG_1")]
  public static extern bool CFxSelectionSet_IsMember__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSelectionSet_MergeOptions_m_Classes_get")]
  public static extern IntPtr CFxSelectionSet_MergeOptions_m_Classes_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSelectionSet_MergeOptions_m_Classes_set")]
  public static extern void CFxSelectionSet_MergeOptions_m_Classes_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSelectionSet_MergeOptions_m_RemoveOptions_get")]
  public static extern int CFxSelectionSet_MergeOptions_m_RemoveOptions_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSelectionSet_MergeOptions_m_RemoveOptions_set")]
  public static extern void CFxSelectionSet_MergeOptions_m_RemoveOptions_set(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSelectionSet_MergeOptions_m_pFilter_get")]
  public static extern IntPtr CFxSelectionSet_MergeOptions_m_pFilter_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSelectionSet_MergeOptions_m_pFilter_set")]
  public static extern void CFxSelectionSet_MergeOptions_m_pFilter_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSelectionSet_MergeResult_m_Duplicated_get")]
  public static extern uint CFxSelectionSet_MergeResult_m_Duplicated_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSelectionSet_MergeResult_m_Duplicated_set")]
  public static extern void CFxSelectionSet_MergeResult_m_Duplicated_set(HandleRef jarg1, uint jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSelectionSet_MergeResult_m_FoundNotInCurrentSpace_get")]
  public static extern uint CFxSelectionSet_MergeResult_m_FoundNotInCurrentSpace_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSelectionSet_MergeResult_m_FoundNotInCurrentSpace_set")]
  public static extern void CFxSelectionSet_MergeResult_m_FoundNotInCurrentSpace_set(HandleRef jarg1, uint jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSelectionSet_MergeResult_m_Found_get")]
  public static extern uint CFxSelectionSet_MergeResult_m_Found_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSelectionSet_MergeResult_m_Found_set")]
  public static extern void CFxSelectionSet_MergeResult_m_Found_set(HandleRef jarg1, uint jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSelectionSet_MergeResult_m_Groups_get")]
  public static extern uint CFxSelectionSet_MergeResult_m_Groups_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSelectionSet_MergeResult_m_Groups_set")]
  public static extern void CFxSelectionSet_MergeResult_m_Groups_set(HandleRef jarg1, uint jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSelectionSet_MergeResult_m_RemovedCloud_get")]
  public static extern uint CFxSelectionSet_MergeResult_m_RemovedCloud_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSelectionSet_MergeResult_m_RemovedCloud_set")]
  public static extern void CFxSelectionSet_MergeResult_m_RemovedCloud_set(HandleRef jarg1, uint jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSelectionSet_MergeResult_m_RemovedNotInCurrentSpace_get")]
  public static extern uint CFxSelectionSet_MergeResult_m_RemovedNotInCurrentSpace_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSelectionSet_MergeResult_m_RemovedNotInCurrentSpace_set")]
  public static extern void CFxSelectionSet_MergeResult_m_RemovedNotInCurrentSpace_set(HandleRef jarg1, uint jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSelectionSet_MergeResult_m_RemovedNotInWorkingSet_get")]
  public static extern uint CFxSelectionSet_MergeResult_m_RemovedNotInWorkingSet_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSelectionSet_MergeResult_m_RemovedNotInWorkingSet_set")]
  public static extern void CFxSelectionSet_MergeResult_m_RemovedNotInWorkingSet_set(HandleRef jarg1, uint jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSelectionSet_MergeResult_m_RemovedOnFrozenLayers_get")]
  public static extern uint CFxSelectionSet_MergeResult_m_RemovedOnFrozenLayers_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSelectionSet_MergeResult_m_RemovedOnFrozenLayers_set")]
  public static extern void CFxSelectionSet_MergeResult_m_RemovedOnFrozenLayers_set(HandleRef jarg1, uint jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSelectionSet_MergeResult_m_RemovedOnLockedLayers_get")]
  public static extern uint CFxSelectionSet_MergeResult_m_RemovedOnLockedLayers_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSelectionSet_MergeResult_m_RemovedOnLockedLayers_set")]
  public static extern void CFxSelectionSet_MergeResult_m_RemovedOnLockedLayers_set(HandleRef jarg1, uint jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSelectionSet_MergeResult_m_RemovedOnOffLayers_get")]
  public static extern uint CFxSelectionSet_MergeResult_m_RemovedOnOffLayers_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSelectionSet_MergeResult_m_RemovedOnOffLayers_set")]
  public static extern void CFxSelectionSet_MergeResult_m_RemovedOnOffLayers_set(HandleRef jarg1, uint jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSelectionSet_MergeResult_m_Removed_get")]
  public static extern uint CFxSelectionSet_MergeResult_m_Removed_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSelectionSet_MergeResult_m_Removed_set")]
  public static extern void CFxSelectionSet_MergeResult_m_Removed_set(HandleRef jarg1, uint jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSelectionSet_Merge__SWIG_0")]
  public static extern IntPtr CFxSelectionSet_Merge__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSelectionSet_Merge__SWIG_1")]
  public static extern IntPtr CFxSelectionSet_Merge__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSelectionSet_Remove")]
  public static extern bool CFxSelectionSet_Remove(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSelectionSet_RemoveReactor")]
  public static extern void CFxSelectionSet_RemoveReactor(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSelectionSet_SelectAll")]
  public static extern IntPtr CFxSelectionSet_SelectAll(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSelectionSet_SelectByBox")]
  public static extern IntPtr CFxSelectionSet_SelectByBox(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSelectionSet_SelectByCrossingPolygon")]
  public static extern IntPtr CFxSelectionSet_SelectByCrossingPolygon(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSelectionSet_SelectByCrossingWindow")]
  public static extern IntPtr CFxSelectionSet_SelectByCrossingWindow(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSelectionSet_SelectByFence")]
  public static extern IntPtr CFxSelectionSet_SelectByFence(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSelectionSet_SelectByPoint")]
  public static extern IntPtr CFxSelectionSet_SelectByPoint(HandleRef jarg1, double jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSelectionSet_SelectByPolygon")]
  public static extern IntPtr CFxSelectionSet_SelectByPolygon(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSelectionSet_SelectByView")]
  public static extern IntPtr CFxSelectionSet_SelectByView(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSelectionSet_SelectByWindow")]
  public static extern IntPtr CFxSelectionSet_SelectByWindow(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSelectionSet_SelectForHatch")]
  public static extern IntPtr CFxSelectionSet_SelectForHatch(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSelectionSet_SelectGroup")]
  public static extern IntPtr CFxSelectionSet_SelectGroup(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSelectionSet_SelectLast")]
  public static extern IntPtr CFxSelectionSet_SelectLast(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSelectionSet_SelectPrevious")]
  public static extern IntPtr CFxSelectionSet_SelectPrevious(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSelectionSet_SetCustomFilter")]
  public static extern void CFxSelectionSet_SetCustomFilter(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSelectionSet_SetHighlightEnabled")]
  public static extern void CFxSelectionSet_SetHighlightEnabled(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSelectionSet_SubentAdd")]
  public static extern bool CFxSelectionSet_SubentAdd(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSelectionSet_SubentGetId")]
  public static extern IntPtr CFxSelectionSet_SubentGetId(HandleRef jarg1, uint jarg2, uint jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSelectionSet_SubentGetLength")]
  public static extern uint CFxSelectionSet_SubentGetLength(HandleRef jarg1, uint jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSelectionSet_SubentRemove")]
  public static extern bool CFxSelectionSet_SubentRemove(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSettings_GetGroups")]
  public static extern IntPtr CFxSettings_GetGroups(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSettings_GetKeys")]
  public static extern IntPtr CFxSettings_GetKeys(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSettings_GetType")]
  public static extern int CFxSettings_GetType(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSettings_HasGroup")]
  public static extern bool CFxSettings_HasGroup(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSettings_HasKey")]
  public static extern bool CFxSettings_HasKey(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSettings_Read")]
  public static extern IntPtr CFxSettings_Read(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSettings_RemoveGroup")]
  public static extern void CFxSettings_RemoveGroup(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSettings_RemoveKey")]
  public static extern void CFxSettings_RemoveKey(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSettings_Write")]
  public static extern void CFxSettings_Write(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxStatusBar_GetFxWidget")]
  public static extern IntPtr CFxStatusBar_GetFxWidget(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxStatusBar_GetSubControl")]
  public static extern IntPtr CFxStatusBar_GetSubControl(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxStatusBar_GetText")]
  public static extern IntPtr CFxStatusBar_GetText(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxStatusBar_GetWindowHandle")]
  public static extern IntPtr CFxStatusBar_GetWindowHandle(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxStatusBar_MeterProgress")]
  public static extern void CFxStatusBar_MeterProgress(HandleRef jarg1, double jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxStatusBar_RefreshCoords__SWIG_0")]
  public static extern void CFxStatusBar_RefreshCoords__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3, HandleRef jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxStatusBar_RefreshCoords__SWIG_1")]
  public static extern void CFxStatusBar_RefreshCoords__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxStatusBar_SetText")]
  public static extern void CFxStatusBar_SetText(HandleRef jarg1, HandleRef jarg2, bool jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxStatusBar_StartProgressor")]
  public static extern void CFxStatusBar_StartProgressor(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxStatusBar_StopProgressor")]
  public static extern void CFxStatusBar_StopProgressor(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxStringArray_Add")]
  public static extern void CFxStringArray_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxStringArray_getitem")]
  public static extern IntPtr CFxStringArray_getitem(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxStringArray_size")]
  public static extern int CFxStringArray_size(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_AsString")]
  public static extern string CFxString_AsString(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_Assign__SWIG_0")]
  public static extern IntPtr CFxString_Assign__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_Assign__SWIG_1")]
  public static extern IntPtr CFxString_Assign__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_DecodeHTML")]
  public static extern bool CFxString_DecodeHTML(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_EncodeHTML")]
  public static extern bool CFxString_EncodeHTML(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_GetCadCodePage")]
  public static extern int CFxString_GetCadCodePage(HandleRef jarg1, uint jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_GetCodePage")]
  public static extern uint CFxString_GetCodePage(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_SetCodePage")]
  public static extern void CFxString_SetCodePage(HandleRef jarg1, uint jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_SplitA")]
  public static extern IntPtr CFxString_SplitA(HandleRef jarg1, char jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_SplitW__SWIG_0")]
  public static extern IntPtr CFxString_SplitW__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_SplitW__SWIG_1")]
  public static extern IntPtr CFxString_SplitW__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.U2)] char jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_ansi_str")]
  public static extern string CFxString_ansi_str(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_arg__SWIG_0")]
  public static extern IntPtr CFxString_arg__SWIG_0(HandleRef jarg1, long jarg2, int jarg3, int jarg4, ushort jarg5);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_arg__SWIG_1")]
  public static extern IntPtr CFxString_arg__SWIG_1(HandleRef jarg1, long jarg2, int jarg3, int jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_arg__SWIG_10")]
  public static extern IntPtr CFxString_arg__SWIG_10(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_arg__SWIG_11")]
  public static extern IntPtr CFxString_arg__SWIG_11(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_arg__SWIG_12")]
  public static extern IntPtr CFxString_arg__SWIG_12(HandleRef jarg1, uint jarg2, int jarg3, int jarg4, ushort jarg5);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_arg__SWIG_13")]
  public static extern IntPtr CFxString_arg__SWIG_13(HandleRef jarg1, uint jarg2, int jarg3, int jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_arg__SWIG_14")]
  public static extern IntPtr CFxString_arg__SWIG_14(HandleRef jarg1, uint jarg2, int jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_arg__SWIG_15")]
  public static extern IntPtr CFxString_arg__SWIG_15(HandleRef jarg1, uint jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_arg__SWIG_2")]
  public static extern IntPtr CFxString_arg__SWIG_2(HandleRef jarg1, long jarg2, int jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_arg__SWIG_24")]
  public static extern IntPtr CFxString_arg__SWIG_24(HandleRef jarg1, short jarg2, int jarg3, int jarg4, ushort jarg5);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_arg__SWIG_25")]
  public static extern IntPtr CFxString_arg__SWIG_25(HandleRef jarg1, short jarg2, int jarg3, int jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_arg__SWIG_26")]
  public static extern IntPtr CFxString_arg__SWIG_26(HandleRef jarg1, short jarg2, int jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_arg__SWIG_27")]
  public static extern IntPtr CFxString_arg__SWIG_27(HandleRef jarg1, short jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_arg__SWIG_28")]
  public static extern IntPtr CFxString_arg__SWIG_28(HandleRef jarg1, ushort jarg2, int jarg3, int jarg4, ushort jarg5);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_arg__SWIG_29")]
  public static extern IntPtr CFxString_arg__SWIG_29(HandleRef jarg1, ushort jarg2, int jarg3, int jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_arg__SWIG_3")]
  public static extern IntPtr CFxString_arg__SWIG_3(HandleRef jarg1, long jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_arg__SWIG_30")]
  public static extern IntPtr CFxString_arg__SWIG_30(HandleRef jarg1, ushort jarg2, int jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_arg__SWIG_31")]
  public static extern IntPtr CFxString_arg__SWIG_31(HandleRef jarg1, ushort jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_arg__SWIG_32")]
  public static extern IntPtr CFxString_arg__SWIG_32(HandleRef jarg1, double jarg2, int jarg3, char jarg4, int jarg5, ushort jarg6);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_arg__SWIG_33")]
  public static extern IntPtr CFxString_arg__SWIG_33(HandleRef jarg1, double jarg2, int jarg3, char jarg4, int jarg5);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_arg__SWIG_34")]
  public static extern IntPtr CFxString_arg__SWIG_34(HandleRef jarg1, double jarg2, int jarg3, char jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_arg__SWIG_35")]
  public static extern IntPtr CFxString_arg__SWIG_35(HandleRef jarg1, double jarg2, int jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_arg__SWIG_36")]
  public static extern IntPtr CFxString_arg__SWIG_36(HandleRef jarg1, double jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_arg__SWIG_37")]
  public static extern IntPtr CFxString_arg__SWIG_37(HandleRef jarg1, char jarg2, int jarg3, ushort jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_arg__SWIG_38")]
  public static extern IntPtr CFxString_arg__SWIG_38(HandleRef jarg1, char jarg2, int jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_arg__SWIG_39")]
  public static extern IntPtr CFxString_arg__SWIG_39(HandleRef jarg1, char jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_arg__SWIG_4")]
  public static extern IntPtr CFxString_arg__SWIG_4(HandleRef jarg1, ulong jarg2, int jarg3, int jarg4, ushort jarg5);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_arg__SWIG_40")]
  public static extern IntPtr CFxString_arg__SWIG_40(HandleRef jarg1, HandleRef jarg2, int jarg3, ushort jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_arg__SWIG_41")]
  public static extern IntPtr CFxString_arg__SWIG_41(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_arg__SWIG_42")]
  public static extern IntPtr CFxString_arg__SWIG_42(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_arg__SWIG_43")]
  public static extern IntPtr CFxString_arg__SWIG_43(HandleRef jarg1, HandleRef jarg2, int jarg3, ushort jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_arg__SWIG_44")]
  public static extern IntPtr CFxString_arg__SWIG_44(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_arg__SWIG_45")]
  public static extern IntPtr CFxString_arg__SWIG_45(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_arg__SWIG_46")]
  public static extern IntPtr CFxString_arg__SWIG_46(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_arg__SWIG_47")]
  public static extern IntPtr CFxString_arg__SWIG_47(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_arg__SWIG_48")]
  public static extern IntPtr CFxString_arg__SWIG_48(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_arg__SWIG_49")]
  public static extern IntPtr CFxString_arg__SWIG_49(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_arg__SWIG_5")]
  public static extern IntPtr CFxString_arg__SWIG_5(HandleRef jarg1, ulong jarg2, int jarg3, int jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_arg__SWIG_50")]
  public static extern IntPtr CFxString_arg__SWIG_50(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_arg__SWIG_51")]
  public static extern IntPtr CFxString_arg__SWIG_51(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_arg__SWIG_52")]
  public static extern IntPtr CFxString_arg__SWIG_52(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_arg__SWIG_53")]
  public static extern IntPtr CFxString_arg__SWIG_53(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_arg__SWIG_6")]
  public static extern IntPtr CFxString_arg__SWIG_6(HandleRef jarg1, ulong jarg2, int jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_arg__SWIG_7")]
  public static extern IntPtr CFxString_arg__SWIG_7(HandleRef jarg1, ulong jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_arg__SWIG_8")]
  public static extern IntPtr CFxString_arg__SWIG_8(HandleRef jarg1, int jarg2, int jarg3, int jarg4, ushort jarg5);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_arg__SWIG_9")]
  public static extern IntPtr CFxString_arg__SWIG_9(HandleRef jarg1, int jarg2, int jarg3, int jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_clear")]
  public static extern void CFxString_clear(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_compareA")]
  public static extern int CFxString_compareA(HandleRef jarg1, string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_compareNoCaseA")]
  public static extern int CFxString_compareNoCaseA(HandleRef jarg1, string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_compareNoCase__SWIG_0")]
  public static extern int CFxString_compareNoCase__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_compareNoCase__SWIG_1")]
  public static extern int CFxString_compareNoCase__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_compareNoCase__SWIG_2")]
  public static extern int CFxString_compareNoCase__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_compare__SWIG_0")]
  public static extern int CFxString_compare__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_compare__SWIG_1")]
  public static extern int CFxString_compare__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_compare__SWIG_2")]
  public static extern int CFxString_compare__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_deleteChars__SWIG_0")]
  public static extern int CFxString_deleteChars__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_deleteChars__SWIG_1")]
  public static extern int CFxString_deleteChars__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_empty")]
  public static extern void CFxString_empty(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_equalNoCase__SWIG_0")]
  public static extern bool CFxString_equalNoCase__SWIG_0(HandleRef jarg1, string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_equalNoCase__SWIG_1")]
  public static extern bool CFxString_equalNoCase__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_equalNoCase__SWIG_2")]
  public static extern bool CFxString_equalNoCase__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_findA__SWIG_0")]
  public static extern int CFxString_findA__SWIG_0(HandleRef jarg1, char jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_findA__SWIG_1")]
  public static extern int CFxString_findA__SWIG_1(HandleRef jarg1, char jarg2, int jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_findA__SWIG_2")]
  public static extern int CFxString_findA__SWIG_2(HandleRef jarg1, string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_findA__SWIG_3")]
  public static extern int CFxString_findA__SWIG_3(HandleRef jarg1, string jarg2, int jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_findOneOfA")]
  public static extern int CFxString_findOneOfA(HandleRef jarg1, string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_findOneOf__SWIG_0")]
  public static extern int CFxString_findOneOf__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_findOneOf__SWIG_1")]
  public static extern int CFxString_findOneOf__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_findW__SWIG_0")]
  public static extern int CFxString_findW__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_findW__SWIG_1")]
  public static extern int CFxString_findW__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.U2)] char jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_findW__SWIG_2")]
  public static extern int CFxString_findW__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_findW__SWIG_3")]
  public static extern int CFxString_findW__SWIG_3(HandleRef jarg1, [MarshalAs(UnmanagedType.U2)] char jarg2, int jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_find__SWIG_0")]
  public static extern int CFxString_find__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_find__SWIG_1")]
  public static extern int CFxString_find__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_find__SWIG_2")]
  public static extern int CFxString_find__SWIG_2(HandleRef jarg1, string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_find__SWIG_3")]
  public static extern int CFxString_find__SWIG_3(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_find__SWIG_4")]
  public static extern int CFxString_find__SWIG_4(HandleRef jarg1, string jarg2, int jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_formatA")]
  public static extern IntPtr CFxString_formatA(HandleRef jarg1, string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_format__SWIG_0")]
  public static extern IntPtr CFxString_format__SWIG_0(HandleRef jarg1, string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_format__SWIG_1")]
  public static extern IntPtr CFxString_format__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_format__SWIG_2")]
  public static extern IntPtr CFxString_format__SWIG_2(HandleRef jarg1, string jarg2, string jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_format__SWIG_3")]
  public static extern IntPtr CFxString_format__SWIG_3(HandleRef jarg1, HandleRef jarg2, string jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_from_ansi_str__SWIG_0")]
  public static extern IntPtr CFxString_from_ansi_str__SWIG_0(string jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_from_ansi_str__SWIG_1")]
  public static extern IntPtr CFxString_from_ansi_str__SWIG_1(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_from_utf8_str__SWIG_0")]
  public static extern IntPtr CFxString_from_utf8_str__SWIG_0(string jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_from_utf8_str__SWIG_1")]
  public static extern IntPtr CFxString_from_utf8_str__SWIG_1(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_getAllocLength")]
  public static extern int CFxString_getAllocLength(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_getAtA")]
  public static extern char CFxString_getAtA(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_getAtWU")]
  [return: MarshalAs(UnmanagedType.U2)]
  public static extern char CFxString_getAtWU(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_getAtWW")]
  public static extern IntPtr CFxString_getAtWW(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_getLength")]
  public static extern int CFxString_getLength(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_insertA__SWIG_0")]
  public static extern int CFxString_insertA__SWIG_0(HandleRef jarg1, int jarg2, char jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_insertA__SWIG_1")]
  public static extern int CFxString_insertA__SWIG_1(HandleRef jarg1, int jarg2, string jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_insertW__SWIG_0")]
  public static extern int CFxString_insertW__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_insertW__SWIG_1")]
  public static extern int CFxString_insertW__SWIG_1(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.U2)] char jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_insert__SWIG_0")]
  public static extern int CFxString_insert__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_insert__SWIG_1")]
  public static extern int CFxString_insert__SWIG_1(HandleRef jarg1, int jarg2, string jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_isEmpty")]
  public static extern bool CFxString_isEmpty(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_isNull")]
  public static extern bool CFxString_isNull(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_left")]
  public static extern IntPtr CFxString_left(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_makeLower")]
  public static extern IntPtr CFxString_makeLower(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_makeUpper")]
  public static extern IntPtr CFxString_makeUpper(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_mid__SWIG_0")]
  public static extern IntPtr CFxString_mid__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_mid__SWIG_1")]
  public static extern IntPtr CFxString_mid__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_multiArg")]
  public static extern IntPtr CFxString_multiArg(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_removeA")]
  public static extern int CFxString_removeA(HandleRef jarg1, char jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_removeW__SWIG_0")]
  public static extern int CFxString_removeW__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_removeW__SWIG_1")]
  public static extern int CFxString_removeW__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.U2)] char jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_replaceA__SWIG_0")]
  public static extern IntPtr CFxString_replaceA__SWIG_0(HandleRef jarg1, char jarg2, char jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_replaceA__SWIG_1")]
  public static extern IntPtr CFxString_replaceA__SWIG_1(HandleRef jarg1, string jarg2, string jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_replaceW__SWIG_0")]
  public static extern IntPtr CFxString_replaceW__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_replaceW__SWIG_1")]
  public static extern IntPtr CFxString_replaceW__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.U2)] char jarg2, [MarshalAs(UnmanagedType.U2)] char jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_replace__SWIG_0")]
  public static extern IntPtr CFxString_replace__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_replace__SWIG_1")]
  public static extern IntPtr CFxString_replace__SWIG_1(HandleRef jarg1, string jarg2, string jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_reverseFindA")]
  public static extern int CFxString_reverseFindA(HandleRef jarg1, char jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_reverseFindW__SWIG_0")]
  public static extern int CFxString_reverseFindW__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_reverseFindW__SWIG_1")]
  public static extern int CFxString_reverseFindW__SWIG_1(HandleRef jarg1, char jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_right")]
  public static extern IntPtr CFxString_right(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_trimLeftA__SWIG_0")]
  public static extern IntPtr CFxString_trimLeftA__SWIG_0(HandleRef jarg1, char jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_trimLeftA__SWIG_1")]
  public static extern IntPtr CFxString_trimLeftA__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_trimLeftW__SWIG_0")]
  public static extern IntPtr CFxString_trimLeftW__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_trimLeftW__SWIG_1")]
  public static extern IntPtr CFxString_trimLeftW__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.U2)] char jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_trimLeft__SWIG_0")]
  public static extern IntPtr CFxString_trimLeft__SWIG_0(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_trimLeft__SWIG_1")]
  public static extern IntPtr CFxString_trimLeft__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_trimLeft__SWIG_2")]
  public static extern IntPtr CFxString_trimLeft__SWIG_2(HandleRef jarg1, string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_trimRightA__SWIG_0")]
  public static extern IntPtr CFxString_trimRightA__SWIG_0(HandleRef jarg1, char jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_trimRightA__SWIG_1")]
  public static extern IntPtr CFxString_trimRightA__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_trimRightW__SWIG_0")]
  public static extern IntPtr CFxString_trimRightW__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_trimRightW__SWIG_1")]
  public static extern IntPtr CFxString_trimRightW__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.U2)] char jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_trimRight__SWIG_0")]
  public static extern IntPtr CFxString_trimRight__SWIG_0(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_trimRight__SWIG_1")]
  public static extern IntPtr CFxString_trimRight__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_trimRight__SWIG_2")]
  public static extern IntPtr CFxString_trimRight__SWIG_2(HandleRef jarg1, string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_utf8_str")]
  public static extern IntPtr CFxString_utf8_str(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_vformatA")]
  public static extern IntPtr CFxString_vformatA(HandleRef jarg1, string jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_vformat__SWIG_0")]
  public static extern IntPtr CFxString_vformat__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_vformat__SWIG_1")]
  public static extern IntPtr CFxString_vformat__SWIG_1(HandleRef jarg1, string jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_wide_strU")]
  public static extern string CFxString_wide_strU(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxString_wide_strW")]
  public static extern IntPtr CFxString_wide_strW(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemFiles_GetAliasPath")]
  public static extern IntPtr CFxSystemFiles_GetAliasPath(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemFiles_GetAltFontFile")]
  public static extern IntPtr CFxSystemFiles_GetAltFontFile(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemFiles_GetAltTabletMenuFile")]
  public static extern IntPtr CFxSystemFiles_GetAltTabletMenuFile(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemFiles_GetApplicationPath")]
  public static extern IntPtr CFxSystemFiles_GetApplicationPath(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemFiles_GetAutosavePath")]
  public static extern IntPtr CFxSystemFiles_GetAutosavePath(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemFiles_GetColorBookPath")]
  public static extern IntPtr CFxSystemFiles_GetColorBookPath(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemFiles_GetConfigFile")]
  public static extern IntPtr CFxSystemFiles_GetConfigFile(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemFiles_GetCustomDictionary")]
  public static extern IntPtr CFxSystemFiles_GetCustomDictionary(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemFiles_GetCustomIconPath")]
  public static extern IntPtr CFxSystemFiles_GetCustomIconPath(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemFiles_GetDefaultInternetURL")]
  public static extern IntPtr CFxSystemFiles_GetDefaultInternetURL(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemFiles_GetDrawingBorderPaths")]
  public static extern IntPtr CFxSystemFiles_GetDrawingBorderPaths(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemFiles_GetDrawingsPath")]
  public static extern IntPtr CFxSystemFiles_GetDrawingsPath(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemFiles_GetDriversPath")]
  public static extern IntPtr CFxSystemFiles_GetDriversPath(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemFiles_GetEnterpriseMenuFile")]
  public static extern IntPtr CFxSystemFiles_GetEnterpriseMenuFile(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemFiles_GetFontCachePath")]
  public static extern IntPtr CFxSystemFiles_GetFontCachePath(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemFiles_GetFontFileMap")]
  public static extern IntPtr CFxSystemFiles_GetFontFileMap(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemFiles_GetFontsPath")]
  public static extern IntPtr CFxSystemFiles_GetFontsPath(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemFiles_GetHelpFile")]
  public static extern IntPtr CFxSystemFiles_GetHelpFile(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemFiles_GetLicenseServer")]
  public static extern IntPtr CFxSystemFiles_GetLicenseServer(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemFiles_GetLinetypesPath")]
  public static extern IntPtr CFxSystemFiles_GetLinetypesPath(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemFiles_GetLogFilePath")]
  public static extern IntPtr CFxSystemFiles_GetLogFilePath(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemFiles_GetMainDictionary")]
  public static extern IntPtr CFxSystemFiles_GetMainDictionary(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemFiles_GetMenuFile")]
  public static extern IntPtr CFxSystemFiles_GetMenuFile(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemFiles_GetMenusPath")]
  public static extern IntPtr CFxSystemFiles_GetMenusPath(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemFiles_GetMultilineStylePath")]
  public static extern IntPtr CFxSystemFiles_GetMultilineStylePath(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemFiles_GetPageSetupOverridesTemplateFile")]
  public static extern IntPtr CFxSystemFiles_GetPageSetupOverridesTemplateFile(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemFiles_GetPlotFile")]
  public static extern IntPtr CFxSystemFiles_GetPlotFile(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemFiles_GetPlotLogFilePath")]
  public static extern IntPtr CFxSystemFiles_GetPlotLogFilePath(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemFiles_GetPlotStyleTablesPath")]
  public static extern IntPtr CFxSystemFiles_GetPlotStyleTablesPath(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemFiles_GetPostScriptPrologFile")]
  public static extern IntPtr CFxSystemFiles_GetPostScriptPrologFile(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemFiles_GetPrintFile")]
  public static extern IntPtr CFxSystemFiles_GetPrintFile(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemFiles_GetPrintSettingsPath")]
  public static extern IntPtr CFxSystemFiles_GetPrintSettingsPath(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemFiles_GetPrintSpoolExecutable")]
  public static extern IntPtr CFxSystemFiles_GetPrintSpoolExecutable(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemFiles_GetPrintSpoolerPath")]
  public static extern IntPtr CFxSystemFiles_GetPrintSpoolerPath(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemFiles_GetPrinterConfigPath")]
  public static extern IntPtr CFxSystemFiles_GetPrinterConfigPath(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemFiles_GetPrinterDescPath")]
  public static extern IntPtr CFxSystemFiles_GetPrinterDescPath(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemFiles_GetPrinterStyleSheetPath")]
  public static extern IntPtr CFxSystemFiles_GetPrinterStyleSheetPath(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemFiles_GetProjectFilePath")]
  public static extern IntPtr CFxSystemFiles_GetProjectFilePath(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemFiles_GetSessionFolder")]
  public static extern IntPtr CFxSystemFiles_GetSessionFolder(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemFiles_GetSmartNewTemplateFile")]
  public static extern IntPtr CFxSystemFiles_GetSmartNewTemplateFile(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemFiles_GetSupportPath")]
  public static extern IntPtr CFxSystemFiles_GetSupportPath(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemFiles_GetTempPath")]
  public static extern IntPtr CFxSystemFiles_GetTempPath(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemFiles_GetTempXRefPath")]
  public static extern IntPtr CFxSystemFiles_GetTempXRefPath(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemFiles_GetTemplateDWGPath")]
  public static extern IntPtr CFxSystemFiles_GetTemplateDWGPath(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemFiles_GetTextEditor")]
  public static extern IntPtr CFxSystemFiles_GetTextEditor(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemFiles_GetTextureMapPath")]
  public static extern IntPtr CFxSystemFiles_GetTextureMapPath(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemFiles_GetTitleBlockPaths")]
  public static extern IntPtr CFxSystemFiles_GetTitleBlockPaths(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemFiles_GetToolPalettePath")]
  public static extern IntPtr CFxSystemFiles_GetToolPalettePath(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemFiles_GetUserDataPath")]
  public static extern IntPtr CFxSystemFiles_GetUserDataPath(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemFiles_GetVSTAHostId")]
  public static extern IntPtr CFxSystemFiles_GetVSTAHostId(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemFiles_GetVSTATemplatesPath")]
  public static extern IntPtr CFxSystemFiles_GetVSTATemplatesPath(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemFiles_GetWBLOCKPath")]
  public static extern IntPtr CFxSystemFiles_GetWBLOCKPath(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemFiles_GetWorkspacePath")]
  public static extern IntPtr CFxSystemFiles_GetWorkspacePath(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemFiles_GetXRefPath")]
  public static extern IntPtr CFxSystemFiles_GetXRefPath(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemFiles_SetAliasPath")]
  public static extern void CFxSystemFiles_SetAliasPath(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemFiles_SetAltFontFile")]
  public static extern void CFxSystemFiles_SetAltFontFile(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemFiles_SetAltTabletMenuFile")]
  public static extern void CFxSystemFiles_SetAltTabletMenuFile(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemFiles_SetAutosavePath")]
  public static extern void CFxSystemFiles_SetAutosavePath(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemFiles_SetColorBookPath")]
  public static extern void CFxSystemFiles_SetColorBookPath(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemFiles_SetCustomDictionary")]
  public static extern void CFxSystemFiles_SetCustomDictionary(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemFiles_SetCustomIconPath")]
  public static extern void CFxSystemFiles_SetCustomIconPath(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemFiles_SetDefaultInternetURL")]
  public static extern void CFxSystemFiles_SetDefaultInternetURL(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemFiles_SetDrawingBorderPaths")]
  public static extern void CFxSystemFiles_SetDrawingBorderPaths(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemFiles_SetDrawingsPath")]
  public static extern void CFxSystemFiles_SetDrawingsPath(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemFiles_SetDriversPath")]
  public static extern void CFxSystemFiles_SetDriversPath(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemFiles_SetEnterpriseMenuFile")]
  public static extern void CFxSystemFiles_SetEnterpriseMenuFile(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemFiles_SetFontCachePath")]
  public static extern void CFxSystemFiles_SetFontCachePath(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemFiles_SetFontFileMap")]
  public static extern void CFxSystemFiles_SetFontFileMap(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemFiles_SetFontsPath")]
  public static extern void CFxSystemFiles_SetFontsPath(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemFiles_SetHelpFile")]
  public static extern void CFxSystemFiles_SetHelpFile(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemFiles_SetLinetypesPath")]
  public static extern void CFxSystemFiles_SetLinetypesPath(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemFiles_SetLogFilePath")]
  public static extern void CFxSystemFiles_SetLogFilePath(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemFiles_SetMainDictionary")]
  public static extern void CFxSystemFiles_SetMainDictionary(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemFiles_SetMenuFile")]
  public static extern void CFxSystemFiles_SetMenuFile(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemFiles_SetMenusPath")]
  public static extern void CFxSystemFiles_SetMenusPath(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemFiles_SetMultilineStylePath")]
  public static extern void CFxSystemFiles_SetMultilineStylePath(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemFiles_SetPageSetupOverridesTemplateFile")]
  public static extern void CFxSystemFiles_SetPageSetupOverridesTemplateFile(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemFiles_SetPlotFile")]
  public static extern void CFxSystemFiles_SetPlotFile(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemFiles_SetPlotLogFilePath")]
  public static extern void CFxSystemFiles_SetPlotLogFilePath(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemFiles_SetPlotStyleTablesPath")]
  public static extern void CFxSystemFiles_SetPlotStyleTablesPath(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemFiles_SetPostScriptPrologFile")]
  public static extern void CFxSystemFiles_SetPostScriptPrologFile(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemFiles_SetPrintFile")]
  public static extern void CFxSystemFiles_SetPrintFile(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemFiles_SetPrintSettingsPath")]
  public static extern void CFxSystemFiles_SetPrintSettingsPath(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemFiles_SetPrintSpoolExecutable")]
  public static extern void CFxSystemFiles_SetPrintSpoolExecutable(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemFiles_SetPrintSpoolerPath")]
  public static extern void CFxSystemFiles_SetPrintSpoolerPath(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemFiles_SetPrinterConfigPath")]
  public static extern void CFxSystemFiles_SetPrinterConfigPath(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemFiles_SetPrinterDescPath")]
  public static extern void CFxSystemFiles_SetPrinterDescPath(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemFiles_SetPrinterStyleSheetPath")]
  public static extern void CFxSystemFiles_SetPrinterStyleSheetPath(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemFiles_SetProjectFilePath")]
  public static extern void CFxSystemFiles_SetProjectFilePath(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemFiles_SetSmartNewTemplateFile")]
  public static extern void CFxSystemFiles_SetSmartNewTemplateFile(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemFiles_SetSupportPath")]
  public static extern void CFxSystemFiles_SetSupportPath(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemFiles_SetTempPath")]
  public static extern void CFxSystemFiles_SetTempPath(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemFiles_SetTempXRefPath")]
  public static extern void CFxSystemFiles_SetTempXRefPath(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemFiles_SetTemplateDWGPath")]
  public static extern void CFxSystemFiles_SetTemplateDWGPath(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemFiles_SetTextEditor")]
  public static extern void CFxSystemFiles_SetTextEditor(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemFiles_SetTextureMapPath")]
  public static extern void CFxSystemFiles_SetTextureMapPath(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemFiles_SetTitleBlockPaths")]
  public static extern void CFxSystemFiles_SetTitleBlockPaths(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemFiles_SetToolPalettePath")]
  public static extern void CFxSystemFiles_SetToolPalettePath(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemFiles_SetVSTAHostId")]
  public static extern void CFxSystemFiles_SetVSTAHostId(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemFiles_SetVSTATemplatesPath")]
  public static extern void CFxSystemFiles_SetVSTATemplatesPath(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemFiles_SetWBLOCKPath")]
  public static extern void CFxSystemFiles_SetWBLOCKPath(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemFiles_SetWorkspacePath")]
  public static extern void CFxSystemFiles_SetWorkspacePath(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemFiles_SetXRefPath")]
  public static extern void CFxSystemFiles_SetXRefPath(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_ActivateRibbon")]
  public static extern void CFxSystemServices_ActivateRibbon(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_AddOleDataToClipboard")]
  public static extern bool CFxSystemServices_AddOleDataToClipboard(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, int jarg5);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_AddOutputDevice")]
  public static extern void CFxSystemServices_AddOutputDevice(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_AuditPrintReport")]
  public static extern void CFxSystemServices_AuditPrintReport(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_AuthoriseOEMModule")]
  public static extern void CFxSystemServices_AuthoriseOEMModule(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_CFxExpressionParserData_m_bContinuousCommand_get")]
  public static extern bool CFxSystemServices_CFxExpressionParserData_m_bContinuousCommand_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_CFxExpressionParserData_m_bContinuousCommand_set")]
  public static extern void CFxSystemServices_CFxExpressionParserData_m_bContinuousCommand_set(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_CFxExpressionParserData_m_bDisableHistory_get")]
  public static extern bool CFxSystemServices_CFxExpressionParserData_m_bDisableHistory_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_CFxExpressionParserData_m_bDisableHistory_set")]
  public static extern void CFxSystemServices_CFxExpressionParserData_m_bDisableHistory_set(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_CFxExpressionParserData_m_bHiddenCommandAllowed_get")]
  public static extern bool CFxSystemServices_CFxExpressionParserData_m_bHiddenCommandAllowed_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_CFxExpressionParserData_m_bHiddenCommandAllowed_set")]
  public static extern void CFxSystemServices_CFxExpressionParserData_m_bHiddenCommandAllowed_set(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_CFxExpressionParserData_m_bIgnoreDoubleQuotes_get")]
  public static extern bool CFxSystemServices_CFxExpressionParserData_m_bIgnoreDoubleQuotes_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_CFxExpressionParserData_m_bIgnoreDoubleQuotes_set")]
  public static extern void CFxSystemServices_CFxExpressionParserData_m_bIgnoreDoubleQuotes_set(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_CFxExpressionParserData_m_bIgnoreLISP_get")]
  public static extern bool CFxSystemServices_CFxExpressionParserData_m_bIgnoreLISP_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_CFxExpressionParserData_m_bIgnoreLISP_set")]
  public static extern void CFxSystemServices_CFxExpressionParserData_m_bIgnoreLISP_set(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_CFxExpressionParserData_m_bIgnoreMacroSymbols_get")]
  public static extern bool CFxSystemServices_CFxExpressionParserData_m_bIgnoreMacroSymbols_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_CFxExpressionParserData_m_bIgnoreMacroSymbols_set")]
  public static extern void CFxSystemServices_CFxExpressionParserData_m_bIgnoreMacroSymbols_set(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_CFxExpressionParserData_m_bIgnoreWhiteSpace_get")]
  public static extern bool CFxSystemServices_CFxExpressionParserData_m_bIgnoreWhiteSpace_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_CFxExpressionParserData_m_bIgnoreWhiteSpace_set")]
  public static extern void CFxSystemServices_CFxExpressionParserData_m_bIgnoreWhiteSpace_set(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_CFxExpressionParserData_m_bLispResultWanted_get")]
  public static extern bool CFxSystemServices_CFxExpressionParserData_m_bLispResultWanted_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_CFxExpressionParserData_m_bLispResultWanted_set")]
  public static extern void CFxSystemServices_CFxExpressionParserData_m_bLispResultWanted_set(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_CFxExpressionParserData_m_bSelectionSetModificationsProhibited_get")]
  public static extern bool CFxSystemServices_CFxExpressionParserData_m_bSelectionSetModificationsProhibited_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_CFxExpressionParserData_m_bSelectionSetModificationsProhibited_set")]
  public static extern void CFxSystemServices_CFxExpressionParserData_m_bSelectionSetModificationsProhibited_set(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_CFxExpressionParserData_m_bSuppressCommandNames_get")]
  public static extern bool CFxSystemServices_CFxExpressionParserData_m_bSuppressCommandNames_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_CFxExpressionParserData_m_bSuppressCommandNames_set")]
  public static extern void CFxSystemServices_CFxExpressionParserData_m_bSuppressCommandNames_set(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_CFxExpressionParserData_m_bSuppressCommandOutput_get")]
  public static extern bool CFxSystemServices_CFxExpressionParserData_m_bSuppressCommandOutput_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_CFxExpressionParserData_m_bSuppressCommandOutput_set")]
  public static extern void CFxSystemServices_CFxExpressionParserData_m_bSuppressCommandOutput_set(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_CFxExpressionParserData_m_bSuppressSystemOutput_get")]
  public static extern bool CFxSystemServices_CFxExpressionParserData_m_bSuppressSystemOutput_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_CFxExpressionParserData_m_bSuppressSystemOutput_set")]
  public static extern void CFxSystemServices_CFxExpressionParserData_m_bSuppressSystemOutput_set(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_CFxExpressionParserData_m_bUCS_get")]
  public static extern bool CFxSystemServices_CFxExpressionParserData_m_bUCS_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_CFxExpressionParserData_m_bUCS_set")]
  public static extern void CFxSystemServices_CFxExpressionParserData_m_bUCS_set(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_CFxExpressionParserData_m_bUseHoverSelection_get")]
  public static extern bool CFxSystemServices_CFxExpressionParserData_m_bUseHoverSelection_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_CFxExpressionParserData_m_bUseHoverSelection_set")]
  public static extern void CFxSystemServices_CFxExpressionParserData_m_bUseHoverSelection_set(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_CFxExpressionParserData_m_bUsePickFirst_get")]
  public static extern bool CFxSystemServices_CFxExpressionParserData_m_bUsePickFirst_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_CFxExpressionParserData_m_bUsePickFirst_set")]
  public static extern void CFxSystemServices_CFxExpressionParserData_m_bUsePickFirst_set(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_CreateBagFiler__SWIG_0")]
  public static extern IntPtr CFxSystemServices_CreateBagFiler__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, bool jarg5);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_CreateBagFiler__SWIG_1")]
  public static extern IntPtr CFxSystemServices_CreateBagFiler__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_CreateBagFiler__SWIG_2")]
  public static extern IntPtr CFxSystemServices_CreateBagFiler__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_CreateBagFiler__SWIG_3")]
  public static extern IntPtr CFxSystemServices_CreateBagFiler__SWIG_3(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_CreateDrawablePreview")]
  public static extern IntPtr CFxSystemServices_CreateDrawablePreview(HandleRef jarg1, uint jarg2, uint jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_CreateGeometryClipper")]
  public static extern IntPtr CFxSystemServices_CreateGeometryClipper(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_CreateRasterImage")]
  public static extern IntPtr CFxSystemServices_CreateRasterImage(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_DisableUI__SWIG_0")]
  public static extern void CFxSystemServices_DisableUI__SWIG_0(HandleRef jarg1, bool jarg2, bool jarg3, bool jarg4, bool jarg5);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_DisableUI__SWIG_1")]
  public static extern void CFxSystemServices_DisableUI__SWIG_1(HandleRef jarg1, bool jarg2, bool jarg3, bool jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_DisableUI__SWIG_2")]
  public static extern void CFxSystemServices_DisableUI__SWIG_2(HandleRef jarg1, bool jarg2, bool jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_DisableUI__SWIG_3")]
  public static extern void CFxSystemServices_DisableUI__SWIG_3(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_DoVerb")]
  public static extern bool CFxSystemServices_DoVerb(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_ExecuteStringOnPause__SWIG_0")]
  public static extern IntPtr CFxSystemServices_ExecuteStringOnPause__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_ExecuteStringOnPause__SWIG_1")]
  public static extern IntPtr CFxSystemServices_ExecuteStringOnPause__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_ExitApplication__SWIG_0")]
  public static extern void CFxSystemServices_ExitApplication__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_ExitApplication__SWIG_1")]
  public static extern void CFxSystemServices_ExitApplication__SWIG_1(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_FileDialog__SWIG_0")]
  public static extern int CFxSystemServices_FileDialog__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3, IntPtr jarg4, int jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, out int jarg10, HandleRef jarg11, int jarg12, HandleRef jarg13);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_FileDialog__SWIG_1")]
  public static extern int CFxSystemServices_FileDialog__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3, IntPtr jarg4, int jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, out int jarg10, HandleRef jarg11, int jarg12);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_FileDialog__SWIG_2")]
  public static extern int CFxSystemServices_FileDialog__SWIG_2(HandleRef jarg1, int jarg2, HandleRef jarg3, IntPtr jarg4, int jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, out int jarg10, HandleRef jarg11);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_FileDialog__SWIG_3")]
  public static extern int CFxSystemServices_FileDialog__SWIG_3(HandleRef jarg1, int jarg2, HandleRef jarg3, IntPtr jarg4, int jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, out int jarg10);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_FileDialog__SWIG_4")]
  public static extern int CFxSystemServices_FileDialog__SWIG_4(HandleRef jarg1, int jarg2, HandleRef jarg3, IntPtr jarg4, int jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_FileDialog__SWIG_5")]
  public static extern int CFxSystemServices_FileDialog__SWIG_5(HandleRef jarg1, int jarg2, HandleRef jarg3, IntPtr jarg4, int jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, out int jarg10, HandleRef jarg11, int jarg12, HandleRef jarg13);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_FileDialog__SWIG_6")]
  public static extern int CFxSystemServices_FileDialog__SWIG_6(HandleRef jarg1, int jarg2, HandleRef jarg3, IntPtr jarg4, int jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, out int jarg10, HandleRef jarg11, int jarg12);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_FileDialog__SWIG_7")]
  public static extern int CFxSystemServices_FileDialog__SWIG_7(HandleRef jarg1, int jarg2, HandleRef jarg3, IntPtr jarg4, int jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, out int jarg10, HandleRef jarg11);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_FileDialog__SWIG_8")]
  public static extern int CFxSystemServices_FileDialog__SWIG_8(HandleRef jarg1, int jarg2, HandleRef jarg3, IntPtr jarg4, int jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, out int jarg10);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_FileDialog__SWIG_9")]
  public static extern int CFxSystemServices_FileDialog__SWIG_9(HandleRef jarg1, int jarg2, HandleRef jarg3, IntPtr jarg4, int jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_FindFile__SWIG_0")]
  public static extern IntPtr CFxSystemServices_FindFile__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3, HandleRef jarg4, int jarg5);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_FindFile__SWIG_1")]
  public static extern IntPtr CFxSystemServices_FindFile__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3, HandleRef jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_FindFile__SWIG_2")]
  public static extern IntPtr CFxSystemServices_FindFile__SWIG_2(HandleRef jarg1, HandleRef jarg2, bool jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_FindFile__SWIG_3")]
  public static extern IntPtr CFxSystemServices_FindFile__SWIG_3(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_GetAppDataVersion")]
  public static extern IntPtr CFxSystemServices_GetAppDataVersion(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_GetAvailableFonts")]
  public static extern IntPtr CFxSystemServices_GetAvailableFonts(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_GetFxAPI")]
  public static extern IntPtr CFxSystemServices_GetFxAPI(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_GetFxApplications")]
  public static extern IntPtr CFxSystemServices_GetFxApplications(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_GetFxDocumentManager")]
  public static extern IntPtr CFxSystemServices_GetFxDocumentManager(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_GetFxEvalModeHandler")]
  public static extern IntPtr CFxSystemServices_GetFxEvalModeHandler(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_GetFxGDIDevice")]
  public static extern IntPtr CFxSystemServices_GetFxGDIDevice(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_GetFxIO")]
  public static extern IntPtr CFxSystemServices_GetFxIO(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_GetFxNetworkAccessManager")]
  public static extern IntPtr CFxSystemServices_GetFxNetworkAccessManager(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_GetFxProfileManager")]
  public static extern IntPtr CFxSystemServices_GetFxProfileManager(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_GetFxUI")]
  public static extern IntPtr CFxSystemServices_GetFxUI(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_GetGeomUtils")]
  public static extern IntPtr CFxSystemServices_GetGeomUtils(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_GetHostAppServices")]
  public static extern IntPtr CFxSystemServices_GetHostAppServices(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_GetIApplication")]
  public static extern IntPtr CFxSystemServices_GetIApplication(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_GetInitialDirPath__SWIG_0")]
  public static extern void CFxSystemServices_GetInitialDirPath__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_GetInitialDirPath__SWIG_1")]
  public static extern void CFxSystemServices_GetInitialDirPath__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_GetMainFrame")]
  public static extern IntPtr CFxSystemServices_GetMainFrame(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_GetModelerManufacture")]
  public static extern int CFxSystemServices_GetModelerManufacture(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_GetOEMVersion")]
  public static extern IntPtr CFxSystemServices_GetOEMVersion(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_GetObjectManager")]
  public static extern IntPtr CFxSystemServices_GetObjectManager(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_GetOpenDefaultExtension")]
  public static extern IntPtr CFxSystemServices_GetOpenDefaultExtension(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_GetPassword")]
  public static extern bool CFxSystemServices_GetPassword(HandleRef jarg1, HandleRef jarg2, bool jarg3, ref IntPtr jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_GetRibbonTheme")]
  public static extern int CFxSystemServices_GetRibbonTheme(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_GetSystemCodepage")]
  public static extern int CFxSystemServices_GetSystemCodepage(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_GetSystemServices")]
  public static extern IntPtr CFxSystemServices_GetSystemServices(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_GetVSTA")]
  public static extern IntPtr CFxSystemServices_GetVSTA(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_GetVersion__SWIG_0")]
  public static extern bool CFxSystemServices_GetVersion__SWIG_0(HandleRef jarg1, out int jarg2, out int jarg3, out int jarg4, out int jarg5);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_GetVersion__SWIG_1")]
  public static extern IntPtr CFxSystemServices_GetVersion__SWIG_1(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_Help")]
  public static extern void CFxSystemServices_Help(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_IsApplicationExiting")]
  public static extern bool CFxSystemServices_IsApplicationExiting(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_IsOEMModuleAuthorised")]
  public static extern bool CFxSystemServices_IsOEMModuleAuthorised(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_IsValidFileName")]
  public static extern bool CFxSystemServices_IsValidFileName(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_MessageBox")]
  public static extern int CFxSystemServices_MessageBox(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, uint jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_QueueExpr__SWIG_0")]
  public static extern void CFxSystemServices_QueueExpr__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_QueueExpr__SWIG_1")]
  public static extern void CFxSystemServices_QueueExpr__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_RemoveOutputDevice")]
  public static extern void CFxSystemServices_RemoveOutputDevice(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_SendStringToExecute__SWIG_0")]
  public static extern IntPtr CFxSystemServices_SendStringToExecute__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_SendStringToExecute__SWIG_1")]
  public static extern IntPtr CFxSystemServices_SendStringToExecute__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_SendStringToExecute__SWIG_2")]
  public static extern IntPtr CFxSystemServices_SendStringToExecute__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_SendStringToExecute__SWIG_3")]
  public static extern IntPtr CFxSystemServices_SendStringToExecute__SWIG_3(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_SendStringToExecute__SWIG_4")]
  public static extern IntPtr CFxSystemServices_SendStringToExecute__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_SendStringToExecute__SWIG_5")]
  public static extern IntPtr CFxSystemServices_SendStringToExecute__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_SetInitialDirPath")]
  public static extern void CFxSystemServices_SetInitialDirPath(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_SetOEMVersion")]
  public static extern void CFxSystemServices_SetOEMVersion(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_SetRibbonTheme")]
  public static extern void CFxSystemServices_SetRibbonTheme(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_SetSystemCodepage")]
  public static extern void CFxSystemServices_SetSystemCodepage(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_SetUserBreak__SWIG_0")]
  public static extern void CFxSystemServices_SetUserBreak__SWIG_0(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_SetUserBreak__SWIG_1")]
  public static extern void CFxSystemServices_SetUserBreak__SWIG_1(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_StopATFBomb")]
  public static extern void CFxSystemServices_StopATFBomb(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_WriteLine__SWIG_0")]
  public static extern void CFxSystemServices_WriteLine__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_WriteLine__SWIG_1")]
  public static extern void CFxSystemServices_WriteLine__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_WriteLine__SWIG_2")]
  public static extern void CFxSystemServices_WriteLine__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_Write__SWIG_0")]
  public static extern void CFxSystemServices_Write__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_Write__SWIG_1")]
  public static extern void CFxSystemServices_Write__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxSystemServices_userBreak")]
  public static extern bool CFxSystemServices_userBreak(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxTrackerContext_AllowRegenAbort")]
  public static extern void CFxTrackerContext_AllowRegenAbort(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxTrackerContext_CacheMe")]
  public static extern void CFxTrackerContext_CacheMe(HandleRef jarg1, HandleRef jarg2, bool jarg3, int jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxTrackerContext_DrawDrawable__SWIG_0")]
  public static extern void CFxTrackerContext_DrawDrawable__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3, int jarg4, int jarg5);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxTrackerContext_DrawDrawable__SWIG_1")]
  public static extern void CFxTrackerContext_DrawDrawable__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3, int jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxTrackerContext_DrawDrawable__SWIG_2")]
  public static extern void CFxTrackerContext_DrawDrawable__SWIG_2(HandleRef jarg1, HandleRef jarg2, bool jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxTrackerContext_DrawDrawable__SWIG_3")]
  public static extern void CFxTrackerContext_DrawDrawable__SWIG_3(HandleRef jarg1, HandleRef jarg2, bool jarg3, int jarg4, int jarg5);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxTrackerContext_DrawDrawable__SWIG_4")]
  public static extern void CFxTrackerContext_DrawDrawable__SWIG_4(HandleRef jarg1, HandleRef jarg2, bool jarg3, int jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxTrackerContext_DrawDrawable__SWIG_5")]
  public static extern void CFxTrackerContext_DrawDrawable__SWIG_5(HandleRef jarg1, HandleRef jarg2, bool jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxTrackerContext_GetBackground")]
  public static extern uint CFxTrackerContext_GetBackground(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxTrackerContext_GetForeground")]
  public static extern uint CFxTrackerContext_GetForeground(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxTrackerContext_GetFxDocument")]
  public static extern IntPtr CFxTrackerContext_GetFxDocument(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxTrackerContext_GetFxInputPointManager")]
  public static extern IntPtr CFxTrackerContext_GetFxInputPointManager(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxTrackerContext_GetFxView__SWIG_0")]
  public static extern IntPtr CFxTrackerContext_GetFxView__SWIG_0(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxTrackerContext_GetGiGeometry")]
  public static extern IntPtr CFxTrackerContext_GetGiGeometry(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxTrackerContext_GetHeight")]
  public static extern double CFxTrackerContext_GetHeight(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxTrackerContext_GetWidth")]
  public static extern double CFxTrackerContext_GetWidth(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxTrackerContext_IsForActiveView")]
  public static extern bool CFxTrackerContext_IsForActiveView(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxTracker_CheckRegenAbort")]
  public static extern bool CFxTracker_CheckRegenAbort(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxTracker_CheckRegenAbortSwigExplicitCFxTracker")]
  public static extern bool CFxTracker_CheckRegenAbortSwigExplicitCFxTracker(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxTracker_DoAction")]
  public static extern bool CFxTracker_DoAction(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxTracker_DoActionSwigExplicitCFxTracker")]
  public static extern bool CFxTracker_DoActionSwigExplicitCFxTracker(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxTracker_DrawDDTracker")]
  public static extern void CFxTracker_DrawDDTracker(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxTracker_DrawDDTrackerSwigExplicitCFxTracker")]
  public static extern void CFxTracker_DrawDDTrackerSwigExplicitCFxTracker(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxTracker_DrawTracker")]
  public static extern void CFxTracker_DrawTracker(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxTracker_GetName")]
  public static extern IntPtr CFxTracker_GetName(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxTracker_GetNameSwigExplicitCFxTracker")]
  public static extern IntPtr CFxTracker_GetNameSwigExplicitCFxTracker(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxTracker_IsEager")]
  public static extern bool CFxTracker_IsEager(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxTracker_IsEagerSwigExplicitCFxTracker")]
  public static extern bool CFxTracker_IsEagerSwigExplicitCFxTracker(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxTracker_OnMainSelectionSetChanged")]
  public static extern void CFxTracker_OnMainSelectionSetChanged(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxTracker_OnMainSelectionSetChangedSwigExplicitCFxTracker")]
  public static extern void CFxTracker_OnMainSelectionSetChangedSwigExplicitCFxTracker(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxTracker_Update")]
  public static extern void CFxTracker_Update(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxTracker_director_connect")]
  public static extern void CFxTracker_director_connect(HandleRef jarg1, CFxTracker.SwigDelegateCFxTracker_0 jarg2, CFxTracker.SwigDelegateCFxTracker_1 jarg3, CFxTracker.SwigDelegateCFxTracker_2 jarg4, CFxTracker.SwigDelegateCFxTracker_3 jarg5, CFxTracker.SwigDelegateCFxTracker_4 jarg6, CFxTracker.SwigDelegateCFxTracker_5 jarg7, CFxTracker.SwigDelegateCFxTracker_6 jarg8, CFxTracker.SwigDelegateCFxTracker_7 jarg9);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxTracker_m_bAdded_get")]
  public static extern bool CFxTracker_m_bAdded_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxTracker_m_bAdded_set")]
  public static extern void CFxTracker_m_bAdded_set(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIAccelerator_GetDefinition")]
  public static extern IntPtr CFxUIAccelerator_GetDefinition(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIAccelerator_GetKeySequence")]
  public static extern IntPtr CFxUIAccelerator_GetKeySequence(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIAccelerator_GetName")]
  public static extern IntPtr CFxUIAccelerator_GetName(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIAccelerator_GetUID")]
  public static extern IntPtr CFxUIAccelerator_GetUID(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIAccelerator_IsObsolete")]
  public static extern bool CFxUIAccelerator_IsObsolete(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIAccelerator_IsRuntime")]
  public static extern bool CFxUIAccelerator_IsRuntime(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIAccelerator_SetDefinition")]
  public static extern void CFxUIAccelerator_SetDefinition(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIAccelerator_SetKeySequence")]
  public static extern void CFxUIAccelerator_SetKeySequence(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIAccelerator_SetName")]
  public static extern void CFxUIAccelerator_SetName(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIAccelerator_SetObsolete")]
  public static extern void CFxUIAccelerator_SetObsolete(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIAccelerator_SetUID")]
  public static extern void CFxUIAccelerator_SetUID(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIAcceleratorsCollection_Add")]
  public static extern bool CFxUIAcceleratorsCollection_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIAcceleratorsCollection_GetCount")]
  public static extern uint CFxUIAcceleratorsCollection_GetCount(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIAcceleratorsCollection_GetItem")]
  public static extern IntPtr CFxUIAcceleratorsCollection_GetItem(HandleRef jarg1, uint jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIAcceleratorsCollection_Remove")]
  public static extern bool CFxUIAcceleratorsCollection_Remove(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIButton_GetButtonNumber")]
  public static extern int CFxUIButton_GetButtonNumber(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIButton_GetDefinition")]
  public static extern IntPtr CFxUIButton_GetDefinition(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIButton_GetName")]
  public static extern IntPtr CFxUIButton_GetName(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIButton_GetUID")]
  public static extern IntPtr CFxUIButton_GetUID(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIButton_IsObsolete")]
  public static extern bool CFxUIButton_IsObsolete(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIButton_IsRuntime")]
  public static extern bool CFxUIButton_IsRuntime(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIButton_SetDefinition")]
  public static extern void CFxUIButton_SetDefinition(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIButton_SetName")]
  public static extern void CFxUIButton_SetName(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIButton_SetObsolete")]
  public static extern void CFxUIButton_SetObsolete(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIButton_SetUID")]
  public static extern void CFxUIButton_SetUID(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIButtonsCollection_Add")]
  public static extern bool CFxUIButtonsCollection_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIButtonsCollection_GetCount")]
  public static extern uint CFxUIButtonsCollection_GetCount(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIButtonsCollection_GetItem")]
  public static extern IntPtr CFxUIButtonsCollection_GetItem(HandleRef jarg1, uint jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIButtonsCollection_Remove")]
  public static extern bool CFxUIButtonsCollection_Remove(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIContext_GetMenuContext")]
  public static extern IntPtr CFxUIContext_GetMenuContext(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIContext_OnCommand")]
  public static extern void CFxUIContext_OnCommand(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIContext_OnUpdateMenu")]
  public static extern void CFxUIContext_OnUpdateMenu(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIDockableWindowCollection_GetCount")]
  public static extern uint CFxUIDockableWindowCollection_GetCount(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIDockableWindowCollection_GetItem")]
  public static extern IntPtr CFxUIDockableWindowCollection_GetItem(HandleRef jarg1, uint jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIDockableWindowCollection_UpdateCurrentState")]
  public static extern void CFxUIDockableWindowCollection_UpdateCurrentState(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIDockableWindow_GetAllowDocking")]
  public static extern bool CFxUIDockableWindow_GetAllowDocking(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIDockableWindow_GetAvailableOrientations")]
  public static extern int CFxUIDockableWindow_GetAvailableOrientations(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIDockableWindow_GetName")]
  public static extern IntPtr CFxUIDockableWindow_GetName(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIDockableWindow_GetObjectName")]
  public static extern IntPtr CFxUIDockableWindow_GetObjectName(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIDockableWindow_GetOrientation")]
  public static extern int CFxUIDockableWindow_GetOrientation(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIDockableWindow_GetShow")]
  public static extern bool CFxUIDockableWindow_GetShow(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIDockableWindow_SetAllowDocking")]
  public static extern void CFxUIDockableWindow_SetAllowDocking(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIDockableWindow_SetOrientation")]
  public static extern bool CFxUIDockableWindow_SetOrientation(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIDockableWindow_SetShow")]
  public static extern void CFxUIDockableWindow_SetShow(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIDoubleClickAction_GetDefinition")]
  public static extern IntPtr CFxUIDoubleClickAction_GetDefinition(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIDoubleClickAction_GetDxfClassName")]
  public static extern IntPtr CFxUIDoubleClickAction_GetDxfClassName(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIDoubleClickAction_GetName")]
  public static extern IntPtr CFxUIDoubleClickAction_GetName(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIDoubleClickAction_GetUID")]
  public static extern IntPtr CFxUIDoubleClickAction_GetUID(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIDoubleClickAction_IsObsolete")]
  public static extern bool CFxUIDoubleClickAction_IsObsolete(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIDoubleClickAction_IsRuntime")]
  public static extern bool CFxUIDoubleClickAction_IsRuntime(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIDoubleClickAction_SetDefinition")]
  public static extern void CFxUIDoubleClickAction_SetDefinition(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIDoubleClickAction_SetName")]
  public static extern void CFxUIDoubleClickAction_SetName(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIDoubleClickAction_SetObsolete")]
  public static extern void CFxUIDoubleClickAction_SetObsolete(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIDoubleClickAction_SetUID")]
  public static extern void CFxUIDoubleClickAction_SetUID(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIDoubleClickActionsCollection_Add")]
  public static extern bool CFxUIDoubleClickActionsCollection_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIDoubleClickActionsCollection_GetCount")]
  public static extern uint CFxUIDoubleClickActionsCollection_GetCount(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIDoubleClickActionsCollection_GetItem__SWIG_0")]
  public static extern IntPtr CFxUIDoubleClickActionsCollection_GetItem__SWIG_0(HandleRef jarg1, uint jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIDoubleClickActionsCollection_GetItem__SWIG_1")]
  public static extern IntPtr CFxUIDoubleClickActionsCollection_GetItem__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIDoubleClickActionsCollection_Remove")]
  public static extern bool CFxUIDoubleClickActionsCollection_Remove(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIGroup_GetAccelerators")]
  public static extern IntPtr CFxUIGroup_GetAccelerators(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIGroup_GetContextMenus")]
  public static extern IntPtr CFxUIGroup_GetContextMenus(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIGroup_GetDoubleClickActions")]
  public static extern IntPtr CFxUIGroup_GetDoubleClickActions(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIGroup_GetFileName")]
  public static extern IntPtr CFxUIGroup_GetFileName(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIGroup_GetImageItems")]
  public static extern IntPtr CFxUIGroup_GetImageItems(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIGroup_GetMenus")]
  public static extern IntPtr CFxUIGroup_GetMenus(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIGroup_GetMiddleButtonDoubleClickAction")]
  public static extern IntPtr CFxUIGroup_GetMiddleButtonDoubleClickAction(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIGroup_GetMouseButtons")]
  public static extern IntPtr CFxUIGroup_GetMouseButtons(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIGroup_GetMouseClicks")]
  public static extern IntPtr CFxUIGroup_GetMouseClicks(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIGroup_GetMouseCtrlClicks")]
  public static extern IntPtr CFxUIGroup_GetMouseCtrlClicks(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIGroup_GetMouseCtrlShiftClicks")]
  public static extern IntPtr CFxUIGroup_GetMouseCtrlShiftClicks(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIGroup_GetMouseShiftClicks")]
  public static extern IntPtr CFxUIGroup_GetMouseShiftClicks(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIGroup_GetName")]
  public static extern IntPtr CFxUIGroup_GetName(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIGroup_GetNavigationToolbars")]
  public static extern IntPtr CFxUIGroup_GetNavigationToolbars(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIGroup_GetRibbonHelpMenuItems")]
  public static extern IntPtr CFxUIGroup_GetRibbonHelpMenuItems(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIGroup_GetRibbonQuickAccessBars")]
  public static extern IntPtr CFxUIGroup_GetRibbonQuickAccessBars(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIGroup_GetRibbonSystemMenuItems")]
  public static extern IntPtr CFxUIGroup_GetRibbonSystemMenuItems(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIGroup_GetRibbonTabSelectors")]
  public static extern IntPtr CFxUIGroup_GetRibbonTabSelectors(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIGroup_GetTabletClicks")]
  public static extern IntPtr CFxUIGroup_GetTabletClicks(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIGroup_GetTabletCtrlClicks")]
  public static extern IntPtr CFxUIGroup_GetTabletCtrlClicks(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIGroup_GetTabletCtrlShiftClicks")]
  public static extern IntPtr CFxUIGroup_GetTabletCtrlShiftClicks(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIGroup_GetTabletMenus")]
  public static extern IntPtr CFxUIGroup_GetTabletMenus(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIGroup_GetTabletShiftClicks")]
  public static extern IntPtr CFxUIGroup_GetTabletShiftClicks(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIGroup_GetTempOverrideKeys")]
  public static extern IntPtr CFxUIGroup_GetTempOverrideKeys(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIGroup_GetToolbars")]
  public static extern IntPtr CFxUIGroup_GetToolbars(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIGroup_GetUIItemDefinitions")]
  public static extern IntPtr CFxUIGroup_GetUIItemDefinitions(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIGroup_IsBaseGroup")]
  public static extern bool CFxUIGroup_IsBaseGroup(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIGroup_IsRuntimeGroup")]
  public static extern bool CFxUIGroup_IsRuntimeGroup(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIGroup_SetMiddleButtonDoubleClickAction")]
  public static extern void CFxUIGroup_SetMiddleButtonDoubleClickAction(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIMenuItemCollection_Add")]
  public static extern bool CFxUIMenuItemCollection_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIMenuItemCollection_Clear")]
  public static extern void CFxUIMenuItemCollection_Clear(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIMenuItemCollection_GetCount")]
  public static extern uint CFxUIMenuItemCollection_GetCount(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIMenuItemCollection_GetItem")]
  public static extern IntPtr CFxUIMenuItemCollection_GetItem(HandleRef jarg1, uint jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIMenuItemCollection_Has")]
  public static extern bool CFxUIMenuItemCollection_Has(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIMenuItemCollection_InsertAfter")]
  public static extern bool CFxUIMenuItemCollection_InsertAfter(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIMenuItemCollection_Remove")]
  public static extern bool CFxUIMenuItemCollection_Remove(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIMenuItem_AddAlias")]
  public static extern void CFxUIMenuItem_AddAlias(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIMenuItem_GetAliases")]
  public static extern IntPtr CFxUIMenuItem_GetAliases(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIMenuItem_GetChildren")]
  public static extern IntPtr CFxUIMenuItem_GetChildren(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIMenuItem_GetDefinition")]
  public static extern IntPtr CFxUIMenuItem_GetDefinition(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIMenuItem_GetName")]
  public static extern IntPtr CFxUIMenuItem_GetName(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIMenuItem_GetParent")]
  public static extern IntPtr CFxUIMenuItem_GetParent(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIMenuItem_GetType")]
  public static extern int CFxUIMenuItem_GetType(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIMenuItem_GetUID")]
  public static extern IntPtr CFxUIMenuItem_GetUID(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIMenuItem_IsAction")]
  public static extern bool CFxUIMenuItem_IsAction(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIMenuItem_IsObsolete")]
  public static extern bool CFxUIMenuItem_IsObsolete(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIMenuItem_IsRuntime")]
  public static extern bool CFxUIMenuItem_IsRuntime(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIMenuItem_IsSeparator")]
  public static extern bool CFxUIMenuItem_IsSeparator(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIMenuItem_SetDefinition")]
  public static extern void CFxUIMenuItem_SetDefinition(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIMenuItem_SetName")]
  public static extern void CFxUIMenuItem_SetName(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIMenuItem_SetObsolete")]
  public static extern void CFxUIMenuItem_SetObsolete(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIMenuItem_SetToSeparator")]
  public static extern void CFxUIMenuItem_SetToSeparator(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIMenuItem_SetType")]
  public static extern void CFxUIMenuItem_SetType(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIMenuItem_SetUID")]
  public static extern void CFxUIMenuItem_SetUID(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIReactor_OnInterfaceAboutToReload")]
  public static extern void CFxUIReactor_OnInterfaceAboutToReload(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIReactor_OnInterfaceAboutToReloadSwigExplicitCFxUIReactor")]
  public static extern void CFxUIReactor_OnInterfaceAboutToReloadSwigExplicitCFxUIReactor(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIReactor_OnInterfaceReloaded")]
  public static extern void CFxUIReactor_OnInterfaceReloaded(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIReactor_OnInterfaceReloadedSwigExplicitCFxUIReactor")]
  public static extern void CFxUIReactor_OnInterfaceReloadedSwigExplicitCFxUIReactor(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIReactor_OnItemDefinitionAboutToDestroy")]
  public static extern void CFxUIReactor_OnItemDefinitionAboutToDestroy(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIReactor_OnItemDefinitionAboutToDestroySwigExplicitCFxUIReactor")]
  public static extern void CFxUIReactor_OnItemDefinitionAboutToDestroySwigExplicitCFxUIReactor(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIReactor_OnItemDefinitionCreated")]
  public static extern void CFxUIReactor_OnItemDefinitionCreated(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIReactor_OnItemDefinitionCreatedSwigExplicitCFxUIReactor")]
  public static extern void CFxUIReactor_OnItemDefinitionCreatedSwigExplicitCFxUIReactor(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIReactor_OnMenuItemAboutToDestroy")]
  public static extern void CFxUIReactor_OnMenuItemAboutToDestroy(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIReactor_OnMenuItemAboutToDestroySwigExplicitCFxUIReactor")]
  public static extern void CFxUIReactor_OnMenuItemAboutToDestroySwigExplicitCFxUIReactor(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIReactor_OnMenuItemCreated")]
  public static extern void CFxUIReactor_OnMenuItemCreated(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIReactor_OnMenuItemCreatedSwigExplicitCFxUIReactor")]
  public static extern void CFxUIReactor_OnMenuItemCreatedSwigExplicitCFxUIReactor(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIReactor_OnRibbonControlCreated")]
  public static extern void CFxUIReactor_OnRibbonControlCreated(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIReactor_OnRibbonControlCreatedSwigExplicitCFxUIReactor")]
  public static extern void CFxUIReactor_OnRibbonControlCreatedSwigExplicitCFxUIReactor(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIReactor_OnSubMenuAboutToShow")]
  public static extern void CFxUIReactor_OnSubMenuAboutToShow(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIReactor_OnSubMenuAboutToShowSwigExplicitCFxUIReactor")]
  public static extern void CFxUIReactor_OnSubMenuAboutToShowSwigExplicitCFxUIReactor(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIReactor_OnToolbarItemAboutToDestroy")]
  public static extern void CFxUIReactor_OnToolbarItemAboutToDestroy(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIReactor_OnToolbarItemAboutToDestroySwigExplicitCFxUIReactor")]
  public static extern void CFxUIReactor_OnToolbarItemAboutToDestroySwigExplicitCFxUIReactor(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIReactor_OnToolbarItemCreated")]
  public static extern void CFxUIReactor_OnToolbarItemCreated(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIReactor_OnToolbarItemCreatedSwigExplicitCFxUIReactor")]
  public static extern void CFxUIReactor_OnToolbarItemCreatedSwigExplicitCFxUIReactor(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIReactor_OnToolbarVisibilityChanged")]
  public static extern void CFxUIReactor_OnToolbarVisibilityChanged(HandleRef jarg1, HandleRef jarg2, bool jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIReactor_OnToolbarVisibilityChangedSwigExplicitCFxUIReactor")]
  public static extern void CFxUIReactor_OnToolbarVisibilityChangedSwigExplicitCFxUIReactor(HandleRef jarg1, HandleRef jarg2, bool jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIReactor_director_connect")]
  public static extern void CFxUIReactor_director_connect(HandleRef jarg1, CFxUIReactor.SwigDelegateCFxUIReactor_0 jarg2, CFxUIReactor.SwigDelegateCFxUIReactor_1 jarg3, CFxUIReactor.SwigDelegateCFxUIReactor_2 jarg4, CFxUIReactor.SwigDelegateCFxUIReactor_3 jarg5, CFxUIReactor.SwigDelegateCFxUIReactor_4 jarg6, CFxUIReactor.SwigDelegateCFxUIReactor_5 jarg7, CFxUIReactor.SwigDelegateCFxUIReactor_6 jarg8, CFxUIReactor.SwigDelegateCFxUIReactor_7 jarg9, CFxUIReactor.SwigDelegateCFxUIReactor_8 jarg10, CFxUIReactor.SwigDelegateCFxUIReactor_9 jarg11, CFxUIReactor.SwigDelegateCFxUIReactor_10 jarg12);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUITabletMenu_GetColumnsNumber")]
  public static extern int CFxUITabletMenu_GetColumnsNumber(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUITabletMenu_GetItem")]
  public static extern IntPtr CFxUITabletMenu_GetItem(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUITabletMenu_GetName")]
  public static extern IntPtr CFxUITabletMenu_GetName(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUITabletMenu_GetRowsNumber")]
  public static extern int CFxUITabletMenu_GetRowsNumber(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUITabletMenu_IsObsolete")]
  public static extern bool CFxUITabletMenu_IsObsolete(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUITabletMenu_IsRuntime")]
  public static extern bool CFxUITabletMenu_IsRuntime(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUITabletMenu_SetColumnsNumber")]
  public static extern bool CFxUITabletMenu_SetColumnsNumber(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUITabletMenu_SetItem")]
  public static extern bool CFxUITabletMenu_SetItem(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUITabletMenu_SetObsolete")]
  public static extern void CFxUITabletMenu_SetObsolete(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUITabletMenu_SetRowsNumber")]
  public static extern bool CFxUITabletMenu_SetRowsNumber(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUITabletMenusCollection_Add")]
  public static extern bool CFxUITabletMenusCollection_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUITabletMenusCollection_GetCount")]
  public static extern uint CFxUITabletMenusCollection_GetCount(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUITabletMenusCollection_GetItem")]
  public static extern IntPtr CFxUITabletMenusCollection_GetItem(HandleRef jarg1, uint jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUITabletMenusCollection_Remove")]
  public static extern bool CFxUITabletMenusCollection_Remove(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUITempOverrideKey_GetDescription")]
  public static extern IntPtr CFxUITempOverrideKey_GetDescription(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUITempOverrideKey_GetKeyDownMacro")]
  public static extern IntPtr CFxUITempOverrideKey_GetKeyDownMacro(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUITempOverrideKey_GetKeySequence")]
  public static extern IntPtr CFxUITempOverrideKey_GetKeySequence(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUITempOverrideKey_GetKeyUpMacro")]
  public static extern IntPtr CFxUITempOverrideKey_GetKeyUpMacro(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUITempOverrideKey_GetName")]
  public static extern IntPtr CFxUITempOverrideKey_GetName(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUITempOverrideKey_GetUID")]
  public static extern IntPtr CFxUITempOverrideKey_GetUID(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUITempOverrideKey_IsObsolete")]
  public static extern bool CFxUITempOverrideKey_IsObsolete(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUITempOverrideKey_IsRuntime")]
  public static extern bool CFxUITempOverrideKey_IsRuntime(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUITempOverrideKey_SetDescription")]
  public static extern void CFxUITempOverrideKey_SetDescription(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUITempOverrideKey_SetKeyDownMacro")]
  public static extern void CFxUITempOverrideKey_SetKeyDownMacro(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUITempOverrideKey_SetKeySequence")]
  public static extern void CFxUITempOverrideKey_SetKeySequence(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUITempOverrideKey_SetKeyUpMacro")]
  public static extern void CFxUITempOverrideKey_SetKeyUpMacro(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUITempOverrideKey_SetName")]
  public static extern void CFxUITempOverrideKey_SetName(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUITempOverrideKey_SetObsolete")]
  public static extern void CFxUITempOverrideKey_SetObsolete(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUITempOverrideKey_SetUID")]
  public static extern void CFxUITempOverrideKey_SetUID(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUITempOverrideKeysCollection_Add")]
  public static extern bool CFxUITempOverrideKeysCollection_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUITempOverrideKeysCollection_GetCount")]
  public static extern uint CFxUITempOverrideKeysCollection_GetCount(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUITempOverrideKeysCollection_Remove")]
  public static extern bool CFxUITempOverrideKeysCollection_Remove(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIToolbarItemCollection_Add")]
  public static extern bool CFxUIToolbarItemCollection_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIToolbarItemCollection_Clear")]
  public static extern void CFxUIToolbarItemCollection_Clear(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIToolbarItemCollection_GetCount")]
  public static extern uint CFxUIToolbarItemCollection_GetCount(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIToolbarItemCollection_GetItem")]
  public static extern IntPtr CFxUIToolbarItemCollection_GetItem(HandleRef jarg1, uint jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIToolbarItemCollection_Has")]
  public static extern bool CFxUIToolbarItemCollection_Has(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIToolbarItemCollection_InsertAfter")]
  public static extern bool CFxUIToolbarItemCollection_InsertAfter(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIToolbarItemCollection_Remove")]
  public static extern bool CFxUIToolbarItemCollection_Remove(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIToolbarItem_AddAlias")]
  public static extern void CFxUIToolbarItem_AddAlias(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIToolbarItem_GetAliases")]
  public static extern IntPtr CFxUIToolbarItem_GetAliases(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIToolbarItem_GetChildren")]
  public static extern IntPtr CFxUIToolbarItem_GetChildren(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIToolbarItem_GetDefXLocation")]
  public static extern int CFxUIToolbarItem_GetDefXLocation(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIToolbarItem_GetDefYLocation")]
  public static extern int CFxUIToolbarItem_GetDefYLocation(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIToolbarItem_GetDefinition")]
  public static extern IntPtr CFxUIToolbarItem_GetDefinition(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIToolbarItem_GetDockColumn")]
  public static extern int CFxUIToolbarItem_GetDockColumn(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIToolbarItem_GetDockRow")]
  public static extern int CFxUIToolbarItem_GetDockRow(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIToolbarItem_GetFlyoutID")]
  public static extern IntPtr CFxUIToolbarItem_GetFlyoutID(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIToolbarItem_GetMatrixToolbarIndex")]
  public static extern int CFxUIToolbarItem_GetMatrixToolbarIndex(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIToolbarItem_GetMovable")]
  public static extern bool CFxUIToolbarItem_GetMovable(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIToolbarItem_GetName")]
  public static extern IntPtr CFxUIToolbarItem_GetName(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIToolbarItem_GetOnByDefault")]
  public static extern bool CFxUIToolbarItem_GetOnByDefault(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIToolbarItem_GetOrientation")]
  public static extern int CFxUIToolbarItem_GetOrientation(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIToolbarItem_GetParent")]
  public static extern IntPtr CFxUIToolbarItem_GetParent(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIToolbarItem_GetRows")]
  public static extern int CFxUIToolbarItem_GetRows(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIToolbarItem_GetType")]
  public static extern int CFxUIToolbarItem_GetType(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIToolbarItem_GetUID")]
  public static extern IntPtr CFxUIToolbarItem_GetUID(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIToolbarItem_IsAction")]
  public static extern bool CFxUIToolbarItem_IsAction(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIToolbarItem_IsExpanded")]
  public static extern bool CFxUIToolbarItem_IsExpanded(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIToolbarItem_IsInMatrixToolbar")]
  public static extern bool CFxUIToolbarItem_IsInMatrixToolbar(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIToolbarItem_IsObsolete")]
  public static extern bool CFxUIToolbarItem_IsObsolete(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIToolbarItem_IsRuntime")]
  public static extern bool CFxUIToolbarItem_IsRuntime(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIToolbarItem_IsSeparator")]
  public static extern bool CFxUIToolbarItem_IsSeparator(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIToolbarItem_SetDefXLocation")]
  public static extern void CFxUIToolbarItem_SetDefXLocation(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIToolbarItem_SetDefYLocation")]
  public static extern void CFxUIToolbarItem_SetDefYLocation(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIToolbarItem_SetDefinition")]
  public static extern void CFxUIToolbarItem_SetDefinition(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIToolbarItem_SetDockColumn")]
  public static extern void CFxUIToolbarItem_SetDockColumn(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIToolbarItem_SetDockRow")]
  public static extern void CFxUIToolbarItem_SetDockRow(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIToolbarItem_SetExpanded")]
  public static extern void CFxUIToolbarItem_SetExpanded(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIToolbarItem_SetFlyoutID")]
  public static extern void CFxUIToolbarItem_SetFlyoutID(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIToolbarItem_SetInMatrixToolbar")]
  public static extern void CFxUIToolbarItem_SetInMatrixToolbar(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIToolbarItem_SetMatrixToolbarIndex")]
  public static extern void CFxUIToolbarItem_SetMatrixToolbarIndex(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIToolbarItem_SetMovable")]
  public static extern void CFxUIToolbarItem_SetMovable(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIToolbarItem_SetName")]
  public static extern void CFxUIToolbarItem_SetName(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIToolbarItem_SetObsolete")]
  public static extern void CFxUIToolbarItem_SetObsolete(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIToolbarItem_SetOnByDefault")]
  public static extern void CFxUIToolbarItem_SetOnByDefault(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIToolbarItem_SetOrientation")]
  public static extern void CFxUIToolbarItem_SetOrientation(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIToolbarItem_SetRows")]
  public static extern void CFxUIToolbarItem_SetRows(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIToolbarItem_SetToSeparator")]
  public static extern void CFxUIToolbarItem_SetToSeparator(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIToolbarItem_SetUID")]
  public static extern void CFxUIToolbarItem_SetUID(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIWorkspace_GetDescription")]
  public static extern IntPtr CFxUIWorkspace_GetDescription(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIWorkspace_GetDockableWindows")]
  public static extern IntPtr CFxUIWorkspace_GetDockableWindows(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIWorkspace_GetFileName")]
  public static extern IntPtr CFxUIWorkspace_GetFileName(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIWorkspace_GetLocalizedName")]
  public static extern IntPtr CFxUIWorkspace_GetLocalizedName(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIWorkspace_GetMenus")]
  public static extern IntPtr CFxUIWorkspace_GetMenus(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIWorkspace_GetName")]
  public static extern IntPtr CFxUIWorkspace_GetName(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIWorkspace_GetNavigationToolbars")]
  public static extern IntPtr CFxUIWorkspace_GetNavigationToolbars(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIWorkspace_GetRibbonSystemMenu")]
  public static extern IntPtr CFxUIWorkspace_GetRibbonSystemMenu(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIWorkspace_GetStatusBarVisible")]
  public static extern bool CFxUIWorkspace_GetStatusBarVisible(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIWorkspace_GetToolbars")]
  public static extern IntPtr CFxUIWorkspace_GetToolbars(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIWorkspace_SetDescription")]
  public static extern void CFxUIWorkspace_SetDescription(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIWorkspace_SetFileName")]
  public static extern void CFxUIWorkspace_SetFileName(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIWorkspace_SetLocalizedName")]
  public static extern void CFxUIWorkspace_SetLocalizedName(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIWorkspace_SetName")]
  public static extern void CFxUIWorkspace_SetName(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIWorkspace_SetRibbonQuickAccessBar")]
  public static extern void CFxUIWorkspace_SetRibbonQuickAccessBar(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUIWorkspace_SetStatusBarVisible")]
  public static extern void CFxUIWorkspace_SetStatusBarVisible(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUnitsFormatter_AngleToString__SWIG_0")]
  public static extern int CFxUnitsFormatter_AngleToString__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, int jarg4, int jarg5, int jarg6, bool jarg7);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUnitsFormatter_AngleToString__SWIG_1")]
  public static extern int CFxUnitsFormatter_AngleToString__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, int jarg4, int jarg5, int jarg6);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUnitsFormatter_AngleToString__SWIG_2")]
  public static extern int CFxUnitsFormatter_AngleToString__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3, int jarg4, int jarg5);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUnitsFormatter_AngleToString__SWIG_3")]
  public static extern int CFxUnitsFormatter_AngleToString__SWIG_3(HandleRef jarg1, HandleRef jarg2, double jarg3, int jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUnitsFormatter_AngleToString__SWIG_4")]
  public static extern int CFxUnitsFormatter_AngleToString__SWIG_4(HandleRef jarg1, HandleRef jarg2, double jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUnitsFormatter_AngleToString__SWIG_5")]
  public static extern int CFxUnitsFormatter_AngleToString__SWIG_5(HandleRef jarg1, HandleRef jarg2, double jarg3, int jarg4, int jarg5, int jarg6, int jarg7, int jarg8, double jarg9);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUnitsFormatter_GetFxDatabase")]
  public static extern IntPtr CFxUnitsFormatter_GetFxDatabase(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUnitsFormatter_GetUCS2WCS")]
  public static extern int CFxUnitsFormatter_GetUCS2WCS(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUnitsFormatter_IntToString")]
  public static extern int CFxUnitsFormatter_IntToString(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUnitsFormatter_NameToString")]
  public static extern int CFxUnitsFormatter_NameToString(HandleRef jarg1, IntPtr jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUnitsFormatter_OrientToString__SWIG_0")]
  public static extern int CFxUnitsFormatter_OrientToString__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, int jarg4, int jarg5, int jarg6);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUnitsFormatter_OrientToString__SWIG_1")]
  public static extern int CFxUnitsFormatter_OrientToString__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, int jarg4, int jarg5);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUnitsFormatter_OrientToString__SWIG_2")]
  public static extern int CFxUnitsFormatter_OrientToString__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3, int jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUnitsFormatter_OrientToString__SWIG_3")]
  public static extern int CFxUnitsFormatter_OrientToString__SWIG_3(HandleRef jarg1, HandleRef jarg2, double jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUnitsFormatter_OrientToString__SWIG_4")]
  public static extern int CFxUnitsFormatter_OrientToString__SWIG_4(HandleRef jarg1, HandleRef jarg2, double jarg3, int jarg4, int jarg5, int jarg6, int jarg7, int jarg8, double jarg9);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUnitsFormatter_PointFromUCS")]
  public static extern int CFxUnitsFormatter_PointFromUCS(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUnitsFormatter_PointToString__SWIG_0")]
  public static extern int CFxUnitsFormatter_PointToString__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4, int jarg5, int jarg6, char jarg7);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUnitsFormatter_PointToString__SWIG_1")]
  public static extern int CFxUnitsFormatter_PointToString__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4, int jarg5, int jarg6);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUnitsFormatter_PointToString__SWIG_2")]
  public static extern int CFxUnitsFormatter_PointToString__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4, int jarg5);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUnitsFormatter_PointToString__SWIG_3")]
  public static extern int CFxUnitsFormatter_PointToString__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUnitsFormatter_PointToString__SWIG_4")]
  public static extern int CFxUnitsFormatter_PointToString__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUnitsFormatter_PointToString__SWIG_5")]
  public static extern int CFxUnitsFormatter_PointToString__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4, int jarg5, int jarg6, char jarg7);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUnitsFormatter_PointToString__SWIG_6")]
  public static extern int CFxUnitsFormatter_PointToString__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4, int jarg5, int jarg6);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUnitsFormatter_PointToString__SWIG_7")]
  public static extern int CFxUnitsFormatter_PointToString__SWIG_7(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4, int jarg5);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUnitsFormatter_PointToString__SWIG_8")]
  public static extern int CFxUnitsFormatter_PointToString__SWIG_8(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUnitsFormatter_PointToString__SWIG_9")]
  public static extern int CFxUnitsFormatter_PointToString__SWIG_9(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUnitsFormatter_PointToUCS")]
  public static extern int CFxUnitsFormatter_PointToUCS(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUnitsFormatter_ReadDouble__SWIG_0")]
  public static extern int CFxUnitsFormatter_ReadDouble__SWIG_0(HandleRef jarg1, out double jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUnitsFormatter_ReadDouble__SWIG_1")]
  public static extern int CFxUnitsFormatter_ReadDouble__SWIG_1(HandleRef jarg1, out double jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUnitsFormatter_RealToString__SWIG_0")]
  public static extern int CFxUnitsFormatter_RealToString__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, int jarg4, int jarg5, int jarg6);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUnitsFormatter_RealToString__SWIG_1")]
  public static extern int CFxUnitsFormatter_RealToString__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, int jarg4, int jarg5);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUnitsFormatter_RealToString__SWIG_2")]
  public static extern int CFxUnitsFormatter_RealToString__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3, int jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUnitsFormatter_RealToString__SWIG_3")]
  public static extern int CFxUnitsFormatter_RealToString__SWIG_3(HandleRef jarg1, HandleRef jarg2, double jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUnitsFormatter_ResBufToString")]
  public static extern int CFxUnitsFormatter_ResBufToString(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUnitsFormatter_SWIGUpcast")]
  public static extern IntPtr CFxUnitsFormatter_SWIGUpcast(IntPtr jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUnitsFormatter_SetFxDatabase")]
  public static extern void CFxUnitsFormatter_SetFxDatabase(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUnitsFormatter_StringToAngle__SWIG_0")]
  public static extern int CFxUnitsFormatter_StringToAngle__SWIG_0(HandleRef jarg1, out double jarg2, HandleRef jarg3, int jarg4, bool jarg5, bool jarg6);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUnitsFormatter_StringToAngle__SWIG_1")]
  public static extern int CFxUnitsFormatter_StringToAngle__SWIG_1(HandleRef jarg1, out double jarg2, HandleRef jarg3, int jarg4, bool jarg5);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUnitsFormatter_StringToAngle__SWIG_2")]
  public static extern int CFxUnitsFormatter_StringToAngle__SWIG_2(HandleRef jarg1, out double jarg2, HandleRef jarg3, int jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUnitsFormatter_StringToAngle__SWIG_3")]
  public static extern int CFxUnitsFormatter_StringToAngle__SWIG_3(HandleRef jarg1, out double jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUnitsFormatter_StringToAngle__SWIG_4")]
  public static extern int CFxUnitsFormatter_StringToAngle__SWIG_4(HandleRef jarg1, out double jarg2, HandleRef jarg3, int jarg4, bool jarg5, int jarg6, double jarg7);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUnitsFormatter_StringToColor")]
  public static extern int CFxUnitsFormatter_StringToColor(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUnitsFormatter_StringToInt")]
  public static extern int CFxUnitsFormatter_StringToInt(HandleRef jarg1, out int jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUnitsFormatter_StringToName")]
  public static extern int CFxUnitsFormatter_StringToName(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUnitsFormatter_StringToOrient__SWIG_0")]
  public static extern int CFxUnitsFormatter_StringToOrient__SWIG_0(HandleRef jarg1, out double jarg2, HandleRef jarg3, int jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUnitsFormatter_StringToOrient__SWIG_1")]
  public static extern int CFxUnitsFormatter_StringToOrient__SWIG_1(HandleRef jarg1, out double jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUnitsFormatter_StringToOrient__SWIG_2")]
  public static extern int CFxUnitsFormatter_StringToOrient__SWIG_2(HandleRef jarg1, out double jarg2, HandleRef jarg3, int jarg4, int jarg5, double jarg6);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUnitsFormatter_StringToPoint__SWIG_0")]
  public static extern int CFxUnitsFormatter_StringToPoint__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUnitsFormatter_StringToPoint__SWIG_1")]
  public static extern int CFxUnitsFormatter_StringToPoint__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUnitsFormatter_StringToPoint__SWIG_2")]
  public static extern int CFxUnitsFormatter_StringToPoint__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUnitsFormatter_StringToReal__SWIG_0")]
  public static extern int CFxUnitsFormatter_StringToReal__SWIG_0(HandleRef jarg1, out double jarg2, HandleRef jarg3, bool jarg4, bool jarg5);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUnitsFormatter_StringToReal__SWIG_1")]
  public static extern int CFxUnitsFormatter_StringToReal__SWIG_1(HandleRef jarg1, out double jarg2, HandleRef jarg3, bool jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUnitsFormatter_StringToReal__SWIG_2")]
  public static extern int CFxUnitsFormatter_StringToReal__SWIG_2(HandleRef jarg1, out double jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_DoEntsel__SWIG_0")]
  public static extern int CFxUserIO_DoEntsel__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, out bool jarg6, int jarg7, int jarg8, HandleRef jarg9);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_DoEntsel__SWIG_1")]
  public static extern int CFxUserIO_DoEntsel__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, out bool jarg6, int jarg7, int jarg8);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_DoEntsel__SWIG_2")]
  public static extern int CFxUserIO_DoEntsel__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, out bool jarg6, int jarg7);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_DoEntsel__SWIG_3")]
  public static extern int CFxUserIO_DoEntsel__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, out bool jarg6);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_DoNentsel__SWIG_0")]
  public static extern int CFxUserIO_DoNentsel__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, int jarg6, HandleRef jarg7, HandleRef jarg8, int jarg9, int jarg10, HandleRef jarg11);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_DoNentsel__SWIG_1")]
  public static extern int CFxUserIO_DoNentsel__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, int jarg6, HandleRef jarg7, HandleRef jarg8, int jarg9, int jarg10);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_DoNentsel__SWIG_2")]
  public static extern int CFxUserIO_DoNentsel__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, int jarg6, HandleRef jarg7, HandleRef jarg8, int jarg9);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_DoNentsel__SWIG_3")]
  public static extern int CFxUserIO_DoNentsel__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, int jarg6, HandleRef jarg7, HandleRef jarg8);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_DoSSGet__SWIG_0")]
  public static extern int CFxUserIO_DoSSGet__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, bool jarg9, int jarg10, HandleRef jarg11);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_DoSSGet__SWIG_1")]
  public static extern int CFxUserIO_DoSSGet__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, bool jarg9, int jarg10);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_DoSSGet__SWIG_2")]
  public static extern int CFxUserIO_DoSSGet__SWIG_2(HandleRef jarg1, int jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, bool jarg9);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_DoSSGet__SWIG_3")]
  public static extern int CFxUserIO_DoSSGet__SWIG_3(HandleRef jarg1, int jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_DoSSGet__SWIG_4")]
  public static extern int CFxUserIO_DoSSGet__SWIG_4(HandleRef jarg1, int jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_DoSSGet__SWIG_5")]
  public static extern int CFxUserIO_DoSSGet__SWIG_5(HandleRef jarg1, int jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5, HandleRef jarg6);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_DoSSGet__SWIG_6")]
  public static extern int CFxUserIO_DoSSGet__SWIG_6(HandleRef jarg1, int jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_DoSSGet__SWIG_7")]
  public static extern int CFxUserIO_DoSSGet__SWIG_7(HandleRef jarg1, int jarg2, HandleRef jarg3, int jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_DoSSGet__SWIG_8")]
  public static extern int CFxUserIO_DoSSGet__SWIG_8(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_GetActiveGlobalKeywords")]
  public static extern IntPtr CFxUserIO_GetActiveGlobalKeywords(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_GetActiveLocalKeywords")]
  public static extern IntPtr CFxUserIO_GetActiveLocalKeywords(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_GetActivePrompt")]
  public static extern IntPtr CFxUserIO_GetActivePrompt(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_GetAngle__SWIG_0")]
  public static extern int CFxUserIO_GetAngle__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, out double jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, bool jarg9, HandleRef jarg10, HandleRef jarg11);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_GetAngle__SWIG_1")]
  public static extern int CFxUserIO_GetAngle__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, out double jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, bool jarg9, HandleRef jarg10);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_GetAngle__SWIG_2")]
  public static extern int CFxUserIO_GetAngle__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, out double jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, bool jarg9);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_GetAngle__SWIG_3")]
  public static extern int CFxUserIO_GetAngle__SWIG_3(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, out double jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_GetAngle__SWIG_4")]
  public static extern int CFxUserIO_GetAngle__SWIG_4(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, out double jarg5, HandleRef jarg6, HandleRef jarg7);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_GetAngle__SWIG_5")]
  public static extern int CFxUserIO_GetAngle__SWIG_5(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, out double jarg5, HandleRef jarg6);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_GetAngle__SWIG_6")]
  public static extern int CFxUserIO_GetAngle__SWIG_6(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, out double jarg5);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_GetCorner__SWIG_0")]
  public static extern int CFxUserIO_GetCorner__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_GetCorner__SWIG_1")]
  public static extern int CFxUserIO_GetCorner__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_GetCorner__SWIG_2")]
  public static extern int CFxUserIO_GetCorner__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_GetCorner__SWIG_3")]
  public static extern int CFxUserIO_GetCorner__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_GetCorner__SWIG_4")]
  public static extern int CFxUserIO_GetCorner__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_GetDirection__SWIG_0")]
  public static extern int CFxUserIO_GetDirection__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, out double jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, bool jarg9, HandleRef jarg10, HandleRef jarg11);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_GetDirection__SWIG_1")]
  public static extern int CFxUserIO_GetDirection__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, out double jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, bool jarg9, HandleRef jarg10);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_GetDirection__SWIG_2")]
  public static extern int CFxUserIO_GetDirection__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, out double jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, bool jarg9);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_GetDirection__SWIG_3")]
  public static extern int CFxUserIO_GetDirection__SWIG_3(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, out double jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_GetDirection__SWIG_4")]
  public static extern int CFxUserIO_GetDirection__SWIG_4(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, out double jarg5, HandleRef jarg6, HandleRef jarg7);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_GetDirection__SWIG_5")]
  public static extern int CFxUserIO_GetDirection__SWIG_5(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, out double jarg5, HandleRef jarg6);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_GetDirection__SWIG_6")]
  public static extern int CFxUserIO_GetDirection__SWIG_6(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, out double jarg5);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_GetDist__SWIG_0")]
  public static extern int CFxUserIO_GetDist__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, out double jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, bool jarg9, HandleRef jarg10, HandleRef jarg11);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_GetDist__SWIG_1")]
  public static extern int CFxUserIO_GetDist__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, out double jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, bool jarg9, HandleRef jarg10);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_GetDist__SWIG_2")]
  public static extern int CFxUserIO_GetDist__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, out double jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, bool jarg9);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_GetDist__SWIG_3")]
  public static extern int CFxUserIO_GetDist__SWIG_3(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, out double jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_GetDist__SWIG_4")]
  public static extern int CFxUserIO_GetDist__SWIG_4(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, out double jarg5, HandleRef jarg6, HandleRef jarg7);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_GetDist__SWIG_5")]
  public static extern int CFxUserIO_GetDist__SWIG_5(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, out double jarg5, HandleRef jarg6);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_GetDist__SWIG_6")]
  public static extern int CFxUserIO_GetDist__SWIG_6(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, out double jarg5);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_GetDouble__SWIG_0")]
  public static extern int CFxUserIO_GetDouble__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, out double jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_GetDouble__SWIG_1")]
  public static extern int CFxUserIO_GetDouble__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, out double jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_GetDouble__SWIG_2")]
  public static extern int CFxUserIO_GetDouble__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3, out double jarg4, HandleRef jarg5, HandleRef jarg6);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_GetDouble__SWIG_3")]
  public static extern int CFxUserIO_GetDouble__SWIG_3(HandleRef jarg1, HandleRef jarg2, double jarg3, out double jarg4, HandleRef jarg5);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_GetDouble__SWIG_4")]
  public static extern int CFxUserIO_GetDouble__SWIG_4(HandleRef jarg1, HandleRef jarg2, double jarg3, out double jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_GetFileNameStatic_Obsolete__SWIG_0")]
  public static extern int CFxUserIO_GetFileNameStatic_Obsolete__SWIG_0(int jarg1, HandleRef jarg2, IntPtr jarg3, int jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, out int jarg9, HandleRef jarg10, int jarg11, HandleRef jarg12);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_GetFileNameStatic_Obsolete__SWIG_1")]
  public static extern int CFxUserIO_GetFileNameStatic_Obsolete__SWIG_1(int jarg1, HandleRef jarg2, IntPtr jarg3, int jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, out int jarg9, HandleRef jarg10, int jarg11);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_GetFileNameStatic_Obsolete__SWIG_2")]
  public static extern int CFxUserIO_GetFileNameStatic_Obsolete__SWIG_2(int jarg1, HandleRef jarg2, IntPtr jarg3, int jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, out int jarg9, HandleRef jarg10);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_GetFileNameStatic_Obsolete__SWIG_3")]
  public static extern int CFxUserIO_GetFileNameStatic_Obsolete__SWIG_3(int jarg1, HandleRef jarg2, IntPtr jarg3, int jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, out int jarg9);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_GetFileNameStatic_Obsolete__SWIG_4")]
  public static extern int CFxUserIO_GetFileNameStatic_Obsolete__SWIG_4(int jarg1, HandleRef jarg2, IntPtr jarg3, int jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_GetFileName__SWIG_0")]
  public static extern int CFxUserIO_GetFileName__SWIG_0(HandleRef jarg1, out bool jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5, HandleRef jarg6, IntPtr jarg7, int jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, out int jarg13, HandleRef jarg14, int jarg15, HandleRef jarg16);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_GetFileName__SWIG_1")]
  public static extern int CFxUserIO_GetFileName__SWIG_1(HandleRef jarg1, out bool jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5, HandleRef jarg6, IntPtr jarg7, int jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, out int jarg13, HandleRef jarg14, int jarg15);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_GetFileName__SWIG_2")]
  public static extern int CFxUserIO_GetFileName__SWIG_2(HandleRef jarg1, out bool jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5, HandleRef jarg6, IntPtr jarg7, int jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, out int jarg13, HandleRef jarg14);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_GetFileName__SWIG_3")]
  public static extern int CFxUserIO_GetFileName__SWIG_3(HandleRef jarg1, out bool jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5, HandleRef jarg6, IntPtr jarg7, int jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, out int jarg13);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_GetFileName__SWIG_4")]
  public static extern int CFxUserIO_GetFileName__SWIG_4(HandleRef jarg1, out bool jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5, HandleRef jarg6, IntPtr jarg7, int jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_GetFileNamesStatic_Obsolete__SWIG_0")]
  public static extern int CFxUserIO_GetFileNamesStatic_Obsolete__SWIG_0(int jarg1, HandleRef jarg2, IntPtr jarg3, int jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, out int jarg9, HandleRef jarg10, int jarg11, HandleRef jarg12);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_GetFileNamesStatic_Obsolete__SWIG_1")]
  public static extern int CFxUserIO_GetFileNamesStatic_Obsolete__SWIG_1(int jarg1, HandleRef jarg2, IntPtr jarg3, int jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, out int jarg9, HandleRef jarg10, int jarg11);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_GetFileNamesStatic_Obsolete__SWIG_2")]
  public static extern int CFxUserIO_GetFileNamesStatic_Obsolete__SWIG_2(int jarg1, HandleRef jarg2, IntPtr jarg3, int jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, out int jarg9, HandleRef jarg10);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_GetFileNamesStatic_Obsolete__SWIG_3")]
  public static extern int CFxUserIO_GetFileNamesStatic_Obsolete__SWIG_3(int jarg1, HandleRef jarg2, IntPtr jarg3, int jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, out int jarg9);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_GetFileNamesStatic_Obsolete__SWIG_4")]
  public static extern int CFxUserIO_GetFileNamesStatic_Obsolete__SWIG_4(int jarg1, HandleRef jarg2, IntPtr jarg3, int jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_GetFileNames__SWIG_0")]
  public static extern int CFxUserIO_GetFileNames__SWIG_0(HandleRef jarg1, out bool jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5, HandleRef jarg6, IntPtr jarg7, int jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, out int jarg13, HandleRef jarg14, int jarg15, HandleRef jarg16);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_GetFileNames__SWIG_1")]
  public static extern int CFxUserIO_GetFileNames__SWIG_1(HandleRef jarg1, out bool jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5, HandleRef jarg6, IntPtr jarg7, int jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, out int jarg13, HandleRef jarg14, int jarg15);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_GetFileNames__SWIG_2")]
  public static extern int CFxUserIO_GetFileNames__SWIG_2(HandleRef jarg1, out bool jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5, HandleRef jarg6, IntPtr jarg7, int jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, out int jarg13, HandleRef jarg14);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_GetFileNames__SWIG_3")]
  public static extern int CFxUserIO_GetFileNames__SWIG_3(HandleRef jarg1, out bool jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5, HandleRef jarg6, IntPtr jarg7, int jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, out int jarg13);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_GetFileNames__SWIG_4")]
  public static extern int CFxUserIO_GetFileNames__SWIG_4(HandleRef jarg1, out bool jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5, HandleRef jarg6, IntPtr jarg7, int jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_GetFxCurrentSelectionSet")]
  public static extern IntPtr CFxUserIO_GetFxCurrentSelectionSet(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_GetInt__SWIG_0")]
  public static extern int CFxUserIO_GetInt__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, out int jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_GetInt__SWIG_1")]
  public static extern int CFxUserIO_GetInt__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3, out int jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_GetInt__SWIG_2")]
  public static extern int CFxUserIO_GetInt__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3, out int jarg4, HandleRef jarg5, HandleRef jarg6);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_GetInt__SWIG_3")]
  public static extern int CFxUserIO_GetInt__SWIG_3(HandleRef jarg1, HandleRef jarg2, int jarg3, out int jarg4, HandleRef jarg5);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_GetInt__SWIG_4")]
  public static extern int CFxUserIO_GetInt__SWIG_4(HandleRef jarg1, HandleRef jarg2, int jarg3, out int jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_GetKeyword__SWIG_0")]
  public static extern int CFxUserIO_GetKeyword__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_GetKeyword__SWIG_1")]
  public static extern int CFxUserIO_GetKeyword__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_GetKeyword__SWIG_2")]
  public static extern int CFxUserIO_GetKeyword__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_GetNoteEditor__SWIG_0")]
  public static extern int CFxUserIO_GetNoteEditor__SWIG_0(HandleRef jarg1, ref IntPtr jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, bool jarg8);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_GetNoteEditor__SWIG_1")]
  public static extern int CFxUserIO_GetNoteEditor__SWIG_1(HandleRef jarg1, ref IntPtr jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_GetNoteEditor__SWIG_2")]
  public static extern int CFxUserIO_GetNoteEditor__SWIG_2(HandleRef jarg1, ref IntPtr jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5, HandleRef jarg6);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_GetNoteEditor__SWIG_3")]
  public static extern int CFxUserIO_GetNoteEditor__SWIG_3(HandleRef jarg1, ref IntPtr jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_GetNoteEditor__SWIG_4")]
  public static extern int CFxUserIO_GetNoteEditor__SWIG_4(HandleRef jarg1, ref IntPtr jarg2, HandleRef jarg3, int jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_GetNoteEditor__SWIG_5")]
  public static extern int CFxUserIO_GetNoteEditor__SWIG_5(HandleRef jarg1, ref IntPtr jarg2, int jarg3, int jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, bool jarg8);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_GetNoteEditor__SWIG_6")]
  public static extern int CFxUserIO_GetNoteEditor__SWIG_6(HandleRef jarg1, ref IntPtr jarg2, int jarg3, int jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_GetNoteEditor__SWIG_7")]
  public static extern int CFxUserIO_GetNoteEditor__SWIG_7(HandleRef jarg1, ref IntPtr jarg2, int jarg3, int jarg4, HandleRef jarg5, HandleRef jarg6);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_GetNoteEditor__SWIG_8")]
  public static extern int CFxUserIO_GetNoteEditor__SWIG_8(HandleRef jarg1, ref IntPtr jarg2, int jarg3, int jarg4, HandleRef jarg5);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_GetNoteEditor__SWIG_9")]
  public static extern int CFxUserIO_GetNoteEditor__SWIG_9(HandleRef jarg1, ref IntPtr jarg2, int jarg3, int jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_GetOrient__SWIG_0")]
  public static extern int CFxUserIO_GetOrient__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, out double jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, bool jarg9, HandleRef jarg10, HandleRef jarg11);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_GetOrient__SWIG_1")]
  public static extern int CFxUserIO_GetOrient__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, out double jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, bool jarg9, HandleRef jarg10);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_GetOrient__SWIG_2")]
  public static extern int CFxUserIO_GetOrient__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, out double jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, bool jarg9);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_GetOrient__SWIG_3")]
  public static extern int CFxUserIO_GetOrient__SWIG_3(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, out double jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_GetOrient__SWIG_4")]
  public static extern int CFxUserIO_GetOrient__SWIG_4(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, out double jarg5, HandleRef jarg6, HandleRef jarg7);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_GetOrient__SWIG_5")]
  public static extern int CFxUserIO_GetOrient__SWIG_5(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, out double jarg5, HandleRef jarg6);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_GetOrient__SWIG_6")]
  public static extern int CFxUserIO_GetOrient__SWIG_6(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, out double jarg5);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_GetPoint__SWIG_0")]
  public static extern int CFxUserIO_GetPoint__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, bool jarg8, HandleRef jarg9, HandleRef jarg10);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_GetPoint__SWIG_1")]
  public static extern int CFxUserIO_GetPoint__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, bool jarg8, HandleRef jarg9);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_GetPoint__SWIG_2")]
  public static extern int CFxUserIO_GetPoint__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, bool jarg8);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_GetPoint__SWIG_3")]
  public static extern int CFxUserIO_GetPoint__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_GetPoint__SWIG_4")]
  public static extern int CFxUserIO_GetPoint__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_GetPoint__SWIG_5")]
  public static extern int CFxUserIO_GetPoint__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_GetPreviousSelectionSet")]
  public static extern IntPtr CFxUserIO_GetPreviousSelectionSet(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_GetPromptAngle__SWIG_0")]
  public static extern IntPtr CFxUserIO_GetPromptAngle__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, bool jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_GetPromptAngle__SWIG_1")]
  public static extern IntPtr CFxUserIO_GetPromptAngle__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_GetPromptDist")]
  public static extern IntPtr CFxUserIO_GetPromptDist(HandleRef jarg1, HandleRef jarg2, double jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_GetPromptInt__SWIG_0")]
  public static extern IntPtr CFxUserIO_GetPromptInt__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_GetPromptInt__SWIG_1")]
  public static extern IntPtr CFxUserIO_GetPromptInt__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_GetPromptKeyword__SWIG_0")]
  public static extern IntPtr CFxUserIO_GetPromptKeyword__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_GetPromptKeyword__SWIG_1")]
  public static extern IntPtr CFxUserIO_GetPromptKeyword__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_GetPromptKeyword__SWIG_2")]
  public static extern IntPtr CFxUserIO_GetPromptKeyword__SWIG_2(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_GetPromptPoint__SWIG_0")]
  public static extern IntPtr CFxUserIO_GetPromptPoint__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_GetPromptPoint__SWIG_1")]
  public static extern IntPtr CFxUserIO_GetPromptPoint__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_GetPromptReal")]
  public static extern IntPtr CFxUserIO_GetPromptReal(HandleRef jarg1, HandleRef jarg2, double jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_GetPromptString__SWIG_0")]
  public static extern IntPtr CFxUserIO_GetPromptString__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_GetPromptString__SWIG_1")]
  public static extern IntPtr CFxUserIO_GetPromptString__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_GetPrompt__SWIG_0")]
  public static extern IntPtr CFxUserIO_GetPrompt__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_GetPrompt__SWIG_1")]
  public static extern IntPtr CFxUserIO_GetPrompt__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_GetString__SWIG_0")]
  public static extern int CFxUserIO_GetString__SWIG_0(HandleRef jarg1, bool jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_GetString__SWIG_1")]
  public static extern int CFxUserIO_GetString__SWIG_1(HandleRef jarg1, bool jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_GetString__SWIG_2")]
  public static extern int CFxUserIO_GetString__SWIG_2(HandleRef jarg1, bool jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_GetUnitsFormatter")]
  public static extern IntPtr CFxUserIO_GetUnitsFormatter(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_GetUserInput__SWIG_0")]
  public static extern int CFxUserIO_GetUserInput__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_GetUserInput__SWIG_1")]
  public static extern IntPtr CFxUserIO_GetUserInput__SWIG_1(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_GetZoomScale")]
  public static extern int CFxUserIO_GetZoomScale(HandleRef jarg1, double jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_InitgetFlags")]
  public static extern int CFxUserIO_InitgetFlags(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_Initget__SWIG_0")]
  public static extern void CFxUserIO_Initget__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_Initget__SWIG_1")]
  public static extern void CFxUserIO_Initget__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_Initget__SWIG_2")]
  public static extern void CFxUserIO_Initget__SWIG_2(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_IsPending")]
  public static extern bool CFxUserIO_IsPending(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_MessageBox")]
  public static extern int CFxUserIO_MessageBox(HandleRef jarg1, bool jarg2, HandleRef jarg3, HandleRef jarg4, uint jarg5);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_MessageLoop_Obsolete")]
  public static extern void CFxUserIO_MessageLoop_Obsolete(HandleRef jarg1, bool jarg2, bool jarg3, HandleRef jarg4, ref IntPtr jarg5, HandleRef jarg6);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_SetCurrentPrompt__SWIG_0")]
  public static extern void CFxUserIO_SetCurrentPrompt__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_SetCurrentPrompt__SWIG_1")]
  public static extern void CFxUserIO_SetCurrentPrompt__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_SetIsPrintSelectResults")]
  public static extern void CFxUserIO_SetIsPrintSelectResults(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_SetPreviousSelectionSet")]
  public static extern void CFxUserIO_SetPreviousSelectionSet(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_SetPromptExplanation")]
  public static extern void CFxUserIO_SetPromptExplanation(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUserIO_Write")]
  public static extern void CFxUserIO_Write(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxVSTA_DeleteMacro")]
  public static extern void CFxVSTA_DeleteMacro(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxVSTA_EditMacro")]
  public static extern void CFxVSTA_EditMacro(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxVSTA_EmitCommands")]
  public static extern void CFxVSTA_EmitCommands(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxVSTA_ExecuteMacro")]
  public static extern void CFxVSTA_ExecuteMacro(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxVSTA_GenerateNewMacroName")]
  public static extern IntPtr CFxVSTA_GenerateNewMacroName(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxVSTA_GetCurrentMacro")]
  public static extern int CFxVSTA_GetCurrentMacro(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxVSTA_GetLanguage")]
  public static extern int CFxVSTA_GetLanguage(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxVSTA_GetMacros")]
  public static extern IntPtr CFxVSTA_GetMacros(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxVSTA_IsVSTAStarted")]
  public static extern bool CFxVSTA_IsVSTAStarted(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxVSTA_Load")]
  public static extern bool CFxVSTA_Load(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxVSTA_SetContext")]
  public static extern void CFxVSTA_SetContext(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxVSTA_SetCurrentMacro")]
  public static extern void CFxVSTA_SetCurrentMacro(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxVSTA_StartMacroRecording")]
  public static extern void CFxVSTA_StartMacroRecording(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxVSTA_StopMacroRecording")]
  public static extern void CFxVSTA_StopMacroRecording(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxVectorizeDevice_AddDeviceReactor")]
  public static extern void CFxVectorizeDevice_AddDeviceReactor(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxVectorizeDevice_AdjustBeforeUpdate")]
  public static extern void CFxVectorizeDevice_AdjustBeforeUpdate(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxVectorizeDevice_CreateDrawContext")]
  public static extern IntPtr CFxVectorizeDevice_CreateDrawContext(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxVectorizeDevice_DestroyDrawContext")]
  public static extern void CFxVectorizeDevice_DestroyDrawContext(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxVectorizeDevice_DestroyLayout")]
  public static extern void CFxVectorizeDevice_DestroyLayout(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxVectorizeDevice_GetActiveFxView__SWIG_0")]
  public static extern IntPtr CFxVectorizeDevice_GetActiveFxView__SWIG_0(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxVectorizeDevice_GetBackground")]
  public static extern uint CFxVectorizeDevice_GetBackground(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxVectorizeDevice_GetCurrentRenderEngine")]
  public static extern int CFxVectorizeDevice_GetCurrentRenderEngine(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxVectorizeDevice_GetDeviceHeight")]
  public static extern double CFxVectorizeDevice_GetDeviceHeight(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxVectorizeDevice_GetDeviceWidth")]
  public static extern double CFxVectorizeDevice_GetDeviceWidth(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxVectorizeDevice_GetForeground")]
  public static extern uint CFxVectorizeDevice_GetForeground(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxVectorizeDevice_GetFxDatabase__SWIG_0")]
  public static extern IntPtr CFxVectorizeDevice_GetFxDatabase__SWIG_0(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxVectorizeDevice_GetFxViewByCadWindowId")]
  public static extern IntPtr CFxVectorizeDevice_GetFxViewByCadWindowId(HandleRef jarg1, short jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxVectorizeDevice_GetLayoutId")]
  public static extern IntPtr CFxVectorizeDevice_GetLayoutId(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxVectorizeDevice_GetModelLineWeights")]
  public static extern void CFxVectorizeDevice_GetModelLineWeights(IntPtr jarg1, double jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxVectorizeDevice_GetPalette")]
  public static extern IntPtr CFxVectorizeDevice_GetPalette(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxVectorizeDevice_GetPaperSpaceOverallView")]
  public static extern IntPtr CFxVectorizeDevice_GetPaperSpaceOverallView(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxVectorizeDevice_GetPixelPerMM")]
  public static extern double CFxVectorizeDevice_GetPixelPerMM(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxVectorizeDevice_GetPlotArea__SWIG_0")]
  public static extern bool CFxVectorizeDevice_GetPlotArea__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxVectorizeDevice_GetPlotArea__SWIG_1")]
  public static extern bool CFxVectorizeDevice_GetPlotArea__SWIG_1(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxVectorizeDevice_HitTest")]
  public static extern IntPtr CFxVectorizeDevice_HitTest(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxVectorizeDevice_InitializeLayout")]
  public static extern bool CFxVectorizeDevice_InitializeLayout(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxVectorizeDevice_InvalidateGeometry")]
  public static extern void CFxVectorizeDevice_InvalidateGeometry(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxVectorizeDevice_IsInitialUpdate")]
  public static extern bool CFxVectorizeDevice_IsInitialUpdate(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxVectorizeDevice_IsRegeneration")]
  public static extern bool CFxVectorizeDevice_IsRegeneration(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxVectorizeDevice_RemoveDeviceReactor")]
  public static extern void CFxVectorizeDevice_RemoveDeviceReactor(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxVectorizeDevice_SWIGUpcast")]
  public static extern IntPtr CFxVectorizeDevice_SWIGUpcast(IntPtr jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxVectorizeDevice_SetBackground__SWIG_0")]
  public static extern void CFxVectorizeDevice_SetBackground__SWIG_0(HandleRef jarg1, uint jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxVectorizeDevice_SetBackground__SWIG_1")]
  public static extern void CFxVectorizeDevice_SetBackground__SWIG_1(HandleRef jarg1, uint jarg2, bool jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxVectorizeDevice_SetPalette")]
  public static extern void CFxVectorizeDevice_SetPalette(HandleRef jarg1, uint[] jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxVectorizeDevice_SetPlotArea")]
  public static extern void CFxVectorizeDevice_SetPlotArea(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxVectorizeDevice_SetRegeneration")]
  public static extern void CFxVectorizeDevice_SetRegeneration(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxVectorizeDevice_SetUsePlotTransparency")]
  public static extern void CFxVectorizeDevice_SetUsePlotTransparency(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxVectorizeDevice_Update")]
  public static extern void CFxVectorizeDevice_Update(HandleRef jarg1, double jarg2, double jarg3, bool jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxVectorizeDevice_UsePlotTransparency")]
  public static extern bool CFxVectorizeDevice_UsePlotTransparency(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxVectorizeDevice_cast")]
  public static extern IntPtr CFxVectorizeDevice_cast(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxVectorizeDevice_createObject")]
  public static extern IntPtr CFxVectorizeDevice_createObject();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxVectorizeDevice_desc")]
  public static extern IntPtr CFxVectorizeDevice_desc();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxVectorizeDevice_isA")]
  public static extern IntPtr CFxVectorizeDevice_isA(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxVectorizeDevice_queryX")]
  public static extern IntPtr CFxVectorizeDevice_queryX(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewDrawContext_AdjustBeforeUpdate")]
  public static extern void CFxViewDrawContext_AdjustBeforeUpdate(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewDrawContext_BeginUpdate")]
  public static extern void CFxViewDrawContext_BeginUpdate(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewDrawContext_ClearBackground")]
  public static extern void CFxViewDrawContext_ClearBackground(HandleRef jarg1, uint jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewDrawContext_DrawObject")]
  public static extern void CFxViewDrawContext_DrawObject(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewDrawContext_EndUpdate")]
  public static extern void CFxViewDrawContext_EndUpdate(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewDrawContext_GetGiGeometry")]
  public static extern IntPtr CFxViewDrawContext_GetGiGeometry(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewDrawContext_GetViewDrawInfo__SWIG_0")]
  public static extern IntPtr CFxViewDrawContext_GetViewDrawInfo__SWIG_0(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewDrawContext_SetClipPath")]
  public static extern void CFxViewDrawContext_SetClipPath(HandleRef jarg1, IntPtr jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewDrawInfo_AllowHardwareTransformations")]
  public static extern void CFxViewDrawInfo_AllowHardwareTransformations(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewDrawInfo_GetAdjustedProjectionMatrix")]
  public static extern IntPtr CFxViewDrawInfo_GetAdjustedProjectionMatrix(HandleRef jarg1, double jarg2, double jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewDrawInfo_GetAdjustedViewportMatrix")]
  public static extern IntPtr CFxViewDrawInfo_GetAdjustedViewportMatrix(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewDrawInfo_GetBackClip")]
  public static extern double CFxViewDrawInfo_GetBackClip(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewDrawInfo_GetBackground")]
  public static extern uint CFxViewDrawInfo_GetBackground(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewDrawInfo_GetCadWindowId")]
  public static extern int CFxViewDrawInfo_GetCadWindowId(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewDrawInfo_GetClipBoundary")]
  public static extern IntPtr CFxViewDrawInfo_GetClipBoundary(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewDrawInfo_GetColor")]
  public static extern uint CFxViewDrawInfo_GetColor(HandleRef jarg1, ushort jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewDrawInfo_GetDebugMode")]
  public static extern int CFxViewDrawInfo_GetDebugMode(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewDrawInfo_GetDrawDecoration")]
  public static extern int CFxViewDrawInfo_GetDrawDecoration(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewDrawInfo_GetDrawImages")]
  public static extern bool CFxViewDrawInfo_GetDrawImages(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewDrawInfo_GetEyeToOutput")]
  public static extern IntPtr CFxViewDrawInfo_GetEyeToOutput(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewDrawInfo_GetFILLMODE")]
  public static extern bool CFxViewDrawInfo_GetFILLMODE(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewDrawInfo_GetFieldHeight")]
  public static extern double CFxViewDrawInfo_GetFieldHeight(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewDrawInfo_GetFieldWidth")]
  public static extern double CFxViewDrawInfo_GetFieldWidth(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewDrawInfo_GetFocalLength")]
  public static extern double CFxViewDrawInfo_GetFocalLength(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewDrawInfo_GetForeground")]
  public static extern uint CFxViewDrawInfo_GetForeground(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewDrawInfo_GetFrontClip")]
  public static extern double CFxViewDrawInfo_GetFrontClip(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewDrawInfo_GetFrozenLayerList")]
  public static extern IntPtr CFxViewDrawInfo_GetFrozenLayerList(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewDrawInfo_GetFrozenLayerListNames")]
  public static extern IntPtr CFxViewDrawInfo_GetFrozenLayerListNames(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewDrawInfo_GetFrozenLayerStubs")]
  public static extern IntPtr CFxViewDrawInfo_GetFrozenLayerStubs(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewDrawInfo_GetFxCadWindowId")]
  public static extern short CFxViewDrawInfo_GetFxCadWindowId(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewDrawInfo_GetFxDatabase")]
  public static extern IntPtr CFxViewDrawInfo_GetFxDatabase(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewDrawInfo_GetFxView")]
  public static extern IntPtr CFxViewDrawInfo_GetFxView(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewDrawInfo_GetIMAGEFRAME")]
  public static extern int CFxViewDrawInfo_GetIMAGEFRAME(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewDrawInfo_GetInitialActiveAreaInViewCoordinates")]
  public static extern IntPtr CFxViewDrawInfo_GetInitialActiveAreaInViewCoordinates(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewDrawInfo_GetLayoutId")]
  public static extern IntPtr CFxViewDrawInfo_GetLayoutId(HandleRef jarg1, out bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewDrawInfo_GetLensLength")]
  public static extern double CFxViewDrawInfo_GetLensLength(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewDrawInfo_GetLineweightToDcScaleOverride")]
  public static extern double CFxViewDrawInfo_GetLineweightToDcScaleOverride(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewDrawInfo_GetPDFFRAME")]
  public static extern int CFxViewDrawInfo_GetPDFFRAME(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewDrawInfo_GetPalette")]
  public static extern IntPtr CFxViewDrawInfo_GetPalette(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewDrawInfo_GetPixelHeight")]
  public static extern double CFxViewDrawInfo_GetPixelHeight(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewDrawInfo_GetPixelWidth")]
  public static extern double CFxViewDrawInfo_GetPixelWidth(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewDrawInfo_GetPosition")]
  public static extern IntPtr CFxViewDrawInfo_GetPosition(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewDrawInfo_GetQTEXTMODE")]
  public static extern bool CFxViewDrawInfo_GetQTEXTMODE(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewDrawInfo_GetRenderMode")]
  public static extern int CFxViewDrawInfo_GetRenderMode(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewDrawInfo_GetScreenRect")]
  public static extern IntPtr CFxViewDrawInfo_GetScreenRect(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewDrawInfo_GetTEXTFILL")]
  public static extern bool CFxViewDrawInfo_GetTEXTFILL(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewDrawInfo_GetTarget")]
  public static extern IntPtr CFxViewDrawInfo_GetTarget(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewDrawInfo_GetUpVector")]
  public static extern IntPtr CFxViewDrawInfo_GetUpVector(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewDrawInfo_GetVIEWRES")]
  public static extern ushort CFxViewDrawInfo_GetVIEWRES(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewDrawInfo_GetViewDir")]
  public static extern IntPtr CFxViewDrawInfo_GetViewDir(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewDrawInfo_GetViewportId")]
  public static extern IntPtr CFxViewDrawInfo_GetViewportId(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewDrawInfo_GetViewportMatrix")]
  public static extern IntPtr CFxViewDrawInfo_GetViewportMatrix(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewDrawInfo_GetVisiblePixelHeight")]
  public static extern double CFxViewDrawInfo_GetVisiblePixelHeight(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewDrawInfo_GetVisiblePixelWidth")]
  public static extern double CFxViewDrawInfo_GetVisiblePixelWidth(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewDrawInfo_GetVisibleScreenRect")]
  public static extern IntPtr CFxViewDrawInfo_GetVisibleScreenRect(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewDrawInfo_GetVisibleScreenRectInViewCoordinates")]
  public static extern IntPtr CFxViewDrawInfo_GetVisibleScreenRectInViewCoordinates(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewDrawInfo_GetVisualStyle")]
  public static extern IntPtr CFxViewDrawInfo_GetVisualStyle(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewDrawInfo_GetVpNum")]
  public static extern uint CFxViewDrawInfo_GetVpNum(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewDrawInfo_GetWorldToEyeMatrix")]
  public static extern IntPtr CFxViewDrawInfo_GetWorldToEyeMatrix(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewDrawInfo_GetXCLIPFRAME")]
  public static extern bool CFxViewDrawInfo_GetXCLIPFRAME(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewDrawInfo_HardwareTransformationsAllowed")]
  public static extern bool CFxViewDrawInfo_HardwareTransformationsAllowed(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewDrawInfo_InitializeDatabase")]
  public static extern void CFxViewDrawInfo_InitializeDatabase(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewDrawInfo_InitializeFromDbViewport")]
  public static extern bool CFxViewDrawInfo_InitializeFromDbViewport(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, bool jarg5);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewDrawInfo_InitializeFromFxView")]
  public static extern bool CFxViewDrawInfo_InitializeFromFxView(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewDrawInfo_InitializeOutputSize")]
  public static extern void CFxViewDrawInfo_InitializeOutputSize(HandleRef jarg1, double jarg2, double jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewDrawInfo_InitializePalette")]
  public static extern void CFxViewDrawInfo_InitializePalette(HandleRef jarg1, uint[] jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewDrawInfo_InitializeViewByExtents")]
  public static extern void CFxViewDrawInfo_InitializeViewByExtents(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewDrawInfo_InitializeView__SWIG_0")]
  public static extern void CFxViewDrawInfo_InitializeView__SWIG_0(HandleRef jarg1, IntPtr jarg2, IntPtr jarg3, HandleRef jarg4, double jarg5, double jarg6, int jarg7);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewDrawInfo_InitializeView__SWIG_1")]
  public static extern void CFxViewDrawInfo_InitializeView__SWIG_1(HandleRef jarg1, IntPtr jarg2, IntPtr jarg3, HandleRef jarg4, double jarg5, double jarg6);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewDrawInfo_IsBackClipped")]
  public static extern bool CFxViewDrawInfo_IsBackClipped(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewDrawInfo_IsDragging")]
  public static extern bool CFxViewDrawInfo_IsDragging(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewDrawInfo_IsDrawSkipped")]
  public static extern bool CFxViewDrawInfo_IsDrawSkipped(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewDrawInfo_IsExtentsCalculationActive")]
  public static extern bool CFxViewDrawInfo_IsExtentsCalculationActive(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewDrawInfo_IsFadeMode")]
  public static extern bool CFxViewDrawInfo_IsFadeMode(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewDrawInfo_IsFrontClipped")]
  public static extern bool CFxViewDrawInfo_IsFrontClipped(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewDrawInfo_IsInitialUpdate")]
  public static extern bool CFxViewDrawInfo_IsInitialUpdate(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewDrawInfo_IsInsideSelect")]
  public static extern bool CFxViewDrawInfo_IsInsideSelect(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewDrawInfo_IsOrbitMode")]
  public static extern bool CFxViewDrawInfo_IsOrbitMode(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewDrawInfo_IsPerspective")]
  public static extern bool CFxViewDrawInfo_IsPerspective(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewDrawInfo_IsPlotGeneration")]
  public static extern bool CFxViewDrawInfo_IsPlotGeneration(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewDrawInfo_IsRapidMode")]
  public static extern bool CFxViewDrawInfo_IsRapidMode(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewDrawInfo_IsScalingLineweights")]
  public static extern bool CFxViewDrawInfo_IsScalingLineweights(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewDrawInfo_SetBackClip")]
  public static extern void CFxViewDrawInfo_SetBackClip(HandleRef jarg1, double jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewDrawInfo_SetClipBoundary")]
  public static extern void CFxViewDrawInfo_SetClipBoundary(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewDrawInfo_SetDrawDecoration")]
  public static extern void CFxViewDrawInfo_SetDrawDecoration(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewDrawInfo_SetDrawImages")]
  public static extern void CFxViewDrawInfo_SetDrawImages(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewDrawInfo_SetDrawSkipped")]
  public static extern void CFxViewDrawInfo_SetDrawSkipped(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewDrawInfo_SetExtentsCalculationActive")]
  public static extern void CFxViewDrawInfo_SetExtentsCalculationActive(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewDrawInfo_SetEyeToOutput")]
  public static extern void CFxViewDrawInfo_SetEyeToOutput(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewDrawInfo_SetFadeMode")]
  public static extern void CFxViewDrawInfo_SetFadeMode(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewDrawInfo_SetFrontClip")]
  public static extern void CFxViewDrawInfo_SetFrontClip(HandleRef jarg1, double jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewDrawInfo_SetFrozenLayerList")]
  public static extern void CFxViewDrawInfo_SetFrozenLayerList(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewDrawInfo_SetIMAGEFRAME")]
  public static extern void CFxViewDrawInfo_SetIMAGEFRAME(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewDrawInfo_SetInitialActiveAreaByEYEContour")]
  public static extern void CFxViewDrawInfo_SetInitialActiveAreaByEYEContour(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewDrawInfo_SetInitialActiveAreaByViewport")]
  public static extern void CFxViewDrawInfo_SetInitialActiveAreaByViewport(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewDrawInfo_SetInitialActiveAreaByWCSContour")]
  public static extern void CFxViewDrawInfo_SetInitialActiveAreaByWCSContour(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewDrawInfo_SetInitialActiveAreaInViewCoordinates")]
  public static extern void CFxViewDrawInfo_SetInitialActiveAreaInViewCoordinates(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewDrawInfo_SetInsideSelect")]
  public static extern void CFxViewDrawInfo_SetInsideSelect(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewDrawInfo_SetIsDragging")]
  public static extern void CFxViewDrawInfo_SetIsDragging(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewDrawInfo_SetLensLength")]
  public static extern void CFxViewDrawInfo_SetLensLength(HandleRef jarg1, double jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewDrawInfo_SetLineweightToDCScaleOverride__SWIG_0")]
  public static extern void CFxViewDrawInfo_SetLineweightToDCScaleOverride__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewDrawInfo_SetLineweightToDCScaleOverride__SWIG_1")]
  public static extern void CFxViewDrawInfo_SetLineweightToDCScaleOverride__SWIG_1(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewDrawInfo_SetOrbitMode")]
  public static extern void CFxViewDrawInfo_SetOrbitMode(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewDrawInfo_SetRenderMode")]
  public static extern void CFxViewDrawInfo_SetRenderMode(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewDrawInfo_SetScalePixelSize")]
  public static extern void CFxViewDrawInfo_SetScalePixelSize(HandleRef jarg1, double jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewDrawInfo_SetUseGsModel")]
  public static extern void CFxViewDrawInfo_SetUseGsModel(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewDrawInfo_SetUseLineWeights")]
  public static extern void CFxViewDrawInfo_SetUseLineWeights(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewDrawInfo_SetUseLinetyper")]
  public static extern void CFxViewDrawInfo_SetUseLinetyper(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewDrawInfo_SetUseTransparency")]
  public static extern void CFxViewDrawInfo_SetUseTransparency(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewDrawInfo_UseGsModel")]
  public static extern bool CFxViewDrawInfo_UseGsModel(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewDrawInfo_UseLineWeights")]
  public static extern bool CFxViewDrawInfo_UseLineWeights(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewDrawInfo_UseLinetyper")]
  public static extern bool CFxViewDrawInfo_UseLinetyper(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewDrawInfo_UseTransparency")]
  public static extern bool CFxViewDrawInfo_UseTransparency(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewReactor_OnWorldToEyeChanged")]
  public static extern void CFxViewReactor_OnWorldToEyeChanged(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewReactor_OnWorldToEyeChangedSwigExplicitCFxViewReactor")]
  public static extern void CFxViewReactor_OnWorldToEyeChangedSwigExplicitCFxViewReactor(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewReactor_director_connect")]
  public static extern void CFxViewReactor_director_connect(HandleRef jarg1, CFxViewReactor.SwigDelegateCFxViewReactor_0 jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxView_AddViewReactor")]
  public static extern void CFxView_AddViewReactor(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxView_Elevation")]
  public static extern double CFxView_Elevation(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxView_EndTransaction")]
  public static extern void CFxView_EndTransaction(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxView_EnterDragMode")]
  public static extern void CFxView_EnterDragMode(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxView_EyeToPaperSpace__SWIG_0")]
  public static extern IntPtr CFxView_EyeToPaperSpace__SWIG_0(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxView_EyeToPaperSpace__SWIG_1")]
  public static extern IntPtr CFxView_EyeToPaperSpace__SWIG_1(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxView_GetCadWindowId")]
  public static extern short CFxView_GetCadWindowId(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxView_GetCorrectionScreenMatrix")]
  public static extern IntPtr CFxView_GetCorrectionScreenMatrix(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxView_GetDeviation")]
  public static extern double CFxView_GetDeviation(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxView_GetFxVectorizeDevice__SWIG_0")]
  public static extern IntPtr CFxView_GetFxVectorizeDevice__SWIG_0(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxView_GetGeomExtents__SWIG_0")]
  public static extern bool CFxView_GetGeomExtents__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxView_GetGeomExtents__SWIG_1")]
  public static extern bool CFxView_GetGeomExtents__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxView_GetPreviousViewSettings")]
  public static extern IntPtr CFxView_GetPreviousViewSettings(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxView_GetRealExtents__SWIG_0")]
  public static extern IntPtr CFxView_GetRealExtents__SWIG_0(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxView_GetRealExtents__SWIG_1")]
  public static extern IntPtr CFxView_GetRealExtents__SWIG_1(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxView_GetViewportExternalRegionWCS")]
  public static extern IntPtr CFxView_GetViewportExternalRegionWCS(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxView_GetViewportInternalRegionWCS")]
  public static extern IntPtr CFxView_GetViewportInternalRegionWCS(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxView_GetVpNum")]
  public static extern uint CFxView_GetVpNum(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxView_InsideTransaction")]
  public static extern bool CFxView_InsideTransaction(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxView_IsActive")]
  public static extern bool CFxView_IsActive(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxView_IsDragging")]
  public static extern bool CFxView_IsDragging(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxView_IsFieldAspectMaintained")]
  public static extern bool CFxView_IsFieldAspectMaintained(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxView_IsOrbitMode")]
  public static extern bool CFxView_IsOrbitMode(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxView_IsOverall")]
  public static extern bool CFxView_IsOverall(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxView_IsPanMode")]
  public static extern bool CFxView_IsPanMode(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxView_IsPaperSpaceOverall")]
  public static extern bool CFxView_IsPaperSpaceOverall(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxView_IsPreviousVectorizationAborted")]
  public static extern bool CFxView_IsPreviousVectorizationAborted(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxView_IsRectangular")]
  public static extern bool CFxView_IsRectangular(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxView_IsZoomMode")]
  public static extern bool CFxView_IsZoomMode(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxView_LeaveDragMode")]
  public static extern void CFxView_LeaveDragMode(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxView_PaperSpaceToEye__SWIG_0")]
  public static extern IntPtr CFxView_PaperSpaceToEye__SWIG_0(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxView_PaperSpaceToEye__SWIG_1")]
  public static extern IntPtr CFxView_PaperSpaceToEye__SWIG_1(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxView_PointToSCS__SWIG_0")]
  public static extern void CFxView_PointToSCS__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxView_PointToSCS__SWIG_1")]
  public static extern void CFxView_PointToSCS__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxView_PointToSCS__SWIG_2")]
  public static extern void CFxView_PointToSCS__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxView_PointToView__SWIG_0")]
  public static extern int CFxView_PointToView__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxView_PointToView__SWIG_1")]
  public static extern int CFxView_PointToView__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxView_PointToWCSOnUCS__SWIG_0")]
  public static extern int CFxView_PointToWCSOnUCS__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxView_PointToWCSOnUCS__SWIG_1")]
  public static extern int CFxView_PointToWCSOnUCS__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxView_PointToWCSOnUCS__SWIG_2")]
  public static extern int CFxView_PointToWCSOnUCS__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxView_PointToWCS__SWIG_0")]
  public static extern int CFxView_PointToWCS__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxView_PointToWCS__SWIG_1")]
  public static extern int CFxView_PointToWCS__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxView_RemoveViewReactor")]
  public static extern void CFxView_RemoveViewReactor(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxView_SWIGUpcast")]
  public static extern IntPtr CFxView_SWIGUpcast(IntPtr jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxView_SetElevation")]
  public static extern void CFxView_SetElevation(HandleRef jarg1, double jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxView_SetFieldAspectMaintained")]
  public static extern void CFxView_SetFieldAspectMaintained(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxView_SetOrbitMode")]
  public static extern void CFxView_SetOrbitMode(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxView_SetPanMode")]
  public static extern void CFxView_SetPanMode(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxView_SetPreviousData")]
  public static extern bool CFxView_SetPreviousData(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxView_SetZoomMode")]
  public static extern void CFxView_SetZoomMode(HandleRef jarg1, bool jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxView_StartTransaction")]
  public static extern void CFxView_StartTransaction(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxView_ViewExtentsWCS")]
  public static extern bool CFxView_ViewExtentsWCS(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxView_WorldToView")]
  public static extern IntPtr CFxView_WorldToView(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxView_ZoomExtentsWCS")]
  public static extern bool CFxView_ZoomExtentsWCS(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxView_cast")]
  public static extern IntPtr CFxView_cast(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxView_createObject")]
  public static extern IntPtr CFxView_createObject();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxView_desc")]
  public static extern IntPtr CFxView_desc();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxView_drawableAt")]
  public static extern IntPtr CFxView_drawableAt(HandleRef jarg1, uint jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxView_focalLength")]
  public static extern double CFxView_focalLength(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxView_getEyeToScreenMatrix")]
  public static extern IntPtr CFxView_getEyeToScreenMatrix(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxView_getEyeToWorldTransform")]
  public static extern IntPtr CFxView_getEyeToWorldTransform(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxView_getWorldToEyeTransform")]
  public static extern IntPtr CFxView_getWorldToEyeTransform(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxView_isA")]
  public static extern IntPtr CFxView_isA(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxView_numDrawables")]
  public static extern uint CFxView_numDrawables(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxView_queryX")]
  public static extern IntPtr CFxView_queryX(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxView_screenHeight")]
  public static extern double CFxView_screenHeight(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxView_screenRect__SWIG_0")]
  public static extern void CFxView_screenRect__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxView_screenRect__SWIG_1")]
  public static extern void CFxView_screenRect__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxView_screenWidth")]
  public static extern double CFxView_screenWidth(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxView_viewDir")]
  public static extern IntPtr CFxView_viewDir(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxView_viewportObjectId")]
  public static extern IntPtr CFxView_viewportObjectId(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxView_visibleHeight")]
  public static extern double CFxView_visibleHeight(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxView_visibleScreenRect")]
  public static extern IntPtr CFxView_visibleScreenRect(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxView_visibleScreenRectInViewCoordinates")]
  public static extern IntPtr CFxView_visibleScreenRectInViewCoordinates(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxView_visibleWidth")]
  public static extern double CFxView_visibleWidth(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewportSnapShot_ApplyToView")]
  public static extern void CFxViewportSnapShot_ApplyToView(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewportSnapShot_GetEyeVector")]
  public static extern IntPtr CFxViewportSnapShot_GetEyeVector(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewportSnapShot_GetFieldHeight")]
  public static extern double CFxViewportSnapShot_GetFieldHeight(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewportSnapShot_GetFieldWidth")]
  public static extern double CFxViewportSnapShot_GetFieldWidth(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewportSnapShot_GetFocalLength")]
  public static extern double CFxViewportSnapShot_GetFocalLength(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewportSnapShot_GetNumPixelsInUnitSquare")]
  public static extern IntPtr CFxViewportSnapShot_GetNumPixelsInUnitSquare(HandleRef jarg1, double jarg2, double jarg3, HandleRef jarg4, bool jarg5);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewportSnapShot_GetPixelHeight")]
  public static extern double CFxViewportSnapShot_GetPixelHeight(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewportSnapShot_GetPixelWidth")]
  public static extern double CFxViewportSnapShot_GetPixelWidth(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewportSnapShot_GetPosition")]
  public static extern IntPtr CFxViewportSnapShot_GetPosition(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewportSnapShot_GetTarget")]
  public static extern IntPtr CFxViewportSnapShot_GetTarget(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewportSnapShot_GetUpVector")]
  public static extern IntPtr CFxViewportSnapShot_GetUpVector(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewportSnapShot_GetVisibleRect")]
  public static extern IntPtr CFxViewportSnapShot_GetVisibleRect(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewportSnapShot_GetWorldToEyeMatrix")]
  public static extern IntPtr CFxViewportSnapShot_GetWorldToEyeMatrix(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewportSnapShot_InitializeFromView")]
  public static extern bool CFxViewportSnapShot_InitializeFromView(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewportSnapShot_InitializeFromViewInfo")]
  public static extern bool CFxViewportSnapShot_InitializeFromViewInfo(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewportSnapShot_IsViewExtentsValid")]
  public static extern bool CFxViewportSnapShot_IsViewExtentsValid(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewportSnapShot_IsViewSettingsValid__SWIG_0")]
  public static extern bool CFxViewportSnapShot_IsViewSettingsValid__SWIG_0(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxViewportSnapShot_IsViewSettingsValid__SWIG_1")]
  public static extern bool CFxViewportSnapShot_IsViewSettingsValid__SWIG_1(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CLASS_VECTOR_Add")]
  public static extern void CLASS_VECTOR_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CLASS_VECTOR_AddRange")]
  public static extern void CLASS_VECTOR_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CLASS_VECTOR_Clear")]
  public static extern void CLASS_VECTOR_Clear(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CLASS_VECTOR_Contains")]
  public static extern bool CLASS_VECTOR_Contains(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CLASS_VECTOR_GetRange")]
  public static extern IntPtr CLASS_VECTOR_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CLASS_VECTOR_IndexOf")]
  public static extern int CLASS_VECTOR_IndexOf(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CLASS_VECTOR_Insert")]
  public static extern void CLASS_VECTOR_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CLASS_VECTOR_InsertRange")]
  public static extern void CLASS_VECTOR_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CLASS_VECTOR_LastIndexOf")]
  public static extern int CLASS_VECTOR_LastIndexOf(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CLASS_VECTOR_Remove")]
  public static extern bool CLASS_VECTOR_Remove(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CLASS_VECTOR_RemoveAt")]
  public static extern void CLASS_VECTOR_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CLASS_VECTOR_RemoveRange")]
  public static extern void CLASS_VECTOR_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CLASS_VECTOR_Repeat")]
  public static extern IntPtr CLASS_VECTOR_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CLASS_VECTOR_Reverse__SWIG_0")]
  public static extern void CLASS_VECTOR_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CLASS_VECTOR_Reverse__SWIG_1")]
  public static extern void CLASS_VECTOR_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CLASS_VECTOR_SetRange")]
  public static extern void CLASS_VECTOR_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CLASS_VECTOR_capacity")]
  public static extern uint CLASS_VECTOR_capacity(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CLASS_VECTOR_getitem")]
  public static extern IntPtr CLASS_VECTOR_getitem(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CLASS_VECTOR_getitemcopy")]
  public static extern IntPtr CLASS_VECTOR_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CLASS_VECTOR_reserve")]
  public static extern void CLASS_VECTOR_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CLASS_VECTOR_setitem")]
  public static extern void CLASS_VECTOR_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CLASS_VECTOR_size")]
  public static extern uint CLASS_VECTOR_size(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_ClassPtrArray_Add")]
  public static extern void ClassPtrArray_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_ClassPtrArray_AddRange")]
  public static extern void ClassPtrArray_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_ClassPtrArray_Clear")]
  public static extern void ClassPtrArray_Clear(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_ClassPtrArray_Contains")]
  public static extern bool ClassPtrArray_Contains(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_ClassPtrArray_GetRange")]
  public static extern IntPtr ClassPtrArray_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_ClassPtrArray_IndexOf")]
  public static extern int ClassPtrArray_IndexOf(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_ClassPtrArray_Insert")]
  public static extern void ClassPtrArray_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_ClassPtrArray_InsertRange")]
  public static extern void ClassPtrArray_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_ClassPtrArray_LastIndexOf")]
  public static extern int ClassPtrArray_LastIndexOf(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_ClassPtrArray_Remove")]
  public static extern bool ClassPtrArray_Remove(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_ClassPtrArray_RemoveAt")]
  public static extern void ClassPtrArray_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_ClassPtrArray_RemoveRange")]
  public static extern void ClassPtrArray_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_ClassPtrArray_Repeat")]
  public static extern IntPtr ClassPtrArray_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_ClassPtrArray_Reverse__SWIG_0")]
  public static extern void ClassPtrArray_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_ClassPtrArray_Reverse__SWIG_1")]
  public static extern void ClassPtrArray_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_ClassPtrArray_SetRange")]
  public static extern void ClassPtrArray_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_ClassPtrArray_capacity")]
  public static extern uint ClassPtrArray_capacity(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_ClassPtrArray_getitem")]
  public static extern IntPtr ClassPtrArray_getitem(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_ClassPtrArray_getitemcopy")]
  public static extern IntPtr ClassPtrArray_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_ClassPtrArray_reserve")]
  public static extern void ClassPtrArray_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_ClassPtrArray_resize")]
  public static extern void ClassPtrArray_resize(HandleRef jarg1, uint jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_ClassPtrArray_setitem")]
  public static extern void ClassPtrArray_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_ClassPtrArray_size")]
  public static extern uint ClassPtrArray_size(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_ConvertOsnapMode")]
  public static extern CFxOsnapPoint.OsnapMode ConvertOsnapMode(Teigha.Core.OsnapMode jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CreateSelectionSet")]
  public static extern IntPtr CreateSelectionSet(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_DEVPOINT_x_get")]
  public static extern int DEVPOINT_x_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_DEVPOINT_x_set")]
  public static extern void DEVPOINT_x_set(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_DEVPOINT_y_get")]
  public static extern int DEVPOINT_y_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_DEVPOINT_y_set")]
  public static extern void DEVPOINT_y_set(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_FDT_FLX_INFOA_First_Date_get")]
  public static extern IntPtr FDT_FLX_INFOA_First_Date_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_FDT_FLX_INFOA_First_Date_set")]
  public static extern void FDT_FLX_INFOA_First_Date_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_FDT_FLX_INFOA_Save_Date_get")]
  public static extern IntPtr FDT_FLX_INFOA_Save_Date_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_FDT_FLX_INFOA_Save_Date_set")]
  public static extern void FDT_FLX_INFOA_Save_Date_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_FDT_FLX_INFOA_szBem1_get")]
  public static extern string FDT_FLX_INFOA_szBem1_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_FDT_FLX_INFOA_szBem1_set")]
  public static extern void FDT_FLX_INFOA_szBem1_set(HandleRef jarg1, string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_FDT_FLX_INFOA_szBem2_get")]
  public static extern string FDT_FLX_INFOA_szBem2_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_FDT_FLX_INFOA_szBem2_set")]
  public static extern void FDT_FLX_INFOA_szBem2_set(HandleRef jarg1, string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_FDT_FLX_INFOA_szBem3_get")]
  public static extern string FDT_FLX_INFOA_szBem3_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_FDT_FLX_INFOA_szBem3_set")]
  public static extern void FDT_FLX_INFOA_szBem3_set(HandleRef jarg1, string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_FDT_FLX_INFOA_szDrName_get")]
  public static extern string FDT_FLX_INFOA_szDrName_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_FDT_FLX_INFOA_szDrName_set")]
  public static extern void FDT_FLX_INFOA_szDrName_set(HandleRef jarg1, string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_FDT_FLX_INFOA_szDrNumber_get")]
  public static extern string FDT_FLX_INFOA_szDrNumber_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_FDT_FLX_INFOA_szDrNumber_set")]
  public static extern void FDT_FLX_INFOA_szDrNumber_set(HandleRef jarg1, string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_FDT_FLX_INFOA_szDraftsman_get")]
  public static extern string FDT_FLX_INFOA_szDraftsman_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_FDT_FLX_INFOA_szDraftsman_set")]
  public static extern void FDT_FLX_INFOA_szDraftsman_set(HandleRef jarg1, string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_FDT_FLX_INFOA_szProjName_get")]
  public static extern string FDT_FLX_INFOA_szProjName_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_FDT_FLX_INFOA_szProjName_set")]
  public static extern void FDT_FLX_INFOA_szProjName_set(HandleRef jarg1, string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_FDT_FLX_INFO_First_Date_get")]
  public static extern IntPtr FDT_FLX_INFO_First_Date_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_FDT_FLX_INFO_First_Date_set")]
  public static extern void FDT_FLX_INFO_First_Date_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_FDT_FLX_INFO_Save_Date_get")]
  public static extern IntPtr FDT_FLX_INFO_Save_Date_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_FDT_FLX_INFO_Save_Date_set")]
  public static extern void FDT_FLX_INFO_Save_Date_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_FDT_FLX_INFO_szBem1_get")]
  public static extern string FDT_FLX_INFO_szBem1_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_FDT_FLX_INFO_szBem1_set")]
  public static extern void FDT_FLX_INFO_szBem1_set(HandleRef jarg1, string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_FDT_FLX_INFO_szBem2_get")]
  public static extern string FDT_FLX_INFO_szBem2_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_FDT_FLX_INFO_szBem2_set")]
  public static extern void FDT_FLX_INFO_szBem2_set(HandleRef jarg1, string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_FDT_FLX_INFO_szBem3_get")]
  public static extern string FDT_FLX_INFO_szBem3_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_FDT_FLX_INFO_szBem3_set")]
  public static extern void FDT_FLX_INFO_szBem3_set(HandleRef jarg1, string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_FDT_FLX_INFO_szDrName_get")]
  public static extern string FDT_FLX_INFO_szDrName_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_FDT_FLX_INFO_szDrName_set")]
  public static extern void FDT_FLX_INFO_szDrName_set(HandleRef jarg1, string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_FDT_FLX_INFO_szDrNumber_get")]
  public static extern string FDT_FLX_INFO_szDrNumber_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_FDT_FLX_INFO_szDrNumber_set")]
  public static extern void FDT_FLX_INFO_szDrNumber_set(HandleRef jarg1, string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_FDT_FLX_INFO_szDraftsman_get")]
  public static extern string FDT_FLX_INFO_szDraftsman_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_FDT_FLX_INFO_szDraftsman_set")]
  public static extern void FDT_FLX_INFO_szDraftsman_set(HandleRef jarg1, string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_FDT_FLX_INFO_szProjName_get")]
  public static extern string FDT_FLX_INFO_szProjName_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_FDT_FLX_INFO_szProjName_set")]
  public static extern void FDT_FLX_INFO_szProjName_set(HandleRef jarg1, string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_FXAPI")]
  public static extern IntPtr FXAPI();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_FileNameRetValArray_Add")]
  public static extern void FileNameRetValArray_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_FileNameRetValArray_AddRange")]
  public static extern void FileNameRetValArray_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_FileNameRetValArray_Clear")]
  public static extern void FileNameRetValArray_Clear(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_FileNameRetValArray_GetRange")]
  public static extern IntPtr FileNameRetValArray_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_FileNameRetValArray_Insert")]
  public static extern void FileNameRetValArray_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_FileNameRetValArray_InsertRange")]
  public static extern void FileNameRetValArray_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_FileNameRetValArray_RemoveAt")]
  public static extern void FileNameRetValArray_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_FileNameRetValArray_RemoveRange")]
  public static extern void FileNameRetValArray_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_FileNameRetValArray_Repeat")]
  public static extern IntPtr FileNameRetValArray_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_FileNameRetValArray_Reverse__SWIG_0")]
  public static extern void FileNameRetValArray_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_FileNameRetValArray_Reverse__SWIG_1")]
  public static extern void FileNameRetValArray_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_FileNameRetValArray_SetRange")]
  public static extern void FileNameRetValArray_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_FileNameRetValArray_capacity")]
  public static extern uint FileNameRetValArray_capacity(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_FileNameRetValArray_getitem")]
  public static extern IntPtr FileNameRetValArray_getitem(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_FileNameRetValArray_getitemcopy")]
  public static extern IntPtr FileNameRetValArray_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_FileNameRetValArray_reserve")]
  public static extern void FileNameRetValArray_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_FileNameRetValArray_setitem")]
  public static extern void FileNameRetValArray_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_FileNameRetValArray_size")]
  public static extern uint FileNameRetValArray_size(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_FlatShotHL")]
  public static extern int FlatShotHL(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4, HandleRef jarg5);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_FxCIPRecordAssertion")]
  public static extern void FxCIPRecordAssertion(string jarg1, int jarg2, string jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_FxNoop")]
  public static extern void FxNoop();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_GetActiveFxView")]
  public static extern IntPtr GetActiveFxView(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_GetCFxPluginModuleInternal")]
  public static extern IntPtr GetCFxPluginModuleInternal();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_GetFxCommandContext")]
  public static extern IntPtr GetFxCommandContext(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_GetFxLicenseInfo")]
  public static extern IntPtr GetFxLicenseInfo();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_GetFxLicenseManager")]
  public static extern IntPtr GetFxLicenseManager();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_GetFxScriptEngine")]
  public static extern IntPtr GetFxScriptEngine();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_GetFxSystemServices")]
  public static extern IntPtr GetFxSystemServices();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_GetFxUserIO")]
  public static extern IntPtr GetFxUserIO(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_GetPaperProperties")]
  public static extern void GetPaperProperties(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_IHLData_GetEntity")]
  public static extern IntPtr IHLData_GetEntity(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_IHLData_GetFlags")]
  public static extern int IHLData_GetFlags(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_IHLData_GetOriginalEntities")]
  public static extern IntPtr IHLData_GetOriginalEntities(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_IHLData_IHLOriginal_GetEntity")]
  public static extern IntPtr IHLData_IHLOriginal_GetEntity(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_IHLData_IHLOriginal_GetSubEntity")]
  public static extern IntPtr IHLData_IHLOriginal_GetSubEntity(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_IsAllIgnored")]
  public static extern bool IsAllIgnored();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_IsCustomAssertUsed")]
  public static extern bool IsCustomAssertUsed();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_IsEqual__SWIG_3")]
  public static extern bool IsEqual__SWIG_3(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_IsNotEqual__SWIG_3")]
  public static extern bool IsNotEqual__SWIG_3(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_IsNotEqual__SWIG_4")]
  public static extern bool IsNotEqual__SWIG_4(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_NullViewportKey_get")]
  public static extern uint NullViewportKey_get();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_RedrawEntity__SWIG_0")]
  public static extern void RedrawEntity__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, IntPtr jarg4);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_RedrawEntity__SWIG_1")]
  public static extern void RedrawEntity__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_SetIgnoreAll")]
  public static extern void SetIgnoreAll(bool jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_UseCustomAssert")]
  public static extern void UseCustomAssert(bool jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_cursordef_cursorpnt1_get")]
  public static extern IntPtr cursordef_cursorpnt1_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_cursordef_cursorpnt1_set")]
  public static extern void cursordef_cursorpnt1_set(HandleRef jarg1, double[] jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_cursordef_cursorpnt2_get")]
  public static extern IntPtr cursordef_cursorpnt2_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_cursordef_cursorpnt2_set")]
  public static extern void cursordef_cursorpnt2_set(HandleRef jarg1, double[] jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_cursordef_cursorstyle_get")]
  public static extern short cursordef_cursorstyle_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_cursordef_cursorstyle_set")]
  public static extern void cursordef_cursorstyle_set(HandleRef jarg1, short jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_dcl_binary_buf_get")]
  public static extern string dcl_binary_buf_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_dcl_binary_buf_set")]
  public static extern void dcl_binary_buf_set(HandleRef jarg1, string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_dcl_binary_clen_get")]
  public static extern short dcl_binary_clen_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_dcl_binary_clen_set")]
  public static extern void dcl_binary_clen_set(HandleRef jarg1, short jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_dcl_callback_packetA_client_data_get")]
  public static extern IntPtr dcl_callback_packetA_client_data_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_dcl_callback_packetA_client_data_set")]
  public static extern void dcl_callback_packetA_client_data_set(HandleRef jarg1, IntPtr jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_dcl_callback_packetA_dialog_get")]
  public static extern IntPtr dcl_callback_packetA_dialog_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_dcl_callback_packetA_dialog_set")]
  public static extern void dcl_callback_packetA_dialog_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_dcl_callback_packetA_reason_get")]
  public static extern int dcl_callback_packetA_reason_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_dcl_callback_packetA_reason_set")]
  public static extern void dcl_callback_packetA_reason_set(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_dcl_callback_packetA_tile_get")]
  public static extern IntPtr dcl_callback_packetA_tile_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_dcl_callback_packetA_tile_set")]
  public static extern void dcl_callback_packetA_tile_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_dcl_callback_packetA_value_get")]
  public static extern string dcl_callback_packetA_value_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_dcl_callback_packetA_value_set")]
  public static extern void dcl_callback_packetA_value_set(HandleRef jarg1, string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_dcl_callback_packetA_x_get")]
  public static extern int dcl_callback_packetA_x_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_dcl_callback_packetA_x_set")]
  public static extern void dcl_callback_packetA_x_set(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_dcl_callback_packetA_y_get")]
  public static extern int dcl_callback_packetA_y_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_dcl_callback_packetA_y_set")]
  public static extern void dcl_callback_packetA_y_set(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_dcl_callback_packetW_client_data_get")]
  public static extern IntPtr dcl_callback_packetW_client_data_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_dcl_callback_packetW_client_data_set")]
  public static extern void dcl_callback_packetW_client_data_set(HandleRef jarg1, IntPtr jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_dcl_callback_packetW_dialog_get")]
  public static extern IntPtr dcl_callback_packetW_dialog_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_dcl_callback_packetW_dialog_set")]
  public static extern void dcl_callback_packetW_dialog_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_dcl_callback_packetW_reason_get")]
  public static extern int dcl_callback_packetW_reason_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_dcl_callback_packetW_reason_set")]
  public static extern void dcl_callback_packetW_reason_set(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_dcl_callback_packetW_tile_get")]
  public static extern IntPtr dcl_callback_packetW_tile_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_dcl_callback_packetW_tile_set")]
  public static extern void dcl_callback_packetW_tile_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_dcl_callback_packetW_value_get")]
  public static extern string dcl_callback_packetW_value_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_dcl_callback_packetW_value_set")]
  public static extern void dcl_callback_packetW_value_set(HandleRef jarg1, string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_dcl_callback_packetW_x_get")]
  public static extern int dcl_callback_packetW_x_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_dcl_callback_packetW_x_set")]
  public static extern void dcl_callback_packetW_x_set(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_dcl_callback_packetW_y_get")]
  public static extern int dcl_callback_packetW_y_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_dcl_callback_packetW_y_set")]
  public static extern void dcl_callback_packetW_y_set(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_dcl_resbuf_rbnext_get")]
  public static extern IntPtr dcl_resbuf_rbnext_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_dcl_resbuf_rbnext_set")]
  public static extern void dcl_resbuf_rbnext_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_dcl_resbuf_restype_get")]
  public static extern short dcl_resbuf_restype_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_dcl_resbuf_restype_set")]
  public static extern void dcl_resbuf_restype_set(HandleRef jarg1, short jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_dcl_resbuf_resval_get")]
  public static extern IntPtr dcl_resbuf_resval_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_dcl_resbuf_resval_set")]
  public static extern void dcl_resbuf_resval_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_dcl_u_val_rbinary_get")]
  public static extern IntPtr dcl_u_val_rbinary_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_dcl_u_val_rbinary_set")]
  public static extern void dcl_u_val_rbinary_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_dcl_u_val_rint_get")]
  public static extern short dcl_u_val_rint_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_dcl_u_val_rint_set")]
  public static extern void dcl_u_val_rint_set(HandleRef jarg1, short jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_dcl_u_val_rlname_get")]
  public static extern IntPtr dcl_u_val_rlname_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_dcl_u_val_rlname_set")]
  public static extern void dcl_u_val_rlname_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_dcl_u_val_rlong_get")]
  public static extern int dcl_u_val_rlong_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_dcl_u_val_rlong_set")]
  public static extern void dcl_u_val_rlong_set(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_dcl_u_val_rpoint_get")]
  public static extern IntPtr dcl_u_val_rpoint_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_dcl_u_val_rpoint_set")]
  public static extern void dcl_u_val_rpoint_set(HandleRef jarg1, double[] jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_dcl_u_val_rreal_get")]
  public static extern double dcl_u_val_rreal_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_dcl_u_val_rreal_set")]
  public static extern void dcl_u_val_rreal_set(HandleRef jarg1, double jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_dcl_u_val_rstring_get")]
  public static extern string dcl_u_val_rstring_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_dcl_u_val_rstring_set")]
  public static extern void dcl_u_val_rstring_set(HandleRef jarg1, string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxAPI")]
  public static extern void delete_CFxAPI(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxAppInfo")]
  public static extern void delete_CFxAppInfo(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxApplications")]
  public static extern void delete_CFxApplications(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxBagFiler")]
  public static extern void delete_CFxBagFiler(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxCommand")]
  public static extern void delete_CFxCommand(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxCommandContext")]
  public static extern void delete_CFxCommandContext(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxCurvePE")]
  public static extern void delete_CFxCurvePE(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxDatabase")]
  public static extern void delete_CFxDatabase(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxDatabaseHistory")]
  public static extern void delete_CFxDatabaseHistory(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxDatabaseReactor")]
  public static extern void delete_CFxDatabaseReactor(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxDeviceReactor")]
  public static extern void delete_CFxDeviceReactor(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxDisplayDevice")]
  public static extern void delete_CFxDisplayDevice(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxDocument")]
  public static extern void delete_CFxDocument(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxDocumentIterator")]
  public static extern void delete_CFxDocumentIterator(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxDocumentManager")]
  public static extern void delete_CFxDocumentManager(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxDocumentManagerReactor")]
  public static extern void delete_CFxDocumentManagerReactor(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxEdInputTracker")]
  public static extern void delete_CFxEdInputTracker(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxEditorReactor")]
  public static extern void delete_CFxEditorReactor(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxEntityData")]
  public static extern void delete_CFxEntityData(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxEvalModeHandler")]
  public static extern void delete_CFxEvalModeHandler(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxFileData")]
  public static extern void delete_CFxFileData(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxGeomUtils")]
  public static extern void delete_CFxGeomUtils(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxGeometryClipper")]
  public static extern void delete_CFxGeometryClipper(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxGripPointsPE")]
  public static extern void delete_CFxGripPointsPE(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxHistoryArg")]
  public static extern void delete_CFxHistoryArg(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxHistoryStack")]
  public static extern void delete_CFxHistoryStack(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxHitTestInfo")]
  public static extern void delete_CFxHitTestInfo(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxHostAppServices")]
  public static extern void delete_CFxHostAppServices(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxInputContextReactor")]
  public static extern void delete_CFxInputContextReactor(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxInputContextReactorExtended")]
  public static extern void delete_CFxInputContextReactorExtended(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxInputPointManager")]
  public static extern void delete_CFxInputPointManager(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxIteratorEntityData")]
  public static extern void delete_CFxIteratorEntityData(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxIteratorSelectionData")]
  public static extern void delete_CFxIteratorSelectionData(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxKeywordArray")]
  public static extern void delete_CFxKeywordArray(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxLayoutManagerReactor")]
  public static extern void delete_CFxLayoutManagerReactor(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxLicenseInfo")]
  public static extern void delete_CFxLicenseInfo(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxLicenseManager")]
  public static extern void delete_CFxLicenseManager(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxMainFrame")]
  public static extern void delete_CFxMainFrame(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxMainFrame_CFxCommandWindowInfo")]
  public static extern void delete_CFxMainFrame_CFxCommandWindowInfo(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxMainFrame_CFxToolBars")]
  public static extern void delete_CFxMainFrame_CFxToolBars(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxModule")]
  public static extern void delete_CFxModule(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxModule_CFxEventData")]
  public static extern void delete_CFxModule_CFxEventData(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxOrthoPoint")]
  public static extern void delete_CFxOrthoPoint(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxOsnapPoint")]
  public static extern void delete_CFxOsnapPoint(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxOtrackPoint")]
  public static extern void delete_CFxOtrackPoint(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxPicture")]
  public static extern void delete_CFxPicture(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxPluginModuleInternal")]
  public static extern void delete_CFxPluginModuleInternal(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxPreferences")]
  public static extern void delete_CFxPreferences(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxPreferencesAdvancedAttEdit")]
  public static extern void delete_CFxPreferencesAdvancedAttEdit(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxPreferencesAutoSplitDimensions")]
  public static extern void delete_CFxPreferencesAutoSplitDimensions(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxPreferencesAutocomplete")]
  public static extern void delete_CFxPreferencesAutocomplete(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxPreferencesCloudCommenting")]
  public static extern void delete_CFxPreferencesCloudCommenting(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxPreferencesCloudStorage")]
  public static extern void delete_CFxPreferencesCloudStorage(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxPreferencesContextualHelp")]
  public static extern void delete_CFxPreferencesContextualHelp(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxPreferencesDesignResources")]
  public static extern void delete_CFxPreferencesDesignResources(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxPreferencesDimensionMove")]
  public static extern void delete_CFxPreferencesDimensionMove(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxPreferencesDimensionPalette")]
  public static extern void delete_CFxPreferencesDimensionPalette(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxPreferencesDiscardDuplicatesSettings")]
  public static extern void delete_CFxPreferencesDiscardDuplicatesSettings(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxPreferencesDisplay")]
  public static extern void delete_CFxPreferencesDisplay(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxPreferencesDrafting")]
  public static extern void delete_CFxPreferencesDrafting(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxPreferencesDwgStandards")]
  public static extern void delete_CFxPreferencesDwgStandards(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxPreferencesDynamicInputs")]
  public static extern void delete_CFxPreferencesDynamicInputs(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxPreferencesEnterpoint")]
  public static extern void delete_CFxPreferencesEnterpoint(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxPreferencesEntityMove")]
  public static extern void delete_CFxPreferencesEntityMove(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxPreferencesHatch")]
  public static extern void delete_CFxPreferencesHatch(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxPreferencesHeadsUpDisplay")]
  public static extern void delete_CFxPreferencesHeadsUpDisplay(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxPreferencesInputHistory")]
  public static extern void delete_CFxPreferencesInputHistory(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxPreferencesLayerPallete")]
  public static extern void delete_CFxPreferencesLayerPallete(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxPreferencesLayerStateManager")]
  public static extern void delete_CFxPreferencesLayerStateManager(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxPreferencesMLeaderSettings")]
  public static extern void delete_CFxPreferencesMLeaderSettings(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxPreferencesMatrixToolbar")]
  public static extern void delete_CFxPreferencesMatrixToolbar(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxPreferencesOLEEditor")]
  public static extern void delete_CFxPreferencesOLEEditor(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxPreferencesOpenSave")]
  public static extern void delete_CFxPreferencesOpenSave(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxPreferencesOutput")]
  public static extern void delete_CFxPreferencesOutput(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxPreferencesPackAndGo")]
  public static extern void delete_CFxPreferencesPackAndGo(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxPreferencesPlotSettings")]
  public static extern void delete_CFxPreferencesPlotSettings(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxPreferencesSelection")]
  public static extern void delete_CFxPreferencesSelection(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxPreferencesSystem")]
  public static extern void delete_CFxPreferencesSystem(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxPreferencesTablet")]
  public static extern void delete_CFxPreferencesTablet(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxPreferencesUser")]
  public static extern void delete_CFxPreferencesUser(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxPreviewBitmap")]
  public static extern void delete_CFxPreviewBitmap(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxProfile")]
  public static extern void delete_CFxProfile(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxProfileManager")]
  public static extern void delete_CFxProfileManager(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxProfileManagerReactor")]
  public static extern void delete_CFxProfileManagerReactor(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxProfileStorage")]
  public static extern void delete_CFxProfileStorage(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxRangeDouble")]
  public static extern void delete_CFxRangeDouble(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxRangeInt")]
  public static extern void delete_CFxRangeInt(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxSelectionSet")]
  public static extern void delete_CFxSelectionSet(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxSelectionSetReactor")]
  public static extern void delete_CFxSelectionSetReactor(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxSelectionSet_MergeOptions")]
  public static extern void delete_CFxSelectionSet_MergeOptions(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxSelectionSet_MergeResult")]
  public static extern void delete_CFxSelectionSet_MergeResult(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxSettings")]
  public static extern void delete_CFxSettings(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxStatusBar")]
  public static extern void delete_CFxStatusBar(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxString")]
  public static extern void delete_CFxString(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxStringArray")]
  public static extern void delete_CFxStringArray(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxSystemFiles")]
  public static extern void delete_CFxSystemFiles(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxSystemServices")]
  public static extern void delete_CFxSystemServices(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxSystemServices_CFxExpressionParserData")]
  public static extern void delete_CFxSystemServices_CFxExpressionParserData(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxTrace")]
  public static extern void delete_CFxTrace(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxTracker")]
  public static extern void delete_CFxTracker(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxTrackerContext")]
  public static extern void delete_CFxTrackerContext(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxUIAcceleratorsCollection")]
  public static extern void delete_CFxUIAcceleratorsCollection(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxUIButtonsCollection")]
  public static extern void delete_CFxUIButtonsCollection(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxUIContext")]
  public static extern void delete_CFxUIContext(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxUIDockableWindow")]
  public static extern void delete_CFxUIDockableWindow(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxUIDockableWindowCollection")]
  public static extern void delete_CFxUIDockableWindowCollection(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxUIDoubleClickActionsCollection")]
  public static extern void delete_CFxUIDoubleClickActionsCollection(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxUIMenuItemCollection")]
  public static extern void delete_CFxUIMenuItemCollection(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxUIReactor")]
  public static extern void delete_CFxUIReactor(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxUIStyle")]
  public static extern void delete_CFxUIStyle(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxUITabletMenusCollection")]
  public static extern void delete_CFxUITabletMenusCollection(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxUITempOverrideKeysCollection")]
  public static extern void delete_CFxUITempOverrideKeysCollection(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxUIToolbarItemCollection")]
  public static extern void delete_CFxUIToolbarItemCollection(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxUnitsFormatter")]
  public static extern void delete_CFxUnitsFormatter(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxUserIO")]
  public static extern void delete_CFxUserIO(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxVSTA")]
  public static extern void delete_CFxVSTA(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxVectorizeDevice")]
  public static extern void delete_CFxVectorizeDevice(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxView")]
  public static extern void delete_CFxView(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxViewDrawContext")]
  public static extern void delete_CFxViewDrawContext(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxViewDrawInfo")]
  public static extern void delete_CFxViewDrawInfo(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxViewReactor")]
  public static extern void delete_CFxViewReactor(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxViewportSnapShot")]
  public static extern void delete_CFxViewportSnapShot(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CLASS_VECTOR")]
  public static extern void delete_CLASS_VECTOR(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_ClassPtrArray")]
  public static extern void delete_ClassPtrArray(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_DEVPOINT")]
  public static extern void delete_DEVPOINT(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_FDT_FLX_INFO")]
  public static extern void delete_FDT_FLX_INFO(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_FDT_FLX_INFOA")]
  public static extern void delete_FDT_FLX_INFOA(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_FileNameRetValArray")]
  public static extern void delete_FileNameRetValArray(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_IHLData")]
  public static extern void delete_IHLData(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_IHLData_IHLOriginal")]
  public static extern void delete_IHLData_IHLOriginal(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_cursordef")]
  public static extern void delete_cursordef(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_dcl_binary")]
  public static extern void delete_dcl_binary(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_dcl_callback_packetA")]
  public static extern void delete_dcl_callback_packetA(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_dcl_callback_packetW")]
  public static extern void delete_dcl_callback_packetW(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_dcl_resbuf")]
  public static extern void delete_dcl_resbuf(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_dcl_u_val")]
  public static extern void delete_dcl_u_val(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_dlg_callback_packetA")]
  public static extern void delete_dlg_callback_packetA(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_dlg_callback_packetW")]
  public static extern void delete_dlg_callback_packetW(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_fdt_VPORT_EXT_INFO")]
  public static extern void delete_fdt_VPORT_EXT_INFO(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_fdt_binaryA")]
  public static extern void delete_fdt_binaryA(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_fdt_binaryW")]
  public static extern void delete_fdt_binaryW(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_fdt_resbufA")]
  public static extern void delete_fdt_resbufA(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_fdt_tablet_rec")]
  public static extern void delete_fdt_tablet_rec(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_fdt_tablet_recA")]
  public static extern void delete_fdt_tablet_recA(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_fdt_tablet_recW")]
  public static extern void delete_fdt_tablet_recW(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_fdt_u_valA")]
  public static extern void delete_fdt_u_valA(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_fdt_u_valW")]
  public static extern void delete_fdt_u_valW(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_dlg_callback_packetA_client_data_get")]
  public static extern IntPtr dlg_callback_packetA_client_data_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_dlg_callback_packetA_client_data_set")]
  public static extern void dlg_callback_packetA_client_data_set(HandleRef jarg1, IntPtr jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_dlg_callback_packetA_dialog_get")]
  public static extern IntPtr dlg_callback_packetA_dialog_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_dlg_callback_packetA_dialog_set")]
  public static extern void dlg_callback_packetA_dialog_set(HandleRef jarg1, IntPtr jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_dlg_callback_packetA_key_get")]
  public static extern string dlg_callback_packetA_key_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_dlg_callback_packetA_key_set")]
  public static extern void dlg_callback_packetA_key_set(HandleRef jarg1, string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_dlg_callback_packetA_reason_get")]
  public static extern int dlg_callback_packetA_reason_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_dlg_callback_packetA_reason_set")]
  public static extern void dlg_callback_packetA_reason_set(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_dlg_callback_packetA_tile_get")]
  public static extern IntPtr dlg_callback_packetA_tile_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_dlg_callback_packetA_tile_set")]
  public static extern void dlg_callback_packetA_tile_set(HandleRef jarg1, IntPtr jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_dlg_callback_packetA_value_get")]
  public static extern string dlg_callback_packetA_value_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_dlg_callback_packetA_value_set")]
  public static extern void dlg_callback_packetA_value_set(HandleRef jarg1, string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_dlg_callback_packetA_x_get")]
  public static extern int dlg_callback_packetA_x_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_dlg_callback_packetA_x_set")]
  public static extern void dlg_callback_packetA_x_set(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_dlg_callback_packetA_y_get")]
  public static extern int dlg_callback_packetA_y_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_dlg_callback_packetA_y_set")]
  public static extern void dlg_callback_packetA_y_set(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_dlg_callback_packetW_client_data_get")]
  public static extern IntPtr dlg_callback_packetW_client_data_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_dlg_callback_packetW_client_data_set")]
  public static extern void dlg_callback_packetW_client_data_set(HandleRef jarg1, IntPtr jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_dlg_callback_packetW_dialog_get")]
  public static extern IntPtr dlg_callback_packetW_dialog_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_dlg_callback_packetW_dialog_set")]
  public static extern void dlg_callback_packetW_dialog_set(HandleRef jarg1, IntPtr jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_dlg_callback_packetW_key_get")]
  public static extern IntPtr dlg_callback_packetW_key_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_dlg_callback_packetW_key_set")]
  public static extern void dlg_callback_packetW_key_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_dlg_callback_packetW_reason_get")]
  public static extern int dlg_callback_packetW_reason_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_dlg_callback_packetW_reason_set")]
  public static extern void dlg_callback_packetW_reason_set(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_dlg_callback_packetW_tile_get")]
  public static extern IntPtr dlg_callback_packetW_tile_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_dlg_callback_packetW_tile_set")]
  public static extern void dlg_callback_packetW_tile_set(HandleRef jarg1, IntPtr jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_dlg_callback_packetW_value_get")]
  public static extern string dlg_callback_packetW_value_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_dlg_callback_packetW_value_set")]
  public static extern void dlg_callback_packetW_value_set(HandleRef jarg1, string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_dlg_callback_packetW_x_get")]
  public static extern int dlg_callback_packetW_x_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_dlg_callback_packetW_x_set")]
  public static extern void dlg_callback_packetW_x_set(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_dlg_callback_packetW_y_get")]
  public static extern int dlg_callback_packetW_y_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_dlg_callback_packetW_y_set")]
  public static extern void dlg_callback_packetW_y_set(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_fdt_VPORT_EXT_INFO_MatVcsToWcs_get")]
  public static extern IntPtr fdt_VPORT_EXT_INFO_MatVcsToWcs_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_fdt_VPORT_EXT_INFO_MatVcsToWcs_set")]
  public static extern void fdt_VPORT_EXT_INFO_MatVcsToWcs_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_fdt_VPORT_EXT_INFO_MatWcsToVcs_get")]
  public static extern IntPtr fdt_VPORT_EXT_INFO_MatWcsToVcs_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_fdt_VPORT_EXT_INFO_MatWcsToVcs_set")]
  public static extern void fdt_VPORT_EXT_INFO_MatWcsToVcs_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_fdt_VPORT_EXT_INFO_VportMax_get")]
  public static extern IntPtr fdt_VPORT_EXT_INFO_VportMax_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_fdt_VPORT_EXT_INFO_VportMax_set")]
  public static extern void fdt_VPORT_EXT_INFO_VportMax_set(HandleRef jarg1, double[] jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_fdt_VPORT_EXT_INFO_VportMin_get")]
  public static extern IntPtr fdt_VPORT_EXT_INFO_VportMin_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_fdt_VPORT_EXT_INFO_VportMin_set")]
  public static extern void fdt_VPORT_EXT_INFO_VportMin_set(HandleRef jarg1, double[] jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_fdt_VPORT_EXT_INFO_WinHeight_get")]
  public static extern int fdt_VPORT_EXT_INFO_WinHeight_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_fdt_VPORT_EXT_INFO_WinHeight_set")]
  public static extern void fdt_VPORT_EXT_INFO_WinHeight_set(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_fdt_VPORT_EXT_INFO_WinWidth_get")]
  public static extern int fdt_VPORT_EXT_INFO_WinWidth_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_fdt_VPORT_EXT_INFO_WinWidth_set")]
  public static extern void fdt_VPORT_EXT_INFO_WinWidth_set(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_fdt_VPORT_EXT_INFO_hDc_get")]
  public static extern IntPtr fdt_VPORT_EXT_INFO_hDc_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_fdt_VPORT_EXT_INFO_hDc_set")]
  public static extern void fdt_VPORT_EXT_INFO_hDc_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_fdt_VPORT_EXT_INFO_hPalette_get")]
  public static extern IntPtr fdt_VPORT_EXT_INFO_hPalette_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_fdt_VPORT_EXT_INFO_hPalette_set")]
  public static extern void fdt_VPORT_EXT_INFO_hPalette_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_fdt_VPORT_EXT_INFO_hWnd_get")]
  public static extern IntPtr fdt_VPORT_EXT_INFO_hWnd_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_fdt_VPORT_EXT_INFO_hWnd_set")]
  public static extern void fdt_VPORT_EXT_INFO_hWnd_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_fdt_binaryA_buf_get")]
  public static extern string fdt_binaryA_buf_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_fdt_binaryA_buf_set")]
  public static extern void fdt_binaryA_buf_set(HandleRef jarg1, string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_fdt_binaryA_clen_get")]
  public static extern short fdt_binaryA_clen_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_fdt_binaryA_clen_set")]
  public static extern void fdt_binaryA_clen_set(HandleRef jarg1, short jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_fdt_binaryW_buf_get")]
  public static extern string fdt_binaryW_buf_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_fdt_binaryW_buf_set")]
  public static extern void fdt_binaryW_buf_set(HandleRef jarg1, string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_fdt_binaryW_clen_get")]
  public static extern short fdt_binaryW_clen_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_fdt_binaryW_clen_set")]
  public static extern void fdt_binaryW_clen_set(HandleRef jarg1, short jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_fdt_resbufA_rbnext_get")]
  public static extern IntPtr fdt_resbufA_rbnext_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_fdt_resbufA_rbnext_set")]
  public static extern void fdt_resbufA_rbnext_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_fdt_resbufA_restype_get")]
  public static extern short fdt_resbufA_restype_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_fdt_resbufA_restype_set")]
  public static extern void fdt_resbufA_restype_set(HandleRef jarg1, short jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_fdt_resbufA_resval_get")]
  public static extern IntPtr fdt_resbufA_resval_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_fdt_resbufW_rbnext_get")]
  public static extern IntPtr fdt_resbufW_rbnext_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_fdt_resbufW_rbnext_set")]
  public static extern void fdt_resbufW_rbnext_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_fdt_resbufW_restype_get")]
  public static extern short fdt_resbufW_restype_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_fdt_resbufW_restype_set")]
  public static extern void fdt_resbufW_restype_set(HandleRef jarg1, short jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_fdt_resbufW_resval_get")]
  public static extern IntPtr fdt_resbufW_resval_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_fdt_tablet_recA_TabColumn_get")]
  public static extern short fdt_tablet_recA_TabColumn_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_fdt_tablet_recA_TabColumn_set")]
  public static extern void fdt_tablet_recA_TabColumn_set(HandleRef jarg1, short jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_fdt_tablet_recA_TabRow_get")]
  public static extern short fdt_tablet_recA_TabRow_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_fdt_tablet_recA_TabRow_set")]
  public static extern void fdt_tablet_recA_TabRow_set(HandleRef jarg1, short jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_fdt_tablet_recA_szMacro_get")]
  public static extern string fdt_tablet_recA_szMacro_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_fdt_tablet_recA_szMacro_set")]
  public static extern void fdt_tablet_recA_szMacro_set(HandleRef jarg1, string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_fdt_tablet_recA_szTabMenuID_get")]
  public static extern string fdt_tablet_recA_szTabMenuID_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_fdt_tablet_recA_szTabMenuID_set")]
  public static extern void fdt_tablet_recA_szTabMenuID_set(HandleRef jarg1, string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_fdt_tablet_recA_szTabSectionID_get")]
  public static extern string fdt_tablet_recA_szTabSectionID_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_fdt_tablet_recA_szTabSectionID_set")]
  public static extern void fdt_tablet_recA_szTabSectionID_set(HandleRef jarg1, string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_fdt_tablet_recW_TabColumn_get")]
  public static extern short fdt_tablet_recW_TabColumn_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_fdt_tablet_recW_TabColumn_set")]
  public static extern void fdt_tablet_recW_TabColumn_set(HandleRef jarg1, short jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_fdt_tablet_recW_TabRow_get")]
  public static extern short fdt_tablet_recW_TabRow_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_fdt_tablet_recW_TabRow_set")]
  public static extern void fdt_tablet_recW_TabRow_set(HandleRef jarg1, short jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_fdt_tablet_recW_szMacro_get")]
  public static extern IntPtr fdt_tablet_recW_szMacro_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_fdt_tablet_recW_szMacro_set")]
  public static extern void fdt_tablet_recW_szMacro_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_fdt_tablet_recW_szTabMenuID_get")]
  public static extern IntPtr fdt_tablet_recW_szTabMenuID_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_fdt_tablet_recW_szTabMenuID_set")]
  public static extern void fdt_tablet_recW_szTabMenuID_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_fdt_tablet_recW_szTabSectionID_get")]
  public static extern IntPtr fdt_tablet_recW_szTabSectionID_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_fdt_tablet_recW_szTabSectionID_set")]
  public static extern void fdt_tablet_recW_szTabSectionID_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_fdt_tablet_rec_TabColumn_get")]
  public static extern short fdt_tablet_rec_TabColumn_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_fdt_tablet_rec_TabColumn_set")]
  public static extern void fdt_tablet_rec_TabColumn_set(HandleRef jarg1, short jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_fdt_tablet_rec_TabRow_get")]
  public static extern short fdt_tablet_rec_TabRow_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_fdt_tablet_rec_TabRow_set")]
  public static extern void fdt_tablet_rec_TabRow_set(HandleRef jarg1, short jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_fdt_tablet_rec_szMacro_get")]
  public static extern string fdt_tablet_rec_szMacro_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_fdt_tablet_rec_szMacro_set")]
  public static extern void fdt_tablet_rec_szMacro_set(HandleRef jarg1, string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_fdt_tablet_rec_szTabMenuID_get")]
  public static extern string fdt_tablet_rec_szTabMenuID_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_fdt_tablet_rec_szTabMenuID_set")]
  public static extern void fdt_tablet_rec_szTabMenuID_set(HandleRef jarg1, string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_fdt_tablet_rec_szTabSectionID_get")]
  public static extern string fdt_tablet_rec_szTabSectionID_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_fdt_tablet_rec_szTabSectionID_set")]
  public static extern void fdt_tablet_rec_szTabSectionID_set(HandleRef jarg1, string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_fdt_u_valA_rbinary_get")]
  public static extern IntPtr fdt_u_valA_rbinary_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_fdt_u_valA_rbinary_set")]
  public static extern void fdt_u_valA_rbinary_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_fdt_u_valA_rint_get")]
  public static extern short fdt_u_valA_rint_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_fdt_u_valA_rint_set")]
  public static extern void fdt_u_valA_rint_set(HandleRef jarg1, short jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_fdt_u_valA_rlname_get")]
  public static extern IntPtr fdt_u_valA_rlname_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_fdt_u_valA_rlname_set")]
  public static extern void fdt_u_valA_rlname_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_fdt_u_valA_rlong_get")]
  public static extern int fdt_u_valA_rlong_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_fdt_u_valA_rlong_set")]
  public static extern void fdt_u_valA_rlong_set(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_fdt_u_valA_rpoint_get")]
  public static extern IntPtr fdt_u_valA_rpoint_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_fdt_u_valA_rpoint_set")]
  public static extern void fdt_u_valA_rpoint_set(HandleRef jarg1, double[] jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_fdt_u_valA_rreal_get")]
  public static extern double fdt_u_valA_rreal_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_fdt_u_valA_rreal_set")]
  public static extern void fdt_u_valA_rreal_set(HandleRef jarg1, double jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_fdt_u_valA_rstring_get")]
  public static extern string fdt_u_valA_rstring_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_fdt_u_valA_rstring_set")]
  public static extern void fdt_u_valA_rstring_set(HandleRef jarg1, string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_fdt_u_valW_mnInt64_get")]
  public static extern long fdt_u_valW_mnInt64_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_fdt_u_valW_mnInt64_set")]
  public static extern void fdt_u_valW_mnInt64_set(HandleRef jarg1, long jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_fdt_u_valW_rbinary_get")]
  public static extern IntPtr fdt_u_valW_rbinary_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_fdt_u_valW_rbinary_set")]
  public static extern void fdt_u_valW_rbinary_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_fdt_u_valW_rint_get")]
  public static extern short fdt_u_valW_rint_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_fdt_u_valW_rint_set")]
  public static extern void fdt_u_valW_rint_set(HandleRef jarg1, short jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_fdt_u_valW_rlname_get")]
  public static extern IntPtr fdt_u_valW_rlname_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_fdt_u_valW_rlname_set")]
  public static extern void fdt_u_valW_rlname_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_fdt_u_valW_rlong_get")]
  public static extern int fdt_u_valW_rlong_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_fdt_u_valW_rlong_set")]
  public static extern void fdt_u_valW_rlong_set(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_fdt_u_valW_rpoint_get")]
  public static extern IntPtr fdt_u_valW_rpoint_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_fdt_u_valW_rpoint_set")]
  public static extern void fdt_u_valW_rpoint_set(HandleRef jarg1, double[] jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_fdt_u_valW_rreal_get")]
  public static extern double fdt_u_valW_rreal_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_fdt_u_valW_rreal_set")]
  public static extern void fdt_u_valW_rreal_set(HandleRef jarg1, double jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_fdt_u_valW_rstring_get")]
  public static extern string fdt_u_valW_rstring_get(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_fdt_u_valW_rstring_set")]
  public static extern void fdt_u_valW_rstring_set(HandleRef jarg1, string jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_fxToolBars")]
  public static extern IntPtr fxToolBars();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_kMAX_VALID_DEPTH_RANGE_get")]
  public static extern double kMAX_VALID_DEPTH_RANGE_get();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_new_CFxCommand")]
  public static extern IntPtr new_CFxCommand();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_new_CFxDatabaseReactor")]
  public static extern IntPtr new_CFxDatabaseReactor();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_new_CFxDeviceReactor")]
  public static extern IntPtr new_CFxDeviceReactor();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_new_CFxDocumentManagerReactor")]
  public static extern IntPtr new_CFxDocumentManagerReactor();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_new_CFxEdInputTracker")]
  public static extern IntPtr new_CFxEdInputTracker();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_new_CFxEditorReactor")]
  public static extern IntPtr new_CFxEditorReactor();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_new_CFxHistoryStack")]
  public static extern IntPtr new_CFxHistoryStack();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_new_CFxInputContextReactor")]
  public static extern IntPtr new_CFxInputContextReactor();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_new_CFxKeywordArray")]
  public static extern IntPtr new_CFxKeywordArray();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_new_CFxLayoutManagerReactor")]
  public static extern IntPtr new_CFxLayoutManagerReactor();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_new_CFxMainFrame_CFxCommandWindowInfo")]
  public static extern IntPtr new_CFxMainFrame_CFxCommandWindowInfo();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_new_CFxModule")]
  public static extern IntPtr new_CFxModule();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_new_CFxModule_CFxEventData__SWIG_0")]
  public static extern IntPtr new_CFxModule_CFxEventData__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_new_CFxModule_CFxEventData__SWIG_1")]
  public static extern IntPtr new_CFxModule_CFxEventData__SWIG_1(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_new_CFxModule_CFxEventData__SWIG_2")]
  public static extern IntPtr new_CFxModule_CFxEventData__SWIG_2();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_new_CFxProfileManagerReactor")]
  public static extern IntPtr new_CFxProfileManagerReactor();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_new_CFxRangeDouble")]
  public static extern IntPtr new_CFxRangeDouble();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_new_CFxRangeInt")]
  public static extern IntPtr new_CFxRangeInt();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_new_CFxSelectionSetReactor")]
  public static extern IntPtr new_CFxSelectionSetReactor();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_new_CFxSelectionSet_MergeOptions")]
  public static extern IntPtr new_CFxSelectionSet_MergeOptions();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_new_CFxSelectionSet_MergeResult")]
  public static extern IntPtr new_CFxSelectionSet_MergeResult();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_new_CFxStringArray")]
  public static extern IntPtr new_CFxStringArray();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_new_CFxString__SWIG_0")]
  public static extern IntPtr new_CFxString__SWIG_0();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_new_CFxString__SWIG_1")]
  public static extern IntPtr new_CFxString__SWIG_1(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_new_CFxString__SWIG_2")]
  public static extern IntPtr new_CFxString__SWIG_2(string jarg1, uint jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_new_CFxString__SWIG_3")]
  public static extern IntPtr new_CFxString__SWIG_3(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_new_CFxString__SWIG_4")]
  public static extern IntPtr new_CFxString__SWIG_4(HandleRef jarg1, uint jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_new_CFxString__SWIG_5")]
  public static extern IntPtr new_CFxString__SWIG_5(string jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_new_CFxString__SWIG_6")]
  public static extern IntPtr new_CFxString__SWIG_6(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_new_CFxSystemServices_CFxExpressionParserData")]
  public static extern IntPtr new_CFxSystemServices_CFxExpressionParserData();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_new_CFxTrace__SWIG_0")]
  public static extern IntPtr new_CFxTrace__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_new_CFxTrace__SWIG_1")]
  public static extern IntPtr new_CFxTrace__SWIG_1(string jarg1, int jarg2);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_new_CFxTracker")]
  public static extern IntPtr new_CFxTracker();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_new_CFxUIReactor")]
  public static extern IntPtr new_CFxUIReactor();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_new_CFxUIStyle")]
  public static extern IntPtr new_CFxUIStyle();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_new_CFxViewDrawInfo")]
  public static extern IntPtr new_CFxViewDrawInfo();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_new_CFxViewReactor")]
  public static extern IntPtr new_CFxViewReactor();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_new_CFxViewportSnapShot")]
  public static extern IntPtr new_CFxViewportSnapShot();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_new_CLASS_VECTOR__SWIG_0")]
  public static extern IntPtr new_CLASS_VECTOR__SWIG_0();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_new_CLASS_VECTOR__SWIG_1")]
  public static extern IntPtr new_CLASS_VECTOR__SWIG_1(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_new_CLASS_VECTOR__SWIG_2")]
  public static extern IntPtr new_CLASS_VECTOR__SWIG_2(int jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_new_ClassPtrArray__SWIG_0")]
  public static extern IntPtr new_ClassPtrArray__SWIG_0();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_new_ClassPtrArray__SWIG_1")]
  public static extern IntPtr new_ClassPtrArray__SWIG_1(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_new_ClassPtrArray__SWIG_2")]
  public static extern IntPtr new_ClassPtrArray__SWIG_2(int jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_new_DEVPOINT")]
  public static extern IntPtr new_DEVPOINT();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_new_FDT_FLX_INFO")]
  public static extern IntPtr new_FDT_FLX_INFO();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_new_FDT_FLX_INFOA")]
  public static extern IntPtr new_FDT_FLX_INFOA();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_new_FileNameRetValArray__SWIG_0")]
  public static extern IntPtr new_FileNameRetValArray__SWIG_0();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_new_FileNameRetValArray__SWIG_1")]
  public static extern IntPtr new_FileNameRetValArray__SWIG_1(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_new_FileNameRetValArray__SWIG_2")]
  public static extern IntPtr new_FileNameRetValArray__SWIG_2(int jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_new_cursordef")]
  public static extern IntPtr new_cursordef();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_new_dcl_binary")]
  public static extern IntPtr new_dcl_binary();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_new_dcl_callback_packetA")]
  public static extern IntPtr new_dcl_callback_packetA();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_new_dcl_callback_packetW")]
  public static extern IntPtr new_dcl_callback_packetW();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_new_dcl_resbuf")]
  public static extern IntPtr new_dcl_resbuf();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_new_dcl_u_val")]
  public static extern IntPtr new_dcl_u_val();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_new_dlg_callback_packetA")]
  public static extern IntPtr new_dlg_callback_packetA();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_new_dlg_callback_packetW")]
  public static extern IntPtr new_dlg_callback_packetW();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_new_fdt_VPORT_EXT_INFO")]
  public static extern IntPtr new_fdt_VPORT_EXT_INFO();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_new_fdt_binaryA")]
  public static extern IntPtr new_fdt_binaryA();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_new_fdt_binaryW")]
  public static extern IntPtr new_fdt_binaryW();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_new_fdt_resbufA")]
  public static extern IntPtr new_fdt_resbufA();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_new_fdt_resbufW")]
  public static extern IntPtr new_fdt_resbufW();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_new_fdt_tablet_rec")]
  public static extern IntPtr new_fdt_tablet_rec();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_new_fdt_tablet_recA")]
  public static extern IntPtr new_fdt_tablet_recA();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_new_fdt_tablet_recW")]
  public static extern IntPtr new_fdt_tablet_recW();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_new_fdt_u_valA")]
  public static extern IntPtr new_fdt_u_valA();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_new_fdt_u_valW")]
  public static extern IntPtr new_fdt_u_valW();
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxHistoryItem")]
  public static extern void delete_CFxHistoryItem(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxHistoryObject")]
  public static extern void delete_CFxHistoryObject(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxHistoryObjectArray")]
  public static extern void delete_CFxHistoryObjectArray(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxRecentFiles")]
  public static extern void delete_CFxRecentFiles(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxRecentlyErased")]
  public static extern void delete_CFxRecentlyErased(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxRibbonContextualState")]
  public static extern void delete_CFxRibbonContextualState(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxScriptEngine")]
  public static extern void delete_CFxScriptEngine(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxSelectionData")]
  public static extern void delete_CFxSelectionData(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxUIImageItem")]
  public static extern void delete_CFxUIImageItem(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxUIImageItemCollection")]
  public static extern void delete_CFxUIImageItemCollection(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxUIItemDefinition")]
  public static extern void delete_CFxUIItemDefinition(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxUIItemDefinitionCollection")]
  public static extern void delete_CFxUIItemDefinitionCollection(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_PRINT_EXT_INFO")]
  public static extern void delete_PRINT_EXT_INFO(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_SIZE_T_VECTOR")]
  public static extern void delete_SIZE_T_VECTOR(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_TRACKER_VECTOR")]
  public static extern void delete_TRACKER_VECTOR(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_WORLDPOINT")]
  public static extern void delete_WORLDPOINT(HandleRef jarg1);
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_fdt_resbufW")]
  public static extern void delete_fdt_resbufW(HandleRef jarg1);
}

}
