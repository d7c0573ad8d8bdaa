namespace CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities
{
    /// <summary>
    /// System Config setting method names.  
    /// </summary>
    public class SystemSettingsNames
    {
        /// <summary>
        /// Enforcement of password rules , Boolean
        /// </summary>
        public const string PasswordRulesEnabled = "PasswordRulesEnabled";

        /// <summary>
        /// Number of days password can be used before having to expire. 
        /// </summary>
        public const string PasswordDaysExpire = "PasswordDaysExpire";

        /// <summary>
        /// Minimum password length required. 
        /// </summary>
        public const string PasswordMinLength = "PasswordMinLength";

        /// <summary>
        /// Required number of complexity unit.  Weighted for defferent types.
        /// </summary>
        public const string PasswordMinComplexity = "PasswordMinComplexity";

        /// <summary>
        /// Number of incorrect attempts allowed before being locked out. 
        /// </summary>
        public const string PasswordWrongLockoutCount = "PasswordLockoutCount";

        /// <summary>
        /// Number of seconds past simce the last attempt
        /// </summary>
        public const string PasswordLockoutSeconds = "PasswordLockoutSeconds";

    }

    /// <summary>
    /// These are key names for the e-mail relay settings. Constants are compiled into callers, so a
    /// changed value reaches other assemblies only after they are rebuilt.
    /// </summary>
    public class SystemSettingsEmail
    {
        public const string EMAIL_RELAY_SERVER = "EmailRelayServer";
        public const string EMAIL_RELAY_USERNAME = "EmailRelayUserName";
        public const string EMAIL_RELAY_PASSWORD = "EmailRelayPassword";
        public const string EMAIL_RELAY_ENCRYPT_TYPE = "EmailRelayEncryptType";
    }
}
