/*
 * User attribute keys numbered 0 to 9, covering contact details plus password and account lockout
 * tracking fields.
 */
namespace CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities
{
    public enum UserAttributesEnum
    {
        FirstName = 0,
        LastName = 1,
        PhoneMobileNumber = 2,
        PhoneOfficeNumber = 3,
        EmailAddress = 4,
        CompanyName = 5,
        PasswordIncorrectCount = 6,
        UserAccountLockedUntil = 7,
        PasswordLastSet = 8,
        SmsEmailAddress = 9
    }
}
