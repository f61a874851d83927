/*
 * Pins entries of the static lookup tables: DeviceModel's model count and enum positions, and the
 * dictionaries that chain a baud rate through an intermediate key to a byte code. It also pins
 * float byte-order texts and their codes, setting texts and their register values, device error
 * codes and their messages, and the captions and ordered error and warning lists. The plain, M360,
 * M360_T1, M360_T10, M370 and M390 classes hold their own tables, and the same input can yield
 * different codes in them.
 */
#region Using Directives

using System.Collections.Generic;
using ModbusSolution.CrosscuttingConcerns.Enums;
using Xunit;

#endregion

namespace ModbusSolution.CrosscuttingConcerns.Tests
{
    /// <summary>
    /// Model, code and label tables.
    /// </summary>
    public class TableTests
    {
        /// <summary>
        /// Model count, position in the enum and display name.
        /// </summary>
        [Fact]
        public void NamesTransmitterModels()
        {
            // GetNumOfDeviceModel gives 5, and GetNumOfEnum gives Selroren370 position 3 but
            // returns -1 for a cast value such as 7 that it does not find.
            Assert.Equal(5, DeviceModel.GetNumOfDeviceModel());
            Assert.Equal(3, DeviceModel.GetNumOfEnum(DeviceModel.Model.Selroren370));
            Assert.Equal(-1, DeviceModel.GetNumOfEnum((DeviceModel.Model)7));
            // TransmitterModel is indexed here by the number 360 and yields that model's display
            // name.
            Assert.Equal("Метран-360М", DeviceModel.TransmitterModel[360]);
        }

        /// <summary>
        /// A baud rate goes to its speed text and then to the family's byte code.
        /// </summary>
        [Fact]
        public void CodesSerialLinkPerFamily()
        {
            // Two lookups chain: BaudRateToSpeed turns 9600 into an intermediate key, and
            // SpeedToByte turns that key into the byte code 3.
            Assert.Equal(3, ModbusDictionary.SpeedToByte[ModbusDictionary.BaudRateToSpeed[9600]]);
            Assert.Equal(3, ModbusDictionaryM360.SpeedToByteM360[ModbusDictionaryM360.BaudRateToSpeedM360[9600]]);
            // The same 9600 gives 5 in the M370 tables but 3 in the others, so a code is only
            // meaningful when it comes from the target family's own table.
            Assert.Equal(5, ModbusDictionaryM370.SpeedToByteM370[ModbusDictionaryM370.BaudRateToSpeedM370[9600]]);
            Assert.Equal(0x03, ModbusDictionaryM390.SpeedToByteM390[ModbusDictionaryM390.BaudRateToSpeedM390[9600]]);
            // In M360, 115200 chains to 7.
            Assert.Equal(7, ModbusDictionaryM360.SpeedToByteM360[ModbusDictionaryM360.BaudRateToSpeedM360[115200]]);
            Assert.Equal(2, ModbusDictionaryM360.ParityToByteM360["even"]);

            // A rate that is missing from a family's table is not a key there. Indexing one, as
            // 38400 in M370, throws KeyNotFoundException, so ContainsKey is the check to make
            // before indexing.
            Assert.False(ModbusDictionary.BaudRateToSpeed.ContainsKey(57600));
            Assert.False(ModbusDictionaryM360.BaudRateToSpeedM360.ContainsKey(1200));
            Assert.Throws<KeyNotFoundException>(() => ModbusDictionaryM370.BaudRateToSpeedM370[38400]);
        }

        /// <summary>
        /// Float byte order from code to text and back, with each family's own codes.
        /// </summary>
        [Fact]
        public void CodesFloatByteOrderPerFamily()
        {
            // ByteToFloatFormat and FloatFormatToByte are inverse pairs: code 3 and the text
            // "3,2,1,0" map to each other. M360 uses code 1 for the same order, and M390 pairs
            // 0x01 with "2,3,0,1".
            Assert.Equal("3,2,1,0", ModbusDictionary.ByteToFloatFormat[3]);
            Assert.Equal(3, ModbusDictionary.FloatFormatToByte["3,2,1,0"]);
            Assert.Equal("3,2,1,0", ModbusDictionaryM360.ByteToFloatFormatM360[1]);
            Assert.Equal(1, ModbusDictionaryM360.FloatFormatToByteM360["3,2,1,0"]);
            Assert.Equal("2,3,0,1", ModbusDictionaryM390.ByteToFloatFormatM390[0x01]);
            Assert.Equal(0x01, ModbusDictionaryM390.FloatFormatToByteM390["2,3,0,1"]);
        }

        /// <summary>
        /// A setting text goes to its register value in each family.
        /// </summary>
        [Fact]
        public void CodesParameterSettingsPerFamily()
        {
            // Setting texts serve as keys exactly as written, so a lookup needs the exact text.
            // M360_T1 keeps separate tables for mass flow units and mass flow range units, and the
            // M370 tables map to ushort values.
            Assert.Equal(17, ModbusDictionary.FlowUnitToByte["л/с"]);
            Assert.Equal(1, ModbusDictionaryM360.TotalizerModeToByteM360["прямое"]);
            Assert.Equal(3, ModbusDictionaryM360.FixedProcessVariableToByteM360["плотность"]);
            Assert.Equal(3, ModbusDictionaryM360_T1.MassFlowUnitToByteM360_T1["кг/с"]);
            Assert.Equal(0, ModbusDictionaryM360_T1.MassFlowRangeUnitToByteM360_T1["т/ч"]);
            Assert.Equal(17, ModbusDictionaryM370.FlowUnitsToUShortM370["т/ч"]);
            Assert.Equal(21, ModbusDictionaryM370.NominalDiameterToUShortM370["ДУ350"]);
            Assert.Equal(0x02, ModbusDictionaryM390.StrEnumPrimaryVariableToByteM390["массовый расход"]);
            Assert.Equal(0x4b, ModbusDictionaryM390.FlowUnitToByteM390["кг/ч"]);
        }

        /// <summary>
        /// A device error code gives its message; an unlisted code is not found.
        /// </summary>
        [Fact]
        public void ExplainsDeviceErrorCodes()
        {
            // Error codes are sparse: 6 has a message but 5 has none, and M390 has no entry for
            // 0x07. TryGetValue returns false where indexing throws.
            Assert.Equal("Подчинённый занят", ModbusDictionary.ErrorCode[6]);
            Assert.Equal("Датчик находится в режиме защиты от записи", ModbusDictionaryM390.ErrorCodeM390[0x11]);
            Assert.False(ModbusDictionary.ErrorCode.TryGetValue(5, out _));
            Assert.Throws<KeyNotFoundException>(() => ModbusDictionaryM390.ErrorCodeM390[0x07]);
        }

        /// <summary>
        /// Captions and the error and warning lists in their stated order.
        /// </summary>
        [Fact]
        public void CaptionsParametersAndListsAlarmsInOrder()
        {
            // The same caption member holds different text in different classes, as StrDeviceSpeed
            // does in ModbusNamesM370 and ModbusNames.
            Assert.Equal("Скорость передачи данных", ModbusNamesM370.StrDeviceSpeed);
            Assert.Equal("Скорость обмена", ModbusNames.StrDeviceSpeed);
            Assert.Equal("Модель преобразователя", ModbusNamesM360_T1.StrDeviceModel);
            Assert.Equal("Формат порядка байт Modbus", ModbusNamesM360_T10.StrEnumModbusFormat);

            // Errors must hold these constants in exactly this order, because the equality check
            // compares element by element.
            Assert.Equal(new[] { ModbusNames.StrErrorTemperatureSensor, ModbusNames.StrErrorFailureInArchive,
                ModbusNames.StrErrorConnectionI2C, ModbusNames.StrErrorProcessorResetWdTimer, ModbusNames.StrErrorEeprom },
                ModbusNames.Errors);
            Assert.Equal("Проточная часть не заполнена", ModbusNames.Warnings[0]);
            Assert.Equal(ModbusNames.StrWarningFlowTooLow, ModbusNames.Warnings[5]);
            Assert.Equal(new[] { ModbusNamesM370.StrErrorExceedingUpperSetpoint, ModbusNamesM370.StrErrorExceedingLowerSetpoint,
                ModbusNamesM370.StrErrorUnfilledPipeline, ModbusNamesM370.StrErrorCoilBreakage },
                ModbusNamesM370.Errors);
            // ModbusNamesM390.ListOfErrors equals ModbusNames.Errors. Its warnings differ at index
            // 0, but GetRange(2, 4) shows they match ModbusNames.Warnings at indices 2 to 5.
            Assert.Equal(ModbusNames.Errors, ModbusNamesM390.ListOfErrors);
            Assert.Equal("Низкий уровень входного сигнала", ModbusNamesM390.ListOfWarnings[0]);
            Assert.Equal(ModbusNames.Warnings.GetRange(2, 4), ModbusNamesM390.ListOfWarnings.GetRange(2, 4));
        }
    }
}
