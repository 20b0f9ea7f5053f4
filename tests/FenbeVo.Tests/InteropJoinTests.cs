/*
 * Checks a region collection, swath samples and an operation config only through their COM-style
 * interfaces. The regions must enumerate in order and index by position. Enumerating the samples
 * must raise progress events on a sink advised through the connection point. The config must give
 * vehicle offsets for one of its equipment slots.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices.ComTypes;
using FenbeVo;
using FenbeVo.Server;
using Xunit;

public class InteropJoinTests
{
    /// <summary>
    /// Implements the event interface and forwards each progress value to Handler, which has to be
    /// set before the sink is advised.
    /// </summary>
    class Sink : _IAgLISampleGrpEvents
    {
        public _IAgLISampleGrpEvents_OnSampleIntervalEventHandler Handler;
        public void OnSampleInterval(short p) => Handler(p);
    }

    [Fact]
    public void CallerReadsRegionsSamplesConfigAndEvents()
    {
        AgLIFRegionColl regions = new FRegionColl(
            new FRegion(7, "A", "", DateTime.Today, 1, 5, 3, 2, 2, 9), new FRegion(8, "B", "", DateTime.Today, 0, 0));
        var names = new List<string>();
        foreach (AgLIFRegion r in regions) names.Add(((IAgLISSObject) r).Name);
        Assert.Equal(new[] { "A", "B" }, names);
        AgLIFRegion a = regions.get_Entry(0);
        Assert.Equal(new[] { 1.0, 2, 3, 9 }, new[] { a.get_BoundsBoxValue(0), a.get_BoundsBoxValue(1), a.get_BoundsBoxValue(2), a.get_BoundsBoxValue(3) });

        AgLISwathSamples samples = new SwathSamples(new SwathSampleSVRate(10, 11), new SwathSampleSVRate(20, 21));
        var progress = new List<short>();
        var values = new List<double>();
        Guid iid = typeof(_IAgLISampleGrpEvents).GUID;
        IConnectionPoint cp;
        ((IConnectionPointContainer) samples).FindConnectionPoint(ref iid, out cp);
        int cookie;
        cp.Advise(new Sink { Handler = progress.Add }, out cookie);
        foreach (IAgLISwathSample s in samples) values.Add(((IAgLISwathSampleSVRate) s).get_ExpDoubleValue(1));
        Assert.Equal(new[] { 11.0, 21 }, values);
        // The test expects one event per sample of the two: 50 after the first and 100 after the
        // second.
        Assert.Equal(new short[] { 50, 100 }, progress);

        AgLICfgROperConfig oper = new OperConfig(1, "op", DateTime.Today,
            new EquipSlot { EquipConfigUOID = 5, ConnectionUOID = 4, Y = -2 }, new EquipSlot { EquipConfigUOID = 4, ConnectionUOID = 0, Y = -1, Height = 1 });
        var o = new AgLIOffsetsStruct();
        oper.CalculateVehicleOffsetsForEquipConfig(oper.get_EquipConfigUOID(0), ref o);
        // The expected -3 matches the Y values of both slots added (-2 + -1), and the height of 1
        // matches the second slot's Height.
        Assert.Equal(-3, o.yOffset);
        Assert.Equal(1, o.heightOffset);
    }
}
