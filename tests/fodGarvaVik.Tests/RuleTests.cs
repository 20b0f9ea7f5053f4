using System;
using System.IO;
using System.Linq;
using precision.protobuf;
using TorraNor.COM.FODM.Host;
using TorraNor.FODDs.fodGarvaVik;
using Xunit;

// The rules the harvest jobs rest on.
public class RuleTests : IDisposable
{
    readonly string _dir = Path.Combine(Path.GetTempPath(), "fgv" + Guid.NewGuid().ToString("N"));

    public void Dispose() { try { Directory.Delete(_dir, true); } catch { } }

    static void LoadList(string dir, string crop, string season, double k)
    {
        Directory.CreateDirectory(dir);
        File.WriteAllBytes(Path.Combine(dir, "harvest_" + crop + "_" + season + "_load_list.dat"), HarvestLoadList.CreateBuilder()
            .SetConfiguration(HarvestConfiguration.CreateBuilder().AddCropCalibrationConfig(CropCalibrationConfig.CreateBuilder().SetKValue(k)))
            .Build().ToByteArray());
    }

    [Fact]
    public void CorrectionFactor_LoadListWinsOverCalibrations()
    {
        string uuid = Guid.NewGuid().ToString();
        LoadList(_dir, "Corn", "2024", 0.9);
        HarvestCorrectionFactor.Instance.UpdateCalibration(uuid, "Corn", "2024", _dir, 1.2, 100);
        HarvestCorrectionFactor.Instance.UpdateCalibration(uuid, "Corn", "2024", _dir, 1.3, 200);
        Assert.Equal(0.9, HarvestCorrectionFactor.Instance.GetCorrectionFactor("Corn" + uuid + "2024"));
    }

    [Fact]
    public void CorrectionFactor_NewestCalibrationWins_ElseOne()
    {
        string uuid = Guid.NewGuid().ToString();
        HarvestCorrectionFactor.Instance.UpdateCalibration(uuid, "Beans", "2024", _dir, 1.1, 100);
        HarvestCorrectionFactor.Instance.UpdateCalibration(uuid, "Beans", "2024", _dir, 1.3, 50);
        Assert.Equal(1.1, HarvestCorrectionFactor.Instance.GetCorrectionFactor("Beans" + uuid + "2024"));
        HarvestCorrectionFactor.Instance.UpdateCalibration(uuid, "Beans", "2024", _dir, 1.2, 200);
        Assert.Equal(1.2, HarvestCorrectionFactor.Instance.GetCorrectionFactor("Beans" + uuid + "2024"));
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
        Assert.Equal(212, first.YieldWet, 6);
        Assert.Equal(1.0, first.Duration, 6);
        Assert.Equal(215.5, second.YieldWet, 6);
        Assert.Equal(0.4, second.Duration, 6);
        Assert.Equal(5, second.Speed, 6);
    }

    [Fact]
    public void PBHarvest_StopsAtSecondConfigAndResumesThere()
    {
        string file = SampleCards.Write2020Harvest(Path.Combine(_dir, "2024_10_02_harvest.2020"), 7, 3);
        long secondConfig = 32768;
        using (BinaryReader b = new BinaryReader(File.OpenRead(file)))
            for (int i = 0; i < 7; i++)
            {
                b.BaseStream.Seek(secondConfig, SeekOrigin.Begin);
                secondConfig += 8 + (b.ReadUInt32() & 0xFFFFFF);
            }
        PPFormatPBHarvest reader = new PPFormatPBHarvest(file, 0);
        Assert.True(reader.ReadHeader());
        reader.Open_FieldMapFile();
        Assert.Equal(8, reader.RowCount);
        Assert.Equal(5, ((FieldMapRecordHarvest)reader.Read_FieldMapRecord()).Duration * 5, 6);
        Assert.Equal(2, ((FieldMapRecordHarvest)reader.Read_FieldMapRecord()).Duration * 5, 6);
        Assert.Equal(secondConfig, reader.FileOffsetOfRemainingRecords);

        reader.SelectFile(file, reader.FileOffsetOfRemainingRecords);
        Assert.True(reader.ReadHeader());
        reader.Open_FieldMapFile();
        Assert.Equal("River 80", reader.FieldName);
        Assert.Equal(12, reader.RowCount);
        Assert.Equal(3, ((FieldMapRecordHarvest)reader.Read_FieldMapRecord()).Duration * 5, 6);
        Assert.Null(reader.Read_FieldMapRecord());
    }
}
