namespace CALVATRO.VALNODEX.SharedValueLibrary
{
    /// <summary>
    /// Strength of a password, weakest first.
    /// </summary>
    public enum PasswordScoreEnum
    {
        Blank = 0,
        VeryWeak = 1,
        Weak = 2,
        Medium = 3,
        Strong = 4,
        VeryStrong = 5
    }
}
