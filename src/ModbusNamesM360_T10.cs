namespace ModbusSolution.CrosscuttingConcerns
{
    /// <summary>
    /// Наименования модбас регистров Selroren360-T10.
    /// </summary>
    public static class ModbusNamesM360_T10
    {
        #region Input register

        /// <summary>
        /// Массовый расход.
        /// </summary>
        public const string StrMassFlowRateInputReg = "Массовый расход";

        /// <summary>
        /// Плотность.
        /// </summary>
        public const string StrDensityInputReg = "Плотность";
        
        /// <summary>
        /// Температура трубки.
        /// </summary>
        public const string StrTubeTemperatureInputReg = "Температура трубки";

        /// <summary>
        /// Второстепенная температура.
        /// </summary>
        public const string StrSecondaryTemperatureInputReg = "Второстепенная температура";

        /// <summary>
        /// Суммарная масса L.
        /// </summary>
        public const string StrMassTotalLInputReg = "Суммарная масса L";

        /// <summary>
        /// Суммарная масса H.
        /// </summary>
        public const string StrMassTotalHInputReg = "Суммарная масса H";

        /// <summary>
        /// Объемный расход.
        /// </summary>
        public const string StrVolumeFlowRateInputReg = "Объемный расход";

        /// <summary>
        /// Суммарный объем L.
        /// </summary>
        public const string StrVolumeTotalLInputReg = "Суммарный объем L";

        /// <summary>
        /// Суммарный объем H.
        /// </summary>
        public const string StrVolumeTotalHInputReg = "Суммарный объем H";

        /// <summary>
        /// Внутренняя скорость ПП.
        /// </summary>
        public const string StrSensorInternalVelocityInputReg = "Внутренняя скорость ПП";

        /// <summary>
        /// Число Рейнольдса ПП.
        /// </summary>
        public const string StrSensorInternalReynoldsNumberInputReg = "Число Рейнольдса ПП";

        /// <summary>
        /// Концентрация 1 (по массе).
        /// </summary>
        public const string StrConcentration1MassInputReg = "Концентрация 1 (по массе)";

        /// <summary>
        /// Концентрация 2 (по объему).
        /// </summary>
        public const string StrConcentration2VolumeInputReg = "Концентрация 2 (по объему)";

        /// <summary>
        /// Продолжительность включения.
        /// </summary>
        public const string StrPowerOnDurationInputReg = "Продолжительность включения";

        /// <summary>
        /// Динамический ноль.
        /// </summary>
        public const string StrLiveZeroPointInputReg = "Динамический ноль";

        /// <summary>
        /// Задающая частота.
        /// </summary>
        public const string StrDriveFrequencyInputReg = "Задающая частота";

        /// <summary>
        /// Амплитуда возбуждения.
        /// </summary>
        public const string StrDrivingAmplitudeInputReg = "Амплитуда возбуждения";

        /// <summary>
        /// Амплитуда левой катушки детектора.
        /// </summary>
        public const string StrLeftDetectorCoilAmplitudeInputReg = "Амплитуда левой катушки детектора";

        /// <summary>
        /// Амплитуда правой катушки детектора.
        /// </summary>
        public const string StrRightDetectorCoilAmplitudeInputReg = "Амплитуда правой катушки детектора";

        /// <summary>
        /// Фаза левой катушки детектора.
        /// </summary>
        public const string StrLeftDetectorCoilPhaseInputReg = "Фаза левой катушки детектора";

        /// <summary>
        /// Фаза правой катушки детектора.
        /// </summary>
        public const string StrRightDetectorCoilPhaseInputReg = "Фаза правой катушки детектора";

        /// <summary>
        /// Разница во времени.
        /// </summary>
        public const string StrTimeDifferenceInputReg = "Разница во времени";
        #endregion Input register

        #region Holding register

        /// <summary>
        /// Сброс суммарного значения.
        /// </summary>
        public const string StrResetTotal = "Сброс суммарного значения";

        /// <summary>
        /// Калибровка ноля.
        /// </summary>
        public const string StrZeroCalibration = "Калибровка ноля";

        /// <summary>
        /// Калибровка плотности.
        /// </summary>
        public const string StrDensityCalibration = "Калибровка плотности";

        /// <summary>
        /// Опорное значение калибровки плотности.
        /// </summary>
        public const string StrDensityCalibrationReferenceValue = "Опорное значение калибровки плотности";

        /// <summary>
        /// Ввод пароля.
        /// </summary>
        public const string StrInputPassword = "Ввод пароля";

        /// <summary>
        /// Восстановление заводского ноля.
        /// </summary>
        public const string StrRestoreFactoryZero = "Восстановление заводского ноля";

        /// <summary>
        /// Восстановление заводской калибровки плотности.
        /// </summary>
        public const string StrRestoreFactoryDensityCalibration = "Восстановление заводской калибровки плотности";

        /// <summary>
        /// Направление потока.
        /// </summary>
        public const string StrFlowDirection = "Направление потока";

        /// <summary>
        /// Отсечка по низкому расходу.
        /// </summary>
        public const string StrLowFlowCutoff    = "Отсечка по низкому расходу";

        /// <summary>
        /// Ноль.
        /// </summary>
        public const string StrZeroPoint = "Ноль";

        /// <summary>
        /// Продолжительность калибровки ноля.
        /// </summary>
        public const string StrZeroCalibrationDuration = "Продолжительность калибровки ноля";

        /// <summary>
        /// Режим сумматора.
        /// </summary>
        public const string StrTotalizerMode = "Режим сумматора";

        /// <summary>
        /// Поправочный коэффициент для расхода.
        /// </summary>
        public const string StrFlowCorrectionFactor = "Поправочный коэффициент для расхода";

        /// <summary>
        /// Поправочное смещение для расхода.
        /// </summary>
        public const string StrFlowCorrectionOffset = "Поправочное смещение для расхода";

        /// <summary>
        /// Поправочный коэффициент для плотности.
        /// </summary>
        public const string StrDensityCorrectionFactor = "Поправочный коэффициент для плотности";

        /// <summary>
        /// Поправочное смещение для плотности.
        /// </summary>
        public const string StrDensityCorrectionOffset = "Поправочное смещение для плотности";

        /// <summary>
        /// Фиксированный технологический параметр.
        /// </summary>
        public const string StrFixedProcessVariable = "Фиксированный технологический параметр";

        /// <summary>
        /// Фиксированное значение массового расхода.
        /// </summary>
        public const string StrFixedMassFlowRateValue = "Фиксированное значение массового расхода";

        /// <summary>
        /// Фиксированное значение плотности.
        /// </summary>
        public const string StrFixedDensityValue = "Фиксированное значение плотности";

        /// <summary>
        /// Фиксированное значение температуры трубки.
        /// </summary>
        public const string StrFixedTubeTemperatureValue = "Фиксированное значение температуры трубки";

        /// <summary>
        /// Фиксированное значение объемного расхода.
        /// </summary>
        public const string StrFixedVolumeFlowRateValue = "Фиксированное значение объемного расхода";

        /// <summary>
        /// Внешняя введенная температура корпуса.
        /// </summary>
        public const string StrExternalInputCaseTemperature = "Внешняя введенная температура корпуса";

        /// <summary>
        /// Поправка на внешнюю введенную температура корпуса.
        /// </summary>
        public const string StrExternalInputCaseTemperatureCorrection = "Поправка на внешнюю введенную температура корпуса";

        /// <summary>
        /// Внешнее введенное давление технологического процесса.
        /// </summary>
        public const string StrExternalInputProcessPressure = "Внешнее введенное давление технологического процесса";

        /// <summary>
        /// Поправка на внешнее введенное давление технологического процесса.
        /// </summary>
        public const string StrExternalInputProcessPressureCorrection = "Поправка на внешнее введенное давление технологического процесса";

        /// <summary>
        /// Внешняя введенная скорость звука.
        /// </summary>
        public const string StrExternalInputSoundSpeed = "Внешняя введенная скорость звука";

        /// <summary>
        /// Поправка на внешнюю введенную скорость звука.
        /// </summary>
        public const string StrExternalInputSoundSpeedCorrection = "Поправка на внешнюю введенную скорость звука";

        /// <summary>
        /// Внешняя введенная температура технологического процесса.
        /// </summary>
        public const string StrExternalInputProcessTemperature = "Внешняя введенная температура технологического процесса";

        /// <summary>
        /// Поправка на внешнюю введенную температуру технологического процесса.
        /// </summary>
        public const string StrExternalInputProcessTemperatureCorrection = "Поправка на внешнюю введенную температуру технологического процесса";

        /// <summary>
        /// Внешняя введенная вязкость технологической среды.
        /// </summary>
        public const string StrExternalInputProcessViscosity = "Внешняя введенная вязкость технологической среды";

        /// <summary>
        /// Поправка на внешнюю введенную вязкость технологической среды.
        /// </summary>
        public const string StrExternalInputProcessViscosityCorrection = "Поправка на внешнюю введенную вязкость технологической среды";

        /// <summary>
        /// Режим измерения концентрации.
        /// </summary>
        public const string StrConcentrationMeasurementMode = "Режим измерения концентрации";

        /// <summary>
        /// Адрес Modbus.
        /// </summary>
        public const string StrModbusAddress = "Адрес Modbus";

        /// <summary>
        /// Скорость передачи данных по Modbus.
        /// </summary>
        public const string StrModbusBaudRate = "Скорость передачи данных по Modbus";

        /// <summary>
        /// Контроль четности Modbus.
        /// </summary>
        public const string StrModbusParity  = "Контроль четности Modbus";

        /// <summary>
        /// Формат порядка байт Modbus.
        /// </summary>
        public const string StrModbusFormat = "Формат порядка байт Modbus";

        /// <summary>
        /// Фиксированный токовый выход.
        /// </summary>
        public const string StrCurrentOutputFixed = "Фиксированный токовый выход";

        /// <summary>
        /// Фиксированное значение токового выхода.
        /// </summary>
        public const string StrCurrentOutputFixedValue = "Фиксированное значение токового выхода";

        /// <summary>
        /// Калиброванное значение токового выхода при 20 мА.
        /// </summary>
        public const string StrCurrentOutputCalibratedValueAt20mA = "Калиброванное значение токового выхода при 20 мА";

        /// <summary>
        /// Калиброванное значение токового выхода при 4 мА.
        /// </summary>
        public const string StrCurrentOutputCalibratedValueAt4mA = "Калиброванное значение токового выхода при 4 мА";
        
        /// <summary>
        /// Измеряемый параметр токового выхода.
        /// </summary>
        public const string StrCurrentOutputMeasuredVariable = "Измеряемый параметр токового выхода";

        /// <summary>
        /// Макс. значение измеряемого параметра токового выхода.
        /// </summary>
        public const string StrCurrentOutputMaxMeasuredVariable = "Макс. значение измеряемого параметра токового выхода";

        /// <summary>
        /// Мин. значение измеряемого параметра токового выхода.
        /// </summary>
        public const string StrCurrentOutputMinMeasuredVariable = "Мин. значение измеряемого параметра токового выхода";

        /// <summary>
        /// Режим токового выхода.
        /// </summary>
        public const string StrCurrentOutputMode = "Режим токового выхода";

        /// <summary>
        /// Макс. частота частотного выхода.
        /// </summary>
        public const string StrFrequencyOutputMaxFrequency = "Макс. частота частотного выхода";

        /// <summary>
        /// Фиксированный частотный выход.
        /// </summary>
        public const string StrFrequencyOutputFixed = "Фиксированный частотный выход";

        /// <summary>
        /// Фиксированное значение частотного выхода.
        /// </summary>
        public const string StrFrequencyOutputFixedValue = "Фиксированное значение частотного выхода";

        /// <summary>
        /// Измеряемый параметр частотного выхода.
        /// </summary>
        public const string StrFrequencyOutputMeasuredVariable = "Измеряемый параметр частотного выхода";

        /// <summary>
        /// Макс. значение измеряемого параметра частотного выхода.
        /// </summary>
        public const string StrFrequencyOutputMaxMeasuredVariable = "Макс. значение измеряемого параметра частотного выхода";

        /// <summary>
        /// Мин. значение измеряемого параметра частотного выхода.
        /// </summary>
        public const string StrFrequencyOutputMinMeasuredVariable = "Мин. значение измеряемого параметра частотного выхода";

        /// <summary>
        /// Частотный или импульсный выход.
        /// </summary>
        public const string StrFrequencyOrPulseOutput = "Частотный или импульсный выход";

        /// <summary>
        /// Значение на импульс.
        /// </summary>
        public const string StrValuePerPulse = "Значение на импульс";

        /// <summary>
        /// Полярность частоты или импульса.
        /// </summary>
        public const string StrFrequencyOrPulsePolarity = "Полярность частоты или импульса";

        /// <summary>
        /// Ширина импульса.
        /// </summary>
        public const string StrPulseWidth = "Ширина импульса";

        /// <summary>
        /// Адрес преобразователя HART.
        /// </summary>
        public const string StrHartAddress = "Адрес HART";

        /// <summary>
        /// Пароль пользователя.
        /// </summary>
        public const string StrUserPassword = "Пароль пользователя";

        /// <summary>
        /// Версия ПО.
        /// </summary>
        public const string StrSoftwareVersion = "Версия ПО";

        /// <summary>
        /// Версия аппаратного обеспечения.
        /// </summary>
        public const string StrHardwareVersion = "Версия аппаратного обеспечения";

        /// <summary>
        /// Общее время работы.
        /// </summary>
        public const string StrTotalOperationTime = "Общее время работы";

        /// <summary>
        /// Макс. измеренный массовый расход.
        /// </summary>
        public const string StrMaxMeasuredMassFlowRate = "Макс. измеренный массовый расход";

        /// <summary>
        /// Мин. измеренный массовый расход.
        /// </summary>
        public const string StrMinMeasuredMassFlowRate = "Мин. измеренный массовый расход";

        /// <summary>
        /// Макс. измеренная плотность.
        /// </summary>
        public const string StrMaxMeasuredDensity = "Макс. измеренная плотность";

        /// <summary>
        /// Мин. измеренная плотность.
        /// </summary>
        public const string StrMinMeasuredDensity = "Мин. измеренная плотность";

        /// <summary>
        /// Макс. измеренная температура трубки.
        /// </summary>
        public const string StrMaxMeasuredTubeTemperature = "Макс. измеренная температура трубки";

        /// <summary>
        /// Мин. измеренная температура трубки.
        /// </summary>
        public const string StrMinMeasuredTubeTemperature = "Мин. измеренная температура трубки";

        /// <summary>
        /// Макс. измеренная второстепенная температура.
        /// </summary>
        public const string StrMaxMeasuredSecondaryTemperature = "Макс. измеренная второстепенная температура";

        /// <summary>
        /// Мин. измеренная второстепенная температура.
        /// </summary>
        public const string StrMinMeasuredSecondaryTemperature = "Мин. измеренная второстепенная температура";

        /// <summary>
        /// Макс. измеренная амплитуда возбуждения.
        /// </summary>
        public const string StrMaxMeasuredDriveAmplitude = "Макс. измеренная амплитуда возбуждения";

        /// <summary>
        /// Мин. измеренная амплитуда возбуждения.
        /// </summary>
        public const string StrMinMeasuredDriveAmplitude = "Мин. измеренная амплитуда возбуждения";

        /// <summary>
        /// Макс. измеренная амплитуда детектора A.
        /// </summary>
        public const string StrMaxMeasuredDetectorAmplitudeA = "Макс. измеренная амплитуда детектора A";

        /// <summary>
        /// Мин. измеренная амплитуда детектора A.
        /// </summary>
        public const string StrMinMeasuredDetectorAmplitudeA = "Мин. измеренная амплитуда детектора A";

        /// <summary>
        /// Макс. измеренная амплитуда детектора B.
        /// </summary>
        public const string StrMaxMeasuredDetectorAmplitudeB = "Макс. измеренная амплитуда детектора B";

        /// <summary>
        /// Мин. измеренная амплитуда детектора B.
        /// </summary>
        public const string StrMinMeasuredDetectorAmplitudeB = "Мин. измеренная амплитуда детектора B";

        /// <summary>
        /// Макс. измеренная амплитуда напряжения возбуждения.
        /// </summary>
        public const string StrMaxMeasuredDriveVoltageAmplitude = "Макс. измеренная амплитуда напряжения возбуждения";
        
        /// <summary>
        /// Мин. измеренная амплитуда напряжения возбуждения.
        /// </summary>
        public const string StrMinMeasuredDriveVoltageAmplitude = "Мин. измеренная амплитуда напряжения возбуждения";

        /// <summary>
        /// Макс. измеренная амплитуда тока возбуждения.
        /// </summary>
        public const string StrMaxMeasuredDriveCurrentAmplitude = "Макс. измеренная амплитуда тока возбуждения";

        /// <summary>
        /// Мин. измеренная амплитуда тока возбуждения.
        /// </summary>
        public const string StrMinMeasuredDriveCurrentAmplitude = "Мин. измеренная амплитуда тока возбуждения";

        /// <summary>
        /// Макс. измеренная температура печатной платы.
        /// </summary>
        public const string StrMaxMeasuredPcbTemperature = "Макс. измеренная температура печатной платы";

        /// <summary>
        /// Мин. измеренная температура печатной платы.
        /// </summary>
        public const string StrMinMeasuredPcbTemperature = "Мин. измеренная температура печатной платы";

        /// <summary>
        /// Коэффициент смещения температуры.
        /// </summary>
        public const string StrTempOffsetCoeff  = "Коэффициент смещения температуры";

        /// <summary>
        /// Коэффициент смещения температуры 2.
        /// </summary>
        public const string StrTempOffsetCoeff2 = "Коэффициент смещения температуры 2";

        /// <summary>
        /// Серийный номер преобразователя.
        /// </summary>
        public const string StrConverterSn = "Серийный номер ЭП";

        /// <summary>
        /// Серийный номер ПП.
        /// </summary>
        public const string StrSensorSn = "Серийный номер ПП";

        /// <summary>
        /// Дата калибровки.
        /// </summary>
        public const string StrCalibrationDate = "Дата калибровки";

        /// <summary>
        /// Дата изготовления.
        /// </summary>
        public const string StrProductionDate = "Дата изготовления";

        /// <summary>
        /// Идентификатор типа ПП.
        /// </summary>
        public const string StrSensorTypeId = "Идентификатор типа ПП";

        /// <summary>
        /// Значение компенсации точки калибровки плотности 1.
        /// </summary>
        public const string StrDensityCalibrationPoint1CompensationValue = "Значение компенсации точки калибровки плотности 1";

        /// <summary>
        /// Значение компенсации точки калибровки плотности 2.
        /// </summary>
        public const string StrDensityCalibrationPoint2CompensationValue = "Значение компенсации точки калибровки плотности 2";

        /// <summary>
        /// Частота точки калибровки плотности 1.
        /// </summary>
        public const string StrDensityCalibrationPoint1Frequency = "Частота точки калибровки плотности 1";

        /// <summary>
        /// Частота точки калибровки плотности 2.
        /// </summary>
        public const string StrDensityCalibrationPoint2Frequency = "Частота точки калибровки плотности 2";

        /// <summary>
        /// Плотность точки калибровки плотности 1.
        /// </summary>
        public const string StrDensityCalibrationPoint1ReferenceDensity = "Точки калибровки плотности 1";

        /// <summary>
        /// Плотность точки калибровки плотности 2.
        /// </summary>
        public const string StrDensityCalibrationPoint2ReferenceDensity = "Точки калибровки плотности 2";

        /// <summary>
        /// Максимальный расход.
        /// </summary>
        public const string StrMaxFlowRate = "Максимальный расход";

        /// <summary>
        /// Номинальный расход.
        /// </summary>
        public const string StrNominalFlowRate = "Номинальный расход";

        /// <summary>
        /// Температура калибровки ноля.
        /// </summary>
        public const string StrZeroCalibrationTemperature = "Температура калибровки ноля";

        /// <summary>
        /// Плотность калибровки ноля.
        /// </summary>
        public const string StrZeroCalibrationDensity = "Плотность калибровки ноля";

        /// <summary>
        /// Исполнение по условному диаметру.
        /// </summary>
        public const string StrTypeNominalDiameter = "Исполнение по условному диаметру";

        /// <summary>
        /// Модель преобразователя.
        /// </summary>
        public const string StrDeviceModel = "Модель преобразователя";

        /// <summary>
        /// Адрес Modbus 2.
        /// </summary>
        public const string StrModbus2Address  = "Адрес Modbus 2";

        /// <summary>
        /// Скорость передачи данных по Modbus 2.
        /// </summary>
        public const string StrModbus2Baudrate  = "Скорость передачи данных по Modbus 2";

        /// <summary>
        /// Контроль четности Modbus 2.
        /// </summary>
        public const string StrModbus2Parity    = "Контроль четности Modbus 2";

        /// <summary>
        /// Формат порядка байт Modbus 2.
        /// </summary>
        public const string StrModbus2Format    = "Формат порядка байт Modbus 2";

        /// <summary>
        /// Температура калибровки.
        /// </summary>
        public const string StrCalibrationTemperature   = "Температура калибровки";

        /// <summary>
        /// Массовый коэффициент.
        /// </summary>
        public const string StrMassCoefficient          = "Массовый коэффициент";

        #endregion Holding register

        #region Enum Elements

        #region Enum StrDensityCalibration

        /// <summary>
        /// Калибровка плотности.
        /// </summary>
        public const string StrEnumDensityCalibration = "Калибровка плотности";

        #endregion Enum StrDensityCalibration

        #region Enum FlowDirection

        /// <summary>
        /// Направление потока.
        /// </summary>
        public const string StrEnumFlowDirection = "Направление потока";

        #endregion Enum FlowDirection

        #region Enum StrTotalizerMode

        /// <summary>
        /// Режим сумматора.
        /// </summary>
        public const string StrEnumTotalizerMode = "Режим сумматора";

        #endregion Enum StrTotalizerMode

        #region Enum StrFixedProcessVariable

        /// <summary>
        /// Фиксированный технологический параметр.
        /// </summary>
        public const string StrEnumFixedProcessVariable = "Фиксированный технологический параметр";

        #endregion Enum StrFixedProcessVariable

        #region Enum StrEnableOrDisableParams

        /// <summary>
        /// Включение или выключение параметра.
        /// </summary>
        public const string StrEnumEnableOrDisableParams = "Включение или выключение параметра";

        #endregion Enum StrEnableOrDisableParams

        #region Enum StrConcentrationMeasurementMode

        /// <summary>
        /// Режим измерения концентрации.
        /// </summary>
        public const string StrEnumConcentrationMeasurementMode = "Режим измерения концентрации";

        #endregion Enum StrConcentrationMeasurementMode

        #region Enum StrModbusBaudRate

        /// <summary>
        /// Скорость передачи данных по Modbus.
        /// </summary>
        public const string StrEnumModbusBaudRate = "Скорость передачи данных по Modbus";

        #endregion Enum StrModbusBaudRate

        #region Enum StrModbusParity

        /// <summary>
        /// Контроль четности Modbus.
        /// </summary>
        public const string StrEnumModbusParity = "Контроль четности Modbus";

        #endregion Enum StrModbusParity

        #region Enum StrModbusFormat

        /// <summary>
        /// Формат порядка байт Modbus.
        /// </summary>
        public const string StrEnumModbusFormat = "Формат порядка байт Modbus";

        #endregion Enum StrModbusFormat

        #region Enum StrCurrentOutputMode

        /// <summary>
        /// Режим токового выхода.
        /// </summary>
        public const string StrEnumCurrentOutputMode = "Режим токового выхода";

        #endregion Enum StrCurrentOutputMode

        #region Enum StrCurrentOutputMeasuredVariable

        /// <summary>
        /// Измеряемый параметр токового выхода.
        /// </summary>
        public const string StrEnumCurrentOutputMeasuredVariable = "Измеряемый параметр токового выхода";

        #endregion Enum CurrentOutputMeasuredVariable

        #region Enum StrFrequencyOutputMeasuredVariable

        /// <summary>
        /// Измеряемый параметр частотного выхода.
        /// </summary>
        public const string StrEnumFrequencyOutputMeasuredVariable = "Измеряемый параметр частотного выхода";

        #endregion Enum StrFrequencyOutputMeasuredVariable

        #region Enum StrFrequencyOrPulseOutput

        /// <summary>
        /// Частотный или импульсный выход.
        /// </summary>
        public const string StrEnumFrequencyOrPulseOutput = "Частотный или импульсный выход";

        #endregion Enum StrFrequencyOrPulseOutput

        #region Enum StrFrequencyOrPulsePolarity

        /// <summary>
        /// Полярность частоты или импульса.
        /// </summary>
        public const string StrEnumFrequencyOrPulsePolarity = "Полярность частоты или импульса";

        #endregion Enum StrFrequencyOrPulsePolarity

        #endregion Enum Elements
    }
}
