/*
 * Lets managed code hold a COM region-filter object, activated by the CLSID below, through its own
 * filter interfaces and through IAgLISSObject. Each member is an extern InternalCall stub that the
 * runtime routes to the COM object, so reads and writes touch COM-side state. The IAgLISSObject
 * members are explicit implementations, so they are reached only through an IAgLISSObject
 * reference, while __InternalValue is public on the class.
 */
namespace FenbeVo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With ClassInterfaceType.None (value 0) the runtime adds no class interface, so callers work
    /// through the listed interfaces.
    /// </summary>
    [ClassInterface((short) 0), Guid("652DCF52-2DE0-41E6-A9FA-210E45525C5C"), ComImport]
    public class AgLIFRegFiltPersonClass : IAgLIFRegFiltPerson, AgLIFRegFiltPerson, IAgLIFRegionFilter, IAgLISSObject
    {
        /// <summary>
        /// The code selects the slot to read, and the result arrives as a VARIANT mapped to object.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x441)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get___InternalValue([In] int code);
        /// <summary>
        /// Shares dispatch id 10 with the getter, so both form one property; the object is sent as
        /// a VARIANT.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x441)]
        public virtual extern void set___InternalValue([In] int code, [MarshalAs(UnmanagedType.Struct), In] object pVal);

        extern string IAgLISSObject.Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        extern string IAgLISSObject.Description { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        extern int IAgLISSObject.UOID { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// PC_ID is the only plain property here that callers can set.
        /// </summary>
        extern int IAgLISSObject.PC_ID { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// DateTime values cross COM as OLE automation dates.
        /// </summary>
        extern DateTime IAgLISSObject.DateCreated { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern DateTime IAgLISSObject.DateModified { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern short IAgLISSObject.DataVersion { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern int IAgLISSObject.ObjType { [TypeLibFunc(0x441), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Objects move as IUnknown pointers, so a caller must cast the result to the interface it
        /// needs.
        /// </summary>
        extern object IAgLISSObject.this[[In] int code] { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x441)] [return: MarshalAs(UnmanagedType.IUnknown)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x441)] [param: In, MarshalAs(UnmanagedType.IUnknown)] set; }

        extern bool IAgLISSObject.IsValid { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern bool IAgLISSObject.SignaledForDelete { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern byte IAgLISSObject.HeaderFlags { [TypeLibFunc(0x440), MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}
