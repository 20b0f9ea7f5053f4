/*
 * Wraps a COM collection of AgLIFRegion objects, activated by the CLSID below, for managed
 * callers. It supports foreach through GetEnumerator, indexed access through get_Entry and UOID
 * lookup through IsFRegionInColl, and the COM object does all the work.
 */
namespace FenbeVo
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface((short) 0), Guid("C9835D5C-E257-45B6-B11C-8CA26CFCA294"), ComImport]
    public class AgLIFRegionCollClass : IAgLIFRegionColl, AgLIFRegionColl, IEnumerable
    {
        /// <summary>
        /// DISPID_NEWENUM (-4) plus the custom marshaler turns the COM IEnumVARIANT into an
        /// IEnumerator, so foreach works.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AgLIFRegion get_Entry([In] int Index);
        /// <summary>
        /// With In/Out marshalling, the object the COM side writes into foundFRegion is copied back
        /// to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern bool IsFRegionInColl([In] int UOID, [Out, In, MarshalAs(UnmanagedType.Interface)] ref AgLIFRegion foundFRegion);
    }
}
