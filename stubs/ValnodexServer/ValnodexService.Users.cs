// Stand-in for the product's server (see README.md, stubs/ValnodexServer): it answers the client
// library's WCF calls in memory from its data file; the real server is not rebuilt.
using System;
using System.Collections.Generic;
using System.Linq;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;
using ValnodexServer.Contracts;

namespace ValnodexServer
{
    /// <summary>
    /// The users kept in memory: a user added or updated (a new password, say) and an attribute
    /// saved (a user preference) hold from then on, so the next sign-in hands them back.
    /// </summary>
    public partial class ValnodexService : IUserAttributesServices
    {
        readonly object _usersLock = new object();

        /// <summary>
        /// Updates the user with the id given, or adds one; a password given replaces the old one.
        /// Answers the user as a sign-in hands it back.
        /// </summary>
        public UserResponse UserAddUpdate(Guid sessionID, Guid userID, string userName, string password, Guid userGroupID, string defaultTimeZone,
            string culture, bool isDisabled, bool isServiceUser, UserAttributeItem[] userAttributes)
        {
            if (!_sessions.ContainsKey(sessionID))
                return Fail(new UserResponse(), "The session is not valid.");
            lock (_usersLock)
            {
                var record = _data.Users.FirstOrDefault(u => u.User != null && u.User.UserID == userID);
                if (record == null)
                {
                    record = new UserRecord { User = new UserItem { UserID = userID } };
                    // A new list, so that a sign-in looking through the old one is not disturbed.
                    _data.Users = new List<UserRecord>(_data.Users) { record };
                }
                if (!string.IsNullOrEmpty(password)) record.Password = password;
                var user = record.User;
                user.UserName = userName;
                user.UserGroupID = userGroupID;
                user.DefaultTimeZone = defaultTimeZone;
                user.Culture = culture;
                user.IsDisabled = isDisabled;
                user.ServiceUser = isServiceUser;
                user.UserAttributes = userAttributes ?? new UserAttributeItem[0];
                return new UserResponse { ReturnValue = user };
            }
        }

        /// <summary>
        /// Saves one attribute of a user: the one of the same setting type and key takes its values,
        /// else it is added.
        /// </summary>
        public UserAttributeResponse UserAttributeSave(Guid sessionID, UserAttributeItem item)
        {
            if (!_sessions.ContainsKey(sessionID))
                return Fail(new UserAttributeResponse(), "The session is not valid.");
            lock (_usersLock)
            {
                var user = _data.Users.Select(u => u.User).FirstOrDefault(u => u != null && u.UserID == item.UserID);
                if (user == null)
                    return Fail(new UserAttributeResponse(), "No user has ID " + item.UserID + ".");
                var attributes = user.UserAttributes ?? new UserAttributeItem[0];
                var saved = attributes.FirstOrDefault(a => a.SettingType == item.SettingType && a.SettingKey == item.SettingKey);
                if (saved == null)
                {
                    user.UserAttributes = attributes.Concat(new[] { item }).ToArray();
                    return new UserAttributeResponse { ReturnValue = item };
                }
                saved.StringValue = item.StringValue;
                saved.DoubleValue = item.DoubleValue;
                return new UserAttributeResponse { ReturnValue = saved };
            }
        }
    }
}
