/*
 * Builds a BN coder project tree from a GUI DSP project, then packs the GUI-only layout data into
 * one byte array stored alongside it. The conversion works on a clone, which is pruned and
 * prepared first. It then copies the header fields, the log and the configuration. Next it
 * converts audio and control stacks by sorting each block into a per-type list, followed by wire
 * bundles, links and presets; preset integer values go into a packed binary buffer and everything
 * else into tagged SetParameters. The method also assigns the class fields portDescriptions and
 * typeTagList. portDescriptions is reset before the stacks are converted and read during the final
 * packing, so entries added to it in between end up in the output.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Windows.Forms;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks;
using BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks;
using System.Runtime.InteropServices;
using BravaNor.MatrixGUI.BNCoder_v1_7_5;
using LogEntry = BravaNor.MatrixGUI.BNCoder_v1_7_5.LogEntry;
using WireBundle = BravaNor.MatrixGUI.BNCoder_v1_7_5.WireBundle;
using Wire = BravaNor.MatrixGUI.BNCoder_v1_7_5.Wire;
using LinkID = BravaNor.MatrixGUI.BNCoder_v1_7_5.LinkID;
using Preset = BravaNor.MatrixGUI.BNCoder_v1_7_5.Preset;
using SetParameter = BravaNor.MatrixGUI.BNCoder_v1_7_5.SetParameter;

namespace BravaNor.MatrixGUI.Converter_v1_7_5
{
	public partial class SpecificTranslator : CodecTranslator
	{


		/// <summary>
		/// Returns a fully built Project whose nested wrappers are each created before their Value
		/// is set. It throws on unsupported audio or logic block types, on an unknown audio block
		/// type, and on a -1 index in a non-binary preset parameter. An unknown control block type
		/// only drops that stack. A failure while packing GUI data only drops the GuiProperties
		/// section.
		/// </summary>
		public static Project ProjectGuiToBN(DSPProject project_GUI_origin)
		{
			// The pruning, gang sync and serialize preparation below are called on the object
			// returned by Clone, not on the caller's project_GUI_origin.
			DSPProject project_GUI = (DSPProject)project_GUI_origin.Clone();
			// Pruning runs before any stack is read, so unconnected hardware blocks removed here
			// never reach the block lists, descriptions or run time info collected later.
			project_GUI.RemoveUnconnectedHardwareBlocks(true);
			project_GUI.SyncGangs();
			// PrepareSerialize is the last preparation step, after pruning and gang syncing, so it
			// sees the final set of blocks.
			project_GUI.PrepareSerialize();

			// Every BN element is a wrapper holding a Value. The wrapper, and any nested sequence
			// type, must be constructed before its Value is assigned, or the assignment throws a
			// NullReferenceException.
			Project project_bn = new Project();
			project_bn.Value = new Project.ProjectSequenceType();
			project_bn.Value.DateOfLastChange = new BravaNor.MatrixGUI.BNCoder_v1_7_5.Date();
			// ToString with this format and no format provider uses the current culture, so the
			// month abbreviation in the stored text depends on the machine's culture settings.
			project_bn.Value.DateOfLastChange.Value = project_GUI.LastChangeToFile.ToString("d MMM yyyy HH:mm");
			project_bn.Value.DisplayLayer = new BravaNor.MatrixGUI.BNCoder_v1_7_5.DisplayLayer();
			// The display layer enum is stored by its numeric value.
			project_bn.Value.DisplayLayer.Value = (int)project_GUI.DisplayLayer;
			project_bn.Value.DisplayScrollPosition = new BravaNor.MatrixGUI.BNCoder_v1_7_5.Location();
			project_bn.Value.DisplayScrollPosition.Value = new BravaNor.MatrixGUI.BNCoder_v1_7_5.Location.LocationSequenceType();
			project_bn.Value.DisplayScrollPosition.Value.PosX = new BravaNor.MatrixGUI.BNCoder_v1_7_5.PosX();
			project_bn.Value.DisplayScrollPosition.Value.PosX.Value = project_GUI.DisplayScrollPosition.X;
			project_bn.Value.DisplayScrollPosition.Value.PosY = new BravaNor.MatrixGUI.BNCoder_v1_7_5.PosY();
			project_bn.Value.DisplayScrollPosition.Value.PosY.Value = project_GUI.DisplayScrollPosition.Y;
			project_bn.Value.DisplayShowGrid = new BravaNor.MatrixGUI.BNCoder_v1_7_5.DisplayShowGrid();
			project_bn.Value.DisplayShowGrid.Value = project_GUI.DisplayShowGrid;
			project_bn.Value.DisplayShowIDs = new BravaNor.MatrixGUI.BNCoder_v1_7_5.DisplayShowIDs();
			project_bn.Value.DisplayShowIDs.Value = project_GUI.DisplayShowIDs;
			project_bn.Value.DisplayZoomFactor = new BravaNor.MatrixGUI.BNCoder_v1_7_5.ZoomFactor();
			// The GUI keeps the zoom factor as a float, while the BN field takes the integer
			// produced by zoomFactorFromFloatToInt.
			project_bn.Value.DisplayZoomFactor.Value = zoomFactorFromFloatToInt(project_GUI.DisplayZoomFactor);
			project_bn.Value.FileName = new BravaNor.MatrixGUI.BNCoder_v1_7_5.FileName();
			// A null Filename is stored as an empty string. Author, e-mail, phone and project name
			// below follow the same rule, so none of these BN string fields is left null.
			if (project_GUI.Filename != null)
				project_bn.Value.FileName.Value = project_GUI.Filename.ToString();
			else
				project_bn.Value.FileName.Value = "";
			project_bn.Value.IsModified = new BravaNor.MatrixGUI.BNCoder_v1_7_5.IsModified();
			project_bn.Value.IsModified.Value = project_GUI.isProjectModified;
			project_bn.Value.Properties = new BravaNor.MatrixGUI.BNCoder_v1_7_5.Properties();
			project_bn.Value.Properties.Value = new BravaNor.MatrixGUI.BNCoder_v1_7_5.Properties.PropertiesSequenceType();
			project_bn.Value.Properties.Value.Author = new BravaNor.MatrixGUI.BNCoder_v1_7_5.Author();
			if (project_GUI.Properties.Author != null)
				project_bn.Value.Properties.Value.Author.Value = project_GUI.Properties.Author;
			else
				project_bn.Value.Properties.Value.Author.Value = "";
			project_bn.Value.Properties.Value.AuthorEmail = new BravaNor.MatrixGUI.BNCoder_v1_7_5.EmailAdress();
			if (project_GUI.Properties.AuthorEmail != null)
				project_bn.Value.Properties.Value.AuthorEmail.Value = project_GUI.Properties.AuthorEmail;
			else
				project_bn.Value.Properties.Value.AuthorEmail.Value = "";
			project_bn.Value.Properties.Value.AuthorPhone = new BravaNor.MatrixGUI.BNCoder_v1_7_5.PhoneNumber();
			if (project_GUI.Properties.AuthorPhone != null)
				project_bn.Value.Properties.Value.AuthorPhone.Value = project_GUI.Properties.AuthorPhone;
			else
				project_bn.Value.Properties.Value.AuthorPhone.Value = "";
			project_bn.Value.Properties.Value.DateOfCreation = new BravaNor.MatrixGUI.BNCoder_v1_7_5.Date();
			// The creation date uses the same culture-dependent format as the last-change date
			// above.
			project_bn.Value.Properties.Value.DateOfCreation.Value = project_GUI.Properties.CreateDate.ToString("d MMM yyyy HH:mm");
			project_bn.Value.Properties.Value.ProjectName = new BravaNor.MatrixGUI.BNCoder_v1_7_5.Description();
			if (project_GUI.Properties.Name != null)
				project_bn.Value.Properties.Value.ProjectName.Value = project_GUI.Properties.Name.ToString();
			else
				project_bn.Value.Properties.Value.ProjectName.Value = "";
			project_bn.Value.Version = new BravaNor.MatrixGUI.BNCoder_v1_7_5.Version();
			project_bn.Value.Version.Value = new BravaNor.MatrixGUI.BNCoder_v1_7_5.Version.VersionSequenceType();
			project_bn.Value.Version.Value.Major = new BravaNor.MatrixGUI.BNCoder_v1_7_5.Major();
			// Major and Minor are copied separately; no other part of the GUI Version object is
			// carried over.
			project_bn.Value.Version.Value.Major.Value = project_GUI.Version.Major;
			project_bn.Value.Version.Value.Minor = new BravaNor.MatrixGUI.BNCoder_v1_7_5.Minor();
			project_bn.Value.Version.Value.Minor.Value = project_GUI.Version.Minor;
			project_bn.Value.ProjectGuid = new BravaNor.MatrixGUI.BNCoder_v1_7_5.Guid();
			project_bn.Value.ProjectGuid.Value = project_GUI.GUID;

			// LstLogEntry is only created when the log has entries; with an empty log the field is
			// never assigned.
			if (project_GUI.Log.Count > 0)
			{
				project_bn.Value.LstLogEntry = new BravaNor.MatrixGUI.BNCoder_v1_7_5.LstLogEntry();
				project_bn.Value.LstLogEntry.Value = new List<LogEntry>();
				for (int i = 0; i < project_GUI.Log.Count; i++)
				{
					LogEntry p = new LogEntry();
					p.Value = new LogEntry.LogEntrySequenceType();
					p.Value.Date = new BravaNor.MatrixGUI.BNCoder_v1_7_5.Date();
					p.Value.Description = new BravaNor.MatrixGUI.BNCoder_v1_7_5.Description();
					p.Value.Type = new BravaNor.MatrixGUI.BNCoder_v1_7_5.LogType();
					p.Value.Type.Value = new BravaNor.MatrixGUI.BNCoder_v1_7_5.LogType.LogTypeEnumType();
					// The log date is copied as the GUI holds it, unlike the project dates above,
					// which are formatted to text here.
					p.Value.Date.Value = project_GUI.Log[i].Date;
					p.Value.Description.Value = project_GUI.Log[i].Description.ToString();
					// The GUI log type is cast to the BN enum by numeric value, so both enums must
					// use the same numbers for the same kinds of entry.
					p.Value.Type.Value.Value = (BravaNor.MatrixGUI.BNCoder_v1_7_5.LogType.LogTypeEnumType.EnumType)project_GUI.Log[i].Type;
					// Version is assigned directly from the GUI entry without a new wrapper,
					// unlike the other log fields.
					p.Value.Version = project_GUI.Log[i].GuiVersion;

					project_bn.Value.LstLogEntry.Value.Add(p);
				}
			}

			project_bn.Value.Configuration = new BravaNor.MatrixGUI.BNCoder_v1_7_5.Configuration();
			project_bn.Value.Configuration.Value = new BravaNor.MatrixGUI.BNCoder_v1_7_5.Configuration.ConfigurationSequenceType();
			project_bn.Value.Configuration.Value.NextStackID = new BravaNor.MatrixGUI.BNCoder_v1_7_5.NextStackID();
			// The next-ID counters are copied unchanged, so IDs handed out after a reload continue
			// from where the GUI left off.
			project_bn.Value.Configuration.Value.NextStackID.Value = project_GUI.Configuration.NextStackId;
			project_bn.Value.Configuration.Value.NextLinkID = new BravaNor.MatrixGUI.BNCoder_v1_7_5.NextLinkID();
			project_bn.Value.Configuration.Value.NextLinkID.Value = project_GUI.Configuration.NextLinkId;
			project_bn.Value.Configuration.Value.NextPortID = new BravaNor.MatrixGUI.BNCoder_v1_7_5.NextPortID();
			project_bn.Value.Configuration.Value.NextPortID.Value = project_GUI.Configuration.NextPortId;
			project_bn.Value.Configuration.Value.DeviceID = new BravaNor.MatrixGUI.BNCoder_v1_7_5.DeviceID();
			project_bn.Value.Configuration.Value.DeviceID.Value = project_GUI.Configuration.DeviceId;

			// A StartPresetId of -1 means no start preset, and StartPreset then stays unassigned.
			if (project_GUI.Configuration.StartPresetId != -1)
			{
				project_bn.Value.Configuration.Value.StartPreset = new BravaNor.MatrixGUI.BNCoder_v1_7_5.StartPresetID();
				project_bn.Value.Configuration.Value.StartPreset.Value = project_GUI.Configuration.StartPresetId;
			}
			// LastCalledPreset is only written when a preset is active; otherwise it stays
			// unassigned.
			if (project_GUI.Configuration.ActivePreset != null)
			{
				project_bn.Value.Configuration.Value.LastCalledPreset = new BravaNor.MatrixGUI.BNCoder_v1_7_5.PresetID();
				project_bn.Value.Configuration.Value.LastCalledPreset.Value = project_GUI.Configuration.ActivePreset.Id;
			}

			project_bn.Value.Configuration.Value.PresetModified = new BravaNor.MatrixGUI.BNCoder_v1_7_5.PresetModified();
			project_bn.Value.Configuration.Value.PresetModified.Value = project_GUI.isActivePresetModified;

			CommonBlockProperties cbp = new CommonBlockProperties();
			cbp.Value = new CommonBlockProperties.CommonBlockPropertiesSequenceType();
			cbp.Value.LstPort = new LstPort();

			// blockDescriptions collects user-entered block descriptions from both the audio and
			// the control stack loops; they are packed into the GUI data byte array at the end.
			List<block_description> blockDescriptions = new List<block_description>();
			// portDescriptions is a class field and is emptied here on every call, so port
			// descriptions from an earlier conversion are not packed again.
			portDescriptions = new List<port_description>();

			// These two lists gather per-stack sizes and per-bundle sink and source locations
			// during conversion; they become GUI data records at the end.
			List<stack_run_time_info> stackRunTimeInfo = new List<stack_run_time_info>();
			stack_run_time_info strti;
			List<wirebundle_run_time_info> wirebundleRunTimeInfo = new List<wirebundle_run_time_info>();
			wirebundle_run_time_info wbrti;

			// LstAudioStack is always assigned, even when the project has no audio stacks, so it
			// is never left null.
			project_bn.Value.Configuration.Value.LstAudioStack = new LstAudioStack();
			project_bn.Value.Configuration.Value.LstAudioStack.Value = new List<Stack>();

			if (project_GUI.Configuration.AudioStacks.Count > 0)
			{
				Stack stack_bn = new Stack();
				stack_bn.Value = new Stack.StackSequenceType();

				for (int stack_id = 0; stack_id < project_GUI.Configuration.AudioStacks.Count; stack_id++)
				{
					DSPStack stack_GUI = project_GUI.Configuration.AudioStacks[stack_id];

					// Only stacks with a positive StackId contribute run time info. The stack
					// itself is translated whatever its ID.
					if (stack_GUI.StackId > 0)
					{
						strti = new stack_run_time_info();
						strti.stackid = stack_GUI.StackId;
						strti.height = stack_GUI.RunTimeInfo.Size.Height;
						strti.width = stack_GUI.RunTimeInfo.Size.Width;
						stackRunTimeInfo.Add(strti);
					}

					// A fresh Stack is built for each GUI stack. The default branch of the block
					// switch sets stack_bn to null, and the check after the block loop uses that
					// null to detect an untranslatable block.
					stack_bn = new Stack();
					stack_bn.Value = new Stack.StackSequenceType();
					stack_bn.Value.Description = stack_GUI.Description;
					stack_bn.Value.Location = new BravaNor.MatrixGUI.BNCoder_v1_7_5.Location();
					stack_bn.Value.Location.Value = new BravaNor.MatrixGUI.BNCoder_v1_7_5.Location.LocationSequenceType();
					stack_bn.Value.Location.Value.PosX = new BravaNor.MatrixGUI.BNCoder_v1_7_5.PosX();
					stack_bn.Value.Location.Value.PosX.Value = stack_GUI.Location.X;
					stack_bn.Value.Location.Value.PosY = new BravaNor.MatrixGUI.BNCoder_v1_7_5.PosY();
					stack_bn.Value.Location.Value.PosY.Value = stack_GUI.Location.Y;
					stack_bn.Value.NextBlockID = new BravaNor.MatrixGUI.BNCoder_v1_7_5.NextBlockID();
					stack_bn.Value.NextBlockID.Value = stack_GUI.NextBlockId;
					stack_bn.Value.ShowDetail = new BravaNor.MatrixGUI.BNCoder_v1_7_5.ShowDetail();
					// The boolean ShowDetail flag is stored as 1 or 0.
					if (stack_GUI.ShowDetail)
						stack_bn.Value.ShowDetail.Value = 1;
					else
						stack_bn.Value.ShowDetail.Value = 0;
					stack_bn.Value.StackID = new BravaNor.MatrixGUI.BNCoder_v1_7_5.StackID();
					stack_bn.Value.StackID.Value = stack_GUI.StackId;
					stack_bn.Value.LstBlock = new BravaNor.MatrixGUI.BNCoder_v1_7_5.LstBlock();
					// One typed list is prepared per supported audio block type. Each block's
					// translated form is appended to the list for its type, and that list is then
					// passed to the matching select method on the stack's LstBlock choice.
					stack_bn.Value.LstBlock.Value = new LstBlock.LstBlockChoiceType();
					LstBlockAutoLevel bn_lst_auto_levels = new LstBlockAutoLevel();
					bn_lst_auto_levels.Value = new List<BravaNor.MatrixGUI.BNCoder_v1_7_5.BlockAutoLevel>();
					LstBlockHardwareAudioInput bn_lst_hw_ai = new LstBlockHardwareAudioInput();
					bn_lst_hw_ai.Value = new List<BravaNor.MatrixGUI.BNCoder_v1_7_5.BlockHardwareAudioInput>();
					LstBlockHardwareAudioOutput bn_lst_hw_ao = new LstBlockHardwareAudioOutput();
					bn_lst_hw_ao.Value = new List<BravaNor.MatrixGUI.BNCoder_v1_7_5.BlockHardwareAudioOutput>();
					LstBlockAudioInput bn_lst_audio_inputs = new LstBlockAudioInput();
					bn_lst_audio_inputs.Value = new List<BravaNor.MatrixGUI.BNCoder_v1_7_5.BlockAudioInput>();
					LstBlockAudioOutput bn_lst_audio_outputs = new LstBlockAudioOutput();
					bn_lst_audio_outputs.Value = new List<BravaNor.MatrixGUI.BNCoder_v1_7_5.BlockAudioOutput>();
					LstBlockAutoMixer bn_lst_auto_mixer = new LstBlockAutoMixer();
					bn_lst_auto_mixer.Value = new List<BravaNor.MatrixGUI.BNCoder_v1_7_5.BlockAutoMixer>();
					LstBlockNetworkAudioInput bn_lst_net_ai = new LstBlockNetworkAudioInput();
					bn_lst_net_ai.Value = new List<BravaNor.MatrixGUI.BNCoder_v1_7_5.BlockNetworkAudioInput>();
					LstBlockNetworkAudioOutput bn_lst_net_ao = new LstBlockNetworkAudioOutput();
					bn_lst_net_ao.Value = new List<BravaNor.MatrixGUI.BNCoder_v1_7_5.BlockNetworkAudioOutput>();
					LstBlockHardwareNetworkAudioInput bn_lst_hwnet_ai = new LstBlockHardwareNetworkAudioInput();
					bn_lst_hwnet_ai.Value = new List<BravaNor.MatrixGUI.BNCoder_v1_7_5.BlockHardwareNetworkAudioInput>();
					LstBlockHardwareNetworkAudioOutput bn_lst_hwnet_ao = new LstBlockHardwareNetworkAudioOutput();
					bn_lst_hwnet_ao.Value = new List<BravaNor.MatrixGUI.BNCoder_v1_7_5.BlockHardwareNetworkAudioOutput>();
					LstBlockCrossover bn_lst_crossover = new LstBlockCrossover();
					bn_lst_crossover.Value = new List<BravaNor.MatrixGUI.BNCoder_v1_7_5.BlockCrossover>();
					LstBlockAudioDelay bn_lst_delay = new LstBlockAudioDelay();
					bn_lst_delay.Value = new List<BravaNor.MatrixGUI.BNCoder_v1_7_5.BlockAudioDelay>();
					LstBlockDucker bn_lst_ducker = new LstBlockDucker();
					bn_lst_ducker.Value = new List<BravaNor.MatrixGUI.BNCoder_v1_7_5.BlockDucker>();
					LstBlockDynamics bn_lst_dynamics = new LstBlockDynamics();
					bn_lst_dynamics.Value = new List<BravaNor.MatrixGUI.BNCoder_v1_7_5.BlockDynamics>();
					LstBlockEqualizer bn_lst_eq = new LstBlockEqualizer();
					bn_lst_eq.Value = new List<BravaNor.MatrixGUI.BNCoder_v1_7_5.BlockEqualizer>();
					LstBlockFilter bn_lst_filter = new LstBlockFilter();
					bn_lst_filter.Value = new List<BravaNor.MatrixGUI.BNCoder_v1_7_5.BlockFilter>();
					LstBlockGenerator bn_lst_generator = new LstBlockGenerator();
					bn_lst_generator.Value = new List<BravaNor.MatrixGUI.BNCoder_v1_7_5.BlockGenerator>();
					LstBlockLevel bn_lst_level = new LstBlockLevel();
					bn_lst_level.Value = new List<BravaNor.MatrixGUI.BNCoder_v1_7_5.BlockLevel>();
					LstBlockLevelToLogic bn_lst_lvl2log = new LstBlockLevelToLogic();
					bn_lst_lvl2log.Value = new List<BravaNor.MatrixGUI.BNCoder_v1_7_5.BlockLevelToLogic>();
					LstBlockMixer bn_lst_mixer = new LstBlockMixer();
					bn_lst_mixer.Value = new List<BravaNor.MatrixGUI.BNCoder_v1_7_5.BlockMixer>();
					LstBlockStereoSubtractor bn_lst_stsubstract = new LstBlockStereoSubtractor();
					bn_lst_stsubstract.Value = new List<BravaNor.MatrixGUI.BNCoder_v1_7_5.BlockStereoSubtractor>();
					LstBlockVUMeter bn_lst_vu = new LstBlockVUMeter();
					bn_lst_vu.Value = new List<BravaNor.MatrixGUI.BNCoder_v1_7_5.BlockVUMeter>();					for (int block_id = 0; block_id < stack_GUI.DSPBlocks.Count; block_id++)
					{
						DSPBlock block_GUI = stack_GUI.DSPBlocks[block_id];
						// For a block with a user description, the block ID, owning stack ID and
						// text are recorded. strLen is the character count of the description, and
						// the packing step later copies exactly that many bytes from the ANSI
						// conversion of the text.
						if (block_GUI.HasUserDesription())
						{
							block_description bd = new block_description();
							bd.block_base.blockid = block_GUI.BlockId;
							// The stack ID comes from the block's own DSPStack reference, not from
							// the loop's stack_GUI.
							bd.block_base.stackid = block_GUI.DSPStack.StackId;
							bd.description = block_GUI.GetUserDescription();
							bd.block_base.strLen = bd.description.Length;
							blockDescriptions.Add(bd);
						}
						// Types with their own Get...Block_bn helper carry type-specific settings.
						// Types built inline get only the common properties from
						// getBlockProperties_bn plus, for hardware blocks, empty value lists.
						switch (block_GUI.Type)
						{
							case DSPBlockType.AutoLevel:
								// Auto level blocks are translated by GetAGCBlock_bn after a cast
								// to DSPAudioAGCBlock; the cast throws if Type and the runtime
								// class disagree.
								bn_lst_auto_levels.Value.Add(GetAGCBlock_bn((DSPAudioAGCBlock)block_GUI));
								stack_bn.Value.LstBlock.Value.selectLstBlockAutoLevel(bn_lst_auto_levels);
								break;
							case DSPBlockType.AudioHardwareInput:
								// Hardware audio inputs get empty GainIO, MicLine, LevelOut and
								// PhantomPower lists; only CommonProperties carries data from the
								// GUI block.
								BlockHardwareAudioInput bn_hw_ai = new BlockHardwareAudioInput();
								bn_hw_ai.Value = new BlockHardwareAudioInput.BlockHardwareAudioInputSequenceType();
								bn_hw_ai.Value.GainIO = new LstGainIO();
								bn_hw_ai.Value.GainIO.Value = new List<LstGainIOValue>();
								bn_hw_ai.Value.MicLine = new LstMicLine();
								bn_hw_ai.Value.MicLine.Value = new List<LstMicLineValue>();
								bn_hw_ai.Value.LevelOut = new LstLevel();
								bn_hw_ai.Value.LevelOut.Value = new List<LstLevelValue>();
								bn_hw_ai.Value.PhantomPower = new LstPhantomPower();
								bn_hw_ai.Value.PhantomPower.Value = new List<LstPhantomPowerValue>();
								bn_hw_ai.Value.CommonProperties = getBlockProperties_bn(block_GUI);
								bn_lst_hw_ai.Value.Add(bn_hw_ai);
								stack_bn.Value.LstBlock.Value.selectLstBlockHardwareAudioInput(bn_lst_hw_ai);
								break;
							case DSPBlockType.AudioHardwareOutput:
								// Hardware audio outputs get empty GainIO and LevelIn lists; only
								// CommonProperties carries data from the GUI block.
								BlockHardwareAudioOutput bn_hw_ao = new BlockHardwareAudioOutput();
								bn_hw_ao.Value = new BlockHardwareAudioOutput.BlockHardwareAudioOutputSequenceType();
								bn_hw_ao.Value.GainIO = new LstGainIO();
								bn_hw_ao.Value.GainIO.Value = new List<LstGainIOValue>();
								bn_hw_ao.Value.LevelIn = new LstLevel();
								bn_hw_ao.Value.LevelIn.Value = new List<LstLevelValue>();
								bn_hw_ao.Value.CommonProperties = getBlockProperties_bn(block_GUI);
								bn_lst_hw_ao.Value.Add(bn_hw_ao);
								stack_bn.Value.LstBlock.Value.selectLstBlockHardwareAudioOutput(bn_lst_hw_ao);
								break;
							case DSPBlockType.AudioInput:
								DSPAudioInputBlock GUI_AudioInput = (DSPAudioInputBlock)block_GUI;
								bn_lst_audio_inputs.Value.Add(GetAudioInputBlock_bn(GUI_AudioInput));
								stack_bn.Value.LstBlock.Value.selectLstBlockAudioInput(bn_lst_audio_inputs);
								break;
							case DSPBlockType.AudioOutput:
								DSPAudioOutputBlock GUI_AudioOutput = (DSPAudioOutputBlock)block_GUI;
								bn_lst_audio_outputs.Value.Add(GetAudioOutputBlock_bn(GUI_AudioOutput));
								stack_bn.Value.LstBlock.Value.selectLstBlockAudioOutput(bn_lst_audio_outputs);
								break;
							case DSPBlockType.AutoMixer:
								DSPAudioAutoMixerBlock GUI_AudioAutoMixer = (DSPAudioAutoMixerBlock)block_GUI;
								bn_lst_auto_mixer.Value.Add(GetAutomixerBlock_bn(GUI_AudioAutoMixer));
								stack_bn.Value.LstBlock.Value.selectLstBlockAutoMixer(bn_lst_auto_mixer);
								break;
							case DSPBlockType.CobranetAudioInput:
								// CobraNet audio and hardware blocks map to the BN network block
								// types and carry only common properties.
								BlockNetworkAudioInput bn_network_ai = new BlockNetworkAudioInput();
								bn_network_ai.Value = new BlockNetworkAudioInput.BlockNetworkAudioInputSequenceType();
								bn_network_ai.Value.CommonProperties = getBlockProperties_bn(block_GUI);
								bn_lst_net_ai.Value.Add(bn_network_ai);
								stack_bn.Value.LstBlock.Value.selectLstBlockNetworkAudioInput(bn_lst_net_ai);
								break;
							case DSPBlockType.CobranetAudioOutput:
								BlockNetworkAudioOutput bn_network_ao = new BlockNetworkAudioOutput();
								bn_network_ao.Value = new BlockNetworkAudioOutput.BlockNetworkAudioOutputSequenceType();
								bn_network_ao.Value.CommonProperties = getBlockProperties_bn(block_GUI);
								bn_lst_net_ao.Value.Add(bn_network_ao);
								stack_bn.Value.LstBlock.Value.selectLstBlockNetworkAudioOutput(bn_lst_net_ao);
								break;
							case DSPBlockType.CobranetHardwareInput:
								BlockHardwareNetworkAudioInput bn_hw_network_ai = new BlockHardwareNetworkAudioInput();
								bn_hw_network_ai.Value = new BlockHardwareNetworkAudioInput.BlockHardwareNetworkAudioInputSequenceType();
								bn_hw_network_ai.Value.CommonProperties = getBlockProperties_bn(block_GUI);
								bn_lst_hwnet_ai.Value.Add(bn_hw_network_ai);
								stack_bn.Value.LstBlock.Value.selectLstBlockHardwareNetworkAudioInput(bn_lst_hwnet_ai);
								break;
							case DSPBlockType.CobranetHardwareOutput:
								BlockHardwareNetworkAudioOutput bn_hw_network_ao = new BlockHardwareNetworkAudioOutput();
								bn_hw_network_ao.Value = new BlockHardwareNetworkAudioOutput.BlockHardwareNetworkAudioOutputSequenceType();
								bn_hw_network_ao.Value.CommonProperties = getBlockProperties_bn(block_GUI);
								bn_lst_hwnet_ao.Value.Add(bn_hw_network_ao);
								stack_bn.Value.LstBlock.Value.selectLstBlockHardwareNetworkAudioOutput(bn_lst_hwnet_ao);
								break;
							case DSPBlockType.Crossover:
								DSPAudioCrossoverBlock GUI_AudioCrossover = (DSPAudioCrossoverBlock)block_GUI;
								bn_lst_crossover.Value.Add(GetCrossoverBlock_bn(GUI_AudioCrossover));
								stack_bn.Value.LstBlock.Value.selectLstBlockCrossover(bn_lst_crossover);
								break;
							case DSPBlockType.Delay:
								DSPAudioDelayBlock GUI_AudioDelay = (DSPAudioDelayBlock)block_GUI; ;
								bn_lst_delay.Value.Add(GetDelayBlock_bn(GUI_AudioDelay));
								stack_bn.Value.LstBlock.Value.selectLstBlockAudioDelay(bn_lst_delay);
								break;
							case DSPBlockType.Ducker:
								DSPAudioDuckerBlock GUI_AudioDucker = (DSPAudioDuckerBlock)block_GUI; ;
								bn_lst_ducker.Value.Add(GetDuckerBlock_bn(GUI_AudioDucker));
								stack_bn.Value.LstBlock.Value.selectLstBlockDucker(bn_lst_ducker);
								break;
							case DSPBlockType.Dynamics:
								DSPAudioDynamicsBlock GUI_AudioDynamics = (DSPAudioDynamicsBlock)block_GUI; ;
								bn_lst_dynamics.Value.Add(GetDynamicBlock_bn(GUI_AudioDynamics));
								stack_bn.Value.LstBlock.Value.selectLstBlockDynamics(bn_lst_dynamics);
								break;
							case DSPBlockType.EQ:
								DSPAudioEQBlock GUI_AudioEQ = (DSPAudioEQBlock)block_GUI; ;
								bn_lst_eq.Value.Add(GetEQBlock_bn(GUI_AudioEQ));
								stack_bn.Value.LstBlock.Value.selectLstBlockEqualizer(bn_lst_eq);
								break;
							case DSPBlockType.Filter:
								DSPAudioFilterBlock GUI_AudioFilter = (DSPAudioFilterBlock)block_GUI;
								bn_lst_filter.Value.Add(GetFilterBlock_bn(GUI_AudioFilter));
								stack_bn.Value.LstBlock.Value.selectLstBlockFilter(bn_lst_filter);
								break;
							case DSPBlockType.Generator:
								DSPAudioGeneratorBlock GUI_AudioGenerator = (DSPAudioGeneratorBlock)block_GUI;
								bn_lst_generator.Value.Add(GetGeneratorBlock_bn(GUI_AudioGenerator));
								stack_bn.Value.LstBlock.Value.selectLstBlockGenerator(bn_lst_generator);
								break;
							case DSPBlockType.Level:
								DSPAudioLevelBlock GUI_AudioLevel = (DSPAudioLevelBlock)block_GUI;
								bn_lst_level.Value.Add(GetLevelBlock_bn(GUI_AudioLevel));
								stack_bn.Value.LstBlock.Value.selectLstBlockLevel(bn_lst_level);
								break;
							case DSPBlockType.LevelToLogic:
								DSPLogicLevelToLogicBlock GUI_LogicLevelToLogic = (DSPLogicLevelToLogicBlock)block_GUI;
								bn_lst_lvl2log.Value.Add(GetLevelToLogicBlock_bn(GUI_LogicLevelToLogic));
								stack_bn.Value.LstBlock.Value.selectLstBlockLevelToLogic(bn_lst_lvl2log);
								break;
							case DSPBlockType.Mixer:
								DSPAudioMixerBlock GUI_AudioMixer = (DSPAudioMixerBlock)block_GUI;
								bn_lst_mixer.Value.Add(GetMixerBlock_bn(GUI_AudioMixer));
								stack_bn.Value.LstBlock.Value.selectLstBlockMixer(bn_lst_mixer);
								break;
							case DSPBlockType.StereoSubtractor:
								// The stereo subtractor has no helper and carries only common
								// properties.
								BlockStereoSubtractor bn_stereo_substractor = new BlockStereoSubtractor();
								bn_stereo_substractor.Value = new BlockStereoSubtractor.BlockStereoSubtractorSequenceType();
								bn_stereo_substractor.Value.CommonProperties = getBlockProperties_bn(block_GUI);
								bn_lst_stsubstract.Value.Add(bn_stereo_substractor);
								stack_bn.Value.LstBlock.Value.selectLstBlockStereoSubtractor(bn_lst_stsubstract);
								break;
							case DSPBlockType.VUMeter:
								DSPAudioVUMeterBlock GUI_AudioVUMeter = (DSPAudioVUMeterBlock)block_GUI;
								bn_lst_vu.Value.Add(GetVUMeterBlock_bn(GUI_AudioVUMeter));
								stack_bn.Value.LstBlock.Value.selectLstBlockVUMeter(bn_lst_vu);
								break;
							case DSPBlockType.Reverb:
								// A reverb block throws at once, which aborts the whole conversion
								// and returns no project.
								throw new Exception("Reverb block is currently not supported!\nMethod to convert to ASN1 must be implemented.");

							// An unrecognised audio block type sets stack_bn to null, and the
							// audio stack conversion then ends in an exception instead of
							// producing a partial stack.
							default:
								stack_bn = null;
								break;
						}
					}

					// For audio stacks a null stack_bn is fatal. Control stacks below are handled
					// differently and are simply left out.
					if (stack_bn != null)
						project_bn.Value.Configuration.Value.LstAudioStack.Value.Add(stack_bn);
					else
						throw new Exception("Could not translate unknown GUI Audio Block to ASN1!");
				}
			}

			// LstControlStack is always assigned, even when the project has no control stacks.
			project_bn.Value.Configuration.Value.LstControlStack = new LstControlStack();
			project_bn.Value.Configuration.Value.LstControlStack.Value = new List<Stack>();

			if (project_GUI.Configuration.ControlStacks.Count > 0)
			{
				Stack stack_bn = new Stack();
				stack_bn.Value = new Stack.StackSequenceType();
				for (int stack_id = 0; stack_id < project_GUI.Configuration.ControlStacks.Count; stack_id++)
				{
					DSPStack stack_GUI = project_GUI.Configuration.ControlStacks[stack_id];

					// Control stacks add their run time info to the same list as the audio stacks,
					// so the packed records do not say which kind of stack they came from.
					if (stack_GUI.StackId > 0)
					{
						strti = new stack_run_time_info();
						strti.stackid = stack_GUI.StackId;
						strti.height = stack_GUI.RunTimeInfo.Size.Height;
						strti.width = stack_GUI.RunTimeInfo.Size.Width;
						stackRunTimeInfo.Add(strti);
					}

					stack_bn = new Stack();
					stack_bn.Value = new Stack.StackSequenceType();
					stack_bn.Value.Description = stack_GUI.Description;
					stack_bn.Value.Location = new BravaNor.MatrixGUI.BNCoder_v1_7_5.Location();
					stack_bn.Value.Location.Value = new BravaNor.MatrixGUI.BNCoder_v1_7_5.Location.LocationSequenceType();
					stack_bn.Value.Location.Value.PosX = new BravaNor.MatrixGUI.BNCoder_v1_7_5.PosX();
					stack_bn.Value.Location.Value.PosX.Value = stack_GUI.Location.X;
					stack_bn.Value.Location.Value.PosY = new BravaNor.MatrixGUI.BNCoder_v1_7_5.PosY();
					stack_bn.Value.Location.Value.PosY.Value = stack_GUI.Location.Y;
					stack_bn.Value.NextBlockID = new BravaNor.MatrixGUI.BNCoder_v1_7_5.NextBlockID();
					stack_bn.Value.NextBlockID.Value = stack_GUI.NextBlockId;
					stack_bn.Value.ShowDetail = new BravaNor.MatrixGUI.BNCoder_v1_7_5.ShowDetail();
					if (stack_GUI.ShowDetail)
						stack_bn.Value.ShowDetail.Value = 1;
					else
						stack_bn.Value.ShowDetail.Value = 0;
					stack_bn.Value.StackID = new BravaNor.MatrixGUI.BNCoder_v1_7_5.StackID();
					stack_bn.Value.StackID.Value = stack_GUI.StackId;
					stack_bn.Value.LstBlock = new BravaNor.MatrixGUI.BNCoder_v1_7_5.LstBlock();
					stack_bn.Value.LstBlock.Value = new BravaNor.MatrixGUI.BNCoder_v1_7_5.LstBlock.LstBlockChoiceType();
					// One typed list is prepared per supported control block type, filled and
					// selected on the stack's LstBlock choice in the same way as for audio stacks.
					LstBlockHardwareControlInput hwControlInput = new LstBlockHardwareControlInput();
					hwControlInput.Value = new List<BravaNor.MatrixGUI.BNCoder_v1_7_5.BlockHardwareControlInput>();
					LstBlockControlInput cInput = new LstBlockControlInput();
					cInput.Value = new List<BravaNor.MatrixGUI.BNCoder_v1_7_5.BlockControlInput>();
					LstBlockTCPInput tcpInput = new LstBlockTCPInput();
					tcpInput.Value = new List<BravaNor.MatrixGUI.BNCoder_v1_7_5.BlockTCPInput>();
					LstBlockNetworkInterface netInterface = new LstBlockNetworkInterface();
					netInterface.Value = new List<BravaNor.MatrixGUI.BNCoder_v1_7_5.BlockNetworkInterface>();
					LstBlockTCPOutput tcpOutput = new LstBlockTCPOutput();
					tcpOutput.Value = new List<BravaNor.MatrixGUI.BNCoder_v1_7_5.BlockTCPOutput>();
					LstBlockFlipflop ff = new LstBlockFlipflop();
					ff.Value = new List<BravaNor.MatrixGUI.BNCoder_v1_7_5.BlockFlipflop>();
					LstBlockHardwareLogicInput blInput = new LstBlockHardwareLogicInput();
					blInput.Value = new List<BravaNor.MatrixGUI.BNCoder_v1_7_5.BlockHardwareLogicInput>();
					LstBlockHardwareLogicOutput blOutput = new LstBlockHardwareLogicOutput();
					blOutput.Value = new List<BravaNor.MatrixGUI.BNCoder_v1_7_5.BlockHardwareLogicOutput>();
					LstBlockLogicInput lInput = new LstBlockLogicInput();
					lInput.Value = new List<BravaNor.MatrixGUI.BNCoder_v1_7_5.BlockLogicInput>();
					LstBlockLogicOutput lOutput = new LstBlockLogicOutput();
					lOutput.Value = new List<BravaNor.MatrixGUI.BNCoder_v1_7_5.BlockLogicOutput>();
					LstBlockLogicPreset lPreset = new LstBlockLogicPreset();
					lPreset.Value = new List<BravaNor.MatrixGUI.BNCoder_v1_7_5.BlockLogicPreset>();
					LstBlockLogicToSerial l2s = new LstBlockLogicToSerial();
					l2s.Value = new List<BravaNor.MatrixGUI.BNCoder_v1_7_5.BlockLogicToSerial>();
					LstBlockLogicNegator ln = new LstBlockLogicNegator();
					ln.Value = new List<BravaNor.MatrixGUI.BNCoder_v1_7_5.BlockLogicNegator>();
					LstBlockRS232Input rs232Input = new LstBlockRS232Input();
					rs232Input.Value = new List<BravaNor.MatrixGUI.BNCoder_v1_7_5.BlockRS232Input>();
					LstBlockRS232Interface rs232Interface = new LstBlockRS232Interface();
					rs232Interface.Value = new List<BravaNor.MatrixGUI.BNCoder_v1_7_5.BlockRS232Interface>();
					LstBlockRS232Output rs232Output = new LstBlockRS232Output();
					rs232Output.Value = new List<BravaNor.MatrixGUI.BNCoder_v1_7_5.BlockRS232Output>();
					LstBlockRS485Input rs485Input = new LstBlockRS485Input();
					rs485Input.Value = new List<BravaNor.MatrixGUI.BNCoder_v1_7_5.BlockRS485Input>();
					LstBlockRS485Interface rs485Interface = new LstBlockRS485Interface();
					rs485Interface.Value = new List<BravaNor.MatrixGUI.BNCoder_v1_7_5.BlockRS485Interface>();
					LstBlockRS485Output rs485Output = new LstBlockRS485Output();
					rs485Output.Value = new List<BravaNor.MatrixGUI.BNCoder_v1_7_5.BlockRS485Output>();
					LstBlockSerialToLogic sl = new LstBlockSerialToLogic();
					sl.Value = new List<BravaNor.MatrixGUI.BNCoder_v1_7_5.BlockSerialToLogic>();
					// The extra stack_bn != null condition ends the block loop as soon as an
					// unknown control block has nulled the stack, so the stack's remaining blocks
					// are not visited and their descriptions are not recorded.
					for (int blockId = 0; blockId < stack_GUI.DSPBlocks.Count && stack_bn != null; blockId++)
					{
						DSPBlock block_GUI = stack_GUI.DSPBlocks[blockId];
						// Control block descriptions go into the same blockDescriptions list as
						// audio block descriptions.
						if (block_GUI.HasUserDesription())
						{
							block_description bd = new block_description();
							bd.block_base.blockid = block_GUI.BlockId;
							bd.block_base.stackid = block_GUI.DSPStack.StackId;
							bd.description = block_GUI.GetUserDescription();
							bd.block_base.strLen = bd.description.Length;
							blockDescriptions.Add(bd);
						}
						switch (block_GUI.Type)
						{
							case DSPBlockType.AnalogControlHardwareInput:
								// Hardware control, TCP, hardware logic, negator and the RS232 and
								// RS485 input and output blocks carry only common properties;
								// interfaces and logic blocks use dedicated helpers.
								BlockHardwareControlInput bn_hci = new BlockHardwareControlInput();
								bn_hci.Value = new BlockHardwareControlInput.BlockHardwareControlInputSequenceType();
								bn_hci.Value.CommonProperties = getBlockProperties_bn(block_GUI);
								hwControlInput.Value.Add(bn_hci);
								stack_bn.Value.LstBlock.Value.selectLstBlockHardwareControlInput(hwControlInput);
								break;
							case DSPBlockType.AnalogControlInput:
								DSPControlInputBlock GUI_Input = (DSPControlInputBlock)block_GUI; ;
								cInput.Value.Add(GetAnalogControlInputBlock_bn(GUI_Input));
								stack_bn.Value.LstBlock.Value.selectLstBlockControlInput(cInput);
								break;
							case DSPBlockType.EthernetInput:
								BlockTCPInput bn_tcpi = new BlockTCPInput();
								bn_tcpi.Value = new BlockTCPInput.BlockTCPInputSequenceType();
								bn_tcpi.Value.CommonProperties = getBlockProperties_bn(block_GUI);
								tcpInput.Value.Add(bn_tcpi);
								stack_bn.Value.LstBlock.Value.selectLstBlockTCPInput(tcpInput);
								break;
							case DSPBlockType.EthernetInterface:
								DSPEthernetInterfaceBlock GUI_NetInterface = (DSPEthernetInterfaceBlock)block_GUI;
								netInterface.Value.Add(GetEthernetInterfaceBlock_bn(GUI_NetInterface));
								stack_bn.Value.LstBlock.Value.selectLstBlockNetworkInterface(netInterface);
								break;
							case DSPBlockType.EthernetOutput:
								BlockTCPOutput bn_tcpo = new BlockTCPOutput();
								bn_tcpo.Value = new BlockTCPOutput.BlockTCPOutputSequenceType();
								bn_tcpo.Value.CommonProperties = getBlockProperties_bn(block_GUI);
								tcpOutput.Value.Add(bn_tcpo);
								stack_bn.Value.LstBlock.Value.selectLstBlockTCPOutput(tcpOutput);
								break;
							case DSPBlockType.Flipflop:
								DSPFlipflopBlock GUI_FlipFlop = (DSPFlipflopBlock)block_GUI;
								ff.Value.Add(GetFlipFlopBlock_bn(GUI_FlipFlop));
								stack_bn.Value.LstBlock.Value.selectLstBlockFlipflop(ff);
								break;
							case DSPBlockType.LogicHardwareInput:
								BlockHardwareLogicInput bn_debi = new BlockHardwareLogicInput();
								bn_debi.Value = new BlockHardwareLogicInput.BlockHardwareLogicInputSequenceType();
								bn_debi.Value.CommonProperties = getBlockProperties_bn(block_GUI);
								blInput.Value.Add(bn_debi);
								stack_bn.Value.LstBlock.Value.selectLstBlockHardwareLogicInput(blInput);
								break;
							case DSPBlockType.LogicHardwareOutput:
								BlockHardwareLogicOutput bn_dlo = new BlockHardwareLogicOutput();
								bn_dlo.Value = new BlockHardwareLogicOutput.BlockHardwareLogicOutputSequenceType();
								bn_dlo.Value.CommonProperties = getBlockProperties_bn(block_GUI);
								blOutput.Value.Add(bn_dlo);
								stack_bn.Value.LstBlock.Value.selectLstBlockHardwareLogicOutput(blOutput);
								break;
							case DSPBlockType.LogicInput:
								DSPLogicInputBlock GUI_LogicInput = (DSPLogicInputBlock)block_GUI;
								lInput.Value.Add(GetLogicInputBlock_bn(GUI_LogicInput));
								stack_bn.Value.LstBlock.Value.selectLstBlockLogicInput(lInput);
								break;
							case DSPBlockType.LogicOutput:
								DSPLogicOutputBlock GUI_LogicOutput = (DSPLogicOutputBlock)block_GUI;
								lOutput.Value.Add(GetLogicOutputBlock_bn(GUI_LogicOutput));
								stack_bn.Value.LstBlock.Value.selectLstBlockLogicOutput(lOutput);
								break;
							case DSPBlockType.LogicPreset:
								DSPLogicPresetBlock GUI_LogicPreset = (DSPLogicPresetBlock)block_GUI;
								lPreset.Value.Add(GetLogicPresetBlock_bn(GUI_LogicPreset));
								stack_bn.Value.LstBlock.Value.selectLstBlockLogicPreset(lPreset);
								break;
							case DSPBlockType.LogicToSerial:
								DSPLogicToSerialBlock GUI_LogicToSerial = (DSPLogicToSerialBlock)block_GUI;
								l2s.Value.Add(GetLogicToSerialBlock_bn(GUI_LogicToSerial));
								stack_bn.Value.LstBlock.Value.selectLstBlockLogicToSerial(l2s);
								break;
							case DSPBlockType.Negator:
								BlockLogicNegator bn_ln = new BlockLogicNegator();
								bn_ln.Value = new BlockLogicNegator.BlockLogicNegatorSequenceType();
								bn_ln.Value.CommonProperties = getBlockProperties_bn(block_GUI);
								ln.Value.Add(bn_ln);
								stack_bn.Value.LstBlock.Value.selectLstBlockLogicNegator(ln);
								break;
							case DSPBlockType.RS232Input:
								BlockRS232Input bn_rs232i = new BlockRS232Input();
								bn_rs232i.Value = new BlockRS232Input.BlockRS232InputSequenceType();
								bn_rs232i.Value.CommonProperties = getBlockProperties_bn(block_GUI);
								rs232Input.Value.Add(bn_rs232i);
								stack_bn.Value.LstBlock.Value.selectLstBlockRS232Input(rs232Input);
								break;
							case DSPBlockType.RS232Interface:
								DSPRS232InterfaceBlock GUI_RS232Interface = (DSPRS232InterfaceBlock)block_GUI;
								rs232Interface.Value.Add(GetRS232InterfaceBlock_bn(GUI_RS232Interface));
								stack_bn.Value.LstBlock.Value.selectLstBlockRS232Interface(rs232Interface);
								break;
							case DSPBlockType.RS232Output:
								BlockRS232Output bn_rs232o = new BlockRS232Output();
								bn_rs232o.Value = new BlockRS232Output.BlockRS232OutputSequenceType();
								bn_rs232o.Value.CommonProperties = getBlockProperties_bn(block_GUI);
								rs232Output.Value.Add(bn_rs232o);
								stack_bn.Value.LstBlock.Value.selectLstBlockRS232Output(rs232Output);
								break;
							case DSPBlockType.RS485Input:
								BlockRS485Input bn_rs485i = new BlockRS485Input();
								bn_rs485i.Value = new BlockRS485Input.BlockRS485InputSequenceType();
								bn_rs485i.Value.CommonProperties = getBlockProperties_bn(block_GUI);
								rs485Input.Value.Add(bn_rs485i);
								stack_bn.Value.LstBlock.Value.selectLstBlockRS485Input(rs485Input);
								break;
							case DSPBlockType.RS485Interface:
								DSPRS485InterfaceBlock GUI_RS485Interface = (DSPRS485InterfaceBlock)block_GUI;
								rs485Interface.Value.Add(GetRS485InterfaceBlock_bn(GUI_RS485Interface));
								stack_bn.Value.LstBlock.Value.selectLstBlockRS485Interface(rs485Interface);
								break;
							case DSPBlockType.RS485Output:
								BlockRS485Output bn_rs485o = new BlockRS485Output();
								bn_rs485o.Value = new BlockRS485Output.BlockRS485OutputSequenceType();
								bn_rs485o.Value.CommonProperties = getBlockProperties_bn(block_GUI);
								rs485Output.Value.Add(bn_rs485o);
								stack_bn.Value.LstBlock.Value.selectLstBlockRS485Output(rs485Output);
								break;
							case DSPBlockType.SerialToLogic:
								DSPSerialToLogicBlock GUI_S2L = (DSPSerialToLogicBlock)block_GUI;
								sl.Value.Add(GetSerialToLogicBlock_bn(GUI_S2L));
								stack_bn.Value.LstBlock.Value.selectLstBlockSerialToLogic(sl);
								break;
							case DSPBlockType.LogicDelay:
								// Logic delay, logic function and logic scheduler blocks throw,
								// which aborts the whole conversion.
								throw new Exception("Logic Delay Block is currently not supported!\nMethod to convert to ASN1 must be implemented.");
							case DSPBlockType.LogicFunction:
								throw new Exception("Logic Function Block is currently not supported!\nMethod to convert to ASN1 must be implemented.");
							case DSPBlockType.LogicScheduler:
								throw new Exception("Logic Scheduler Block is currently not supported!\nMethod to convert to ASN1 must be implemented.");
							default:
								// An unknown control block is only traced. With stack_bn set to
								// null, the stack is skipped by the check below and conversion
								// continues with the next stack.
								Trace.WriteLine("Could not translate block.");
								stack_bn = null;
								break;
						}
					}

					// A control stack that hit an unknown block is omitted from LstControlStack
					// with no exception raised.
					if (stack_bn != null)
						project_bn.Value.Configuration.Value.LstControlStack.Value.Add(stack_bn);
				}
			}

			// LstAudioWireBundle is only assigned when at least one audio wire bundle exists;
			// otherwise the field stays unassigned.
			if (project_GUI.Configuration.AudioWires.Count > 0)
			{
				project_bn.Value.Configuration.Value.LstAudioWireBundle = new LstAudioWireBundle();
				project_bn.Value.Configuration.Value.LstAudioWireBundle.Value = new List<BravaNor.MatrixGUI.BNCoder_v1_7_5.WireBundle>();

				WireBundle wb_bn = new WireBundle();
				wb_bn.Value = new WireBundle.WireBundleSequenceType();

				for (int wb_id = 0; wb_id < project_GUI.Configuration.AudioWires.Count; wb_id++)
				{
					DSPLibrary.WireBundle wirebundle_GUI = project_GUI.Configuration.AudioWires[wb_id];
					// Only bundles with a positive run time ID record their sink and source
					// locations for the GUI data records.
					if (wirebundle_GUI.RunTime.Id > 0)
					{
						wbrti = new wirebundle_run_time_info();
						wbrti.wireBundleId = wirebundle_GUI.RunTime.Id;
						wbrti.sinkLocation = wirebundle_GUI.RunTime.SinkLocation;
						wbrti.sourceLocation = wirebundle_GUI.RunTime.SourceLocation;
						wirebundleRunTimeInfo.Add(wbrti);
					}
					wb_bn = new WireBundle();
					wb_bn.Value = new WireBundle.WireBundleSequenceType();

					// Turning locations are optional; without them LstTurningLocation stays
					// unassigned.
					if (wirebundle_GUI.TurningLocations != null)
					{
						wb_bn.Value.LstTurningLocation = new LstLocation();
						wb_bn.Value.LstTurningLocation.Value = new List<BravaNor.MatrixGUI.BNCoder_v1_7_5.Location>();
						BravaNor.MatrixGUI.BNCoder_v1_7_5.Location l = new BravaNor.MatrixGUI.BNCoder_v1_7_5.Location();
						l.Value = new BravaNor.MatrixGUI.BNCoder_v1_7_5.Location.LocationSequenceType();
						l.Value.PosX = new BravaNor.MatrixGUI.BNCoder_v1_7_5.PosX();
						l.Value.PosY = new BravaNor.MatrixGUI.BNCoder_v1_7_5.PosY();
						// Each turning location value is stored as PosX, and its index in the list
						// as PosY. For example, TurningLocations [40, 95] becomes the pairs (40,
						// 0) and (95, 1).
						for (int al_id = 0; al_id < wirebundle_GUI.TurningLocations.Count; al_id++)
						{
							l = new BravaNor.MatrixGUI.BNCoder_v1_7_5.Location();
							l.Value = new BravaNor.MatrixGUI.BNCoder_v1_7_5.Location.LocationSequenceType();
							l.Value.PosX = new BravaNor.MatrixGUI.BNCoder_v1_7_5.PosX();
							l.Value.PosY = new BravaNor.MatrixGUI.BNCoder_v1_7_5.PosY();
							l.Value.PosX.Value = wirebundle_GUI.TurningLocations[al_id];
							l.Value.PosY.Value = al_id;
							wb_bn.Value.LstTurningLocation.Value.Add(l);
						}
					}
					wb_bn.Value.Type = new BravaNor.MatrixGUI.BNCoder_v1_7_5.WireBundleType();
					wb_bn.Value.Type.Value = new BravaNor.MatrixGUI.BNCoder_v1_7_5.WireBundleType.WireBundleTypeEnumType();
					wb_bn.Value.Type.Value.Value = BravaNor.MatrixGUI.BNCoder_v1_7_5.WireBundleType.WireBundleTypeEnumType.EnumType.mono;
					// The mono assignment above is replaced here. The GUI bundle type is cast by
					// numeric value, so the GUI and BN wire bundle type enums must share their
					// numbering.
					wb_bn.Value.Type.Value.Value = (BravaNor.MatrixGUI.BNCoder_v1_7_5.WireBundleType.WireBundleTypeEnumType.EnumType)wirebundle_GUI.Type;
					Wire wire_bn = new Wire();
					wire_bn.Value = new Wire.WireSequenceType();
					wb_bn.Value.LstWire = new LstWire();
					wb_bn.Value.LstWire.Value = new List<Wire>();

					// Each wire copies its sink port, source port and wire ID unchanged; wire
					// order within the bundle is kept.
					for (int w_id = 0; w_id < wirebundle_GUI.Wires.Count; w_id++)
					{
						wire_bn = new Wire();
						wire_bn.Value = new Wire.WireSequenceType();
						wire_bn.Value.SinkID = wirebundle_GUI.Wires[w_id].SinkPortId;
						wire_bn.Value.SourceID = wirebundle_GUI.Wires[w_id].SourcePortId;
						wire_bn.Value.WireID = wirebundle_GUI.Wires[w_id].WireId;
						wb_bn.Value.LstWire.Value.Add(wire_bn);
					}
					project_bn.Value.Configuration.Value.LstAudioWireBundle.Value.Add(wb_bn);
				}
			}

			// Control wire bundles are converted the same way as audio bundles, including the
			// positive-ID rule for run time info and the index-as-PosY encoding of turning
			// locations, but go into LstControlWireBundle.
			if (project_GUI.Configuration.ControlWires.Count > 0)
			{
				project_bn.Value.Configuration.Value.LstControlWireBundle = new LstControlWireBundle();
				project_bn.Value.Configuration.Value.LstControlWireBundle.Value = new List<BravaNor.MatrixGUI.BNCoder_v1_7_5.WireBundle>();

				WireBundle wb_bn = new WireBundle();
				wb_bn.Value = new WireBundle.WireBundleSequenceType();

				for (int wb_id = 0; wb_id < project_GUI.Configuration.ControlWires.Count; wb_id++)
				{
					DSPLibrary.WireBundle wirebundle_GUI = project_GUI.Configuration.ControlWires[wb_id];
					if (wirebundle_GUI.RunTime.Id > 0)
					{
						wbrti = new wirebundle_run_time_info();
						wbrti.wireBundleId = wirebundle_GUI.RunTime.Id;
						wbrti.sinkLocation = wirebundle_GUI.RunTime.SinkLocation;
						wbrti.sourceLocation = wirebundle_GUI.RunTime.SourceLocation;
						wirebundleRunTimeInfo.Add(wbrti);
					}
					wb_bn = new WireBundle();
					wb_bn.Value = new WireBundle.WireBundleSequenceType();

					if (wirebundle_GUI.TurningLocations != null)
					{
						wb_bn.Value.LstTurningLocation = new LstLocation();
						wb_bn.Value.LstTurningLocation.Value = new List<BravaNor.MatrixGUI.BNCoder_v1_7_5.Location>();
						BravaNor.MatrixGUI.BNCoder_v1_7_5.Location l = new BravaNor.MatrixGUI.BNCoder_v1_7_5.Location();
						l.Value = new BravaNor.MatrixGUI.BNCoder_v1_7_5.Location.LocationSequenceType();
						l.Value.PosX = new BravaNor.MatrixGUI.BNCoder_v1_7_5.PosX();
						l.Value.PosY = new BravaNor.MatrixGUI.BNCoder_v1_7_5.PosY();
						for (int al_id = 0; al_id < wirebundle_GUI.TurningLocations.Count; al_id++)
						{
							l = new BravaNor.MatrixGUI.BNCoder_v1_7_5.Location();
							l.Value = new BravaNor.MatrixGUI.BNCoder_v1_7_5.Location.LocationSequenceType();
							l.Value.PosX = new BravaNor.MatrixGUI.BNCoder_v1_7_5.PosX();
							l.Value.PosY = new BravaNor.MatrixGUI.BNCoder_v1_7_5.PosY();
							l.Value.PosX.Value = wirebundle_GUI.TurningLocations[al_id];
							l.Value.PosY.Value = al_id;
							wb_bn.Value.LstTurningLocation.Value.Add(l);
						}
					}
					wb_bn.Value.Type = new BravaNor.MatrixGUI.BNCoder_v1_7_5.WireBundleType();
					wb_bn.Value.Type.Value = new BravaNor.MatrixGUI.BNCoder_v1_7_5.WireBundleType.WireBundleTypeEnumType();
					wb_bn.Value.Type.Value.Value = BravaNor.MatrixGUI.BNCoder_v1_7_5.WireBundleType.WireBundleTypeEnumType.EnumType.mono;
					wb_bn.Value.Type.Value.Value = (BravaNor.MatrixGUI.BNCoder_v1_7_5.WireBundleType.WireBundleTypeEnumType.EnumType)wirebundle_GUI.Type;
					Wire wire_bn = new Wire();
					wire_bn.Value = new Wire.WireSequenceType();
					wb_bn.Value.LstWire = new LstWire();
					wb_bn.Value.LstWire.Value = new List<Wire>();

					for (int w_id = 0; w_id < wirebundle_GUI.Wires.Count; w_id++)
					{
						wire_bn = new Wire();
						wire_bn.Value = new Wire.WireSequenceType();
						wire_bn.Value.SinkID = wirebundle_GUI.Wires[w_id].SinkPortId;
						wire_bn.Value.SourceID = wirebundle_GUI.Wires[w_id].SourcePortId;
						wire_bn.Value.WireID = wirebundle_GUI.Wires[w_id].WireId;
						wb_bn.Value.LstWire.Value.Add(wire_bn);
					}
					project_bn.Value.Configuration.Value.LstControlWireBundle.Value.Add(wb_bn);
				}
			}


			// The link list is created whenever Links is non-null, so an empty GUI link list gives
			// an empty LstLink rather than an unassigned one.
			if (project_GUI.Configuration.Links != null)
			{
				project_bn.Value.Configuration.Value.LstLink = new LstLink();
				project_bn.Value.Configuration.Value.LstLink.Value = new List<Link>();
				Link link_bn = new Link();
				for (int lId = 0; lId < project_GUI.Configuration.Links.Count; lId++)
				{
					link_bn = new Link();
					link_bn.Value = new BravaNor.MatrixGUI.BNCoder_v1_7_5.Link.LinkSequenceType();
					link_bn.Value.LstLinkBlockID = new LstLinkBlockID();
					link_bn.Value.LstLinkBlockID.Value = new List<LinkBlockID>();
					link_bn.Value.LinkID = new LinkID();
					link_bn.Value.LinkID.Value = project_GUI.Configuration.Links[lId].LinkId;
					link_bn.Value.Description = project_GUI.Configuration.Links[lId].Description;
					link_bn.Value.Level = new BravaNor.MatrixGUI.BNCoder_v1_7_5.Level();
					// A link's level is read as the Level parameter at indices 0, 0 of the link.
					link_bn.Value.Level.Value = project_GUI.Configuration.Links[lId].GetParameterValue(ParameterType.Level,0,0);
					LinkBlockID bn_blid = new LinkBlockID();
					// Each block in the link is stored as a block ID and stack ID pair, in the
					// link's own order.
					for (int blid = 0; blid < project_GUI.Configuration.Links[lId].DSPBlockIds.Count; blid++)
					{
						bn_blid = new LinkBlockID();
						bn_blid.Value = new BlockParamID();
						bn_blid.Value.Value = new BlockParamID.BlockParamIDSequenceType();
						bn_blid.Value.Value.BlockID = new BlockID();
						bn_blid.Value.Value.BlockID.Value = project_GUI.Configuration.Links[lId].DSPBlockIds[blid].BlockId;
						bn_blid.Value.Value.StackID = new StackID();
						bn_blid.Value.Value.StackID.Value = project_GUI.Configuration.Links[lId].DSPBlockIds[blid].StackId;
						link_bn.Value.LstLinkBlockID.Value.Add(bn_blid);
					}
					project_bn.Value.Configuration.Value.LstLink.Value.Add(link_bn);
				}
			}

			// create typeTagList for binary int format
			typeTagList = createTypeTagList();

			// LstPreset is only assigned when Presets is non-null, so typeTagList from the line
			// above is ready before any parameter name is mapped to a tag.
			if (project_GUI.Configuration.Presets != null)
			{
				LstPreset LstPreset_bn = new LstPreset();
				LstPreset_bn.Value = new List<Preset>();
				Preset preset_bn = new Preset();

				for (int presetId = 0; presetId < project_GUI.Configuration.Presets.Count; presetId++)
				{
					preset_bn = new Preset();
					preset_bn.Value = new Preset.PresetSequenceType();
					preset_bn.Value.Id = new PresetID();
					preset_bn.Value.Id.Value = project_GUI.Configuration.Presets[presetId].Id;
					preset_bn.Value.Name = project_GUI.Configuration.Presets[presetId].Name;
					preset_bn.Value.Params = new LstSetParameters();
					preset_bn.Value.Params.Value = new List<SetParameters>();
					SetParameters paramSetting_bn = new SetParameters();
					paramSetting_bn.Value = new SetParameters.SetParametersSequenceType();
					LstSetParameter LstSetParameter_bn = new LstSetParameter();
					LstSetParameter_bn.Value = new List<SetParameter>();

					bin_int_param bin_param;
					int j = 0;
					// The buffer is sized for the case where every parameter of the preset is
					// packed. For example, 10 parameters give 10 times len_bin_int_param bytes,
					// and the unused tail is trimmed after the loop.
					byte[] intBin = new byte[(int)(len_bin_int_param * project_GUI.Configuration.Presets[presetId].PresetParameters.Count)];
					// One unmanaged buffer of a single record's size is reused to marshal every
					// packed parameter of this preset and is released after the loop.
					IntPtr pt = Marshal.AllocHGlobal(len_bin_int_param);

					for (int paramId = 0; paramId < project_GUI.Configuration.Presets[presetId].PresetParameters.Count; paramId++)
					{
						PresetParameter param_GUI = null;
						try
						{
							param_GUI = project_GUI.Configuration.Presets[presetId].PresetParameters[paramId];

							// check what types can be stored using binary format
							if ((param_GUI.Value is Int32) && (param_GUI.Link == null))
							{
								// store in binary format
								bin_param = new bin_int_param();

								// For a packed parameter, Block is dereferenced directly. A null
								// Block throws here, and the catch below then skips the parameter.
								bin_param.blockid = param_GUI.Block.BlockId;
								// index must be positiv
								if (param_GUI.Id.Index1 == -1)
									throw new Exception("(param_GUI.Id.Index1 == -1)");
								bin_param.index1 = param_GUI.Id.Index1;
								if (param_GUI.Id.Index2 == -1)
									throw new Exception("(param_GUI.Id.Index2 == -1)");
								bin_param.index2 = param_GUI.Id.Index2;
								bin_param.intval = (Int32)param_GUI.Value;
								// The parameter type is first mapped to the BN parameter name,
								// then to its compact tag through typeTagList.
								bin_param.name = getTagFromParameterName(getParameterNameBNfromParameterTypeGui(param_GUI.Id.ParameterType), typeTagList);
								bin_param.stackid = param_GUI.Block.DSPStack.StackId;

								// The struct is marshalled into the scratch buffer and then copied
								// into slot j. Since j only advances for packed parameters, the
								// slots stay contiguous: parameters int, float, int fill slots 0
								// and 1 and leave j at 2.
								Marshal.StructureToPtr(bin_param, pt, true);
								Marshal.Copy(pt, intBin, len_bin_int_param * j, len_bin_int_param);

								j++;
								continue;
							}
						}
						catch
						{
							// Any exception in the binary path, including the -1 index checks and
							// a null Block, skips the parameter completely: it is neither packed
							// nor written as a SetParameter.
							continue;
						}

						// Each non-binary parameter gets its own SetParameters entry holding a
						// one-item list, so one parent ID is written per parameter.
						LstSetParameter_bn = new LstSetParameter();
						LstSetParameter_bn.Value = new List<SetParameter>();
						paramSetting_bn = new SetParameters();
						paramSetting_bn.Value = new SetParameters.SetParametersSequenceType();

						if (project_GUI.Configuration.Presets[presetId].PresetParameters[paramId].Block != null)
						{
							SetParameter individualParamSetting_bn = new SetParameter();
							individualParamSetting_bn = new SetParameter();
							individualParamSetting_bn.Value = new SetParameter.SetParameterSequenceType();
							individualParamSetting_bn.Value.Id = new ParameterLocalID();
							individualParamSetting_bn.Value.Id.Value = new ParameterLocalID.ParameterLocalIDSequenceType();
							individualParamSetting_bn.Value.Id.Value.Index1 = new Index1();

							// index must be positiv
							if (param_GUI.Id.Index1 == -1)
								throw new Exception("(param_GUI.Id.Index1 == -1)");
							individualParamSetting_bn.Value.Id.Value.Index1.Value = param_GUI.Id.Index1;
							individualParamSetting_bn.Value.Id.Value.Index2 = new Index2();

							// index must be positiv
							if (param_GUI.Id.Index2 == -1)
								throw new Exception("(param_GUI.Id.Index2 == -1)");
							individualParamSetting_bn.Value.Id.Value.Index2.Value = param_GUI.Id.Index2;
							individualParamSetting_bn.Value.Id.Value.Name = new ParameterName();
							individualParamSetting_bn.Value.Id.Value.Name.Value = new ParameterName.ParameterNameEnumType();
							individualParamSetting_bn.Value.Id.Value.Name = new ParameterName();
							individualParamSetting_bn.Value.Id.Value.Name.Value = new ParameterName.ParameterNameEnumType();
							// The name and value are converted from the GUI parameter type, and
							// the value conversion receives both the type and the boxed value.
							individualParamSetting_bn.Value.Id.Value.Name.Value.Value = getParameterNameBNfromParameterTypeGui(param_GUI.Id.ParameterType);
							
							individualParamSetting_bn.Value.Value = getParameterValueBNfromParameterTypeGui(project_GUI.Configuration.Presets[presetId].PresetParameters[paramId].Id.ParameterType,
																	project_GUI.Configuration.Presets[presetId].PresetParameters[paramId].Value);

							LstSetParameter_bn.Value.Add(individualParamSetting_bn);
						}
						else if (project_GUI.Configuration.Presets[presetId].PresetParameters[paramId].Link != null)
						{
							param_GUI = project_GUI.Configuration.Presets[presetId].PresetParameters[paramId];
							SetParameter ParamSetting_bn = new SetParameter();
							ParamSetting_bn.Value = new SetParameter.SetParameterSequenceType();
							ParamSetting_bn.Value.Id = new ParameterLocalID();
							ParamSetting_bn.Value.Id.Value = new ParameterLocalID.ParameterLocalIDSequenceType();
							ParamSetting_bn.Value.Id.Value.Index1 = new Index1();
							ParamSetting_bn.Value.Id.Value.Index1.Value = 0;
							ParamSetting_bn.Value.Id.Value.Index2 = new Index2();
							ParamSetting_bn.Value.Id.Value.Index2.Value = 0;
							ParamSetting_bn.Value.Id.Value.Name = new ParameterName();
							ParamSetting_bn.Value.Id.Value.Name.Value = new ParameterName.ParameterNameEnumType();
							ParamSetting_bn.Value.Id.Value.Name = new ParameterName();
							ParamSetting_bn.Value.Id.Value.Name.Value = new ParameterName.ParameterNameEnumType();
							ParamSetting_bn.Value.Id.Value.Name.Value.Value = getParameterNameBNfromParameterTypeGui(param_GUI.Id.ParameterType);
							ParamSetting_bn.Value.Value = getParameterValueBNfromParameterTypeGui(param_GUI.Id.ParameterType, param_GUI.Value);

							LstSetParameter_bn.Value.Add(ParamSetting_bn);
						}
						else
							continue;

						if (param_GUI != null)
						{
							paramSetting_bn.Value.LstParams = LstSetParameter_bn;
							paramSetting_bn.Value.ParentID = new ParameterParentID();
							paramSetting_bn.Value.ParentID.Value = new ParameterParentID.ParameterParentIDChoiceType();
							// Block is checked before Link, so a parameter with both is filed
							// under its block, using the block ID and the block's StackId.
							if (param_GUI.Block != null)
							{
								BlockParamID blockID = new BlockParamID();
								blockID.Value = new BlockParamID.BlockParamIDSequenceType();
								blockID.Value.BlockID = new BlockID();
								blockID.Value.BlockID.Value = param_GUI.Block.BlockId;
								blockID.Value.StackID = new StackID();
								blockID.Value.StackID.Value = param_GUI.Block.StackId;

								paramSetting_bn.Value.ParentID = new ParameterParentID();
								paramSetting_bn.Value.ParentID.Value = new ParameterParentID.ParameterParentIDChoiceType();
								paramSetting_bn.Value.ParentID.Value.selectBlockParam(blockID);
							}
							else if (param_GUI.Link != null)
							{
								LinkID linkID = new LinkID();
								linkID.Value = param_GUI.Link.LinkId;
								paramSetting_bn.Value.ParentID = new ParameterParentID();
								paramSetting_bn.Value.ParentID.Value = new ParameterParentID.ParameterParentIDChoiceType();
								paramSetting_bn.Value.ParentID.Value.selectLinkParam(linkID);
							}
							preset_bn.Value.Params.Value.Add(paramSetting_bn);
						}
					}

					// The scratch buffer is released once per preset, after all parameters have
					// been marshalled.
					Marshal.FreeHGlobal(pt);

					// intBin is non-empty whenever the preset has at least one parameter, even if
					// none was packed; in that case j is 0 and IntParams receives an empty array.
					if (intBin.Length > 0)
					{
						preset_bn.Value.IntParams = new BinaryIntParameters();
						// When fewer parameters were packed than slots reserved, only the first j
						// records are copied. For example, 5 parameters with 3 packed reserve 5
						// records, and IntParams receives exactly 3 records' worth of bytes.
						if (j != (intBin.Length / len_bin_int_param))
						{
							preset_bn.Value.IntParams.Value = new byte[j * len_bin_int_param];
							Array.Copy(intBin, preset_bn.Value.IntParams.Value, j * len_bin_int_param);
						}
						else
							preset_bn.Value.IntParams.Value = intBin;
					}
					
					LstPreset_bn.Value.Add(preset_bn);
				}
				project_bn.Value.Configuration.Value.LstPreset = LstPreset_bn;
			}

			// ok turns false on the first packing failure. Later sections are then skipped, and
			// GuiProperties is not set at all, so partial GUI data is never stored.
			bool ok = true;
			// guiDataList is a sequence of records, each a gui_property_header followed by its
			// payload. It is grown record by record, and currentByte is the write offset, equal to
			// the array length after each complete record.
			byte[] guiDataList = new byte[] { };
			int currentByte = 0;
			// One unmanaged header buffer serves every record in all sections and is released only
			// after the last section.
			IntPtr pHeader = Marshal.AllocHGlobal(len_property_header);
			// add show labels flag as gui data only if labels are shown
			if (project_GUI.DisplayShowLabels)
			{
				// 1 = show lable flag
				gui_property_header header = new gui_property_header(gui_project_properties.PROJECT_SHOW_LABELS, 0);

				try
				{
					Marshal.StructureToPtr(header, pHeader, true);

					Array.Resize(ref guiDataList, guiDataList.Length + len_property_header);
					Marshal.Copy(pHeader, guiDataList, currentByte, len_property_header);
					currentByte += len_property_header;
				}
				catch (Exception ex)
				{
					ok = false;
				}
			}

			if (ok && blockDescriptions.Count > 0)
			{
				IntPtr pBlockBase = Marshal.AllocHGlobal(len_block_base);
				// The header is built once without a length, and the length is set for each
				// description as len_block_base plus that description's strLen.
				gui_property_header header = new gui_property_header(gui_project_properties.BLOCK_DESCRIPTION);

				foreach (block_description bd in blockDescriptions)
				{
					block_description bd2 = bd;
					try
					{
						Marshal.StructureToPtr(bd2.block_base, pBlockBase, true);
						// StringToHGlobalAnsi allocates an unmanaged ANSI copy of the text; strLen
						// bytes of it are appended and the copy is then freed.
						IntPtr pStr = Marshal.StringToHGlobalAnsi(bd2.description);
						int strLength = bd2.block_base.strLen;
						header.length = len_block_base + strLength;
						Marshal.StructureToPtr(header, pHeader, true);

						// Each description record grows the array by header, base and text. For
						// the text "Gain", that is len_property_header + len_block_base + 4 bytes,
						// with header.length set to len_block_base + 4.
						Array.Resize(ref guiDataList, guiDataList.Length + len_property_header + len_block_base + strLength);
						Marshal.Copy(pHeader, guiDataList, currentByte, len_property_header);
						currentByte += len_property_header;
						Marshal.Copy(pBlockBase, guiDataList, currentByte, len_block_base);
						currentByte += len_block_base;
						Marshal.Copy(pStr, guiDataList, currentByte, strLength);
						currentByte += strLength;
						Marshal.FreeHGlobal(pStr);
					}
					catch (Exception ex)
					{
						// After a failure the loop still goes through the remaining descriptions,
						// but with ok false the collected data is not stored.
						ok = false;
					}
				}
				Marshal.FreeHGlobal(pBlockBase);
			}

			if (ok && stackRunTimeInfo.Count > 0)
			{
				IntPtr pStackInfo = Marshal.AllocHGlobal(len_stack_info);
				// Stack run time records have a fixed payload size, so one header with length
				// len_stack_info is written before every entry.
				gui_property_header header = new gui_property_header(gui_project_properties.DSP_STACK_RUN_TIME_INFO, (int)len_stack_info);

				foreach (stack_run_time_info strti1 in stackRunTimeInfo)
				{
					try
					{
						Marshal.StructureToPtr(header, pHeader, true);
						Marshal.StructureToPtr(strti1, pStackInfo, true);

						Array.Resize(ref guiDataList, guiDataList.Length + len_property_header + len_stack_info);
						Marshal.Copy(pHeader, guiDataList, currentByte, len_property_header);
						currentByte += len_property_header;
						Marshal.Copy(pStackInfo, guiDataList, currentByte, len_stack_info);
						currentByte += len_stack_info;
					}
					catch (Exception ex)
					{
						ok = false;
					}
				}
				Marshal.FreeHGlobal(pStackInfo);
			}

			if (ok && wirebundleRunTimeInfo.Count > 0)
			{
				IntPtr pWirebundleInfo = Marshal.AllocHGlobal(len_wirebundle_info);
				// Wire bundle run time records also have a fixed size and reuse a single header
				// with length len_wirebundle_info.
				gui_property_header header = new gui_property_header(gui_project_properties.WIRE_BUNDLE_RUN_TIME_INFO, (int)len_wirebundle_info);

				foreach (wirebundle_run_time_info wbrti1 in wirebundleRunTimeInfo)
				{
					try
					{
						Marshal.StructureToPtr(header, pHeader, true);
						Marshal.StructureToPtr(wbrti1, pWirebundleInfo, true);

						Array.Resize(ref guiDataList, guiDataList.Length + len_property_header + len_wirebundle_info);
						Marshal.Copy(pHeader, guiDataList, currentByte, len_property_header);
						currentByte += len_property_header;
						Marshal.Copy(pWirebundleInfo, guiDataList, currentByte, len_wirebundle_info);
						currentByte += len_wirebundle_info;
					}
					catch (Exception ex)
					{
						ok = false;
					}
				}
				Marshal.FreeHGlobal(pWirebundleInfo);
			}

			// Port descriptions come from the class field reset at the start of this method and
			// are packed in the same header, base and ANSI text layout as block descriptions.
			if (ok && portDescriptions.Count > 0)
			{
				IntPtr pPortBase = Marshal.AllocHGlobal(len_port_base);
				gui_property_header header = new gui_property_header(gui_project_properties.PORT_DESCRIPTION);

				foreach (port_description pd in portDescriptions)
				{
					port_description pd2 = pd;
					try
					{
						Marshal.StructureToPtr(pd.port_base, pPortBase, true);
						IntPtr pStr = Marshal.StringToHGlobalAnsi(pd.description);
						int strLength = pd.port_base.strLen;
						// As with block descriptions, the header length covers the base struct and
						// the text, and strLen decides how many text bytes are copied.
						header.length = len_port_base + strLength;
						Marshal.StructureToPtr(header, pHeader, true);

						Array.Resize(ref guiDataList, guiDataList.Length + len_property_header + len_port_base + strLength);
						Marshal.Copy(pHeader, guiDataList, currentByte, len_property_header);
						currentByte += len_property_header;
						Marshal.Copy(pPortBase, guiDataList, currentByte, len_port_base);
						currentByte += len_port_base;
						Marshal.Copy(pStr, guiDataList, currentByte, strLength);
						currentByte += strLength;
						Marshal.FreeHGlobal(pStr);
					}
					catch (Exception ex)
					{
						ok = false;
					}
				}
				Marshal.FreeHGlobal(pPortBase);
			}

			// The shared header buffer is freed after every section has been written or skipped.
			Marshal.FreeHGlobal(pHeader);

			// GuiProperties is only assigned when every section succeeded and at least one record
			// was written; otherwise it stays unassigned.
			if (ok && guiDataList.Length > 0)
			{
				project_bn.Value.GuiProperties = new GuiProjectProperties();
				project_bn.Value.GuiProperties.Value = guiDataList;
			}

			return project_bn;
		}
	}
}
