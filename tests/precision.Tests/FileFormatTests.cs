// One test per file format the plug-in reads: the messages of a small file are built with the Builders,
// written, and read back the way the plug-in reads them (PPFormat4Harvest, PPFormatPBHarvest, HarvestCorrectionFactor).
using System;
using System.IO;
using System.Linq;
using Google.ProtocolBuffers;
using precision.config;
using precision.protobuf;
using Xunit;

namespace precision.Tests
{
    public class FileFormatTests : IDisposable
    {
        readonly string _dir = Path.Combine(Path.GetTempPath(), "fileformat-" + Guid.NewGuid().ToString("N"));

        public FileFormatTests() { Directory.CreateDirectory(_dir); }

        public void Dispose() { Directory.Delete(_dir, true); }

        static HarvestConfiguration Configuration(double kValue)
        {
            return HarvestConfiguration.CreateBuilder()
                .SetCombineConfig(CombineConfig.CreateBuilder().SetGpsFrontOffset(24).SetMoistureSource("OEM CAN"))
                .AddHeadConfig(HeadConfig.CreateBuilder().SetHeadNumberRows(6))
                .AddHeadConfig(HeadConfig.CreateBuilder().SetSelected(true).SetHeadNumberRows(8).SetHeadRowSpacing(30).SetHeadCrop("Soybeans"))
                .SetDisplayUnitConfig(DisplayUnitConfig.CreateBuilder().SetDisplayUnitSerialNumber(4711))
                .AddClientConfig(ClientConfig.CreateBuilder().AddFarm(FarmConfig.CreateBuilder().SetName("North")
                    .AddField(FieldConfig.CreateBuilder().SetName("Back 40").SetNumber("7").SetUuid("f-1").SetSelected(true))))
                .AddCropCalibrationConfig(CropCalibrationConfig.CreateBuilder().SetCrop("Soybeans").SetKValue(kValue).SetLastCalibrated(1500000000))
                .AddHybridConfig(HybridConfig.CreateBuilder().SetName("P22T").SetRows(8))
                .Build();
        }

        [Fact]
        public void LegacyHarvestDatRoundTrip()
        {
            string path = Path.Combine(_dir, "harvest_Soybeans_2019_09_30_001.dat");
            HarvestData data = HarvestData.CreateBuilder()
                .SetLoadId(3)
                .SetHarvestConfiguration(Configuration(1.05))
                .AddData(HarvestDataRecord.CreateBuilder().SetTimeSec(100)
                    .SetFlow(FlowData.CreateBuilder().SetYieldDry(1850).SetHarvestingTrig(true).SetAcresDistance(0.01))
                    .SetAccel(AccelData.CreateBuilder().SetRollAngle(-25))
                    .SetDelayed(GpsData.CreateBuilder().SetLatitude(59.9).SetLongitude(10.7).SetTime(100000000).SetActiveSections(0xFF))
                    .SetDiagnostic(HarvestDiagnosticData.CreateBuilder().SetCombineStats(ByteString.CopyFrom(new byte[] { 1, 0, 0, 0, 0, 0, 0, 0 }))))
                .AddData(HarvestDataRecord.CreateBuilder().SetTimeSec(101)
                    .SetCombine(CombineData.CreateBuilder().SetActiveSections(3).SetWidthHeadActive(240)))
                .Build();
            File.WriteAllBytes(path, data.ToByteArray());

            HarvestData back;
            using (FileStream fin = new FileStream(path, FileMode.Open))
                back = HarvestData.ParseFrom(CodedInputStream.CreateInstance(fin));

            Assert.Equal(3u, back.LoadId);
            HarvestConfiguration config = back.HarvestConfiguration;
            Assert.True(config.HasCombineConfig);
            Assert.Equal("OEM CAN", config.CombineConfig.MoistureSource);
            HeadConfig head = Enumerable.Range(0, config.HeadConfigCount).Select(config.GetHeadConfig).First(h => h.Selected);
            Assert.Equal(8u, head.HeadNumberRows);
            Assert.Equal("Soybeans", head.HeadCrop);
            Assert.Equal(4711u, config.DisplayUnitConfig.DisplayUnitSerialNumber);
            FarmConfig farm = config.GetClientConfig(0).GetFarm(0);
            Assert.Equal("North", farm.Name);
            Assert.True(farm.GetField(0).Selected);
            Assert.Equal("f-1", farm.GetField(0).Uuid);
            Assert.Equal(1.05, config.GetCropCalibrationConfig(0).KValue);
            Assert.Equal("P22T", config.GetHybridConfig(0).Name);
            Assert.Equal(2, back.DataCount);
            HarvestDataRecord rec = back.GetData(0);
            Assert.Equal(100L, rec.TimeSec);
            Assert.Equal(1850u, rec.Flow.YieldDry);
            Assert.True(rec.Flow.HarvestingTrig);
            Assert.Equal(-25, rec.Accel.RollAngle);
            Assert.Equal(59.9, rec.Delayed.Latitude);
            Assert.True(rec.Delayed.HasActiveSections);
            Assert.False(rec.Delayed.HasActiveHeadWidth);
            Assert.Equal(1L, BitConverter.ToInt64(rec.Diagnostic.CombineStats.ToByteArray(), 0));
            Assert.False(back.GetData(1).Diagnostic.HasCombineStats);
            Assert.Equal(240u, back.GetData(1).Combine.WidthHeadActive);
        }

        [Fact]
        public void FieldMapRecordStreamRoundTrip()
        {
            string path = Path.Combine(_dir, "2019_harvest_.2020");
            FieldMapRecord first = FieldMapRecord.CreateBuilder()
                .AddDeviceConfig(DeviceConfig.CreateBuilder()
                    .SetCropActiveIndex(0)
                    .AddCrop(DeviceConfig.Types.Crop.CreateBuilder().SetActive(true)
                        .SetAgx(AgXCrop.CreateBuilder().SetName("Corn"))
                        .SetHarvestCalibration(DeviceConfig.Types.Crop.Types.CropHarvestCalibration.CreateBuilder().SetKValue(0.98).SetNominalWeight(56)))
                    .SetImplement(DeviceConfig.Types.Implement.CreateBuilder()
                        .AddSystem(DeviceConfig.Types.Implement.Types.System.CreateBuilder().SetNumRows(8).SetRowSpacing(30))))
                .AddFieldConfig(FieldConfig.CreateBuilder().SetName("Back 40").SetFarmName("North").SetUuid("f-1"))
                .AddSystemState(SystemState.CreateBuilder()
                    .AddDeviceId(SystemState.Types.DeviceIdentification.CreateBuilder().SetSerialNumber(4711)))
                .AddData(FieldMapDataSet.CreateBuilder()
                    .AddLocation(SystemLocationData.CreateBuilder()
                        .SetGps(SystemLocationData.Types.GpsReading.CreateBuilder().SetGpsTimeUsec(1700000)
                            .SetLocation(GpsPoint.CreateBuilder().SetLatitude(59.9).SetLongitude(10.7)))
                        .SetGpsElement(SystemLocationData.Types.ElementState.CreateBuilder().SetHeadingX100(9000)))
                    .AddYieldData(YieldData.CreateBuilder().SetLoadId(-2).SetSequenceId(5).SetDelayedSequenceId(4)
                        .SetCombineWide(YieldData.Types.DataSet.CreateBuilder().SetYieldDryBuAcX10(1850))
                        .AddPerRow(YieldData.Types.DataSet.CreateBuilder().SetIsActive(true)))
                    .AddYsm(YsmData.CreateBuilder().AddPerYsm(YsmData.Types.PerYsm.CreateBuilder()
                        .SetFlowCalcs(YsmData.Types.FlowCalcs.CreateBuilder().SetIsHarvesting(true)))))
                .Build();
            FieldMapRecord second = FieldMapRecord.CreateBuilder()
                .AddData(FieldMapDataSet.CreateBuilder().AddYieldData(YieldData.CreateBuilder().SetAcres(0.25f)))
                .Build();
            using (FileStream fout = new FileStream(path, FileMode.Create))
            {
                fout.Write(new byte[32768], 0, 32768);
                foreach (FieldMapRecord r in new[] { first, second })
                {
                    byte[] body = r.ToByteArray();
                    fout.Write(BitConverter.GetBytes((uint)body.Length | 0x02000000u), 0, 4);
                    fout.Write(BitConverter.GetBytes(0u), 0, 4);
                    fout.Write(body, 0, body.Length);
                }
            }

            var read = new System.Collections.Generic.List<FieldMapRecord>();
            using (FileStream fin = new FileStream(path, FileMode.Open))
            {
                fin.Seek(32768, SeekOrigin.Begin);
                CodedInputStream input = CodedInputStream.CreateInstance(fin);
                while (fin.Position < fin.Length)
                {
                    int limit = input.PushLimit(8);
                    int size = (int)(input.ReadRawLittleEndian32() & 0xFFFFFF);
                    input.ReadRawLittleEndian32();
                    input.PopLimit(limit);
                    limit = input.PushLimit(size);
                    read.Add(FieldMapRecord.ParseFrom(input));
                    input.PopLimit(limit);
                }
            }

            Assert.Equal(2, read.Count);
            DeviceConfig device = read[0].DeviceConfigList.Last();
            DeviceConfig.Types.Crop crop = device.GetCrop((int)device.CropActiveIndex);
            Assert.True(device.HasCropActiveIndex);
            Assert.Equal("Corn", device.CropList.Where(x => x.Active && x.HasAgx && x.Agx.HasName).Select(y => y.Agx.Name).First());
            Assert.Equal(0.98, crop.HarvestCalibration.KValue);
            Assert.Equal(8u, device.Implement.SystemList.First().NumRows);
            Assert.False(device.HasVehicle);
            Assert.Equal(MoistureSensorType.MOISTURE_NONE, device.Combine.MoistureSensorType);
            FieldConfig field = read[0].FieldConfigList.Last();
            Assert.True(field.HasName && field.HasFarmName && field.HasUuid);
            Assert.Equal(4711u, read[0].SystemStateList.Last().DeviceIdList.Last().SerialNumber);
            FieldMapDataSet set = read[0].GetData(0);
            Assert.Equal(59.9, set.LocationList.First().Gps.Location.Latitude);
            Assert.Equal(9000u, set.LocationList.First().GpsElement.HeadingX100);
            YieldData yield = set.YieldDataList.First();
            Assert.Equal(-2L, yield.LoadId);
            Assert.Equal(4u, yield.DelayedSequenceId);
            Assert.Equal(1850u, yield.CombineWide.YieldDryBuAcX10);
            Assert.True(yield.PerRowList[0].IsActive);
            Assert.True(set.YsmList.First().PerYsmList.First().FlowCalcs.IsHarvesting);
            Assert.Equal(0, read[1].DeviceConfigCount);
            Assert.Equal(0.25f, read[1].GetData(0).YieldDataList.Sum(x => x.Acres));
        }

        [Fact]
        public void HarvestLoadListRoundTrip()
        {
            string path = Path.Combine(_dir, "harvest_Soybeans_2019_load_list.dat");
            File.WriteAllBytes(path, HarvestLoadList.CreateBuilder().SetConfiguration(Configuration(0.93)).Build().ToByteArray());

            HarvestLoadList list;
            using (FileStream fs = new FileStream(path, FileMode.Open))
                list = HarvestLoadList.ParseFrom(fs);

            CropCalibrationConfig calibration = list.Configuration.GetCropCalibrationConfig(0);
            Assert.True(calibration.HasKValue);
            Assert.Equal(0.93, calibration.KValue);
            Assert.Equal(1500000000L, calibration.LastCalibrated);
        }
    }
}
