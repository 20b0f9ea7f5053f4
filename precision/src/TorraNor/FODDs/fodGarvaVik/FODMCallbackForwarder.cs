/*
 * Wraps a progress callback and keeps the last raw progress value, so Increment continues from it;
 * each Progress report goes out shifted by Offset, and with no inner callback reports simply
 * return true.
 */
using System;
using TorraNor.COM.FODM;

namespace TorraNor.FODDs.fodGarvaVik
{
    public class FODMCallbackForwarder : IfoCallBack
    {
        private IfoCallBack _callback;
        private double _value;
        /// <summary>
        /// Added only to values passed to the inner Progress, not to the StartProgress range.
        /// </summary>
        private double _offset;

        public FODMCallbackForwarder(IfoCallBack callback)
        {
            _callback = callback;
        }
        public double Offset
        {
            get { return _offset; }
            set { _offset = value; }
        }

        public bool Increment()
        {
            return Progress(_value + 1.0);
        }

        public bool Increment(double increment)
        {
            return Progress(_value + increment);
        }

        public void EndProgress()
        {
            if (null != _callback)
                _callback.EndProgress();
        }

        public bool Progress(double dValue)
        {
            // Stored before the null check, so increments still accumulate without a callback.
            _value = dValue;
            if (null != _callback)
                return _callback.Progress(_offset + dValue);
            return true;
        }

        public void StartProgress(FODM_ProgressTypes eType, double dMin, double dMax)
        {
            // Example: StartProgress with dMin 0 and Offset 10, then two Increment calls forward
            // 11 and 12.
            _value = dMin;
            if (null != _callback)
                _callback.StartProgress(eType, dMin, dMax);
        }
    }
}
