// Stand-in for the host's unit-of-measure type library TorraNor.COM.UOM (COM server "mpsUOMEngine.mpsUOMFactory"):
// the unit factory and its unit/value interfaces, with only the members the plug-in calls. Units are the repository's
// mpsUOMLib.MPS_UOM_Units (a compound unit is numerator + denominator * MPS_Unit_Denominator).
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using mpsUOMLib;

namespace TorraNor.COM.UOM
{
    public interface ImpsUOM
    {
        MPS_UOM_Units Unit { get; }
        string Text { get; }
    }

    public interface ImpsCommodityUOM : ImpsUOM
    {
        double WeightPerVolume { get; }
        double StandardMoisture { get; }
    }

    public interface ImpsUOMValue
    {
        double Value { get; set; }
        MPS_UOM_Units Unit { get; }
        void LoadValue(double value, MPS_UOM_Units unit, MPS_UOM_Units denominator = MPS_UOM_Units.MPS_Unit_none);
    }

    public interface ImpsUOMFactory
    {
        MPS_UOM_Units FindUnitByText(string text);
        MPS_UOM_Units GetNumerator(MPS_UOM_Units unit);
        ImpsUOM GetUOM2(MPS_UOM_Units unit);
        double Convert(double value, ImpsUOM from, ImpsUOM to);
        ImpsUOMValue GetUOMValue(MPS_UOM_Units unit, MPS_UOM_Units denominator = MPS_UOM_Units.MPS_Unit_none);
        ImpsUOMValue GetUOMValue2(MPS_UOM_Units unit);
        ImpsUOMValue GetUOMValue3(MPS_UOM_Units unit, double value);
        ImpsCommodityUOM GetCommodityUOM(MPS_UOM_Units weight, MPS_UOM_Units volume, double weightPerVolume, double standardMoisture, bool metricWeight, bool metricVolume);
    }

    public class mpsUOM : ImpsUOM
    {
        public mpsUOM(MPS_UOM_Units unit) { Unit = unit; }
        public MPS_UOM_Units Unit { get; private set; }
        public string Text { get { return mpsUOMFactory.TextOf(Unit); } }
        public override string ToString() { return Text; }
    }

    public class mpsCommodityUOM : mpsUOM, ImpsCommodityUOM
    {
        public mpsCommodityUOM(MPS_UOM_Units weight, MPS_UOM_Units volume, double weightPerVolume, double standardMoisture)
            : base(weight + (int)volume * (int)MPS_UOM_Units.MPS_Unit_Denominator)
        {
            WeightPerVolume = weightPerVolume;
            StandardMoisture = standardMoisture;
        }
        public double WeightPerVolume { get; private set; }
        public double StandardMoisture { get; private set; }
    }

    public class mpsUOMValue : ImpsUOMValue
    {
        public double Value { get; set; }
        public MPS_UOM_Units Unit { get; private set; }
        public void LoadValue(double value, MPS_UOM_Units unit, MPS_UOM_Units denominator = MPS_UOM_Units.MPS_Unit_none)
        {
            Value = value;
            Unit = unit + (int)denominator * (int)MPS_UOM_Units.MPS_Unit_Denominator;
        }
        public override string ToString() { return Value + " " + mpsUOMFactory.TextOf(Unit); }
    }

    [ComVisible(true)]
    [ProgId("mpsUOMEngine.mpsUOMFactory")]
    public class mpsUOMFactory : ImpsUOMFactory
    {
        // Size of each unit in its domain's base unit (m, m2, l, kg, s, Pa); units not listed convert only to themselves.
        static readonly Dictionary<MPS_UOM_Units, double> Factor = new Dictionary<MPS_UOM_Units, double>
        {
            { MPS_UOM_Units.MPS_Unit_m, 1 }, { MPS_UOM_Units.MPS_Unit_cm, 0.01 }, { MPS_UOM_Units.MPS_Unit_mm, 0.001 },
            { MPS_UOM_Units.MPS_Unit_km, 1000 }, { MPS_UOM_Units.MPS_Unit_in, 0.0254 }, { MPS_UOM_Units.MPS_Unit_ft, 0.3048 },
            { MPS_UOM_Units.MPS_Unit_yd, 0.9144 }, { MPS_UOM_Units.MPS_Unit_mile, 1609.344 }, { MPS_UOM_Units.MPS_Unit_usft, 1200.0 / 3937 },
            { MPS_UOM_Units.MPS_Unit_m2, 1 }, { MPS_UOM_Units.MPS_Unit_ha, 10000 }, { MPS_UOM_Units.MPS_Unit_acre, 4046.8564224 },
            { MPS_UOM_Units.MPS_Unit_ft2, 0.09290304 }, { MPS_UOM_Units.MPS_Unit_km2, 1e6 },
            { MPS_UOM_Units.MPS_Unit_l, 1 }, { MPS_UOM_Units.MPS_Unit_ml, 0.001 }, { MPS_UOM_Units.MPS_Unit_m3, 1000 },
            { MPS_UOM_Units.MPS_Unit_gal, 3.785411784 }, { MPS_UOM_Units.MPS_Unit_bu, 35.23907016688 }, { MPS_UOM_Units.MPS_Unit_floz, 0.0295735295625 },
            { MPS_UOM_Units.MPS_Unit_kg, 1 }, { MPS_UOM_Units.MPS_Unit_g, 0.001 }, { MPS_UOM_Units.MPS_Unit_tonne, 1000 },
            { MPS_UOM_Units.MPS_Unit_lb, 0.45359237 }, { MPS_UOM_Units.MPS_Unit_oz, 0.028349523125 }, { MPS_UOM_Units.MPS_Unit_ton, 907.18474 },
            { MPS_UOM_Units.MPS_Unit_sec, 1 }, { MPS_UOM_Units.MPS_Unit_min, 60 }, { MPS_UOM_Units.MPS_Unit_hour, 3600 }, { MPS_UOM_Units.MPS_Unit_day, 86400 },
            { MPS_UOM_Units.MPS_Unit_pascal, 1 }, { MPS_UOM_Units.MPS_Unit_psi, 6894.757293168 },
            { MPS_UOM_Units.MPS_Unit_percent, 1 }, { MPS_UOM_Units.MPS_Unit_ppm, 1e-4 },
        };

        public static string TextOf(MPS_UOM_Units unit)
        {
            int num = (int)unit & (int)MPS_UOM_Units.MPS_Unit_NumeratorMask, den = ((int)unit & (int)MPS_UOM_Units.MPS_Unit_DenominatorMask) / (int)MPS_UOM_Units.MPS_Unit_Denominator;
            string text = ((MPS_UOM_Units)num).ToString().Replace("MPS_Unit_", "");
            return den == 0 ? text : text + "/" + ((MPS_UOM_Units)den).ToString().Replace("MPS_Unit_", "");
        }

        public MPS_UOM_Units FindUnitByText(string text)
        {
            string[] parts = text.Split('/');
            MPS_UOM_Units num, den = MPS_UOM_Units.MPS_Unit_none;
            if (!Enum.TryParse("MPS_Unit_" + parts[0].Trim(), true, out num) || (parts.Length > 1 && !Enum.TryParse("MPS_Unit_" + parts[1].Trim(), true, out den)))
                return MPS_UOM_Units.MPS_Unit_unknown;
            return num + (int)den * (int)MPS_UOM_Units.MPS_Unit_Denominator;
        }

        public MPS_UOM_Units GetNumerator(MPS_UOM_Units unit) { return unit & MPS_UOM_Units.MPS_Unit_NumeratorMask; }

        public ImpsUOM GetUOM2(MPS_UOM_Units unit) { return new mpsUOM(unit); }

        public double Convert(double value, ImpsUOM from, ImpsUOM to)
        {
            MPS_UOM_Units f = from.Unit, t = to.Unit;
            if (f == t) return value;
            if (f == MPS_UOM_Units.MPS_Unit_celsius && t == MPS_UOM_Units.MPS_Unit_fahrenheit) return value * 9 / 5 + 32;
            if (f == MPS_UOM_Units.MPS_Unit_fahrenheit && t == MPS_UOM_Units.MPS_Unit_celsius) return (value - 32) * 5 / 9;
            double ff, tf;
            if ((f & MPS_UOM_Units.MPS_Unit_DomainMask) != (t & MPS_UOM_Units.MPS_Unit_DomainMask) || !Factor.TryGetValue(f, out ff) || !Factor.TryGetValue(t, out tf))
                throw new ArgumentException("Cannot convert " + TextOf(f) + " to " + TextOf(t));
            return value * ff / tf;
        }

        public ImpsUOMValue GetUOMValue(MPS_UOM_Units unit, MPS_UOM_Units denominator = MPS_UOM_Units.MPS_Unit_none) { return GetUOMValue3(unit, 0, denominator); }

        public ImpsUOMValue GetUOMValue2(MPS_UOM_Units unit) { return GetUOMValue3(unit, 0); }

        public ImpsUOMValue GetUOMValue3(MPS_UOM_Units unit, double value) { return GetUOMValue3(unit, value, MPS_UOM_Units.MPS_Unit_none); }

        ImpsUOMValue GetUOMValue3(MPS_UOM_Units unit, double value, MPS_UOM_Units denominator)
        {
            mpsUOMValue v = new mpsUOMValue();
            v.LoadValue(value, unit, denominator);
            return v;
        }

        public ImpsCommodityUOM GetCommodityUOM(MPS_UOM_Units weight, MPS_UOM_Units volume, double weightPerVolume, double standardMoisture, bool metricWeight, bool metricVolume)
        {
            return new mpsCommodityUOM(weight, volume, weightPerVolume, standardMoisture);
        }
    }
}
