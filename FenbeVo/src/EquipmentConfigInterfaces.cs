/*
 * Declares .NET views of COM dual interfaces so managed code can read equipment configuration,
 * calibration, controller, container and additional-data objects from a COM server, with each
 * interface identified by its GUID. The object interfaces form small hierarchies under
 * IAgLICfgRelated, and each variant extends a base such as IAgLICfgRController. Each variant
 * restates its inherited members with new, so its slot layout matches the unmanaged vtable. Every
 * object interface here exposes an indexed __InternalValue getter and setter pair carrying VARIANT
 * values; some add typed getters for indexed items. Four collection interfaces hand out these
 * objects through an indexed get_Entry, a lookup by integer identifier, and a COM enumerator that
 * lets foreach walk them.
 */
using System;
using System.Runtime;
using System.Runtime.InteropServices;


namespace FenbeVo
{
  /// <summary>
  /// TypeLibType 4160 combines the dual and dispatchable type flags, so the server can be called
  /// either through this vtable or through IDispatch by the DispIds given on each member.
  /// </summary>
  [ComImport]
  [Guid("96BF3529-BF99-4CCF-8C20-F8F655FF4B01")]
  [TypeLibType(4160)]
  public interface IAgLICfgREquipConfig : IAgLICfgRelated
  {
    /// <summary>
    /// For a ComImport interface the runtime builds the vtable only from members declared in that
    /// interface, so inherited members are restated here in the same order, ahead of new ones;
    /// moving or dropping one shifts every later slot and calls reach the wrong native method.
    /// TypeLibFunc 0x0441 marks the member restricted, hidden and nonbrowsable, and
    /// UnmanagedType.Struct returns the VARIANT as a boxed object.
    /// </summary>
    [DispId(10)]
    [TypeLibFunc(0x0441)]
    [return: MarshalAs(UnmanagedType.Struct)]
    new object get___InternalValue([In] int code);
    /// <summary>
    /// Sharing DispId 10 with the getter makes the two halves of one indexed property keyed by
    /// code; pVal is marshalled as a VARIANT whose type follows the boxed value passed in.
    /// </summary>
    [TypeLibFunc(0x0441)]
    [DispId(10)]
    new void set___InternalValue([In] int code, [In][MarshalAs(UnmanagedType.Struct)] object pVal);
    /// <summary>
    /// Because imported interfaces do not preserve signatures by default, a failing HRESULT from
    /// the server on this or any other member surfaces as a COMException rather than a return code.
    /// </summary>
    [DispId(28)]
    byte get_SwathSegmentFlagByte([In] short Index);
    [DispId(36)]
    bool get_SectionAvailable([In] short sectionIndex);
    [DispId(37)]
    bool get_SegmentAvailable([In] short segIndex);
  }
  /// <summary>
  /// Adds no members of its own; it restates all five members of IAgLICfgREquipConfig in the same
  /// order and with the same DispIds, so its vtable lines up slot for slot with the base.
  /// </summary>
  [ComImport]
  [TypeLibType(4160)]
  [Guid("FD8B192F-ED78-41CE-A995-8EE97F6EB712")]
  public interface IAgLICfgREquipConfigAR : IAgLICfgREquipConfig
  {
    [DispId(10)]
    [TypeLibFunc(0x0441)]
    [return: MarshalAs(UnmanagedType.Struct)]
    new object get___InternalValue([In] int code);
    [TypeLibFunc(0x0441)]
    [DispId(10)]
    new void set___InternalValue([In] int code, [In][MarshalAs(UnmanagedType.Struct)] object pVal);
    [DispId(28)]
    new byte get_SwathSegmentFlagByte([In] short Index);
    [DispId(36)]
    new bool get_SectionAvailable([In] short sectionIndex);
    [DispId(37)]
    new bool get_SegmentAvailable([In] short segIndex);
  }
  /// <summary>
  /// Exposes only the internal value pair; the CH and GH interfaces below restate that pair and
  /// nothing more, so in the shown code they differ from this one only by interface ID.
  /// </summary>
  [ComImport]
  [Guid("158318DD-F8AC-4849-AF07-77EAD41594B5")]
  [TypeLibType(4160)]
  public interface IAgLICfgRCalibration : IAgLICfgRelated
  {
    [TypeLibFunc(0x0441)]
    [DispId(10)]
    [return: MarshalAs(UnmanagedType.Struct)]
    new object get___InternalValue([In] int code);
    [DispId(10)]
    [TypeLibFunc(0x0441)]
    new void set___InternalValue([In] int code, [In][MarshalAs(UnmanagedType.Struct)] object pVal);
  }
  [ComImport]
  [TypeLibType(4160)]
  [Guid("F0AAF9E5-78CE-49D8-A725-D4D714EBB0F2")]
  public interface IAgLICfgRCalibrationCH : IAgLICfgRCalibration
  {
    [DispId(10)]
    [TypeLibFunc(0x0441)]
    [return: MarshalAs(UnmanagedType.Struct)]
    new object get___InternalValue([In] int code);
    [DispId(10)]
    [TypeLibFunc(0x0441)]
    new void set___InternalValue([In] int code, [In][MarshalAs(UnmanagedType.Struct)] object pVal);
  }
  [ComImport]
  [TypeLibType(4160)]
  [Guid("281B9F8B-DB4E-4D4C-BE25-1EAEB9A4F82F")]
  public interface IAgLICfgRCalibrationGH : IAgLICfgRCalibration
  {
    [DispId(10)]
    [TypeLibFunc(0x0441)]
    [return: MarshalAs(UnmanagedType.Struct)]
    new object get___InternalValue([In] int code);
    [DispId(10)]
    [TypeLibFunc(0x0441)]
    new void set___InternalValue([In] int code, [In][MarshalAs(UnmanagedType.Struct)] object pVal);
  }
  /// <summary>
  /// C# allows this interface to appear before its base. The DispId 26 getter follows the internal
  /// value pair here, matching its slot position in IAgLICfgRController.
  /// </summary>
  [ComImport]
  [TypeLibType(4160)]
  [Guid("8AC5681C-D3AE-4451-B1FD-40E32B2854F6")]
  public interface IAgLICfgRControllerGH : IAgLICfgRController
  {
    [DispId(10)]
    [TypeLibFunc(0x0441)]
    [return: MarshalAs(UnmanagedType.Struct)]
    new object get___InternalValue([In] int code);
    [DispId(10)]
    [TypeLibFunc(0x0441)]
    new void set___InternalValue([In] int code, [In][MarshalAs(UnmanagedType.Struct)] object pVal);
    [DispId(26)]
    new double get_SpeedCalValue([In] short calIndex);
  }
  /// <summary>
  /// Adds one double-valued getter keyed by a short calIndex after the internal value pair; the SV,
  /// AR, CH and GH variants each restate all three members in this order.
  /// </summary>
  [ComImport]
  [Guid("2D0998E4-585A-44D4-8660-8B423C4129C0")]
  [TypeLibType(4160)]
  public interface IAgLICfgRController : IAgLICfgRelated
  {
    [DispId(10)]
    [TypeLibFunc(0x0441)]
    [return: MarshalAs(UnmanagedType.Struct)]
    new object get___InternalValue([In] int code);
    [TypeLibFunc(0x0441)]
    [DispId(10)]
    new void set___InternalValue([In] int code, [In][MarshalAs(UnmanagedType.Struct)] object pVal);
    [DispId(26)]
    double get_SpeedCalValue([In] short calIndex);
  }
  [ComImport]
  [Guid("4342D899-E531-408B-AAE3-D03BBE8D2B88")]
  [TypeLibType(4160)]
  public interface IAgLICfgRControllerSV : IAgLICfgRController
  {
    [TypeLibFunc(0x0441)]
    [DispId(10)]
    [return: MarshalAs(UnmanagedType.Struct)]
    new object get___InternalValue([In] int code);
    [DispId(10)]
    [TypeLibFunc(0x0441)]
    new void set___InternalValue([In] int code, [In][MarshalAs(UnmanagedType.Struct)] object pVal);
    [DispId(26)]
    new double get_SpeedCalValue([In] short calIndex);
  }
  [ComImport]
  [Guid("7D5C2F88-9C68-4A8A-936C-EFDF5342B0BD")]
  [TypeLibType(4160)]
  public interface IAgLICfgRControllerAR : IAgLICfgRController
  {
    [DispId(10)]
    [TypeLibFunc(0x0441)]
    [return: MarshalAs(UnmanagedType.Struct)]
    new object get___InternalValue([In] int code);
    [DispId(10)]
    [TypeLibFunc(0x0441)]
    new void set___InternalValue([In] int code, [In][MarshalAs(UnmanagedType.Struct)] object pVal);
    [DispId(26)]
    new double get_SpeedCalValue([In] short calIndex);
  }
  [ComImport]
  [TypeLibType(4160)]
  [Guid("DC6E86EF-07F8-4DD6-BFB4-71C93BAED7ED")]
  public interface IAgLICfgRControllerCH : IAgLICfgRController
  {
    [TypeLibFunc(0x0441)]
    [DispId(10)]
    [return: MarshalAs(UnmanagedType.Struct)]
    new object get___InternalValue([In] int code);
    [DispId(10)]
    [TypeLibFunc(0x0441)]
    new void set___InternalValue([In] int code, [In][MarshalAs(UnmanagedType.Struct)] object pVal);
    [DispId(26)]
    new double get_SpeedCalValue([In] short calIndex);
  }
  /// <summary>
  /// After restating the five base members, this variant appends four sensor getters, DispIds 53 to
  /// 56, each keyed by a short sensorIndex; they sit in slots after the base ones and are reachable
  /// only through this interface, not through IAgLICfgREquipConfig.
  /// </summary>
  [ComImport]
  [TypeLibType(4160)]
  [Guid("ACE73205-890C-4CC9-BBAD-5DF4EAF82511")]
  public interface IAgLICfgREquipConfigCH : IAgLICfgREquipConfig
  {
    [TypeLibFunc(0x0441)]
    [DispId(10)]
    [return: MarshalAs(UnmanagedType.Struct)]
    new object get___InternalValue([In] int code);
    [DispId(10)]
    [TypeLibFunc(0x0441)]
    new void set___InternalValue([In] int code, [In][MarshalAs(UnmanagedType.Struct)] object pVal);
    [DispId(28)]
    new byte get_SwathSegmentFlagByte([In] short Index);
    [DispId(36)]
    new bool get_SectionAvailable([In] short sectionIndex);
    [DispId(37)]
    new bool get_SegmentAvailable([In] short segIndex);
    [DispId(53)]
    AgLIEquipConfigSensorLocationType get_SensorLocationType([In] short sensorIndex);
    [DispId(54)]
    short get_SensorNumDetectors([In] short sensorIndex);
    [DispId(55)]
    short get_SensorSegmentIndex([In] short sensorIndex);
    [DispId(56)]
    bool get_SensorActive([In] short sensorIndex);
  }
  /// <summary>
  /// The collection interfaces do not extend IAgLICfgRelated; they extend IEnumerable so managed
  /// code can walk the entries with foreach.
  /// </summary>
  [ComImport]
  [Guid("257D6A4F-BF76-4499-BCBD-23A2F4899E69")]
  [TypeLibType(4160)]
  public interface IAgLICfgRContainerColl : System.Collections.IEnumerable
  {
    /// <summary>
    /// DispId -4 is the standard new-enumerator ID, and the custom marshaler wraps the server's
    /// IEnumVARIANT as a managed IEnumerator, so foreach yields each entry as an object that must
    /// be cast; TypeLibFunc 0x0001 marks the member restricted.
    /// </summary>
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [DispId(-4)]
    [TypeLibFunc(0x0001)]
    new System.Collections.IEnumerator GetEnumerator();
    /// <summary>
    /// Unlike the other collections, the entry type here is AgLICfgRContainer rather than an
    /// interface prefixed with I; the index is a 32-bit int, not the short used by the
    /// configuration getters.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(2)]
    AgLICfgRContainer get_Entry([In] int Index);
    /// <summary>
    /// Looks an entry up by its UOID; the bool result reports the outcome, and because foundObj is
    /// passed by ref with In and Out, the caller's variable is sent in and whatever the server
    /// writes back replaces it.
    /// </summary>
    [DispId(3)]
    bool IsContainerInColl([In] int UOID, [In][Out][MarshalAs(UnmanagedType.Interface)] ref AgLICfgRContainer foundObj);
  }
  /// <summary>
  /// Entries come back typed as the base calibration interface; reaching a CH or GH member needs a
  /// cast, which makes the runtime query the COM object for that interface ID and throws
  /// InvalidCastException if it is not supported.
  /// </summary>
  [ComImport]
  [Guid("B69E97B5-1237-484D-8875-9CC3C6E5EE7E")]
  [TypeLibType(4160)]
  public interface IAgLICfgRCalibrationColl : System.Collections.IEnumerable
  {
    [DispId(-4)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [TypeLibFunc(0x0001)]
    new System.Collections.IEnumerator GetEnumerator();
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(2)]
    IAgLICfgRCalibration get_Entry([In] int Index);
    [DispId(3)]
    bool IsCalibrationInColl([In] int UOID, [In][Out][MarshalAs(UnmanagedType.Interface)] ref IAgLICfgRCalibration foundCalObj);
  }
  /// <summary>
  /// Same shape as the calibration collection, with entries typed as the base controller interface;
  /// SpeedCalValue is callable on an entry directly, while variant-specific use needs a cast.
  /// </summary>
  [ComImport]
  [Guid("FD19BED6-F043-4910-BC0C-C818259CAFAC")]
  [TypeLibType(4160)]
  public interface IAgLICfgRControllerColl : System.Collections.IEnumerable
  {
    [DispId(-4)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [TypeLibFunc(0x0001)]
    new System.Collections.IEnumerator GetEnumerator();
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IAgLICfgRController get_Entry([In] int Index);
    [DispId(3)]
    bool IsControllerInColl([In] int UOID, [In][Out][MarshalAs(UnmanagedType.Interface)] ref IAgLICfgRController foundObj);
  }
  /// <summary>
  /// Holds additional-data description objects; the lookup fills foundADDObj the same way the other
  /// collections fill their ref parameter.
  /// </summary>
  [ComImport]
  [TypeLibType(4160)]
  [Guid("DB52BE74-9A3D-4E2A-8EBF-FDF0391FFB2E")]
  public interface IAgLIAddlDataDescColl : System.Collections.IEnumerable
  {
    [DispId(-4)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [TypeLibFunc(0x0001)]
    new System.Collections.IEnumerator GetEnumerator();
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IAgLIAddlDataDesc get_Entry([In] int Index);
    [DispId(3)]
    bool IsAddlDataDescInColl([In] int UOID, [In][Out][MarshalAs(UnmanagedType.Interface)] ref IAgLIAddlDataDesc foundADDObj);
  }
  /// <summary>
  /// Restates only the internal value pair, so everything read from a container through this
  /// interface goes through __InternalValue codes.
  /// </summary>
  [ComImport]
  [Guid("C22F6116-A32B-4DE6-9B48-DFE2C7ECA312")]
  [TypeLibType(4160)]
  public interface IAgLICfgRContainer : IAgLICfgRelated
  {
    [TypeLibFunc(0x0441)]
    [DispId(10)]
    [return: MarshalAs(UnmanagedType.Struct)]
    new object get___InternalValue([In] int code);
    [TypeLibFunc(0x0441)]
    [DispId(10)]
    new void set___InternalValue([In] int code, [In][MarshalAs(UnmanagedType.Struct)] object pVal);
  }
  /// <summary>
  /// Derives from IAgLISSObject rather than IAgLICfgRelated, yet restates the same DispId 10 pair
  /// with the same flags and VARIANT marshalling.
  /// </summary>
  [ComImport]
  [TypeLibType(4160)]
  [Guid("EFD18788-F248-4015-8305-E5D048C68268")]
  public interface IAgLIAddlDataDesc : IAgLISSObject
  {
    [DispId(10)]
    [TypeLibFunc(0x0441)]
    [return: MarshalAs(UnmanagedType.Struct)]
    new object get___InternalValue([In] int code);
    [TypeLibFunc(0x0441)]
    [DispId(10)]
    new void set___InternalValue([In] int code, [In][MarshalAs(UnmanagedType.Struct)] object pVal);
  }
}
