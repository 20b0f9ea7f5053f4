using System;
using System.Collections;
using System.Collections.Generic;

namespace TorraNor.FODDs.fodGarvaVik
{
    /// <summary>
    /// Row unit module (RUM) values of one planting record. AuxDataTypes flags which sensors a RUM
    /// carries: bit 0 down force load pin, bit 1 vacuum, bit 2 liquid flow, bit 3 liquid pressure;
    /// AuxData is the raw reading of the auxiliary sensor.
    /// </summary>
    class RUMDatas : IEnumerable<RUMDatas.RUMData>
    {
        public const int AuxDownForce = 0x01;
        public const int AuxVacuum = 0x02;
        public const int AuxFlowLiquid = 0x04;
        public const int AuxPressureLiquid = 0x08;

        public class RUMData
        {
            /// <summary>0-based planter row the RUM sits on (index of the per-row calibration tables).</summary>
            public int Row;
            public int AuxDataTypes;
            public byte VelocityTooHigh;
            public double RUMVoltage;
            public double DownForce;
            public double DownForceLow;
            public double DownForceMin;
            public byte Resets;
            public int DownForceStdDev;
            public byte AccelerationX;
            public byte AccelerationY;
            public byte AuxData;
            public byte CommErrPct;
            public int DownForceMargin;

            public bool HasDownForce { get { return (AuxDataTypes & AuxDownForce) != 0; } }
            public bool HasVacuum { get { return (AuxDataTypes & AuxVacuum) != 0; } }
            public bool HasFlowSensor_Liquid { get { return (AuxDataTypes & AuxFlowLiquid) != 0; } }
            public bool HasPressureSensor_Liquid { get { return (AuxDataTypes & AuxPressureLiquid) != 0; } }

            /// <summary>Vacuum in inHg: the raw reading is in tenths.</summary>
            public double ReadVacuum()
            {
                return AuxData / 10.0;
            }
        }

        private RUMData[] _rums;

        public RUMDatas(int count)
        {
            _rums = new RUMData[count];
            for (int i = 0; i < count; i++)
                _rums[i] = new RUMData();
        }

        public int Count
        {
            get { return _rums.Length; }
        }

        public RUMData this[int idx]
        {
            get { return _rums[idx]; }
        }

        // Averages over the down force RUMs sitting on the given 1-based rows.
        private double Average(int[] rows, Func<RUMData, double> value)
        {
            double sum = 0;
            int count = 0;
            foreach (RUMData rd in _rums)
            {
                if (rd.HasDownForce && Array.IndexOf(rows, rd.Row + 1) >= 0)
                {
                    sum += value(rd);
                    count++;
                }
            }
            return (count > 0) ? sum / count : 0;
        }

        public double AveGroundContact(int[] rows) { return Average(rows, rd => rd.DownForceLow); }
        public double AveVelocityTooHigh(int[] rows) { return Average(rows, rd => rd.VelocityTooHigh); }
        public double AveDownForce(int[] rows) { return Average(rows, rd => rd.DownForce); }

        public IEnumerator<RUMData> GetEnumerator() { return ((IEnumerable<RUMData>)_rums).GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return _rums.GetEnumerator(); }
    }
}
