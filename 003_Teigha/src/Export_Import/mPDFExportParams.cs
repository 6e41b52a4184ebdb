/*
 * Wraps a native PDF export parameter block. The parameterless constructor allocates the block
 * with autoDelete true, and DeleteExportParams frees it on disposal. The DPI setters narrow each
 * value and pass it to a native call. Database reads or writes the pointer stored in the block's
 * first field. Every accessor ends with GC.KeepAlive, so the wrapper cannot be finalized, and the
 * block freed, while its raw pointer is still in use.
 */
namespace Teigha.Export_Import {
  using System;
  using Teigha.Runtime;
  using Teigha.Core;
  using Teigha.DatabaseServices;
  [global::Teigha.Runtime.Wrapper("PDFExportParams")]
  public sealed class mPDFExportParams : Teigha.Runtime.DisposableWrapper {
    internal unsafe uint* palette;
    public unsafe mPDFExportParams() : base(new System.IntPtr(Module1.NewPdfExportParams()), true) {
    }
    protected override unsafe void DeleteUnmanagedObject() {
      Module1.DeleteExportParams(GetImpObj(), 1u);
    }
    unsafe internal new TD_PDF_2D_EXPORT.PDFExportParams* GetImpObj() {
      System.IntPtr r = UnmanagedObject;
      return (TD_PDF_2D_EXPORT.PDFExportParams*)r.ToPointer();
    }
    unsafe internal TD_PDF_2D_EXPORT.PDFExportParams* GetImpObj2() {
      return GetImpObj();
    }
    public unsafe uint vectorDPI {
      set {
        TD_PDF_2D_EXPORT.PDFExportParams* ptr1 = GetImpObj();
        // The cast to ushort keeps only the low 16 bits, so any value above 65535 wraps; for
        // example, 70000 arrives as 4464. The same applies to the two setters below.
        Module1.aneq(ptr1, (ushort)value);
        global::System.GC.KeepAlive(this);
      }
    }
    public unsafe uint colorImagesDPI {
      set {
        TD_PDF_2D_EXPORT.PDFExportParams* ptr1 = GetImpObj();
        Module1.aneu(ptr1, (ushort)value);
        global::System.GC.KeepAlive(this);
      }
    }
    public unsafe uint bwImagesDPI {
      set {
        TD_PDF_2D_EXPORT.PDFExportParams* ptr1 = GetImpObj();
        Module1.anew(ptr1, (ushort)value);
        global::System.GC.KeepAlive(this);
      }
    }
    public unsafe Teigha.DatabaseServices.Database Database {
      get {
        TD_PDF_2D_EXPORT.PDFExportParams* p = GetImpObj();
        System.IntPtr r;
        // The first pointer-sized field of the block is read as the database pointer. Each get
        // builds a new Database wrapper around that pointer with autoDelete true.
        r = new System.IntPtr(*((Int64**)p));
        Teigha.DatabaseServices.Database r2;
        r2 = new Teigha.DatabaseServices.Database(r, true);
        global::System.GC.KeepAlive(this);
        return r2;
      }
      set {
        // Only the raw pointer is stored into the first field. A null value throws
        // NullReferenceException when GetImpObj is called on it.
        OdRxObject* p0 = ((OdRxObject*)value.GetImpObj());
        *((OdRxObject**)GetImpObj()) = p0;
        global::System.GC.KeepAlive(this);
      }
    }
  }
}
