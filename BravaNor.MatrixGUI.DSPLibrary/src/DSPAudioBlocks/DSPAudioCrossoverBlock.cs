/*
 * Defines a crossover block with one audio input and a chosen number of audio outputs, two unless
 * the caller asks for more. Most of its parameters hold one entry per output. AddOutputChannel and
 * DeletePort call AddPortSpecificParameter and RemovePortSpecificParameter to keep those arrays
 * the same length as AudioSources, adding at the end and removing at the deleted port's index.
 * Requests for more outputs call DSPStack.AddBlock, counted in whole multiples of the current
 * output count. CheckParameters is a separate pass that turns odd filter orders into even ones
 * where the design value is 0, logging each change while a project conversion runs.
 */
using System;
using BravaNor.Localization;
using BravaNor.MatrixGUI.DSPLibrary.DSPParameters;
using BravaNor.MatrixGUI.Constants;

namespace BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks
{
    [Serializable()]
    public class DSPAudioCrossoverBlock : DSPMultipleLayerBlock
    {
        /// <summary>
        /// The one-argument constructor gives a two-way crossover, the smallest size that
        /// IsPortDeleteable allows.
        /// </summary>
        public DSPAudioCrossoverBlock(DSPStack stack)
            : this(stack, 2)
        {
        }
        /// <summary>
        /// Ports are created before any parameter is initialized. The single sink has index 0 and
        /// outputs are numbered upward from 0, so ways = 3 gives sources 0, 1 and 2. A ways value
        /// of 0 or less skips the loop and leaves the block with no outputs.
        /// </summary>
        public DSPAudioCrossoverBlock(DSPStack stack, int ways)
            : base(stack)
        {
            //create port
            this.Type = DSPBlockType.Crossover;
            this.ParameterPanelAlignment = ParameterPanelAlignmentType.Vertical;

            this.AudioSinks.Add(Port.CreateSink(this, 0, PortType.AudioLine));
            while (this.AudioSources.Count < ways)
            {
                // Each output is created with its list position as index; display relies on
                // PortIndex, so the way number shown follows the list position.
                this.AudioSources.Add(Port.CreateSource(this, this.AudioSources.Count, PortType.AudioLine));
            }
            
            this.InitializeParameter(new FilterDesign_CrossOverLP(this));
            this.InitializeParameter(new FilterDesign_CrossOverHP(this));
            this.InitializeParameter(new FrequencyLP(this));
            this.InitializeParameter(new FrequencyHP(this));
            this.InitializeParameter(new FilterOrderLP(this));
            this.InitializeParameter(new FilterOrderHP(this));
            this.InitializeParameter(new GainOut(this));
            this.InitializeParameter(new MuteOut(this));
            this.InitializeParameter(new PhaseReverse(this));
            this.InitializeParameter(new LevelIn(this));
            this.InitializeParameter(new MuteIn(this));
            this.InitializeParameter(new Bypass(this));
            this.InitializeParameter(new Sync(this));
        }

        /// <summary>
        /// The copy keeps the current number of outputs, so duplicating a four-way crossover yields
        /// another four-way crossover on the same stack.
        /// </summary>
        public override DSPBlock CreateNewBlock(DSPConfiguration configuration)
        {
            return new DSPAudioCrossoverBlock(this.DSPStack, this.AudioSources.Count);
        }

        public override DSPStackFamily GetFamily()
        {
            return DSPStackFamily.FilterEQ;
        }

        public override string GetTypeDescription()
        {
            return AppResources.AudioCrossover;
        }

        /// <summary>
        /// Outputs are labelled with one-based numbers through the CrossoverWay format, so the
        /// source with PortIndex 2 is shown as way 3; the input keeps the base description.
        /// </summary>
        public override string GetPortDescription(Port port)
        {
            if (port.IsSinkPort) return base.GetPortDescription(port);
            else return string.Format(AppResources.CrossoverWay, port.PortIndex + 1);
        }

        /// <summary>
        /// The per-output parameter entries at the port's index are removed before the base class
        /// deletes the port. The input port has no such entries, so only the base deletion runs for
        /// it.
        /// </summary>
        public override bool DeletePort(Port port)
        {
            if (port.IsAudioSource)
            {
                this.RemovePortSpecificParameter(port.PortIndex);
            }
            return base.DeletePort(port);
        }

        /// <summary>
        /// Only outputs can be deleted, and only while more than two exist, so a crossover never
        /// drops below two ways and its input is never deleteable.
        /// </summary>
        public override bool IsPortDeleteable(Port port)
        {
            if (this.AudioSources.Contains(port) && this.AudioSources.Count > 2)
            {
                return true;
            }
            else return false;

        }

        /// <summary>
        /// For outputs, each successful DSPStack.AddBlock call counts as supplying as many outputs
        /// as this block has, and the loop runs until the request is covered. With three ways and
        /// count 4, the first call leaves 1 and the second leaves -2, so two calls are made. Other
        /// families make one AddBlock call per requested channel. A failed AddBlock returns false
        /// at once, and earlier calls stay in effect.
        /// </summary>
        public override bool AddChannels(int count, PortWireFamily family)
        {
            ValidationResult reason;
            if (this.GetMaximumAdditionalChannels(family, out reason) >= count)
            {
                if (family == PortWireFamily.AudioSource)
                {
                    while (count > 0)
                    {
                        if (this.DSPStack.AddBlock() == true)
                        {
                            count -= this.AudioSources.Count;
                      
                        }
                        else
                        {
                            return false;
                        }
                    }
                }
                else
                {
                    for (int i = 0; i < count; i++)
                    {
                        if (this.DSPStack.AddBlock() == false)
                        {
                            return false;
                        }
                    }
                }
                return true;
            }
            else return false;
        }

        public override bool AddOutputChannel()
        {
            this.AudioSources.Add(Port.CreateSource(this, this.AudioSources.Count, PortType.AudioLine));
            this.AddPortSpecificParameter();
            return true;
        }

        /// <summary>
        /// Scales the base limit for outputs by the number of ways to match how AddChannels counts
        /// them: a base result of 2 on a three-way block gives 6. Other families pass the base
        /// result through unchanged.
        /// </summary>
        public override int GetMaximumAdditionalChannels(PortWireFamily portFamily, out ValidationResult reason)
        {
            int result = base.GetMaximumAdditionalChannels(portFamily, out reason);
            if (portFamily == PortWireFamily.AudioSource)
            {
                return result * this.AudioSources.Count;
            }
            else
                return result;
        }

        /// <summary>
        /// Removes the entry at index from each per-output array; LevelIn, MuteIn and Sync are not
        /// part of this set and keep their entries.
        /// </summary>
        public void RemovePortSpecificParameter(int index)
        {
            this.RemoveParameterArrayEntry(ParameterType.FilterDesign_CrossOverLP, index);
            this.RemoveParameterArrayEntry(ParameterType.FilterDesign_CrossOverHP, index);
            this.RemoveParameterArrayEntry(ParameterType.FilterOrderLP, index);
            this.RemoveParameterArrayEntry(ParameterType.FilterOrderHP, index);
            this.RemoveParameterArrayEntry(ParameterType.FrequencyLP, index);
            this.RemoveParameterArrayEntry(ParameterType.FrequencyHP, index);
            this.RemoveParameterArrayEntry(ParameterType.GainOut, index);
            this.RemoveParameterArrayEntry(ParameterType.MuteOut, index);
            this.RemoveParameterArrayEntry(ParameterType.Bypass, index);
            this.RemoveParameterArrayEntry(ParameterType.PhaseReverse, index);
        }

        /// <summary>
        /// Appends one entry to each per-output array with -1 as the argument, then rebuilds
        /// FrequencyHP and FrequencyLP through InitializeParameter instead of appending to them.
        /// </summary>
        public void AddPortSpecificParameter()
        {
            this.AddParameterArrayEntry(ParameterType.FilterDesign_CrossOverHP, -1);
            this.AddParameterArrayEntry(ParameterType.FilterDesign_CrossOverLP, -1);
            this.AddParameterArrayEntry(ParameterType.FilterOrderHP, -1);
            this.AddParameterArrayEntry(ParameterType.FilterOrderLP, -1);
            this.AddParameterArrayEntry(ParameterType.GainOut, -1);
            this.AddParameterArrayEntry(ParameterType.MuteOut, -1);
            this.AddParameterArrayEntry(ParameterType.PhaseReverse, -1);
            this.AddParameterArrayEntry(ParameterType.Bypass, -1);
            this.InitializeParameter(new FrequencyHP(this));
            this.InitializeParameter(new FrequencyLP(this));
        }

        /// <summary>
        /// Walks every output index. The low-pass order is checked on all but the last output and
        /// the high-pass order on all but the first, so a two-way block checks LP at index 0 and HP
        /// at index 1. Where the matching design value is 0, an odd order is lowered by one, or
        /// raised to 2 when it is 1: 3 becomes 2, 1 becomes 2, and 4 is kept.
        /// </summary>
        public void CheckParameters()
        {
            int parameterCount = this.AudioSources.Count;
            for (int i = 0; i < parameterCount; i ++)
            {
                Parameter filterOrder;
                int currentValue;
                int sendValue;
                //FilterOrder LP
                if (i < parameterCount - 1) //nicht für den letzten Kanal
                {
                    //FilterOrder of Low-Pass-Filter
                    if ((int)this.GetParameterValue(ParameterType.FilterDesign_CrossOverLP, i, 0) == 0)
                    {
                        filterOrder = this.GetParameter(ParameterType.FilterOrderLP);
                        currentValue = filterOrder.GetParameterValue(i, 0);
                        if ((currentValue % 2) != 0)
                        {
                            if (currentValue > 1)
                            {
                                sendValue = currentValue - 1;
                            }
                            else
                            {
                                sendValue = 2;
                            }
                            // The change is logged only during a project conversion; the new value
                            // is stored either way.
                            if (ConversionLogger.ProjectConversionRunning)
                            {
                                ConversionLogger.AddInformation("Parameter '" + filterOrder.GetDescription() + "' for '" + this.ToString()
                                                + "' has changed from " + filterOrder.ValueToUnitString(currentValue) + " to "
                                                + filterOrder.ValueToUnitString(sendValue));
                            }
                            filterOrder.SetParameterValue(i, 0, sendValue);
                        }
                    }
                }
                //Filter Order HP
                if (i > 0)  //nicht für den ersten Kanal
                {
                    //FilterOrder of High-Pass-Filter
                    if ((int)this.GetParameterValue(ParameterType.FilterDesign_CrossOverHP, i, 0) == 0)
                    {
                        filterOrder = this.GetParameter(ParameterType.FilterOrderHP);
                        currentValue = filterOrder.GetParameterValue(i, 0);
                        if ((currentValue % 2) != 0)
                        {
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
                            filterOrder.SetParameterValue(i, 0, sendValue);
                        }
                    }
                }
            }
        }
    }
}
