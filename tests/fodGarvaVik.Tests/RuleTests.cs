/*
 * Checks harvest calibration lookup, legacy sample averaging, active-row counting and card-name
 * checks against sample card files written under a per-test temporary directory. Because xUnit
 * builds a new instance for each test, each test gets its own directory, which Dispose deletes.
 */
using System;
using System.IO;
using TorraNor.FODDs.fodGarvaVik;
using Xunit;

// The rules harvest reading rests on.
public class RuleTests : IDisposable
{
    readonly string _dir = Path.Combine(Path.GetTempPath(), "fgv" + Guid.NewGuid().ToString("N"));

    /// <summary>
    /// Delete errors are swallowed so cleanup never fails a test, including when a test wrote
    /// nothing.
    /// </summary>
    public void Dispose() { try { Directory.Delete(_dir, true); } catch { } }

    [Fact]
    public void CorrectionFactor_NewestCalibrationWins_ElseOne()
    {
        // The singleton instance is shared, so a fresh id keeps this key apart from other tests.
        string uuid = Guid.NewGuid().ToString();
        HarvestCorrectionFactor.Instance.UpdateCalibration(uuid, "Beans", "2024", _dir, 1.1, 100);
        // The lookup key is crop, id and year joined; this call, with the smaller last argument,
        // leaves 1.1 in place.
        HarvestCorrectionFactor.Instance.UpdateCalibration(uuid, "Beans", "2024", _dir, 1.3, 50);
        Assert.Equal(1.1, HarvestCorrectionFactor.Instance.GetCorrectionFactor("Beans" + uuid + "2024"));
        HarvestCorrectionFactor.Instance.UpdateCalibration(uuid, "Beans", "2024", _dir, 1.2, 200);
        Assert.Equal(1.2, HarvestCorrectionFactor.Instance.GetCorrectionFactor("Beans" + uuid + "2024"));
        // A key with no calibration gives 1.
        Assert.Equal(1, HarvestCorrectionFactor.Instance.GetCorrectionFactor("Beans" + uuid + "2023"));
    }

    [Fact]
    public void LegacyHarvest_AveragesFiveSamplesPerSecond()
    {
        // 7 samples of 0.2 s: one site of 5 samples and one of the last 2; wet yield rises 1 bu/ac a sample.
        string file = SampleCards.WriteLegacyHarvest(Path.Combine(_dir, "2023", "North40"), 7, 1.0, 0)[0];
        PPFormat4Harvest reader = new PPFormat4Harvest(file);
        Assert.True(reader.ReadHeader());
        Assert.True(reader.Open_FieldMapFile());
        FieldMapRecordHarvest first = (FieldMapRecordHarvest)reader.Read_FieldMapRecord();
        FieldMapRecordHarvest second = (FieldMapRecordHarvest)reader.Read_FieldMapRecord();
        Assert.Null(reader.Read_FieldMapRecord());
        // Samples run 210 to 216, so the first five average 212 and the last two 215.5; durations
        // are 5 × 0.2 = 1.0 and 2 × 0.2 = 0.4.
        Assert.Equal(212, first.YieldWet, 6);
        Assert.Equal(1.0, first.Duration, 6);
        Assert.Equal(215.5, second.YieldWet, 6);
        Assert.Equal(0.4, second.Duration, 6);
        Assert.Equal(5, second.Speed, 6);
    }

    [Fact]
    public void HarvestReaders_CountEveryHeadRowActive()
    {
        string dat = SampleCards.WriteLegacyHarvest(Path.Combine(_dir, "2023", "North40"), 7, 1.0, 0)[0];
        string pb = SampleCards.Write2020Harvest(Path.Combine(_dir, "2024_10_02_harvest.2020"), 10, 5);
        foreach (IPPFormatReader reader in new IPPFormatReader[] { new PPFormat4Harvest(dat), new PPFormatPBHarvest(pb, 0) })
        {
            Assert.True(reader.ReadHeader());
            // Both card formats report rows 0 to 7 active and row 8 inactive.
            Assert.True(reader.IsRowActive(7));
            Assert.False(reader.IsRowActive(8));
        }
    }

    [Fact] // a card name that holds the prefix but no date is no card
    public void CardNameWithoutDate_HeaderIsRejected()
    {
        string dat = SampleCards.WriteLegacyHarvest(Path.Combine(_dir, "2023", "North40"), 7, 1.0, 0)[0];
        string harvest = Path.Combine(_dir, "harvest_field001.dat");
        File.Copy(dat, harvest);
        // The contents are a valid copied card, so only the file name makes the header fail.
        Assert.False(new PPFormat4Harvest(harvest).ReadHeader());
        string planting = SampleCards.WriteFieldMap(Path.Combine(_dir, "field_map_north.dat"), false, 3);
        Assert.False(new PPFormat4Planting(planting, 10).ReadHeader());
    }
}
