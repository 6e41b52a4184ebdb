namespace Teigha.DatabaseServices
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Teigha.GraphicsInterface;
    using Teigha.Geometry;
    using Teigha.Runtime;
    using System.Runtime;
    using System.Reflection;
    using System.Runtime.CompilerServices;

    
    [Wrapper("OdDbGripData")]
    public class GripData : DisposableWrapper
    {
        /// <summary>
        /// Mirrors native OdResult codes. Failure is 144, and the members after it count on:
        /// NoRedrawGrip 145, GripHotToWarm 146, GetNewGripPoints 147. Inserting or reordering
        /// members shifts these values.
        /// </summary>
        [Wrapper("OdResult")]
        public enum ReturnValue : int
        {
            Ok,
            Failure = 144,
            NoRedrawGrip,
            GripHotToWarm,
            GetNewGripPoints
        }
        
        public enum Status
        {
            /// <summary>
            /// This message is sent when Grip-editing begins.
            /// </summary>
            GripStart,
            /// <summary>
            /// This message is sent when Grip-editing ends.
            /// </summary>
            GripEnd,
            /// <summary>
            /// This message is sent when Grip-editing is cancelled, before GRIP_END message. 
            /// </summary>
            GripAbort,
            /// <summary>
            /// This message is sent when an object's Grip is stretched.
            /// </summary>
            Stretch,
            /// <summary>
            /// This message is sent when an object's Grip is moved.
            /// </summary>
            Move,
            /// <summary>
            /// This message is sent when an object's Gripped is rotated.
            /// </summary>
            Rotate,
            /// <summary>
            /// This message is sent when an object's Grip is scaled.
            /// </summary>
            Scale,
            /// <summary>
            /// This message is sent when an object's Grip is mirrored.
            /// </summary>
            Mirror,
            /// <summary>
            /// This message is sent when an object's Dim Grip has focus.
            /// </summary>
            DimFocusChanged,
            /// <summary>
            /// This message is sent when user requests right click menu on one or more hot Grips.
            /// </summary>
            PopUpMenu
        }

        /// <summary>
        /// Values 1 and 2 are distinct bits, so both set together gives 3.
        /// </summary>
        public enum Context
        {
            SharedGrip = 1,
            MultiHotGrip = 2
        }

        public enum DrawType
        {
            WarmGrip,
            HoverGrip,
            HotGrip,
            DragImageGrip
        }

        /// <summary>
        /// The unmanaged pointer of this wrapper is read as a NodeWrapper, not as native grip data.
        /// </summary>
        internal unsafe NodeWrapper* GetImpStoragePtr()
        {
            {
                IntPtr pUnmanagedPointer = UnmanagedObject;
                return ((NodeWrapper*)pUnmanagedPointer.ToPointer());
            }
        }

        /// <summary>
        /// True when the runtime type's public or non-public instance method of this name is
        /// declared outside GripData. An unknown name makes GetMethod return null and throws
        /// NullReferenceException. An overloaded name throws AmbiguousMatchException.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        internal bool IsOverridden(string name)
        {
            return GetType().GetMethod(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance).DeclaringType != typeof(GripData);
        }

        /// <summary>
        /// Always passes autoDelete true to the base.
        /// </summary>
        public GripData(IntPtr unmanagedPointer) : base(unmanagedPointer, true)
        {
        }

        /// <summary>
        /// Deletes the native grip data this wrapper owns.
        /// </summary>
        protected override unsafe void DeleteUnmanagedObject()
        {
            Module1.DeleteGripData((OdDbGripData*)UnmanagedObject.ToPointer());
        }

        /// <summary>
        /// The default reports no dimension data. Derived classes override this to supply some.
        /// </summary>
        public virtual DynamicDimensionDataCollection GetHotGripDimensionData(double dimScale)
        {
            return null;
        }

        public virtual DynamicDimensionDataCollection GetHoverDimensionData(double dimScale)
        {
            return null;
        }

        public virtual string GetTooltip()
        {
            return "";
        }

        public virtual void OnGripStatusChanged(ObjectId entityId, Teigha.DatabaseServices.GripData.Status newStatus)
        {
        }

        /// <summary>
        /// The default answers Failure for a hot grip and for a hover alike.
        /// </summary>
        public virtual GripData.ReturnValue OnHotGrip(ObjectId entityId, GripData.Context contextFlags)
        {
            return GripData.ReturnValue.Failure;
        }

        public virtual GripData.ReturnValue OnHover(ObjectId entityId, GripData.Context contextFlags)
        {
            return GripData.ReturnValue.Failure;
        }

        /// <summary>
        /// The default offers no menu items and returns null.
        /// </summary>
        public virtual IEnumerable<Teigha.Runtime.IMenuItem> OnRightClick(GripDataCollection hotGrips, ObjectIdCollection entities)
        {
            return null;
        }

        /// <summary>
        /// The default draws nothing and returns false. WorldDraw behaves the same way.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool ViewportDraw(Teigha.GraphicsInterface.ViewportDraw worldDraw, ObjectId entityId, GripData.DrawType t, Nullable<Teigha.Geometry.Point3d> imageGripPoint, Int32 gripSizeInPixels)
        {
            return false;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool WorldDraw(Teigha.GraphicsInterface.WorldDraw worldDraw, ObjectId entityId, GripData.DrawType t, Nullable<Teigha.Geometry.Point3d> imageGripPoint, Double dGripSize)
        {
            return false;
        }
    }
}
