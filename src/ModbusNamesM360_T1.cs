namespace ModbusSolution.CrosscuttingConcerns
{
    /// <summary>
    /// Наименования модбас регистров Selroren360-T1.
    /// </summary>
    public static class ModbusNamesM360_T1
    {
        #region Input register

        /// <summary>
        /// Массовый расход.
        /// </summary>
        public const string StrMassFlowRateInputReg = "Массовый расход";

        /// <summary>
        /// Плотность среды.
        /// </summary>
        public const string StrProcessDensityInputReg = "Плотность среды";

        /// <summary>
        /// Температура процесса.
        /// </summary>
        public const string StrProcessTempInputReg = "Температура процесса";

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
        /// Массовое отношение группы A.
        /// </summary>
        public const string StrGroupAMassRatioInputReg = "Массовое отношение группы A";

        /// <summary>
        /// Объемное отношение группы A.
        /// </summary>
        public const string StrGroupAVolumeRatioInputReg = "Объемное отношение группы A";

        /// <summary>
        /// Нулевая точка в реальном времени.
        /// </summary>
        public const string StrRealTimeZeroPointInputReg = "Нулевая точка в реальном времени";

        /// <summary>
        /// Частота колебаний трубки.
        /// </summary>
        public const string StrTubeFrequencyInputReg = "Частота колебаний трубки";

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

        /// <summary>
        /// Код ошибки.
        /// </summary>
        public const string StrErrorCodeInputRegInputReg = "Код ошибки";

        #endregion Input register

        #region Holding register

        /// <summary>
        /// Сброс суммарного значения.
        /// </summary>
        public const string StrResetTotal = "Сброс суммарного значения";

        /// <summary>
        /// Калибровка нуля.
        /// </summary>
        public const string StrZeroCalibration = "Калибровка нуля";

        /// <summary>
        /// Соотношение для отсечки по значению массового расхода.
        /// </summary>
        public const string StrMassFlowCutoffRatio = "Соотношение для отсечки по значению массового расхода";

        /// <summary>
        /// Исходная нулевая точка.
        /// </summary>
        public const string StrOriginalZeroPoint = "Исходная нулевая точка";

        /// <summary>
        /// Направление потока.
        /// </summary>
        public const string StrFlowDirection = "Направление потока";

        /// <summary>
        /// Введенное значение плотности.
        /// </summary>
        public const string StrInputDensityValue = "Введенное значение плотности";

        /// <summary>
        /// Давление технологического процесса.
        /// </summary>
        public const string StrProcessPressure = "Давление технологического процесса";

        /// <summary>
        /// Режим выхода токового контура.
        /// </summary>
        public const string StrCurrentLoopOutputMode = "Режим выхода токового контура";

        /// <summary>
        /// Выход токового контура 1.
        /// </summary>
        public const string StrCurrentLoopOutputCh1 = "Выход токового контура 1";

        /// <summary>
        /// Значение калибровки 20 мА на аналоговом выходе 1.
        /// </summary>
        public const string StrAo1Calibration20mAValue = "Значение калибровки 20 мА на аналоговом выходе 1";

        /// <summary>
        /// Значение калибровки 4 мА на аналоговом выходе 1.
        /// </summary>
        public const string StrAo1Calibration4mAValue = "Значение калибровки 4 мА на аналоговом выходе 1";

        /// <summary>
        /// Конфигурация токового выхода 1.
        /// </summary>
        public const string StrConfOfCurrentOutputCh1 = "Конфигурация токового выхода 1";

        /// <summary>
        /// Макс. конфигурация токового выхода 1.
        /// </summary>
        public const string StrMaxConfOfCurrentOutputCh1 = "Макс. конфигурация токового выхода 1";

        /// <summary>
        /// Мин. конфигурация токового выхода 1.
        /// </summary>
        public const string StrMinConfOfCurrentOutputCh1 = "Мин. конфигурация токового выхода 1";

        /// <summary>
        /// Макс. выходная частота.
        /// </summary>
        public const string StrMaxOutputFrequency = "Макс. выходная частота";

        /// <summary>
        /// Конфигурация частотного выхода.
        /// </summary>
        public const string StrConfOfFrequencyOutput = "Конфигурация частотного выхода";

        /// <summary>
        /// Макс. конфигурация частотного выхода.
        /// </summary>
        public const string StrMaxConfOfFrequencyOutput = "Макс. конфигурация частотного выхода";

        /// <summary>
        /// Мин. конфигурация частотного выхода.
        /// </summary>
        public const string StrMinConfOfFrequencyOutput = "Мин. конфигурация частотного выхода";

        /// <summary>
        /// Серийный номер преобразователя.
        /// </summary>
        public const string StrConverterSn = "Серийный номер преобразователя";

        /// <summary>
        /// Серийный номер ПП.
        /// </summary>
        public const string StrSensorSn = "Серийный номер ПП";

        /// <summary>
        /// Макс. массовый расход.
        /// </summary>
        public const string StrMaxMassFlow = "Макс. массовый расход";

        /// <summary>
        /// Коэффициент калибровки расхода.
        /// </summary>
        public const string StrFlowCalibrationFactor = "Коэффициент калибровки расхода";

        /// <summary>
        /// Коэффициент температурной компенсации расхода.
        /// </summary>
        public const string StrTempCompFactorForFlow = "Коэффициент температурной компенсации расхода";

        /// <summary>
        /// Коэффициент плотности K2.
        /// </summary>
        public const string StrDensityFactorK2 = "Коэффициент плотности K2";

        /// <summary>
        /// Опорная температура калибровки расхода.
        /// </summary>
        public const string StrRefTempOfFlowCalibration = "Опорная температура калибровки расхода";

        /// <summary>
        /// Длительность внутреннего фильтра.
        /// </summary>
        public const string StrInternalFilterDuration = "Длительность внутреннего фильтра";

        /// <summary>
        /// Значение калибровки 20 мА на аналоговом выходе 2.
        /// </summary>
        public const string StrAo2Calibration20mAValue = "Значение калибровки 20 мА на аналоговом выходе 2";

        /// <summary>
        /// Значение калибровки 4 мА на аналоговом выходе 2.
        /// </summary>
        public const string StrAo2Calibration4mAValue = "Значение калибровки 4 мА на аналоговом выходе 2";

        /// <summary>
        /// Конфигурация токового выхода 2.
        /// </summary>
        public const string StrConfOfCurrentOutputCh2 = "Конфигурация токового выхода 2";

        /// <summary>
        /// Макс. конфигурация токового выхода 2.
        /// </summary>
        public const string StrMaxConfOfCurrentOutputCh2 = "Макс. конфигурация токового выхода 2";

        /// <summary>
        /// Мин. конфигурация токового выхода 2.
        /// </summary>
        public const string StrMinConfOfCurrentOutputCh2 = "Мин. конфигурация токового выхода 2";

        /// <summary>
        /// Модель преобразователя.
        /// </summary>
        public const string StrConverterModel = "Модель преобразователя";

        /// <summary>
        /// Единицы измерения массового расхода.
        /// </summary>
        public const string StrMassFlowUnit = "Единицы измерения массового расхода";

        /// <summary>
        /// Единицы измерения суммарной массы.
        /// </summary>
        public const string StrMassTotalUnit = "Единицы измерения суммарной массы";

        /// <summary>
        /// Единицы измерения объемного расхода.
        /// </summary>
        public const string StrVolumeFlowUnit = "Единицы измерения объемного расхода";

        /// <summary>
        /// Единицы измерения суммарного объема.
        /// </summary>
        public const string StrVolumeTotalUnit = "Единицы измерения суммарного объема";

        /// <summary>
        /// Единицы измерения температуры процесса.
        /// </summary>
        public const string StrProcessTemperatureUnit = "Единицы измерения температуры процесса";

        /// <summary>
        /// Единицы измерения плотности технологической среды.
        /// </summary>
        public const string StrProcessDensityUnit = "Единицы измерения плотности технологической среды";

        /// <summary>
        /// Двухкомпонентный расчет.
        /// </summary>
        public const string StrDoubleComponentCalculation = "Двухкомпонентный расчет";

        /// <summary>
        /// Точка температуры двухкомпонентного расчета 1.
        /// </summary>
        public const string StrDoubleComponentCalcTempPt1 = "Точка температуры двухкомпонентного расчета 1";

        /// <summary>
        /// Точка температуры двухкомпонентного расчета 2.
        /// </summary>
        public const string StrDoubleComponentCalcTempPt2 = "Точка температуры двухкомпонентного расчета 2";

        /// <summary>
        /// Точка температуры двухкомпонентного расчета 3.
        /// </summary>
        public const string StrDoubleComponentCalcTempPt3 = "Точка температуры двухкомпонентного расчета 3";

        /// <summary>
        /// Точка температуры двухкомпонентного расчета 4.
        /// </summary>
        public const string StrDoubleComponentCalcTempPt4 = "Точка температуры двухкомпонентного расчета 4";

        /// <summary>
        /// Точка температуры двухкомпонентного расчета 5.
        /// </summary>
        public const string StrDoubleComponentCalcTempPt5 = "Точка температуры двухкомпонентного расчета 5";

        /// <summary>
        /// Плотность компонента A в точке температуры 1.
        /// </summary>
        public const string StrComponentATempPt1Density = "Плотность компонента A в точке температуры 1";

        /// <summary>
        /// Плотность компонента A в точке температуры 2.
        /// </summary>
        public const string StrComponentATempPt2Density = "Плотность компонента A в точке температуры 2";

        /// <summary>
        /// Плотность компонента A в точке температуры 3.
        /// </summary>
        public const string StrComponentATempPt3Density = "Плотность компонента A в точке температуры 3";

        /// <summary>
        /// Плотность компонента A в точке температуры 4.
        /// </summary>
        public const string StrComponentATempPt4Density = "Плотность компонента A в точке температуры 4";

        /// <summary>
        /// Плотность компонента A в точке температуры 5.
        /// </summary>
        public const string StrComponentATempPt5Density = "Плотность компонента A в точке температуры 5";

        /// <summary>
        /// Плотность компонента B в точке температуры 1.
        /// </summary>
        public const string StrComponentBTempPt1Density = "Плотность компонента B в точке температуры 1";

        /// <summary>
        /// Плотность компонента B в точке температуры 2.
        /// </summary>
        public const string StrComponentBTempPt2Density = "Плотность компонента B в точке температуры 2";

        /// <summary>
        /// Плотность компонента B в точке температуры 3.
        /// </summary>
        public const string StrComponentBTempPt3Density = "Плотность компонента B в точке температуры 3";

        /// <summary>
        /// Плотность компонента B в точке температуры 4.
        /// </summary>
        public const string StrComponentBTempPt4Density = "Плотность компонента B в точке температуры 4";

        /// <summary>
        /// Плотность компонента B в точке температуры 5.
        /// </summary>
        public const string StrComponentBTempPt5Density = "Плотность компонента B в точке температуры 5";

        /// <summary>
        /// Код ошибки.
        /// </summary>
        public const string StrErrorCode = "Код ошибки";

        /// <summary>
        /// Коэффициент плотности K21.
        /// </summary>
        public const string StrDensityFactorK21 = "Коэффициент плотности K21";

        /// <summary>
        /// Пароль для передачи данных.
        /// </summary>
        public const string StrCommPassword = "Пароль для передачи данных";

        /// <summary>
        /// Сброс пароля для передачи данных.
        /// </summary>
        public const string StrCommPasswordReset = "Сброс пароля для передачи данных";

        /// <summary>
        /// Версия ПО.
        /// </summary>
        public const string StrSoftwareVersion = "Версия ПО";

        /// <summary>
        /// Время обновления дисплея.
        /// </summary>
        public const string StrDisplayUpdateTime = @"Время обновления дисплея";

        /// <summary>
        /// Десятичные знаки.
        /// </summary>
        public const string StrDecimalDigits = "Десятичные знаки";

        /// <summary>
        /// Соотношение для отсечки по значению объемного расхода.
        /// </summary>
        public const string StrVolumeFlowCutoffRatio = "Соотношение для отсечки по значению объемного расхода";
        
        /// <summary>
        /// Соотношение для отсечки по значению плотности.
        /// </summary>
        public const string StrDensityCutoffValue = "Соотношение для отсечки по значению плотности";
        
        /// <summary>
        /// Выбор языка.
        /// </summary>
        public const string StrLanguageOption = "Выбор языка";
        
        /// <summary>
        /// Мин. массовый расход.
        /// </summary>
        public const string StrMinMassFlow = "Мин. массовый расход";
        
        /// <summary>
        /// Единицы измерения диапазона массового расхода.
        /// </summary>
        public const string StrMassFlowRangeUnit = "Единицы измерения диапазона массового расхода";

        /// <summary>
        /// Макс. объемный расход.
        /// </summary>
        public const string StrMaxVolumeFlow = "Макс. объемный расход";
        
        /// <summary>
        /// Мин. объемный расход.
        /// </summary>
        public const string StrMinVolumeFlow = "Мин. объемный расход";
        
        /// <summary>
        /// Единицы измерения диапазона объемного расхода.
        /// </summary>
        public const string StrVolumeFlowRangeUnit = "Единицы измерения диапазона объемного расхода";
        
        /// <summary>
        /// Макс. плотность.
        /// </summary>
        public const string StrMaxDensity = "Макс. плотность";
        
        /// <summary>
        /// Мин. плотность.
        /// </summary>
        public const string StrMinDensity = "Мин. плотность";
        
        /// <summary>
        /// Единицы измерения диапазона плотности.
        /// </summary>
        public const string StrDensityRangeUnit = "Единицы измерения диапазона плотности";
        
        /// <summary>
        /// Макс. температура.
        /// </summary>
        public const string StrMaxTemperature = "Макс. температура";
        
        /// <summary>
        /// Мин. температура.
        /// </summary>
        public const string StrMinTemperature = "Мин. температура";
        
        /// <summary>
        /// Единицы измерения диапазона температуры.
        /// </summary>
        public const string StrTemperatureRangeUnit = "Единицы измерения диапазона температуры";
        
        /// <summary>
        /// Конфигурация единицы измерения токового выхода 1.
        /// </summary>
        public const string StrConfOfCurrentOutputUnitCh1 = "Конфигурация единицы измерения токового выхода 1";
        
        /// <summary>
        /// Конфигурация единицы измерения токового выхода 2.
        /// </summary>
        public const string StrConfOfCurrentOutputUnitCh2 = "Конфигурация единицы измерения токового выхода 2";
        
        /// <summary>
        /// Конфигурация единицы измерения частотного выхода.
        /// </summary>
        public const string StrConfOfFrequencyOutputUnit = "Конфигурация единицы измерения частотного выхода";

        /// <summary>
        /// Частоты вибрации пустой расходомерной трубки.
        /// </summary>
        public const string StrVibrationFreqOfEmptyFlowTube = "Частоты вибрации пустой расходомерной трубки";

        /// <summary>
        /// Температура калибровки плотности.
        /// </summary>
        public const string StrDensityCalibrationTemp = "Температура калибровки плотности";

        /// <summary>
        /// Коэффициент плотности K1.
        /// </summary>
        public const string StrDensityFactorK1 = "Коэффициент плотности K1";

        /// <summary>
        /// Коэффициент плотности K3.
        /// </summary>
        public const string StrDensityFactorK3 = "Коэффициент плотности K3";

        /// <summary>
        /// Коэффициент плотности K18.
        /// </summary>
        public const string StrDensityFactorK18 = "Коэффициент плотности K18";

        /// <summary>
        /// Коэффициент плотности K19.
        /// </summary>
        public const string StrDensityFactorK19 = "Коэффициент плотности K19";

        /// <summary>
        /// Коэффициент плотности K20.
        /// </summary>
        public const string StrDensityFactorK20 = "Коэффициент плотности K20";

        /// <summary>
        /// Коэффициент компенсации давления P1.
        /// </summary>
        public const string StrPressureCompCoeffP1 = "Коэффициент компенсации давления P1";

        /// <summary>
        /// Коэффициент компенсации давления P2.
        /// </summary>
        public const string StrPressureCompCoeffP2 = "Коэффициент компенсации давления P2";

        /// <summary>
        /// Коэффициент компенсации давления P3.
        /// </summary>
        public const string StrPressureCompCoeffP3 = "Коэффициент компенсации давления P3";

        /// <summary>
        /// Калиброванный температурный коэффициент T1.
        /// </summary>
        public const string StrCalibratedTempCoeffT1 = "Калиброванный температурный коэффициент T1";

        /// <summary>
        /// Калиброванный температурный коэффициент T2.
        /// </summary>
        public const string StrCalibratedTempCoeffT2 = "Калиброванный температурный коэффициент T2";

        /// <summary>
        /// Отношение в точке коррекции 1.
        /// </summary>
        public const string StrCorrectionPoint1Ratio = "Отношение в точке коррекции 1";

        /// <summary>
        /// Отношение в точке коррекции 2.
        /// </summary>
        public const string StrCorrectionPoint2Ratio = "Отношение в точке коррекции 2";

        /// <summary>
        /// Отношение в точке коррекции 3.
        /// </summary>
        public const string StrCorrectionPoint3Ratio = "Отношение в точке коррекции 3";

        /// <summary>
        /// Отношение в точке коррекции 4.
        /// </summary>
        public const string StrCorrectionPoint4Ratio = "Отношение в точке коррекции 4";

        /// <summary>
        /// Отношение в точке коррекции 5.
        /// </summary>
        public const string StrCorrectionPoint5Ratio = "Отношение в точке коррекции 5";

        /// <summary>
        /// Коэффициент точки коррекции 1.
        /// </summary>
        public const string StrCorrectionPoint1Coeff = "Коэффициент точки коррекции 1";

        /// <summary>
        /// Коэффициент точки коррекции 2.
        /// </summary>
        public const string StrCorrectionPoint2Coeff = "Коэффициент точки коррекции 2";

        /// <summary>
        /// Коэффициент точки коррекции 3.
        /// </summary>
        public const string StrCorrectionPoint3Coeff = "Коэффициент точки коррекции 3";

        /// <summary>
        /// Коэффициент точки коррекции 4.
        /// </summary>
        public const string StrCorrectionPoint4Coeff = "Коэффициент точки коррекции 4";

        /// <summary>
        /// Коэффициент точки коррекции 5.
        /// </summary>
        public const string StrCorrectionPoint5Coeff = "Коэффициент точки коррекции 5";

        /// <summary>
        /// Выход токового контура 2.
        /// </summary>
        public const string StrCurrentLoopOutputCh2 = "Выход токового контура 2";
        
        /// <summary>
        /// Выход токового контура.
        /// </summary>
        public const string StrCurrentLoopOutput = "Выход токового контура";
        
        /// <summary>
        /// Grd1.
        /// </summary>
        public const string StrGrd1 = "Grd1";
        
        /// <summary>
        /// Grd1C.
        /// </summary>
        public const string StrGrd1C = "Grd1C";
        
        /// <summary>
        /// Grd2.
        /// </summary>
        public const string StrGrd2 = "Grd2";
        
        /// <summary>
        /// Grd2C.
        /// </summary>
        public const string StrGrd2C = "Grd2C";
        
        /// <summary>
        /// CoT.
        /// </summary>
        public const string StrCoT = "CoT";
        
        /// <summary>
        /// CoS.
        /// </summary>
        public const string StrCoS = "CoS";
        
        /// <summary>
        /// DoS.
        /// </summary>
        public const string StrDoS = "DoS";
        
        /// <summary>
        /// ATH.
        /// </summary>
        public const string StrAth = "ATH";
        
        /// <summary>
        /// DoF.
        /// </summary>
        public const string StrDoF = "DoF";

        /// <summary>
        /// Адрес опроса HART.
        /// </summary>
        public const string StrHartPollingAddr = "Адрес опроса HART";
        
        /// <summary>
        /// Модель преобразователя.
        /// </summary>
        public const string StrDeviceModel = "Модель преобразователя";

        #endregion Holding register

        #region Enum Elements
        
        #region Enum StrFlowDirection

        /// <summary>
        /// Направление потока.
        /// </summary>
        public const string StrEnumStrFlowDirection = "Направление потока";

        #endregion Enum StrFlowDirection

        #region Enum LoopCurrentMode

        /// <summary>
        /// Режим токового выхода.
        /// </summary>
        public const string StrEnumLoopCurrentMode = "Режим токового выхода";

        #endregion Enum LoopCurrentMode

        #region Enum ConfOfCurrentOutput

        /// <summary>
        /// Конфигурация токового выхода.
        /// </summary>
        public const string StrEnumConfOfCurrentOutput = "Конфигурация токового выхода";

        #endregion Enum ConfOfCurrentOutput

        #region Enum ConfOfFrequencyOutput

        /// <summary>
        /// Конфигурация частотного выхода.
        /// </summary>
        public const string StrEnumConfOfFrequencyOutput = "Конфигурация частотного выхода";

        #endregion Enum ConfOfFrequencyOutput

        #region Enum MassFlowUnit

        /// <summary>
        /// Единицы измерения массового расхода.
        /// </summary>
        public const string StrEnumMassFlowUnit = "Единицы измерения массового расхода";

        #endregion Enum MassFlowUnit

        #region Enum MassTotalUnit

        /// <summary>
        /// Единицы измерения суммарной массы.
        /// </summary>
        public const string StrEnumMassTotalUnit = "Единицы измерения суммарной массы";

        #endregion Enum MassTotalUnit

        #region Enum VolumeFlowUnit

        /// <summary>
        /// Единицы измерения объемного расхода.
        /// </summary>
        public const string StrEnumVolumeFlowUnit = "Единицы измерения объемного расхода";

        #endregion Enum VolumeFlowUnit

        #region Enum VolumeTotalUnit

        /// <summary>
        /// Единицы измерения суммарного объема.
        /// </summary>
        public const string StrEnumVolumeTotalUnit = "Единицы измерения суммарного объема";

        #endregion Enum VolumeTotalUnit

        #region Enum ProcessTemperatureUnit

        /// <summary>
        /// Единицы измерения температуры процесса.
        /// </summary>
        public const string StrEnumProcessTemperatureUnit = "Единицы измерения температуры процесса";

        #endregion Enum ProcessTemperatureUnit

        #region Enum ProcessDensityUnit

        /// <summary>
        /// Единицы измерения плотности технологической среды.
        /// </summary>
        public const string StrEnumProcessDensityUnit = "Единицы измерения плотности технологической среды";

        #endregion Enum ProcessDensityUnit

        #region Enum ErrorCode

        /// <summary>
        /// Код ошибки.
        /// </summary>
        public const string StrEnumStrErrorCode = "Код ошибки";

        #endregion Enum ErrorCode
        
        #region Enum StrLanguageOption
        
        /// <summary>
        /// Выбор языка.
        /// </summary>
        public const string StrEnumLanguageOption = "Выбор языка";

        #endregion Enum StrLanguageOption
        
        #region Enum StrMassFlowRangeUnit
        
        /// <summary>
        /// Единицы измерения диапазона массового расхода.
        /// </summary>
        public const string StrEnumMassFlowRangeUnit = "Единицы измерения диапазона массового расхода";

        #endregion Enum StrMassFlowRangeUnit
        
        #region Enum StrVolumeFlowRangeUnit
        
        /// <summary>
        /// Единицы измерения диапазона объемного расхода.
        /// </summary>
        public const string StrEnumVolumeFlowRangeUnit = "Единицы измерения диапазона объемного расхода";
        
        #endregion Enum StrVolumeFlowRangeUnit
        
        #region Enum StrDensityRangeUnit
        
        /// <summary>
        /// Единицы измерения диапазона плотности.
        /// </summary>
        public const string StrEnumDensityRangeUnit = "Единицы измерения диапазона плотности";
        
        #endregion Enum StrDensityRangeUnit
        
        #region Enum StrTemperatureRangeUnit
        
        /// <summary>
        /// Единицы измерения диапазона температуры.
        /// </summary>
        public const string StrEnumTemperatureRangeUnit = "Единицы измерения диапазона температуры";
        
        #endregion Enum StrTemperatureRangeUnit
        
        #region Enum StrCurrentLoopOutput
        
        /// <summary>
        /// Выход токового контура.
        /// </summary>
        public const string StrEnumCurrentLoopOutput = "Выход токового контура";
        
        #endregion Enum StrCurrentLoopOutput

        #endregion Enum Elements
    }
}
