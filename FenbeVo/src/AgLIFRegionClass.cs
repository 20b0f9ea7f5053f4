/*
 * Gives managed code a COM region object, created by the CLSID below, through its region
 * interfaces and IAgLISSObject. Each extern InternalCall member is forwarded by the runtime to the
 * COM object, which holds all state. Alongside the shared IAgLISSObject properties, reached only
 * through a cast, it offers get_BoundsBoxValue for indexed doubles and the paired __InternalValue
 * accessors.
 */
namespace FenbeVo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterface value 0 is ClassInterfaceType.None, so no class interface is generated.
    /// </summary>
    [ClassInterface((short) 0), Guid("57CD33FE-9E27-4DD8-9E17-0C13990FBBDF"), ComImport]
    public class AgLIFRegionClass : IAgLIFRegion, AgLIFRegion, IAgLISSObject
    {
        /// <summary>
        /// Flag 0x441 hides, restricts and marks this nonbrowsable, and the value crosses as a
        /// VARIANT.
        /// </summary>
        [DispId(10), TypeLibFunc(0x441), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get___InternalValue([In] int code);
        /// <summary>
        /// Shares dispatch id 10 with the getter, so late binding sees one indexed property.
        /// </summary>
        [DispId(10), TypeLibFunc(0x441), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set___InternalValue([In] int code, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
        /// <summary>
        /// Dispatch id 0x25 differs from the 0x23 that AgLIFRegion2Class uses for the same name, so
        /// late-bound calls go to a different slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25)]
        public virtual extern double get_BoundsBoxValue([In] short Index);

        extern string IAgLISSObject.Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        extern string IAgLISSObject.Description { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        extern int IAgLISSObject.UOID { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Callers can change PC_ID through this setter.
        /// </summary>
        extern int IAgLISSObject.PC_ID { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        extern DateTime IAgLISSObject.DateCreated { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern DateTime IAgLISSObject.DateModified { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern short IAgLISSObject.DataVersion { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern int IAgLISSObject.ObjType { [TypeLibFunc(0x441), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The indexer moves raw IUnknown pointers in both directions.
        /// </summary>
        extern object IAgLISSObject.this[[In] int code] { [TypeLibFunc(0x441), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IUnknown)] get; [TypeLibFunc(0x441), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IUnknown)] set; }

        extern bool IAgLISSObject.IsValid { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern bool IAgLISSObject.SignaledForDelete { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Hidden but, unlike the 0x441 members, not restricted.
        /// </summary>
        extern byte IAgLISSObject.HeaderFlags { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x440)] get; }
    }
}
