/*
 * Logs in to a server as a service user with a static access id, then looks up an installed plugin
 * and builds a service client bound to it and to the login session. Each step needs the previous
 * one, because the session id from the login authorizes the plugin lookup and also goes to the
 * client. Any failed step writes a trace line and yields null or default instead of a client.
 */
using System;
using CALVATRO.VALNODEX.Client.PortalServices.v1_0.Managers;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;
using System.Diagnostics;
using System.Threading.Tasks;

namespace CALVATRO.VALNODEX.Client
{
    public class PluginManagerHelper<T>
    {
        /// <summary>
        /// Error callback that ignores the exception it is given. Each closed
        /// PluginManagerHelper&lt;T&gt; type holds its own copy.
        /// </summary>
        static Action<Exception> handleError = (ex) => { };
        [Obsolete("Use PluginManagerHelper2")]
        public T GetReadyService(Uri mainValnodexConnectUri, Guid pluginInstalledId, Guid staticAccessId)
        {
            // No session exists before login, so Guid.Empty stands in for the session id.
            var userManager = new UserManager(mainValnodexConnectUri, Guid.Empty, null);

            var login = userManager.LoginServiceUserSync(staticAccessId, handleError);
            if (login == null)
            {
                //Fail to login
                Trace.WriteLine("URL or Password is incorrect. Cannot Login");
                return default(T);
            }

            var pluginManager = new PluginManager(mainValnodexConnectUri, login.SessionID, null);
            var pluginInstalled = pluginManager.PluginInstalledGetByPluginInstalledIdSync(pluginInstalledId, handleError);
            if (pluginInstalled == null)
            {
                Trace.WriteLine("Invalid PluginInstalledId: " + pluginInstalledId);
                return default(T);
            }

            // T needs a public constructor that takes exactly these four arguments in this order,
            // or Activator throws, and nothing here catches it.
            var retVal = (T)Activator.CreateInstance(typeof(T), new object[] { mainValnodexConnectUri, pluginInstalled, login.SessionID, null });

            return retVal;
        }
    }


    public class PluginManagerHelper2<T, TInterface>
        where T : class
        where TInterface : class
    {
        public async static Task<TInterface> GetReadyService(string valnodex5ServerAddress, int? valnodex5ServerPort, Guid pluginInstalledId, Guid staticAccessId)
        {
            // The full name of T becomes the name of the manager type to look up, so T has to be
            // defined in the same assembly as PluginManagerHelper2.
            var retVal = await PluginManagerHelper2.GetReadyService<TInterface>(valnodex5ServerAddress, valnodex5ServerPort, pluginInstalledId, staticAccessId, typeof (T).FullName);
            return retVal;
        }
    }
    public class PluginManagerHelper2
    {
        public async static Task<TInterface> GetReadyService<TInterface>(string valnodex5ServerAddress, int? valnodex5ServerPort, Guid pluginInstalledId, Guid staticAccessId, string desiredManager)
            where TInterface : class
        {
            try
            {
                var userManager = await UserManager.GetManager(valnodex5ServerAddress, valnodex5ServerPort, Guid.Empty);


                var login = userManager.LoginServiceUserSync(staticAccessId, null);
                if (login == null)
                {
                    //Fail to login
                    Trace.WriteLine("URL or Password is incorrect. Cannot Login");
                    return null;
                }

                var pluginManager = await PluginManager.GetManager(valnodex5ServerAddress, valnodex5ServerPort, login.SessionID);
                var pluginInstalled = pluginManager.PluginInstalledGetByPluginInstalledIdSync(pluginInstalledId, null);
                if (pluginInstalled == null)
                {
                    Trace.WriteLine("Invalid PluginInstalledId: " + pluginInstalledId);
                    return null;
                }

                // If no type with this name exists in this assembly, managerType is null, and the
                // call below throws into the catch, so the result is null.
                var managerType = typeof(PluginManagerHelper2).Assembly.GetType(desiredManager);
                var getManagerMethodInfo = managerType.GetMethod("GetManager");
                if (getManagerMethodInfo == null)
                    return null;
                // GetManager is invoked with no target, so it has to be static and return a
                // Task<TInterface>.
                var retVal = await (Task<TInterface>)getManagerMethodInfo.Invoke(null, new object[] { valnodex5ServerAddress, valnodex5ServerPort, pluginInstalled, login.SessionID });
                return retVal;
            }
            catch (Exception ex)
            {
                // Every exception from the steps above ends here and leads to a null result.
                Trace.WriteLine("Could not log into services. Error: " + ex.Message);
            }

            return null;
        }
    }
}
