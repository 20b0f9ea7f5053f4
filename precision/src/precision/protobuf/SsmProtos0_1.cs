using Google.ProtocolBuffers;

namespace precision.protobuf
{
    // Name: AlertState, FullName: precision.protobuf.AlertState
    public enum AlertState
    {
        // Name: STATE_UNUSED, FullName: precision.protobuf.AlertState.STATE_UNUSED
        STATE_UNUSED = 0,
        // Name: STATE_NORMAL, FullName: precision.protobuf.AlertState.STATE_NORMAL
        STATE_NORMAL = 1,
        // Name: STATE_ALERT, FullName: precision.protobuf.AlertState.STATE_ALERT
        STATE_ALERT = 2,
        // Name: STATE_ALARM, FullName: precision.protobuf.AlertState.STATE_ALARM
        STATE_ALARM = 3,
        // Name: STATE_FAILURE, FullName: precision.protobuf.AlertState.STATE_FAILURE
        STATE_FAILURE = 4,
    }

    // Name: AudibleState, FullName: precision.protobuf.AudibleState
    public enum AudibleState
    {
        // Name: AUDIBLE_NONE, FullName: precision.protobuf.AudibleState.AUDIBLE_NONE
        AUDIBLE_NONE = 0,
        // Name: AUDIBLE_ALERT, FullName: precision.protobuf.AudibleState.AUDIBLE_ALERT
        AUDIBLE_ALERT = 1,
        // Name: AUDIBLE_ALARM, FullName: precision.protobuf.AudibleState.AUDIBLE_ALARM
        AUDIBLE_ALARM = 2,
    }

    // Name: AuxDataType, FullName: precision.protobuf.AuxDataType
    public enum AuxDataType
    {
        // Name: SC_AUX_DATA_NONE, FullName: precision.protobuf.AuxDataType.SC_AUX_DATA_NONE
        SC_AUX_DATA_NONE = 0,
        // Name: SC_AUX_DATA_VACUUM, FullName: precision.protobuf.AuxDataType.SC_AUX_DATA_VACUUM
        SC_AUX_DATA_VACUUM = 1,
        // Name: SC_AUX_DATA_PRESSURE, FullName: precision.protobuf.AuxDataType.SC_AUX_DATA_PRESSURE
        SC_AUX_DATA_PRESSURE = 2,
        // Name: SC_AUX_DATA_LIFT, FullName: precision.protobuf.AuxDataType.SC_AUX_DATA_LIFT
        SC_AUX_DATA_LIFT = 3,
        // Name: SC_AUX_DATA_WHEEL_SPEED, FullName: precision.protobuf.AuxDataType.SC_AUX_DATA_WHEEL_SPEED
        SC_AUX_DATA_WHEEL_SPEED = 4,
        // Name: SC_AUX_DATA_CCS_PRESSURE, FullName: precision.protobuf.AuxDataType.SC_AUX_DATA_CCS_PRESSURE
        SC_AUX_DATA_CCS_PRESSURE = 5,
        // Name: SC_AUX_DATA_FLOW_SENSE_LOW_FLOW, FullName: precision.protobuf.AuxDataType.SC_AUX_DATA_FLOW_SENSE_LOW_FLOW
        SC_AUX_DATA_FLOW_SENSE_LOW_FLOW = 6,
        // Name: SC_AUX_DATA_TURNING_RATE, FullName: precision.protobuf.AuxDataType.SC_AUX_DATA_TURNING_RATE
        SC_AUX_DATA_TURNING_RATE = 7,
        // Name: SC_AUX_DATA_ALTERNATOR_LAMP_MONITOR, FullName: precision.protobuf.AuxDataType.SC_AUX_DATA_ALTERNATOR_LAMP_MONITOR
        SC_AUX_DATA_ALTERNATOR_LAMP_MONITOR = 8,
        // Name: SC_AUX_DATA_FLOW_SENSE_HIGH_FLOW, FullName: precision.protobuf.AuxDataType.SC_AUX_DATA_FLOW_SENSE_HIGH_FLOW
        SC_AUX_DATA_FLOW_SENSE_HIGH_FLOW = 9,
        // Name: SC_AUX_DATA_VACUUM_2, FullName: precision.protobuf.AuxDataType.SC_AUX_DATA_VACUUM_2
        SC_AUX_DATA_VACUUM_2 = 10,
        // Name: SC_AUX_DATA_PRESSURE_2, FullName: precision.protobuf.AuxDataType.SC_AUX_DATA_PRESSURE_2
        SC_AUX_DATA_PRESSURE_2 = 11,
        // Name: SC_AUX_DATA_LIQUID_PRESSURE, FullName: precision.protobuf.AuxDataType.SC_AUX_DATA_LIQUID_PRESSURE
        SC_AUX_DATA_LIQUID_PRESSURE = 12,
        // Name: SC_AUX_DATA_LIQUID_FLOW, FullName: precision.protobuf.AuxDataType.SC_AUX_DATA_LIQUID_FLOW
        SC_AUX_DATA_LIQUID_FLOW = 13,
        // Name: SC_AUX_DATA_LIQUID_FLOW_SECONDARY, FullName: precision.protobuf.AuxDataType.SC_AUX_DATA_LIQUID_FLOW_SECONDARY
        SC_AUX_DATA_LIQUID_FLOW_SECONDARY = 14,
        // Name: SC_AUX_DATA_PDM, FullName: precision.protobuf.AuxDataType.SC_AUX_DATA_PDM
        SC_AUX_DATA_PDM = 15,
        // Name: SC_AUX_DATA_UNKNOWN, FullName: precision.protobuf.AuxDataType.SC_AUX_DATA_UNKNOWN
        SC_AUX_DATA_UNKNOWN = 16,
    }

    // Name: AuxReportState, FullName: precision.protobuf.AuxReportState
    public enum AuxReportState
    {
        // Name: AUX_REPORT_STATE_MISSING, FullName: precision.protobuf.AuxReportState.AUX_REPORT_STATE_MISSING
        AUX_REPORT_STATE_MISSING = 0,
        // Name: AUX_REPORT_STATE_UNCALIBRATED, FullName: precision.protobuf.AuxReportState.AUX_REPORT_STATE_UNCALIBRATED
        AUX_REPORT_STATE_UNCALIBRATED = 1,
        // Name: AUX_REPORT_STATE_VALID, FullName: precision.protobuf.AuxReportState.AUX_REPORT_STATE_VALID
        AUX_REPORT_STATE_VALID = 2,
        // Name: AUX_REPORT_STATE_INVALID, FullName: precision.protobuf.AuxReportState.AUX_REPORT_STATE_INVALID
        AUX_REPORT_STATE_INVALID = 3,
    }

    // Name: CustomEnumOptionType, FullName: precision.protobuf.CustomEnumOptionType
    public enum CustomEnumOptionType
    {
        // Name: CUSTOM_ENUM_OPTION_NUMBER, FullName: precision.protobuf.CustomEnumOptionType.CUSTOM_ENUM_OPTION_NUMBER
        CUSTOM_ENUM_OPTION_NUMBER = 0,
        // Name: CUSTOM_ENUM_OPTION_STRING, FullName: precision.protobuf.CustomEnumOptionType.CUSTOM_ENUM_OPTION_STRING
        CUSTOM_ENUM_OPTION_STRING = 1,
    }

    // Name: DeltaForceStrainStatus, FullName: precision.protobuf.DeltaForceStrainStatus
    public enum DeltaForceStrainStatus
    {
        // Name: DELTA_FORCE_STRAIN_NORMAL, FullName: precision.protobuf.DeltaForceStrainStatus.DELTA_FORCE_STRAIN_NORMAL
        DELTA_FORCE_STRAIN_NORMAL = 0,
        // Name: DELTA_FORCE_STRAIN_OPEN_CIRCUIT, FullName: precision.protobuf.DeltaForceStrainStatus.DELTA_FORCE_STRAIN_OPEN_CIRCUIT
        DELTA_FORCE_STRAIN_OPEN_CIRCUIT = 1,
        // Name: DELTA_FORCE_STRAIN_SHORT_TO_BATTERY, FullName: precision.protobuf.DeltaForceStrainStatus.DELTA_FORCE_STRAIN_SHORT_TO_BATTERY
        DELTA_FORCE_STRAIN_SHORT_TO_BATTERY = 2,
        // Name: DELTA_FORCE_STRAIN_SHORT_TO_GROUND, FullName: precision.protobuf.DeltaForceStrainStatus.DELTA_FORCE_STRAIN_SHORT_TO_GROUND
        DELTA_FORCE_STRAIN_SHORT_TO_GROUND = 3,
        // Name: DELTA_FORCE_STRAIN_SIGNAL_ERRATIC, FullName: precision.protobuf.DeltaForceStrainStatus.DELTA_FORCE_STRAIN_SIGNAL_ERRATIC
        DELTA_FORCE_STRAIN_SIGNAL_ERRATIC = 4,
    }

    // Name: DeviceType, FullName: precision.protobuf.DeviceType
    public enum DeviceType
    {
        // Name: DEVICE_TYPE_SSM, FullName: precision.protobuf.DeviceType.DEVICE_TYPE_SSM
        DEVICE_TYPE_SSM = 1,
        // Name: DEVICE_TYPE_DISPLAY, FullName: precision.protobuf.DeviceType.DEVICE_TYPE_DISPLAY
        DEVICE_TYPE_DISPLAY = 2,
        // Name: DEVICE_TYPE_CLOUD, FullName: precision.protobuf.DeviceType.DEVICE_TYPE_CLOUD
        DEVICE_TYPE_CLOUD = 3,
        // Name: DEVICE_TYPE_APP, FullName: precision.protobuf.DeviceType.DEVICE_TYPE_APP
        DEVICE_TYPE_APP = 4,
        // Name: DEVICE_TYPE_PC, FullName: precision.protobuf.DeviceType.DEVICE_TYPE_PC
        DEVICE_TYPE_PC = 5,
        // Name: DEVICE_TYPE_DAEMON, FullName: precision.protobuf.DeviceType.DEVICE_TYPE_DAEMON
        DEVICE_TYPE_DAEMON = 6,
    }

    // Name: FieldOperation, FullName: precision.protobuf.FieldOperation
    public enum FieldOperation
    {
        // Name: FIELD_OP_PLANT, FullName: precision.protobuf.FieldOperation.FIELD_OP_PLANT
        FIELD_OP_PLANT = 0,
        // Name: FIELD_OP_HARVEST, FullName: precision.protobuf.FieldOperation.FIELD_OP_HARVEST
        FIELD_OP_HARVEST = 1,
        // Name: FIELD_OP_SIDEDRESS, FullName: precision.protobuf.FieldOperation.FIELD_OP_SIDEDRESS
        FIELD_OP_SIDEDRESS = 2,
    }

    // Name: GpsState, FullName: precision.protobuf.GpsState
    public enum GpsState
    {
        // Name: GPS_STATE_WAITING_FOR_COMM, FullName: precision.protobuf.GpsState.GPS_STATE_WAITING_FOR_COMM
        GPS_STATE_WAITING_FOR_COMM = 0,
        // Name: GPS_STATE_WAITING_FOR_READINGS, FullName: precision.protobuf.GpsState.GPS_STATE_WAITING_FOR_READINGS
        GPS_STATE_WAITING_FOR_READINGS = 1,
        // Name: GPS_STATE_WAITING_FOR_FIX, FullName: precision.protobuf.GpsState.GPS_STATE_WAITING_FOR_FIX
        GPS_STATE_WAITING_FOR_FIX = 2,
        // Name: GPS_STATE_GOOD, FullName: precision.protobuf.GpsState.GPS_STATE_GOOD
        GPS_STATE_GOOD = 3,
        // Name: GPS_STATE_UNSTABLE, FullName: precision.protobuf.GpsState.GPS_STATE_UNSTABLE
        GPS_STATE_UNSTABLE = 4,
        // Name: GPS_STATE_UNUSABLE, FullName: precision.protobuf.GpsState.GPS_STATE_UNUSABLE
        GPS_STATE_UNUSABLE = 5,
        // Name: GPS_STATE_LOST_FIX, FullName: precision.protobuf.GpsState.GPS_STATE_LOST_FIX
        GPS_STATE_LOST_FIX = 6,
        // Name: GPS_STATE_LOST_READINGS, FullName: precision.protobuf.GpsState.GPS_STATE_LOST_READINGS
        GPS_STATE_LOST_READINGS = 7,
        // Name: GPS_STATE_LOST_COMM, FullName: precision.protobuf.GpsState.GPS_STATE_LOST_COMM
        GPS_STATE_LOST_COMM = 8,
        // Name: GPS_STATE_TIME_JUMP_ERROR, FullName: precision.protobuf.GpsState.GPS_STATE_TIME_JUMP_ERROR
        GPS_STATE_TIME_JUMP_ERROR = 9,
    }

    // Name: HybridTank, FullName: precision.protobuf.HybridTank
    public enum HybridTank
    {
        // Name: HYBRID_TANK_ORANGE, FullName: precision.protobuf.HybridTank.HYBRID_TANK_ORANGE
        HYBRID_TANK_ORANGE = 0,
        // Name: HYBRID_TANK_BLUE, FullName: precision.protobuf.HybridTank.HYBRID_TANK_BLUE
        HYBRID_TANK_BLUE = 1,
        // Name: HYBRID_TANK_BOTH, FullName: precision.protobuf.HybridTank.HYBRID_TANK_BOTH
        HYBRID_TANK_BOTH = 2,
    }

    // Name: SeedSensorSource, FullName: precision.protobuf.SeedSensorSource
    public enum SeedSensorSource
    {
        // Name: SEED_SENSOR_SOURCE_SMART_CONN, FullName: precision.protobuf.SeedSensorSource.SEED_SENSOR_SOURCE_SMART_CONN
        SEED_SENSOR_SOURCE_SMART_CONN = 0,
        // Name: SEED_SENSOR_SOURCE_SC1A, FullName: precision.protobuf.SeedSensorSource.SEED_SENSOR_SOURCE_SC1A
        SEED_SENSOR_SOURCE_SC1A = 0,
        // Name: SEED_SENSOR_SOURCE_SC1B, FullName: precision.protobuf.SeedSensorSource.SEED_SENSOR_SOURCE_SC1B
        SEED_SENSOR_SOURCE_SC1B = 1,
        // Name: SEED_SENSOR_SOURCE_SC2A, FullName: precision.protobuf.SeedSensorSource.SEED_SENSOR_SOURCE_SC2A
        SEED_SENSOR_SOURCE_SC2A = 2,
        // Name: SEED_SENSOR_SOURCE_SC2B, FullName: precision.protobuf.SeedSensorSource.SEED_SENSOR_SOURCE_SC2B
        SEED_SENSOR_SOURCE_SC2B = 3,
        // Name: SEED_SENSOR_SOURCE_SRM, FullName: precision.protobuf.SeedSensorSource.SEED_SENSOR_SOURCE_SRM
        SEED_SENSOR_SOURCE_SRM = 10,
    }

    // Name: SpeedDataSpeedSource, FullName: precision.protobuf.SpeedDataSpeedSource
    public enum SpeedDataSpeedSource
    {
        // Name: SPEED_SOURCE_CALC, FullName: precision.protobuf.SpeedDataSpeedSource.SPEED_SOURCE_CALC
        SPEED_SOURCE_CALC = 0,
        // Name: SPEED_SOURCE_GPS, FullName: precision.protobuf.SpeedDataSpeedSource.SPEED_SOURCE_GPS
        SPEED_SOURCE_GPS = 1,
        // Name: SPEED_SOURCE_SIMULATED, FullName: precision.protobuf.SpeedDataSpeedSource.SPEED_SOURCE_SIMULATED
        SPEED_SOURCE_SIMULATED = 2,
        // Name: SPEED_SOURCE_RADAR, FullName: precision.protobuf.SpeedDataSpeedSource.SPEED_SOURCE_RADAR
        SPEED_SOURCE_RADAR = 3,
        // Name: SPEED_SOURCE_RFM, FullName: precision.protobuf.SpeedDataSpeedSource.SPEED_SOURCE_RFM
        SPEED_SOURCE_RFM = 4,
    }

    // Name: SwathControlMode, FullName: precision.protobuf.SwathControlMode
    public enum SwathControlMode
    {
        // Name: SWATH_CONTROL_MODE_NOT_PRESENT, FullName: precision.protobuf.SwathControlMode.SWATH_CONTROL_MODE_NOT_PRESENT
        SWATH_CONTROL_MODE_NOT_PRESENT = 0,
        // Name: SWATH_CONTROL_MODE_DISABLED, FullName: precision.protobuf.SwathControlMode.SWATH_CONTROL_MODE_DISABLED
        SWATH_CONTROL_MODE_DISABLED = 1,
        // Name: SWATH_CONTROL_MODE_AUTOMATIC, FullName: precision.protobuf.SwathControlMode.SWATH_CONTROL_MODE_AUTOMATIC
        SWATH_CONTROL_MODE_AUTOMATIC = 2,
        // Name: SWATH_CONTROL_MODE_MANUAL, FullName: precision.protobuf.SwathControlMode.SWATH_CONTROL_MODE_MANUAL
        SWATH_CONTROL_MODE_MANUAL = 3,
        // Name: SWATH_CONTROL_MODE_AUTOMATIC_HOLD, FullName: precision.protobuf.SwathControlMode.SWATH_CONTROL_MODE_AUTOMATIC_HOLD
        SWATH_CONTROL_MODE_AUTOMATIC_HOLD = 4,
    }

    // Name: VDriveSpeedSource, FullName: precision.protobuf.VDriveSpeedSource
    public enum VDriveSpeedSource
    {
        // Name: VDRIVE_SPEED_SOURCE_NONE, FullName: precision.protobuf.VDriveSpeedSource.VDRIVE_SPEED_SOURCE_NONE
        VDRIVE_SPEED_SOURCE_NONE = 0,
        // Name: VDRIVE_SPEED_SOURCE_GPS, FullName: precision.protobuf.VDriveSpeedSource.VDRIVE_SPEED_SOURCE_GPS
        VDRIVE_SPEED_SOURCE_GPS = 1,
        // Name: VDRIVE_SPEED_SOURCE_RADAR, FullName: precision.protobuf.VDriveSpeedSource.VDRIVE_SPEED_SOURCE_RADAR
        VDRIVE_SPEED_SOURCE_RADAR = 2,
        // Name: VDRIVE_SPEED_SOURCE_GPS_UNSTABLE, FullName: precision.protobuf.VDriveSpeedSource.VDRIVE_SPEED_SOURCE_GPS_UNSTABLE
        VDRIVE_SPEED_SOURCE_GPS_UNSTABLE = 3,
        // Name: VDRIVE_SPEED_SOURCE_RADAR_UNSTABLE, FullName: precision.protobuf.VDriveSpeedSource.VDRIVE_SPEED_SOURCE_RADAR_UNSTABLE
        VDRIVE_SPEED_SOURCE_RADAR_UNSTABLE = 4,
        // Name: VDRIVE_SPEED_SOURCE_WHEEL, FullName: precision.protobuf.VDriveSpeedSource.VDRIVE_SPEED_SOURCE_WHEEL
        VDRIVE_SPEED_SOURCE_WHEEL = 5,
        // Name: VDRIVE_SPEED_SOURCE_SIM, FullName: precision.protobuf.VDriveSpeedSource.VDRIVE_SPEED_SOURCE_SIM
        VDRIVE_SPEED_SOURCE_SIM = 6,
        // Name: VDRIVE_SPEED_SOURCE_ACCEL, FullName: precision.protobuf.VDriveSpeedSource.VDRIVE_SPEED_SOURCE_ACCEL
        VDRIVE_SPEED_SOURCE_ACCEL = 7,
        // Name: VDRIVE_SPEED_SOURCE_RFM, FullName: precision.protobuf.VDriveSpeedSource.VDRIVE_SPEED_SOURCE_RFM
        VDRIVE_SPEED_SOURCE_RFM = 8,
    }

    // Name: VariableRateMode, FullName: precision.protobuf.VariableRateMode
    public enum VariableRateMode
    {
        // Name: VARIABLE_RATE_MODE_NOT_PRESENT, FullName: precision.protobuf.VariableRateMode.VARIABLE_RATE_MODE_NOT_PRESENT
        VARIABLE_RATE_MODE_NOT_PRESENT = 0,
        // Name: VARIABLE_RATE_MODE_MASTER_PLANT_OFF, FullName: precision.protobuf.VariableRateMode.VARIABLE_RATE_MODE_MASTER_PLANT_OFF
        VARIABLE_RATE_MODE_MASTER_PLANT_OFF = 1,
        // Name: VARIABLE_RATE_MODE_AUTOMATIC, FullName: precision.protobuf.VariableRateMode.VARIABLE_RATE_MODE_AUTOMATIC
        VARIABLE_RATE_MODE_AUTOMATIC = 2,
        // Name: VARIABLE_RATE_MODE_MANUAL, FullName: precision.protobuf.VariableRateMode.VARIABLE_RATE_MODE_MANUAL
        VARIABLE_RATE_MODE_MANUAL = 3,
        // Name: VARIABLE_RATE_MODE_AUTOMATIC_HOLD, FullName: precision.protobuf.VariableRateMode.VARIABLE_RATE_MODE_AUTOMATIC_HOLD
        VARIABLE_RATE_MODE_AUTOMATIC_HOLD = 4,
    }
}
