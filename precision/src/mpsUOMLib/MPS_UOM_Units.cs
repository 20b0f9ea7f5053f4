/*
 * Encodes every unit of measure as one integer. Its low bits name a physical domain and its higher
 * bits pick a unit inside that domain, so masking with MPS_Unit_DomainMask groups units by domain.
 * The numerator and denominator masks split an int into two 15-bit unit fields, so a rate can be
 * written as one unit over another. Each domain's Custom entry is the bare domain code with no
 * unit bits.
 */
namespace mpsUOMLib
{
    public enum MPS_UOM_Units
    {
        // Bitmasks
        MPS_Unit_DomainMask = 0x700F,
        /// <summary>
        /// Multiplying a unit by this shifts it into the denominator field: lb per acre is 0x204 +
        /// 0x402 * 65536 = 0x04020204, and masking with MPS_Unit_DenominatorMask then dividing by
        /// 65536 gives 0x402 back.
        /// </summary>
        MPS_Unit_Denominator = 65536,           // 2 ^ 16
        MPS_Unit_DenominatorMask = 0x7FFF0000,
        MPS_Unit_NumeratorMask = 0x7FFF,

        // Common
        MPS_Unit_none = 0x00,
        /// <summary>
        /// The Common group has domain code 0, so these all mask to 0 under MPS_Unit_DomainMask,
        /// the same as MPS_Unit_none.
        /// </summary>
        MPS_Unit_unknown = 0x10,
        MPS_Unit_oldpercent = 0x20,
        MPS_Unit_meq100g = 0x30,
        MPS_Unit_nmtds100cc = 0x40,

        // Length
        MPS_Unit_CustomLength = 0x1,
        /// <summary>
        /// Here and in Area, Volume and Mass, metric units sit below 0x100 and the rest at 0x100
        /// and above, yet all keep the group's domain code in the low four bits.
        /// </summary>
        MPS_Unit_cm = 0x11,
        MPS_Unit_m = 0x21,
        MPS_Unit_km = 0x31,
        MPS_Unit_mm = 0x41,
        MPS_Unit_in = 0x101,
        MPS_Unit_ft = 0x201,
        MPS_Unit_mile = 0x301,
        MPS_Unit_yd = 0x401,
        MPS_Unit_usft = 0x501,

        // Area
        MPS_Unit_CustomArea = 0x2,
        MPS_Unit_cm2 = 0x12,
        MPS_Unit_m2 = 0x22,
        MPS_Unit_km2 = 0x32,
        MPS_Unit_ha = 0x42,
        MPS_Unit_in2 = 0x102,
        MPS_Unit_ft2 = 0x202,
        MPS_Unit_mile2 = 0x302,
        MPS_Unit_acre = 0x402,
        MPS_Unit_yd2 = 0x502,
        MPS_Unit_usft2 = 0x602,
        MPS_Unit_1000ft2 = 0x702,

        // Volume
        MPS_Unit_CustomVolume = 0x3,
        MPS_Unit_ml = 0x13,
        MPS_Unit_l = 0x23,
        MPS_Unit_m3 = 0x33,
        MPS_Unit_cm3 = 0x43,
        MPS_Unit_floz = 0x103,
        MPS_Unit_pt = 0x203,
        MPS_Unit_qt = 0x303,
        MPS_Unit_gal = 0x403,
        MPS_Unit_bu = 0x503,
        MPS_Unit_in3 = 0x803,
        MPS_Unit_ft3 = 0x903,
        MPS_Unit_acreinch = 0xA03,
        MPS_Unit_kgal = 0xB03,

        // Mass
        MPS_Unit_CustomMass = 0x4,
        MPS_Unit_g = 0x14,
        MPS_Unit_kg = 0x24,
        MPS_Unit_tonne = 0x34,
        MPS_Unit_oz = 0x104,
        MPS_Unit_lb = 0x204,
        MPS_Unit_cwt = 0x304,
        MPS_Unit_ton = 0x404,
        MPS_Unit_50lbbag = 0x504,
        MPS_Unit_60lbbag = 0x604,
        MPS_Unit_longton = 0x704,
        MPS_Unit_troylb = 0x804,
        MPS_Unit_troyoz = 0x904,

        // Time
        MPS_Unit_CustomTime = 0x5,
        /// <summary>
        /// Time units also carry 0x100 alongside their position digit, so 0x115 &amp; 0x700F still
        /// yields 5.
        /// </summary>
        MPS_Unit_sec = 0x115,
        MPS_Unit_min = 0x125,
        MPS_Unit_hour = 0x135,
        MPS_Unit_day = 0x145,
        MPS_Unit_week = 0x155,
        MPS_Unit_month = 0x165,
        MPS_Unit_year = 0x175,

        // Count
        MPS_Unit_CustomCount = 0x6,
        MPS_Unit_unit = 0x16,
        MPS_Unit_bag = 0x26,
        MPS_Unit_seed = 0x36,
        MPS_Unit_can = 0x46,
        MPS_Unit_box = 0x56,
        MPS_Unit_bottle = 0x66,
        MPS_Unit_case = 0x76,
        MPS_Unit_revolution = 0x86,
        MPS_Unit_index = 0x96,
        MPS_Unit_meq = 0xA6,
        MPS_Unit_bale = 0xB6,
        MPS_Unit_bigbale = 0xC6,
        MPS_Unit_load = 0xD6,

        // Commodity
        MPS_Unit_CustomCommodity = 0x7,

        // Voltage
        MPS_Unit_CustomVoltage = 0x8,
        MPS_Unit_volt = 0x28,

        // Electric Current
        MPS_Unit_CustomCurrent = 0x9,
        MPS_Unit_Amp = 0x19,

        // Electric Resistance
        MPS_Unit_CustomResistance = 0xA,
        MPS_Unit_Ohm = 0x1A,

        // Conductivity
        MPS_Unit_CustomConductivity = 0xB,
        MPS_Unit_mS = 0x1B,

        // Power
        MPS_Unit_CustomPower = 0xC,
        MPS_Unit_watt = 0x1C,
        MPS_Unit_kw = 0x2C,
        MPS_Unit_hp = 0x3C,
        MPS_Unit_ftlbsec = 0x4C,

        // Energy
        MPS_Unit_CustomEnergy = 0xD,
        MPS_Unit_kwh = 0x1D,
        MPS_Unit_hph = 0x2D,

        // Temperature
        MPS_Unit_CustomTemperature = 0xE,
        MPS_Unit_celsius = 0x1E,
        MPS_Unit_fahrenheit = 0x2E,

        // Concentration
        MPS_Unit_CustomConcentration = 0xF,
        MPS_Unit_percent = 0x1F,
        MPS_Unit_ppm = 0x2F,
        MPS_Unit_lbsacre = 0x3F,

        // Pressure
        MPS_Unit_CustomPressure = 0x1000,
        /// <summary>
        /// Low-nibble domain codes 0 to 15 are all taken, so Pressure uses bit 12 instead: 0x1010
        /// and 0x1100 both mask to 0x1000.
        /// </summary>
        MPS_Unit_pascal = 0x1010,
        MPS_Unit_psi = 0x1100
    }
}
