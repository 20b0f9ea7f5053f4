// Stands in for the native COM server's swath samples (AgLISwathSampleSVRateClass) and sample
// collection (AgLISwathSamplesClass) behind FenbeVo, with the connection point through which the
// server raises _IAgLISampleGrpEvents.OnSampleInterval while the samples are walked.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices.ComTypes;
using FenbeVo;

namespace FenbeVo.Server
{
    public class SwathSampleSVRate : AgLISwathSampleSVRate
    {
        readonly double[] values;

        public SwathSampleSVRate(params double[] values) { this.values = values; }

        public double get_ExpDoubleValue(short Index) => values[Index];
    }

    public class SwathSamples : AgLISwathSamples, IConnectionPointContainer
    {
        readonly List<IAgLISwathSample> samples;
        readonly SampleEventsPoint events;

        public SwathSamples(params IAgLISwathSample[] samples)
        {
            this.samples = samples.ToList();
            events = new SampleEventsPoint(this);
        }

        /// <summary>Reports the share of samples walked, in percent, after each sample.</summary>
        public IEnumerator GetEnumerator()
        {
            for (int i = 0; i < samples.Count; i++)
            {
                yield return samples[i];
                events.Raise((short) ((i + 1) * 100 / samples.Count));
            }
        }

        /// <summary>Entries are numbered from 0.</summary>
        public IAgLISwathSample get_Entry(int Index) => samples[Index];

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            ppCP = riid == typeof(_IAgLISampleGrpEvents).GUID ? events : null;
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) { throw new NotImplementedException(); }
    }

    class SampleEventsPoint : IConnectionPoint
    {
        readonly IConnectionPointContainer container;
        readonly Dictionary<int, _IAgLISampleGrpEvents> sinks = new Dictionary<int, _IAgLISampleGrpEvents>();
        int nextCookie = 1;

        public SampleEventsPoint(IConnectionPointContainer container) { this.container = container; }

        public void Raise(short intervalPercentage)
        {
            foreach (_IAgLISampleGrpEvents sink in sinks.Values.ToList())
                sink.OnSampleInterval(intervalPercentage);
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = nextCookie++;
            sinks.Add(pdwCookie, (_IAgLISampleGrpEvents) pUnkSink);
        }

        public void Unadvise(int dwCookie) { sinks.Remove(dwCookie); }

        public void GetConnectionInterface(out Guid pIID) { pIID = typeof(_IAgLISampleGrpEvents).GUID; }

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) { ppCPC = container; }

        public void EnumConnections(out IEnumConnections ppEnum) { throw new NotImplementedException(); }
    }
}
