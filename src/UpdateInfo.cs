/*
 * Loads the product's update settings, when constructed, from the resource file named by
 * Common.resfile. These are the USB vendor and product IDs for the headset and dongle (plain and
 * BL variants), the product name, the firmware type, the target versions and the AV/CX update
 * switches. Each ID is kept here as its hex string and is also parsed into a number in a Common
 * field, so building an instance also refreshes those shared values. The remaining properties are
 * plain get/set wrappers over the private fields.
 */
using System;
using System.Resources;
using System.Windows.Forms;

namespace ThresherUltimateCustomerFWU
{
    public class UpdateInfo
    {
        /// <summary>
        /// Hex text exactly as read from the resource file, such as "1A2B". The numeric forms are
        /// stored in Common.
        /// </summary>
        private string strHeadsetVID;
        private string strHeadsetPID;
        private string strHeadsetBLVID;
        private string strHeadsetBLPID;
        private string strDongleVID;
        private string strDonglePID;
        private string strDongleBLVID;
        private string strDongleBLPID;
        private string strProductName;
        /// <summary>
        /// Target versions are 16-bit and are parsed as decimal, not hex, so "1234" becomes 1234.
        /// </summary>
        private UInt16 targetfwver;
        private UInt16 cxtargetfwver;
        private int ifwtype;
        private UInt16 actheadsetfwver;
        private UInt16 actdonglefwver;
        private bool bupdatecx;
        private bool bupdateav;
        private bool bdonglesamever;
        private bool bheadsetsamever;
        private UInt16 actcxfwver;
        private bool bcxchipsamever;

        public string HeadsetVID
        {
            get { return strHeadsetVID; }
            set { strHeadsetVID = value; }
        }
        public string HeadsetPID
        {
            get { return strHeadsetPID; }
            set { strHeadsetPID = value; }
        }
        public string HeadsetBLVID
        {
            get { return strHeadsetBLVID; }
            set { strHeadsetBLVID = value; }
        }
        public string HeadsetBLPID
        {
            get { return strHeadsetBLPID; }
            set { strHeadsetBLPID = value; }
        }
        public string DongleVID
        {
            get { return strDongleVID; }
            set { strDongleVID = value; }
        }
        public string DonglePID
        {
            get { return strDonglePID; }
            set { strDonglePID = value; }
        }
        public string DongleBLVID
        {
            get { return strDongleBLVID; }
            set { strDongleBLVID = value; }
        }
        public string DongleBLPID
        {
            get { return strDongleBLPID; }
            set { strDongleBLPID = value; }
        }
        public string ProductName
        {
            get { return strProductName; }
            set { strProductName = value; }
        }
        public UInt16 TargetFWVer
        {
            get { return targetfwver; }
            set { targetfwver = value; }
        }
        public UInt16 CXTargetFWVer
        {
            get { return cxtargetfwver; }
            set { cxtargetfwver = value; }
        }
        public int FWType
        {
            get { return ifwtype; }
            set { ifwtype = value; }
        }
        /// <summary>
        /// ActHeadsetVer, ActDongleVer, ActCXVer and the three version-match flags are never read
        /// from the file. They stay 0 or false until assigned through these properties.
        /// </summary>
        public UInt16 ActHeadsetVer
        {
            get { return actheadsetfwver; }
            set { actheadsetfwver = value; }
        }
        public UInt16 ActDongleVer
        {
            get { return actdonglefwver; }
            set { actdonglefwver = value; }
        }
        public bool UpdateCX
        {
            get { return bupdatecx; }
            set { bupdatecx = value; }
        }
        public bool UpdateAV
        {
            get { return bupdateav; }
            set { bupdateav = value; }
        }
        public bool DongleVerSame
        {
            get { return bdonglesamever; }
            set { bdonglesamever = value; }
        }
        public bool HeadsetVerSame
        {
            get { return bheadsetsamever; }
            set { bheadsetsamever = value; }
        }
        public UInt16 ActCXVer
        {
            get { return actcxfwver; }
            set { actcxfwver = value; }
        }
        public bool DongleCXVerSame
        {
            get { return bcxchipsamever; }
            set { bcxchipsamever = value; }
        }

        private UInt16 uDataPacketSize = 8;
        private UInt16 uPageSize = 512;

        /// <summary>
        /// Public field that defaults to true. FormNote_Load reads it through Common.updateInfo to
        /// choose TitleParing over Title.
        /// </summary>
        public bool bparingtool = true;

        public UpdateInfo()
        {
            // GetObject returns null for a missing key, so every key followed by ToString below
            // must exist or the constructor throws NullReferenceException. CXNewFWVer is the only
            // key checked first.
            ResourceSet rs = new ResourceSet(Common.resfile);

            strHeadsetVID = rs.GetObject("HeadsetVID").ToString();
            // Parsed as base 16, so "1A2B" gives 6699. Non-hex text throws FormatException, and a
            // value above 0xFFFFFFFF throws OverflowException.
            Common.headsetvid = Convert.ToUInt32(strHeadsetVID, 16);
            strHeadsetPID = rs.GetObject("HeadsetPID").ToString();
            Common.headsetpid = Convert.ToUInt32(strHeadsetPID, 16);
            strHeadsetBLVID = rs.GetObject("HeadsetBLVID").ToString();
            Common.headsetblvid = Convert.ToUInt32(strHeadsetBLVID, 16);
            strHeadsetBLPID = rs.GetObject("HeadsetBLPID").ToString();
            Common.headsetblpid = Convert.ToUInt32(strHeadsetBLPID, 16);

            strDongleVID = rs.GetObject("DongleVID").ToString();
            Common.donglevid = Convert.ToUInt32(strDongleVID, 16);
            strDonglePID = rs.GetObject("DonglePID").ToString();
            Common.donglepid = Convert.ToUInt32(strDonglePID, 16);
            strDongleBLVID = rs.GetObject("DongleBLVID").ToString();
            Common.dongleblvid = Convert.ToUInt32(strDongleBLVID, 16);
            strDongleBLPID = rs.GetObject("DongleBLPID").ToString();
            Common.dongleblpid = Convert.ToUInt32(strDongleBLPID, 16);

            strProductName = rs.GetObject("ProductName").ToString();
            // Converted straight from the stored object rather than from its string form.
            // Convert.ToInt32 of null gives 0.
            ifwtype = Convert.ToInt32(rs.GetObject("FWType"));
            // Decimal parse into 16 bits. A negative value or one above 65535 throws
            // OverflowException.
            targetfwver = Convert.ToUInt16(rs.GetObject("NewFWVer").ToString());

            // Only a value equal to 1 turns the switch on. A value of 0 or 2, or a missing key
            // (Convert.ToInt32 of null is 0), leaves it false.
            if(Convert.ToInt32(rs.GetObject("UpdateAV")) == 1)
            {
                bupdateav = true;
            }
            else
            {
                bupdateav = false;
            }


            if(Convert.ToInt32(rs.GetObject("UpdateCX")) == 1)
            {
                bupdatecx = true;
            }
            else
            {
                bupdatecx = false;
            }


            // CXNewFWVer is optional. Without it the CX target version is 0.
            if (rs.GetObject("CXNewFWVer") != null)
            {
                cxtargetfwver = Convert.ToUInt16(rs.GetObject("CXNewFWVer").ToString());
            }
            else
            {
                cxtargetfwver = 0;
            }
            // Closed only after all lookups, because a closed ResourceSet can no longer be read.
            rs.Close();
        }
    }
}
