/*
 * Lookup tables that turn the M360 setting texts into the byte codes written to the meter. Baud
 * rate takes two steps: BaudRateToSpeedM360 turns a numeric rate into its text, which
 * SpeedToByteM360 then turns into a code, e.g. 9600 → "9600" → 3. Float byte order is the only
 * setting with a reverse table. Keys are compared case-sensitively by the default comparer, so
 * callers must pass exactly the lowercase strings listed here.
 */
using System.Collections.Generic;

namespace ModbusSolution.CrosscuttingConcerns
{
    /// <summary>
    /// readonly fixes only the field references. The dictionaries themselves stay mutable and are
    /// shared by every caller, so adding or removing an entry changes the mapping for the whole
    /// program.
    /// </summary>
    public static class ModbusDictionaryM360
    {
        /// <summary>
        /// Codes start at 1 for 2400 and rise by one per rate up to 7 for 115200. A rate that is
        /// not listed, such as 1200, makes the indexer throw KeyNotFoundException.
        /// </summary>
        public static readonly Dictionary<string, byte> SpeedToByteM360 = new Dictionary<string, byte>
        {
            {"2400", 1},
            {"4800", 2},
            {"9600", 3},
            {"19200", 4},
            {"38400", 5},
            {"57600", 6},
            {"115200", 7},
            
        };
        public static readonly Dictionary<int, string> BaudRateToSpeedM360 = new Dictionary<int, string>
        {
            {2400, "2400"},
            {4800, "4800"},
            {9600, "9600"},
            {19200, "19200"},
            {38400, "38400"},
            {57600, "57600"},
            {115200, "115200"},
        };

        public static readonly Dictionary<string, byte> ParityToByteM360 = new Dictionary<string, byte>
        {
            {"none", 0},
            {"odd", 1},
            {"even", 2},
        };

        /// <summary>
        /// Each key gives the order of the four bytes of a float. The codes differ from
        /// ModbusDictionary: "3,2,1,0" is 1 here but 3 there, so the two tables are not
        /// interchangeable.
        /// </summary>
        public static readonly Dictionary<string, byte> FloatFormatToByteM360 = new Dictionary<string, byte>
        {
            {"0,1,2,3", 0},
            {"3,2,1,0", 1},
            {"2,3,0,1", 2},
            {"1,0,3,2", 3}
        };
        /// <summary>
        /// Exact inverse of FloatFormatToByteM360, so mapping a code that was read back to its text
        /// and then to a code again returns the same value.
        /// </summary>
        public static readonly Dictionary<byte, string> ByteToFloatFormatM360 = new Dictionary<byte, string>
        {
            {0, "0,1,2,3"},
            {1, "3,2,1,0"},
            {2, "2,3,0,1"},
            {3, "1,0,3,2"}
        };
        public static readonly Dictionary<string, byte> FlowDirectionToByteM360 = new Dictionary<string, byte>
        {
            {"прямое", 0},
            {"обратное", 1}
        };
        /// <summary>
        /// Reuses the word "прямое" from FlowDirectionToByteM360 with a different code: it is 0
        /// there but 1 here.
        /// </summary>
        public static readonly Dictionary<string, byte> TotalizerModeToByteM360 = new Dictionary<string, byte>
        {
            {"двунаправленный", 0},
            {"прямое", 1},
            {"обратное", 2},
            {"абсолютное", 3}
        };
        public static readonly Dictionary<string, byte> PulseAndFreqOutputToByteM360 = new Dictionary<string, byte>
        {
            {"частотный", 0},
            {"импульсный", 1}
        };
        public static readonly Dictionary<string, byte> FreqOutMeasVariableToByteM360 = new Dictionary<string, byte>
        {
            {"массовый расход", 0},
            {"объемный расход", 1}
        };
        public static readonly Dictionary<string, byte> PulseAndFreqPolarityToByteM360 = new Dictionary<string, byte>
        {
            {"высокий", 0},
            {"низкий", 1}
        };
        public static readonly Dictionary<string, byte> CurrentOutputMeasVarToByteM360 = new Dictionary<string, byte>
        {
            {"массовый расход", 0},
            {"объемный расход", 1},
            {"плотность", 2},
            {"температура", 3}
        };
        public static readonly Dictionary<string, byte> FixedCurrOrFreqToByteM360 = new Dictionary<string, byte>
        {
            {"отключить", 0},
            {"включить", 1},
        };
        /// <summary>
        /// Code 0 is "нет", so each process variable here sits one higher than in
        /// CurrentOutputMeasVarToByteM360; for example, "плотность" is 3 here and 2 there.
        /// </summary>
        public static readonly Dictionary<string, byte> FixedProcessVariableToByteM360 = new Dictionary<string, byte>
        {
            {"нет", 0},
            { "массовый расход", 1},
            {"объемный расход", 2},
            {"плотность", 3},
            {"температура", 4}
        };
        public static readonly Dictionary<string, byte> DensitySelectCalPointToByteM360 = new Dictionary<string, byte>
        {
            {"выкл.", 0},
            {"точка калибровки плотн. 1", 1},
            {"точка калибровки плотн. 2", 2}
        };
        public static readonly Dictionary<string, byte> CurrentOutModeToByteM360 = new Dictionary<string, byte>
        {
            { "активный", 0},
            {"пассивный", 1},
        };
    }
}
