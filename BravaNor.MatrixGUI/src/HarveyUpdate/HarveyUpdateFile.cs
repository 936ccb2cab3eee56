using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using BravaNor.HarveyPlatform;
using BravaNor.MatrixGUI;
using BravaNor.MatrixGUI.BNCoder_v1_15_1;
using BravaNor.MatrixGUI.Constants;
using BravaNor.MatrixGUI.Properties;

namespace HarveyUpdate
{
    /// <summary>
    /// An update packet file: its path and the header read from its start.
    /// </summary>
    public class HarveyUpdateFile
    {
        public string FileName { get; private set; }
        public UpdatePacketHeader Header { get; private set; }

        public HarveyUpdateFile(string fileName, UpdatePacketHeader header)
        {
            FileName = fileName;
            Header = header;
        }

        public HarveyVersion HarveyVersion
        {
            get
            {
                SoftwareVersion v = Header.HarveyVersion;
                return new HarveyVersion((int)v.Value.Major, (int)v.Value.Minor, (int)v.Value.Fix, (int)v.Value.Subfix,
                    Common.getFirmwareVersionString(v));
            }
        }

        /// <summary>
        /// Reads the header at the file's start; null when the file holds none.
        /// </summary>
        public static HarveyUpdateFile Open(string fileName)
        {
            try
            {
                using (FileStream fs = new FileStream(fileName, FileMode.Open, FileAccess.Read))
                {
                    UpdatePacketHeader header = org.bn.CoderFactory.getInstance().newDecoder("BER").decode<UpdatePacketHeader>(fs);
                    return header != null && header.HarveyVersion != null ? new HarveyUpdateFile(fileName, header) : null;
                }
            }
            catch (Exception)
            {
                return null;
            }
        }
    }

    /// <summary>
    /// Finds the update packets the GUI carries for a product: files named after the product's
    /// update name (GlobalConstants.UPDATEFILE_*) in the update folder (setting
    /// DefaultUpdateDirectory, else the program's folder).
    /// </summary>
    public static class HarveyUpdateFileDiscovery
    {
        public static string UpdateDirectory
        {
            get
            {
                string dir = Settings.Default.DefaultUpdateDirectory;
                return string.IsNullOrEmpty(dir) ? Path.GetDirectoryName(Application.ExecutablePath) : dir;
            }
        }

        private static string UpdateFileName(ProductID productId)
        {
            if (productId == Products.getProductID(GlobalConstants.PRODUCT_MX16))
                return GlobalConstants.UPDATEFILE_MX16;
            if (productId == Products.getProductID(GlobalConstants.PRODUCT_MX16_COBRANET))
                return GlobalConstants.UPDATEFILE_MX16_COBRANET;
            if (productId == Products.getProductID(GlobalConstants.PRODUCT_MX16_DANTE))
                return GlobalConstants.UPDATEFILE_MX16_DANTE;
            return null;
        }

        /// <summary>
        /// The packet with the newest firmware version, or null when there is none.
        /// </summary>
        public static HarveyUpdateFile FindLatestHarveyUpdate(ProductID productId)
        {
            string name = UpdateFileName(productId);
            if (name == null || !Directory.Exists(UpdateDirectory))
                return null;

            HarveyUpdateFile latest = null;
            foreach (string file in Directory.GetFiles(UpdateDirectory, name + "*"))
            {
                HarveyUpdateFile update = HarveyUpdateFile.Open(file);
                if (update != null && (latest == null || latest.HarveyVersion < update.HarveyVersion))
                    latest = update;
            }
            return latest;
        }
    }
}
