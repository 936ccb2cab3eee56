/*
 * Provides a block base class whose AddChannels turns a channel request into repeated
 * AddInputChannel, AddOutputChannel or DSPStack.AddBlock calls, after checking the request against
 * GetMaximumAdditionalChannels. Subclasses opt in by overriding the two channel methods, which
 * otherwise return false.
 */
using System;

namespace BravaNor.MatrixGUI.DSPLibrary
{
    [Serializable()]
    public class DSPMultipleLayerBlock : DSPBlock
    {
        public DSPMultipleLayerBlock(DSPStack stack)
            : base(stack)
        {
        }

        /// <summary>
        /// Stops at the first failed call and returns false, keeping channels already added. A
        /// request above the limit returns false before any change. Families not listed add nothing
        /// and still return true.
        /// </summary>
        public override bool AddChannels(int count, PortWireFamily family)
        {
            ValidationResult reason;
            if (this.GetMaximumAdditionalChannels(family, out reason) >= count)
            {
                if (family == PortWireFamily.AudioSink || family == PortWireFamily.ControlSink)
                {
                    for (int i = 0; i < count; i++)
                    {
                        if (!this.AddInputChannel())
                        {
                            return false;
                        }
                    }
                }
                else if (family == PortWireFamily.AudioSource || family == PortWireFamily.ControlSource)
                {
                    for (int i = 0; i < count; i++)
                    {
                        if (!this.AddOutputChannel())
                        {
                            return false;
                        }
                    }

                }
                else if (family == PortWireFamily.Any)
                {
                    for (int i = 0; i < count; i++)
                    {
                        if (!this.DSPStack.AddBlock())
                        {
                            return false;
                        }
                    }
                }
                return true;
            }
            else return false;

        }

        public virtual bool AddInputChannel()
        {
            return false;
        }

        public virtual bool AddOutputChannel()
        {
            return false;
        }
    }
}
