/*
 * Managed wrapper around a native visual style database object, built either directly or through
 * the internal Create factory.
 */
namespace Teigha.DatabaseServices
{
    using System;
    using System.Runtime.InteropServices;
    using Teigha.Runtime;

    [Wrapper("OdDbVisualStyle")]
    public class DBVisualStyle : DBObject
    {
        protected internal DBVisualStyle(IntPtr unmanagedPointer, [MarshalAs(UnmanagedType.U1)] bool autoDelete) : base(unmanagedPointer, autoDelete)
        {
        }

        /// <summary>
        /// Factory that passes both arguments to the constructor unchanged.
        /// </summary>
        internal static DBVisualStyle Create(IntPtr unmanagedPointer, [MarshalAs(UnmanagedType.U1)] bool bAutoDelete)
        {
            return new DBVisualStyle(unmanagedPointer, bAutoDelete);
        }

        /// <summary>
        /// Reinterprets the stored pointer as the native visual style type without any check.
        /// </summary>
        internal unsafe OdDbVisualStyle* GetImpObj2()
        {
            IntPtr unmanagedObject = base.UnmanagedObject;
            return (OdDbVisualStyle*) unmanagedObject.ToPointer();
        }
    }
}
