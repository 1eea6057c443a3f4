/*
 * Supplies the rugby edition's settings to the shared application base. These are resource names
 * for sport data, icon and image, web addresses for help, purchase, feed and download, and update
 * and licensing keys. The demo password and product version come from the entry assembly's
 * version, and license parameters are updated last.
 */
using System;

using peltevo.SportPro3.Data;

namespace peltevo.SportPro3
{
    class AppInfo : AppInfoBase
    {
        public AppInfo()
        {
            Version oVersion = System.Reflection.Assembly.GetEntryAssembly().GetName().Version;
            
            sDemoPassword = "RugbyPro_" + oVersion.ToString(2);
            sSportData = "peltevo.SportPro3.Data.Rugby Pro.spdb";
            sIcon = "peltevo.SportPro3.spa.ico";
            sHelpFile = "http://www.coachvendor.example/drills/Rugby/animator/tutorials.jsp";
            sUpdateFile = "RugbyProCC2";
            sKey = "RugbyProCC2";
            sBuyNow = "http://www.coachvendor.example/drills/Rugby/animator/buyNow.jsp";
            sImage = "peltevo.SportPro3.Data.<type>-rp.png";
            sProductVersion = oVersion.ToString();
            sRSSFeed = @"http://www.coachvendor.example/drills/Rugby/animator/feed.xml";
            sDownload = "http://www.coachvendor.example/drills/Rugby/animator/downloadProduct.jsp";

            UpdateLicenseParameters("Rugby");
        }
    }
}
