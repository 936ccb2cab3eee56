/*
 * Defines a single-layer filter block with one audio input, one audio output and one control input
 * labelled Flat, holding one set of filter parameters. CheckParameters is a correction pass over
 * the stored filter order.
 */
using System;
using BravaNor.Localization;
using BravaNor.MatrixGUI.DSPLibrary.DSPParameters;
using BravaNor.MatrixGUI.Constants;

namespace BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks
{
    using DSPParameters;

    [Serializable()]
    public class DSPAudioFilterBlock : DSPSingleLayerBlock
    {
        public DSPAudioFilterBlock(DSPStack stack)
            : base(stack)
        {
            this.Type = DSPBlockType.Filter;
            this.ParameterPanelAlignment = ParameterPanelAlignmentType.Vertical;
			
            this.AudioSources.Add(Port.CreateSource(this, 0, PortType.AudioLine));
            this.AudioSinks.Add(Port.CreateSink(this, 0, PortType.AudioLine));
            this.ControlSinks.Add(Port.CreateSink(this, 0, PortType.ControlLogic));
            
            this.InitializeParameter(new Bypass(this));
            this.InitializeParameter(new FilterType_SingleFilter(this));
            this.InitializeParameter(new FilterDesign_SingleFilter(this));
            this.InitializeParameter(new FilterOrder(this));
            this.InitializeParameter(new Frequency(this));
            this.InitializeParameter(new Gain(this));
            this.InitializeParameter(new QFactor(this));
        }

        public override DSPBlock CreateNewBlock(DSPConfiguration configuration)
        {
            return new DSPAudioFilterBlock(this.DSPStack);
        }

        public override string GetTypeDescription()
        {
            return AppResources.AudioFilter;
        }

        /// <summary>
        /// The control input gets the fixed text Flat rather than a resource string; other ports
        /// use the base description.
        /// </summary>
        public override string GetPortDescription(Port port)
        {
            if (port.IsControlSink) return "Flat";
            else return base.GetPortDescription(port);
        }

        public override DSPStackFamily GetFamily()
        {
            return DSPStackFamily.FilterEQ;
        }

        /// <summary>
        /// Acts only when the FilterDesign_SingleFilter value is 0. An odd FilterOrder is lowered
        /// by one, or set to 2 when it is 1, so 5 becomes 4, 1 becomes 2 and an even order such as
        /// 4 is kept. The change is logged while a project conversion is running and is stored at
        /// index 0, the only entry read here.
        /// </summary>
        public void CheckParameters()
        {
            //*****************************************************
            //Parameter überprüfen- ggf. korrigieren
            //*****************************************************
            //FilterOrder of Filter
            if ((int)this.GetParameterValue(ParameterType.FilterDesign_SingleFilter, 0, 0) == 0)
            {
                Parameter filterOrder = this.GetParameter(ParameterType.FilterOrder);
                int currentValue = filterOrder.GetParameterValue(0, 0);
                if ((currentValue % 2) != 0)
                {
                    int sendValue;
                    if (currentValue > 1)
                    {
                        sendValue = currentValue - 1;
                    }
                    else
                    {
                        sendValue = 2;
                    }
                    if (ConversionLogger.ProjectConversionRunning)
                    {
                        ConversionLogger.AddInformation("Parameter '" + filterOrder.GetDescription() + "' for '" + this.ToString()
                                        + "' has changed from " + filterOrder.ValueToUnitString(currentValue) + " to "
                                        + filterOrder.ValueToUnitString(sendValue));
                    }
                    filterOrder.SetParameterValue(0, 0, sendValue);
                }
            }
        }
    }
}
