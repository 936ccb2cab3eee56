using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BravaNor.MatrixGUI;

namespace BravaNor.HarveyPlatform
{
    /// <summary>
    /// The products the GUI knows (HarveyPlatformConfig.AllConfigs) and the product a device
    /// names (Common.getProductID).
    /// </summary>
    public static class Products
    {
        public static IEnumerable<HarveyPlatformConfig> AllConfigs
        {
            get { return HarveyPlatformConfig.AllConfigs; }
        }

        /// <summary>Throws ArgumentException for a product it does not know.</summary>
        public static HarveyPlatformConfig GetConfig(ProductID productId)
        {
            return HarveyPlatformConfig.GetConfig(productId);
        }

        public static ProductID getProductID(string description)
        {
            return BravaNor.MatrixGUI.Common.getProductID(description);
        }
    }

    /// <summary>
    /// A product in the status strip's product menu.
    /// </summary>
    public class ToolStripItemProduct : ToolStripMenuItem
    {
        public ToolStripItemProduct(ProductID productId, EventHandler onClick)
            : base(Products.GetConfig(productId).Name, null, onClick)
        {
            ProductId = productId;
        }

        public ProductID ProductId { get; private set; }
    }
}
