namespace ModbusSolution.CrosscuttingConcerns
{
    /// <summary>
    /// Менеджер настроек.
    /// </summary>
    public interface ISettingsManager
    {
        /// <summary>
        /// Настройки.
        /// </summary>
        Settings Settings { get; }

        /// <summary>
        /// Загружает настройки.
        /// </summary>
        void LoadSettings();

        /// <summary>
        /// Сохраняет настройки.
        /// </summary>
        void SaveSettings();
    }
}
