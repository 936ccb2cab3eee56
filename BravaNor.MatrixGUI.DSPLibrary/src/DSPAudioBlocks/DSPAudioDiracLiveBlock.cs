/*
 * Models a DiracLive audio block with equal numbers of inputs and outputs (two by default) and six
 * filter parameters. Ports can be added one at a time, and the number of outputs is capped at
 * eight. Each input added through AddInputChannel also gets its own FIRTaps array entry through
 * AddPortSpecificParameter, while an added output gets no extra entry.
 */
namespace BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks
{
	using System;
	using BravaNor.MatrixGUI.DSPLibrary.DSPParameters;
	using BravaNor.Localization;

	#region Block

	[Serializable]
	public class DSPAudioDiracLiveBlock : DSPMultipleLayerBlock
	{
		public DSPAudioDiracLiveBlock(DSPStack stack)
			: this(stack, 2)
		{
		}

		public DSPAudioDiracLiveBlock(DSPStack stack, int channels)
			: base(stack)
		{
			Type = DSPBlockType.DiracLive;
			ParameterPanelAlignment = ParameterPanelAlignmentType.Vertical;

			#region ports

			// The loops only top up the lists, so ports the base constructor may already have
			// created are not duplicated. Each new port takes the current count as its index, so
			// indexes run from 0 to channels-1.
			while (AudioSinks.Count < channels)
				AudioSinks.Add(Port.CreateSink(this, AudioSinks.Count, PortType.AudioLine));

			while (AudioSources.Count < channels)
				AudioSources.Add(Port.CreateSource(this, AudioSources.Count, PortType.AudioLine));

			#endregion ports

			#region parameters

			InitializeParameter(new Bypass(this));
			InitializeParameter(new MinPhase(this));
			InitializeParameter(new FIRTaps(this));
			InitializeParameter(new FIRTapsCount(this));
			InitializeParameter(new IIRSections(this));
			InitializeParameter(new IIRSectCount(this));

			#endregion parameters
		}

		public override DSPBlock CreateNewBlock(DSPConfiguration configuration)
		{
			// A copy takes its channel count from the outputs, so a block with 4 sources yields a
			// new block with 4 sinks and 4 sources.
			return new DSPAudioDiracLiveBlock(DSPStack, AudioSources.Count);
		}

		public override DSPStackFamily GetFamily()
		{
			return DSPStackFamily.FilterEQ;
		}

		public override string GetTypeDescription()
		{
			return AppResources.AudioDiracLiveDesc;
		}

		public override string GetPortDescription(Port port)
		{
			// The port number shown is one-based, so PortIndex 0 is appended as " 1".
			return base.GetPortDescription(port) + " " + (port.PortIndex + 1);
		}

		public override bool IsPortDeleteable(Port port)
		{
			// A port can be deleted only while more than two ports of its kind exist, so the
			// two-per-side minimum of the default constructor holds.
			if (AudioSources.Contains(port) && AudioSources.Count > 2) return true;
			else if (AudioSinks.Contains(port) && AudioSinks.Count > 2) return true;
			else return false;
		}

		public override bool AddInputChannel()
		{
			AudioSinks.Add(Port.CreateSink(this, AudioSinks.Count, PortType.AudioLine));
			// The sink must exist first. The FIRTaps entry added next belongs to this new input.
			AddPortSpecificParameter(ParameterCollection.Channel.channelIn);
			return true;
		}

		public override bool AddOutputChannel()
		{
			AudioSources.Add(Port.CreateSource(this, AudioSources.Count, PortType.AudioLine));
            AddPortSpecificParameter(ParameterCollection.Channel.channelOut);

			return true;
		}

		public override int GetMaximumAdditionalChannels(PortWireFamily portFamily, out ValidationResult reason)
		{
			reason = ValidationResult.Okay;
			// The limit is counted against the outputs only. With 3 outputs this returns 5, and
			// with 8 or more it returns zero or less. The reason is always Okay.
			return 8 - (AudioSources.Count);
		}

        /// <summary>
        /// Remove A Port Specific Parameter
        /// </summary>
        public void RemovePortSpecificParameter(int index, ParameterCollection.Channel channel)
        {
            if (channel == ParameterCollection.Channel.channelIn)
            {

            }
            else if (channel == ParameterCollection.Channel.channelOut)
            {
            }
        }

        /// <summary>
        /// Add A Port Specific Parameter
        /// </summary>
        public void AddPortSpecificParameter(ParameterCollection.Channel channel)
        {

            if (channel == ParameterCollection.Channel.channelIn)
            {
                // Only inputs get a per-port FIRTaps entry. The output branch adds nothing.
                AddParameterArrayEntry(ParameterType.FIRTaps, -1);
            }
            else if (channel == ParameterCollection.Channel.channelOut)
            {
            }
		}
	}

	#endregion Block

}
