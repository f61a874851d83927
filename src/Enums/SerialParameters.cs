#region Using Directives

using System.Diagnostics.CodeAnalysis;

#endregion

namespace ModbusSolution.CrosscuttingConcerns.Enums
{
    /// <summary>
    /// Имеющиеся скорости обмена.
    /// </summary>
    [SuppressMessage("Microsoft.Design", "CA1008:EnumsShouldHaveZeroValue")]
    public enum ExchangeSpeed
    {
        /// <summary>
        /// 300.
        /// </summary>
        Speed300 = 300,

        /// <summary>
        /// 600.
        /// </summary>
        Speed600 = 600,

        /// <summary>
        /// 1200.
        /// </summary>
        Speed1200 = 1200,

        /// <summary>
        /// 2400.
        /// </summary>
        Speed2400 = 2400,

        /// <summary>
        /// 4800.
        /// </summary>
        Speed4800 = 4800,

        /// <summary>
        /// 9600.
        /// </summary>
        Speed9600 = 9600,

        /// <summary>
        /// 14400.
        /// </summary>
        Speed14400 = 14400,

        /// <summary>
        /// 19200.
        /// </summary>
        Speed19200 = 19200,

        /// <summary>
        /// 38400.
        /// </summary>
        Speed38400 = 38400,

        /// <summary>
        /// 57600.
        /// </summary>
        Speed57600 = 57600,

        /// <summary>
        /// 115200.
        /// </summary>
        Speed115200 = 115200
    }

    /// <summary>
    /// Контроль четности.
    /// </summary>
    public enum ParityEnum
    {
        /// <summary>
        /// Проверка четности включена.
        /// </summary>
        Even = 2,

        /// <summary>
        /// Контроль четности выключен.
        /// </summary>
        None = 0,

        /// <summary>
        /// Задание нечетного контроля четности.
        /// </summary>
        Odd = 1,
    }

    /// <summary>
    /// Контроль четности.
    /// </summary>
    public enum TransmitterParity
    {
        /// <summary>
        /// Нет.
        /// </summary>
        None = 0,

        /// <summary>
        /// Четность.
        /// </summary>
        Even = 1,

        /// <summary>
        /// Нечетная.
        /// </summary>
        Odd = 2
    }

    /// <summary>
    /// Стоповый бит.
    /// </summary>
    public enum TransmitterStopBits
    {
        /// <summary>
        /// 1.
        /// </summary>
        One = 0,

        /// <summary>
        /// 2.
        /// </summary>
        Two = 1
    }

}
