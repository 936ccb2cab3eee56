/*
 * Defines a single-layer equalizer block with one audio input, one audio output and one control
 * input labelled Flat All. Its band settings live in five parallel parameter arrays (BypassBand,
 * FilterType_EQ, Frequency, Gain, QFactor) whose length follows the NumBand value.
 * SetNumberOfEQBands, AddEqualizerBand and RemoveEqualizerBand change all five arrays together at
 * their end and then update NumBand. CheckQFactor is a separate pass that raises low Q values on
 * bands whose filter type is 0.
 */
using System;
using BravaNor.Localization;
using BravaNor.MatrixGUI.DSPLibrary.DSPParameters;
using BravaNor.MatrixGUI.Constants;

namespace BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks
{
    [Serializable()]
    public class DSPAudioEQBlock : DSPSingleLayerBlock
    {
        public DSPAudioEQBlock(DSPStack stack)
            : base(stack)
        {
            this.Type = DSPBlockType.EQ;
            this.ParameterPanelAlignment = ParameterPanelAlignmentType.Vertical;
			
            this.AudioSources.Add(Port.CreateSource(this, 0, PortType.AudioLine));
            this.AudioSinks.Add(Port.CreateSink(this, 0, PortType.AudioLine));
            this.ControlSinks.Add(Port.CreateSink(this, 0, PortType.ControlLogic));
            
            this.InitializeParameter (new NumBand (this));
            this.InitializeParameter (new Bypass (this));
            this.InitializeParameter (new BypassBand (this));
            this.InitializeParameter (new FilterType_EQ (this));
            this.InitializeParameter (new Gain (this));
            this.InitializeParameter (new Frequency (this));
            this.InitializeParameter (new QFactor (this));
            this.InitializeParameter (new MuteForChange (this));
        }
        public override DSPBlock CreateNewBlock(DSPConfiguration configuration)
        {
            return new DSPAudioEQBlock(this.DSPStack);
        }

        public override string GetPortDescription(Port port)
        {
            if (port.IsControlSink) return "Flat All";
            else return base.GetPortDescription(port);
        }

        public override string GetTypeDescription()
        {
            if(this.DSPStack.Configuration == null)
                return AppResources.AudioEQ;
            else
                return AppResources.AudioEQ;
        }
        public override DSPStackFamily GetFamily()
        {
            return DSPStackFamily.FilterEQ;
        }
        /// <summary>
        /// Returns false and changes nothing when the requested count is outside NumBand's
        /// valueMin..valueMax range. Otherwise it grows or shrinks the five band arrays by the
        /// difference from the current NumBand and stores the new count. Going from 4 to 6 bands
        /// appends two entries to each array; going from 6 to 4 removes the last two, so lower band
        /// indices keep their settings.
        /// </summary>
        public bool SetNumberOfEQBands(int numberOfBands)
        {
            Parameter numband = this.GetParameter(ParameterType.NumBand);

            //numBand
            if (numband.valueMin <= numberOfBands && numberOfBands <= numband.valueMax)
            {
                int delta = numberOfBands - numband.GetParameterValue(0, 0);
                if (delta == 0)
                {
                    return true;
                }
                else
                {
                    if (delta > 0)
                    {
                        //add- Array Entry
                        while (delta > 0)
                        {
                            this.AddParameterArrayEntry(ParameterType.BypassBand, -1);
                            this.AddParameterArrayEntry(ParameterType.FilterType_EQ, -1);
                            this.AddParameterArrayEntry(ParameterType.Frequency, -1);
                            this.AddParameterArrayEntry(ParameterType.Gain, -1);
                            this.AddParameterArrayEntry(ParameterType.QFactor, -1);
                            delta--;
                        }
                    }
                    else if (delta < 0)
                    {
                        //remove- Array Entry
                        while (delta < 0)
                        {
                            this.RemoveLastParameterArrayEntry(ParameterType.BypassBand);
                            this.RemoveLastParameterArrayEntry(ParameterType.FilterType_EQ);
                            this.RemoveLastParameterArrayEntry(ParameterType.Frequency);
                            this.RemoveLastParameterArrayEntry(ParameterType.Gain);
                            this.RemoveLastParameterArrayEntry(ParameterType.QFactor);
                            delta++;
                        }
                    }
                    // NumBand is written only after the arrays have been resized, and only when
                    // delta is non-zero.
                    numband.SetParameterValue(0, 0, numberOfBands);
                    return true;
                }
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// Appends one entry to each band array, then raises NumBand by one, so a block with 3
        /// bands ends with 4 entries per array and NumBand 4.
        /// </summary>
        public void AddEqualizerBand()
        {
            this.AddParameterArrayEntry(ParameterType.BypassBand, -1);
            this.AddParameterArrayEntry(ParameterType.FilterType_EQ, -1);
            this.AddParameterArrayEntry(ParameterType.Frequency, -1);
            this.AddParameterArrayEntry(ParameterType.Gain, -1);
            this.AddParameterArrayEntry(ParameterType.QFactor, -1);
            Parameter NumBand = this.GetParameter(ParameterType.NumBand);
            //NumBand
            int currentValue = NumBand.GetParameterValue(0, 0);
            NumBand.SetParameterValue(0, 0, currentValue + 1);
        }
        public void RemoveEqualizerBand()
        {
            Parameter NumBand = this.GetParameter(ParameterType.NumBand);
            //NumBand
            int currentValue = NumBand.GetParameterValue(0, 0);
            // At one band the arrays are not shrunk, and NumBand refuses to go below its minimum of 1.
            if (currentValue > 1)
            {
                this.RemoveLastParameterArrayEntry(ParameterType.BypassBand);
                this.RemoveLastParameterArrayEntry(ParameterType.FilterType_EQ);
                this.RemoveLastParameterArrayEntry(ParameterType.Frequency);
                this.RemoveLastParameterArrayEntry(ParameterType.Gain);
                this.RemoveLastParameterArrayEntry(ParameterType.QFactor);

            }
            NumBand.SetParameterValue(0, 0, currentValue - 1);
        }
        /// <summary>
        /// For each FilterType_EQ entry whose value is 0, a Q whose GUI value is below 1 is
        /// replaced by the raw value (int)(1 / interval); an interval of 0.1 stores 10. The loop
        /// runs over filterType.valueCount, so QFactor must have at least as many entries. Each
        /// change is logged while a project conversion is running.
        /// </summary>
        public void CheckQFactor()
        {
            Parameter qFactor = GetParameter(ParameterType.QFactor);
            Parameter filterType = GetParameter(ParameterType.FilterType_EQ);
            for (int i = 0; i < filterType.valueCount; i ++)
            {
                if (filterType.GetParameterValue(i, 0) == 0)
                {
                    if (qFactor.GetGuiParameterValue(i, 0) < 1)
                    {
                        if (ConversionLogger.ProjectConversionRunning)
                        {
                            ConversionLogger.AddInformation("Parameter '" + qFactor.GetDescription() + "[" + i.ToString() + "]' for '" + this.ToString()
                                            + "' has changed from " + qFactor.ValueToUnitString(qFactor.GetParameterValue(i, 0)) + " to "
                                            + qFactor.ValueToUnitString((int)(1/qFactor.interval)));
                        }
                        qFactor.SetParameterValue(i, 0, (int)(1/qFactor.interval));
                    }
                }
            }
        }
    }
}
