using System.Globalization;
using System.Resources;

namespace Tallenex.Mui
{
    /// <summary>
    /// Texts shown to the user, read from the Localization string table for the current UI culture.
    /// </summary>
    public class Localization
    {
        private static ResourceManager _resourceManager = new ResourceManager(typeof(Localization));

        public static string GetString(string key)
        {
            return _resourceManager.GetString(key, CultureInfo.CurrentUICulture);
        }
    }
}
