/*
 * Categories of user attribute settings, numbered 0 to 2.
 */
namespace CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities
{
    public enum UserAttributeSettingTypesEnum
    {
        UserDetails = 0,
        UserPreferences = 1,
        SystemSettings = 2
    }
}
