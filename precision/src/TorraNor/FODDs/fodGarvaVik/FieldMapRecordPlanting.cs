/*
 * Holds one planting sample: the shared position and timing fields plus per-row seed data, row
 * unit data, vacuum, liquid rate, pressure control and soil sensor readings. The constructor sizes
 * the fixed arrays. RowCalcs and RUMDatas stay null until RowCount and RUMCount are set, and each
 * setter replaces its collection with a new one of that size. RowCount must be set before Engaged
 * is read without an explicit value, because the inferred value calls into RowCalcs. HexErr maps
 * sentinel codes onto a stored value and two status flags.
 */
using System;

namespace TorraNor.FODDs.fodGarvaVik
{
    class FieldMapRecordPlanting:FieldMapRecordAbstract
    {
        public double MicroSeconds;
        public int PopCommand;
        public int PopNextCommand;
        public int SwathCommand;
        public int SwathActual;
        public double DistToEvent;
        public double Spacing;

        public byte MapStatus;
        public double BarLeft_Latitude;
        public double BarLeft_Longitude;
        public double BarRight_Latitude;
        public double BarRight_Longitude;

        public byte InCabSwitchStatus;
        public Int16 GyroX, GyroY;

        public double CommandedRate_Liquid;
        public double MeasuredRate_Liquid;
        public double RawFlow_Liquid;
        public double MeasuredPressure_Liquid;
        public Int16 Margin;
        public Int16 GroundContact;
        public int SpacingQuality;
        public int IgnoredRows;

        /// <summary>
        /// For each row (seeds per Foot)
        /// </summary>
        public RowCalcs RowCalcs;

        public RUMDatas RUMDatas;

        /// <summary>
        /// Each row's vacuum (inHg)
        /// </summary>
        public double[] Vacuum;


        public double FlowSensorRate;
        public double Liquid_Pressure;
        public double Insecticide_Rate;
        public const int LiquidRate_count = 2;
        public double[] LiquidRate;

        public byte ControlMode;
        public byte ControlEnabled;

        public byte MarginTarget;
        public byte DownPressureTarget;
        public byte LiftPressureTarget;
        public byte TankPressure;
        public byte DownPressure;
        public byte LiftPressure;
        public byte CompressorDutyCycle;
        public byte DownForceDutyCycle;
        public byte LiftForceDutyCycle;
        public byte DFVoltage;
        public byte CompressorTemp;
        public Int16 PlantingHours;
        public Int16 AutoControlHours;
        public Int16 StableControlHours;
        public Int16 StableTankHours;

        public byte Flags;

        public Double Organic_Matter;
        public Double Furrow_Moisture;
        public Double Uniform_Furrow;
        public Double Clean_Furrow;
        public Double Soil_Temperature;

        public Boolean HasSmartFirmerData;

        /// <summary>
        /// Common Constructor
        /// </summary>
        /// <param name="incab_expected">true if drill should be reporting in cab switch status</param>
        public FieldMapRecordPlanting(bool incab_expected)
        {
            // Base Distance multiplies by Duration, so expecting the in-cab switch shortens each
            // sample's distance by 1.5%.
            if (incab_expected)
            {
                Duration = 0.985;
            }
            else
            {
                Duration = 1.0;
            }
            Heading = -1;
            // Fixed sizes are 4 voltages, 2 vacuums and LiquidRate_count (2) liquid rates.
            Voltage = new double[4];
            GroundContact = 0;
            Vacuum = new double[2];
            LiquidRate = new double[FieldMapRecordPlanting.LiquidRate_count];
        }

        public double[] Voltage;
        
        /// <summary>
        /// Written only through the HexErr setter, which stores 0 for out-of-range codes.
        /// </summary>
        Double _hexErr;
        public Boolean HexErrApplicable;
        public Boolean HexErrUnreliable;

        public Double HexErr
        {
            get { return _hexErr; }

            set
            {
                // A value of 1000 or more marks the error as not applicable, and a value below
                // -1000 marks it as applicable but unreliable; both store 0. Exactly -1000 falls
                // through and is stored as given.
                if (value >= 1000)
                {   //this handles 1000+ or equal to 1010 and 1020
                    _hexErr = 0;
                    HexErrApplicable = false;
                    HexErrUnreliable = false;
                }
                else if (value < -1000)
                {
                    _hexErr = 0;
                    HexErrApplicable = true;
                    HexErrUnreliable = true;
                }
                else
                {
                    _hexErr = value;
                    HexErrApplicable = true;
                    HexErrUnreliable = false;
                }
            }
        }

        public override Boolean Engaged
        {
            // When never set, engaged is inferred as more than 2 new seeds across RowCalcs; this
            // throws if RowCount was never set.
            get { return (_engaged == null) ? RowCalcs.TotNewSeeds() > 2 : (Boolean)_engaged; }
            set { _engaged = value; }
        }

        public Int32 RowCount
        {
            get { return RowCalcs.Count; }
            // Setting the count discards any existing per-row data.
            set { RowCalcs = new RowCalcs(value); }
        }

        public int RUMCount
        {
            get { return RUMDatas.Count; }
            // Setting the count discards any existing row unit data.
            set { RUMDatas = new RUMDatas(value); }
        }
    }
}
