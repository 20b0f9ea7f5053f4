// Tests of the generated message classes as the plug-in uses them, through the protobuf runtime stand-in.
using precision.protobuf;
using Xunit;
using RowFlowWiring = precision.protobuf.TestResults.Types.RowFlowWiring;

namespace precision.Tests
{
    public class ProtocolBuffersTests
    {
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
    }
}
