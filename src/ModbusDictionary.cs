/*
 * Lookup tables without a model suffix: baud rates and float byte orders to byte codes and back,
 * two flow units to byte codes, and device error codes to Russian message texts. Baud rate again
 * goes from numeric rate to text to code, e.g. 9600 → "9600" → 3.
 */
using System.Collections.Generic;

namespace ModbusSolution.CrosscuttingConcerns
{
    public static class ModbusDictionary
    {
        /// <summary>
        /// Codes start at 0 for 1200 and end at 5 for 38400; higher rates are absent, and looking
        /// them up throws KeyNotFoundException.
        /// </summary>
        public static readonly Dictionary<string, byte> SpeedToByte = new Dictionary<string, byte>
        {
            {"1200", 0},
            {"2400", 1},
            {"4800", 2},
            {"9600", 3},
            {"19200", 4},
            {"38400", 5},
        };

        public static readonly Dictionary<int, string> BaudRateToSpeed = new Dictionary<int, string>
        {
            {1200, "1200"},
            {2400, "2400"},
            {4800, "4800"},
            {9600, "9600"},
            {19200, "19200"},
            {38400, "38400"},
        };

        /// <summary>
        /// The codes are in a different order than in the M360 tables: here 1 is "2,3,0,1" and 3 is
        /// "3,2,1,0". FloatFormatToByte below is its exact inverse.
        /// </summary>
        public static readonly Dictionary<byte, string> ByteToFloatFormat = new Dictionary<byte, string>
        {
            {0, "0,1,2,3"},
            {1, "2,3,0,1"},
            {2, "1,0,3,2"},
            {3, "3,2,1,0"}
        };
        public static readonly Dictionary<string, byte> FloatFormatToByte = new Dictionary<string, byte>
        {
            {"0,1,2,3", 0},
            {"2,3,0,1", 1},
            {"1,0,3,2", 2},
            {"3,2,1,0", 3}
        };

        /// <summary>
        /// Only two flow units exist, and they are coded 16 and 17 rather than from 0.
        /// </summary>
        public static readonly Dictionary<string, byte> FlowUnitToByte = new Dictionary<string, byte>
        {
            {"м³/ч", 16},
            {"л/с", 17}
        };

        /// <summary>
        /// Codes 5 and 7 have no entry, and neither does anything below 1 or above 23. Looking
        /// these up with the indexer throws KeyNotFoundException, while TryGetValue returns false.
        /// </summary>
        public static readonly Dictionary<byte, string> ErrorCode = new Dictionary<byte, string>
        {
            {1, "Принятый код функции не может быть обработан подчинённым"},
			{2, "Адрес данных указанный в запросе недоступен данному подчинённому"},
            {3, "Величина в поле данных является недопустимой для подчинённого"},
            {4, "Невосстанавливаемая ошибка при выполнении затребованного действия"},
            {6, "Подчинённый занят"},
            {8, "Установлено ближайшее возможное значение"},
            {9, "Нижний предел выше максимально допустимого для данного ДУ"},
            {10, "Нижний предел ниже минимально допустимого для данного ДУ"},
            {11, "Верхний предел выше максимально допустимого для данного ДУ"},
            {12, "Верхний предел ниже минимально допустимого для данного ДУ"},
            {13, "Оба предела заданы вне допустимого диапазона для данного ДУ"},
            {14, "Заданный диапазон меньше минимально допустимого для данного ДУ"},
            {15, "Полученное количество данных недостаточно для выполнения команды"},
            {16, "Ошибка специфичная для команды"},
            {17, "Датчик находится в режиме защиты от записи"},
            {18, "Количество регистров не соответствует счётчику байт"},
            {19, "Полученное количество данных не соответствует счётчику байт"},
            {20, "Значение цены импульса выше максимально допустимого"},
            {21, "Значение цены импульса ниже минимально допустимого"},
            {22, "Значение длительности импульса выше максимально допустимого"},
            {23, "Значение длительности импульса ниже минимально допустимого"}
        };
    }
}
