/*
 * Drives the card reader and writer the way the host does, on small card files written to a
 * temporary folder for each test. Each read test writes sample cards and lets ReadCard run device
 * setup, folder validation and file reading, in that order. It then checks machines, domains,
 * regions and site sensor values through the Value helper. The publish test builds a client, farm
 * and field with a crop and a seed product, publishes them, and checks the setup file, the shape
 * file and the result message.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using TorraNor.COM.FODM;
using TorraNor.COM.FODM.Host;
using TorraNor.FODDs.fodGarvaVik;
using Xunit;

// The reader / writer as the host calls it, on small card files written here.
public class ReaderWriterTests : IDisposable
{
    /// <summary>
    /// xUnit creates a new instance for each test, so every test gets its own folder. A fresh GUID
    /// keeps parallel runs apart.
    /// </summary>
    readonly string _dir = Path.Combine(Path.GetTempPath(), "fgv" + Guid.NewGuid().ToString("N"));

    /// <summary>
    /// Errors are swallowed so that a test which never created the folder, or left a file locked,
    /// does not fail during cleanup.
    /// </summary>
    public void Dispose() { try { Directory.Delete(_dir, true); } catch { } }

    /// <summary>
    /// ValidateFolder fills device.Device.Files, which ReadFiles then consumes, so these calls must
    /// run in this order. The assert fails the test if reading reports false.
    /// </summary>
    static foSummaryLoader ReadCard(string folder, string context, out foDeviceLoader device)
    {
        fodGarvaVikReader reader = new fodGarvaVikReader { Context = context };
        device = new foDeviceLoader();
        reader.LoadDeviceProperties(device);
        reader.ValidateFolder(device, folder, null);
        foSummaryLoader sl = new foSummaryLoader();
        Assert.True(reader.ReadFiles(sl, device.Device.Files, null));
        return sl;
    }

    /// <summary>
    /// Site sensor values are "name=value" strings. Matching on the name plus '=' stops a name from
    /// matching a longer name that starts with it, and First throws if the sensor is absent.
    /// </summary>
    static double Value(foSite site, string classification)
    {
        return double.Parse(site.SensorValues.First(v => v.StartsWith(classification + "=")).Substring(classification.Length + 1));
    }

    [Fact]
    public void LoadDeviceProperties_OffersHarvestColumnsOnlyForHarvestContexts()
    {
        // A Summary context drops LoadNumber, while the default context offers it along with the
        // six file columns, in this order.
        foDeviceLoader planting = new foDeviceLoader(), any = new foDeviceLoader();
        Assert.True(new fodGarvaVikReader { Context = "Summary" }.LoadDeviceProperties(planting));
        new fodGarvaVikReader().LoadDeviceProperties(any);
        Assert.Null(planting.DeviceProperties["LoadNumber"]);
        Assert.NotNull(any.DeviceProperties["LoadNumber"]);
        Assert.Equal(new[] { "Farm", "Field", "FieldID", "Crop", "Date", "Size" }, any.FilesColumns.Select(c => c.Key));
    }

    [Fact]
    public void ValidateFolder_FindsCardFilesInSubFolders()
    {
        SampleCards.WriteFieldMap(Path.Combine(_dir, "2024", "North40", "field_map_2024_05_01_001.dat"), false, 3);
        // This .dat file is not a card and must be left out, so Single proves that only the field
        // map was picked up from the nested folders.
        File.WriteAllText(Path.Combine(_dir, "notes.dat"), "not a card");
        foDeviceLoader device = new foDeviceLoader();
        Assert.True(new fodGarvaVikReader().ValidateFolder(device, _dir, null));
        Assert.Equal("field_map_2024_05_01_001", device.Device.Files.Cast<IfoFile>().Single().Name);
        Assert.Equal("F12", device.Device.Files.Cast<IfoFile>().Single().Properties["FieldID"].Value);
        Assert.True(new fodGarvaVikReader().Is2020Card(_dir));
    }

    [Fact] // a file that fails validation
    public void ValidateFolder_RejectsFieldMapWithoutDataSection()
    {
        Directory.CreateDirectory(_dir);
        // The header has a format line but no [Data] line, so validation fails and no file is
        // added.
        File.WriteAllText(Path.Combine(_dir, "field_map_2024_05_01_003.dat"), "[Field Map]\nfile_format=10\nfield_name=X\n");
        foDeviceLoader device = new foDeviceLoader();
        Assert.False(new fodGarvaVikReader().ValidateFolder(device, _dir, null));
        Assert.Equal(0, device.Device.Files.Count);
    }

    // Drops a line from a card file's text header, keeping its binary records byte for byte.
    static void RemoveHeaderLine(string file, string line)
    {
        // Code page 28591 maps each byte to one character and back, so the binary records survive
        // the string round trip unchanged. A UTF-8 round trip would not ensure this.
        Encoding latin1 = Encoding.GetEncoding(28591);
        File.WriteAllBytes(file, latin1.GetBytes(latin1.GetString(File.ReadAllBytes(file)).Replace(line, "")));
    }

    [Theory] // also a header without the active-rows line, and a file another program holds open
    [InlineData(false, false)]
    [InlineData(true, false)]
    [InlineData(false, true)]
    public void ReadFiles_TextPlantingFieldMap(bool noActiveRowsLine, bool heldOpen)
    {
        string file = SampleCards.WriteFieldMap(Path.Combine(_dir, "2024", "North40", "field_map_2024_05_01_001.dat"), false, 12);
        if (noActiveRowsLine)
            RemoveHeaderLine(file, "planter_active_rows=All\n");
        foDeviceLoader device;
        foSummaryLoader sl;
        // A null resource is allowed in a using statement, so the same code runs with or without a
        // second open handle. The read has to succeed while the File.OpenRead handle stays open.
        using (heldOpen ? File.OpenRead(file) : null)
            sl = ReadCard(_dir, "", out device);
        Assert.NotNull(sl.Summary.Machines["4-30(All)"]);
        Assert.NotNull(sl.Summary.Domains["32:Home~F12:Corn"]);
        foRegion region = sl.Regions.Single();
        Assert.Equal("Planting", region.Operation);
        Assert.Equal(12, region.Sites.Count);
        Assert.Equal(34000, Value(region.Sites[5], "SeedRate"));
        // Singulation is derived as 100 minus doubles and skips, so this checks the derived value
        // as well as the raw row values.
        Assert.Equal(97, Value(region.Sites[5], "Singulation"));
        Assert.Equal(5, Value(region.Sites[5], "Speed"));
        Assert.Equal("North Rx", region.UserProperties["Rx Name"].Value);
    }

    [Fact] // the per-row sensors the Diagnostic context adds
    public void ReadFiles_DiagnosticRowSensors()
    {
        SampleCards.WriteFieldMap(Path.Combine(_dir, "2024", "North40", "field_map_2024_05_01_001.dat"), false, 12);
        foDeviceLoader device;
        foRegion region = ReadCard(_dir, "Diagnostic", out device).Regions.Single();
        // Compared after rounding to six decimal places.
        Assert.Equal(1.2, Value(region.Sites[5], "Row1_SpacingVariation"), 6);
    }

    [Fact]
    public void ReadFiles_SidedressMap()
    {
        // The true flag writes a sidedress map, which is read here in the Summary context.
        SampleCards.WriteFieldMap(Path.Combine(_dir, "2024", "North40", "field_map_2024_06_10_002.dat"), true, 4);
        foDeviceLoader device;
        foSummaryLoader sl = ReadCard(_dir, "Summary", out device);
        foRegion region = sl.Regions.Single();
        Assert.Equal(4, region.Sites.Count);
        Assert.Equal(39.5, Value(region.Sites[3], "Measured_Rate"));
        Assert.Equal(4, region.SensorUses.Count);
    }

    [Theory] // also with the card files held open by another program
    [InlineData(false)]
    [InlineData(true)]
    public void ReadFiles_LegacyHarvestDat_UsesLoadListCorrectionFactor(bool heldOpen)
    {
        List<string> files = SampleCards.WriteLegacyHarvest(Path.Combine(_dir, "2024", "North40"), 10, 1.05, 0.95);
        // Handles opened here stay open through the whole read and are closed only afterwards.
        List<FileStream> open = heldOpen ? files.Select(File.OpenRead).ToList() : new List<FileStream>();
        foDeviceLoader device;
        foSummaryLoader sl = ReadCard(_dir, "Harvest", out device);
        open.ForEach(f => f.Dispose());
        foRegion region = sl.Regions.Single();
        Assert.Equal("Harvesting", region.Operation);
        Assert.Equal("64:Home~F12", region.Domain.Parent.Key);
        Assert.NotNull(sl.Summary.Machines["8-30"]);
        Assert.Equal("7", sl.DeviceProperties["LoadNumber"].Value);
        Assert.Equal(2, region.Sites.Count);
        // The expected yield applies the 0.95 factor to 200, not the 1.05 factor.
        Assert.Equal(200 * 0.95, Value(region.Sites[0], "DryYield"), 6);
    }

    [Fact]
    public void ReadFiles_2020Harvest_SecondConfigStartsNewSegment()
    {
        SampleCards.Write2020Harvest(Path.Combine(_dir, "2024_10_02_harvest.2020"), 10, 5);
        foDeviceLoader device;
        foSummaryLoader sl = ReadCard(_dir, "Harvest", out device);
        // A second configuration in the same file must start a new region, with its own machine,
        // field and site count.
        Assert.Equal(2, sl.Regions.Count);
        Assert.Equal(new[] { "8-30", "12-30" }, sl.Regions.Select(r => r.Machines.Single().Key));
        Assert.Equal(new[] { "64:Home~F12", "64:Home~F13" }, sl.Regions.Select(r => r.Domain.Parent.Key));
        Assert.Equal(new[] { 2, 1 }, sl.Regions.Select(r => r.Sites.Count));
        Assert.Single(sl.Regions[1].ProductLinks);
        Assert.Equal(200 * 1.1, Value(sl.Regions[1].Sites[0], "DryYield"), 6);
        Assert.Equal(17.5, Value(sl.Regions[0].Sites[1], "GrainMoisture"), 6);
        Assert.Equal("12", sl.DeviceProperties["Row Count"].Value);
    }

    [Fact]
    public void ReadFiles_2020Planting()
    {
        SampleCards.Write2020Planting(Path.Combine(_dir, "2024_05_02_planting.2020"), 12);
        foDeviceLoader device;
        foSummaryLoader sl = ReadCard(_dir, "", out device);
        foRegion region = sl.Regions.Single();
        Assert.Equal("Planting", region.Operation);
        Assert.NotNull(sl.Summary.Products["Seed:Hybrid C108"]);
        Assert.Equal(12, region.Sites.Count);
        Assert.Equal(34000, Value(region.Sites[4], "SeedRate"));
        // Target_Pop averages the commanded population, which here equals the measured seed rate.
        Assert.Equal(34000, Value(region.Sites[4], "Target_Pop"));
        Assert.Equal(97, Value(region.Sites[4], "Singulation"));
        Assert.Equal(35, Value(region.Sites[11], "Organic_Matter"));
    }

    [Fact]
    public void Publish_WritesSetupFileBoundariesAndResult()
    {
        foSummaryLoader host = new foSummaryLoader();
        host.AddDomain("256:C", "Smith", FODM_DomainTypes.fdtClient, "", "");
        host.AddDomain("128:F", "Home", FODM_DomainTypes.fdtFarm, "256:C", "");
        // The field name carries quotes, which must pass unchanged into the setup line and the
        // shape file name.
        foDomain field = (foDomain)host.AddDomain("64:N", "W. \"Quarter\"", FODM_DomainTypes.fdtField, "128:F", "");
        field.BoundaryWKT = "POLYGON((0 0,1 0,1 1,0 1,0 0))";
        field.ReportedArea.LoadValue(40, mpsUOMLib.MPS_UOM_Units.MPS_Unit_acre);
        host.AddCrop("Crop:Corn", "Corn", "Corn");
        host.AddProductEx("Seed:A", "Hybrid C108", "", null, FODM_ProductTypes.mpsproduct_Seed, FODM_ProductForms.mpsformat_Bolus, "Crop:Corn");
        fodGarvaVikWriter writer = new fodGarvaVikWriter { OutputPath = _dir };
        Assert.True(writer.Publish(host.Summary, default(FODM_PublishMasks), default(FODM_PublishFlags)));
        string cfg = File.ReadAllText(Path.Combine(_dir, "2020 SeedSense", "SeedSense_PlantCfg.cfg"));
        // The 40-acre reported area appears as 40.00 in the setup line.
        Assert.Contains("W. \"Quarter\"\t1\tSmith\tHome\t40.00\tSmith_Home_W. \"Quarter\"\t", cfg);
        Assert.Contains("Corn\tHybrid C108\t", cfg);
        Assert.True(File.Exists(Path.Combine(_dir, "SendTo2020", "Smith_Home_W. \"Quarter\".shp")));
        Assert.Contains("<Export>1 seed was written to the card</Export>", writer.ResultXML);
    }
}
