/*
 * Wraps a COM collection of AgLIFRegion2 objects, created by the CLSID below, for managed callers.
 * foreach runs through GetEnumerator, single items come from get_Entry, and IsFRegionInColl tests
 * by UOID; the COM object performs every call.
 */
namespace FenbeVo
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface((short) 0), Guid("09B4FEE2-133B-4F16-BD81-9A31976193E9"), ComImport]
    public class AgLIFRegion2CollClass : IAgLIFRegion2Coll, AgLIFRegion2Coll, IEnumerable
    {
        /// <summary>
        /// Dispatch id -4 is DISPID_NEWENUM; the custom marshaler turns the COM IEnumVARIANT into
        /// an IEnumerator, so foreach works.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AgLIFRegion2 get_Entry([In] int Index);
        /// <summary>
        /// The In/Out ref parameter copies back what the COM side writes, so the caller receives
        /// the object along with the bool.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsFRegionInColl([In] int UOID, [Out, MarshalAs(UnmanagedType.Interface), In] ref AgLIFRegion2 foundFRegion);
    }
}
