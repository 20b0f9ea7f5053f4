/*
 * Declares a COM dual interface that adds one read-only double lookup to IAgLISwathSample.
 */
namespace FenbeVo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    [ComImport()]
    [Guid("4393DBE8-0232-4CDB-A14F-98250B26962D")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgLISwathSampleVegIndex : IAgLISwathSample
    {
        /// <summary>
        /// Called through dispatch ID 12, it takes a 16-bit short index by value and returns a
        /// double.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        double get_ExpDoubleValue([In()] short Index);
    }
}
