/*
 * Declares a dispatch-only COM event interface whose single callback passes a short named
 * intervalPercentage.
 */
namespace FenbeVo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    [ComImport()]
    [Guid("F7E47933-8052-4829-B5BA-DAE27233C982")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IAgLISampleGrp2Events
    {
        /// <summary>
        /// The COM source invokes this late-bound through IDispatch as dispatch ID 1.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnSampleInterval([In()] short intervalPercentage);
    }
}
