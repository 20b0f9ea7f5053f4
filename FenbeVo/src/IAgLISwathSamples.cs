/*
 * Declares a COM collection of IAgLISwathSample entries that can be walked with foreach or read by
 * integer position.
 */
namespace FenbeVo
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    [ComImport()]
    [Guid("C8408CF1-C281-44E3-B9E1-D2E415179AC8")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgLISwathSamples : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM enumerator slot, and the custom marshaler turns the
        /// returned IEnumVARIANT into a .NET IEnumerator.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Custo" +
            "mMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Returns one entry by int index through dispatch ID 2, marshaled as a COM interface
        /// pointer.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgLISwathSample get_Entry([In()] int Index);
    }
}
