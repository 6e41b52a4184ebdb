/*
 * Wraps a native block properties table object and exposes its rows and columns as two collection
 * objects. Both collections are built once in the constructor, and each is given this table as its
 * owner. The nested AuditError wrapper owns a native audit-error record and frees it through
 * Module1. AuditErrorType lists the kinds of audit error.
 */
namespace Teigha.DatabaseServices
{
    using System;
    using System.Runtime.InteropServices;
    using Teigha.Geometry;
    using Teigha.Runtime;

    /// <summary>
    /// Block properties table referenced from block table record.
    /// </summary>
    [Wrapper("AcDbBlockPropertiesTable")]
    public class BlockPropertiesTable : DBObject
    { 
        /// <summary>
        /// Managed handle for one native audit-error record, which DeleteUnmanagedObject below
        /// frees.
        /// </summary>
        [Wrapper("AcDbBPTAuditError")]
        public class AuditError : DisposableWrapper
        {
            /// <summary>
            /// Reinterprets the stored unmanaged pointer as the native audit-error type, with no
            /// check that it is non-zero.
            /// </summary>
            internal unsafe OdDbBPTAuditError* GetImpObj()
            {
                {
                    IntPtr pUnmanagedPointer = UnmanagedObject;
                    return ((OdDbBPTAuditError*)pUnmanagedPointer.ToPointer());
                }
            }

            internal unsafe OdDbBPTAuditError* GetImpObj2()
            {
                {
                    return GetImpObj();
                }
            }

            internal AuditError(IntPtr unmanagedPointer, [MarshalAs(UnmanagedType.U1)] Boolean autoDelete)
                : base(unmanagedPointer, autoDelete)
            {
            }

            protected override unsafe void DeleteUnmanagedObject()
            {
                Module1.DeleteBPTAuditError(GetImpObj());
            }
        }

        /// <summary>
        /// No member sets a value, so the members are numbered in declaration order from 0 (Empty)
        /// to 8 (CellEvalError).
        /// </summary>
        public enum AuditErrorType
        {
            Empty,
            NoMatchingRow,
            InvalidCell,
            NotInValueSet,
            NonConstAttDef,
            InvalidUnmatchedValue,
            DuplicateRows,
            ExprExternRef,
            CellEvalError
        }

        private BlockPropertiesTableRowCollection m_rows;
        private BlockPropertiesTableColumnCollection m_cols;

        internal unsafe OdDbBlockPropertiesTable* GetImpObj2()
        {
            {
                IntPtr pUnmanagedPointer = UnmanagedObject;
                return ((OdDbBlockPropertiesTable*)pUnmanagedPointer.ToPointer());
            }
        }

		/// <summary>
		/// If building either collection throws, bSuccess stays false and the finally block
		/// disposes this half-built wrapper before the exception leaves the constructor.
		/// </summary>
		public BlockPropertiesTable(IntPtr unmanagedPointer, [MarshalAs(UnmanagedType.U1)] bool autoDelete)
            : base(unmanagedPointer, autoDelete)
        {
            bool bSuccess = false;
            try
            {
                m_rows = new BlockPropertiesTableRowCollection(this);
                m_cols = new BlockPropertiesTableColumnCollection(this);
                bSuccess = true;
            }
            finally
            {
                if (!bSuccess)
                    Dispose();
            }
        }        

        public BlockPropertiesTableColumnCollection Columns
        {
            get { return m_cols; }
        }

        public BlockPropertiesTableRowCollection Rows
        {
            get { return m_rows; }
        }
    }
}
