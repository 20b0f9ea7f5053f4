namespace FenbeVo
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Enums the members here take or return. Their codes come from the component and none is
    /// named by these declarations, so values arrive unnamed.
    /// </summary>
    public enum AgLIAttribInfoIDType
    {
    }

    public enum AgLICfgRelatedType
    {
    }

    public enum AgLIEquipConfigSensorLocationType
    {
    }

    public enum AgLIFRegionFilterType
    {
    }

    public enum AgLIMarkerType
    {
    }

    /// <summary>
    /// Vehicle offsets of one equipment configuration, filled in one round trip by
    /// IAgLICfgROperConfig.CalculateVehicleOffsetsForEquipConfig: the X, Y and height offsets that
    /// the three CalculateVehicle*OffsetForEquipConfig methods return one by one.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=8)]
    public struct AgLIOffsetsStruct
    {
        public double xOffset;
        public double yOffset;
        public double heightOffset;
    }
}
