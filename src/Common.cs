using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace ThresherUltimateCustomerFWU
{
    /// <summary>
    /// State shared by the pages: the product data, the page to show next and the ids read from
    /// the data file.
    /// </summary>
    public static class Common
    {
        public static UpdateInfo updateInfo;
        public static PageIndex NextPage = PageIndex.FormNote;
        public static string resfile = Path.Combine(Application.StartupPath, "ProductInfo.resources");

        public static Color greendarktheme = Color.FromArgb(0, 150, 60);
        public static Color lightgray = Color.FromArgb(150, 150, 150);

        public static UInt32 headsetvid;
        public static UInt32 headsetpid;
        public static UInt32 headsetblvid;
        public static UInt32 headsetblpid;
        public static UInt32 donglevid;
        public static UInt32 donglepid;
        public static UInt32 dongleblvid;
        public static UInt32 dongleblpid;
    }
}
