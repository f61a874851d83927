/*
 * Holds the Russian texts used as parameter labels and enum captions, one static class per meter
 * family, plus lists that gather the alarm, error and warning labels. Nothing here is computed.
 * Every member is either a compile-time string constant or a static List filled from those
 * constants the first time its class is used. The same text often appears under several names,
 * both within a class and across classes, so code that finds a parameter by its label text cannot
 * tell those names apart. C# copies const values into each assembly that uses them, so a changed
 * label shows only after those assemblies are rebuilt.
 */
using System.Collections.Generic;

namespace ModbusSolution.CrosscuttingConcerns
{
    /// <summary>
    /// Labels for the M370 parameters: device settings, live readings, four alarm signals and enum
    /// captions. Some constants share names and texts with ModbusNames, such as StrDeviceAddress,
    /// but others with the same name carry different texts. Moving a screen from one class to
    /// another can therefore change what it shows.
    /// </summary>
    public static class ModbusNamesM370
    {
        /// <summary>
        /// StrProtocol and StrEnumProtocol hold identical text, as do most labels here and their
        /// StrEnum counterparts below, so a lookup by text cannot tell which constant produced it.
        /// </summary>
        public const string StrProtocol = "Выбор протокола обмена";
        public const string StrDeviceAddress = "Адрес устройства";
        /// <summary>
        /// This label reads "data transfer rate". ModbusNames.StrDeviceSpeed and
        /// ModbusNamesM390.StrDeviceSpeed read "exchange rate", so the same field gets a different
        /// caption depending on which class a screen uses.
        /// </summary>
        public const string StrDeviceSpeed = "Скорость передачи данных";
        public const string StrTypeNominalDiameter = "Исполнение по условному диаметру";
        public const string StrFlowDirection = "Направление потока";
        public const string StrUpperLimitOfFlowMeas = "Верхний предел измерения расхода";
        public const string StrFlowUnits = "Единицы измерения расхода";
        public const string StrDampingTime = "Время демпфирования";
        public const string StrLowFlowCutoff = "Значение отсечки малого расхода";
        public const string StrCutoffEnabling = "Включение отсечки";
        public const string StrTotalizerUnits = "Единицы измерения сумматора";
        public const string StrReverseFlowControl = "Контроль обратного потока";
        public const string StrZeroCalibrationLoopCurrent = "Калибровка нуля токового выхода";
        public const string StrRangeCalibrationLoopCurrent = "Калибровка диапазона токового выхода";
        /// <summary>
        /// Selects between the frequency and pulse outputs; the pulse units, cost, duration and
        /// maximum frequency labels after it describe those outputs.
        /// </summary>
        public const string StrFreqAndPulseOutput = "Выбор между частотным и импульсным выходом";
        public const string StrPulseOutputUnits = "Единицы измерения импульсного выхода";
        public const string StrImpulseCost = "Цена импульса";
        public const string StrImpulseDuration = "Длительность импульса";
        public const string StrMaxFreqOfFreqOutput = "Максимальная частота частотного выхода";
        public const string StrEnabMessageOfExceedingUpperLimit = "Включение аварийного сообщения превышения верхней уставки";
        public const string StrValueUpperSetpoint = "Величина верхней уставки";
        public const string StrEnabMessageOfExceedingLowerLimit = "Включение аварийного сообщения выхода за нижнюю уставку";
        public const string StrValueLowerSetpoint = "Величина нижней уставки";
        public const string StrEnablingMessageOfUnfilledPipeline = "Включение аварийного сообщения незаполненного трубопровода";
        public const string StrValueUnfilledPipeline = "Значение незаполненного трубопровода";
        public const string StrFreqOfInitCurrentCoils = "Частота тока возбуждения катушек";
        public const string StrSetFlowToZero = "Установка нуля потока";
        public const string StrCalibrCoeff = "Калибровочный коэффициент";
        public const string StrFactoryCalibrCoeff = "Заводской калибровочный коэффициент";
        public const string StrInterferenceAmplitude = "Амплитуда помехи";
        public const string StrInterferenceSuppressionTime = "Время подавления помехи";
        public const string StrLoopCurrentMode = "Режим токового выхода";
        public const string StrMonitoringOfCoilBreakage = "Мониторинг обрыва катушек";
        /// <summary>
        /// Speed points and their speed values alternate: point n is followed by the value at point
        /// n.
        /// </summary>
        public const string StrSpeedPoint1 = "Точка скорости 1";
        public const string StrSpeedValueAtPoint1 = "Значение скорости в точке 1";
        public const string StrSpeedPoint2 = "Точка скорости 2";
        public const string StrSpeedValueAtPoint2 = "Значение скорости в точке 2";
        public const string StrSpeedPoint3 = "Точка скорости 3";
        public const string StrSpeedValueAtPoint3 = "Значение скорости в точке 3";
        public const string StrSpeedPoint4 = "Точка скорости 4";
        public const string StrSpeedValueAtPoint4 = "Значение скорости в точке 4";
        public const string StrSpeedPoint5 = "Точка скорости 5";
        public const string StrEnablingFlowLinearization = "Включение линеаризации расхода";
        public const string StrLiquidDensity = "Плотность жидкости";
        public const string StrZeroSettingUnfilledPipeline = "Установка нуля незаполненного трубопровода";
        public const string StrSensCoeffUnfilledPipeline = "Коэффициент чувствительности незаполненного трубопровода";
        /// <summary>
        /// Two user registers and two manufacturer registers, told apart only by the trailing
        /// number in both the name and the text.
        /// </summary>
        public const string StrUserData1 = "Регистр пользователя 1";
        public const string StrUserData2 = "Регистр пользователя 2";
        public const string StrFactoryData1 = "Регистр производителя 1";
        public const string StrFactoryData2 = "Регистр производителя 2";
        public const string StrDampingUnfilledPipeline = "Время демпфирования измерения незаполненного трубопровода";
        public const string StrMinFreqOfFreqOutput = "Минимальная частота частотного выхода";
        public const string StrDurationOfUnstableFlow = "Продолжительность нестабильного потока";
        public const string StrEnablingFactoryLogo = "Включение заставки производителя при включении";
        public const string StrSecurityPass = "Пароль";
        /// <summary>
        /// Live readings start here: instantaneous flow, speed, percent of flow range and
        /// conductivity coefficient.
        /// </summary>
        public const string StrInstantFlow = "Мгновенный расход";
        public const string StrInstantSpeed = "Мгновенная скорость";
        public const string StrPercentOfFlowRange = "Процент от диапазона расхода";
        public const string StrInstantConductivityCoeff = "Мгновенный коэффициент проводимости";
        /// <summary>
        /// Each accumulated volume has one label for its integer part and one for its fractional
        /// part, for the forward and reverse directions, four labels in all.
        /// </summary>
        public const string StrAccumulatedVolumeInForwardDirectionIntPart = "Целая часть накопленного объема в прямом направлении";
        public const string StrAccumulatedVolumeInForwardDirectionFloatPart = "Дробная часть накопленного объема в прямом направлении";
        public const string StrAccumulatedVolumeInReverseDirectionIntPart = "Целая часть накопленного объема в обратном направлении";
        public const string StrAccumulatedVolumeInReverseDirectionFloatPart = "Дробная часть накопленного объема в обратном направлении";
        /// <summary>
        /// The bracketed suffix, meaning input register, is the only thing that separates these two
        /// texts from StrFlowUnits and StrTotalizerUnits, so a match by text must include it.
        /// </summary>
        public const string StrFlowUnitsInputReg = "Единицы измерения расхода (регистр ввода)";
        public const string StrTotalizerUnitsInputReg = "Единицы измерения сумматора (регистр ввода)";

        /// <summary>
        /// Each alarm label begins with the words held in StrEnumAlarmSignal and then names its
        /// condition: upper setpoint exceeded, lower setpoint left, pipeline not filled, or coil
        /// broken.
        /// </summary>
        public const string StrErrorExceedingUpperSetpoint = "Аварийный сигнал превышения верхней уставки";
        public const string StrErrorExceedingLowerSetpoint = "Аварийный сигнал выхода за нижнюю уставку";
        public const string StrErrorUnfilledPipeline = "Аварийный сигнал незаполненного трубопровода";
        public const string StrErrorCoilBreakage = "Аварийный сигнал обрыва катушек";

        /// <summary>
        /// The four alarm labels in declaration order, so index 0 is the upper-setpoint alarm and
        /// index 3 the coil-breakage alarm. The list is created once, on first use of the class,
        /// and every caller gets the same instance.
        /// </summary>
        public static List<string> Errors = new List<string> {StrErrorExceedingUpperSetpoint,StrErrorExceedingLowerSetpoint,
            StrErrorUnfilledPipeline,StrErrorCoilBreakage};

        /// <summary>
        /// Enum captions. Each one repeats the matching parameter label above word for word; for
        /// example, StrEnumSpeed equals StrDeviceSpeed. Two are exceptions. The enabling caption
        /// names cutoff, flow, setpoint and alarm-message enabling in one text, and
        /// StrEnumAlarmSignal matches no single label.
        /// </summary>
        public const string StrEnumProtocol = "Выбор протокола обмена";
        public const string StrEnumSpeed = "Скорость передачи данных";
        public const string StrEnumDiameter = "Исполнение по условному диаметру";
        public const string StrEnumFlowDirection = "Направление потока";
        public const string StrEnumFlowUnits = "Единицы измерения расхода";
        public const string StrEnumDampingTime = "Время демпфирования";
        public const string StrEnumEnablingCutoffOrFlowOrSetpointOrAlarmMess = "Включение отсечки или потока или уставки или авар. сообщения";
        public const string StrEnumTotalizerUnits = "Единицы измерения сумматора";
        public const string StrEnumFreqAndPulseOutput = "Выбор между частотным и импульсным выходом";
        public const string StrEnumPulseOutputUnits = "Единицы измерения импульсного выхода";
        public const string StrEnumFreqOfInitCurrentCoils = "Частота тока возбуждения катушек";
        public const string StrEnumInterferenceSuppressionTime = "Время подавления помехи";
        public const string StrEnumLoopCurrentMode = "Режим токового выхода";
        public const string StrEnumEnablingFlowLinearization = "Включение линеаризации расхода";
        public const string StrEnumDampingUnfilledPipeline = "Время демпфирования измерения незаполненного трубопровода";
        public const string StrEnumDurationOfUnstableFlow = "Продолжительность нестабильного потока";
        public const string StrEnumEnablingFactoryLogo = "Включение заставки производителя при включении";
        /// <summary>
        /// The common opening words of the four StrError alarm labels above.
        /// </summary>
        public const string StrEnumAlarmSignal = "Аварийный сигнал";
    }

    /// <summary>
    /// Labels for the base parameter set: identification, link settings, sensor limits, versions
    /// and manufacture date, live readings, configuration values, and error and warning conditions.
    /// The error and warning conditions are also gathered into two lists at the end.
    /// </summary>
    public static class ModbusNames
    {
        public const string StrIdentifier = "Идентификатор";
        public const string StrSerialNumber = "Серийный номер";
        /// <summary>
        /// StrDeviceAddress has the same text here as in both other classes, but StrDeviceSpeed
        /// differs from the ModbusNamesM370 wording.
        /// </summary>
        public const string StrDeviceAddress = "Адрес устройства";
        public const string StrDeviceSpeed = "Скорость обмена";
        public const string StrDeviceParity = "Четность";
        public const string StrDeviceStopBits = "Количество стоп бит";

        /// <summary>
        /// Headings for the error and warning groups; the labels within those groups are the
        /// StrError and StrWarning constants further down.
        /// </summary>
        public const string StrErrors = "Ошибки";
        public const string StrWarnings = "Предупреждения";

        /// <summary>
        /// The sensor limit labels use full phrases, while StrUpperRangeValue and
        /// StrLowerRangeValue further down hold short abbreviations instead.
        /// </summary>
        public const string StrSerialNumberSensor = "Заводской номер сенсора";
        public const string StrMaxSensorUpperRangeValue = "Максимальный верхний предел измерений";
        public const string StrMinSensorLowerRangeValue = "Минимальный нижний предел измерений";
        public const string StrMinimumSpan = "Минимальный диапазон измерений";
        public const string StrMaximumWorkingPressure = "Предельно допустимое рабочее давление";
        public const string StrTypeNominalDiameter = "Исполнение по условному диаметру";

        /// <summary>
        /// Software and hardware versions, followed by the manufacture week and year as two
        /// separate labels.
        /// </summary>
        public const string StrSoftwareVersion = "Версия программного обеспечения";
        public const string StrHardwareVersion = "Версия аппаратного обеспечения";
        public const string StrWeek = "Неделя";
        public const string StrYear = "Год";
        public const string StrClimaticDesignVersion = "Климатическое исполнение";
        public const string StrExecutionDestinationtype = "Исполнение по назначению";
        public const string StrAccuracyClass = "Класс точности";
        public const string StrMaterialCode = "Код материала";

        /// <summary>
        /// StrFlow has the same text as ModbusNamesM370.StrInstantFlow, so the two classes caption
        /// instantaneous flow identically under different names.
        /// </summary>
        public const string StrFlow = "Мгновенный расход";
        public const string StrAccumulatedVolume = "Накопленный объём";
        public const string StrTotalWorkTime = "Время наработки";
        public const string StrFlowPercentageRange = "Мгновенный расход в процентах";
        public const string StrTemperature = "Температура";

        public const string StrUpperRangeValue = "ВПИ";
        public const string StrLowerRangeValue = "НПИ";
        public const string StrDelay = "Задержка";
        public const string StrFloatFormat = "Формат передачи данных типа float";
        public const string StrFlowUnits = "Единицы измерения расхода";
        public const string StrDampingTime = "Время демпфирования";
        public const string StrImpulseCost = "Цена импульса";
        public const string StrImpulseDuration = "Длительность импульса";
        public const string StrUserData = "Пользовательские данные";
        public const string StrWriteProtect = "Защита от записи";

        /// <summary>
        /// Error labels: processor EEPROM, sensor link over I2C, archive failure, watchdog reset
        /// and temperature sensor failure.
        /// </summary>
        public const string StrErrorEeprom = "Ошибка EEPROM процессора";
        public const string StrErrorConnectionI2C = "Ошибка связи с сенсором по I2C";
        public const string StrErrorFailureInArchive = "Сбой в архиве";
        public const string StrErrorProcessorResetWdTimer = "Сброс процессора по WD таймеру";
        public const string StrErrorTemperatureSensor = "Отказ датчика температуры";

        /// <summary>
        /// Here StrWarningAirInLiquidPart and StrWarningLiquidPartIsNotFilled use the flow-part
        /// wording, while their ModbusNamesM390 counterparts describe input signal level instead.
        /// </summary>
        public const string StrWarningAirInLiquidPart = "Воздух в проточной части";
        public const string StrWarningDispersionToHigh = "Превышен порог по дисперсии";
        public const string StrWarningFlowTooHigh = "Расход больше максимального для данного ДУ";
        public const string StrWarningFlowTooLow = "Расход меньше минимального для данного ДУ";
        public const string StrWarningLiquidPartIsNotFilled = "Проточная часть не заполнена";
        public const string StrWarningNoFlow = "Расход отсутствует";

        /// <summary>
        /// Same text as ModbusNamesM390.StrSimulatedSignalPeriod.
        /// </summary>
        public const string StrSimulatedSignalPeriod = "Период имитируемого сигнала вихря";

        //Enum Names

        public const string StrEnumDiameter = "Диаметр";
        /// <summary>
        /// StrEnumParity, StrEnumStopBits, StrEnumImpulseCost and the climatic, destination-type
        /// and material captions repeat the matching labels above. The diameter, speed and units
        /// captions are shorter words that differ from StrTypeNominalDiameter, StrDeviceSpeed and
        /// StrFlowUnits.
        /// </summary>
        public const string StrEnumSpeed = "Скорость";
        public const string StrEnumParity = "Четность";
        public const string StrEnumStopBits = "Количество стоп бит";
        public const string StrEnumUnits = "Единицы измерения";
        public const string StrEnumClimaticDesignVersion = "Климатическое исполнение";
        public const string StrEnumExecutionDestinationtype = "Исполнение по назначению";
        public const string StrEnumMaterialCode = "Код материала";
        public const string StrEnumImpulseCost = "Цена импульса";

        /// <summary>
        /// The errors are listed in a fixed order that differs from declaration order. Index 0 is
        /// the temperature-sensor label, 1 archive failure, 2 I2C link, 3 watchdog reset and 4
        /// EEPROM. Code that pairs list positions with anything else depends on this order, so
        /// reordering changes which label each position yields.
        /// </summary>
        public static List<string> Errors = new List<string> { StrErrorTemperatureSensor, StrErrorFailureInArchive, StrErrorConnectionI2C, 
            StrErrorProcessorResetWdTimer, StrErrorEeprom };

        /// <summary>
        /// Index 0 is the unfilled-flow-part label and index 5 the flow-too-low label.
        /// ModbusNamesM390.ListOfWarnings uses the same order of names, but its texts at indices 0
        /// and 1 differ from these.
        /// </summary>
        public static List<string> Warnings = new List<string> { StrWarningLiquidPartIsNotFilled, StrWarningAirInLiquidPart, 
            StrWarningNoFlow, StrWarningDispersionToHigh, StrWarningFlowTooHigh, StrWarningFlowTooLow };
    }

    /// <summary>
    /// Labels for the M390 parameter set. It repeats many ModbusNames labels with identical text
    /// and adds the measured medium, primary variable, pulse-frequency output, density and
    /// temperature inputs, K-factors, linearization tables and signal-level diagnostics. Several of
    /// its enum captions share names with text-to-byte tables in ModbusDictionaryM390.
    /// </summary>
    public static class ModbusNamesM390
    {
        public const string StrIdentifier = "Идентификатор";
        public const string StrTypeNominalDiameter = "Исполнение по условному диаметру";
        public const string StrSerialNumber = "Серийный номер";
        public const string StrSoftwareVersion = "Версия программного обеспечения";
        public const string StrHardwareVersion = "Версия аппаратного обеспечения";
        public const string StrWeek = "Неделя";
        public const string StrYear = "Год";

        /// <summary>
        /// Link and data-format labels with the same texts as in ModbusNames.
        /// </summary>
        public const string StrDeviceStopBits = "Количество стоп бит";
        public const string StrDeviceParity = "Четность";
        public const string StrDeviceAddress = "Адрес устройства";
        public const string StrDeviceSpeed = "Скорость обмена";
        public const string StrFlowUnits = "Единицы измерения расхода";
        public const string StrDelay = "Задержка";
        public const string StrFloatFormat = "Формат передачи данных типа float";

        /// <summary>
        /// Both labels have the same text as their StrEnum captions below. The tables of matching
        /// name in ModbusDictionaryM390 map the medium texts (liquid, gas, saturated steam) to
        /// 0x00–0x02 and the flow kinds to 0x01–0x02.
        /// </summary>
        public const string StrEnvironmentParameters = "Измеряемая среда";
        public const string StrPrimaryVariable = "Первичная переменная";
        public const string StrErrors = "Ошибки";
        public const string StrWarnings = "Предупреждения";

        /// <summary>
        /// Besides volume, these live readings include accumulated mass and vortex formation
        /// frequency, which ModbusNames does not have.
        /// </summary>
        public const string StrFlow = "Мгновенный расход";
        public const string StrUpperRangeValue = "ВПИ";
        public const string StrLowerRangeValue = "НПИ";
        public const string StrAccumulatedVolume = "Накопленный объём";
        public const string StrTotalWorkTime = "Время наработки";
        public const string StrTemperature = "Температура";
        public const string StrDampingTime = "Время демпфирования";
        public const string StrFlowPercentageRange = "Мгновенный расход в процентах";
        public const string StrAccumulatedMass = "Накопленная масса";
        public const string StrFrequencyOfVortexGeneration = "Частота вихреобразования";

        public const string StrClimaticDesignVersion = "Климатическое исполнение";
        public const string StrExecutionDestinationtype = "Исполнение по назначению";
        public const string StrAccuracyClass = "Класс точности";
        public const string StrMaterialCode = "Код материала";
        public const string StrSerialNumberSensor = "Заводской номер сенсора";
        public const string StrMaxSensorUpperRangeValue = "Максимальный верхний предел измерений";
        public const string StrMinSensorLowerRangeValue = "Минимальный нижний предел измерений";
        public const string StrMinimumSpan = "Минимальный диапазон измерений";
        public const string StrMaximumWorkingPressure = "Предельно допустимое рабочее давление";
        public const string StrUserData = "Пользовательские данные";
        public const string StrWriteProtect = "Защита от записи";

        public const string StrSimulatedSignalPeriod = "Период имитируемого сигнала вихря";

        /// <summary>
        /// Both texts name reset actions rather than readings.
        /// </summary>
        public const string StrResetTotalizer = "Сброс сумматоров";
        public const string StrResetMicrocontroller = "Сброс мк";

        public const string StrImpulseCost = "Цена импульса";
        public const string StrImpulseDuration = "Длительность импульса";
        /// <summary>
        /// This text speaks of the period of the pulse-frequency output. The five labels after the
        /// mode selector all end with "in frequency mode".
        /// </summary>
        public const string StrPulsePeriodInPulseMode = "Значение периода частотно-импульсного выхода";

        /// <summary>
        /// The table of the same name in ModbusDictionaryM390 maps pulse mode to 0x00 and frequency
        /// mode to 0x01.
        /// </summary>
        public const string StrPulseFrequencyOutputMode = "Режим частотно-импульсного выхода";
        public const string StrFreqValOfPulseFreqOut = "Значение частоты частотно-импульсного выхода в частотном режиме";
        public const string StrUpperFreqOfPulseFreqOutput = "Верхняя частота частотно-импульсного выхода в частотном режиме";
        public const string StrLowerFreqOfPulseFreqOutput = "Нижняя частота частотно-импульсного выхода в частотном режиме";
        /// <summary>
        /// These texts begin with the same abbreviations as StrUpperRangeValue and
        /// StrLowerRangeValue but name limits for the pulse-frequency output, a separate pair of
        /// parameters.
        /// </summary>
        public const string StrUpperLimitOfFlowMeasForPulseOrFreqOutput = "ВПИ расхода для частотно-импульсного выхода в частотном режиме";
        public const string StrLowerLimitOfFlowMeasForPulseOrFreqOutput = "НПИ расхода для частотно-импульсного выхода в частотном режиме";

        /// <summary>
        /// Mass and volume flow rate labels; the primary-variable table maps volume flow to 0x01
        /// and mass flow to 0x02.
        /// </summary>
        public const string StrMassFlowRate = "Расход массовый";
        public const string StrVolumeFlowRate = "Расход объемный";

        public const string StrDensity = "Плотность";
        public const string StrAmbientMeasTemp = "Температура измеряемой среды";
        public const string StrAmbientMeasPressure = "Давление измеряемой среды";

        /// <summary>
        /// By their text, these are entered values: a set dryness for saturated steam and a set
        /// pressure used when measuring water density.
        /// </summary>
        public const string StrDrynessOfSaturatedSteam = "Заданная степень сухости насыщенного пара";
        public const string StrSetPressureWhenMeasWaterDensity = "Заданное значение давления при измерении плотности воды";

        public const string StrSetTempOfMeasEnvironment = "Заданное значение температуры измеряемой среды";
        public const string StrSetDensityOfMeasEnvironment = "Заданное значение плотности измеряемой среды";

        /// <summary>
        /// These captions are identical to StrEnumEnableUsingConstantTempOfMeasEnv and its density
        /// counterpart. The tables of the same name map 0x00 to the measured or calculated value
        /// and 0x01 to the set value.
        /// </summary>
        public const string StrEnableUsingConstantTempOfMeasEnv = "Флаг принудительного использования заданного значения температуры измеряемой среды";
        public const string StrEnableUsingConstantDensityOfMeasEnv = "Флаг принудительного использования заданного значения плотности измеряемой среды";

        /// <summary>
        /// K-factor and offset each come as a factory and current pair; StrCurrentOffset's text
        /// calls its offset the working one.
        /// </summary>
        public const string StrFactoryKFactor = "Заводской К-фактор";
        public const string StrCurrentKFactor = "Текущий К-фактор";

        public const string StrBoardTemp = "Температура электронного преобразователя";

        /// <summary>
        /// Linearization and extended diagnostics are on/off choices, coded 0x00 for off and 0x01
        /// for on in the matching tables.
        /// </summary>
        public const string StrUsingLinearization = "Использование линеаризации";

        /// <summary>
        /// Five liquid coefficients followed by five liquid reference points, numbered 1 to 5; the
        /// gas block below mirrors it name for name, with Gas in place of Liquid.
        /// </summary>
        public const string StrLiquidFlowLinearizationСoeff1 = "Коэффициент линеаризации расхода жидкости 1";
        public const string StrLiquidFlowLinearizationСoeff2 = "Коэффициент линеаризации расхода жидкости 2";
        public const string StrLiquidFlowLinearizationСoeff3 = "Коэффициент линеаризации расхода жидкости 3";
        public const string StrLiquidFlowLinearizationСoeff4 = "Коэффициент линеаризации расхода жидкости 4";
        public const string StrLiquidFlowLinearizationСoeff5 = "Коэффициент линеаризации расхода жидкости 5";
        public const string StrRefPointOfLiquidFlow1 = "Опорная точка расхода жидкости 1";
        public const string StrRefPointOfLiquidFlow2 = "Опорная точка расхода жидкости 2";
        public const string StrRefPointOfLiquidFlow3 = "Опорная точка расхода жидкости 3";
        public const string StrRefPointOfLiquidFlow4 = "Опорная точка расхода жидкости 4";
        public const string StrRefPointOfLiquidFlow5 = "Опорная точка расхода жидкости 5";

        public const string StrGasFlowLinearizationСoeff1 = "Коэффициент линеаризации расхода газа 1";
        public const string StrGasFlowLinearizationСoeff2 = "Коэффициент линеаризации расхода газа 2";
        public const string StrGasFlowLinearizationСoeff3 = "Коэффициент линеаризации расхода газа 3";
        public const string StrGasFlowLinearizationСoeff4 = "Коэффициент линеаризации расхода газа 4";
        public const string StrGasFlowLinearizationСoeff5 = "Коэффициент линеаризации расхода газа 5";
        public const string StrRefPointOfGasFlow1 = "Опорная точка расхода газа 1";
        public const string StrRefPointOfGasFlow2 = "Опорная точка расхода газа 2";
        public const string StrRefPointOfGasFlow3 = "Опорная точка расхода газа 3";
        public const string StrRefPointOfGasFlow4 = "Опорная точка расхода газа 4";
        public const string StrRefPointOfGasFlow5 = "Опорная точка расхода газа 5";

        public const string StrFactoryOffset = "Заводское смещение";
        public const string StrCurrentOffset = "Рабочее смещение";

        public const string StrUsingExtDiagnostics = "Использование расширенной диагностики";

        /// <summary>
        /// Signal-level coefficients for liquid, mirrored below for gas. By its text,
        /// StrLevelLimA0Liquid belongs to the upper signal level, the same as StrLevelLimHiALiquid,
        /// even though its name has no Hi.
        /// </summary>
        public const string StrLevelLimLowALiquid = "Коэффициент А для нижнего уровня сигнала для жидкости";
        public const string StrLevelLimLowCLiquid = "Коэффициент С для нижнего уровня сигнала для жидкости";
        public const string StrLevelLimHiALiquid = "Коэффициент А для верхнего уровня сигнала для жидкости";
        public const string StrLevelLimA0Liquid = "Коэффициент А0 для верхнего уровня сигнала для жидкости";
        public const string StrQLowSignalLiquid = "Нижнее значение уровня сигнала для жидкости";

        public const string StrLevelLimLowAGas = "Коэффициент А для нижнего уровня сигнала для газа";
        public const string StrLevelLimLowCGas = "Коэффициент С для нижнего уровня сигнала для газа";
        public const string StrLevelLimHiAGas = "Коэффициент А для верхнего уровня сигнала для газа";
        public const string StrLevelLimA0Gas = "Коэффициент А0 для верхнего уровня сигнала для газа";
        public const string StrQLowSignalGas = "Нижнее значение уровня сигнала для газа";

        public const string StrANoSignalLiquid = "Минимальная амплитуда сигнала вихря для жидкости";
        public const string StrANoSignalGas = "Минимальная амплитуда сигнала вихря для газа";

        /// <summary>
        /// A separate label from StrFrequencyOfVortexGeneration, whose text gives no unit; this one
        /// states hertz.
        /// </summary>
        public const string StrFreqOfVortexGenerationInHertz = "Частота вихреобразования в Гц";
        public const string StrAverageVolumeFlow = "Усредненное значение текущего объемного расхода";

        /// <summary>
        /// The current input signal level, followed by the lower and upper bounds allowed for the
        /// present flow.
        /// </summary>
        public const string StrLevelOfVortexInputSignal = "Уровень входного сигнала вихрей";
        public const string StrLowLimitInputSignalLevelForCurrentFlow = "Нижняя граница допустимого уровня входного сигнала для текущего расхода";
        public const string StrHiLimitInputSignalLevelForCurrentFlow = "Верхняя граница допустимого уровня входного сигнала для текущего расхода";

        //Enum Names

        public const string StrEnumDiameter = "Диаметр";
        /// <summary>
        /// The first few captions are the same short texts as in ModbusNames. From
        /// StrEnumEnvironmentParameters on, each text repeats the matching parameter label above it
        /// word for word.
        /// </summary>
        public const string StrEnumSpeed = "Скорость";
        public const string StrEnumParity = "Четность";
        public const string StrEnumStopBits = "Количество стоп бит";
        public const string StrEnumUnits = "Единицы измерения";
        public const string StrEnumImpulseCost = "Цена импульса";
        public const string StrEnumClimaticDesignVersion = "Климатическое исполнение";
        public const string StrEnumExecutionDestinationtype = "Исполнение по назначению";
        public const string StrEnumMaterialCode = "Код материала";
        public const string StrEnumEnvironmentParameters = "Измеряемая среда";
        public const string StrEnumPrimaryVariable = "Первичная переменная";
        public const string StrEnumPulseFrequencyOutputMode = "Режим частотно-импульсного выхода";
        public const string StrEnumEnableUsingConstantTempOfMeasEnv = "Флаг принудительного использования заданного значения температуры измеряемой среды";
        public const string StrEnumEnableUsingConstantDensityOfMeasEnv = "Флаг принудительного использования заданного значения плотности измеряемой среды";
        public const string StrEnumUsingLinearization = "Использование линеаризации";
        public const string StrEnumExtDiagnostics = "Использование расширенной диагностики";

        /// <summary>
        /// Same texts as the StrError constants in ModbusNames, held here under StrEnum names.
        /// </summary>
        public const string StrEnumErrorEeprom = "Ошибка EEPROM процессора";
        public const string StrEnumErrorConnectionI2C = "Ошибка связи с сенсором по I2C";
        public const string StrEnumErrorFailureInArchive = "Сбой в архиве";
        public const string StrEnumErrorProcessorResetWdTimer = "Сброс процессора по WD таймеру";
        public const string StrEnumErrorTemperatureSensor = "Отказ датчика температуры";

        /// <summary>
        /// Same names as the ModbusNames warnings, but StrEnumWarningAirInLiquidPart reads
        /// "mismatch of input signal level and frequency" and StrEnumWarningLiquidPartIsNotFilled
        /// reads "low input signal level". The other four texts match.
        /// </summary>
        public const string StrEnumWarningAirInLiquidPart = "Несоответствие уровня и частоты входного сигнала";
        public const string StrEnumWarningDispersionToHigh = "Превышен порог по дисперсии";
        public const string StrEnumWarningFlowTooHigh = "Расход больше максимального для данного ДУ";
        public const string StrEnumWarningFlowTooLow = "Расход меньше минимального для данного ДУ";
        public const string StrEnumWarningLiquidPartIsNotFilled = "Низкий уровень входного сигнала";
        public const string StrEnumWarningNoFlow = "Расход отсутствует";

        /// <summary>
        /// Same order as ModbusNames.Errors, so position 0 is the temperature-sensor label and
        /// position 4 the EEPROM label in both classes.
        /// </summary>
        public static List<string> ListOfErrors = new List<string> { StrEnumErrorTemperatureSensor, StrEnumErrorFailureInArchive, StrEnumErrorConnectionI2C,
            StrEnumErrorProcessorResetWdTimer, StrEnumErrorEeprom };

        /// <summary>
        /// Same order as ModbusNames.Warnings; positions 0 and 1 hold this class's differently
        /// worded signal-level texts.
        /// </summary>
        public static List<string> ListOfWarnings = new List<string> { StrEnumWarningLiquidPartIsNotFilled, StrEnumWarningAirInLiquidPart, 
            StrEnumWarningNoFlow, StrEnumWarningDispersionToHigh, StrEnumWarningFlowTooHigh, StrEnumWarningFlowTooLow };
    }
}
