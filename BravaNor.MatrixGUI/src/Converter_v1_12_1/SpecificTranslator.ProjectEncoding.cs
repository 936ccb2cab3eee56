/*
 * Builds a BNCoder_v1_12_1 Project tree from a GUI DSPProject and leaves the caller's object
 * untouched. ProjectGuiToBN works on a clone, which it prunes and prepares first. It then copies
 * header fields, log entries, configuration counters, audio and control stacks with their typed
 * block lists, wire bundles, links and presets into new notation objects, handing single-block
 * conversion to the Get...Block_bn and getBlockProperties_bn helpers. Along the way it gathers
 * descriptions and run-time sizes and positions. At the end it packs these, with the class-level
 * portDescriptions list, into one blob of header-prefixed records.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using BravaNor.MatrixGUI.BNCoder_v1_12_1;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks;
using BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks;
using LinkID = BravaNor.MatrixGUI.BNCoder_v1_12_1.LinkID;
using Preset = BravaNor.MatrixGUI.BNCoder_v1_12_1.Preset;
using SetParameter = BravaNor.MatrixGUI.BNCoder_v1_12_1.SetParameter;

namespace BravaNor.MatrixGUI.Converter_v1_12_1
{
	public partial class SpecificTranslator : CodecTranslator
	{
		//This method first removes all unconnected Hardwarebocks, then translators lay by layer bottom to top all blocks, stackes, 
		//wirebundles and so on, to fit into bina representation
		public static BNCoder_v1_12_1.Project ProjectGuiToBN(DSPProject project_GUI_origin,bool syncCobranet)
		{
			// Set when any stack holds a Cobranet or Dante audio block. After the audio loop these
			// flags decide whether the held-back hardware network stacks are added to the output
			// at all.
			bool isCobranetInUse = false;
			bool isDanteInUse=false;
			// Reset to true at the start of every audio stack. A network hardware block in the
			// stack clears it, so that stack is kept out of the normal list and only added after
			// the loop.
			bool addStack = false;
			// The four network hardware blocks are kept here rather than converted in the switch.
			// getBlockProperties_bn is called on them only after every audio stack has been
			// visited.
			BravaNor.MatrixGUI.DSPLibrary.DSPBlock networkInputBlock = null;
			BravaNor.MatrixGUI.DSPLibrary.DSPBlock networkOutputBlock = null;
			BravaNor.MatrixGUI.DSPLibrary.DSPBlock danteInputBlock = null;
			BravaNor.MatrixGUI.DSPLibrary.DSPBlock danteOutputBlock = null;

			// The notation stacks that held those hardware blocks. If several stacks contain the
			// same hardware type, each match overwrites the variable, so only the last such stack
			// is remembered and can be emitted.
			Stack networkStack = null;
			Stack networkStack2 = null;
			Stack dantestack = null;
			Stack dantestack2 = null;

			// Every later step reads and changes this clone. The removal, gang sync and serialize
			// preparation below act on it, not on project_GUI_origin itself.
			DSPProject project_GUI = (DSPProject)project_GUI_origin.Clone();


			// These three preparation steps run before any field is read, so every section below
			// sees the pruned, synced project. syncCobranet is only passed on to the pruning step.
			project_GUI.RemoveUnconnectedHardwareBlocks(syncCobranet);
			project_GUI.SyncGangs();
			project_GUI.PrepareSerialize();	
			
			// Every notation field is a wrapper whose Value, and often a nested sequence object,
			// must be constructed before it is assigned. That is why each assignment below is
			// preceded by a new wrapper.
			BNCoder_v1_12_1.Project project_notation = new BNCoder_v1_12_1.Project();
			project_notation.Value = new BNCoder_v1_12_1.Project.ProjectSequenceType();

			//Project info//////////////////
			//set different project values
			project_notation.Value.DateOfLastChange = new BNCoder_v1_12_1.Date();
			// The custom format gives the day without a leading zero, the abbreviated month name,
			// a four-digit year and 24-hour time. ToString uses the current culture, so the month
			// abbreviation follows the machine's culture settings.
			project_notation.Value.DateOfLastChange.Value = project_GUI.LastChangeToFile.ToString("d MMM yyyy HH:mm");
			
			project_notation.Value.DisplayLayer = new BNCoder_v1_12_1.DisplayLayer();
			// The GUI display layer is stored as its numeric enum value.
			project_notation.Value.DisplayLayer.Value = (int)project_GUI.DisplayLayer;

			// The scroll position is split into separate PosX and PosY wrappers inside a Location
			// sequence, the same shape used for stack locations below.
			project_notation.Value.DisplayScrollPosition = new Location();
			project_notation.Value.DisplayScrollPosition.Value = new Location.LocationSequenceType();

			project_notation.Value.DisplayScrollPosition.Value.PosX = new PosX();
			project_notation.Value.DisplayScrollPosition.Value.PosX.Value = project_GUI.DisplayScrollPosition.X;
		
			project_notation.Value.DisplayScrollPosition.Value.PosY = new PosY();
			project_notation.Value.DisplayScrollPosition.Value.PosY.Value = project_GUI.DisplayScrollPosition.Y;
			
			project_notation.Value.DisplayShowGrid = new DisplayShowGrid();
			project_notation.Value.DisplayShowGrid.Value = project_GUI.DisplayShowGrid;
			
			project_notation.Value.DisplayShowIDs = new DisplayShowIDs();
			project_notation.Value.DisplayShowIDs.Value = project_GUI.DisplayShowIDs;
			
			project_notation.Value.DisplayZoomFactor = new ZoomFactor();
			// The GUI zoom is a float and the notation field takes the integer produced by
			// zoomFactorFromFloatToInt.
			project_notation.Value.DisplayZoomFactor.Value = zoomFactorFromFloatToInt(project_GUI.DisplayZoomFactor);
			
			project_notation.Value.FileName = new FileName();
            // FileName, Author, AuthorEmail, AuthorPhone and ProjectName all follow this pattern.
            // A null GUI value becomes an empty string, so each of these notation fields always
            // holds a string after this section.
            if (project_GUI.Filename != null)
            {
                project_notation.Value.FileName.Value = project_GUI.Filename.ToString();
            }
            else
            {
                project_notation.Value.FileName.Value = "";
            }

			project_notation.Value.IsModified = new IsModified();
			project_notation.Value.IsModified.Value = project_GUI.isProjectModified;
			
			project_notation.Value.Properties = new Properties();
			project_notation.Value.Properties.Value = new Properties.PropertiesSequenceType();
			
			project_notation.Value.Properties.Value.Author = new BravaNor.MatrixGUI.BNCoder_v1_12_1.Author();
            if (project_GUI.Properties.Author != null)
            {
                project_notation.Value.Properties.Value.Author.Value = project_GUI.Properties.Author;
            }
            else
            {
                project_notation.Value.Properties.Value.Author.Value = "";
            }

			project_notation.Value.Properties.Value.AuthorEmail = new EmailAdress();
            if (project_GUI.Properties.AuthorEmail != null)
            {
                project_notation.Value.Properties.Value.AuthorEmail.Value = project_GUI.Properties.AuthorEmail;
            }
            else
            {
                project_notation.Value.Properties.Value.AuthorEmail.Value = "";
            }

			project_notation.Value.Properties.Value.AuthorPhone = new PhoneNumber();
            if (project_GUI.Properties.AuthorPhone != null)
            {
                project_notation.Value.Properties.Value.AuthorPhone.Value = project_GUI.Properties.AuthorPhone;
            }
            else
            {
                project_notation.Value.Properties.Value.AuthorPhone.Value = "";
            }

			project_notation.Value.Properties.Value.DateOfCreation = new BNCoder_v1_12_1.Date();
			// Uses the same date format as DateOfLastChange, so both dates are written in one
			// layout.
			project_notation.Value.Properties.Value.DateOfCreation.Value = project_GUI.Properties.CreateDate.ToString("d MMM yyyy HH:mm");

			project_notation.Value.Properties.Value.ProjectName = new Description();
            if (project_GUI.Properties.Name != null)
            {
                project_notation.Value.Properties.Value.ProjectName.Value = project_GUI.Properties.Name.ToString();
            }
            else
            {
                project_notation.Value.Properties.Value.ProjectName.Value = "";
            }

			project_notation.Value.Version = new BNCoder_v1_12_1.Version();
			project_notation.Value.Version.Value = new BNCoder_v1_12_1.Version.VersionSequenceType();
			project_notation.Value.Version.Value.Major = new Major();
			// Major and minor version numbers are copied as they are, each into its own wrapper.
			project_notation.Value.Version.Value.Major.Value = project_GUI.Version.Major;
			project_notation.Value.Version.Value.Minor = new Minor();
			project_notation.Value.Version.Value.Minor.Value = project_GUI.Version.Minor;

			project_notation.Value.ProjectGuid = new BNCoder_v1_12_1.Guid();
			project_notation.Value.ProjectGuid.Value = project_GUI.GUID;

			//Log entries//////////////////
			//one log entry
			if (project_GUI.Log.Count > 0)
			{
				// Only reached when the log has entries. With an empty log, LstLogEntry stays
				// unset instead of being an empty list.
				project_notation.Value.LstLogEntry = new LstLogEntry();
				project_notation.Value.LstLogEntry.Value = new List<BNCoder_v1_12_1.LogEntry>();
			
				BNCoder_v1_12_1.LogEntry LogEntry_temp;

				for (int index_log = 0; index_log < project_GUI.Log.Count; index_log++)
				{
					// A new LogEntry and new field wrappers are made for every log item, so no two
					// entries in the output list share an object.
					LogEntry_temp = new BNCoder_v1_12_1.LogEntry();
					LogEntry_temp.Value = new BNCoder_v1_12_1.LogEntry.LogEntrySequenceType();
					LogEntry_temp.Value.Date = new BNCoder_v1_12_1.Date();
					LogEntry_temp.Value.Description = new Description();
					LogEntry_temp.Value.Type = new LogType();
					LogEntry_temp.Value.Type.Value = new LogType.LogTypeEnumType();

					LogEntry_temp.Value.Date.Value = project_GUI.Log[index_log].Date;
					LogEntry_temp.Value.Description.Value = project_GUI.Log[index_log].Description.ToString();
					// The cast converts by numeric value. The GUI log type and the notation
					// EnumType must therefore keep matching numbers, or entries are written with
					// the wrong type.
					LogEntry_temp.Value.Type.Value.Value = (BravaNor.MatrixGUI.BNCoder_v1_12_1.LogType.LogTypeEnumType.EnumType)project_GUI.Log[index_log].Type;
					LogEntry_temp.Value.Version = project_GUI.Log[index_log].GuiVersion;
				
					project_notation.Value.LstLogEntry.Value.Add(LogEntry_temp);
				}
			}
			

			//Configuration///////////////
			project_notation.Value.Configuration = new BNCoder_v1_12_1.Configuration();
			project_notation.Value.Configuration.Value = new BNCoder_v1_12_1.Configuration.ConfigurationSequenceType();
        	
			project_notation.Value.Configuration.Value.NextStackID = new BNCoder_v1_12_1.NextStackID();
			// The next-id counters for stacks, links and ports and the device id are copied
			// unchanged from the GUI configuration.
			project_notation.Value.Configuration.Value.NextStackID.Value = project_GUI.Configuration.NextStackId;
				
			project_notation.Value.Configuration.Value.NextLinkID = new NextLinkID();
			project_notation.Value.Configuration.Value.NextLinkID.Value = project_GUI.Configuration.NextLinkId;

			project_notation.Value.Configuration.Value.NextPortID = new NextPortID();
			project_notation.Value.Configuration.Value.NextPortID.Value = project_GUI.Configuration.NextPortId;

			project_notation.Value.Configuration.Value.DeviceID = new DeviceID();
			project_notation.Value.Configuration.Value.DeviceID.Value = project_GUI.Configuration.DeviceId;

			// A StartPresetId of -1 means no start preset. StartPreset is then left unset rather
			// than written as -1.
			if (project_GUI.Configuration.StartPresetId != -1)
			{
				project_notation.Value.Configuration.Value.StartPreset = new StartPresetID();
				project_notation.Value.Configuration.Value.StartPreset.Value = project_GUI.Configuration.StartPresetId;
			}

			// LastCalledPreset is written only when an active preset exists, and it stores just
			// that preset's id.
			if (project_GUI.Configuration.ActivePreset != null)
			{
				project_notation.Value.Configuration.Value.LastCalledPreset = new PresetID();
				project_notation.Value.Configuration.Value.LastCalledPreset.Value = project_GUI.Configuration.ActivePreset.Id;
			}
			
			project_notation.Value.Configuration.Value.PresetModified = new PresetModified();
			project_notation.Value.Configuration.Value.PresetModified.Value = project_GUI.isActivePresetModified;

			CommonBlockProperties commonProperties=new CommonBlockProperties();
			commonProperties.Value = new CommonBlockProperties.CommonBlockPropertiesSequenceType();
			commonProperties.Value.LstPort = new LstPort();

			// Gathers a record for every block with a user description, across both audio and
			// control stacks, for the property blob at the end. portDescriptions is a class-level
			// list reset here to empty. Any port descriptions present when the property section
			// runs are written out too.
			List<block_description> lstBlockDescriptions = new List<block_description>();
			portDescriptions = new List<port_description>();

			//Audio Stacks/////////////
			block_description tempBlockDescription;
			// Run-time sizes of stacks and run-time data of wire bundles are collected here during
			// the stack and wire loops. They are emitted later as fixed-length property records.
			List<stack_run_time_info> lstStackRunTimeInfo = new List<stack_run_time_info>();
			stack_run_time_info tempStackRunTimeInfo;
			List<wirebundle_run_time_info> lstWireBundleRuntimeInfo = new List<wirebundle_run_time_info>();
			wirebundle_run_time_info tempWireBundleRuntimeInfo;
			// The audio stack list is always created, even with no audio stacks, so LstAudioStack
			// is never null in the output.
			project_notation.Value.Configuration.Value.LstAudioStack = new LstAudioStack();
			project_notation.Value.Configuration.Value.LstAudioStack.Value = new List<Stack>();
			if (project_GUI.Configuration.AudioStacks.Count > 0)
			{
				DSPStack tempStack_GUI;


				Stack tempStack_notation = new Stack();
				tempStack_notation.Value = new Stack.StackSequenceType();

				for (int index_stack = 0; index_stack < project_GUI.Configuration.AudioStacks.Count; index_stack++)
				{
					tempStack_GUI = project_GUI.Configuration.AudioStacks[index_stack];

					// A stack is added by default. Only the network hardware cases below clear
					// this flag.
					addStack = true;
					
					// Run-time info is recorded only for positive stack ids. A stack with id 0
					// adds no record even though the stack itself is still translated.
					if (tempStack_GUI.StackId > 0)
					{
						tempStackRunTimeInfo = new stack_run_time_info();
						tempStackRunTimeInfo.stackid = tempStack_GUI.StackId;
						tempStackRunTimeInfo.height = tempStack_GUI.RunTimeInfo.Size.Height;
						tempStackRunTimeInfo.width = tempStack_GUI.RunTimeInfo.Size.Width;
						lstStackRunTimeInfo.Add(tempStackRunTimeInfo);
					}
					
					// A new Stack is made for every GUI stack. The held-back network stack
					// variables keep references to these objects, so reusing one object would
					// overwrite a stack that is still waiting to be emitted.
					tempStack_notation = new Stack();
					tempStack_notation.Value = new Stack.StackSequenceType();
					tempStack_notation.Value.Description = tempStack_GUI.Description;
					tempStack_notation.Value.Location = new BravaNor.MatrixGUI.BNCoder_v1_12_1.Location();
					tempStack_notation.Value.Location.Value = new BravaNor.MatrixGUI.BNCoder_v1_12_1.Location.LocationSequenceType();
					tempStack_notation.Value.Location.Value.PosX = new BravaNor.MatrixGUI.BNCoder_v1_12_1.PosX();
					tempStack_notation.Value.Location.Value.PosX.Value = tempStack_GUI.Location.X;
					tempStack_notation.Value.Location.Value.PosY = new BravaNor.MatrixGUI.BNCoder_v1_12_1.PosY();
					tempStack_notation.Value.Location.Value.PosY.Value = tempStack_GUI.Location.Y;
					tempStack_notation.Value.NextBlockID = new NextBlockID();
					tempStack_notation.Value.NextBlockID.Value = tempStack_GUI.NextBlockId;
					tempStack_notation.Value.ShowDetail = new ShowDetail();
					// The boolean ShowDetail is stored as an integer: 1 for true and 0 for false.
					if (tempStack_GUI.ShowDetail == true)
					{
						tempStack_notation.Value.ShowDetail.Value = 1;
					}
					else
					{
						tempStack_notation.Value.ShowDetail.Value = 0;
					}
					tempStack_notation.Value.StackID = new BravaNor.MatrixGUI.BNCoder_v1_12_1.StackID();
					tempStack_notation.Value.StackID.Value = tempStack_GUI.StackId;
					tempStack_notation.Value.LstBlock = new LstBlock();
					tempStack_notation.Value.LstBlock.Value = new LstBlock.LstBlockChoiceType();

					//lists of different kind of DSPBlocks
					LstBlockAutoLevel lstBlockAutoLevel = new LstBlockAutoLevel();
					lstBlockAutoLevel.Value = new List<BlockAutoLevel>();
					
					LstBlockHardwareAudioInput lstBlockHardwareAudioInput = new LstBlockHardwareAudioInput();
					lstBlockHardwareAudioInput.Value = new List<BlockHardwareAudioInput>();

					LstBlockHardwareAudioOutput lstBlockHardwareAudioOutput = new LstBlockHardwareAudioOutput();
					lstBlockHardwareAudioOutput.Value = new List<BlockHardwareAudioOutput>();

					LstBlockAudioInput lstBlockAudioInput = new LstBlockAudioInput();
					lstBlockAudioInput.Value = new List<BlockAudioInput>();

					LstBlockAudioOutput lstBlockAudioOutput = new LstBlockAudioOutput();
					lstBlockAudioOutput.Value = new List<BlockAudioOutput>();

					LstBlockAutoMixer lstBlockAutoMixer = new LstBlockAutoMixer();
					lstBlockAutoMixer.Value = new List<BlockAutoMixer>();

					LstBlockDanteInput lstBlockDanteInput = new LstBlockDanteInput();
					lstBlockDanteInput.Value = new List<BlockDanteInput>();

					LstBlockDanteOutput lstBlockDanteOutput = new LstBlockDanteOutput();
					lstBlockDanteOutput.Value = new List<BlockDanteOutput>();

					LstBlockCobraInput lstBlockCobraInput = new LstBlockCobraInput();
					lstBlockCobraInput.Value = new List<BlockCobraInput>();

					LstBlockCobraOutput lstBlockCobraOutput = new LstBlockCobraOutput();
					lstBlockCobraOutput.Value = new List<BlockCobraOutput>();

					LstBlockCrossover lstBlockCrossover = new LstBlockCrossover();
					lstBlockCrossover.Value = new List<BlockCrossover>();

					LstBlockAudioDelay lstBlockAudioDelay = new LstBlockAudioDelay();
					lstBlockAudioDelay.Value = new List<BlockAudioDelay>();

					LstBlockDucker lstBlockDucker = new LstBlockDucker();
					lstBlockDucker.Value = new List<BlockDucker>();

					LstBlockDynamics lstBlockDynamics = new LstBlockDynamics();
					lstBlockDynamics.Value = new List<BlockDynamics>();

					LstBlockEqualizer lstBlockEqualizer = new LstBlockEqualizer();
					lstBlockEqualizer.Value = new List<BlockEqualizer>();

					LstBlockFilter lstBlockFilter = new LstBlockFilter();
					lstBlockFilter.Value = new List<BlockFilter>();

					LstBlockGenerator lstBlockGenerator = new LstBlockGenerator();
					lstBlockGenerator.Value = new List<BlockGenerator>();

					LstBlockLevel lstBlockLevel = new LstBlockLevel();
					lstBlockLevel.Value = new List<BlockLevel>();

					LstBlockLevelToLogic lstBlockLevelToLogic = new LstBlockLevelToLogic();
					lstBlockLevelToLogic.Value = new List<BlockLevelToLogic>();

					LstBlockMixer lstBlockMixer = new LstBlockMixer();
					lstBlockMixer.Value = new List<BlockMixer>();

					LstBlockStereoSubtractor lstBlockStereoSubtractor = new LstBlockStereoSubtractor();
					lstBlockStereoSubtractor.Value = new List<BravaNor.MatrixGUI.BNCoder_v1_12_1.BlockStereoSubtractor>();

					LstBlockVUMeter lstBlockVUMeter = new LstBlockVUMeter();
					lstBlockVUMeter.Value = new List<BlockVUMeter>();

					LstBlockAvc lstBlockAvc = new LstBlockAvc();
					lstBlockAvc.Value = new List<BlockAVC>();

					for (int index_block = 0; index_block < tempStack_GUI.DSPBlocks.Count; index_block++)
					{
						DSPBlock tempBlock_GUI = tempStack_GUI.DSPBlocks[index_block];

						// The description record keys the text by block id and stack id. strLen is
						// the string's character count, and the blob section later copies exactly
						// that many bytes of the ANSI copy.
						if (tempBlock_GUI.HasUserDesription())
						{
							tempBlockDescription = new block_description();
							tempBlockDescription.block_base.blockid = tempBlock_GUI.BlockId;
							tempBlockDescription.block_base.stackid = tempBlock_GUI.DSPStack.StackId;
							tempBlockDescription.description = tempBlock_GUI.GetUserDescription();
							tempBlockDescription.block_base.strLen = tempBlockDescription.description.Length;
							lstBlockDescriptions.Add(tempBlockDescription);
						}

						// Each supported case converts the block, appends it to its typed list and
						// selects that list as the stack's LstBlock choice. Network hardware cases
						// only remember the block, and unsupported types either throw or null the
						// stack.
						switch (tempBlock_GUI.Type)
						{
							case DSPBlockType.AutoLevel:
								lstBlockAutoLevel.Value.Add(GetAGCBlock_bn((DSPAudioAGCBlock)tempBlock_GUI));

								tempStack_notation.Value.LstBlock.Value.selectLstBlockAutoLevel(lstBlockAutoLevel);

								break;

							case DSPBlockType.AudioHardwareInput:

								// Hardware audio inputs are built inline. The GainIO, MicLine,
								// LevelOut and PhantomPower lists are created but left empty, and
								// only CommonProperties is filled from the GUI block.
								BlockHardwareAudioInput temp_hardwareblockInput = new BlockHardwareAudioInput();
								temp_hardwareblockInput.Value = new BlockHardwareAudioInput.BlockHardwareAudioInputSequenceType();
								temp_hardwareblockInput.Value.GainIO = new LstGainIO();
								temp_hardwareblockInput.Value.GainIO.Value = new List<LstGainIOValue>();
								temp_hardwareblockInput.Value.MicLine = new LstMicLine();
								temp_hardwareblockInput.Value.MicLine.Value = new List<LstMicLineValue>();
								temp_hardwareblockInput.Value.LevelOut = new LstLevel();
								temp_hardwareblockInput.Value.LevelOut.Value = new List<LstLevelValue>();
								temp_hardwareblockInput.Value.PhantomPower = new LstPhantomPower();
								temp_hardwareblockInput.Value.PhantomPower.Value = new List<LstPhantomPowerValue>();

								temp_hardwareblockInput.Value.CommonProperties = getBlockProperties_bn(tempBlock_GUI);

								lstBlockHardwareAudioInput.Value.Add(temp_hardwareblockInput);

								tempStack_notation.Value.LstBlock.Value.selectLstBlockHardwareAudioInput(lstBlockHardwareAudioInput);

								break;

							case DSPBlockType.AudioHardwareOutput:

								// Hardware audio outputs get empty GainIO and LevelIn lists and
								// carry only their CommonProperties.
								BlockHardwareAudioOutput temp_hardwareblockOutput = new BlockHardwareAudioOutput();
								temp_hardwareblockOutput.Value = new BlockHardwareAudioOutput.BlockHardwareAudioOutputSequenceType();
								temp_hardwareblockOutput.Value.GainIO = new LstGainIO();
								temp_hardwareblockOutput.Value.GainIO.Value = new List<LstGainIOValue>();
								temp_hardwareblockOutput.Value.LevelIn = new BravaNor.MatrixGUI.BNCoder_v1_12_1.LstLevel();
								temp_hardwareblockOutput.Value.LevelIn.Value = new List<LstLevelValue>();

								temp_hardwareblockOutput.Value.CommonProperties = getBlockProperties_bn(tempBlock_GUI);

								lstBlockHardwareAudioOutput.Value.Add(temp_hardwareblockOutput);

								tempStack_notation.Value.LstBlock.Value.selectLstBlockHardwareAudioOutput(lstBlockHardwareAudioOutput);

								break;

							case DSPBlockType.AudioInput:

								lstBlockAudioInput.Value.Add(GetAudioInputBlock_bn((DSPAudioInputBlock)tempBlock_GUI));

								tempStack_notation.Value.LstBlock.Value.selectLstBlockAudioInput(lstBlockAudioInput);


								break;

							case DSPBlockType.AudioOutput:

								lstBlockAudioOutput.Value.Add(GetAudioOutputBlock_bn((DSPAudioOutputBlock)tempBlock_GUI));

								tempStack_notation.Value.LstBlock.Value.selectLstBlockAudioOutput(lstBlockAudioOutput);

								break;

							case DSPBlockType.AutoMixer:

								lstBlockAutoMixer.Value.Add(GetAutomixerBlock_bn((DSPAudioAutoMixerBlock)tempBlock_GUI));

								tempStack_notation.Value.LstBlock.Value.selectLstBlockAutoMixer(lstBlockAutoMixer);

								break;

							case DSPBlockType.CobranetAudioInput:

								lstBlockCobraInput.Value.Add(GetCobranetInputBlock_bn((DSPCobranetAudioInputBundleBlock)tempBlock_GUI));

								tempStack_notation.Value.LstBlock.Value.selectLstBlockCobraInput(lstBlockCobraInput);

								// Finding any Cobranet audio block, input or output, in any stack
								// is enough to make the held-back Cobranet hardware stacks be
								// emitted later.
								isCobranetInUse = true;

								break;

							case DSPBlockType.CobranetAudioOutput:

								lstBlockCobraOutput.Value.Add(GetCobranetOutputBlock_bn((DSPCobranetAudioOutputBundleBlock)tempBlock_GUI));

								tempStack_notation.Value.LstBlock.Value.selectLstBlockCobraOutput(lstBlockCobraOutput);

								isCobranetInUse = true;

								break;

							case DSPBlockType.CobranetHardwareInput:
								// No block is added here and the stack is not selected into any
								// list. The block and its stack are saved and addStack is cleared,
								// so the stack is completed and added after the loop.
								networkInputBlock = tempBlock_GUI;
								networkStack = tempStack_notation;
								addStack = false;
								break;

							case DSPBlockType.CobranetHardwareOutput:
								networkOutputBlock = tempBlock_GUI;
								networkStack2 = tempStack_notation;
								addStack = false;
								break;

							case DSPBlockType.DanteAudioInput:

								lstBlockDanteInput.Value.Add(GetDanteAudioInputBlock_bn((DSPDanteAudioInputBlock)tempBlock_GUI));

								tempStack_notation.Value.LstBlock.Value.selectLstBlockDanteInput(lstBlockDanteInput);

								isDanteInUse = true;

								break;

							case DSPBlockType.DanteAudioOutput:

								lstBlockDanteOutput.Value.Add(GetDanteAudioOutputBlock_bn((DSPDanteAudioOutputBlock)tempBlock_GUI));

								tempStack_notation.Value.LstBlock.Value.selectLstBlockDanteOutput(lstBlockDanteOutput);

								isDanteInUse = true;

								break;

							case DSPBlockType.DanteHardwareInput:
								// Same hold-back pattern as the Cobranet hardware cases, but kept
								// in separate variables so Dante and Cobranet hardware stacks are
								// handled on their own.
								danteInputBlock = tempBlock_GUI;
								dantestack = tempStack_notation;
								addStack = false;
								break;


							case DSPBlockType.DanteHardwareOutput:
								danteOutputBlock = tempBlock_GUI;
								dantestack2 = tempStack_notation;
								addStack = false;
								break;

							case DSPBlockType.Crossover:

								lstBlockCrossover.Value.Add(GetCrossoverBlock_bn((DSPAudioCrossoverBlock)tempBlock_GUI));

								tempStack_notation.Value.LstBlock.Value.selectLstBlockCrossover(lstBlockCrossover);

								break;

							case DSPBlockType.Delay:

								lstBlockAudioDelay.Value.Add(GetDelayBlock_bn((DSPAudioDelayBlock)tempBlock_GUI));

								tempStack_notation.Value.LstBlock.Value.selectLstBlockAudioDelay(lstBlockAudioDelay);


								break;

							case DSPBlockType.Ducker:

								lstBlockDucker.Value.Add(GetDuckerBlock_bn((DSPAudioDuckerBlock)tempBlock_GUI));

								tempStack_notation.Value.LstBlock.Value.selectLstBlockDucker(lstBlockDucker);


								break;

							case DSPBlockType.Dynamics:

								lstBlockDynamics.Value.Add(GetDynamicBlock_bn((DSPAudioDynamicsBlock)tempBlock_GUI));

								tempStack_notation.Value.LstBlock.Value.selectLstBlockDynamics(lstBlockDynamics);


								break;

							case DSPBlockType.EQ:

								lstBlockEqualizer.Value.Add(GetEQBlock_bn((DSPAudioEQBlock)tempBlock_GUI));

								tempStack_notation.Value.LstBlock.Value.selectLstBlockEqualizer(lstBlockEqualizer);

								break;

							case DSPBlockType.Filter:

								lstBlockFilter.Value.Add(GetFilterBlock_bn((DSPAudioFilterBlock)tempBlock_GUI));

								tempStack_notation.Value.LstBlock.Value.selectLstBlockFilter(lstBlockFilter);

								break;

							case DSPBlockType.Generator:

								lstBlockGenerator.Value.Add(GetGeneratorBlock_bn((DSPAudioGeneratorBlock)tempBlock_GUI));

								tempStack_notation.Value.LstBlock.Value.selectLstBlockGenerator(lstBlockGenerator);

								break;

							case DSPBlockType.Level:

								lstBlockLevel.Value.Add(GetLevelBlock_bn((DSPAudioLevelBlock)tempBlock_GUI));

								tempStack_notation.Value.LstBlock.Value.selectLstBlockLevel(lstBlockLevel);

								break;

							case DSPBlockType.LevelToLogic:

								lstBlockLevelToLogic.Value.Add(GetLevelToLogicBlock_bn((DSPLogicLevelToLogicBlock)tempBlock_GUI));

								tempStack_notation.Value.LstBlock.Value.selectLstBlockLevelToLogic(lstBlockLevelToLogic);


								break;

							case DSPBlockType.Mixer:

								lstBlockMixer.Value.Add(GetMixerBlock_bn((DSPAudioMixerBlock)tempBlock_GUI));

								tempStack_notation.Value.LstBlock.Value.selectLstBlockMixer(lstBlockMixer);

								break;

							case DSPBlockType.StereoSubtractor:

								BlockStereoSubtractor temp_SubtractorBlock = new BlockStereoSubtractor();
								temp_SubtractorBlock.Value = new BlockStereoSubtractor.BlockStereoSubtractorSequenceType();
								temp_SubtractorBlock.Value.CommonProperties = getBlockProperties_bn(tempBlock_GUI);

								lstBlockStereoSubtractor.Value.Add(temp_SubtractorBlock);

								tempStack_notation.Value.LstBlock.Value.selectLstBlockStereoSubtractor(lstBlockStereoSubtractor);

								break;

							case DSPBlockType.VUMeter:

								lstBlockVUMeter.Value.Add(GetVUMeterBlock_bn((DSPAudioVUMeterBlock)tempBlock_GUI));

								tempStack_notation.Value.LstBlock.Value.selectLstBlockVUMeter(lstBlockVUMeter);

								break;


							case DSPBlockType.Avc:

								lstBlockAvc.Value.Add(GetAVCBlock_bn((DSPAudioAvcBlock)tempBlock_GUI));

								tempStack_notation.Value.LstBlock.Value.selectLstBlockAvc(lstBlockAvc);

								break;

							case DSPBlockType.Reverb:

								// A Reverb block aborts the whole conversion with an exception, so
								// no partial project is returned.
								throw new Exception("Reverb block is currently not supported!\nMethod to convert to ASN1 must be implemented.");

							default:
								// An unknown audio block type nulls the notation stack. For a
								// stack that was not held back, the check after the block loop
								// then throws.
								tempStack_notation = null;
								break;
						}
					}

					// Stacks that hold network hardware blocks skip this branch, even if they were
					// nulled. All other stacks are either added or cause the unknown-block
					// exception.
					if (addStack)
					{
						if (tempStack_notation != null)
						{
							project_notation.Value.Configuration.Value.LstAudioStack.Value.Add(tempStack_notation);
						}
						else
						{
							throw new Exception("Could not translate unknown GUI Audio Block to ASN1!");
						}
					}
				}

				// Held-back Cobranet hardware stacks are emitted only if some Cobranet audio block
				// was found; otherwise they are dropped from the output. They are appended after
				// all ordinary audio stacks, so their position differs from their place in the GUI
				// list.
				if (isCobranetInUse == true)
				{
					LstBlockHardwareNetworkAudioInput lstBlockHardwareNetworkAudioInput =new LstBlockHardwareNetworkAudioInput();
					lstBlockHardwareNetworkAudioInput.Value=new List<BlockHardwareNetworkAudioInput>();
					LstBlockHardwareNetworkAudioOutput lstBlockHardwareNetworkAudioOutput =new LstBlockHardwareNetworkAudioOutput();
					lstBlockHardwareNetworkAudioOutput.Value=new List<BlockHardwareNetworkAudioOutput>();

					if(networkInputBlock!=null){
						BlockHardwareNetworkAudioInput temp_blockHardwareNetworkAudioInput = new BlockHardwareNetworkAudioInput();
						temp_blockHardwareNetworkAudioInput.Value = new BlockHardwareNetworkAudioInput.BlockHardwareNetworkAudioInputSequenceType();
						temp_blockHardwareNetworkAudioInput.Value.CommonProperties = getBlockProperties_bn(networkInputBlock);
						
						lstBlockHardwareNetworkAudioInput.Value.Add(temp_blockHardwareNetworkAudioInput);
						// The hardware network input list is selected as the saved stack's block
						// list. The stack then carries exactly one block, converted through
						// getBlockProperties_bn.
						networkStack.Value.LstBlock.Value.selectLstBlockHardwareNetworkAudioInput(lstBlockHardwareNetworkAudioInput);
						
						project_notation.Value.Configuration.Value.LstAudioStack.Value.Add(networkStack);
					}
					if(networkOutputBlock!=null){	
						BlockHardwareNetworkAudioOutput tempBlockHardwareNetworkAudioOutput =new BlockHardwareNetworkAudioOutput();
						tempBlockHardwareNetworkAudioOutput.Value=new BlockHardwareNetworkAudioOutput.BlockHardwareNetworkAudioOutputSequenceType();
						tempBlockHardwareNetworkAudioOutput.Value.CommonProperties=getBlockProperties_bn(networkOutputBlock);
						
						lstBlockHardwareNetworkAudioOutput.Value.Add(tempBlockHardwareNetworkAudioOutput);
						networkStack2.Value.LstBlock.Value.selectLstBlockHardwareNetworkAudioOutput(lstBlockHardwareNetworkAudioOutput);
						
						project_notation.Value.Configuration.Value.LstAudioStack.Value.Add(networkStack2);
					}	
				}
				// Dante follows the Cobranet pattern and uses the same
				// BlockHardwareNetworkAudioInput and Output notation types. It has its own lists,
				// so each held-back stack gets a separate single-block list.
				if (isDanteInUse == true)
				{
					LstBlockHardwareNetworkAudioInput lstBlockHardwareNetworkAudioInput = new LstBlockHardwareNetworkAudioInput();
					lstBlockHardwareNetworkAudioInput.Value = new List<BlockHardwareNetworkAudioInput>();
					LstBlockHardwareNetworkAudioOutput lstBlockHardwareNetworkAudioOutput = new LstBlockHardwareNetworkAudioOutput();
					lstBlockHardwareNetworkAudioOutput.Value = new List<BlockHardwareNetworkAudioOutput>();

					if (danteInputBlock != null)
					{
						BlockHardwareNetworkAudioInput temp_blockHardwareNetworkAudioInput = new BlockHardwareNetworkAudioInput();
						temp_blockHardwareNetworkAudioInput.Value = new BlockHardwareNetworkAudioInput.BlockHardwareNetworkAudioInputSequenceType();
						temp_blockHardwareNetworkAudioInput.Value.CommonProperties = getBlockProperties_bn(danteInputBlock);

						lstBlockHardwareNetworkAudioInput.Value.Add(temp_blockHardwareNetworkAudioInput);
						dantestack.Value.LstBlock.Value.selectLstBlockHardwareNetworkAudioInput(lstBlockHardwareNetworkAudioInput);

						project_notation.Value.Configuration.Value.LstAudioStack.Value.Add(dantestack);
					}
					if (danteOutputBlock != null)
					{
						BlockHardwareNetworkAudioOutput tempBlockHardwareNetworkAudioOutput = new BlockHardwareNetworkAudioOutput();
						tempBlockHardwareNetworkAudioOutput.Value = new BlockHardwareNetworkAudioOutput.BlockHardwareNetworkAudioOutputSequenceType();
						tempBlockHardwareNetworkAudioOutput.Value.CommonProperties = getBlockProperties_bn(danteOutputBlock);

						lstBlockHardwareNetworkAudioOutput.Value.Add(tempBlockHardwareNetworkAudioOutput);
						dantestack2.Value.LstBlock.Value.selectLstBlockHardwareNetworkAudioOutput(lstBlockHardwareNetworkAudioOutput);

						project_notation.Value.Configuration.Value.LstAudioStack.Value.Add(dantestack2);
					}
				}
			}
			
			//Control stacks////////////////
			project_notation.Value.Configuration.Value.LstControlStack = new LstControlStack();
			// Like the audio list, the control stack list is always created, so it is empty rather
			// than null when the project has no control stacks.
			project_notation.Value.Configuration.Value.LstControlStack.Value = new List<Stack>();
			if (project_GUI.Configuration.ControlStacks.Count > 0)
			{
				DSPStack tempStack_GUI;


				Stack tempStack_notation = new Stack();
				tempStack_notation.Value = new Stack.StackSequenceType();

				for (int index_stack = 0; index_stack < project_GUI.Configuration.ControlStacks.Count; index_stack++)
				{
					tempStack_GUI = project_GUI.Configuration.ControlStacks[index_stack];

					// Control stacks add their run-time records to the same list as audio stacks,
					// so the blob holds the audio records first and then the control ones.
					if (tempStack_GUI.StackId > 0)
					{
						tempStackRunTimeInfo = new stack_run_time_info();
						tempStackRunTimeInfo.stackid = tempStack_GUI.StackId;
						tempStackRunTimeInfo.height = tempStack_GUI.RunTimeInfo.Size.Height;
						tempStackRunTimeInfo.width = tempStack_GUI.RunTimeInfo.Size.Width;
						lstStackRunTimeInfo.Add(tempStackRunTimeInfo);
					}
					// Each control stack gets its own notation object, built with the same
					// location, NextBlockID, ShowDetail and StackID mapping as audio stacks.
					tempStack_notation = new Stack();
					tempStack_notation.Value = new Stack.StackSequenceType();
					tempStack_notation.Value.Description = tempStack_GUI.Description;
					tempStack_notation.Value.Location = new BravaNor.MatrixGUI.BNCoder_v1_12_1.Location();
					tempStack_notation.Value.Location.Value = new BravaNor.MatrixGUI.BNCoder_v1_12_1.Location.LocationSequenceType();
					tempStack_notation.Value.Location.Value.PosX = new BravaNor.MatrixGUI.BNCoder_v1_12_1.PosX();
					tempStack_notation.Value.Location.Value.PosX.Value = tempStack_GUI.Location.X;
					tempStack_notation.Value.Location.Value.PosY = new BravaNor.MatrixGUI.BNCoder_v1_12_1.PosY();
					tempStack_notation.Value.Location.Value.PosY.Value = tempStack_GUI.Location.Y;
					tempStack_notation.Value.NextBlockID = new NextBlockID();
					tempStack_notation.Value.NextBlockID.Value = tempStack_GUI.NextBlockId;
					tempStack_notation.Value.ShowDetail = new ShowDetail();
					if (tempStack_GUI.ShowDetail == true)
					{
						tempStack_notation.Value.ShowDetail.Value = 1;
					}
					else
					{
						tempStack_notation.Value.ShowDetail.Value = 0;
					}
					tempStack_notation.Value.StackID = new BravaNor.MatrixGUI.BNCoder_v1_12_1.StackID();
					tempStack_notation.Value.StackID.Value = tempStack_GUI.StackId;
					tempStack_notation.Value.LstBlock = new LstBlock();
					tempStack_notation.Value.LstBlock.Value = new LstBlock.LstBlockChoiceType();

					//lists of different kind of DSPBlocks
					
					LstBlockHardwareControlInput lstBlockHardwareControlInput = new LstBlockHardwareControlInput();
					lstBlockHardwareControlInput.Value = new List<BlockHardwareControlInput>();

					LstBlockControlInput lstBlockControlInput = new LstBlockControlInput();
					lstBlockControlInput.Value = new List<BlockControlInput>();

					LstBlockDMXControl lstBlockDMXControl = new LstBlockDMXControl();
					lstBlockDMXControl.Value = new List<BlockDMXControl>();
					
					LstBlockTCPInput lstBlockTCPInput = new LstBlockTCPInput();
					lstBlockTCPInput.Value = new List<BlockTCPInput>();

					LstBlockNetworkInterface lstBlockNetworkInterface = new LstBlockNetworkInterface();
					lstBlockNetworkInterface.Value = new List<BlockNetworkInterface>();

					LstBlockTCPOutput lstBlockTCPOutput = new LstBlockTCPOutput();
					lstBlockTCPOutput.Value = new List<BlockTCPOutput>();

					LstBlockFlipflop lstBlockFlipflop = new LstBlockFlipflop();
					lstBlockFlipflop.Value = new List<BlockFlipflop>();

					LstBlockHardwareLogicInput lstBlockHardwareLogicInput = new LstBlockHardwareLogicInput();
					lstBlockHardwareLogicInput.Value = new List<BlockHardwareLogicInput>();

					LstBlockHardwareLogicOutput lstBlockHardwareLogicOutput = new LstBlockHardwareLogicOutput();
					lstBlockHardwareLogicOutput.Value = new List<BlockHardwareLogicOutput>();

					LstBlockLogicInput lstBlockLogicInput = new LstBlockLogicInput();
					lstBlockLogicInput.Value = new List<BlockLogicInput>();

					LstBlockLogicOutput lstBlockLogicOutput = new LstBlockLogicOutput();
					lstBlockLogicOutput.Value = new List<BlockLogicOutput>();

					LstBlockLogicPreset lstBlockLogicPreset = new LstBlockLogicPreset();
					lstBlockLogicPreset.Value = new List<BlockLogicPreset>();

					LstBlockLogicToSerial lstBlockLogicToSerial = new LstBlockLogicToSerial();
					lstBlockLogicToSerial.Value = new List<BlockLogicToSerial>();

					LstBlockLogicNegator lstBlockLogicNegator = new LstBlockLogicNegator();
					lstBlockLogicNegator.Value = new List<BlockLogicNegator>();

					LstBlockRS232Input lstBlockRS232Input = new LstBlockRS232Input();
					lstBlockRS232Input.Value = new List<BlockRS232Input>();

					LstBlockRS232Interface lstBlockRS232Interface = new LstBlockRS232Interface();
					lstBlockRS232Interface.Value = new List<BlockRS232Interface>();

					LstBlockRS232Output lstBlockRS232Output = new LstBlockRS232Output();
					lstBlockRS232Output.Value = new List<BlockRS232Output>();

					LstBlockRS485Input lstBlockRS485Input = new LstBlockRS485Input();
					lstBlockRS485Input.Value = new List<BlockRS485Input>();

					LstBlockRS485Interface lstBlockRS485Interface = new LstBlockRS485Interface();
					lstBlockRS485Interface.Value = new List<BlockRS485Interface>();

					LstBlockRS485Output lstBlockRS485Output = new LstBlockRS485Output();
					lstBlockRS485Output.Value = new List<BlockRS485Output>();

					LstBlockSerialToLogic lstBlockSerialToLogic = new LstBlockSerialToLogic();
					lstBlockSerialToLogic.Value = new List<BlockSerialToLogic>();

					for (int index_block = 0; index_block < tempStack_GUI.DSPBlocks.Count; index_block++)
					{
						DSPBlock tempBlock_GUI = tempStack_GUI.DSPBlocks[index_block];

						// The description is recorded before the null check, so blocks in a
						// control stack that was skipped still have their descriptions written
						// into the blob.
						if (tempBlock_GUI.HasUserDesription())
						{
							tempBlockDescription = new block_description();
							tempBlockDescription.block_base.blockid = tempBlock_GUI.BlockId;
							tempBlockDescription.block_base.stackid = tempBlock_GUI.DSPStack.StackId;
							tempBlockDescription.description = tempBlock_GUI.GetUserDescription();
							tempBlockDescription.block_base.strLen = tempBlockDescription.description.Length;
							lstBlockDescriptions.Add(tempBlockDescription);
						}
						// After one block in this stack hit the default case, the remaining blocks
						// skip translation. The stack is then left out below without any
						// exception.
						if (tempStack_notation == null)
						{
							continue;
						}
						switch (tempBlock_GUI.Type)
						{
							case DSPBlockType.AnalogControlHardwareInput:

								// Hardware control inputs, TCP inputs and outputs, hardware logic
								// inputs and outputs, negators and the RS232 and RS485 input and
								// output blocks are built inline. They carry only CommonProperties
								// from getBlockProperties_bn.
								BlockHardwareControlInput temp_controlhwInput = new BlockHardwareControlInput();
								temp_controlhwInput.Value = new BlockHardwareControlInput.BlockHardwareControlInputSequenceType();
								temp_controlhwInput.Value.CommonProperties = getBlockProperties_bn(tempBlock_GUI);

								lstBlockHardwareControlInput.Value.Add(temp_controlhwInput);

								tempStack_notation.Value.LstBlock.Value.selectLstBlockHardwareControlInput(lstBlockHardwareControlInput);


								break;

							case DSPBlockType.AnalogControlInput:

								lstBlockControlInput.Value.Add(GetAnalogControlInputBlock_bn((DSPControlInputBlock)tempBlock_GUI));

								tempStack_notation.Value.LstBlock.Value.selectLstBlockControlInput(lstBlockControlInput);


								break;

							case DSPBlockType.DmxControl:

								lstBlockDMXControl.Value.Add(GetDmxControlBlock_bn((DSPDmxControlBlock)tempBlock_GUI));

								tempStack_notation.Value.LstBlock.Value.selectLstBlockDMXControl(lstBlockDMXControl);


								break;

							case DSPBlockType.EthernetInput:

								BlockTCPInput temp_TCPinputBlock = new BlockTCPInput();
								temp_TCPinputBlock.Value = new BlockTCPInput.BlockTCPInputSequenceType();
								temp_TCPinputBlock.Value.CommonProperties = getBlockProperties_bn(tempBlock_GUI);

								lstBlockTCPInput.Value.Add(temp_TCPinputBlock);

								tempStack_notation.Value.LstBlock.Value.selectLstBlockTCPInput(lstBlockTCPInput);


								break;

							case DSPBlockType.EthernetInterface:

								lstBlockNetworkInterface.Value.Add(GetEthernetInterfaceBlock_bn((DSPEthernetInterfaceBlock)tempBlock_GUI));

								tempStack_notation.Value.LstBlock.Value.selectLstBlockNetworkInterface(lstBlockNetworkInterface);

								break;

							case DSPBlockType.EthernetOutput:

								BlockTCPOutput temp_TCPOutputBlock = new BlockTCPOutput();
								temp_TCPOutputBlock.Value = new BlockTCPOutput.BlockTCPOutputSequenceType();
								temp_TCPOutputBlock.Value.CommonProperties = getBlockProperties_bn(tempBlock_GUI);

								lstBlockTCPOutput.Value.Add(temp_TCPOutputBlock);

								tempStack_notation.Value.LstBlock.Value.selectLstBlockTCPOutput(lstBlockTCPOutput);


								break;

							case DSPBlockType.Flipflop:

								lstBlockFlipflop.Value.Add(GetFlipFlopBlock_bn((DSPFlipflopBlock)tempBlock_GUI));

								tempStack_notation.Value.LstBlock.Value.selectLstBlockFlipflop(lstBlockFlipflop);

								break;

							case DSPBlockType.LogicHardwareInput:

								BlockHardwareLogicInput temp_LogicInput = new BlockHardwareLogicInput();
								temp_LogicInput.Value = new BlockHardwareLogicInput.BlockHardwareLogicInputSequenceType();
								temp_LogicInput.Value.CommonProperties = getBlockProperties_bn(tempBlock_GUI);

								lstBlockHardwareLogicInput.Value.Add(temp_LogicInput);

								tempStack_notation.Value.LstBlock.Value.selectLstBlockHardwareLogicInput(lstBlockHardwareLogicInput);

								break;

							case DSPBlockType.LogicHardwareOutput:

								BlockHardwareLogicOutput temp_LogicOutput = new BlockHardwareLogicOutput();
								temp_LogicOutput.Value = new BlockHardwareLogicOutput.BlockHardwareLogicOutputSequenceType();
								temp_LogicOutput.Value.CommonProperties = getBlockProperties_bn(tempBlock_GUI);

								lstBlockHardwareLogicOutput.Value.Add(temp_LogicOutput);

								tempStack_notation.Value.LstBlock.Value.selectLstBlockHardwareLogicOutput(lstBlockHardwareLogicOutput);


								break;

							case DSPBlockType.LogicInput:

								lstBlockLogicInput.Value.Add(GetLogicInputBlock_bn((DSPLogicInputBlock)tempBlock_GUI));

								tempStack_notation.Value.LstBlock.Value.selectLstBlockLogicInput(lstBlockLogicInput);


								break;

							case DSPBlockType.LogicOutput:

								lstBlockLogicOutput.Value.Add(GetLogicOutputBlock_bn((DSPLogicOutputBlock)tempBlock_GUI));

								tempStack_notation.Value.LstBlock.Value.selectLstBlockLogicOutput(lstBlockLogicOutput);


								break;

							case DSPBlockType.LogicPreset:

								lstBlockLogicPreset.Value.Add(GetLogicPresetBlock_bn((DSPLogicPresetBlock)tempBlock_GUI));

								tempStack_notation.Value.LstBlock.Value.selectLstBlockLogicPreset(lstBlockLogicPreset);

								break;

							case DSPBlockType.LogicToSerial:

								lstBlockLogicToSerial.Value.Add(GetLogicToSerialBlock_bn((DSPLogicToSerialBlock)tempBlock_GUI));

								tempStack_notation.Value.LstBlock.Value.selectLstBlockLogicToSerial(lstBlockLogicToSerial);

								break;

							case DSPBlockType.Negator:

								BlockLogicNegator temp_LogicNegator = new BlockLogicNegator();
								temp_LogicNegator.Value = new BlockLogicNegator.BlockLogicNegatorSequenceType();
								temp_LogicNegator.Value.CommonProperties = getBlockProperties_bn(tempBlock_GUI);

								lstBlockLogicNegator.Value.Add(temp_LogicNegator);

								tempStack_notation.Value.LstBlock.Value.selectLstBlockLogicNegator(lstBlockLogicNegator);


								break;

							case DSPBlockType.RS232Input:

								BlockRS232Input temp_rs232InputBlock = new BlockRS232Input();
								temp_rs232InputBlock.Value = new BlockRS232Input.BlockRS232InputSequenceType();
								temp_rs232InputBlock.Value.CommonProperties = getBlockProperties_bn(tempBlock_GUI);

								lstBlockRS232Input.Value.Add(temp_rs232InputBlock);

								tempStack_notation.Value.LstBlock.Value.selectLstBlockRS232Input(lstBlockRS232Input);

								break;

							case DSPBlockType.RS232Interface:

								lstBlockRS232Interface.Value.Add(GetRS232InterfaceBlock_bn((DSPRS232InterfaceBlock)tempBlock_GUI));

								tempStack_notation.Value.LstBlock.Value.selectLstBlockRS232Interface(lstBlockRS232Interface);

								break;

							case DSPBlockType.RS232Output:

								BlockRS232Output temp_rs232OutputBlock = new BlockRS232Output();
								temp_rs232OutputBlock.Value = new BlockRS232Output.BlockRS232OutputSequenceType();
								temp_rs232OutputBlock.Value.CommonProperties = getBlockProperties_bn(tempBlock_GUI);

								lstBlockRS232Output.Value.Add(temp_rs232OutputBlock);

								tempStack_notation.Value.LstBlock.Value.selectLstBlockRS232Output(lstBlockRS232Output);

								break;

							case DSPBlockType.RS485Input:

								BlockRS485Input temp_rs485InputBlock = new BlockRS485Input();
								temp_rs485InputBlock.Value = new BlockRS485Input.BlockRS485InputSequenceType();
								temp_rs485InputBlock.Value.CommonProperties = getBlockProperties_bn(tempBlock_GUI);

								lstBlockRS485Input.Value.Add(temp_rs485InputBlock);

								tempStack_notation.Value.LstBlock.Value.selectLstBlockRS485Input(lstBlockRS485Input);

								break;

							case DSPBlockType.RS485Interface:

								lstBlockRS485Interface.Value.Add(GetRS485InterfaceBlock_bn((DSPRS485InterfaceBlock)tempBlock_GUI));

								tempStack_notation.Value.LstBlock.Value.selectLstBlockRS485Interface(lstBlockRS485Interface);

								break;

							case DSPBlockType.RS485Output:

								BlockRS485Output temp_rs485OutputBlock = new BlockRS485Output();
								temp_rs485OutputBlock.Value = new BlockRS485Output.BlockRS485OutputSequenceType();
								temp_rs485OutputBlock.Value.CommonProperties = getBlockProperties_bn(tempBlock_GUI);

								lstBlockRS485Output.Value.Add(temp_rs485OutputBlock);

								tempStack_notation.Value.LstBlock.Value.selectLstBlockRS485Output(lstBlockRS485Output);

								break;

							case DSPBlockType.SerialToLogic:

								lstBlockSerialToLogic.Value.Add(GetSerialToLogicBlock_bn((DSPSerialToLogicBlock)tempBlock_GUI));

								tempStack_notation.Value.LstBlock.Value.selectLstBlockSerialToLogic(lstBlockSerialToLogic);


								break;

							case DSPBlockType.LogicDelay:

								// Logic delay, logic function and logic scheduler blocks abort the
								// whole conversion, unlike the unknown types handled by default.
								throw new Exception("Logic Delay Block is currently not supported!\nMethod to convert to ASN1 must be implemented.");

							case DSPBlockType.LogicFunction:

								throw new Exception("Logic Function Block is currently not supported!\nMethod to convert to ASN1 must be implemented.");

							case DSPBlockType.LogicScheduler:

								throw new Exception("Logic Scheduler Block is currently not supported!\nMethod to convert to ASN1 must be implemented.");

							// These block types have no representation in this format and are
							// deliberately grouped with default.
							// Unsupported control block types are traced and the stack is nulled.
							// Unlike audio stacks, the stack is then skipped without an exception,
							// so the rest of the project still converts.
							default:
								Trace.WriteLine("Could not translate block.");
								tempStack_notation = null;
								break;
						}
					}

					// Only control stacks that were not nulled are added. A skipped stack's blocks
					// are missing from the output, but their descriptions remain in the blob.
					if (tempStack_notation != null)
					{
						project_notation.Value.Configuration.Value.LstControlStack.Value.Add(tempStack_notation);
					}


				}

			}

			//Wires///////////////
			if (project_GUI.Configuration.AudioWires.Count > 0)
			{
				// The audio wire bundle list is created only when there are audio wires. With
				// none, LstAudioWireBundle stays unset.
				project_notation.Value.Configuration.Value.LstAudioWireBundle = new LstAudioWireBundle();
				project_notation.Value.Configuration.Value.LstAudioWireBundle.Value = new List<BNCoder_v1_12_1.WireBundle>();

				BNCoder_v1_12_1.WireBundle temp_wirebundle_notation;		
				DSPLibrary.WireBundle temp_wirebundle_GUI;


				for (int index_wirebundle = 0; index_wirebundle < project_GUI.Configuration.AudioWires.Count; index_wirebundle++)
				{
					temp_wirebundle_GUI = project_GUI.Configuration.AudioWires[index_wirebundle];

					// Run-time info is recorded only for bundles whose run-time id is positive,
					// and it holds the sink and source locations.
					if (temp_wirebundle_GUI.RunTime.Id > 0)
					{
						tempWireBundleRuntimeInfo = new wirebundle_run_time_info();
						tempWireBundleRuntimeInfo.wireBundleId = temp_wirebundle_GUI.RunTime.Id;
						tempWireBundleRuntimeInfo.sinkLocation = temp_wirebundle_GUI.RunTime.SinkLocation;
						tempWireBundleRuntimeInfo.sourceLocation = temp_wirebundle_GUI.RunTime.SourceLocation;
						lstWireBundleRuntimeInfo.Add(tempWireBundleRuntimeInfo);
					}

					temp_wirebundle_notation = new BNCoder_v1_12_1.WireBundle();
					temp_wirebundle_notation.Value = new BNCoder_v1_12_1.WireBundle.WireBundleSequenceType();

					// Each turning location value is written to PosX and its list index to PosY.
					// For example, the values [120, 340] become (120, 0) and (340, 1). A null list
					// leaves LstTurningLocation unset, while an empty list gives an empty one.
					if (temp_wirebundle_GUI.TurningLocations != null)
					{
						temp_wirebundle_notation.Value.LstTurningLocation = new LstLocation();
						temp_wirebundle_notation.Value.LstTurningLocation.Value = new List<BravaNor.MatrixGUI.BNCoder_v1_12_1.Location>();

					    BravaNor.MatrixGUI.BNCoder_v1_12_1.Location tempLocation=new BravaNor.MatrixGUI.BNCoder_v1_12_1.Location();
						tempLocation.Value = new BravaNor.MatrixGUI.BNCoder_v1_12_1.Location.LocationSequenceType();
						tempLocation.Value.PosX=new BravaNor.MatrixGUI.BNCoder_v1_12_1.PosX();
						tempLocation.Value.PosY=new BravaNor.MatrixGUI.BNCoder_v1_12_1.PosY();

						for (int index_location = 0; index_location < temp_wirebundle_GUI.TurningLocations.Count; index_location++)
						{
							tempLocation = new BravaNor.MatrixGUI.BNCoder_v1_12_1.Location();
							tempLocation.Value = new BravaNor.MatrixGUI.BNCoder_v1_12_1.Location.LocationSequenceType();
							tempLocation.Value.PosX = new BravaNor.MatrixGUI.BNCoder_v1_12_1.PosX();
							tempLocation.Value.PosY = new BravaNor.MatrixGUI.BNCoder_v1_12_1.PosY();

							tempLocation.Value.PosX.Value = temp_wirebundle_GUI.TurningLocations[index_location];
							tempLocation.Value.PosY.Value = index_location;

							temp_wirebundle_notation.Value.LstTurningLocation.Value.Add(tempLocation);
						}
					}

					temp_wirebundle_notation.Value.Type = new WireBundleType();
					temp_wirebundle_notation.Value.Type.Value = new WireBundleType.WireBundleTypeEnumType();
					temp_wirebundle_notation.Value.Type.Value.Value = WireBundleType.WireBundleTypeEnumType.EnumType.mono;
						
					// The stored type is the numeric cast of the GUI bundle type and replaces the
					// mono value set just above. The GUI and notation enums must therefore keep
					// matching numbers.
					temp_wirebundle_notation.Value.Type.Value.Value = (BravaNor.MatrixGUI.BNCoder_v1_12_1.WireBundleType.WireBundleTypeEnumType.EnumType)temp_wirebundle_GUI.Type;

					BNCoder_v1_12_1.Wire temp_wire_notation = new BNCoder_v1_12_1.Wire();
					temp_wire_notation.Value = new BNCoder_v1_12_1.Wire.WireSequenceType();

					temp_wirebundle_notation.Value.LstWire = new LstWire();
					temp_wirebundle_notation.Value.LstWire.Value = new List<BNCoder_v1_12_1.Wire>();
					// Each GUI wire becomes a new Wire holding its sink port id, source port id
					// and wire id, in the GUI order.
					for (int index_wires = 0; index_wires < temp_wirebundle_GUI.Wires.Count; index_wires++)
					{
						temp_wire_notation = new BNCoder_v1_12_1.Wire();
						temp_wire_notation.Value = new BNCoder_v1_12_1.Wire.WireSequenceType();

						temp_wire_notation.Value.SinkID = temp_wirebundle_GUI.Wires[index_wires].SinkPortId;
						temp_wire_notation.Value.SourceID = temp_wirebundle_GUI.Wires[index_wires].SourcePortId;
						temp_wire_notation.Value.WireID = temp_wirebundle_GUI.Wires[index_wires].WireId;

						temp_wirebundle_notation.Value.LstWire.Value.Add(temp_wire_notation);
					}

					project_notation.Value.Configuration.Value.LstAudioWireBundle.Value.Add(temp_wirebundle_notation);
				}
			}

			if (project_GUI.Configuration.ControlWires.Count > 0)
			{
				// Control wire bundles are translated exactly like audio bundles, including
				// run-time records and turning locations. They go into LstControlWireBundle, which
				// is left unset when there are no control wires.
				project_notation.Value.Configuration.Value.LstControlWireBundle = new LstControlWireBundle();
				project_notation.Value.Configuration.Value.LstControlWireBundle.Value = new List<BNCoder_v1_12_1.WireBundle>();

				BNCoder_v1_12_1.WireBundle temp_wirebundle_notation;
				DSPLibrary.WireBundle temp_wirebundle_GUI;


				for (int index_wirebundle = 0; index_wirebundle < project_GUI.Configuration.ControlWires.Count; index_wirebundle++)
				{
					temp_wirebundle_GUI = project_GUI.Configuration.ControlWires[index_wirebundle];

					if (temp_wirebundle_GUI.RunTime.Id > 0)
					{
						tempWireBundleRuntimeInfo = new wirebundle_run_time_info();
						tempWireBundleRuntimeInfo.wireBundleId = temp_wirebundle_GUI.RunTime.Id;
						tempWireBundleRuntimeInfo.sinkLocation = temp_wirebundle_GUI.RunTime.SinkLocation;
						tempWireBundleRuntimeInfo.sourceLocation = temp_wirebundle_GUI.RunTime.SourceLocation;
						lstWireBundleRuntimeInfo.Add(tempWireBundleRuntimeInfo);
					}

					temp_wirebundle_notation = new BNCoder_v1_12_1.WireBundle();
					temp_wirebundle_notation.Value = new BNCoder_v1_12_1.WireBundle.WireBundleSequenceType();

					if (temp_wirebundle_GUI.TurningLocations != null)
					{
						temp_wirebundle_notation.Value.LstTurningLocation = new LstLocation();
						temp_wirebundle_notation.Value.LstTurningLocation.Value = new List<BravaNor.MatrixGUI.BNCoder_v1_12_1.Location>();

						BravaNor.MatrixGUI.BNCoder_v1_12_1.Location tempLocation = new BravaNor.MatrixGUI.BNCoder_v1_12_1.Location();
						tempLocation.Value = new BravaNor.MatrixGUI.BNCoder_v1_12_1.Location.LocationSequenceType();
						tempLocation.Value.PosX = new BravaNor.MatrixGUI.BNCoder_v1_12_1.PosX();
						tempLocation.Value.PosY = new BravaNor.MatrixGUI.BNCoder_v1_12_1.PosY();

						for (int index_location = 0; index_location < temp_wirebundle_GUI.TurningLocations.Count; index_location++)
						{
							tempLocation = new BravaNor.MatrixGUI.BNCoder_v1_12_1.Location();
							tempLocation.Value = new BravaNor.MatrixGUI.BNCoder_v1_12_1.Location.LocationSequenceType();
							tempLocation.Value.PosX = new BravaNor.MatrixGUI.BNCoder_v1_12_1.PosX();
							tempLocation.Value.PosY = new BravaNor.MatrixGUI.BNCoder_v1_12_1.PosY();

							tempLocation.Value.PosX.Value = temp_wirebundle_GUI.TurningLocations[index_location];
							tempLocation.Value.PosY.Value = index_location;

							temp_wirebundle_notation.Value.LstTurningLocation.Value.Add(tempLocation);
						}
					}

					temp_wirebundle_notation.Value.Type = new WireBundleType();
					temp_wirebundle_notation.Value.Type.Value = new WireBundleType.WireBundleTypeEnumType();
					temp_wirebundle_notation.Value.Type.Value.Value = WireBundleType.WireBundleTypeEnumType.EnumType.mono;

					temp_wirebundle_notation.Value.Type.Value.Value = (BravaNor.MatrixGUI.BNCoder_v1_12_1.WireBundleType.WireBundleTypeEnumType.EnumType)temp_wirebundle_GUI.Type;

					BNCoder_v1_12_1.Wire temp_wire_notation = new BNCoder_v1_12_1.Wire();
					temp_wire_notation.Value = new BNCoder_v1_12_1.Wire.WireSequenceType();

					temp_wirebundle_notation.Value.LstWire = new LstWire();
					temp_wirebundle_notation.Value.LstWire.Value = new List<BNCoder_v1_12_1.Wire>();
					for (int index_wires = 0; index_wires < temp_wirebundle_GUI.Wires.Count; index_wires++)
					{
						temp_wire_notation = new BNCoder_v1_12_1.Wire();
						temp_wire_notation.Value = new BNCoder_v1_12_1.Wire.WireSequenceType();

						temp_wire_notation.Value.SinkID = temp_wirebundle_GUI.Wires[index_wires].SinkPortId;
						temp_wire_notation.Value.SourceID = temp_wirebundle_GUI.Wires[index_wires].SourcePortId;
						temp_wire_notation.Value.WireID = temp_wirebundle_GUI.Wires[index_wires].WireId;

						temp_wirebundle_notation.Value.LstWire.Value.Add(temp_wire_notation);
					}

					project_notation.Value.Configuration.Value.LstControlWireBundle.Value.Add(temp_wirebundle_notation);
				}
			}
			
			//Link////////
			if (project_GUI.Configuration.Links != null)
			{
				// A link list is created whenever Links is not null, so an empty collection gives
				// an empty LstLink rather than an unset one.
				project_notation.Value.Configuration.Value.LstLink = new LstLink();
				project_notation.Value.Configuration.Value.LstLink.Value = new List<Link>();

				Link tempLink = new Link();

				for (int index_link = 0; index_link < project_GUI.Configuration.Links.Count; index_link++)
				{
					tempLink = new Link();
					tempLink.Value = new Link.LinkSequenceType();
					tempLink.Value.LstLinkBlockID = new LstLinkBlockID();
					tempLink.Value.LstLinkBlockID.Value = new List<LinkBlockID>();
					tempLink.Value.LinkID = new BravaNor.MatrixGUI.BNCoder_v1_12_1.LinkID();
					tempLink.Value.LinkID.Value = project_GUI.Configuration.Links[index_link].LinkId;
					tempLink.Value.Description = project_GUI.Configuration.Links[index_link].Description;
					tempLink.Value.Level = new BravaNor.MatrixGUI.BNCoder_v1_12_1.Level();
					// The link's stored level is the GUI link's Level parameter read at indices 0
					// and 0.
					tempLink.Value.Level.Value = project_GUI.Configuration.Links[index_link].GetParameterValue(BravaNor.MatrixGUI.DSPLibrary.ParameterType.Level, 0, 0);

					LinkBlockID temp_LinkBlockId = new LinkBlockID();

					// Each member block is written as a block id and stack id pair, in the order
					// of the link's DSPBlockIds.
					for (int index_blocks = 0; index_blocks < project_GUI.Configuration.Links[index_link].DSPBlockIds.Count; index_blocks++)
					{
						temp_LinkBlockId = new LinkBlockID();
						temp_LinkBlockId.Value = new BlockParamID();
						temp_LinkBlockId.Value.Value = new BlockParamID.BlockParamIDSequenceType();
						temp_LinkBlockId.Value.Value.BlockID = new BravaNor.MatrixGUI.BNCoder_v1_12_1.BlockID();
						temp_LinkBlockId.Value.Value.BlockID.Value = project_GUI.Configuration.Links[index_link].DSPBlockIds[index_blocks].BlockId;
						temp_LinkBlockId.Value.Value.StackID = new BravaNor.MatrixGUI.BNCoder_v1_12_1.StackID();
						temp_LinkBlockId.Value.Value.StackID.Value = project_GUI.Configuration.Links[index_link].DSPBlockIds[index_blocks].StackId;

						tempLink.Value.LstLinkBlockID.Value.Add(temp_LinkBlockId);
					}

					project_notation.Value.Configuration.Value.LstLink.Value.Add(tempLink);
				}
			}

			// The type tag list must be built before the preset loop, because
			// getTagFromParameterName looks up each binary parameter's name in it.
			typeTagList=createTypeTagList();
			//Presets//////
			if (project_GUI.Configuration.Presets != null)
			{
				// Each GUI preset becomes one Preset. Parameters go either into packed binary
				// integer records or into separate SetParameters entries.
				LstPreset lstPreset = new LstPreset();
				lstPreset.Value = new List<Preset>();

				Preset presetTemp = new Preset();

				for (int index_presets = 0; index_presets < project_GUI.Configuration.Presets.Count; index_presets++)
				{
					DSPBlockCollection lockedBlocks = new DSPBlockCollection();

					presetTemp = new Preset();
					presetTemp.Value = new Preset.PresetSequenceType();
					presetTemp.Value.Id = new BravaNor.MatrixGUI.BNCoder_v1_12_1.PresetID();
					presetTemp.Value.Id.Value = project_GUI.Configuration.Presets[index_presets].Id;
					presetTemp.Value.Name = project_GUI.Configuration.Presets[index_presets].Name;
					presetTemp.Value.Date = new BravaNor.MatrixGUI.BNCoder_v1_12_1.Date();
					// The preset date is always written as an empty string.
					presetTemp.Value.Date.Value = "";
					presetTemp.Value.Params = new LstSetParameters();
					presetTemp.Value.Params.Value = new List<SetParameters>();

					SetParameters setParams = new SetParameters();
					setParams.Value = new SetParameters.SetParametersSequenceType();
                    LstSetParameter lstSetParams = new LstSetParameter();
                    lstSetParams.Value=new List<SetParameter>();

					PresetParameter tempPresetParam;
					SetParameter setParam;
					BlockParamID blockParamId;

					// Counts the binary records written so far. Each record's byte offset is this
					// counter times len_bin_int_param.
					int binIntBlockCounter = 0;

					// Sized for the worst case, where every parameter of the preset becomes a
					// binary record. The unused tail is trimmed after the loop.
					byte[] BinaryIntParameters = new byte[len_bin_int_param * project_GUI.Configuration.Presets[index_presets].PresetParameters.Count];
                    // One unmanaged buffer the size of a single record is reused for every binary
                    // parameter of this preset and freed after the loop.
                    IntPtr RawBinaryIntParameter=System.Runtime.InteropServices.Marshal.AllocHGlobal(len_bin_int_param);
					for (int index_param = 0; index_param < project_GUI.Configuration.Presets[index_presets].PresetParameters.Count; index_param++)
					{
						tempPresetParam = project_GUI.Configuration.Presets[index_presets].PresetParameters[index_param];
						if (tempPresetParam != null)
						{
							// A parameter goes into the binary block only if its value is a boxed
							// int, it has no link and it belongs to a block. Every other non-null
							// parameter takes the SetParameters path.
							if ((project_GUI.Configuration.Presets[index_presets].PresetParameters[index_param].Value is int)
								&& project_GUI.Configuration.Presets[index_presets].PresetParameters[index_param].Link == null
								&& project_GUI.Configuration.Presets[index_presets].PresetParameters[index_param].Block != null)
							{
								bin_int_param bin_int_value = new bin_int_param();
								bin_int_value.blockid = project_GUI.Configuration.Presets[index_presets].PresetParameters[index_param].Block.BlockId;
								bin_int_value.stackid = project_GUI.Configuration.Presets[index_presets].PresetParameters[index_param].Block.DSPStack.StackId;
								bin_int_value.index1 = project_GUI.Configuration.Presets[index_presets].PresetParameters[index_param].Id.Index1;
								bin_int_value.index2 = project_GUI.Configuration.Presets[index_presets].PresetParameters[index_param].Id.Index2;
								bin_int_value.intval = (int)project_GUI.Configuration.Presets[index_presets].PresetParameters[index_param].Value;
								// The name is mapped in two steps: the GUI parameter type becomes
								// the notation parameter name, and that name becomes a tag through
								// typeTagList.
								bin_int_value.name=getTagFromParameterName(getParameterNameBNfromParameterTypeGui(project_GUI.Configuration.Presets[index_presets].PresetParameters[index_param].Id.ParameterType),typeTagList);

								// The struct is marshalled into the buffer, and len_bin_int_param
								// bytes are copied to the next free slot. The third qualifying
								// parameter, for example, lands at offset 2 * len_bin_int_param.
								System.Runtime.InteropServices.Marshal.StructureToPtr(bin_int_value, RawBinaryIntParameter, true);
								System.Runtime.InteropServices.Marshal.Copy(RawBinaryIntParameter, BinaryIntParameters, binIntBlockCounter * len_bin_int_param, len_bin_int_param);
								binIntBlockCounter++;
							}
							else
							{
								// Each non-binary parameter gets its own SetParameters holding a
								// single SetParameter, with its own ParentID choice.
								setParams = new SetParameters();
								setParams.Value = new SetParameters.SetParametersSequenceType();
								lstSetParams = new LstSetParameter();
								lstSetParams.Value = new List<SetParameter>();
								setParams.Value.ParentID = new ParameterParentID();
								setParams.Value.ParentID.Value = new ParameterParentID.ParameterParentIDChoiceType();

								// When a parameter has both a block and a link, the block is used.
								// A parameter with neither adds nothing to the preset.
								if (project_GUI.Configuration.Presets[index_presets].PresetParameters[index_param].Block != null)
								{
									blockParamId = new BlockParamID();
									blockParamId.Value = new BlockParamID.BlockParamIDSequenceType();
									blockParamId.Value.BlockID = new BravaNor.MatrixGUI.BNCoder_v1_12_1.BlockID();
									blockParamId.Value.BlockID.Value = tempPresetParam.Block.BlockId;
									blockParamId.Value.StackID = new BravaNor.MatrixGUI.BNCoder_v1_12_1.StackID();
									// The stack id here comes from Block.StackId, while the binary
									// path reads Block.DSPStack.StackId.
									blockParamId.Value.StackID.Value = tempPresetParam.Block.StackId;

									setParam = new SetParameter();
									setParam.Value = new SetParameter.SetParameterSequenceType();
									setParam.Value.Id = new ParameterLocalID();
									setParam.Value.Id.Value = new ParameterLocalID.ParameterLocalIDSequenceType();
									setParam.Value.Id.Value.Index1 = new BravaNor.MatrixGUI.BNCoder_v1_12_1.Index1();
									setParam.Value.Id.Value.Index1.Value = tempPresetParam.Id.Index1;
									setParam.Value.Id.Value.Index2 = new BravaNor.MatrixGUI.BNCoder_v1_12_1.Index2();
									setParam.Value.Id.Value.Index2.Value = tempPresetParam.Id.Index2;
									setParam.Value.Id.Value.Name = new ParameterName();
									setParam.Value.Id.Value.Name.Value = new ParameterName.ParameterNameEnumType();
									setParam.Value.Id.Value.Name.Value.Value = getParameterNameBNfromParameterTypeGui(tempPresetParam.Id.ParameterType);
									setParam.Value.Value = getParameterValueBNfromParameterTypeGui(tempPresetParam.Id.ParameterType, tempPresetParam.Value);

									lstSetParams.Value.Add(setParam);
									setParams.Value.LstParams = lstSetParams;
									setParams.Value.ParentID.Value.selectBlockParam(blockParamId);

									presetTemp.Value.Params.Value.Add(setParams);
								}
								else if (project_GUI.Configuration.Presets[index_presets].PresetParameters[index_param].Link != null)
								{
									// Link parameters are keyed by the link id alone, and both
									// indices are written as 0 whatever the GUI parameter holds.
									LinkID blockParamLinkId = new LinkID();
									blockParamLinkId.Value = tempPresetParam.Link.LinkId;

									setParam = new SetParameter();
									setParam.Value = new SetParameter.SetParameterSequenceType();
									setParam.Value.Id = new ParameterLocalID();
									setParam.Value.Id.Value = new ParameterLocalID.ParameterLocalIDSequenceType();
									setParam.Value.Id.Value.Index1 = new BravaNor.MatrixGUI.BNCoder_v1_12_1.Index1();
									setParam.Value.Id.Value.Index1.Value = 0;
									setParam.Value.Id.Value.Index2 = new BravaNor.MatrixGUI.BNCoder_v1_12_1.Index2();
									setParam.Value.Id.Value.Index2.Value = 0;
									setParam.Value.Id.Value.Name = new ParameterName();
									setParam.Value.Id.Value.Name.Value = new ParameterName.ParameterNameEnumType();
									setParam.Value.Id.Value.Name.Value.Value = getParameterNameBNfromParameterTypeGui(tempPresetParam.Id.ParameterType);
									setParam.Value.Value = getParameterValueBNfromParameterTypeGui(tempPresetParam.Id.ParameterType, tempPresetParam.Value);

									lstSetParams.Value.Add(setParam);
									setParams.Value.LstParams = lstSetParams;
									setParams.Value.ParentID.Value.selectLinkParam(blockParamLinkId);

									presetTemp.Value.Params.Value.Add(setParams);

								}
							}
						}
					}
                    // Freed once per preset, after every parameter has been marshalled.
                    System.Runtime.InteropServices.Marshal.FreeHGlobal(RawBinaryIntParameter);
					// A preset with no parameters has a zero-length buffer and leaves IntParams
					// unset. A preset with parameters but no binary records gets an empty
					// IntParams array.
					if (BinaryIntParameters.Length > 0)
					{
						presetTemp.Value.IntParams = new BNCoder_v1_12_1.BinaryIntParameters();
						// When binIntBlockCounter differs from the product on the right, a new
						// array of binIntBlockCounter * len_bin_int_param bytes holds only the
						// filled records. Otherwise the whole buffer is used directly.
						if (binIntBlockCounter != BinaryIntParameters.Length * len_bin_int_param)
						{
							presetTemp.Value.IntParams.Value = new byte[binIntBlockCounter * len_bin_int_param];
							Array.Copy(BinaryIntParameters, presetTemp.Value.IntParams.Value, binIntBlockCounter * len_bin_int_param);
						}
						else
						{
							presetTemp.Value.IntParams.Value = BinaryIntParameters;
						}
					}
					// Presets are added in GUI order. LstPreset is assigned once, after all of
					// them are built.
					lstPreset.Value.Add(presetTemp);
				}

				project_notation.Value.Configuration.Value.LstPreset = lstPreset;
			}

			//GUI Project Properties//
			bool noError = true;

			//Allocate the Array of Bits to hold the data until it has reached
			//the end of the entire program and is translated to ASN.1
			byte[] propertyData = new byte[0];
			// The write position in propertyData. After every record that completes without an
			// exception, it equals the array length, because each resize adds exactly the bytes
			// that are copied next.
			int indexCounter = 0;

			//This is just a pointer to having data copied to the array
			//The pointer here will move along
			IntPtr guiPropertyPtr = System.Runtime.InteropServices.Marshal.AllocHGlobal(len_property_header);

			//Does the GUI Switch [SHOW_LABELS] = TRUE
			if (project_GUI.DisplayShowLabels)
			{
				//Create the First Header
				//[gui_project_properties.SHOW_LABELS] and length [0]
				//There is no more data being passed w/ this type
				gui_property_header firstPropertyHeader = new gui_property_header(gui_project_properties.PROJECT_SHOW_LABELS, 0);

				// Each record is a header of len_property_header bytes followed by its payload.
				// The show-labels record has no payload, so its header length is 0.
				try
				{
					//Copy the Memory of the Header to the [guiPropertyPtr]
					System.Runtime.InteropServices.Marshal.StructureToPtr(firstPropertyHeader, guiPropertyPtr, true);

					//Resize the Array by increasing it by the Size of the Header
					Array.Resize<byte>(ref propertyData, propertyData.Length + len_property_header);

					//Copy the Memory from  [guiPropertyPtr] to the newly [empty space] in the array
					System.Runtime.InteropServices.Marshal.Copy(guiPropertyPtr, propertyData, indexCounter, len_property_header);

					//Increment the [indexCounter] by the size of the Header
					indexCounter += len_property_header;
				}
				catch (Exception noHeaderException)
				{
					// A failure stops every later property section and leaves GuiProperties unset.
					noError = false;
				}
			}

			//Does the Project already have[block_description] saved
			if (noError && lstBlockDescriptions.Count > 0)
			{
				// One unmanaged buffer for block_base is reused for every description and freed
				// after the loop. The shared header buffer guiPropertyPtr is reused across all
				// sections.
				IntPtr blockBaseFromDescriptionPtr = System.Runtime.InteropServices.Marshal.AllocHGlobal(len_block_base);
				IntPtr StringDescriptionNamePtr;

				//The Length (Number of Chars) of The Block Description
				int namePtrLenght;

				//Create the Header for [gui_project_properties.BLOCK_DESCRIPTION
				//There is no additional Data as this Header is always followed by a structure
				gui_property_header blockDescriptionHeader = new gui_property_header(gui_project_properties.BLOCK_DESCRIPTION);

				//Move all the [block descriptions] into [propertyData] - following the property header
				foreach (block_description BlockDescriptionItem in lstBlockDescriptions)
				{
					//Now set the [block_description] equal to [BlockDescriptionItem]
					block_description tempDescription = BlockDescriptionItem;

					// Layout per description: header, then block_base, then the text. A
					// 3-character description gives a header length of len_block_base + 3 and adds
					// len_property_header + len_block_base + 3 bytes to the blob.
					try
					{
						//Copy Struct [tempDescription.block_base] to [blockBaseFromDescriptionPtr]
						System.Runtime.InteropServices.Marshal.StructureToPtr(tempDescription.block_base, blockBaseFromDescriptionPtr, true);

						//Copy [tempDesctiption.description]
						StringDescriptionNamePtr = System.Runtime.InteropServices.Marshal.StringToHGlobalAnsi(tempDescription.description);

						//The Number of [Chars] of the Description
						namePtrLenght = tempDescription.block_base.strLen;

						//Change the [len] to -> [len_block_base+tempDescription_length]
						blockDescriptionHeader.length = len_block_base + namePtrLenght;

						//Copy [blockDescriptionHeader] to [guiPropertyPtr]
						System.Runtime.InteropServices.Marshal.StructureToPtr(blockDescriptionHeader, guiPropertyPtr, true);

						//Resize the Array by adding
						// 1) the lenght of the Property Header
						// 2) the length of the structure that the Header is describing
						// 3) the length of the char array that is also being copied into the Array
						Array.Resize<byte>(ref propertyData, propertyData.Length + len_property_header + len_block_base + namePtrLenght);
						// The copies must run in the same order as the layout above, with
						// indexCounter advanced after each one, so every part lands right after
						// the previous part.
						System.Runtime.InteropServices.Marshal.Copy(guiPropertyPtr, propertyData, indexCounter, len_property_header);

						//Increment the [indexCounter] by the size of the Property Header
						indexCounter += len_property_header;

						System.Runtime.InteropServices.Marshal.Copy(blockBaseFromDescriptionPtr, propertyData, indexCounter, len_block_base);

						//Increment the [indexCounter] by the size of the Structure that the Header is describing
						indexCounter += len_block_base;

						// Only strLen bytes are copied, so the terminating null that
						// StringToHGlobalAnsi adds to the ANSI copy is not included. The header
						// length marks where the text ends.
						System.Runtime.InteropServices.Marshal.Copy(StringDescriptionNamePtr, propertyData, indexCounter, namePtrLenght);

						//Increment the [indexCounter] by the size of the Char Array that is being copied alongside the structure
						indexCounter += namePtrLenght;

						// Each description has its own ANSI string allocation, freed here after
						// its bytes are copied.
						System.Runtime.InteropServices.Marshal.FreeHGlobal(StringDescriptionNamePtr);
					}
					catch (Exception ex)
					{
						// The flag is set but the loop keeps going with the next item. It only
						// stops later sections and the final attach.
						noError = false;
					}
				}
				System.Runtime.InteropServices.Marshal.FreeHGlobal(blockBaseFromDescriptionPtr);
			}

			//Do we have [stack_info] properties
			if (noError && lstStackRunTimeInfo.Count > 0)
			{
				// Stack run-time records have a fixed payload size, so one header with length
				// len_stack_info serves every record.
				IntPtr stackRunTimeInfoPtr = System.Runtime.InteropServices.Marshal.AllocHGlobal(len_stack_info);
				//Create the property header for [gui_project_properties.STACK_INFO], with the Length of the [stack_info] struct
				gui_property_header stackRunTimeProperyHeader = new gui_property_header(gui_project_properties.DSP_STACK_RUN_TIME_INFO, len_stack_info);

				foreach (stack_run_time_info guiRunTime in lstStackRunTimeInfo)
				{
					try
					{
						//Copy [stackRunTimeProperyHeader] to [guiPropertyPtr]
						System.Runtime.InteropServices.Marshal.StructureToPtr(stackRunTimeProperyHeader, guiPropertyPtr, true);

						//Copy [guiRunTime] to [stackRunTimeInfoPtr]
						System.Runtime.InteropServices.Marshal.StructureToPtr(guiRunTime, stackRunTimeInfoPtr, true);

						//Resize the Array Dynamically
						//  - Length of the Property Header
						//  - Length of the [stack_info] structure, which the [header_Property] is describes
						Array.Resize<byte>(ref propertyData, propertyData.Length + len_property_header + len_stack_info);

						//Copy [guiPropertyPtr] to [propertyData] and increment the [indexCounter]
						System.Runtime.InteropServices.Marshal.Copy(guiPropertyPtr, propertyData, indexCounter, len_property_header);
						// Each stack record takes len_property_header + len_stack_info bytes, in
						// the order the stacks were visited: audio stacks first, then control
						// stacks.
						indexCounter += len_property_header;

						//Copy [stackRunTimeInfoPtr] to [propertyData] and increment the [indexCounter]
						System.Runtime.InteropServices.Marshal.Copy(stackRunTimeInfoPtr, propertyData, indexCounter, len_stack_info);
						indexCounter += len_stack_info;
					}
					catch (Exception ex)
					{
						noError = false;
					}
				}
				System.Runtime.InteropServices.Marshal.FreeHGlobal(stackRunTimeInfoPtr);
			}

			//Do we have [wirebundle_info] properties
			if (noError && lstWireBundleRuntimeInfo.Count > 0)
			{
				// Wire bundle run-time records use a fixed-length header with len_wirebundle_info
				// and hold audio bundles before control bundles.
				IntPtr wirebundleRuntimeInfoPtr = System.Runtime.InteropServices.Marshal.AllocHGlobal(len_wirebundle_info);
				//Create the property header for [gui_project_properties.WIREBUNDLE_INFO], with the Length of the [wirebundle_info] struct
				gui_property_header wireBundleRunTimeHeader = new gui_property_header(gui_project_properties.WIRE_BUNDLE_RUN_TIME_INFO, len_wirebundle_info);

				foreach (wirebundle_run_time_info wireBundleGUIRunTime in lstWireBundleRuntimeInfo)
				{
					try
					{
						//Copy [wireBundleRunTimeHeader] to [guiPropertyPtr]
						System.Runtime.InteropServices.Marshal.StructureToPtr(wireBundleRunTimeHeader, guiPropertyPtr, true);

						//Copy [wireBundleGUIRunTime] to [wirebundleRuntimeInfoPtr]
						System.Runtime.InteropServices.Marshal.StructureToPtr(wireBundleGUIRunTime, wirebundleRuntimeInfoPtr, true);

						//Resize the Array Dynamically
						//  - Length of the Property Header
						//  - Length of the [wirebundle_info] structure, which the [header_Property] is describes
						Array.Resize<byte>(ref propertyData, propertyData.Length + len_property_header + len_wirebundle_info);

						//Copy [guiPropertyPtr] to [propertyData] and increment the [indexCounter]
						System.Runtime.InteropServices.Marshal.Copy(guiPropertyPtr, propertyData, indexCounter, len_property_header);
						indexCounter += len_property_header;

						//Copy [wirebundleRuntimeInfoPtr] to [propertyData] and increment the [indexCounter]
						System.Runtime.InteropServices.Marshal.Copy(wirebundleRuntimeInfoPtr, propertyData, indexCounter, len_wirebundle_info);
						indexCounter += len_wirebundle_info;
					}
					catch (Exception ex)
					{
						noError = false;
					}
				}
				System.Runtime.InteropServices.Marshal.FreeHGlobal(wirebundleRuntimeInfoPtr);
			}

			//Do we have [port_description] Properties?
			if (noError && portDescriptions.Count > 0)
			{
				// Port descriptions use the same variable-length layout as block descriptions:
				// header, port_base, then strLen bytes of ANSI text without the terminating null.
				IntPtr portBasePtr = System.Runtime.InteropServices.Marshal.AllocHGlobal(len_port_base);
				IntPtr portDescriptionPtr;
				//The number of [chars] in the port description [String]
				int portTxtPtrLenght;

				//Create the property header for [gui_project_properties.PORT_DESCRIPTION]
				gui_property_header portDescriptionHeader = new gui_property_header(gui_project_properties.PORT_DESCRIPTION);

				foreach (port_description guiPortDescription in portDescriptions)
				{
					port_description tempPortDescription = guiPortDescription;

					try
					{
						//Copy [tempPortDescription.port_base] to [portBasePtr]
						System.Runtime.InteropServices.Marshal.StructureToPtr(tempPortDescription.port_base, portBasePtr, true);

						//Copy [tempPortDescription.description] to [portDescriptionPtr]
						portDescriptionPtr = System.Runtime.InteropServices.Marshal.StringToHGlobalAnsi(tempPortDescription.description);

						//Assign [portTxtPtrLenght]
						portTxtPtrLenght = tempPortDescription.port_base.strLen;

						//Assign [portDescriptionHeader.length] to [len_port_base+portTxtPtrLenght]
						portDescriptionHeader.length = len_port_base + portTxtPtrLenght;

						//Copy [portDescriptionHeader] to [guiPropertyPtr]
						System.Runtime.InteropServices.Marshal.StructureToPtr(portDescriptionHeader, guiPropertyPtr, true);

						//Resize the Array to compensate of
						// (1) the length of the header
						// (2) the length of the port_base structure 
						// (3) the number of digits in the port_base description
						Array.Resize<byte>(ref propertyData, propertyData.Length + len_property_header + len_port_base + portTxtPtrLenght);

						//Copy [guiPropertyPtr] to [propertyData] and increment the [indexCounter]
						System.Runtime.InteropServices.Marshal.Copy(guiPropertyPtr, propertyData, indexCounter, len_property_header);
						indexCounter += len_property_header;

						//Copy [portBasePtr] to [propertyData] and increment the [indexCounter]
						System.Runtime.InteropServices.Marshal.Copy(portBasePtr, propertyData, indexCounter, len_port_base);
						indexCounter += len_port_base;


						//Copy [portDescriptionPtr] to [propertyData] and increment the [indexCounter]
						System.Runtime.InteropServices.Marshal.Copy(portDescriptionPtr, propertyData,
																							indexCounter, portTxtPtrLenght);
						// The write position moves past the text, ready for the next port record.
						indexCounter += portTxtPtrLenght;

						System.Runtime.InteropServices.Marshal.FreeHGlobal(portDescriptionPtr);
					}
					catch (Exception ex)
					{
						noError = false;
					}
				}
				// The port_base buffer is released once all port records are written.
				System.Runtime.InteropServices.Marshal.FreeHGlobal(portBasePtr);
			}

			//We no longer need the [guiPropertyPtr]
			System.Runtime.InteropServices.Marshal.FreeHGlobal(guiPropertyPtr);

			//If there were no errors and there is data to append
			if (noError && propertyData.Length > 0)
			{
				// The blob is attached only when no section failed and at least one record was
				// written. With labels hidden and all four lists empty, GuiProperties stays unset.
				project_notation.Value.GuiProperties = new GuiProjectProperties();
				project_notation.Value.GuiProperties.Value = propertyData;
			}

			// Returns the newly built notation tree. The only state left behind is the reassigned
			// class-level portDescriptions and typeTagList.
			return project_notation;
		}

	}
}
