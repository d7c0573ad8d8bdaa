using System.Linq;

namespace CALVATRO.VALNODEX.SharedValueLibrary
{
    /// <summary>
    /// Rates how strong a password is.
    /// </summary>
    public static class PasswordComplexityHelper
    {
        /// <summary>
        /// An empty password is Blank and one shorter than 4 characters VeryWeak. Otherwise the
        /// score starts at VeryWeak and rises one step each for a length of 8 or more, a length of
        /// 12 or more, a digit, both lower and upper case letters, and a character that is neither
        /// letter nor digit, up to VeryStrong.
        /// </summary>
        public static PasswordScoreEnum CheckStrength(string password)
        {
            if (string.IsNullOrEmpty(password))
                return PasswordScoreEnum.Blank;
            if (password.Length < 4)
                return PasswordScoreEnum.VeryWeak;

            var score = (int)PasswordScoreEnum.VeryWeak;
            if (password.Length >= 8)
                score++;
            if (password.Length >= 12)
                score++;
            if (password.Any(char.IsDigit))
                score++;
            if (password.Any(char.IsLower) && password.Any(char.IsUpper))
                score++;
            if (password.Any(c => !char.IsLetterOrDigit(c)))
                score++;
            if (score > (int)PasswordScoreEnum.VeryStrong)
                score = (int)PasswordScoreEnum.VeryStrong;
            return (PasswordScoreEnum)score;
        }
    }
}
