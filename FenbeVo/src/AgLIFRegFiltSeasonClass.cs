/*
 * Binds a COM region-filter object, created by the CLSID below, to managed interfaces so callers
 * can use it as a filter and as an IAgLISSObject. The class has no managed logic: each extern
 * InternalCall member is relayed by the runtime to the COM object, which owns all values. Shared
 * properties are explicit IAgLISSObject implementations, so a cast is needed to reach them, while
 * the two __InternalValue methods are public.
 */
namespace FenbeVo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Value 0 is ClassInterfaceType.None, so no class interface is generated for this type.
    /// </summary>
    [ClassInterface((short) 0), ComImport, Guid("2E062A34-9EAC-47CD-BF43-4DD0B0DF001F")]
    public class AgLIFRegFiltSeasonClass : IAgLIFRegFiltSeason, AgLIFRegFiltSeason, IAgLIFRegionFilter, IAgLISSObject
    {
        /// <summary>
        /// The getter and setter share dispatch id 10, so late binding sees one indexed property;
        /// 0x441 hides, restricts and marks it nonbrowsable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x441), DispId(10)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get___InternalValue([In] int code);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x441)]
        public virtual extern void set___InternalValue([In] int code, [MarshalAs(UnmanagedType.Struct), In] object pVal);

        extern string IAgLISSObject.Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        extern string IAgLISSObject.Description { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        extern int IAgLISSObject.UOID { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The setter lets callers change PC_ID; the other plain IAgLISSObject properties are
        /// read-only.
        /// </summary>
        extern int IAgLISSObject.PC_ID { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        extern DateTime IAgLISSObject.DateCreated { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern DateTime IAgLISSObject.DateModified { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern short IAgLISSObject.DataVersion { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Hidden, restricted and nonbrowsable through the 0x441 flag.
        /// </summary>
        extern int IAgLISSObject.ObjType { [TypeLibFunc(0x441), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Passes raw IUnknown pointers in both directions.
        /// </summary>
        extern object IAgLISSObject.this[[In] int code] { [TypeLibFunc(0x441), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IUnknown)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x441)] [param: MarshalAs(UnmanagedType.IUnknown), In] set; }

        extern bool IAgLISSObject.IsValid { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern bool IAgLISSObject.SignaledForDelete { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Flag 0x440 hides this member without restricting it.
        /// </summary>
        extern byte IAgLISSObject.HeaderFlags { [TypeLibFunc(0x440), MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}
