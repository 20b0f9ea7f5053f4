// Tests of the generated message classes as the plug-in uses them, through the protobuf runtime stand-in.
using System.IO;
using System.Linq;
using Google.ProtocolBuffers;
using precision.protobuf;
using Xunit;
using RowFlowWiring = precision.protobuf.TestResults.Types.RowFlowWiring;

namespace precision.Tests
{
    public class ProtocolBuffersTests
    {
        [Fact]
        public void MessageWrittenByBuilderParsesBack()
        {
            FormattedSystemLogEntry entry = FormattedSystemLogEntry.CreateBuilder()
                .SetDisplayWarning(true)
                .SetEventLogText("Row 7 blocked")
                .SetLogEntry(SystemLogEntry.CreateBuilder()
                    .SetInternalId(300).SetStartTimeAbsolute(-5).SetText("Rad 7 tett")
                    .SetState(SystemLogEntry.Types.EventState.EVENT_STATE_ACTIVE)
                    .AddComponentIndex(7).AddComponentIndex(70000))
                .Build();
            TestResults results = TestResults.CreateBuilder()
                .AddRowFlowWiring(RowFlowWiring.CreateBuilder()
                    .SetTestState(TestResults.Types.State.TEST_STATE_COMPLETE)
                    .AddRowAutoloadFailed(true).AddRowAutoloadFailed(false)
                    .AddDriveMotor(RowFlowWiring.Types.Section.CreateBuilder().SetTestPassed(true).AddRowsExpected(1).AddRowsExpected(300))
                    .AddDriveMotor(RowFlowWiring.Types.Section.CreateBuilder().AddRowsDetected(2)))
                .Build();

            FormattedSystemLogEntry entryBack = FormattedSystemLogEntry.ParseFrom(entry.ToByteArray());
            TestResults resultsBack = TestResults.ParseFrom(results.ToByteArray());

            Assert.True(entryBack.DisplayWarning);
            Assert.Equal("Row 7 blocked", entryBack.EventLogText);
            Assert.False(entryBack.HasWarningText);
            Assert.Equal(300u, entryBack.LogEntry.InternalId);
            Assert.Equal(-5L, entryBack.LogEntry.StartTimeAbsolute);
            Assert.Equal("Rad 7 tett", entryBack.LogEntry.Text);
            Assert.Equal(SystemLogEntry.Types.EventState.EVENT_STATE_ACTIVE, entryBack.LogEntry.State);
            Assert.Equal(new uint[] { 7, 70000 }, entryBack.LogEntry.ComponentIndexList);
            RowFlowWiring wiring = resultsBack.RowFlowWiringList.Single();
            Assert.Equal(TestResults.Types.State.TEST_STATE_COMPLETE, wiring.TestState);
            Assert.Equal(new[] { true, false }, wiring.RowAutoloadFailedList);
            Assert.Equal(2, wiring.DriveMotorCount);
            Assert.True(wiring.GetDriveMotor(0).TestPassed);
            Assert.Equal(new uint[] { 1, 300 }, wiring.GetDriveMotor(0).RowsExpectedList);
            Assert.Equal(new uint[] { 2 }, wiring.GetDriveMotor(1).RowsDetectedList);
        }

        [Fact]
        public void UnpackedArrayAndUnknownEnumNumberAreRead()
        {
            // RowFlowWiring: test_state (1) = 99, which State does not define; drive_motor (4) = a Section whose
            // rows_detected (5) comes as two unpacked varints and then one packed run.
            byte[] input = { 0x08, 99, 0x22, 8, 0x28, 4, 0x28, 5, 0x2A, 2, 6, 7 };

            RowFlowWiring wiring = RowFlowWiring.ParseFrom(input);

            Assert.False(wiring.HasTestState);
            Assert.Equal(new uint[] { 4, 5, 6, 7 }, wiring.GetDriveMotor(0).RowsDetectedList);
            // The unknown number is kept and written back after the known fields.
            byte[] output = wiring.ToByteArray();
            Assert.Equal(new byte[] { 0x22, 6, 0x2A, 4, 4, 5, 6, 7, 0x08, 99 }, output);
            Assert.Equal(output, RowFlowWiring.ParseFrom(output).ToByteArray());
        }

        [Fact]
        public void MissingRequiredFieldFailsTheParse()
        {
            HarvestDataRecord.Builder record = HarvestDataRecord.CreateBuilder()
                .SetDiagnostic(HarvestDiagnosticData.CreateBuilder().SetCounter(ByteString.CopyFrom(new byte[] { 1, 2, 3 })));
            // time_sec (required) is not set, so only BuildPartial makes the record.
            byte[] withoutTime = HarvestData.CreateBuilder().SetLoadId(7).AddData(record.BuildPartial()).BuildPartial().ToByteArray();
            byte[] withTime = HarvestData.CreateBuilder().SetLoadId(7).AddData(record.SetTimeSec(1700000000L)).Build().ToByteArray();

            Assert.Throws<InvalidProtocolBufferException>(() => HarvestData.ParseFrom(withoutTime));
            HarvestData data = HarvestData.ParseFrom(withTime);
            Assert.Equal(7u, data.LoadId);
            Assert.Equal(1700000000L, data.GetData(0).TimeSec);
            Assert.Equal(new byte[] { 1, 2, 3 }, data.GetData(0).Diagnostic.Counter.ToByteArray());
        }

        [Fact]
        public void FramedRecordsAreReadWithinTheirLimits()
        {
            string path = Path.GetTempFileName();
            try
            {
                using (FileStream fout = File.Create(path))
                {
                    foreach (uint state in new uint[] { 4, 5 })
                    {
                        byte[] record = RowFlowWiring.CreateBuilder().SetTestState((TestResults.Types.State)state).SetTestDateTime(1000 + state).Build().ToByteArray();
                        BinaryWriter header = new BinaryWriter(fout);
                        header.Write((uint)record.Length | (2u << 24)); // size in the low 24 bits, flags on top
                        header.Write(0xC0FFEEu);                          // crc
                        fout.Write(record, 0, record.Length);
                    }
                }

                var read = new System.Collections.Generic.List<RowFlowWiring>();
                using (FileStream fin = new FileStream(path, FileMode.Open))
                {
                    CodedInputStream input = CodedInputStream.CreateInstance(fin);
                    input.SetSizeLimit(int.MaxValue);
                    while (fin.Position < fin.Length)
                    {
                        int oldLimit = input.PushLimit(8);
                        uint size = input.ReadRawLittleEndian32() & 0xFFFFFF;
                        Assert.Equal(0xC0FFEEu, input.ReadRawLittleEndian32());
                        input.PopLimit(oldLimit);
                        oldLimit = input.PushLimit((int)size);
                        read.Add(RowFlowWiring.ParseFrom(input));
                        input.PopLimit(oldLimit);
                    }
                }

                Assert.Equal(new[] { TestResults.Types.State.TEST_STATE_ACTIVE, TestResults.Types.State.TEST_STATE_COMPLETE }, read.Select(r => r.TestState).ToArray());
                Assert.Equal(new uint[] { 1004, 1005 }, read.Select(r => r.TestDateTime).ToArray());
            }
            finally
            {
                File.Delete(path);
            }
        }
    }
}
