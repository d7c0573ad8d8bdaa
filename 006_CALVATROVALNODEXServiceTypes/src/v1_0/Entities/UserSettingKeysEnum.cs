/*
 * Keys for user settings, with TimeFormat as the only key at 0.
 */
namespace CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities
{
    public enum UserSettingKeysEnum
    {
        TimeFormat = 0,
    }
}
