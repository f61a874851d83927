/*
 * Lists the supported transmitter models as an enum, counts them, finds a model's position in the
 * enum, and maps numeric model codes to display names. The enum and the code table are kept
 * separately: code 360 maps to a single name, while the enum splits that model into T1 and T10
 * members. Neither one can therefore be derived from the other.
 */
#region Using Directives

using System;
using System.Collections.Generic;

#endregion

namespace ModbusSolution.CrosscuttingConcerns.Enums
{
    /// <summary>
    /// Базовый класс моделей преобразователя.
    /// </summary>
    public static class DeviceModel
    {
        #region Common Members

        /// <summary>
        /// Модель преобразователя.
        /// </summary>
        public enum Model
        {
            /// <summary>
            /// Метран-300ПР, Метран-305ПР.
            /// </summary>
            Selroren300_305 = 0,

            /// <summary>
            /// Метран-360М-T1.
            /// </summary>
            Selroren360_T1 = 1,

            /// <summary>
            /// Метран-360М-T10.
            /// </summary>
            Selroren360_T10 = 2,

            /// <summary>
            /// Метран-370М.
            /// </summary>
            Selroren370 = 3,

            /// <summary>
            /// Метран-390М.
            /// </summary>
            Selroren390 = 4
        };

        /// <summary>
        /// Возвращает количество моделей преобразователя.
        /// </summary>
        /// <returns>
        /// Количество моделей преобразователя.
        /// </returns>
        public static int GetNumOfDeviceModel()
        {
            // Counts the declared names, so with the five members here it returns 5; adding a
            // member raises the count with no other change.
            return Enum.GetNames(typeof(Model)).Length;
        }

        /// <summary>
        /// Возвращает индекс модели преобразователя в Enum.
        /// </summary>
        /// <param name="model">
        /// Модель преобразователя.
        /// </param>
        /// <returns>
        /// Индекс модели преобразователя в Enum.
        /// </returns>
        public static int GetNumOfEnum(Model model)
        {
            // Enum.GetValues returns the values sorted by value, so the position equals the number
            // only while the values run 0, 1, 2 and so on without gaps; for example, Selroren370
            // gives 3. A value not declared in Model gives -1.
            return Array.IndexOf(Enum.GetValues(model.GetType()), model);
        }

        #endregion

        #region Selroren-300

        /// <summary>
        /// Word-Model.
        /// </summary>
        public static readonly Dictionary<ushort, string> TransmitterModel = new Dictionary<ushort, string>
        {
            { 300, "Метран-300ПР" },
            { 305, "Метран-305ПР" },
            { 360, "Метран-360М" },
            { 370, "Метран-370М" },
            { 390, "Метран-390М" }
        };
        
        #endregion
    }
}
