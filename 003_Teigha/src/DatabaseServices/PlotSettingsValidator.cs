/*
 * Sealed wrapper for a native plot settings validator; its only behaviour of its own is how the
 * native object is let go on disposal.
 */
namespace Teigha.DatabaseServices
{
    using System;
    using System.Runtime;
    using System.Runtime.InteropServices;
    using Teigha.Runtime;

    /// <summary>
    /// Corresponds to the unmanaged class OdDbPlotSettingsValidator that works with the plot settings.
    /// </summary>
    [Wrapper("OdDbPlotSettingsValidator")]
    public sealed class PlotSettingsValidator : DisposableWrapper
    {
        /// <summary>
        /// Reinterprets the stored pointer without a check; GetImpObj2 returns the same value.
        /// </summary>
        internal unsafe OdDbPlotSettingsValidator* GetImpObj()
        {
            IntPtr pUnmanagedPointer = UnmanagedObject;
            return ((OdDbPlotSettingsValidator*)pUnmanagedPointer.ToPointer());
        }

        internal unsafe OdDbPlotSettingsValidator* GetImpObj2()
        {
            return GetImpObj();
        }

        internal PlotSettingsValidator(IntPtr unmanagedPointer, [MarshalAs(UnmanagedType.U1)] bool autoDelete)
            : base(unmanagedPointer, autoDelete)
        {
        }

        /// <summary>
        /// Passes the pointer, cast to the OdRxObject base type, to Module1.ReleaseRxObject rather
        /// than to a delete function specific to the validator.
        /// </summary>
        protected override unsafe void DeleteUnmanagedObject()
        {
            Module1.ReleaseRxObject((OdRxObject*)GetImpObj());
        }
    }
}
