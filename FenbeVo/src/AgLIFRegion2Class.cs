/*
 * Exposes a COM region object, activated by the CLSID below, to managed code through its region
 * interfaces and IAgLISSObject. Every member is an extern InternalCall stub, so the runtime
 * forwards each call to the COM object, which holds all data. Beyond the IAgLISSObject set, it
 * offers get_BoundsBoxValue, which returns one double per index, and the paired __InternalValue
 * accessors for loose values.
 */
namespace FenbeVo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterface value 0 is ClassInterfaceType.None, so callers use the listed interfaces, not
    /// a generated class interface.
    /// </summary>
    [ClassInterface((short) 0), ComImport, Guid("E59F54CA-39AE-4F90-8F1F-89E5FAF2F02D")]
    public class AgLIFRegion2Class : IAgLIFRegion2, AgLIFRegion2, IAgLISSObject
    {
        /// <summary>
        /// Flag 0x441 makes this hidden, restricted and nonbrowsable, and the result crosses as a
        /// VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10), TypeLibFunc(0x441)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get___InternalValue([In] int code);
        /// <summary>
        /// Dispatch id 10 matches the getter, so the two form one indexed property.
        /// </summary>
        [TypeLibFunc(0x441), MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        public virtual extern void set___InternalValue([In] int code, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
        /// <summary>
        /// Index is a 16-bit short, and one double comes back per call, so a caller reads the box
        /// one value at a time.
        /// </summary>
        [DispId(0x23), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double get_BoundsBoxValue([In] short Index);

        extern string IAgLISSObject.Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        extern string IAgLISSObject.Description { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        extern int IAgLISSObject.UOID { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// PC_ID is the only settable plain property in this class.
        /// </summary>
        extern int IAgLISSObject.PC_ID { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        extern DateTime IAgLISSObject.DateCreated { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern DateTime IAgLISSObject.DateModified { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern short IAgLISSObject.DataVersion { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern int IAgLISSObject.ObjType { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x441)] get; }

        /// <summary>
        /// Objects pass as IUnknown pointers, so the caller casts them to a usable interface.
        /// </summary>
        extern object IAgLISSObject.this[[In] int code] { [TypeLibFunc(0x441), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IUnknown)] get; [TypeLibFunc(0x441), MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.IUnknown), In] set; }

        extern bool IAgLISSObject.IsValid { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern bool IAgLISSObject.SignaledForDelete { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Flag 0x440 hides this member without restricting it.
        /// </summary>
        extern byte IAgLISSObject.HeaderFlags { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x440)] get; }
    }
}
