/*
 * Lookup tables for the M370 meter: baud rates map to byte codes, and every other setting text
 * maps to a ushort register value. Many keys start with a capital where the M360 tables use
 * lowercase, e.g. "Прямое" versus "прямое". The default comparer is case-sensitive, so the two
 * models' strings cannot be swapped. Baud rate again goes from numeric rate to text to code, e.g.
 * 9600 → "9600" → 5 here, against 3 for the M360. Several tables share key texts with different
 * codes, so each key must be looked up only in the table for its own setting.
 */
using System.Collections.Generic;

namespace ModbusSolution.CrosscuttingConcerns
{
    public static class ModbusDictionaryM370
    {
        /// <summary>
        /// Codes start at 0 for 300 and rise by one up to 7 for 19200. 14400 sits between 9600 and
        /// 19200, so a code cannot be computed from the rate.
        /// </summary>
        public static readonly Dictionary<string, byte> SpeedToByteM370 = new Dictionary<string, byte>
        {
            {"300", 0},
            {"600", 1},
            {"1200", 2},
            {"2400", 3},
            {"4800", 4},
            {"9600", 5},
            {"14400", 6},
            {"19200", 7}
        };

        /// <summary>
        /// Holds exactly the rates of SpeedToByteM370. 38400 and above are absent, so a lookup for
        /// them fails.
        /// </summary>
        public static readonly Dictionary<int, string> BaudRateToSpeedM370 = new Dictionary<int, string>
        {
            {300, "300"},
            {600, "600"},
            {1200, "1200"},
            {2400, "2400"},
            {4800, "4800"},
            {9600, "9600"},
            {14400, "14400"},
            {19200, "19200"}
        };

        public static readonly Dictionary<string, ushort> EnableAlarmMsgToUShortM370 = new Dictionary<string, ushort>
        {
            {"Выключено", 0},
            {"Включено", 1},
            {"Вкл. с сигн. тревоги", 2}
        };

        /// <summary>
        /// The same text has a different code in each table: "10 секунд" is 0 here, 5 in
        /// DampingToUShortM370, 6 in NoiseTimeToUShortM370 and 1 in UnstableFlowToUShortM370.
        /// </summary>
        public static readonly Dictionary<string, ushort> UnfilledPipelineDampingToUShortM370 = new Dictionary<string, ushort>
        {
            {"10 секунд", 0},
            {"15 секунд", 1},
            {"20 секунд", 2},
            {"25 секунд", 3},
            {"30 секунд", 4},
            {"35 секунд", 5},
            {"40 секунд", 6},
            {"45 секунд", 7},
            {"50 секунд", 8},
            {"60 секунд", 9}
        };

        public static readonly Dictionary<string, ushort> PulseAndFreqOutputToUShortM370 = new Dictionary<string, ushort>
        {
            {"Частотный", 0},
            {"Импульсный", 1}
        };

        /// <summary>
        /// Volume units (л, м³, UKG, USG) and mass units (кг, т) share one numbering, in the same
        /// order used by FlowUnitsToUShortM370 and TotalizerUnitsToUShortM370.
        /// </summary>
        public static readonly Dictionary<string, ushort> PulseOutputUnitsToUShortM370 = new Dictionary<string, ushort>
        {
            {"л", 0},
            {"м³", 1},
            {"UKG", 2},
            {"USG", 3},
            {"кг", 4},
            {"т", 5}
        };

        public static readonly Dictionary<string, ushort> FlowDirectionToUShortM370 = new Dictionary<string, ushort>
        {
            {"Прямое", 0},
            {"Обратное", 1}
        };

        /// <summary>
        /// Each unit has three time bases, numbered as code = 3 × unit index + time base. For
        /// example, "м³/ч" is unit 1, base 2, giving 5, and "т/ч" is unit 5, base 2, giving 17.
        /// </summary>
        public static readonly Dictionary<string, ushort> FlowUnitsToUShortM370 = new Dictionary<string, ushort>
        {
            {"л/с", 0},
            {"л/м", 1},
            {"л/ч", 2},
            {"м³/с", 3},
            {"м³/м", 4},
            {"м³/ч", 5},
            {"UK/с", 6},
            {"UK/м", 7},
            {"UK/ч", 8},
            {"US/с", 9},
            {"US/м", 10},
            {"US/ч", 11},
            {"кг/с", 12},
            {"кг/м", 13},
            {"кг/ч", 14},
            {"т/с", 15},
            {"т/м", 16},
            {"т/ч", 17}
        };

        public static readonly Dictionary<string, ushort> DampingToUShortM370 = new Dictionary<string, ushort>
        {
            {"1 секунда", 0},
            {"2 секунды", 1},
            {"4 секунды", 2},
            {"6 секунд", 3},
            {"8 секунд", 4},
            {"10 секунд", 5},
            {"16 секунд", 6},
            {"30 секунд", 7},
            {"40 секунд", 8},
            {"60 секунд", 9}
        };

        /// <summary>
        /// Each unit has four scale steps, in the unit order of PulseOutputUnitsToUShortM370,
        /// numbered as code = 4 × unit index + step. For example, "0,1 м³" is unit 1, step 2,
        /// giving 6. Keys use a decimal comma and a space before the unit, and must match exactly.
        /// </summary>
        public static readonly Dictionary<string, ushort> TotalizerUnitsToUShortM370 = new Dictionary<string, ushort>
        {
            {"0,001 л", 0},
            {"0,01 л", 1},
            {"0,1 л", 2},
            {"1 л", 3},
            {"0,001 м³", 4},
            {"0,01 м³", 5},
            {"0,1 м³", 6},
            {"1 м³", 7},
            {"0,001 UKG", 8},
            {"0,01 UKG", 9},
            {"0,1 UKG", 10},
            {"1 UKG", 11},
            {"0,001 USG", 12},
            {"0,01 USG", 13},
            {"0,1 USG", 14},
            {"1 USG", 15},
            {"0,001 кг", 16},
            {"0,01 кг", 17},
            {"0,1 кг", 18},
            {"1 кг", 19},
            {"0,001 т", 20},
            {"0,01 т", 21},
            {"0,1 т", 22},
            {"1 т", 23}
        };

        public static readonly Dictionary<string, ushort> NoiseTimeToUShortM370 = new Dictionary<string, ushort>
        {
            {"2 секунда", 0},
            {"3 секунды", 1},
            {"4 секунды", 2},
            {"5 секунд", 3},
            {"6 секунд", 4},
            {"8 секунд", 5},
            {"10 секунд", 6},
            {"15 секунд", 7},
            {"20 секунд", 8},
            {"30 секунд", 9}
        };

        public static readonly Dictionary<string, ushort> UnstableFlowToUShortM370 = new Dictionary<string, ushort>
        {
            {"0 секунд", 0},
            {"10 секунд", 1},
            {"15 секунд", 2},
            {"20 секунд", 3},
            {"30 секунд", 4},
            {"40 секунд", 5},
            {"50 секунд", 6},
            {"60 секунд", 7},
            {"70 секунд", 8},
            {"99 секунд", 9}
        };

        public static readonly Dictionary<string, ushort> EnableFlowLinearizationToUShortM370 = new Dictionary<string, ushort>
        {
            {"Выкл.", 0},
            {"Вкл.", 1}
        };

        /// <summary>
        /// Keys contain digits, a hyphen and a comma, so the exact text, including the space before
        /// "мА", is required for a match.
        /// </summary>
        public static readonly Dictionary<string, ushort> CurrentOutputModeToUShortM370 = new Dictionary<string, ushort>
        {
            {"4-20 мА", 0},
            {"4 мА", 1},
            {"4-12, 12-20 мА", 2}
        };

        /// <summary>
        /// Codes are not contiguous: 1, 2, 4 and 20 are unused, so a code cannot be found from a
        /// key's position. For example, "ДУ350" is 21, not 20.
        /// </summary>
        public static readonly Dictionary<string, ushort> NominalDiameterToUShortM370 = new Dictionary<string, ushort>
        {
            {"ДУ03", 0},
            {"ДУ06", 3},
            {"ДУ10", 5},
            {"ДУ15", 6},
            {"ДУ20", 7},
            {"ДУ25", 8},
            {"ДУ32", 9},
            {"ДУ40", 10},
            {"ДУ50", 11},
            {"ДУ65", 12},
            {"ДУ80", 13},
            {"ДУ100", 14},
            {"ДУ125", 15},
            {"ДУ150", 16},
            {"ДУ200", 17},
            {"ДУ250", 18},
            {"ДУ300", 19},
            {"ДУ350", 21},
            {"ДУ400", 22},
            {"ДУ450", 23},
            {"ДУ500", 24},
            {"ДУ600", 25},
            {"ДУ700", 26},
            {"ДУ800", 27},
            {"ДУ900", 28},
            {"ДУ1000", 29}
        };
    }
}
