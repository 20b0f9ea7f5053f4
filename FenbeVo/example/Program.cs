/*
 * Main builds a small set of objects: two field regions, four SV-rate swath samples, two equipment
 * configurations and an operation that places them. Run then reads them back only through the
 * interop interfaces. It prints each region's common object data and bounds, and finds one region
 * by index and one by UOID. It subscribes a sink to the sample collection's connection point for
 * the length of the sample loop. Last, it prints each operation slot's vehicle offsets and each
 * piece of equipment's section and segment-flag data.
 */
using System;
using System.Runtime.InteropServices.ComTypes;
using FenbeVo;
using FenbeVo.Server;

namespace FenbeVo.Example
{
    /// <summary>
    /// A caller of the component. There is no COM here, so the objects come from the stand-in server
    /// (stubs/FenbeVo.Server), built from the data below; everything after that goes through the
    /// interop interfaces only.
    /// </summary>
    static class Program
    {
        static void Main()
        {
            // Every object gets this creation time, except the second region, which is created two
            // days later.
            var created = new DateTime(2026, 4, 14, 8, 30, 0);
            // Each region takes a UOID, name, description and date, then a flat list of numbers
            // read in pairs: four pairs for the first region and three for the second.
            AgLIFRegionColl regions = new FRegionColl(
                new FRegion(101, "North 40", "corn after soy", created,
                    -93.652, 42.031, -93.641, 42.031, -93.641, 42.024, -93.652, 42.024),
                new FRegion(102, "Creek bottom", "wet corner", created.AddDays(2),
                    -93.660, 42.020, -93.655, 42.018, -93.650, 42.022));
            // Each sample carries three numbers, which Run reads back by index 0, 1 and 2.
            AgLISwathSamples samples = new SwathSamples(
                new SwathSampleSVRate(32000, 31850, 0.5),
                new SwathSampleSVRate(34000, 33920, 0.25),
                new SwathSampleSVRate(30000, 29600, 0.75),
                new SwathSampleSVRate(32000, 32110, 1.0));
            // The planter has UOID 2002, four section flags and ten segment flags; Run prints
            // sections 0 to 3, which are exactly the four given here.
            var planter = new EquipConfig(2002, "16-row planter", created,
                new[] { true, true, false, true }, new[] { true, true, true, false, true, true, false, true, true, true });
            var cart = new EquipConfig(2001, "air cart", created, new[] { true }, new[] { true });
            // Slot 0 attaches the planter (2002) to the cart (2001), and slot 1 attaches the cart
            // to UOID 1, which is neither of the configs built here. The types are raw casts
            // because the enum declares no named values.
            AgLICfgROperConfig oper = new OperConfig(3001, "spring planting", created,
                new EquipSlot { EquipConfigUOID = 2002, ConnectionUOID = 2001, Type = (AgLICfgRelatedType) 2, X = 0.4, Y = -6.5, Height = 0.9 },
                new EquipSlot { EquipConfigUOID = 2001, ConnectionUOID = 1, Type = (AgLICfgRelatedType) 1, X = 0, Y = -2.25, Height = 0.3 });
            IAgLICfgRelatedColl equipment = new CfgRelatedColl(planter, cart);

            Run(regions, samples, oper, equipment);
        }

        static void Run(AgLIFRegionColl regions, AgLISwathSamples samples, AgLICfgROperConfig oper, IAgLICfgRelatedColl equipment)
        {
            Console.WriteLine("Regions (foreach):");
            foreach (AgLIFRegion region in regions)
            {
                // The name, dates and version live on IAgLISSObject, so each region is cast to
                // that interface to read them.
                var obj = (IAgLISSObject) region;
                Console.WriteLine("  {0} '{1}' ({2}) created {3:yyyy-MM-dd} version {4} valid {5}",
                    obj.UOID, obj.Name, obj.Description, obj.DateCreated, obj.DataVersion, obj.IsValid);
                Console.WriteLine("    bounds W {0} S {1} E {2} N {3}", region.get_BoundsBoxValue(0),
                    region.get_BoundsBoxValue(1), region.get_BoundsBoxValue(2), region.get_BoundsBoxValue(3));
            }
            AgLIFRegion second = regions.get_Entry(1);
            Console.WriteLine("Region get_Entry(1): '{0}'", ((IAgLISSObject) second).Name);
            AgLIFRegion found = null;
            // C# evaluates arguments left to right, so IsFRegionInColl has already filled found
            // before found.Name is read. Name is read without checking the result, so this line
            // only prints when UOID 101 is present.
            Console.WriteLine("IsFRegionInColl(101): {0} -> '{1}'", regions.IsFRegionInColl(101, ref found), ((IAgLISSObject) found).Name);

            var sink = new SampleSink(p => Console.WriteLine("  OnSampleInterval {0}%", p));
            IConnectionPoint point;
            // FindConnectionPoint takes the interface ID by ref, so the Guid has to sit in a local
            // variable.
            Guid events = typeof(_IAgLISampleGrpEvents).GUID;
            ((IConnectionPointContainer) samples).FindConnectionPoint(ref events, out point);
            int cookie;
            // The cookie returned here is the only handle Unadvise accepts, which is why it is
            // kept.
            point.Advise(sink, out cookie);
            Console.WriteLine("Swath samples (foreach, SV rate: target, applied, fraction):");
            foreach (IAgLISwathSample sample in samples)
            {
                // Every sample built in Main is an SV rate; a sample of any other kind would make
                // this cast throw InvalidCastException.
                var rate = (IAgLISwathSampleSVRate) sample;
                Console.WriteLine("  {0} {1} {2}", rate.get_ExpDoubleValue(0), rate.get_ExpDoubleValue(1), rate.get_ExpDoubleValue(2));
            }
            // The sink is detached here, so the get_Entry call below reaches it no longer.
            point.Unadvise(cookie);
            Console.WriteLine("Sample get_Entry(2) value 1: {0}", samples.get_Entry(2).get_ExpDoubleValue(1));

            Console.WriteLine("Operation '{0}':", ((IAgLISSObject) oper).Name);
            // The bound 2 is fixed to the two slots built in Main; it is not read from the
            // operation.
            for (short i = 0; i < 2; i++)
            {
                int uoid = oper.get_EquipConfigUOID(i);
                var offsets = new AgLIOffsetsStruct();
                // The zeroed struct is passed by ref, and one call fills all three offsets.
                oper.CalculateVehicleOffsetsForEquipConfig(uoid, ref offsets);
                Console.WriteLine("  [{0}] equip {1} on {2}, type {3}: vehicle offsets x {4} y {5} h {6}", i, uoid,
                    oper.get_EquipConfigConnectionUOID(i), (int) oper.get_EquipConfigType(i),
                    offsets.xOffset, offsets.yOffset, offsets.heightOffset);
            }
            foreach (IAgLICfgRelated related in equipment)
            {
                var equip = (IAgLICfgREquipConfig) related;
                // For the planter, sections 0 to 3 print as 1101. X2 writes each flag byte as two
                // hex digits.
                Console.WriteLine("  equip {0} '{1}': sections 0-3 {2}{3}{4}{5}, segment flag bytes {6:X2} {7:X2}",
                    related.UOID, related.Name, Bit(equip.get_SectionAvailable(0)), Bit(equip.get_SectionAvailable(1)),
                    Bit(equip.get_SectionAvailable(2)), Bit(equip.get_SectionAvailable(3)),
                    equip.get_SwathSegmentFlagByte(0), equip.get_SwathSegmentFlagByte(1));
            }
        }

        static char Bit(bool b) => b ? '1' : '0';
    }

    /// <summary>Receives the component's progress events and hands them to a handler.</summary>
    class SampleSink : _IAgLISampleGrpEvents
    {
        /// <summary>
        /// Holds the delegate that each progress event is forwarded to.
        /// </summary>
        readonly _IAgLISampleGrpEvents_OnSampleIntervalEventHandler handler;

        public SampleSink(_IAgLISampleGrpEvents_OnSampleIntervalEventHandler handler) { this.handler = handler; }

        /// <summary>
        /// Passes the percentage to the handler unchanged.
        /// </summary>
        public void OnSampleInterval(short intervalPercentage) => handler(intervalPercentage);
    }
}
