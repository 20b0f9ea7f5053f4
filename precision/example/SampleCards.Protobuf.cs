// Protobuf card formats, built with the message library's Builders.
using System;
using System.Collections.Generic;
using System.IO;
using precision.config;
using precision.protobuf;

public static partial class SampleCards
{
    /// <summary>
    /// Legacy harvest card: harvest_corn_2024_10_01_001.dat, one HarvestData whose selected head has 8 rows at 30 in,
    /// whose selected field North40 is under the first of two farms and
    /// whose selected calibration has kCalibration; records are 0.2 s samples (5 a second) at 200 bu/ac dry. With
    /// kLoadList > 0 a harvest_Corn_2024_load_list.dat beside it carries that k value.
    /// </summary>
    public static List<string> WriteLegacyHarvest(string folder, int records, double kCalibration, double kLoadList)
    {
        // Creates the folder and any missing parents, so the file writes below have a directory to
        // go into.
        Directory.CreateDirectory(folder);
        List<string> written = new List<string>();
        // The data file and the load list use the same configuration builder and differ only in
        // the k value; WriteAll passes 1.05 and 0.95, so the two files disagree on calibration
        // alone.
        HarvestConfiguration config = HarvestConfig(kCalibration);
        HarvestData.Builder data = HarvestData.CreateBuilder().SetLoadId(7).SetHarvestConfiguration(config);
        for (int i = 0; i < records; i++)
        {
            // The integer division i / 5 puts five records in each second: i 0 to 4 share TimeSec
            // 1000 and i 5 gives 1001. The GPS time steps 200000 microseconds per record and
            // latitude 0.000004 degrees. YieldWet grows by 10 per record (2100, 2110, ...), so no
            // two records carry the same wet yield.
            data.AddData(HarvestDataRecord.CreateBuilder()
                .SetTimeSec(1000 + i / 5)
                .SetFlow(FlowData.CreateBuilder().SetYieldDry(2000).SetYieldWet((uint)(2100 + 10 * i)).SetMoisture(1800)
                    .SetNewMassWetUnscaled(1200).SetFlowUnscaled(15000).SetHarvestingTrig(true)
                    .SetAcresSpeed(0.0007).SetAcresDistance(0.0007))
                .SetDelayed(GpsData.CreateBuilder().SetLatitude(Lat + i * 0.000004).SetLongitude(Lon).SetTime(1727791200000000L + i * 200000L)
                    .SetHeading(3600 - 1).SetAltitude(3000).SetHdop(8).SetSpeed(5).SetFilteredSpeed(5).SetActiveHeadWidth(24000))
                .SetCombine(CombineData.CreateBuilder().SetActiveSections(0xFF)));
        }
        // The whole card is one serialized HarvestData message with no framing around it.
        string path = Path.Combine(folder, "harvest_corn_2024_10_01_001.dat");
        File.WriteAllBytes(path, data.Build().ToByteArray());
        written.Add(path);
        // A zero or negative kLoadList leaves out the load-list file, and the returned list then
        // holds only the data file path.
        if (kLoadList > 0)
        {
            string list = Path.Combine(folder, "harvest_Corn_2024_load_list.dat");
            File.WriteAllBytes(list, HarvestLoadList.CreateBuilder().SetConfiguration(HarvestConfig(kLoadList)).Build().ToByteArray());
            written.Add(list);
        }
        return written;
    }

    /// <summary>
    /// Builds the configuration shared by the data file and the load list: one selected 8-row Corn
    /// head, one selected Corn calibration holding k, and two farms, of which only Home's North40
    /// field is marked selected.
    /// </summary>
    static HarvestConfiguration HarvestConfig(double k)
    {
        return HarvestConfiguration.CreateBuilder()
            .SetCombineConfig(CombineConfig.CreateBuilder().SetGpsFrontOffset(24).SetMoistureSource("OEM CAN"))
            .AddHeadConfig(HeadConfig.CreateBuilder().SetSelected(true).SetHeadCrop("Corn").SetHeadNumberRows(8).SetHeadRowSpacing(30).SetHeadForwardDistance(60))
            .AddCropCalibrationConfig(CropCalibrationConfig.CreateBuilder().SetSelected(true).SetCrop("Corn").SetKValue(k).SetLastCalibrated(1727000000))
            .SetDisplayUnitConfig(DisplayUnitConfig.CreateBuilder().SetDisplayUnitSerialNumber(4321))
            .AddHybridConfig(HybridConfig.CreateBuilder().SetName("Hybrid C108").SetRows(8))
            .AddClientConfig(ClientConfig.CreateBuilder().AddFarm(FarmConfig.CreateBuilder().SetName("Home")
                .AddField(FieldConfig.CreateBuilder().SetSelected(true).SetName("North40").SetNumber("F12").SetUuid("uuid-north40")))
                .AddFarm(FarmConfig.CreateBuilder().SetName("River").AddField(FieldConfig.CreateBuilder().SetName("East20").SetNumber("F20"))))
            .Build();
    }

    // .2020 container: 32-byte file header (format byte), zeros up to 32768, then records of
    // uint32 (size | flags << 24), uint32 crc32, serialized FieldMapRecord.
    static void Write2020(string path, IEnumerable<FieldMapRecord> records)
    {
        Directory.CreateDirectory(Path.GetDirectoryName(path));
        using (BinaryWriter w = new BinaryWriter(File.Create(path)))
        {
            // One format byte plus 32767 zero bytes puts the first record exactly at offset 32768,
            // the earliest offset PPFormatPBPlanting.SelectFile will seek to.
            w.Write((sbyte)3);
            w.Write(new byte[32768 - 1]);
            foreach (FieldMapRecord r in records)
            {
                byte[] bytes = r.ToByteArray();
                // BinaryWriter writes little-endian. The length fills the whole word, so the
                // top-byte flags stay zero while a record is shorter than 2^24 bytes. The
                // following word fills the checksum slot with zero.
                w.Write((uint)bytes.Length);
                w.Write((uint)0);
                w.Write(bytes);
            }
        }
    }

    /// <summary>
    /// Builds one active crop at index 0, which the reader's CropActiveIndex lookup finds, and one
    /// implement system with the given rows at 30 in. A null hybrid adds no seed hybrid, and
    /// PPFormatPBPlanting then names the variety after the crop.
    /// </summary>
    static DeviceConfig Device(string crop, string hybrid, uint rows, double k)
    {
        DeviceConfig.Types.Crop.Builder c = DeviceConfig.Types.Crop.CreateBuilder().SetActive(true)
            .SetAgx(AgXCrop.CreateBuilder().SetName(crop))
            .SetHarvestCalibration(DeviceConfig.Types.Crop.Types.CropHarvestCalibration.CreateBuilder().SetKValue(k).SetNominalWeight(56));
        if (hybrid != null)
            c.AddSeedHybrid(DeviceConfig.Types.Crop.Types.SeedHybrid.CreateBuilder().SetActive(1)
                .SetRows(DeviceConfig.Types.Crop.Types.SeedHybrid.Types.AssignedRows.ASSIGNED_ROWS_ALL)
                .SetAgx(AgXHybrid.CreateBuilder().SetName(hybrid)));
        return DeviceConfig.CreateBuilder().AddCrop(c).SetCropActiveIndex(0)
            .SetImplement(DeviceConfig.Types.Implement.CreateBuilder()
                .AddSystem(DeviceConfig.Types.Implement.Types.System.CreateBuilder().SetNumRows(rows).SetRowSpacing(30)))
            .Build();
    }

    /// <summary>
    /// Name, farm name and uuid are all set, because PPFormatPBPlanting.ParseFieldConfig accepts a
    /// field config only when all three are present; the number becomes the reader's field ID.
    /// </summary>
    static FieldConfig Field(string name, string number)
    {
        return FieldConfig.CreateBuilder().SetName(name).SetNumber(number).SetFarmName("Home").SetUuid("uuid-" + name).Build();
    }

    /// <summary>
    /// One device identification with serial 2020; the reader takes the serial of the last
    /// identification, here "2020".
    /// </summary>
    static SystemState State()
    {
        return SystemState.CreateBuilder().AddDeviceId(SystemState.Types.DeviceIdentification.CreateBuilder().SetSerialNumber(2020)).Build();
    }

    /// <summary>
    /// Scaled fields divide back in the reader: HDOP 8 reads as 0.8, speed 5000 as 5.0 and heading
    /// 100 as 1.0.
    /// </summary>
    static SystemLocationData Location(uint sequence, long usec, double lat)
    {
        return SystemLocationData.CreateBuilder().SetSequenceId(sequence)
            .SetGps(SystemLocationData.Types.GpsReading.CreateBuilder().SetGpsTimeUsec(usec).SetHdopX10(8).SetAltitudeX10(3000)
                .SetLocation(GpsPoint.CreateBuilder().SetLatitude(lat).SetLongitude(Lon)))
            .SetGpsElement(SystemLocationData.Types.ElementState.CreateBuilder().SetUnfilteredSpeedX1000(5000).SetAverageFilteredSpeedX1000(5000).SetHeadingX100(100))
            .Build();
    }

    /// <summary>
    /// .2020 harvest card: segment 1 (8-row head, field North40, k 1.0) with records1 samples, then a record with a
    /// new device and field config (12-row head, field River 80, k 1.1) starting segment 2 with records2 samples.
    /// Each sample is 0.2 s of 200 bu/ac dry yield with the combine's position.
    /// </summary>
    public static string Write2020Harvest(string path, int records1, int records2)
    {
        List<FieldMapRecord> records = new List<FieldMapRecord>();
        // seq runs on across both segments without restarting. With 15 and 10 samples, segment 1
        // uses 0 to 14 and segment 2 starts at 15, so time and latitude, both derived from seq,
        // keep moving forward.
        uint seq = 0;
        for (int segment = 0; segment < 2; segment++)
        {
            // The head size sets both the device config's row count and the number of per-row
            // entries in each sample.
            uint rows = segment == 0 ? 8u : 12u;
            int n = segment == 0 ? records1 : records2;
            for (int i = 0; i < n; i++, seq++)
            {
                YieldData.Builder y = YieldData.CreateBuilder().SetSequenceId(seq).SetDelayedSequenceId(seq).SetLoadId(7 + segment)
                    .SetAcres(0.0007f).SetNewWetLbsX100(4000)
                    .SetCombineWide(YieldData.Types.DataSet.CreateBuilder().SetYieldDryBuAcX10(2000).SetYieldWetBuAcX10(2100).SetFlowUnscaledLbpsX100(1500));
                // One active per-row data set per head row: 8 in segment 1 and 12 in segment 2.
                for (int r = 0; r < rows; r++)
                    y.AddPerRow(YieldData.Types.DataSet.CreateBuilder().SetIsActive(true));
                FieldMapDataSet data = FieldMapDataSet.CreateBuilder()
                    .AddLocation(Location(seq, 1727877600000000L + seq * 200000L, Lat + seq * 0.000004))
                    .AddYieldData(y)
                    .AddYsm(YsmData.CreateBuilder().AddPerYsm(YsmData.Types.PerYsm.CreateBuilder()
                        .SetFlowCalcs(YsmData.Types.FlowCalcs.CreateBuilder().SetGrainMoistureOemPctX100(1750).SetIsHarvesting(true))))
                    .Build();
                FieldMapRecord.Builder record = FieldMapRecord.CreateBuilder().AddData(data);
                // Only the first sample of each segment carries device, field and system state
                // configs, and a reader treats such a record past its start offset as the end of a
                // segment. With records2 at 0 no second config is written; with records1 at 0 the
                // first record is segment 2's.
                if (i == 0)
                    record.AddDeviceConfig(Device("Corn", null, rows, segment == 0 ? 1.0 : 1.1))
                          .AddFieldConfig(segment == 0 ? Field("North40", "F12") : Field("River 80", "F13"))
                          .AddSystemState(State());
                records.Add(record.Build());
            }
        }
        Write2020(path, records);
        return path;
    }

    /// <summary>
    /// .2020 planting card: 8 rows at 30 in, seed Hybrid C108, one record a second with per-row seed data
    /// (34000 seeds/ac, 1% skips, 2% doubles), set point 34000 and SmartFirmer readings.
    /// </summary>
    public static string Write2020Planting(string path, int count)
    {
        List<FieldMapRecord> records = new List<FieldMapRecord>();
        // Records are one second apart: GPS time steps 1000000 microseconds and latitude 0.00002
        // degrees per record.
        for (int i = 0; i < count; i++)
        {
            RowSeedData.Builder seeds = RowSeedData.CreateBuilder();
            PopulationData.Builder population = PopulationData.CreateBuilder();
            // Eight seed rows and eight set points match the 8 rows of the device config, so each
            // PlanterRow 0 to 7 falls inside the reader's row range.
            for (int r = 0; r < 8; r++)
            {
                // NewSeeds 6 on every row passes the reader's engagement test, 8 rows above one
                // new seed against 8 / 3 = 2. If the row total comes to 48, the average is 6 and
                // the cutoff (int)1.98 = 1, so no row is ignored.
                seeds.AddRow(RowSeedData.Types.RowSeedDataDetails.CreateBuilder().SetPlanterRow(r).SetSkipsPctX10(10).SetDoublesPctX10(20)
                    .SetMisplacedModeratePctX10(30).SetMisplacedSeverePctX10(10).SetSpacingSriX10(12).SetNewSeeds(6).SetPopulation(34000));
                population.AddRow(PopulationData.Types.RowDetails.CreateBuilder().SetSetPoint(34000));
            }
            FieldMapDataSet data = FieldMapDataSet.CreateBuilder()
                .AddLocation(Location((uint)i, 1714658400000000L + i * 1000000L, Lat + i * 0.00002))
                .AddSeeds(seeds)
                .AddPlantingData(PlantingData.CreateBuilder().AddHexShaftErrorX10(5).AddRowMuted(0))
                .AddPopulation(population)
                .AddFirmerData(SmartFirmerData.CreateBuilder().AddDataRow(SmartFirmerData.Types.RowFirmerDataDetails.CreateBuilder()
                    .SetOrganicMatter(35).SetFurrowMoisture(22).SetUniformFurrow(90).SetCleanFurrow(95).SetFurrowTemperature(12)))
                .Build();
            FieldMapRecord.Builder record = FieldMapRecord.CreateBuilder().AddData(data);
            // Configs ride on the first record only. That record also holds seed data, so
            // PPFormatPBPlanting.ReadHeader finds everything it needs there and stops after one
            // record.
            if (i == 0)
                record.AddDeviceConfig(Device("Corn", "Hybrid C108", 8, 1.0)).AddFieldConfig(Field("North40", "F12")).AddSystemState(State());
            records.Add(record.Build());
        }
        Write2020(path, records);
        return path;
    }
}
