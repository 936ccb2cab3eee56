/*
 * Bundles the result statistics and the project runtime properties behind IWireRoutingRunTimeData.
 * The default constructor creates fresh, empty parts. The copy constructor, and Clone through it,
 * copies each part with that part's own copy constructor. As a result the clone does not share the
 * history list or the collision sets with its source.
 */
using System;
using BravaNor.MatrixGUI.DSPLibrary.RuntimeData;

namespace BravaNor.MatrixGUI.Forms.Controls.WireBundleRouting
{
    class WireRoutingRuntimeData : IWireRoutingRunTimeData, ICloneable
    {
        #region Constructors
        public WireRoutingRuntimeData()
        {
            ResultStatus = new WireRoutingResultStatistics();
            Properties = new WireRoutingProjectRuntimeProperties();
        }

        public WireRoutingRuntimeData(WireRoutingRuntimeData wireRoutingRuntimeData)
        {
            ResultStatus = new WireRoutingResultStatistics(wireRoutingRuntimeData.ResultStatus);
            Properties = new WireRoutingProjectRuntimeProperties(wireRoutingRuntimeData.Properties);
        }
        #endregion Constructors

        #region Clone
        public object Clone()
        {
            return new WireRoutingRuntimeData(this);
        }
        #endregion Clone

        public WireRoutingResultStatistics ResultStatus;
        public WireRoutingProjectRuntimeProperties Properties;
    }
}
