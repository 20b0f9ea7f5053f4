/*
 * Adds the harvest-specific steps to a shared abstract file reader. A format reader is chosen from
 * the file path and stored in _formatReader. That reader supplies the combine machine and the load
 * properties. Each record's harvest fields are copied into sensor values by classification. A
 * "Harvesting" region is opened, and seed products with pound-to-bushel units are linked to a
 * container. GetMachine and UpdateOperationProperties cast _formatReader to
 * IPPFormatReaderHarvest, so they depend on CreateFormatReader having returned true first.
 */
using System;
using System.Linq;
using TorraNor.COM.FODM;
using System.IO;
using System.Text.RegularExpressions;
using TorraNor.COM.UOM;
using mpsUOMLib;

namespace TorraNor.FODDs.fodGarvaVik
{
    public class fodGarvaVikHarvestFile : fodGarvaVikAbstractFile
    {
        internal fodGarvaVikHarvestFile(string path, string context) : base(path, context) { }

        /// <summary>
        /// The first branch matches files whose extension is exactly ".2020", or ".dat" in any case
        /// where the path also contains ".2020.dat". That second test is case-sensitive, so
        /// "a.2020.dat" matches and "a.2020.DAT" does not. A path matching neither pattern returns
        /// false and leaves _formatReader as it was.
        /// </summary>
        protected override bool CreateFormatReader(string path, string line, long startingOffset)
        {
            // Create a Format Reader if this is the right type of file:
            if (Path.GetExtension(path) == ".2020" || (Path.GetExtension(path).ToLower() == ".dat" && path.Contains(".2020.dat")))
            {
                // this could be a repeated call, if so don't reset if the same offset is given
                if (_formatReader != null && startingOffset > 0)
                    ((PPFormatPBHarvest)_formatReader).SelectFile(path, startingOffset);
                else
                    _formatReader = new PPFormatPBHarvest(path, startingOffset);
                // With an existing reader and a positive offset, the same reader is pointed at the
                // new path. With an offset of 0, or no reader yet, a fresh reader replaces it.
                return true;
            }
            else if (Regex.IsMatch(path, "harvest_(.*)\\d{3}\\.dat"))
            {
                // The regex is not anchored, so "x/harvest_north001.dat" matches: anything after
                // "harvest_", three digits, then ".dat". This reader takes no offset and always
                // replaces any earlier reader.
                _formatReader = new PPFormat4Harvest(path);
                return true;
            }
            return false;
        }

        protected override IfoMachine GetMachine(IfoSummaryLoader3 summaryLoader, string context)
        {
            // The combine is built from the current format reader and that reader's InlineOffset,
            // so CreateFormatReader must have set _formatReader first.
            return Globals.Instance.GetCombine(summaryLoader, ((IPPFormatReaderHarvest)_formatReader), context, _formatReader.InlineOffset);
        }

        protected override IfoRegionLoader PreRead(IfoSummaryLoader3 summary, IfoMachine machine, string sSourceKey, IfoDomain domain)
        {
            // The region is fetched for this source key with index 0 and the label "Harvesting".
            // The machine is then attached to it before AddVarieties gets the same summary, region
            // and machine.
            IfoRegionLoader rl_harvest = summary.GetRegion(sSourceKey, 0, domain, "Harvesting");
            rl_harvest.AddMachineUse(machine);
            AddVarieties(summary, rl_harvest, machine);

            return rl_harvest;
        }

        /// <summary>
        /// Each test is a separate if rather than else-if, so every check runs for every sensor. A
        /// classification that matches none leaves su.Value unchanged. "Flow" and "GrainFlow" both
        /// receive WetMass, and the boolean states are written as 1 or 0.
        /// </summary>
        protected override void ProcessSensor(FieldMapRecordAbstract fmr, IfoSensorUse su, ref int SecondsCounter)
        {
            FieldMapRecordHarvest fmrHarvest = (FieldMapRecordHarvest)fmr;
            //NOTE: While this could all be placed into a loop, and get less tedious, it also
            //      takes away some flexibility for sensors that don't fit into a nice grouping
            //      and may need independent attention.

            // YIELD
            if (su.Sensor.Classification.Equals("DryYield"))
                su.Value.Value = fmrHarvest.YieldDry;
            if (su.Sensor.Classification.Equals("WetYield"))
                su.Value.Value = fmrHarvest.YieldWet;

            // Moisture and Flow
            if (su.Sensor.Classification.Equals("GrainMoisture"))
                su.Value.Value = fmrHarvest.GrainMoistureOem;
            if (su.Sensor.Classification.Equals("Flow"))
                su.Value.Value = fmrHarvest.WetMass;
            if (su.Sensor.Classification.Equals("GrainFlow"))
                su.Value.Value = fmrHarvest.WetMass;
            if (su.Sensor.Classification.Equals("WheelSpeed"))
                su.Value.Value = fmrHarvest.WheelSpeed;

            // General Machine Properties Section
            if (su.Sensor.Classification.Equals("FeedHousePressure"))
                su.Value.Value = fmrHarvest.FeedHousePressure;
            if (su.Sensor.Classification.Equals("FeedHousePosition"))
                su.Value.Value = fmrHarvest.FeedHousePosition;
            if (su.Sensor.Classification.Equals("AugerOnOff"))
                su.Value.Value = fmrHarvest.AugerState ? 1 : 0;
            if (su.Sensor.Classification.Equals("AugerPosition"))
                su.Value.Value = fmrHarvest.AugerPosition;
            if (su.Sensor.Classification.Equals("SeparatorOnOff"))
                su.Value.Value = fmrHarvest.SeparatorState ? 1 : 0;
            if (su.Sensor.Classification.Equals("HeadOnOff"))
                su.Value.Value = fmrHarvest.HeaderClutch ? 1 : 0;
            if (su.Sensor.Classification.Equals("ActiveHeadWidth"))
                su.Value.Value = fmrHarvest.WidthHeadActive;
        }

        /// <summary>
        /// All three properties get the same LoadID string, so Variety, LoadNumber and LoadName
        /// always hold equal values.
        /// </summary>
        protected override void UpdateOperationProperties(IfoSummaryLoader3 summary)
        {
            // Update the device properties.  This information is read from the info file.
            summary.UpdateDeviceProperty("Variety", ((IPPFormatReaderHarvest)this._formatReader).LoadID.ToString());

            // Update the load details.  This information is read from the file.
            summary.UpdateDeviceProperty("LoadNumber", ((IPPFormatReaderHarvest)this._formatReader).LoadID.ToString());
            summary.UpdateDeviceProperty("LoadName", ((IPPFormatReaderHarvest)this._formatReader).LoadID.ToString());
        }

        /// <summary>
        /// The product is looked up by variety name and created only when missing. Later calls with
        /// the same name reuse it. A product use and container link are still added on every call.
        /// </summary>
        protected override void AddProductToContainer(IfoSummaryLoader3 sl, IfoRegionLoader rl, SeedVariety variety)
        {
            // We need to add variety and link it to the container.
            IfoProduct p = sl.Summary.Products[variety.Name];
            if (p == null)
            {
                ImpsCommodityUOM cuom = null;
                // The name checks are case-sensitive exact matches. "corn" or an unlisted crop
                // falls to the final branch, which uses the same arguments as "Corn".
                if (variety.Name.Equals("Corn"))
                    cuom = Globals.Instance.UOM.GetCommodityUOM(MPS_UOM_Units.MPS_Unit_lb, MPS_UOM_Units.MPS_Unit_bu, 56.0, 15.5, false, false);
                else if (variety.Name.Equals("Beans"))
                    cuom = Globals.Instance.UOM.GetCommodityUOM(MPS_UOM_Units.MPS_Unit_lb, MPS_UOM_Units.MPS_Unit_bu, 60, 13, false, false);
                else if (variety.Name.Equals("Wheat"))
                    cuom = Globals.Instance.UOM.GetCommodityUOM(MPS_UOM_Units.MPS_Unit_lb, MPS_UOM_Units.MPS_Unit_bu, 60, 13.5, false, false);
                else if (variety.Name.Equals("Barley"))
                    cuom = Globals.Instance.UOM.GetCommodityUOM(MPS_UOM_Units.MPS_Unit_lb, MPS_UOM_Units.MPS_Unit_bu, 48, 14.5, false, false);
                else if (variety.Name.Equals("Flax"))
                    cuom = Globals.Instance.UOM.GetCommodityUOM(MPS_UOM_Units.MPS_Unit_lb, MPS_UOM_Units.MPS_Unit_bu, 56, 9, false, false);
                else if (variety.Name.Equals("Canola"))
                    cuom = Globals.Instance.UOM.GetCommodityUOM(MPS_UOM_Units.MPS_Unit_lb, MPS_UOM_Units.MPS_Unit_bu, 50, 8.5, false, false);
                else if (variety.Name.Equals("Sunflowers"))
                    cuom = Globals.Instance.UOM.GetCommodityUOM(MPS_UOM_Units.MPS_Unit_lb, MPS_UOM_Units.MPS_Unit_bu, 100, 10, false, false);
                else if (variety.Name.Equals("Oats"))
                    cuom = Globals.Instance.UOM.GetCommodityUOM(MPS_UOM_Units.MPS_Unit_lb, MPS_UOM_Units.MPS_Unit_bu, 32, 14, false, false);
                else if (variety.Name.Equals("Rye"))
                    cuom = Globals.Instance.UOM.GetCommodityUOM(MPS_UOM_Units.MPS_Unit_lb, MPS_UOM_Units.MPS_Unit_bu, 56, 14, false, false);
                else if (variety.Name.Equals("Sorghum"))
                    cuom = Globals.Instance.UOM.GetCommodityUOM(MPS_UOM_Units.MPS_Unit_lb, MPS_UOM_Units.MPS_Unit_bu, 55, 14, false, false);
                else if (variety.Name.Equals("Rice"))
                    cuom = Globals.Instance.UOM.GetCommodityUOM(MPS_UOM_Units.MPS_Unit_lb, MPS_UOM_Units.MPS_Unit_bu, 45, 13.5, false, false);
                else
                    cuom = Globals.Instance.UOM.GetCommodityUOM(MPS_UOM_Units.MPS_Unit_lb, MPS_UOM_Units.MPS_Unit_bu, 56, 15.5, false, false);

                // In summary data, it is filed under the variety name
                p = sl.AddProductEx(variety.Name, variety.Name, "", (ImpsUOM)cuom, FODM_ProductTypes.mpsproduct_Seed, FODM_ProductForms.mpsformat_Dry, null);
            }

            // Operation data objects
            IfoProductUse pu = rl.AddProductUse(p);
            // The product is always linked to the region's container use stored at the
            // mpsusage_Other index, with a factor of 1.0.
            IfoContainerUse cu = rl.Region.ContainerUses[(int)FODM_ContainerUseTypes.mpsusage_Other];
            rl.LinkProductToContainer(pu, cu, 1.0);
        }
    }
}
