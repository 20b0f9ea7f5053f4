#pragma warning disable 1591

namespace FenbeVo
{
    /// <summary>
    /// ComImport together with this Guid makes `new AgLISnapShot2sClass()` ask COM to create the
    /// object registered under that CLSID; the managed class holds no state of its own. If that
    /// CLSID is not registered on the machine, construction throws an exception instead of
    /// returning an object.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("DF4C6EEC-3323-46A1-94A8-EF3BCDF72843")]
    public class AgLISnapShot2sClass : IAgLISnapShot2s, AgLISnapShot2s, System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM slot, which is where foreach and late-bound
        /// clients look for an enumerator. The server returns an IEnumVARIANT, and
        /// EnumeratorToEnumVariantMarshaler adapts it to System.Collections.IEnumerator.
        /// FRestricted hides the member from scripting clients but not from C#.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// SpecialName marks this as the getter of an indexed Entry property at DISPID 2. The index
        /// is passed by value, and the server decides its base and its valid range. A failing
        /// HRESULT for a bad index reaches the caller as an exception, not as null. The returned
        /// interface pointer is wrapped in a runtime callable wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern AgLISnapShot2 get_Entry([System.Runtime.InteropServices.InAttribute()] int Index);
    }

    /// <summary>
    /// Unlike the collection classes around it, this class declares no enumerator or Entry getter.
    /// The only member written out here is a hidden calibration call; the rest of its surface comes
    /// from the IAgLISnapShot and AgLISnapShot interfaces it lists.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("67819AD4-A56A-4FCD-867F-7D07FC6CA5EE")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AgLISnapShotClass : IAgLISnapShot, AgLISnapShot
    {
        /// <summary>
        /// FHidden keeps this method out of object browsers, but it can still be called. The file
        /// name is marshalled as a BSTR that exists only for the call, so a null string reaches the
        /// server as a null BSTR. The method returns nothing, so the only sign of failure is an
        /// exception raised from the server's HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void __PerformCalibration([System.Runtime.InteropServices.InAttribute()] int param, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string fileName);
    }

    /// <summary>
    /// Has the same collection shape as AgLISnapShot2sClass, but under its own CLSID and with Entry
    /// typed as AgLISnapShot. The two are separate COM classes, and C# will not cast one class type
    /// to the other.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("A18F1D48-818C-492B-BE46-EC0A1C3846E8")]
    public class AgLISnapShotsClass : IAgLISnapShots, AgLISnapShots, System.Collections.IEnumerable
    {
        /// <summary>
        /// The MarshalType string names the custom marshaler by its full assembly identity. The
        /// runtime resolves that name when it marshals this method, so if the CustomMarshalers
        /// assembly cannot be loaded, the enumerator call fails.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Returns a single snapshot. Because Index is an int, any value up to int.MaxValue
        /// compiles; it is the server, not this declaration, that rejects an index past the end.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern AgLISnapShot get_Entry([System.Runtime.InteropServices.InAttribute()] int Index);
    }

    /// <summary>
    /// Because it also lists IAgLISwSegSample, an ARAmount segment sample can be handled through
    /// the generic segment-sample interface, which is the type that AgLISwSegSamplesClass.get_Entry
    /// returns.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("2E13C775-3DE6-403D-B8DB-FC8878D256B1")]
    public class AgLISwSegSampleARAmountClass : IAgLISwSegSampleARAmount, AgLISwSegSampleARAmount, IAgLISwSegSample
    {
        /// <summary>
        /// Index is a short, unlike the int used by the Entry getters, so an int must be cast
        /// explicitly. For example, (short)40000 wraps to -25536 in an unchecked context and sends
        /// a negative index to the server. Every segment-sample class in this namespace uses DISPID
        /// 13 for this getter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern double get_ExpDoubleValue([System.Runtime.InteropServices.InAttribute()] short Index);
    }

    /// <summary>
    /// Typed collection of ARAmount segment samples. Each element comes back as
    /// AgLISwSegSampleARAmount, so no cast is needed, unlike with the mixed AgLISwSegSamplesClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("AA6C57D3-F8ED-47D1-9D9D-C8B852E45B08")]
    public class AgLISwSegSampleARAmountsClass : IAgLISwSegSampleARAmounts, AgLISwSegSampleARAmounts, System.Collections.IEnumerable
    {
        /// <summary>
        /// These attributes are in a different order than on some other enumerators, which has no
        /// effect: the member still occupies DISPID -4 and uses the same marshaler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Fetches one ARAmount sample by position. Each call crosses into the server, so a loop
        /// that reads Entry repeatedly makes one COM round trip per access.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern AgLISwSegSampleARAmount get_Entry([System.Runtime.InteropServices.InAttribute()] int Index);
    }

    /// <summary>
    /// Boom-data segment sample under its own CLSID. Like the other segment-sample classes, it also
    /// implements IAgLISwSegSample, so it can be passed wherever that base interface is expected.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("A8B34E4F-A485-46BD-92CC-346DEF2DF3B2")]
    public class AgLISwSegSampleAddlBoomDataClass : IAgLISwSegSampleAddlBoomData, AgLISwSegSampleAddlBoomData, IAgLISwSegSample
    {
        /// <summary>
        /// Declared the same way as the ARAmount version, so a late-bound caller using DISPID 13
        /// reaches this getter on either class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern double get_ExpDoubleValue([System.Runtime.InteropServices.InAttribute()] short Index);
    }

    /// <summary>
    /// The name ends in Coll rather than a plural, but the shape matches the other typed
    /// collections: an enumerator at DISPID -4 and an Entry getter at DISPID 2.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("23DBF204-5538-414E-A42C-00CCFBB63CB1")]
    public class AgLISwSegSampleAddlBoomDataCollClass : IAgLISwSegSampleAddlBoomDataColl, AgLISwSegSampleAddlBoomDataColl, System.Collections.IEnumerable
    {
        /// <summary>
        /// Yields items as object through the non-generic IEnumerator. A foreach with an explicit
        /// element type casts each item, which triggers a QueryInterface and throws
        /// InvalidCastException if the object lacks that interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Typed Entry for boom-data samples. Index is marshalled in one direction only, so the
        /// server cannot change the caller's variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern AgLISwSegSampleAddlBoomData get_Entry([System.Runtime.InteropServices.InAttribute()] int Index);
    }

    /// <summary>
    /// CHFlow segment sample with its own CLSID. It adds IAgLISwSegSampleCHFlow and
    /// AgLISwSegSampleCHFlow on top of the shared segment-sample base.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("2B6898EF-F0F8-444A-B0C0-A5445CC4E764")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AgLISwSegSampleCHFlowClass : IAgLISwSegSampleCHFlow, AgLISwSegSampleCHFlow, IAgLISwSegSample
    {
        /// <summary>
        /// Returns a plain double. Apart from an exception raised from a failing HRESULT, there is
        /// no separate signal that a value is absent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern double get_ExpDoubleValue([System.Runtime.InteropServices.InAttribute()] short Index);
    }

    /// <summary>
    /// Typed CHFlow collection under its own CLSID; its items come back as AgLISwSegSampleCHFlow.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("5B439BAD-49E2-4698-9C2B-988820C0BAE8")]
    public class AgLISwSegSampleCHFlowsClass : IAgLISwSegSampleCHFlows, AgLISwSegSampleCHFlows, System.Collections.IEnumerable
    {
        /// <summary>
        /// Each MoveNext on the returned enumerator asks the server for the next item, so results
        /// reflect the server's collection at the time of each step rather than a managed copy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// The returned wrapper keeps the server object alive until it is released or collected;
        /// Marshal.ReleaseComObject can release it early when many samples are read in a loop.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern AgLISwSegSampleCHFlow get_Entry([System.Runtime.InteropServices.InAttribute()] int Index);
    }

    /// <summary>
    /// Generic segment sample that lists only IAgLISwSegSample and AgLISwSegSample. Every
    /// type-specific segment-sample class in this namespace also implements IAgLISwSegSample.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("F5A84014-3978-4A27-B1CD-CED80393F441")]
    public class AgLISwSegSampleClass : IAgLISwSegSample, AgLISwSegSample
    {
        /// <summary>
        /// Same name, DISPID and short index as on the typed samples, so a late-bound call through
        /// DISPID 13 works on this class and on each typed one alike.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern double get_ExpDoubleValue([System.Runtime.InteropServices.InAttribute()] short Index);
    }

    /// <summary>
    /// GHFlow segment sample with its own CLSID; apart from its interfaces and Guid, it is declared
    /// like the CHFlow class.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("DFFA4F5B-3EBC-4795-9445-EA491BC0EAD8")]
    public class AgLISwSegSampleGHFlowClass : IAgLISwSegSampleGHFlow, AgLISwSegSampleGHFlow, IAgLISwSegSample
    {
        /// <summary>
        /// No check on the managed side bounds the short index; range errors come back from the
        /// server as exceptions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern double get_ExpDoubleValue([System.Runtime.InteropServices.InAttribute()] short Index);
    }

    /// <summary>
    /// Typed GHFlow collection. Its enumerator and Entry getter use the same DISPIDs as the other
    /// collections, so late-bound code that handles one collection by DISPID can handle the others
    /// the same way.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("36881E86-8E2D-4C45-B488-55FF360DC264")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AgLISwSegSampleGHFlowsClass : IAgLISwSegSampleGHFlows, AgLISwSegSampleGHFlows, System.Collections.IEnumerable
    {
        /// <summary>
        /// Because of the extern body and InternalCall, there is no managed implementation to step
        /// into; a debugger steps over the call into the server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Returns the GHFlow sample at Index, already typed as AgLISwSegSampleGHFlow, so no
        /// QueryInterface cast is needed before calling its members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern AgLISwSegSampleGHFlow get_Entry([System.Runtime.InteropServices.InAttribute()] int Index);
    }

    /// <summary>
    /// PrNRate segment sample under its own CLSID. Like the other typed segment samples, it also
    /// implements IAgLISwSegSample.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("7DCFE7D5-794A-44FE-95DF-67DF71BC23DA")]
    public class AgLISwSegSamplePrNRateClass : IAgLISwSegSamplePrNRate, AgLISwSegSamplePrNRate, IAgLISwSegSample
    {
        /// <summary>
        /// Uses DISPID 13, while the swath-sample classes below use 12 for a getter with the same
        /// name, so the two families must not share late-bound DISPID tables.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern double get_ExpDoubleValue([System.Runtime.InteropServices.InAttribute()] short Index);
    }

    /// <summary>
    /// Typed collection of PrNRate segment samples under its own CLSID.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("54A2EB9A-97FE-480D-BF04-45083E6EB2AC")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AgLISwSegSamplePrNRatesClass : IAgLISwSegSamplePrNRates, AgLISwSegSamplePrNRates, System.Collections.IEnumerable
    {
        /// <summary>
        /// Same enumerator contract as the other collections: DISPID -4, FRestricted, and the
        /// IEnumVARIANT-to-IEnumerator marshaler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Entry getter typed as AgLISwSegSamplePrNRate; the int index goes to the server
        /// unchecked.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern AgLISwSegSamplePrNRate get_Entry([System.Runtime.InteropServices.InAttribute()] int Index);
    }

    /// <summary>
    /// SVRate segment sample; it carries the shared IAgLISwSegSample base together with its own two
    /// interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("EDC131BD-3EEA-4104-B60D-7A2E8D7358D6")]
    public class AgLISwSegSampleSVRateClass : IAgLISwSegSampleSVRate, AgLISwSegSampleSVRate, IAgLISwSegSample
    {
        /// <summary>
        /// The short index limits positions to -32768 through 32767 on this side; whether negative
        /// values mean anything is up to the server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern double get_ExpDoubleValue([System.Runtime.InteropServices.InAttribute()] short Index);
    }

    /// <summary>
    /// Typed collection of SVRate segment samples under its own CLSID.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("4916CB42-3F7C-4F6A-AB4F-D74E47EF69BC")]
    public class AgLISwSegSampleSVRatesClass : IAgLISwSegSampleSVRates, AgLISwSegSampleSVRates, System.Collections.IEnumerable
    {
        /// <summary>
        /// foreach over this class uses this method, because the class implements
        /// System.Collections.IEnumerable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Returns the SVRate sample at Index as an interface wrapper; a failing HRESULT becomes an
        /// exception rather than a null result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern AgLISwSegSampleSVRate get_Entry([System.Runtime.InteropServices.InAttribute()] int Index);
    }

    /// <summary>
    /// SeedCount segment sample under its own CLSID, implementing IAgLISwSegSample alongside its
    /// typed interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("5094C690-B2AF-4933-822A-6DAC94C1ABC9")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AgLISwSegSampleSeedCountClass : IAgLISwSegSampleSeedCount, AgLISwSegSampleSeedCount, IAgLISwSegSample
    {
        /// <summary>
        /// Returns a double even for a sample type whose name suggests counts, so callers that need
        /// whole numbers must round or convert it themselves.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern double get_ExpDoubleValue([System.Runtime.InteropServices.InAttribute()] short Index);
    }

    /// <summary>
    /// Typed collection of SeedCount segment samples; it follows the shared collection shape.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("BBABAC4A-4BE2-4A8E-94FD-F625F19D393D")]
    public class AgLISwSegSampleSeedCountsClass : IAgLISwSegSampleSeedCounts, AgLISwSegSampleSeedCounts, System.Collections.IEnumerable
    {
        /// <summary>
        /// Restricted enumerator at DISPID -4, adapted to IEnumerator by the named custom
        /// marshaler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Typed Entry returning AgLISwSegSampleSeedCount for the given int index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern AgLISwSegSampleSeedCount get_Entry([System.Runtime.InteropServices.InAttribute()] int Index);
    }

    /// <summary>
    /// The Guid gives this enum its type-library identity. Each member has an explicit value, and
    /// those values are not contiguous, so they must stay exactly as listed for the values
    /// exchanged with the server to keep matching.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("2032BBBB-B5FC-41D8-A007-73F01E09D590")]
    public enum AgLISwSegSampleType
    {
        
        /// <summary>
        /// Zero is the default of any field of this enum type that has not been set, so an
        /// uninitialised value reads as Generic.
        /// </summary>
        AgLISwSegSampleTypeGeneric = 0,
        
        AgLISwSegSampleTypeGHFlow = 1,
        
        /// <summary>
        /// The named values jump between members, so casting an arbitrary integer produces an
        /// unnamed value; Enum.IsDefined can check a cast value before it is used.
        /// </summary>
        AgLISwSegSampleTypeARAmount = 17,
        
        AgLISwSegSampleTypeSVRate = 33,
        
        AgLISwSegSampleTypeCHFlow = 49,
        
        /// <summary>
        /// The next member steps up to 257 from 49 rather than continuing the earlier spacing;
        /// members from here on are consecutive up to 260.
        /// </summary>
        AgLISwSegSampleTypeSeedCount = 257,
        
        AgLISwSegSampleTypeAddlBoomData = 258,
        
        AgLISwSegSampleTypeVegIndex = 259,
        
        AgLISwSegSampleTypePrNRate = 260,
        
        /// <summary>
        /// 32767 is the largest value a signed 16-bit integer can hold and lies far from the other
        /// members.
        /// </summary>
        AgLISwSegSampleTypeUndefined = 32767,
    }

    /// <summary>
    /// VegIndex segment sample under its own CLSID, implementing IAgLISwSegSample as the other
    /// typed segment samples do.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("4DE793DB-813F-4314-B7E1-B5245FEDAC5D")]
    public class AgLISwSegSampleVegIndexClass : IAgLISwSegSampleVegIndex, AgLISwSegSampleVegIndex, IAgLISwSegSample
    {
        /// <summary>
        /// Same DISPID 13 getter as the other segment samples, with a short index and a double
        /// result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern double get_ExpDoubleValue([System.Runtime.InteropServices.InAttribute()] short Index);
    }

    /// <summary>
    /// Typed collection of VegIndex segment samples under its own CLSID.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("731D0046-3105-474B-AE79-05FE0F7A38F1")]
    public class AgLISwSegSampleVegIndexesClass : IAgLISwSegSampleVegIndexes, AgLISwSegSampleVegIndexes, System.Collections.IEnumerable
    {
        /// <summary>
        /// Enumerator slot for this collection; as elsewhere, foreach gets items as object and
        /// casts each one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Returns the VegIndex sample at Index, typed as AgLISwSegSampleVegIndex.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern AgLISwSegSampleVegIndex get_Entry([System.Runtime.InteropServices.InAttribute()] int Index);
    }

    /// <summary>
    /// Mixed segment-sample collection whose items are typed only as the base IAgLISwSegSample. To
    /// use a typed interface, cast each item; the cast performs a QueryInterface on the server
    /// object and throws InvalidCastException if that object does not support the interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("BBC98B68-4E3A-426A-A0E1-D64FF8FD7E3E")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AgLISwSegSamplesClass : IAgLISwSegSamples, AgLISwSegSamples, System.Collections.IEnumerable
    {
        /// <summary>
        /// Enumerates items of mixed sample types, so code that handles only one type has to test
        /// each item, for example with `is`, rather than casting blindly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Unlike the typed collections, this Entry returns IAgLISwSegSample, so the caller decides
        /// which typed interface to cast it to.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IAgLISwSegSample get_Entry([System.Runtime.InteropServices.InAttribute()] int Index);
    }

    /// <summary>
    /// Implements IAgLISwathSampleARAmount, as AgLISwathSampleARAmountClass does, but pairs it with
    /// AgLISwathSampleARAmount2 and has its own CLSID, so creating one class never yields the
    /// other.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("75CA47A9-2176-49BA-8D00-D7A0DF737F75")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AgLISwathSampleARAmount2Class : IAgLISwathSampleARAmount, AgLISwathSampleARAmount2, IAgLISwathSample
    {
        /// <summary>
        /// Swath-sample getters use DISPID 12, not the 13 used by segment samples, even though the
        /// name and signature match.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern double get_ExpDoubleValue([System.Runtime.InteropServices.InAttribute()] short Index);
    }

    /// <summary>
    /// ARAmount swath sample; it lists IAgLISwathSample, the base that every swath-sample class in
    /// this namespace implements.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("31D4E283-0881-44FB-8F24-D07D7344F6BB")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AgLISwathSampleARAmountClass : IAgLISwathSampleARAmount, AgLISwathSampleARAmount, IAgLISwathSample
    {
        /// <summary>
        /// Reads a double by short index through DISPID 12; an index that does not fit in a short
        /// must be handled before the call, because casting wraps it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern double get_ExpDoubleValue([System.Runtime.InteropServices.InAttribute()] short Index);
    }

    /// <summary>
    /// Boom-data swath sample under its own CLSID, built on the shared IAgLISwathSample base.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("39289408-6225-4618-99B2-5A00AA807A22")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AgLISwathSampleAddlBoomDataClass : IAgLISwathSampleAddlBoomData, AgLISwathSampleAddlBoomData, IAgLISwathSample
    {
        /// <summary>
        /// Same DISPID 12 getter as the other swath samples.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern double get_ExpDoubleValue([System.Runtime.InteropServices.InAttribute()] short Index);
    }

    /// <summary>
    /// Implements IAgLISwathSampleCHFlow together with AgLISwathSampleCHFlow2; it is the second
    /// CHFlow swath class and has its own CLSID.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("9E9AA3C8-4590-427A-8EB9-2E67A82BA741")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AgLISwathSampleCHFlow2Class : IAgLISwathSampleCHFlow, AgLISwathSampleCHFlow2, IAgLISwathSample
    {
        /// <summary>
        /// The getter keeps DISPID 12 in this second class too, so late-bound callers reach it the
        /// same way as on the other swath samples.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern double get_ExpDoubleValue([System.Runtime.InteropServices.InAttribute()] short Index);
    }

    /// <summary>
    /// Generic swath sample that lists only IAgLISwathSample and AgLISwathSample, the base of the
    /// type-specific swath classes.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("A79D29E1-D3C0-4EC0-9BEA-070CA9EFF3BC")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AgLISwathSampleClass : IAgLISwathSample, AgLISwathSample
    {
        /// <summary>
        /// Same name, DISPID and short index as on the typed swath samples, so code built on DISPID
        /// 12 works here as well.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern double get_ExpDoubleValue([System.Runtime.InteropServices.InAttribute()] short Index);
    }

    /// <summary>
    /// Second GHFlow swath class: it shares IAgLISwathSampleGHFlow with AgLISwathSampleGHFlowClass
    /// but pairs it with AgLISwathSampleGHFlow2 under a different CLSID.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("496D19E8-9642-44CE-96CD-E28DE8AB560B")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AgLISwathSampleGHFlow2Class : IAgLISwathSampleGHFlow, AgLISwathSampleGHFlow2, IAgLISwathSample
    {
        /// <summary>
        /// DISPID 12 getter, as on the first GHFlow swath class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern double get_ExpDoubleValue([System.Runtime.InteropServices.InAttribute()] short Index);
    }

    /// <summary>
    /// First GHFlow swath class, implementing IAgLISwathSampleGHFlow, AgLISwathSampleGHFlow and the
    /// swath base.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("E1AB224A-87A7-400E-B66D-FD4F7CA56A3A")]
    public class AgLISwathSampleGHFlowClass : IAgLISwathSampleGHFlow, AgLISwathSampleGHFlow, IAgLISwathSample
    {
        /// <summary>
        /// Returns the value at Index through COM; the server's HRESULT decides success, and a
        /// failing HRESULT is thrown as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern double get_ExpDoubleValue([System.Runtime.InteropServices.InAttribute()] short Index);
    }

    /// <summary>
    /// PrNRate swath sample under its own CLSID; it implements the swath base rather than the
    /// segment-sample base, so it cannot be cast to IAgLISwSegSample.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("3FE48F6D-F1D3-4B02-B1E7-B7FEE764494E")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AgLISwathSamplePrNRateClass : IAgLISwathSamplePrNRate, AgLISwathSamplePrNRate, IAgLISwathSample
    {
        /// <summary>
        /// Uses DISPID 12 like the other swath getters, so do not copy a segment-sample
        /// declaration, which uses 13, over this one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern double get_ExpDoubleValue([System.Runtime.InteropServices.InAttribute()] short Index);
    }
}
