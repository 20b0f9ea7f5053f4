/*
 * Declares a dispatch-only COM event interface with one short-valued callback, kept distinct from
 * _IAgLISampleGrp2Events by its own GUID.
 */
namespace FenbeVo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    [ComImport()]
    [Guid("E9A013DC-E87E-4795-92FD-FC99B4899638")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IAgLISampleGrpEvents
    {
        /// <summary>
        /// Invoked late-bound through IDispatch as dispatch ID 1.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnSampleInterval([In()] short intervalPercentage);
    }
}
