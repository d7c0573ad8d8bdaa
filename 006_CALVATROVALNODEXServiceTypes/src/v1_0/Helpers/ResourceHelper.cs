using System.Linq;

namespace CALVATRO.VALNODEX.ServiceTypes.v1_0.Helpers
{
    /// <summary>
    /// Util method for retrieving resources from ServiceType app's resource set. 
    /// If a resource cannot be found, the original passed-in value will be returned.
    /// </summary>
    public static class ResourceHelper
    {
		/// <summary>
		/// Returns resource for the key.
		/// </summary>
		/// <param name="key"></param>
		/// <returns></returns>
        public static object ResourceGet(string key)
        {
            // A missing resource returns the key itself, so callers get the key text back instead
            // of null.
            return CALVATRO.VALNODEX.ServiceTypes.Properties.Resources.ResourceManager.GetObject(key) ?? key;
        }
    }
}
