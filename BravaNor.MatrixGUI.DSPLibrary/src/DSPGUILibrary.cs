/*
 * Builds a fixed project that holds one block of each listed kind, each in its own stack. The
 * constructor runs the base DSPProject constructor first, sets the project name, then appends
 * stacks to Configuration.AudioStacks and Configuration.ControlStacks. The order of the lists is
 * the order of the Add calls here. Each block is constructed with the stack that will hold it, and
 * AddMultipleBlocks receives the project configuration, that block and a count of one.
 */
using BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks;
using BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks;

namespace BravaNor.MatrixGUI.DSPLibrary
{
	/// <summary>
	/// A DSPProject whose whole content is set up in its constructor.
	/// </summary>
	public class DSPGUILibrary : DSPProject
	{
		/// <summary>
		/// Everything below assumes base() has already created Properties and Configuration, since
		/// both are used without being assigned here.
		/// </summary>
		public DSPGUILibrary()
			:
			base()
		{
			// Alias for this, so every later call works on the inherited project members.
			DSPProject prj = this;

			// Sets the project name to a fixed literal.
			prj.Properties.Name = "DSP Library 1.1";

			// One variable is reused for every entry, but each entry assigns it a new DSPStack
			// first, so no two blocks are placed in the same stack.
			DSPStack stack;

			// Each entry follows the same steps: create a stack, optionally set its Description,
			// add one block built with that stack, then append the stack to a configuration list.
			stack = new DSPStack();
            // Audio entries without localized text get an empty Description set explicitly.
            stack.Description = "";
			stack.DSPBlocks.AddMultipleBlocks(prj.Configuration, new DSPAudioInputBlock(stack), 1);
			prj.Configuration.AudioStacks.Add(stack);

			stack = new DSPStack();
            stack.Description = "";
            stack.DSPBlocks.AddMultipleBlocks(prj.Configuration, new DSPCobranetAudioInputBundleBlock(stack), 1);
			prj.Configuration.AudioStacks.Add(stack);

			stack = new DSPStack();
            stack.Description = "";
            stack.DSPBlocks.AddMultipleBlocks(prj.Configuration, new DSPDanteAudioInputBlock(stack), 1);
			prj.Configuration.AudioStacks.Add(stack);

			stack = new DSPStack();
            stack.Description = "";
            stack.DSPBlocks.AddMultipleBlocks(prj.Configuration, new DSPDanteAudioOutputBlock(stack), 1);
			prj.Configuration.AudioStacks.Add(stack);

			stack = new DSPStack();
            stack.Description = "";
            stack.DSPBlocks.AddMultipleBlocks(prj.Configuration, new DSPAudioOutputBlock(stack), 1);
			prj.Configuration.AudioStacks.Add(stack);

			stack = new DSPStack();
            stack.Description = "";
            stack.DSPBlocks.AddMultipleBlocks(prj.Configuration, new DSPCobranetAudioOutputBundleBlock(stack), 1);
			prj.Configuration.AudioStacks.Add(stack);

			stack = new DSPStack();
            stack.Description = "";
			stack.DSPBlocks.AddMultipleBlocks(prj.Configuration, new DSPAudioLevelBlock(stack), 1);
			prj.Configuration.AudioStacks.Add(stack);

			stack = new DSPStack();
            stack.Description = "";
			stack.DSPBlocks.AddMultipleBlocks(prj.Configuration, new DSPAudioVUMeterBlock(stack), 1);
			prj.Configuration.AudioStacks.Add(stack);

			// Unlike its neighbours, this entry sets no Description and keeps whatever DSPStack
			// starts with. It is appended to AudioStacks, not ControlStacks.
			stack = new DSPStack();
			stack.DSPBlocks.AddMultipleBlocks(prj.Configuration, new DSPLogicLevelToLogicBlock(stack), 1);
			prj.Configuration.AudioStacks.Add(stack);

			stack = new DSPStack();
            // This Description is a fixed literal rather than text taken from AppResources.
            stack.Description = "1x1 - 16x16";
			stack.DSPBlocks.AddMultipleBlocks(prj.Configuration, new DSPAudioMixerBlock(stack), 1);
			prj.Configuration.AudioStacks.Add(stack);

			stack = new DSPStack();
            stack.Description = "1x1 - 16x1";
			stack.DSPBlocks.AddMultipleBlocks(prj.Configuration, new DSPAudioAutoMixerBlock(stack), 1);
			prj.Configuration.AudioStacks.Add(stack);

			stack = new DSPStack();
			// These entries take their Description from the localization resources, so the text
			// follows the active resource culture.
			stack.Description = Localization.AppResources.AudioEQDesc;
			stack.DSPBlocks.AddMultipleBlocks(prj.Configuration, new DSPAudioEQBlock(stack), 1);
			prj.Configuration.AudioStacks.Add(stack);

			stack = new DSPStack();
			stack.Description = Localization.AppResources.AudioFilterDesc;
			stack.DSPBlocks.AddMultipleBlocks(prj.Configuration, new DSPAudioFilterBlock(stack), 1);
			prj.Configuration.AudioStacks.Add(stack);

			stack = new DSPStack();
			stack.Description = Localization.AppResources.AudioCrossoverDesc;
			stack.DSPBlocks.AddMultipleBlocks(prj.Configuration, new DSPAudioCrossoverBlock(stack), 1);
			prj.Configuration.AudioStacks.Add(stack);

			stack = new DSPStack();
			stack.Description = Localization.AppResources.AudioDynamicsDesc;
			stack.DSPBlocks.AddMultipleBlocks(prj.Configuration, new DSPAudioDynamicsBlock(stack), 1);
			prj.Configuration.AudioStacks.Add(stack);

			stack = new DSPStack();
			stack.Description = Localization.AppResources.AudioAutoLevelDesc;
			stack.DSPBlocks.AddMultipleBlocks(prj.Configuration, new DSPAudioAGCBlock(stack), 1);
			prj.Configuration.AudioStacks.Add(stack);

			stack = new DSPStack();
            stack.Description = "";
			stack.DSPBlocks.AddMultipleBlocks(prj.Configuration, new DSPAudioDuckerBlock(stack), 1);
			prj.Configuration.AudioStacks.Add(stack);

			stack = new DSPStack();
            stack.Description = "";
			stack.DSPBlocks.AddMultipleBlocks(prj.Configuration, new DSPAudioAvcBlock(stack), 1);
			prj.Configuration.AudioStacks.Add(stack);

			stack = new DSPStack();
            stack.Description = "";
			stack.DSPBlocks.AddMultipleBlocks(prj.Configuration, new DSPAudioDelayBlock(stack), 1);
			prj.Configuration.AudioStacks.Add(stack);

			// The subtractor entry also takes its description from AppResources.
			stack = new DSPStack();
			stack.Description = Localization.AppResources.SubtractorDesc;
			stack.DSPBlocks.AddMultipleBlocks(prj.Configuration, new DSPAudioStereoSubtractorBlock(stack), 1);
			prj.Configuration.AudioStacks.Add(stack);

			stack = new DSPStack();
			stack.Description = Localization.AppResources.AudioGeneratorDesc;
			stack.DSPBlocks.AddMultipleBlocks(prj.Configuration, new DSPAudioGeneratorBlock(stack), 1);
			prj.Configuration.AudioStacks.Add(stack);

			// Control entries start here. None of the control entries sets a Description, and each
			// stack is appended to ControlStacks.
			stack = new DSPStack();
			stack.DSPBlocks.AddMultipleBlocks(prj.Configuration, new DSPLogicInputBlock(stack), 1);
			prj.Configuration.ControlStacks.Add(stack);

			stack = new DSPStack();
			stack.DSPBlocks.AddMultipleBlocks(prj.Configuration, new DSPLogicOutputBlock(stack), 1);
			prj.Configuration.ControlStacks.Add(stack);

			stack = new DSPStack();
			stack.DSPBlocks.AddMultipleBlocks(prj.Configuration, new DSPControlInputBlock(stack), 1);
			prj.Configuration.ControlStacks.Add(stack);

			stack = new DSPStack();
			stack.DSPBlocks.AddMultipleBlocks(prj.Configuration, new DSPRS232InterfaceBlock(stack), 1);
			prj.Configuration.ControlStacks.Add(stack);

			stack = new DSPStack();
			stack.DSPBlocks.AddMultipleBlocks(prj.Configuration, new DSPRS485InterfaceBlock(stack), 1);
			prj.Configuration.ControlStacks.Add(stack);

			stack = new DSPStack();
			// DSPEthernetInterfaceBlock appears twice. This entry is built with TCP and Server,
			// and the next with UDP and Client, which gives two separate stacks of the same block
			// type.
			stack.DSPBlocks.AddMultipleBlocks(prj.Configuration, new DSPEthernetInterfaceBlock(stack, BravaNor.MatrixGUI.DSPLibrary.DSPParameters.TransportProtocolNet.EnumTransportProtocolNet.TCP, BravaNor.MatrixGUI.DSPLibrary.DSPParameters.PortTypeNet.EnumPortTypeNet.Server), 1);
			prj.Configuration.ControlStacks.Add(stack);

			stack = new DSPStack();
			// The UDP and Client variant, appended directly after the TCP and Server one.
			stack.DSPBlocks.AddMultipleBlocks(prj.Configuration, new DSPEthernetInterfaceBlock(stack, BravaNor.MatrixGUI.DSPLibrary.DSPParameters.TransportProtocolNet.EnumTransportProtocolNet.UDP, BravaNor.MatrixGUI.DSPLibrary.DSPParameters.PortTypeNet.EnumPortTypeNet.Client), 1);
			prj.Configuration.ControlStacks.Add(stack);

			stack = new DSPStack();
			stack.DSPBlocks.AddMultipleBlocks(prj.Configuration, new DSPDmxControlBlock(stack), 1);
			prj.Configuration.ControlStacks.Add(stack);

			stack = new DSPStack();
			stack.DSPBlocks.AddMultipleBlocks(prj.Configuration, new DSPWebInterfaceBlock(stack), 1);
			prj.Configuration.ControlStacks.Add(stack);

			stack = new DSPStack();
			stack.DSPBlocks.AddMultipleBlocks(prj.Configuration, new DSPNegatorBlock(stack), 1);
			prj.Configuration.ControlStacks.Add(stack);

			stack = new DSPStack();
			stack.DSPBlocks.AddMultipleBlocks(prj.Configuration, new DSPLogicPresetBlock(stack), 1);
			prj.Configuration.ControlStacks.Add(stack);

			stack = new DSPStack();
			// The flip-flop kind is chosen by the FlipFlopType argument. RsFlipFlop here and
			// ToggleFlipFlop in the next entry give two separate stacks of DSPFlipflopBlock.
			stack.DSPBlocks.AddMultipleBlocks(prj.Configuration, new DSPFlipflopBlock(stack, FlipFlopType.RsFlipFlop), 1);
			prj.Configuration.ControlStacks.Add(stack);

			stack = new DSPStack();
			stack.DSPBlocks.AddMultipleBlocks(prj.Configuration, new DSPFlipflopBlock(stack, FlipFlopType.ToggleFlipFlop), 1);
			prj.Configuration.ControlStacks.Add(stack);

			stack = new DSPStack();
			// The serial-to-logic and logic-to-serial entries are added as a pair, in that order.
			stack.DSPBlocks.AddMultipleBlocks(prj.Configuration, new DSPSerialToLogicBlock(stack), 1);
			prj.Configuration.ControlStacks.Add(stack);

			stack = new DSPStack();
			stack.DSPBlocks.AddMultipleBlocks(prj.Configuration, new DSPLogicToSerialBlock(stack), 1);
			prj.Configuration.ControlStacks.Add(stack);

			stack = new DSPStack();
			// The DMX conversion entries follow the DmxControl block, added earlier in the control
			// list.
			stack.DSPBlocks.AddMultipleBlocks(prj.Configuration, new DSPDmxToLogicBlock(stack), 1);
			prj.Configuration.ControlStacks.Add(stack);

			stack = new DSPStack();
			// The final entry, so it ends up last in ControlStacks. Nothing runs after it in the
			// constructor.
			stack.DSPBlocks.AddMultipleBlocks(prj.Configuration, new DSPDmxToControlBlock(stack), 1);
			prj.Configuration.ControlStacks.Add(stack);
		}
	}
}
