/*
 * Converts raw integer sensor and yield readings into real values by dividing by a fixed divisor
 * chosen by field name. Names not in the table pass through unchanged, only converted to double.
 */
using System;
using System.Collections.Generic;

namespace TorraNor.FODDs.fodGarvaVik
{
    class HarvestScales
    {
        /// <summary>
        /// Exact, case-sensitive field names mapped to divisors. 10 gives one decimal place, 100
        /// gives two, and so on.
        /// </summary>
        private Dictionary<string, Double> _scales = new Dictionary<string, double>();
        public HarvestScales()
        {
            _scales.Add("gps_altitude", 10);
            _scales.Add("gps_hdop", 10);
            _scales.Add("gps_heading", 10);
            _scales.Add("gyro_x", 1000);
            _scales.Add("gyro_y", 1000);
            _scales.Add("gyro_z", 1000);
            _scales.Add("yaw_rate", 1000);
            _scales.Add("accel_x", 1000);
            _scales.Add("accel_y", 1000);
            _scales.Add("accel_z", 1000);
            _scales.Add("pitch_angle", 100);
            _scales.Add("roll_angle", 100);
            _scales.Add("vcc", 100000);
            _scales.Add("force_peak", 100);
            _scales.Add("force_average", 100);
            _scales.Add("force_arith_mean", 100);
            _scales.Add("force_geo_mean", 100);
            _scales.Add("elevator_freq", 100);
            _scales.Add("duty_cycle", 1000);
            _scales.Add("nh_freq", 100);
            _scales.Add("correction_low", 100);
            _scales.Add("correction_speed", 100);
            _scales.Add("correction_grain", 100);
            _scales.Add("voltage_avg", 100000);
            _scales.Add("voltage_max", 100000);
            _scales.Add("force_avg", 100);
            _scales.Add("voltage_noise", 1000);
            _scales.Add("voltage_zero", 100000);
            _scales.Add("grain_moisture_loupe", 100);
            _scales.Add("grain_moisture_oem", 100);
            _scales.Add("new_mass_wet_unscaled", 100);
            _scales.Add("flow_unscaled", 1000);
            _scales.Add("flow_correct", 1000);
            _scales.Add("wheel_speed", 100);
            _scales.Add("feed_house_position", 10);
            _scales.Add("yield_dry", 10);
            _scales.Add("yield_wet", 10);
            _scales.Add("width_head_active", 100);
        }

        /// <summary>
        /// Casting to double before dividing keeps the fraction. Scale("gps_heading", 1234) gives
        /// 123.4, and Scale("vcc", 330000) gives 3.3.
        /// </summary>
        public double Scale(string key, int value)
        {
            double scale;
            if(_scales.TryGetValue(key, out scale))
            {
                return ((double)value/ scale);
            }
            else
            {
                // An unknown key returns the raw value, so a misspelled name is not scaled rather
                // than rejected.
                return ((double)value);
            }
        }
        
        /// <summary>
        /// The same lookup for unsigned readings, so values above int.MaxValue keep their magnitude
        /// instead of turning negative.
        /// </summary>
        public double Scale(string key, uint value)
        {
            double scale;
            if(_scales.TryGetValue(key, out scale))
            {
                return ((double)value/ scale);
            }
            else
            {
                return ((double)value);
            }
        }
    }
}
