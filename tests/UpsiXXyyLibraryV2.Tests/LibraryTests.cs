/*
 * Tests pieces of the library that need no device: LTC3350 register decoding and its change
 * notifications, the round-robin order of registers and ADC devices, routing of binary parameter
 * records by Id, and BinaryProtocol's recovery after a damaged frame. Each test builds its own
 * objects, so none of them share state.
 */
namespace UpsiXXyyLibraryV2.Tests
{
    using System.Collections.Generic;
    using System.Linq;
    using UpsiXXyyLibraryV2.CommonDevices.Ltc3350;
    using UpsiXXyyLibraryV2.Protocols.BinaryProtocol;
    using UpsiXXyyLibraryV2.Upsi_2406_1208.DataObjects.LpcAdcs;
    using UpsiXXyyLibraryV2.Upsi_2406_1208.DataObjects.UpsParameter;
    using Xunit;

    public class LibraryTests
    {
        [Fact]
        public void ValueHandlerDecodesEachRegisterKind()
        {
            var ltc = new LTC3350();
            var bytes = new byte[] { 0xFF, 0xFF, 0x01, 0x00 };
            // The same four bytes FF FF 01 00 are decoded three ways. The alarm level is read as
            // unsigned 16-bit and gives 65535, the Vin voltage as signed 16-bit gives -1, and the
            // capacitance as a little-endian 32-bit value gives 0x1FFFF (131071).
            ltc.ValueHandler(Ltc3350Registers.VIN_UNDERVOLTAGE_ALARM_LEVEL, ref bytes);
            ltc.ValueHandler(Ltc3350Registers.VIN_VOLTAGE_VALUE, ref bytes);
            ltc.ValueHandler(Ltc3350Registers.MEASURED_CAPACITANCE_VALUE, ref bytes);
            Assert.Equal(65535, ltc.VinUndervoltageLevel);
            Assert.Equal(-1, ltc.MeasuredVinVoltage);
            Assert.Equal(0x1FFFFu, ltc.MeasuredCapacitorStackCapacitance);

            var changed = new List<string>();
            ltc.PropertyChanged += (s, e) => changed.Add(e.PropertyName);
            var other = new byte[] { 0x34, 0x12, 0, 0 };
            // Register 3, which the round-robin order also skips, changes nothing and raises no
            // event. VIN_VOLTAGE_VALUE goes from -1 to 0x1234 and raises exactly one
            // PropertyChanged, named MeasuredVinVoltage.
            ltc.ValueHandler((Ltc3350Registers)3, ref other);
            Assert.Empty(changed);
            ltc.ValueHandler(Ltc3350Registers.VIN_VOLTAGE_VALUE, ref other);
            Assert.Equal(new[] { "MeasuredVinVoltage" }, changed);
        }

        [Fact]
        public void RoundRobinSkipsReservedRegistersAndWraps()
        {
            var ltc = new LTC3350();
            // Forty-one calls: registers 1 to 42 without 3, 24 and 25 make 39 values, then the
            // order wraps to 0 and 1. So a new LTC3350 starts at register 1, not 0.
            var order = Enumerable.Range(0, 41).Select(i => (int)ltc.RoundRobin_GetNextRegister()).ToArray();
            var expected = Enumerable.Range(1, 42).Except(new[] { 3, 24, 25 }).Concat(new[] { 0, 1 });
            Assert.Equal(expected, order);
        }

        [Fact]
        public void AdcDevicesComeInTurn()
        {
            var adc = new LpcAdc();
            // Four ADC devices, 0 to 3. A new LpcAdc first yields 1 and wraps to 0 after 3.
            Assert.Equal(new byte[] { 1, 2, 3, 0, 1 }, Enumerable.Range(0, 5).Select(i => adc.GetNextAdcDevice()));
        }

        [Fact]
        public void ParameterRecordsAreRoutedById()
        {
            // Records for ids 9 down to 0 are written in reverse, so WriteBinaryListToStruct must
            // place each one by its own Id, not by its position. Id n gets Min n, Max 100+n,
            // enabled n%2, Value 10n.
            var records = Enumerable.Range(0, 10).Reverse().SelectMany(id => BinaryProtocol.ConvertStructToBytes(new UpsParameterStruct
            {
                Id = (UpsParametersId)id, Min = (ushort)id, Max = (ushort)(100 + id), stdValue = 7, isEnabled = (byte)(id % 2), Value = (ushort)(10 * id),
            }));
            var parameters = new UpsParameters();
            parameters.WriteBinaryListToStruct(records.ToArray());
            Assert.Equal(UpsParametersId.UPS_PARA_LOAD_SENSOR, parameters.Load_Sensor.Id);
            // Load_Sensor is id 1: Min 1, Max 101, odd id so enabled, Value 10.
            Assert.Equal(new object[] { (ushort)1, (ushort)101, (ushort)7, true, (ushort)10 }, new object[] { parameters.Load_Sensor.Min, parameters.Load_Sensor.Max, parameters.Load_Sensor.StdValue, parameters.Load_Sensor.IsEnabled, parameters.Load_Sensor.Value });
            // Battery_Low_Threshold has an even id, so it is disabled, and Relay_Event is id 9, so
            // its Value is 90.
            Assert.False(parameters.Battery_Low_Threshold.IsEnabled);
            Assert.Equal(90, parameters.Relay_Event.Value);

            // Changing the clone's Load_Sensor leaves the original at 10, so Clone copies the
            // parameter objects as well.
            var snapshot = (UpsParameters)parameters.Clone();
            snapshot.Load_Sensor.Value = 1;
            Assert.Equal(10, parameters.Load_Sensor.Value);
        }

        [Fact]
        public void DamagedFrameIsDroppedAndTheNextOneParsed()
        {
            // One bit of byte 4 is flipped in the first frame, and two loose bytes, 00 and 17,
            // come ahead of it.
            var damaged = BinaryProtocol.BuildFrame(0x62, 1, 2, 3);
            damaged[4] ^= 0x40;
            var stream = new byte[] { 0x00, 0x17 }.Concat(damaged).Concat(BinaryProtocol.BuildFrame(0x63, 9)).ToArray();
            var protocol = new BinaryProtocol();
            // Everything but the last byte goes in first. The damaged frame has to be dropped, and
            // the next frame is still incomplete, so no frame comes out yet.
            protocol.Append(stream, stream.Length - 1);
            Assert.False(protocol.TryGetFrame(out _, out _));
            protocol.Append(stream.Skip(stream.Length - 1).ToArray(), 1);
            // The last byte completes the second frame, which comes out exactly once as command
            // 0x63 with payload {9}.
            Assert.True(protocol.TryGetFrame(out var command, out var payload));
            Assert.Equal(0x63, command);
            Assert.Equal(new byte[] { 9 }, payload);
            Assert.False(protocol.TryGetFrame(out _, out _));
        }
    }
}
