using System;
using System.Globalization;
using System.IO;
using System.Web;

namespace DatamateFx40.Mediware.CAS.Core
{
    public static class Common
    {
        // Reads the yyyy-MM-dd dates that the page writes into its date fields.
        public static DateTime Parse(string value)
        {
            return DateTime.ParseExact(value, "yyyy-MM-dd", CultureInfo.InvariantCulture);
        }

        // Path of a file in the site's App_Data folder, which is made when it is missing.
        public static string DataFile(string fileName)
        {
            string folder = Path.Combine(HttpRuntime.AppDomainAppPath, "App_Data");
            Directory.CreateDirectory(folder);
            return Path.Combine(folder, fileName);
        }
    }
}
