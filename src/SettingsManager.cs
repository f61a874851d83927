/*
 * Loads an XML file into a Settings object and writes it back to the same file, whose path is
 * fixed at construction. Settings holds nothing until LoadSettings succeeds, and SaveSettings
 * writes whatever Settings currently holds. Both methods need the file to exist already, and both
 * turn read, write and XML failures into CrosscuttingConcernsException.
 */
#region Using Directives

using System;
using System.IO;
using System.Xml.Serialization;

#endregion

namespace ModbusSolution.CrosscuttingConcerns
{
    /// <inheritdoc cref="ISettingsManager" />
    public class SettingsManager : ISettingsManager
    {
        #region Constructor Of Class SettingsManager

        /// <summary>
        /// Создает экземпляр класса <see cref="SettingsManager"/>.
        /// </summary>
        /// <param name="filePath">
        /// Путь к файлу с настройками.
        /// </param>
        public SettingsManager(string filePath)
        {
            // Null and empty paths are rejected here, so the file methods can rely on a non-empty
            // path; a relative path is kept as given until the first load or save.
            if (String.IsNullOrEmpty(filePath))
            {
                throw new ArgumentException(Localization.strFilePathMustNotBeEmpty);
            }
            
            this.filePath = filePath;
        }

        #endregion

        #region Constructor Properties

        /// <summary>
        /// Путь к файлу с настройками.
        /// </summary>
        private string filePath;

        #endregion

        #region Settings Manager Members

        /// <summary>
        /// Настройки.
        /// </summary>
        public Settings Settings { get; private set; }

        /// <inheritdoc />
        public void LoadSettings()
        {
            // A missing file is reported with its absolute path before anything is read, so the
            // message shows where a relative path resolved.
            if (!File.Exists(filePath))
            {
                throw new CrosscuttingConcernsException(String.Format(Localization.strFileDoesNotExist, Path.GetFullPath(filePath)));
            }

            // From here on the stored path is absolute, so later calls keep using this file even
            // if the working directory changes.
            filePath = Path.GetFullPath(filePath);

            try
            {
                var serializer = new XmlSerializer(typeof(Settings));
                using TextReader textReader = new StreamReader(filePath);

                Settings = (Settings)serializer.Deserialize(textReader);

                textReader.Close();
            }
            catch (SystemException)
            {
                // I/O errors and malformed XML both derive from SystemException, so either one
                // ends here with the same content-invalid message. The original exception is not
                // kept, and Settings keeps its previous value because the assignment never ran.
                throw new CrosscuttingConcernsException(String.Format(Localization.strContentInvalid, filePath));
            }
        }

        /// <inheritdoc />
        public void SaveSettings()
        {
            // Saving only rewrites an existing file and never creates one, so a new path needs a
            // file in place first.
            if (!File.Exists(filePath))
            {
                throw new CrosscuttingConcernsException(String.Format(Localization.strFileDoesNotExist, Path.GetFullPath(filePath)));
            }

            filePath = Path.GetFullPath(filePath);
            
            try
            {
                var serializer = new XmlSerializer(typeof(Settings));
                // StreamWriter opens the file for overwrite, so the old contents are replaced
                // rather than appended.
                using TextWriter textWriter = new StreamWriter(filePath);
                
                serializer.Serialize(textWriter, Settings);
                
                textWriter.Close();
            }
            catch (SystemException)
            {
                throw new CrosscuttingConcernsException(String.Format(Localization.strContentInvalid, filePath));
            }
        }

        #endregion
    }
}
