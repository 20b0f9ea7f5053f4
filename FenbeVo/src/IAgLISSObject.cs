/*
 * This interface declares the data every stored object answers, with one property per DispId from
 * 1 to 13. As a ComImport interface, the order in which its members are declared fixes its vtable
 * slots, so reordering or inserting members would change which slot each call reaches. Only PC_ID,
 * the code-keyed indexer and the __InternalValue pair can be written. The indexer and
 * __InternalValue both take an int code, but they marshal their values differently.
 */
namespace FenbeVo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Common object data that every stored object answers; the AgLIF*Class coclasses implement it
    /// explicitly. Derived interfaces repeat the __InternalValue pair with new.
    /// </summary>
    [ComImport, Guid("110864BE-62AC-4C71-9CB9-3FEA0641E405"), TypeLibType((short) 0x1040)]
    public interface IAgLISSObject
    {
        [DispId(1)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(2)]
        string Description { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(3)]
        int UOID { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// PC_ID is the only plain property with a setter; every other named value here is
        /// read-only.
        /// </summary>
        [DispId(4)]
        int PC_ID { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(5)]
        DateTime DateCreated { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(6)]
        DateTime DateModified { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(7)]
        short DataVersion { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(8)]
        int ObjType { [TypeLibFunc(0x441), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The indexer passes its value as a bare IUnknown pointer keyed by code.
        /// </summary>
        [DispId(9)]
        object this[[In] int code] { [TypeLibFunc(0x441), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IUnknown)] get; [TypeLibFunc(0x441), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IUnknown)] set; }

        /// <summary>
        /// This getter and the setter below share DispId 10, so together they form one property
        /// pair. They carry their value as a VARIANT, which UnmanagedType.Struct gives an object
        /// parameter.
        /// </summary>
        [DispId(10), TypeLibFunc(0x441), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get___InternalValue([In] int code);
        [DispId(10), TypeLibFunc(0x441), MethodImpl(MethodImplOptions.InternalCall)]
        void set___InternalValue([In] int code, [In, MarshalAs(UnmanagedType.Struct)] object pVal);

        [DispId(11)]
        bool IsValid { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(12)]
        bool SignaledForDelete { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(13)]
        byte HeaderFlags { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x440)] get; }
    }
}
