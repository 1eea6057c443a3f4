namespace peltevo.SportPro3.Data
{
    /// <summary>
    /// Holds an edition's product details, set by its AppInfo, and the licensed product's name.
    /// </summary>
    abstract class AppInfoBase
    {
        internal string sDemoPassword, sSportData, sIcon, sHelpFile, sUpdateFile, sKey, sBuyNow, sImage,
            sProductVersion, sRSSFeed, sDownload, sProductName;

        protected void UpdateLicenseParameters(string sSport)
        {
            sProductName = sSport + " Pro";
        }
    }
}
