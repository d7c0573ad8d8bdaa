/*
 * Formats a date and time for display and switches to a 24-hour clock when the signed-in user's
 * preferences ask for it. The current user is resolved from the Unity container on every call, so
 * a new session is picked up without caching. With no user, no session or no matching preference,
 * the plain DateTime.ToString result is returned.
 */
using Microsoft.Practices.Unity;
using System;
using System.Globalization;
using System.Linq;
using Desktop.Valnodex.Common.Tools;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;

namespace Desktop.Valnodex.Common.Services
{
    public class TimeDisplayPreference : ITimeDisplayPreference
    {
        private readonly IUnityContainer _container;

        public TimeDisplayPreference(IUnityContainer container)
        {
            _container = container;
        }
        public string ConvertTimeFormat(DateTime inTime)
        {
            CultureInfo currentCulture = CultureInfo.CurrentCulture;
            var currentUser = _container.Resolve<ICurrentUser>();
            if (currentUser == null || currentUser.UserSession == null)
            {
                return inTime.ToString();
            }

            UserAttributeItem autoAdjustAttribute = currentUser.UserSession.UserItem.UserAttributes.Where(
                x =>
                    x.SettingType == UserAttributeSettingTypesEnum.UserPreferences.ToString() &&
                    x.SettingKey == UserSettingKeysEnum.TimeFormat.ToString()
            ).FirstOrDefault();
            // The stored double is truncated to int, so any value that truncates to 0, such as
            // 0.7, counts as off and keeps the default formatting.
            if (autoAdjustAttribute == null || (int)(autoAdjustAttribute.DoubleValue) == 0)
            {
                return inTime.ToString();
            }
            // Turning every h into H and removing t drops the AM/PM designator: "h:mm:ss tt"
            // becomes "H:mm:ss ", then "H:mm:ss" after Trim. The date half still uses the
            // culture's short date pattern.
            string originalLongTime = currentCulture.DateTimeFormat.LongTimePattern;
            //As you can't set the LongTimePattern, the issue arises in there being no mechanic within the DateTime string formatting to allow for 24 hour time when using culture info.
            string new24HourPattern = originalLongTime.Replace("h", "H").Replace("t", "").Trim();
            //Construct datetime string
            string newFormatString = string.Format("{0} {1}", inTime.ToString(currentCulture.DateTimeFormat.ShortDatePattern), inTime.ToString(new24HourPattern));
            return newFormatString;
        }
    }
}
