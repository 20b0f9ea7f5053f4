/*
 * Holds one timed sample of a machine's GPS position, motion and implement state, plus a harvest
 * form that can be summed and then averaged. A harvest record is built up with the + operator,
 * which changes and returns its left operand, and is then averaged with /, which divides most of
 * the summed fields by a record count. Speed is the exception: / divides it by a private count of
 * + calls instead. Distance comes from speed and duration in the base class, and from area and
 * active head width in the harvest class. Engaged reads as false until it is set.
 */
using System;
using System.Collections;

namespace TorraNor.FODDs.fodGarvaVik
{
    /// <summary>
    /// MapRecords are a self understanding record of time date and where the sprayer has been and is going
    /// </summary>
    public abstract class FieldMapRecordAbstract
    {
        /// <summary>
        /// Time since last ... includes wait time
        /// </summary>
        public double Duration = 1;
        /// <summary>
        /// Moment in time when it was recorded
        /// </summary>
        public int Seconds;
        /// <summary>
        /// Universal Time short
        /// </summary>
        public long UTC;
        /// <summary>
        /// Latitude in decimal format
        /// </summary>
        public double Latitude;
        /// <summary>
        /// Longitude in decimal format
        /// </summary>
        public double Longitude;
        /// <summary>
        /// Heading in degrees.  0 is North.
        /// </summary>
        public double Heading = -1;
        public double Elevation;
        public double Speed;
        /// <summary>
        /// Implement width in feet
        /// </summary>
        public double Width = 0;
        public float hdopGPS;
        public int GPSMode;
        public int GPSSatellites;
        public double DisplayedSpeed;

        /// <summary>
        /// Nullable so that a subclass can tell "never set" apart from an explicit false; the
        /// planting record infers a value when it is null.
        /// </summary>
        protected Boolean? _engaged;

        /// <summary>
        /// This is the event distance
        /// </summary>
        public virtual double Distance
        {
            // Speed is treated as miles per hour: 5280*12 gives inches per mile and /3600 gives
            // per second, so the result is inches covered over Duration seconds; 5 mph for 1 s
            // gives 88.
            get { return (this.Speed * 5280 * 12 / 3600.0) * this.Duration; }
        }

        /// <summary>
        /// Rows are engaged
        /// </summary>
        public virtual Boolean Engaged
        {
            // A value that was never set reads as not engaged.
            get { return (_engaged == null) ? false : (bool)_engaged; }
            set { _engaged = value; }
        }
    }

    /// <summary>
    /// Harvest Map Record
    /// </summary>
    public class FieldMapRecordHarvest : FieldMapRecordAbstract
    {
        /// <summary>
        /// Counts the + operations applied with this record on the left; / uses it to average
        /// Speed.
        /// </summary>
        int _gpsDownSampleCounter;
        public double AccelRollAngle;
        public double AccelPitchAngle;
        public double GrainMoistureLoupe;
        public double GrainMoistureOem;
        public bool HarvestingTrigger;
        public double YieldDry;
        public double YieldWet;
        public double FlowCorrect;
        public double WetMass;
        public double WheelSpeed;
        public UInt32 FeedHousePressure;
        public double FeedHousePosition;
        public bool AugerState;
        public UInt32 AugerPosition;
        public bool SeparatorState;
        public bool HeaderClutch;
        public UInt32 ActiveSections;
        public BitArray ActiveRows;
        public double AcresDistance;
        public double WidthHeadActive;
        public double NotMapping;

        public FieldMapRecordHarvest()
        {
            // Starts at 0 instead of the base default of 1, so summing records totals only their
            // own durations.
            Duration = 0;
            Heading = -1;
        }

        /// <summary>
        /// Accumulates into f1 itself rather than creating a new record, so f1 = f1 + next sums in
        /// place; f2's fields are only read, though ActiveRows may end up shared with it.
        /// </summary>
        public static FieldMapRecordHarvest operator +(FieldMapRecordHarvest f1, FieldMapRecordHarvest f2)
        {
            f1._gpsDownSampleCounter++;
            f1.Duration += f2.Duration;
            f1.Speed += f2.Speed;
            f1.Seconds += f2.Seconds;
            // Time and position are not summed; they take the latest record's values.
            f1.UTC = f2.UTC;
            f1.Latitude = f2.Latitude;
            f1.Longitude = f2.Longitude;
            // Keeps the larger heading, so any real heading from either record replaces the -1
            // that marks an unset heading.
            f1.Heading = Math.Max(f1.Heading, f2.Heading);
            f1.Elevation += f2.Elevation;
            f1.AccelRollAngle += f2.AccelRollAngle;
            f1.AccelPitchAngle += f2.AccelPitchAngle;
            f1.GrainMoistureLoupe += f2.GrainMoistureLoupe;
            f1.GrainMoistureOem += f2.GrainMoistureOem;
            // Flags are combined with OR, so the result is true if any summed record had the flag
            // true.
            f1.HarvestingTrigger |= f2.HarvestingTrigger;
            f1.YieldDry += f2.YieldDry;
            f1.YieldWet += f2.YieldWet;
            f1.FlowCorrect += f2.FlowCorrect;
            f1.WetMass += f2.WetMass;
            f1.WheelSpeed += f2.WheelSpeed;
            f1.FeedHousePosition += f2.FeedHousePosition;
            f1.FeedHousePressure += f2.FeedHousePressure;
            f1.AugerState |= f2.AugerState;
            f1.AugerPosition += f2.AugerPosition;
            f1.SeparatorState |= f2.SeparatorState;
            f1.HeaderClutch |= f2.HeaderClutch;
            f1.ActiveSections += f2.ActiveSections;
            f1.WidthHeadActive += f2.WidthHeadActive;
            f1.Width += f2.Width;
            f1.hdopGPS += f2.hdopGPS;
            f1.GPSMode += f2.GPSMode;
            f1.GPSSatellites += f2.GPSSatellites;
            f1.DisplayedSpeed += f2.DisplayedSpeed;
            f1.Engaged |= f2.Engaged;
            f1.AcresDistance += f2.AcresDistance;

            // BitArray.Or changes f1's array in place and throws if the two arrays differ in
            // length.
            if (f1.ActiveRows != null && f2.ActiveRows != null)
            {
                f1.ActiveRows = f1.ActiveRows.Or(f2.ActiveRows);
            }
            else
            {
                // If either side is null, f2's array is taken by reference, so a null on f2 drops
                // f1's rows.
                f1.ActiveRows = f2.ActiveRows;
            }

            return f1;
        }

        /// <summary>
        /// Averages in place and returns f1 unchanged when records is 0. Duration, UTC, position,
        /// Heading, the flags, WetMass, FlowCorrect, AcresDistance and ActiveRows are not divided,
        /// so they keep their totals or latest values.
        /// </summary>
        public static FieldMapRecordHarvest operator /(FieldMapRecordHarvest f1, float records)
        {
            if (records == 0.0)
                return f1;
            // Speed uses the number of additions rather than records: a fresh record plus three
            // samples at 4, 5 and 6 has counter 3 and averages to 5.
            if (f1._gpsDownSampleCounter != 0)
                f1.Speed = f1.Speed / f1._gpsDownSampleCounter;
            // Integer fields are truncated after division; a GPSSatellites total of 25 over 3
            // records becomes 8.
            f1.Seconds = (int)(f1.Seconds / records);
            f1.Elevation = f1.Elevation / records;
            f1.AccelRollAngle = f1.AccelRollAngle / records;
            f1.AccelPitchAngle = f1.AccelPitchAngle / records;
            f1.GrainMoistureLoupe = f1.GrainMoistureLoupe / records;
            f1.GrainMoistureOem = f1.GrainMoistureOem / records;
            f1.YieldDry = f1.YieldDry / records;
            f1.YieldWet = f1.YieldWet / records;
            f1.WheelSpeed = f1.WheelSpeed / records;
            f1.FeedHousePosition = f1.FeedHousePosition / records;
            f1.FeedHousePressure = (UInt32)(f1.FeedHousePressure / records);
            f1.AugerPosition = (UInt32)(f1.AugerPosition / records);
            f1.ActiveSections = (UInt32)(f1.ActiveSections / records);
            f1.WidthHeadActive = f1.WidthHeadActive / records;
            f1.Width = f1.Width / records;
            f1.hdopGPS = f1.hdopGPS / records;
            f1.GPSMode = (int)(f1.GPSMode / records);
            f1.GPSSatellites = (int)(f1.GPSSatellites / records);
            f1.DisplayedSpeed = f1.DisplayedSpeed / records;
            f1._engaged = f1._engaged;
            f1.AcresDistance = f1.AcresDistance;
            return f1;
        }

        public override double Distance
        {
            // Returns 0 when no head width is active, which avoids dividing by zero. Otherwise
            // AcresDistance is converted with 43560 square feet per acre, divided by the active
            // width and scaled by 144; 1 acre over a width of 43560 gives 144.
            get { return (WidthHeadActive > 0) ? AcresDistance * 43560 / WidthHeadActive * 12 * 12 : 0; }
        }
    }
}
