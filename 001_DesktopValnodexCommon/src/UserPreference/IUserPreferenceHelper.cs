namespace Desktop.Valnodex.Common.UserPreference
{
    /// <summary>
    /// Reads and stores user preference settings by name, each holding a string and a double value.
    /// </summary>
    public interface IUserPreferenceHelper
    {
        /// <summary>
        /// Gets the specified value by its name.
        /// </summary>
        /// <param name="settingName">Name of the setting.</param>
        /// <returns></returns>
        string GetSettingString(string settingName);

        /// <summary>
        /// Gets the double.
        /// </summary>
        /// <param name="settingName">Name of the setting.</param>
        /// <returns></returns>
        double GetSettingDouble(string settingName);

        /// <summary>
        /// Stores the setting.
        /// </summary>
        /// <param name="settingName">Name of the setting.</param>
        /// <param name="doubleValue"></param>
        /// <param name="stringValue"></param>
        /// <returns></returns>
        void SetSetting(string settingName, string stringValue, double doubleValue = 0);
    }
}
