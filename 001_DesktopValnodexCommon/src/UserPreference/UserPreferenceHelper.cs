/*
 * Reads and writes per-user string and double preferences, stored as SystemSettings attributes on
 * the current session's user item. It resolves the current user and the user manager from the
 * Unity container on every call. Keys are cut to their first 50 characters for both lookup and
 * save, so reads and writes match. A write updates the cached attribute list at once, then sends
 * the value to the server through IUserManager and shows an OK dialog if that save fails.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Desktop.Valnodex.Common.Services;
using Desktop.Valnodex.Common.ViewModel.OkDialog;
using CALVATRO.VALNODEX.Client.PortalServices.v1_0.Managers;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using Microsoft.Practices.Unity;

namespace Desktop.Valnodex.Common.UserPreference
{
    public class UserPreferenceHelper : IUserPreferenceHelper
    {
        private readonly IUnityContainer _container;

        #region constructor

        public UserPreferenceHelper(IUnityContainer container)
        {
            _container = container;
        }


        #endregion

        #region interface

        public string GetSettingString(string settingName)
        {
            var currentUser = _container.Resolve<ICurrentUser>();
            // Returns null when no user or no session is resolved. GetSettingDouble returns 0 in
            // those cases.
            if (currentUser == null || currentUser.UserSession == null) return null;
            // Returns the first matching attribute's string value, or null when none matches.
            // Names longer than 50 characters that share their first 50 characters map to the same
            // stored entry.
            return currentUser.UserSession.UserItem.UserAttributes.Where(x => x.SettingType == UserAttributeSettingTypesEnum.SystemSettings.ToString() && x.SettingKey == Left(settingName, 50)).Select(x => x.StringValue).FirstOrDefault();
        }

        public double GetSettingDouble(string settingName)
        {
            var currentUser = _container.Resolve<ICurrentUser>();
            if (currentUser == null || currentUser.UserSession == null) return 0;
            // Returns 0, the default for double, when no attribute matches.
            return currentUser.UserSession.UserItem.UserAttributes.Where(x => x.SettingType == UserAttributeSettingTypesEnum.SystemSettings.ToString() && x.SettingKey == Left(settingName, 50)).Select(x => x.DoubleValue).FirstOrDefault();
        }

        public void SetSetting(string settingName, string stringValue, double doubleValue = 0)
        {
            var currentUser = _container.Resolve<ICurrentUser>();
            if (currentUser == null || currentUser.UserSession == null) return;

            var userManager = _container.Resolve<IUserManager>();
            if (userManager == null) return;

            UserItem userItem = currentUser.UserSession.UserItem;

            // New attribute describing this write; it is the object sent to the server in both
            // branches below.
            var attr = new UserAttributeItem
            {
                UserID = userItem.UserID,
                SettingType = UserAttributeSettingTypesEnum.SystemSettings.ToString(),
                SettingKey = Left(settingName, 50),
                StringValue = stringValue,
                DoubleValue = doubleValue
            };

            // The Get methods read UserAttributes on the session's user item, so updating it here
            // lets them see the new value whether or not the server save succeeds.
            UserAttributeItem userAttributeItem = userItem.UserAttributes.Where(name => name.SettingType == attr.SettingType && name.SettingKey == attr.SettingKey).FirstOrDefault();
            if (userAttributeItem == null)
            {
                // The array is copied into a list, extended and replaced, because an array cannot
                // grow.
                var attributes = new List<UserAttributeItem>(userItem.UserAttributes) { attr };
                userItem.UserAttributes = attributes.ToArray();
            }
            else
            {
                userAttributeItem.StringValue = attr.StringValue;
                userAttributeItem.DoubleValue = attr.DoubleValue;
            }


            // Only failures are reported; the message shows the key, both values and the exception
            // text.
            Action<Exception> errorCallback = (ex) =>
                                                {
                                                    var dialogViewModel = _container.Resolve<IOkDialogViewModel>();
                                                    dialogViewModel.Title = @"User preference save failed";
                                                    dialogViewModel.Message = $"User preference was unable to be saved. Error: {ex.Message}. \n Key: {settingName};\nDouble: {doubleValue};\nString: {stringValue}";
                                                    dialogViewModel.ShowDialog();
                                                };

            // No success callback is passed.
            userManager.UserAttributeSave(attr, null, errorCallback);
            
        }

        #endregion

        #region Utils

        /// <summary>
        /// Returns at most the first length characters; for example, a 60-character key yields its
        /// first 50. A negative length throws, and a null text throws when its Length is read.
        /// </summary>
        private static string Left(string text, int length)
        {
            if (length < 0)
            {
                throw new ArgumentOutOfRangeException();
            }
            if (length == 0 || text.Length == 0)
            {
                return "";
            }
            if (text.Length <= length)
            {
                return text;
            }
            return text.Substring(0, length);
        }

        #endregion
    }
}
