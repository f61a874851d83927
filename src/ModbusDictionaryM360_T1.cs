/*
 * Lookup tables that turn M360_T1 setting texts (flow direction, units, range units, output
 * configuration and language) into register byte codes. Unlike ModbusDictionaryM360, the
 * flow-direction table also holds the bidirectional and absolute modes, and display units and
 * range units are numbered separately. There are no reverse tables, so a code read from the meter
 * cannot be turned back into text here.
 */
using System.Collections.Generic;

namespace ModbusSolution.CrosscuttingConcerns
{
    public static class ModbusDictionaryM360_T1
    {
        /// <summary>
        /// Uses the same words as TotalizerModeToByteM360 but numbers them differently: "прямое" is
        /// 0 here and 1 there, and "двунаправленный" is 2 here and 0 there.
        /// </summary>
        public static readonly Dictionary<string, byte> FlowDirectionToByteM360_T1 = new Dictionary<string, byte>
        {
            {"прямое", 0},
            {"обратное", 1},
            {"двунаправленный", 2},
            {"абсолютное", 3}
        };

        /// <summary>
        /// Codes run from 0 to 14, grouped by unit with one code per time base. Grams have no
        /// per-day entry, which shifts every later code, so "кг/с" is 3 and "т/с" is 7.
        /// </summary>
        public static readonly Dictionary<string, byte> MassFlowUnitToByteM360_T1 = new Dictionary<string, byte>
        {
            { "г/с", 0},
            { "г/мин", 1},
            { "г/ч", 2},
            { "кг/с", 3},
            { "кг/мин", 4},
            { "кг/ч", 5},
            { "кг/сут", 6},
            { "т/с", 7},
            { "т/мин", 8},
            { "т/ч", 9},
            { "т/сут", 10},
            { "фунт/с", 11},
            { "фунт/мин", 12},
            { "фунт/ч", 13},
            { "фунт/сут", 14}
        };

        public static readonly Dictionary<string, byte> MassTotalUnitToByteM360_T1 = new Dictionary<string, byte>
        {
            { "г", 0},
            { "кг", 1},
            { "т", 2},
            { "фунт", 3}
        };

        /// <summary>
        /// Same layout as MassFlowUnitToByteM360_T1, position for position: "л/с" is 3 like "кг/с",
        /// and "м³/ч" is 9 like "т/ч".
        /// </summary>
        public static readonly Dictionary<string, byte> VolumeFlowUnitToByteM360_T1 = new Dictionary<string, byte>
        {
            {"мл/с", 0},
            { "мл/мин", 1},
            { "мл/ч", 2},
            { "л/с", 3},
            { "л/мин", 4},
            { "л/ч", 5},
            { "л/сут", 6},
            { "м³/с", 7},
            { "м³/мин", 8},
            { "м³/ч", 9},
            { "м³/сут", 10},
            { "галлон/с", 11},
            { "галлон/мин", 12},
            { "галлон/ч", 13},
            { "галлон/сут", 14}
        };

        /// <summary>
        /// Mirrors MassTotalUnitToByteM360_T1 slot for slot, so "л" and "кг" are both 1.
        /// </summary>
        public static readonly Dictionary<string, byte> VolumeTotalUnitToByteM360_T1 = new Dictionary<string, byte>
        {
            { "мл", 0},
            { "л", 1},
            { "м³", 2},
            { "галлон", 3}
        };

        public static readonly Dictionary<string, byte> ProcessTempUnitToByteM360_T1 = new Dictionary<string, byte>
        {
            { "°C", 0},
            { "°F", 1}
        };

        public static readonly Dictionary<string, byte> ProcessDensityUnitToByteM360_T1 = new Dictionary<string, byte>
        {
            { "г/см³", 0},
            { "г/л", 1},
            { "г/мл", 2},
            { "кг/л", 3},
            { "кг/м³", 4},
            { "фунт/галлон", 5}
        };

        /// <summary>
        /// Range units have their own, shorter numbering that runs from large to small: "т/ч" is 0
        /// here but 9 in MassFlowUnitToByteM360_T1, so a range unit must not be looked up in the
        /// display-unit table.
        /// </summary>
        public static readonly Dictionary<string, byte> MassFlowRangeUnitToByteM360_T1 = new Dictionary<string, byte>
        {
            { "т/ч", 0},
            { "кг/ч", 1},
            { "г/ч", 2}
        };

        public static readonly Dictionary<string, byte> VolumeFlowRangeUnitToByteM360_T1 = new Dictionary<string, byte>
        {
            { "м³/ч", 0},
            { "л/ч", 1},
            { "мл/ч", 2}
        };

        /// <summary>
        /// A single-entry table: any other density unit, such as "г/л", is not a range unit here,
        /// and the indexer throws KeyNotFoundException for it.
        /// </summary>
        public static readonly Dictionary<string, byte> DensityRangeUnitToByteM360_T1 = new Dictionary<string, byte>
        {
            { "кг/м³", 0}
        };

        public static readonly Dictionary<string, byte> TemperatureRangeUnitToByteM360_T1 = new Dictionary<string, byte>
        {
            { "°C", 0}
        };

        public static readonly Dictionary<string, byte> FreqOutputToByteM360_T1 = new Dictionary<string, byte>
        {
            { "массовый расход", 0},
            { "объемный расход", 1}
        };

        public static readonly Dictionary<string, byte> ConfOfCurrentOutputToByteM360_T1 = new Dictionary<string, byte>
        {
            {"массовый расход", 0},
            { "объемный расход", 1},
            { "плотность", 2},
            { "температура", 3}
        };
        
        public static readonly Dictionary<string, byte> CurrentLoopOutputToByteM360_T1 = new Dictionary<string, byte>
        {
            {"нормальный режим", 0},
            {"выход 1 фиксированный", 1},
            { "выход 2 фиксированный", 2},
            { "выходы 1 и 2 фиксированные", 3}
        };
    

        public static readonly Dictionary<string, byte> CurrentLoopOutputModeToByteM360_T1 = new Dictionary<string, byte>
        {
            { "нет", 0},
            { "включить", 1}
        };

        /// <summary>
        /// Language codes start at 1; no text maps to 0.
        /// </summary>
        public static readonly Dictionary<string, byte> LanguageToByteM360_T1 = new Dictionary<string, byte>
        {
            {"английский", 1},
            {"русский", 2},
        };
    }
}
