/*
 * Converts between the texts shown in the settings screens and the byte codes used for one meter
 * family's parameters, and turns device error codes into Russian messages. Each table is a
 * Dictionary built once, on first use of the class. Writing a setting looks up the chosen text in
 * a ToByte table. Reading one back looks up the byte in the reverse table, where one exists. Keys
 * use the default comparer, which matches exactly and is case-sensitive. A text that differs by a
 * space, or that drops the trailing period of "выкл.", is not found, and the indexer then throws
 * KeyNotFoundException.
 */
using System.Collections.Generic;

namespace ModbusSolution.CrosscuttingConcerns
{
    /// <summary>
    /// The fields are static readonly, which stops them being reassigned but does not stop their
    /// entries being changed; every caller in the process shares the same instances.
    /// </summary>
    public static class ModbusDictionaryM390
    {
        /// <summary>
        /// Keys are baud rates as text and values are the codes 0x00–0x05, in ascending speed. Used
        /// with BaudRateToSpeedM390, a numeric rate reaches its code in two lookups: 9600 gives
        /// "9600", which gives 0x03. Rates such as 57600 or 115200 have no entry.
        /// </summary>
        public static readonly Dictionary<string, byte> SpeedToByteM390 = new Dictionary<string, byte>
        {
            {"1200", 0x00},
            {"2400", 0x01},
            {"4800", 0x02},
            {"9600", 0x03},
            {"19200", 0x04},
            {"38400", 0x05}
        };

        /// <summary>
        /// Each value is the plain decimal form of its key, so for these six rates int.ToString()
        /// yields the same text this table returns.
        /// </summary>
        public static readonly Dictionary<int, string> BaudRateToSpeedM390 = new Dictionary<int, string>()
        {
            {1200, "1200"},
            {2400, "2400"},
            {4800, "4800"},
            {9600, "9600"},
            {19200, "19200"},
            {38400, "38400"}
        };

        /// <summary>
        /// Each value lists the positions 0–3 in a different order, one list per code 0x00–0x03.
        /// FloatFormatToByteM390 is the exact inverse, so a round trip returns the starting code:
        /// 0x01 gives "2,3,0,1", which gives 0x01 again.
        /// </summary>
        public static readonly Dictionary<byte, string> ByteToFloatFormatM390 = new Dictionary<byte, string>()
                    {
                        {0x00, "0,1,2,3" },
                        {0x01, "2,3,0,1" },
                        {0x02, "1,0,3,2" },
                        {0x03, "3,2,1,0" },
                    };

        /// <summary>
        /// Keys contain commas and no spaces, so "2, 3, 0, 1" is not found.
        /// </summary>
        public static readonly Dictionary<string, byte> FloatFormatToByteM390 = new Dictionary<string, byte>()
                    {
                        {"0,1,2,3",0x00 },
                        {"2,3,0,1",0x01 },
                        {"1,0,3,2",0x02 },
                        {"3,2,1,0",0x03 }
                    };

        /// <summary>
        /// Four unit texts map to device codes, and no byte-to-text table exists here, so a code
        /// read back that is not one of these four has no text in this class.
        /// </summary>
        public static readonly Dictionary<string, byte> FlowUnitToByteM390 = new Dictionary<string, byte>
        {
            {"т/ч", 0x4e},
            {"кг/ч", 0x4b},
            {"м³/ч", 0x13},
            {"л/с", 0x18}
        };

        /// <summary>
        /// Codes 0x01–0x04 and 0x06 carry the standard Modbus exception meanings; the rest are
        /// specific to this device. 0x05 and 0x07 have no entry, so the indexer throws
        /// KeyNotFoundException for them while TryGetValue returns false.
        /// </summary>
        public static readonly Dictionary<byte, string> ErrorCodeM390 = new Dictionary<byte, string>()
                    {
                        {0x01 ,"Принятый код функции не может быть обработан подчинённым"},
                        {0x02 ,"Адрес данных указанный в запросе недоступен данному подчинённому"},
                        {0x03 ,"Величина в поле данных является недопустимой для подчинённого"},
                        {0x04 ,"Невосстанавливаемая ошибка при выполнении затребованного действия"},
                        {0x06 ,"Подчинённый занят"},
                        {0x08 ,"Установлено ближайшее возможное значение"},
                        {0x09 ,"Нижний предел выше максимально допустимого для данного ДУ"},
                        {0x0A ,"Нижний предел ниже минимально допустимого для данного ДУ"},
                        {0x0B ,"Верхний предел выше максимально допустимого для данного ДУ"},
                        {0x0C ,"Верхний предел ниже минимально допустимого для данного ДУ"},
                        {0x0D ,"Оба предела заданы вне допустимого диапазона для данного ДУ"},
                        {0x0E ,"Заданный диапазон меньше минимально допустимого для данного ДУ"},
                        {0x0F ,"Полученное количество данных недостаточно для выполнения команды"},
                        {0x10 ,"Ошибка специфичная для команды"},
                        {0x11 ,"Датчик находится в режиме защиты от записи"},
                        {0x12 ,"Количество регистров не соответствует счётчику байт"},
                        {0x13 ,"Полученное количество данных не соответствует счётчику байт"},
                        {0x14 ,"Значение цены импульса выше максимально допустимого"},
                        {0x15 ,"Значение цены импульса ниже минимально допустимого"},
                        {0x16 ,"Значение длительности импульса выше максимально допустимого"},
                        {0x17 ,"Значение длительности импульса ниже минимально допустимого"}
                    };

        /// <summary>
        /// Medium texts (liquid, gas, saturated steam) map to codes 0x00–0x02.
        /// </summary>
        public static readonly Dictionary<string, byte> StrEnumEnvironmentParametersToByteM390 = new Dictionary<string, byte>()
                                                                                     {
                                                                                        {"жидкость", 0x00 },
                                                                                        {"газ",0x01 },
                                                                                        {"насыщенный пар",0x02 }
                                                                                     };

        /// <summary>
        /// Volume flow maps to 0x01 and mass flow to 0x02; code 0x00 has no text, unlike the other
        /// option tables here, which start at zero.
        /// </summary>
        public static readonly Dictionary<string, byte> StrEnumPrimaryVariableToByteM390 = new Dictionary<string, byte>()
                                                                                     {
                                                                                        {"объемный расход",0x01 },
                                                                                        {"массовый расход",0x02 }
                                                                                     };

        public static readonly Dictionary<string, byte> StrEnumPulseFrequencyOutputModeToByteM390 = new Dictionary<string, byte>()
                                                                                     {
                                                                                        {"импульсный режим",0x00 },
                                                                                        {"частотный режим",0x01 }
                                                                                     };

        /// <summary>
        /// 0x00 selects the measured temperature and 0x01 the set temperature; the density table
        /// below follows the same pattern, with 0 for the device value and 1 for the set value.
        /// </summary>
        public static readonly Dictionary<string, byte> StrEnumEnableUsingConstantTempOfMeasEnvToByteM390 = new Dictionary<string, byte>()
                                                                                     {
                                                                                        {"измеренное значение температуры",0x00 },
                                                                                        {"заданное значение температуры",0x01 }
                                                                                     };

        public static readonly Dictionary<string, byte> StrEnumEnableUsingConstantDensityOfMeasEnvToByteM390 = new Dictionary<string, byte>()
                                                                                     {
                                                                                        {"вычисленное значение плотности",0x00 },
                                                                                        {"заданное значение плотности",0x01 }
                                                                                     };

        /// <summary>
        /// The linearization and extended-diagnostics tables have identical keys and codes but are
        /// separate instances, so changing one leaves the other as it was.
        /// </summary>
        public static readonly Dictionary<string, byte> StrEnumUsingLinearizationToByteM390 = new Dictionary<string, byte>()
                                                                                     {
                                                                                        {"выкл.",0x00 },
                                                                                        {"вкл.",0x01 }
                                                                                     };

        public static readonly Dictionary<string, byte> StrEnumUsingExtDiagnosticsToByteM390 = new Dictionary<string, byte>()
                                                                                     {
                                                                                        {"выкл.",0x00 },
                                                                                        {"вкл.",0x01 }
                                                                                     };
    }   
}
