/*
 * Per-project wire routing runtime state: whether the first auto size after loading a project has
 * run, and the collision state from the previous routing pass. The copy constructor gives the copy
 * its own collision holder with newly built sets.
 */
using System;
using BravaNor.MatrixGUI.DSPLibrary;

namespace BravaNor.MatrixGUI.Forms.Controls.WireBundleRouting
{
    internal class WireRoutingProjectRuntimeProperties : ICloneable
    {
        public bool FirstAutoSizeAfterProjectLoadDone = false;
        /// <summary>
        /// Starts as the shared empty NoCollisions instance; a copy made through the constructor
        /// below gets its own holder instead.
        /// </summary>
        internal WireRoutingCollisionStateHolder PreviousWireRoutingCollisionState = WireRoutingCollisionStateHolder.NoCollisions;

        #region Constructors
        public WireRoutingProjectRuntimeProperties()
        {
        }

        public WireRoutingProjectRuntimeProperties(WireRoutingProjectRuntimeProperties properties)
        {
            this.FirstAutoSizeAfterProjectLoadDone = properties.FirstAutoSizeAfterProjectLoadDone;
            PreviousWireRoutingCollisionState = new WireRoutingCollisionStateHolder(properties.PreviousWireRoutingCollisionState);
        }
        #endregion Constructors

        #region Clone
        public object Clone()
        {
            return new WireRoutingProjectRuntimeProperties(this);
        }
        #endregion Clone
    }
}
