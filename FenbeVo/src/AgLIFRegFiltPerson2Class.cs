/*
 * Gives managed code a typed handle on a COM object, created through the CLSID in the Guid
 * attribute, that acts as a region filter and as an IAgLISSObject. No member has a managed body:
 * the runtime forwards each extern InternalCall member to the COM object, which holds all state.
 * Callers reach the shared properties only by casting to IAgLISSObject, and move loose values
 * through the paired __InternalValue accessors.
 */
namespace FenbeVo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterface value 0 is ClassInterfaceType.None, so no class interface is generated, and
    /// with ComImport a plain new call activates the COM class by this GUID.
    /// </summary>
    [ClassInterface((short) 0), ComImport, Guid("C39FF70F-06C5-4AF9-BF14-A92A7767A918")]
    public class AgLIFRegFiltPerson2Class : IAgLIFRegFiltPerson2, AgLIFRegFiltPerson2, IAgLIFRegionFilter, IAgLISSObject
    {
        /// <summary>
        /// Flag 0x441 makes this hidden, restricted and nonbrowsable; the getter and setter share
        /// dispatch id 10, so late-bound callers see one indexed property whose value crosses as a
        /// VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x441), DispId(10)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get___InternalValue([In] int code);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x441), DispId(10)]
        public virtual extern void set___InternalValue([In] int code, [In, MarshalAs(UnmanagedType.Struct)] object pVal);

        extern string IAgLISSObject.Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        extern string IAgLISSObject.Description { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        extern int IAgLISSObject.UOID { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Besides the indexer, this is the one writable IAgLISSObject property in this class.
        /// </summary>
        extern int IAgLISSObject.PC_ID { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        extern DateTime IAgLISSObject.DateCreated { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern DateTime IAgLISSObject.DateModified { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern short IAgLISSObject.DataVersion { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern int IAgLISSObject.ObjType { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x441)] get; }

        /// <summary>
        /// The indexer passes objects as raw IUnknown pointers rather than typed interfaces.
        /// </summary>
        extern object IAgLISSObject.this[[In] int code] { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x441)] [return: MarshalAs(UnmanagedType.IUnknown)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x441)] [param: In, MarshalAs(UnmanagedType.IUnknown)] set; }

        extern bool IAgLISSObject.IsValid { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern bool IAgLISSObject.SignaledForDelete { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Flag 0x440 hides this member but, unlike the 0x441 members, does not restrict it.
        /// </summary>
        extern byte IAgLISSObject.HeaderFlags { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x440)] get; }
    }
}
