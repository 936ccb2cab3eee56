/*
 * Converts a decoded BNCoder_v1_8_5 project tree into the GUI's DSPProject model in one static
 * pass. It copies display settings, the log, the properties and the configuration counters first.
 * Audio and control stacks are then built by dispatching on the single block list each stack
 * carries, followed by wire bundles, links and presets; presets need the blocks and links already
 * in the configuration. PostDeserialize runs next, and only if it succeeds is the packed
 * GuiProperties byte stream walked to attach descriptions and runtime sizes and locations. The
 * method returns null if PostDeserialize throws, and throws on stacks whose block list is
 * unsupported or yields no blocks.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using BravaNor.MatrixGUI.BNCoder_v1_8_5;
using BravaNor.MatrixGUI.DSPLibrary;


namespace BravaNor.MatrixGUI.Converter_v1_8_5
{
	public partial class SpecificTranslator : CodecTranslator
	{
		/// <summary>
		/// Builds and returns the GUI project, or null when PostDeserialize fails. Exceptions
		/// raised while building stacks reach the caller. A malformed GUI property record only ends
		/// that walk early, and the project built so far is still returned.
		/// </summary>
		public static BravaNor.MatrixGUI.DSPLibrary.DSPProject ProjectBNToGui(BravaNor.MatrixGUI.BNCoder_v1_8_5.Project project_bn)
		{
			// Starts from a fresh DSPProject. Optional sections that are absent in the input (null
			// elements) keep whatever defaults the DSPProject constructor set.
			BravaNor.MatrixGUI.DSPLibrary.DSPProject recieved_project = new BravaNor.MatrixGUI.DSPLibrary.DSPProject();
			// The encoded layer number is cast straight to DrawingLayers, so the stored numbering
			// must match the enum values. Scroll positions are narrowed to int.
			recieved_project.DisplayLayer = (DrawingLayers)project_bn.Value.DisplayLayer.Value;
			recieved_project.DisplayScrollPosition.X = (int)project_bn.Value.DisplayScrollPosition.Value.PosX.Value;
			recieved_project.DisplayScrollPosition.Y = (int)project_bn.Value.DisplayScrollPosition.Value.PosY.Value;
			recieved_project.DisplayShowGrid = project_bn.Value.DisplayShowGrid.Value;
			recieved_project.DisplayShowIDs = project_bn.Value.DisplayShowIDs.Value;
			// The zoom factor is stored in integer form and is converted through
			// zoomFactorFromLongToFloat rather than cast.
			recieved_project.DisplayZoomFactor = zoomFactorFromLongToFloat(project_bn.Value.DisplayZoomFactor.Value);
			// FileName is optional. A missing one becomes an empty string rather than null, so
			// Filename is always a usable string after loading.
			if (project_bn.Value.FileName != null)
				recieved_project.Filename = project_bn.Value.FileName.Value.ToString();
			else
				recieved_project.Filename = "";

            // TryParse writes directly into the LastChangeToFile field. On unparsable text it
            // leaves DateTime.MinValue there, because TryParse sets its out value to default on
            // failure. When the element is absent the field is left untouched.
            if (project_bn.Value.DateOfLastChange != null)
                DateTime.TryParse(project_bn.Value.DateOfLastChange.Value, out recieved_project.LastChangeToFile);

			#region Fill logging

			// Every list in this method is read the same way: the loop is bounded by Count, and
			// each pass calls MoveNext exactly once before reading Current, which keeps index and
			// enumerator in step.
			if (project_bn.Value.LstLogEntry != null)
			{
				IEnumerator<BravaNor.MatrixGUI.BNCoder_v1_8_5.LogEntry> loglist = project_bn.Value.LstLogEntry.Value.GetEnumerator();
				for (int i = 0; i < project_bn.Value.LstLogEntry.Value.Count; i++)
				{
					loglist.MoveNext();

					// Version is optional in each entry. Entries without one get an empty string.
					string version = "";
					if (loglist.Current.Value.isVersionPresent())
						version = loglist.Current.Value.Version;

					BravaNor.MatrixGUI.DSPLibrary.LogEntry temp;
					// If DateTime.Parse rejects the date text, or anything else in this try
					// throws, the catch rebuilds the entry from the raw date string using the
					// string overload. A malformed date therefore never drops a log entry.
					try
					{
                        DateTime date = DateTime.Parse(loglist.Current.Value.Date.Value);
						// Every entry is first created as Creation. The real type is applied just
						// below.
						temp = new BravaNor.MatrixGUI.DSPLibrary.LogEntry(
							date,
							BravaNor.MatrixGUI.DSPLibrary.LogEntry.LogEntryType.Creation,
							loglist.Current.Value.Description.Value,
							version);
					}
					catch
					{
						string date = loglist.Current.Value.Date.Value;
						temp = new BravaNor.MatrixGUI.DSPLibrary.LogEntry(
							date,
							BravaNor.MatrixGUI.DSPLibrary.LogEntry.LogEntryType.Creation,
							loglist.Current.Value.Description.Value,
							version);
					}

					// Only change and creation are mapped. Any other encoded log type keeps the
					// Creation value given at construction.
					if (loglist.Current.Value.Type.Value.Value == LogType.LogTypeEnumType.EnumType.change)
						temp.Type = BravaNor.MatrixGUI.DSPLibrary.LogEntry.LogEntryType.Change;
					if (loglist.Current.Value.Type.Value.Value == LogType.LogTypeEnumType.EnumType.creation)
						temp.Type = BravaNor.MatrixGUI.DSPLibrary.LogEntry.LogEntryType.Creation;
				
					// Entries are appended in the order they appear in the input list.
					recieved_project.Log.Add(temp);
				}
			}

			#endregion

			#region Fill properties

			// Each property is optional on its own. Absent ones keep the defaults of
			// recieved_project.Properties.
			if (project_bn.Value.Properties != null)
			{
				if (project_bn.Value.Properties.Value.Author != null)
					recieved_project.Properties.Author = project_bn.Value.Properties.Value.Author.Value;

				if (project_bn.Value.Properties.Value.AuthorEmail != null)
					recieved_project.Properties.AuthorEmail = project_bn.Value.Properties.Value.AuthorEmail.Value;

				if (project_bn.Value.Properties.Value.AuthorPhone != null)
					recieved_project.Properties.AuthorPhone = project_bn.Value.Properties.Value.AuthorPhone.Value;

                // Same pattern as the last-change date: an unparsable creation date leaves
                // CreateDate at DateTime.MinValue.
                if (project_bn.Value.Properties.Value.DateOfCreation != null)
                    DateTime.TryParse(project_bn.Value.Properties.Value.DateOfCreation.Value, out recieved_project.Properties.CreateDate);

				if (project_bn.Value.Properties.Value.ProjectName != null)
					recieved_project.Properties.Name = project_bn.Value.Properties.Value.ProjectName.Value;
			}

			#endregion

			#region Fill DSP Configuration

			// Version and the configuration counters are read without null checks, unlike the
			// optional sections. The Version and Configuration elements must be present, or this
			// throws a NullReferenceException.
			recieved_project.Version.Major = (int)project_bn.Value.Version.Value.Major.Value;
			recieved_project.Version.Minor = (int)project_bn.Value.Version.Value.Minor.Value;

			// DeviceID and the NextLinkID, NextPortID and NextStackID counters are carried over as
			// stored, narrowed to int.
			recieved_project.Configuration.DeviceId = (int)project_bn.Value.Configuration.Value.DeviceID.Value;
			recieved_project.Configuration.NextLinkId = (int)project_bn.Value.Configuration.Value.NextLinkID.Value;
			recieved_project.Configuration.NextPortId = (int)project_bn.Value.Configuration.Value.NextPortID.Value;
			recieved_project.Configuration.NextStackId = (int)project_bn.Value.Configuration.Value.NextStackID.Value;

			// StartPreset is optional. -1 stands for no start preset in the GUI model.
			if (project_bn.Value.Configuration.Value.isStartPresetPresent())
				recieved_project.Configuration.StartPresetId = (int)project_bn.Value.Configuration.Value.StartPreset.Value;
			else
				recieved_project.Configuration.StartPresetId = -1;
			
			// GUID_prechange starts equal to GUID, so both hold the same value right after
			// loading.
			recieved_project.GUID = project_bn.Value.ProjectGuid.Value;
			recieved_project.GUID_prechange = recieved_project.GUID;

			// Audio stacks. Each encoded stack becomes one DSPStack whose DSPBlocks list is filled
			// by the helper matching its block-list kind.
			if (project_bn.Value.Configuration.Value.LstAudioStack != null)
			{
				IEnumerator<BravaNor.MatrixGUI.BNCoder_v1_8_5.Stack> stacklist = project_bn.Value.Configuration.Value.LstAudioStack.Value.GetEnumerator();
				for (int stackindex = 0; stackindex < project_bn.Value.Configuration.Value.LstAudioStack.Value.Count; stackindex++)
				{
					stacklist.MoveNext();
					// The stack is bound to recieved_project.Configuration at construction, with
					// its StackID narrowed to int.
					BravaNor.MatrixGUI.DSPLibrary.DSPStack recieved_stack = new BravaNor.MatrixGUI.DSPLibrary.DSPStack((int)stacklist.Current.Value.StackID.Value, recieved_project.Configuration);

					if (stacklist.Current.Value.Description != null)
						recieved_stack.Description = stacklist.Current.Value.Description.ToString();
					else
						recieved_stack.Description = "";

					recieved_stack.Location.X = (int)stacklist.Current.Value.Location.Value.PosX.Value;
					recieved_stack.Location.Y = (int)stacklist.Current.Value.Location.Value.PosY.Value;

					recieved_stack.NextBlockId = (int)stacklist.Current.Value.NextBlockID.Value;

					// ShowDetail is encoded as a number. Only exactly 1 gives true; for example 0
					// or 2 both read as false.
					if (stacklist.Current.Value.ShowDetail.Value == 1)
						recieved_stack.ShowDetail = true;
					else
						recieved_stack.ShowDetail = false;

					// LstBlock is a choice: the first isLst...Selected test that returns true
					// picks the Create*Stack helper that fills recieved_stack. A kind matched by
					// none of these branches adds no blocks.
					if (stacklist.Current.Value.LstBlock.Value.isLstBlockAutoLevelSelected())
						CreateAgcStack(recieved_stack, stacklist.Current.Value.LstBlock.Value.LstBlockAutoLevel.Value);
					else if (stacklist.Current.Value.LstBlock.Value.isLstBlockHardwareAudioInputSelected())
						CreateHardwareAudioInputStack(recieved_stack, stacklist.Current.Value.LstBlock.Value.LstBlockHardwareAudioInput.Value);
					else if (stacklist.Current.Value.LstBlock.Value.isLstBlockHardwareAudioOutputSelected())
						CreateHardwareAudioOutputStack(recieved_stack, stacklist.Current.Value.LstBlock.Value.LstBlockHardwareAudioOutput.Value);
					else if (stacklist.Current.Value.LstBlock.Value.isLstBlockAudioInputSelected())
						CreateAudioInputStack(recieved_stack, stacklist.Current.Value.LstBlock.Value.LstBlockAudioInput.Value);
					else if (stacklist.Current.Value.LstBlock.Value.isLstBlockAudioOutputSelected())
						CreateAudioOutputStack(recieved_stack, stacklist.Current.Value.LstBlock.Value.LstBlockAudioOutput.Value);
					else if (stacklist.Current.Value.LstBlock.Value.isLstBlockAutoMixerSelected())
						CreateAutomixerStack(recieved_stack, stacklist.Current.Value.LstBlock.Value.LstBlockAutoMixer.Value);
					else if (stacklist.Current.Value.LstBlock.Value.isLstBlockHardwareNetworkAudioInputSelected())
						CreateHardwareCobranetInputStack(recieved_stack, stacklist.Current.Value.LstBlock.Value.LstBlockHardwareNetworkAudioInput.Value);
					else if (stacklist.Current.Value.LstBlock.Value.isLstBlockHardwareNetworkAudioOutputSelected())
						CreateHardwareCobranetOutputStack(recieved_stack, stacklist.Current.Value.LstBlock.Value.LstBlockHardwareNetworkAudioOutput.Value);
					else if (stacklist.Current.Value.LstBlock.Value.isLstBlockNetworkAudioInputSelected())
						CreateCobranetInputStack(recieved_stack, stacklist.Current.Value.LstBlock.Value.LstBlockNetworkAudioInput.Value);
					else if (stacklist.Current.Value.LstBlock.Value.isLstBlockNetworkAudioOutputSelected())
						CreateCobranetOutputStack(recieved_stack, stacklist.Current.Value.LstBlock.Value.LstBlockNetworkAudioOutput.Value);
					else if (stacklist.Current.Value.LstBlock.Value.isLstBlockCrossoverSelected())
						CreateCrossoverStack(recieved_stack, stacklist.Current.Value.LstBlock.Value.LstBlockCrossover.Value);
					else if (stacklist.Current.Value.LstBlock.Value.isLstBlockAudioDelaySelected())
						CreateDelayStack(recieved_stack, stacklist.Current.Value.LstBlock.Value.LstBlockAudioDelay.Value);
					else if (stacklist.Current.Value.LstBlock.Value.isLstBlockDynamicsSelected())
						CreateDynamicStack(recieved_stack, stacklist.Current.Value.LstBlock.Value.LstBlockDynamics.Value);
					else if (stacklist.Current.Value.LstBlock.Value.isLstBlockDuckerSelected())
						CreateDuckerStack(recieved_stack, stacklist.Current.Value.LstBlock.Value.LstBlockDucker.Value);
					else if (stacklist.Current.Value.LstBlock.Value.isLstBlockEqualizerSelected())
						CreateEqualizerStack(recieved_stack, stacklist.Current.Value.LstBlock.Value.LstBlockEqualizer.Value);
					else if (stacklist.Current.Value.LstBlock.Value.isLstBlockFilterSelected())
						CreateFilterStack(recieved_stack, stacklist.Current.Value.LstBlock.Value.LstBlockFilter.Value);
					else if (stacklist.Current.Value.LstBlock.Value.isLstBlockGeneratorSelected())
						CreateGeneratorStack(recieved_stack, stacklist.Current.Value.LstBlock.Value.LstBlockGenerator.Value);
					else if (stacklist.Current.Value.LstBlock.Value.isLstBlockLevelSelected())
						CreateLevelStack(recieved_stack, stacklist.Current.Value.LstBlock.Value.LstBlockLevel.Value);
					else if (stacklist.Current.Value.LstBlock.Value.isLstBlockLevelToLogicSelected())
						CreateLevelToLogicStack(recieved_stack, stacklist.Current.Value.LstBlock.Value.LstBlockLevelToLogic.Value);
					else if (stacklist.Current.Value.LstBlock.Value.isLstBlockMixerSelected())
						CreateMixerStack(recieved_stack, stacklist.Current.Value.LstBlock.Value.LstBlockMixer.Value);
					else if (stacklist.Current.Value.LstBlock.Value.isLstBlockStereoSubtractorSelected())
					{
						// Stereo subtractor blocks are built inline. Only their common properties
						// are read, so each encoded entry yields one block carrying just those.
						IEnumerator<BravaNor.MatrixGUI.BNCoder_v1_8_5.BlockStereoSubtractor> temp = stacklist.Current.Value.LstBlock.Value.LstBlockStereoSubtractor.Value.GetEnumerator();
						for (int k = 0; k < stacklist.Current.Value.LstBlock.Value.LstBlockStereoSubtractor.Value.Count; k++)
						{
							temp.MoveNext();

							BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks.DSPAudioStereoSubtractorBlock temp_block = 
								new BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks.DSPAudioStereoSubtractorBlock(recieved_stack);

							// SetCommonBlockProperties is applied before the block is added to the
							// stack.
							SetCommonBlockProperties(temp_block, temp.Current.Value.CommonProperties);
							recieved_stack.DSPBlocks.Add(temp_block);
						}
					}
					else if (stacklist.Current.Value.LstBlock.Value.isLstBlockVUMeterSelected())
						CreateVUMeterStack(recieved_stack, stacklist.Current.Value.LstBlock.Value.LstBlockVUMeter.Value);
					else if (stacklist.Current.Value.LstBlock.Value.isLstBlockReverbSelected())
						throw new Exception("Reverb block is currently not supported!\nMethod to convert from ASN1 to GUI must be implemented.");

					// A stack that ends with no blocks aborts the load. This happens when no
					// branch matched or the helper or list added nothing, so every stack kept in
					// AudioStacks has at least one block.
					if (recieved_stack.DSPBlocks.Count > 0)
					{
                        recieved_project.Configuration.AudioStacks.Add(recieved_stack);
					}
					else
						throw new Exception("Unable to fill Audio Stack with blocks.");
				}
			}

			// Control stacks follow the same steps as audio stacks: same header fields and the
			// same empty-stack rule. They use their own set of block kinds and go into
			// ControlStacks.
			if (project_bn.Value.Configuration.Value.LstControlStack != null)
			{
				IEnumerator<BravaNor.MatrixGUI.BNCoder_v1_8_5.Stack> stacklist = project_bn.Value.Configuration.Value.LstControlStack.Value.GetEnumerator();
				for (int stackindex = 0; stackindex < project_bn.Value.Configuration.Value.LstControlStack.Value.Count; stackindex++)
				{
					stacklist.MoveNext();
					BravaNor.MatrixGUI.DSPLibrary.DSPStack recieved_stack = new BravaNor.MatrixGUI.DSPLibrary.DSPStack((int)stacklist.Current.Value.StackID.Value, recieved_project.Configuration);

					if (stacklist.Current.Value.Description != null)
						recieved_stack.Description = stacklist.Current.Value.Description.ToString();
					else
						recieved_stack.Description = "";

					recieved_stack.Location.X = (int)stacklist.Current.Value.Location.Value.PosX.Value;
					recieved_stack.Location.Y = (int)stacklist.Current.Value.Location.Value.PosY.Value;

					recieved_stack.NextBlockId = (int)stacklist.Current.Value.NextBlockID.Value;

					if (stacklist.Current.Value.ShowDetail.Value == 1)
						recieved_stack.ShowDetail = true;
					else
						recieved_stack.ShowDetail = false;

					// Same first-match choice dispatch as for audio stacks, here over the control
					// block kinds.
					if (stacklist.Current.Value.LstBlock.Value.isLstBlockHardwareControlInputSelected())
						CreateAnalogControlHardwareInputStack(recieved_stack, stacklist.Current.Value.LstBlock.Value.LstBlockHardwareControlInput.Value);
					else if (stacklist.Current.Value.LstBlock.Value.isLstBlockControlInputSelected())
						CreateAnalogControlInputStack(recieved_stack, stacklist.Current.Value.LstBlock.Value.LstBlockControlInput.Value);
					else if (stacklist.Current.Value.LstBlock.Value.isLstBlockDMXControlSelected())
						CreateDmxControlStack(recieved_stack, stacklist.Current.Value.LstBlock.Value.LstBlockDMXControl.Value);
					else if (stacklist.Current.Value.LstBlock.Value.isLstBlockTCPInputSelected())
						CreateEthernetInputStack(recieved_stack, stacklist.Current.Value.LstBlock.Value.LstBlockTCPInput.Value);
					else if (stacklist.Current.Value.LstBlock.Value.isLstBlockNetworkInterfaceSelected())
						CreateEthernetInterfaceStack(recieved_stack, stacklist.Current.Value.LstBlock.Value.LstBlockNetworkInterface.Value);
					else if (stacklist.Current.Value.LstBlock.Value.isLstBlockTCPOutputSelected())
						CreateEthernetOutputStack(recieved_stack, stacklist.Current.Value.LstBlock.Value.LstBlockTCPOutput.Value);
					else if (stacklist.Current.Value.LstBlock.Value.isLstBlockFlipflopSelected())
						CreateFlipFlopStack(recieved_stack, stacklist.Current.Value.LstBlock.Value.LstBlockFlipflop.Value);
					else if (stacklist.Current.Value.LstBlock.Value.isLstBlockHardwareLogicInputSelected())
						CreateLogicHardwareInputStack(recieved_stack, stacklist.Current.Value.LstBlock.Value.LstBlockHardwareLogicInput.Value);
					else if (stacklist.Current.Value.LstBlock.Value.isLstBlockHardwareLogicOutputSelected())
						CreateLogicHardwareOutputStack(recieved_stack, stacklist.Current.Value.LstBlock.Value.LstBlockHardwareLogicOutput.Value);
					else if (stacklist.Current.Value.LstBlock.Value.isLstBlockLogicInputSelected())
						CreateLogicInputStack(recieved_stack, stacklist.Current.Value.LstBlock.Value.LstBlockLogicInput.Value);
					else if (stacklist.Current.Value.LstBlock.Value.isLstBlockLogicOutputSelected())
						CreateLogicOutputStack(recieved_stack, stacklist.Current.Value.LstBlock.Value.LstBlockLogicOutput.Value);
					else if (stacklist.Current.Value.LstBlock.Value.isLstBlockLogicNegatorSelected())
					{
						// Logic negator blocks are built inline like the stereo subtractor. Each
						// encoded entry gives one block with only its common properties set.
						IEnumerator<BravaNor.MatrixGUI.BNCoder_v1_8_5.BlockLogicNegator> temp = stacklist.Current.Value.LstBlock.Value.LstBlockLogicNegator.Value.GetEnumerator();
						for (int k = 0; k < stacklist.Current.Value.LstBlock.Value.LstBlockLogicNegator.Value.Count; k++)
						{
							temp.MoveNext();
							
							BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks.DSPNegatorBlock temp_block = 
								new BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks.DSPNegatorBlock(recieved_stack);
							
							SetCommonBlockProperties(temp_block, temp.Current.Value.CommonProperties);
							recieved_stack.DSPBlocks.Add(temp_block);
						}
					}
					else if (stacklist.Current.Value.LstBlock.Value.isLstBlockLogicPresetSelected())
						CreateLogicPresetStack(recieved_stack, stacklist.Current.Value.LstBlock.Value.LstBlockLogicPreset.Value);
					else if (stacklist.Current.Value.LstBlock.Value.isLstBlockLogicToSerialSelected())
						CreateLogicToSerialStack(recieved_stack, stacklist.Current.Value.LstBlock.Value.LstBlockLogicToSerial.Value);
					else if (stacklist.Current.Value.LstBlock.Value.isLstBlockRS232InputSelected())
						CreateRS232InputStack(recieved_stack, stacklist.Current.Value.LstBlock.Value.LstBlockRS232Input.Value);
					else if (stacklist.Current.Value.LstBlock.Value.isLstBlockRS232InterfaceSelected())
						CreateRS232InterfaceStack(recieved_stack, stacklist.Current.Value.LstBlock.Value.LstBlockRS232Interface.Value);
					else if (stacklist.Current.Value.LstBlock.Value.isLstBlockRS232OutputSelected())
						CreateRS232OutputStack(recieved_stack, stacklist.Current.Value.LstBlock.Value.LstBlockRS232Output.Value);
					else if (stacklist.Current.Value.LstBlock.Value.isLstBlockRS485InputSelected())
						CreateRS485InputStack(recieved_stack, stacklist.Current.Value.LstBlock.Value.LstBlockRS485Input.Value);
					else if (stacklist.Current.Value.LstBlock.Value.isLstBlockRS485InterfaceSelected())
						CreateRS485InterfaceStack(recieved_stack, stacklist.Current.Value.LstBlock.Value.LstBlockRS485Interface.Value);
					else if (stacklist.Current.Value.LstBlock.Value.isLstBlockRS485OutputSelected())
						CreateRS485OutputStack(recieved_stack, stacklist.Current.Value.LstBlock.Value.LstBlockRS485Output.Value);
					else if (stacklist.Current.Value.LstBlock.Value.isLstBlockSerialToLogicSelected())
						CreateSerialToLogicStack(recieved_stack, stacklist.Current.Value.LstBlock.Value.LstBlockSerialToLogic.Value);
					else if (stacklist.Current.Value.LstBlock.Value.isLstBlockLogicDelaySelected())
						throw new Exception("Logic Delay Block is currently not supported!\nMethod to convert from ASN1 to GUI must be implemented.");
					else if (stacklist.Current.Value.LstBlock.Value.isLstBlockLogicFunctionSelected())
						throw new Exception("Logic Function Block is currently not supported!\nMethod to convert from ASN1 to GUI must be implemented.");
					else if (stacklist.Current.Value.LstBlock.Value.isLstBlockLogicSchedulerSelected())
						throw new Exception("Logic Scheduler Block is currently not supported!\nMethod to convert from ASN1 to GUI must be implemented.");

					// Empty control stacks abort the load in the same way as empty audio stacks.
					if (recieved_stack.DSPBlocks.Count > 0)
					{
						recieved_project.Configuration.ControlStacks.Add(recieved_stack);
					}
					else
						throw new Exception("Unable to fill Control Stack with blocks.");
				}
			}

			#endregion

			#region Fill wire bundles

			// Audio wire bundles. Each encoded bundle becomes one WireBundle with its turning
			// locations and wires.
			if (project_bn.Value.Configuration.Value.LstAudioWireBundle != null)
			{
				IEnumerator<BravaNor.MatrixGUI.BNCoder_v1_8_5.WireBundle> wirebundlelist = project_bn.Value.Configuration.Value.LstAudioWireBundle.Value.GetEnumerator();
				for (int wirebundleindex = 0; wirebundleindex < project_bn.Value.Configuration.Value.LstAudioWireBundle.Value.Count; wirebundleindex++)
				{
					wirebundlelist.MoveNext();
					BravaNor.MatrixGUI.DSPLibrary.WireBundle recieved_wirebundle = new BravaNor.MatrixGUI.DSPLibrary.WireBundle();

					// TurningLocations is only replaced with a new list when the encoded list is
					// present. Otherwise it keeps the WireBundle default.
					if (wirebundlelist.Current.Value.LstTurningLocation != null)
					{
						recieved_wirebundle.TurningLocations = new List<int>();
						IEnumerator<Location> lstfillTurningLocations = wirebundlelist.Current.Value.LstTurningLocation.Value.GetEnumerator();
						for (int w = 0; w < wirebundlelist.Current.Value.LstTurningLocation.Value.Count; w++)
						{
							lstfillTurningLocations.MoveNext();
							int y = (int)lstfillTurningLocations.Current.Value.PosY.Value; // hack?? because of side effects
							int x = (int)lstfillTurningLocations.Current.Value.PosX.Value; // hack?? because of side effects
							recieved_wirebundle.TurningLocations.Add((int)lstfillTurningLocations.Current.Value.PosX.Value);
						}
					}

					// LstWire is read without a null check, so every encoded bundle must carry a
					// wire list. The ids are narrowed to int.
					IEnumerator<BravaNor.MatrixGUI.BNCoder_v1_8_5.Wire> lstwire = wirebundlelist.Current.Value.LstWire.Value.GetEnumerator();
					for (int wireindex = 0; wireindex < wirebundlelist.Current.Value.LstWire.Value.Count; wireindex++)
					{
						lstwire.MoveNext();

						BravaNor.MatrixGUI.DSPLibrary.Wire temp = new BravaNor.MatrixGUI.DSPLibrary.Wire();
						temp.SinkPortId = (int)lstwire.Current.Value.SinkID;
						temp.SourcePortId = (int)lstwire.Current.Value.SourceID;
						temp.WireId = (int)lstwire.Current.Value.WireID;

						recieved_wirebundle.Wires.Add(temp);
					}

					// Audio bundles go into AudioWires. The matching control section below fills
					// ControlWires.
					recieved_project.Configuration.AudioWires.Add(recieved_wirebundle);
				}
			}

			// Control wire bundles are built the same way as audio ones and go into ControlWires.
			if (project_bn.Value.Configuration.Value.LstControlWireBundle != null)
			{
				IEnumerator<BravaNor.MatrixGUI.BNCoder_v1_8_5.WireBundle> wirebundlelist = project_bn.Value.Configuration.Value.LstControlWireBundle.Value.GetEnumerator();
				for (int wirebundleindex = 0; wirebundleindex < project_bn.Value.Configuration.Value.LstControlWireBundle.Value.Count; wirebundleindex++)
				{
					wirebundlelist.MoveNext();
					BravaNor.MatrixGUI.DSPLibrary.WireBundle recieved_wirebundle = new BravaNor.MatrixGUI.DSPLibrary.WireBundle();

					if (wirebundlelist.Current.Value.LstTurningLocation != null)
					{
						recieved_wirebundle.TurningLocations = new List<int>();
						IEnumerator<Location> lstfillTurningLocations = wirebundlelist.Current.Value.LstTurningLocation.Value.GetEnumerator();
						for (int w = 0; w < wirebundlelist.Current.Value.LstTurningLocation.Value.Count; w++)
						{
							lstfillTurningLocations.MoveNext();
							// Each turning location contributes one int to TurningLocations, taken
							// from its PosX.
							recieved_wirebundle.TurningLocations.Add((int)lstfillTurningLocations.Current.Value.PosX.Value);
						}
					}

					// As for audio bundles, the wire list must be present. SinkID, SourceID and
					// WireID become the port and wire ids of each Wire.
					IEnumerator<BravaNor.MatrixGUI.BNCoder_v1_8_5.Wire> lstwire = wirebundlelist.Current.Value.LstWire.Value.GetEnumerator();
					for (int wireindex = 0; wireindex < wirebundlelist.Current.Value.LstWire.Value.Count; wireindex++)
					{
						lstwire.MoveNext();

						BravaNor.MatrixGUI.DSPLibrary.Wire temp = new BravaNor.MatrixGUI.DSPLibrary.Wire();
						temp.SinkPortId = (int)lstwire.Current.Value.SinkID;
						temp.SourcePortId = (int)lstwire.Current.Value.SourceID;
						temp.WireId = (int)lstwire.Current.Value.WireID;

						recieved_wirebundle.Wires.Add(temp);
					}

					recieved_project.Configuration.ControlWires.Add(recieved_wirebundle);
				}
			}

			#endregion

			#region Fill links

			// Links are built after all stacks exist. Each link is bound to the configuration and
			// gets its id, description and level.
			if (project_bn.Value.Configuration.Value.LstLink != null)
			{
				IEnumerator<BravaNor.MatrixGUI.BNCoder_v1_8_5.Link> lstfillLink = project_bn.Value.Configuration.Value.LstLink.Value.GetEnumerator();
				for (int linkindex = 0; linkindex < project_bn.Value.Configuration.Value.LstLink.Value.Count; linkindex++)
				{
					lstfillLink.MoveNext();

					BravaNor.MatrixGUI.DSPLibrary.DSPLink recieved_link = new BravaNor.MatrixGUI.DSPLibrary.DSPLink(recieved_project.Configuration);
					recieved_link.LinkId = (int)lstfillLink.Current.Value.LinkID.Value;
					recieved_link.Description = lstfillLink.Current.Value.Description;

					// The encoded level is stored as a Level parameter at indices 0, 0, not in a
					// dedicated field.
					recieved_link.SetParameter(ParameterType.Level, 0, 0, (int)lstfillLink.Current.Value.Level.Value);

					// DSPBlockIds is always set to a new list, even when LstLinkBlockID is absent,
					// so a link with no members still has a non-null, empty list.
					recieved_link.DSPBlockIds = new List<DSPBlockId>();
					if (lstfillLink.Current.Value.LstLinkBlockID != null)
					{
						IEnumerator<LinkBlockID> lstfillLinkBlockID = lstfillLink.Current.Value.LstLinkBlockID.Value.GetEnumerator();
						for (int linkblockindex = 0; linkblockindex < lstfillLink.Current.Value.LstLinkBlockID.Value.Count; linkblockindex++)
						{
							lstfillLinkBlockID.MoveNext();

							DSPBlockId temp = new DSPBlockId();

							// Each member is identified by its stack id and block id pair, both
							// narrowed to int.
							temp.BlockId = (int)lstfillLinkBlockID.Current.Value.Value.BlockID.Value;
							temp.StackId = (int)lstfillLinkBlockID.Current.Value.Value.StackID.Value;

							recieved_link.DSPBlockIds.Add(temp);
						}
					}

					// Links must be in Configuration.Links before presets are read, because link
					// parameters in presets are resolved by searching this list.
					recieved_project.Configuration.Links.Add(recieved_link);
				}
			}

			#endregion

			// The shared typeTagList field is rebuilt through createTypeTagList before the preset
			// section runs.
			typeTagList = createTypeTagList();

			#region Fill presets

			// Presets. Each encoded preset gets its id and name, then parameters from Params and
			// from the optional packed IntParams.
			if (project_bn.Value.Configuration.Value.LstPreset != null)
			{
				IEnumerator<BravaNor.MatrixGUI.BNCoder_v1_8_5.Preset> lstfillPreset = project_bn.Value.Configuration.Value.LstPreset.Value.GetEnumerator();
				for (int presetIndex = 0; presetIndex < project_bn.Value.Configuration.Value.LstPreset.Value.Count; presetIndex++)
				{
					lstfillPreset.MoveNext();

					BravaNor.MatrixGUI.DSPLibrary.Preset temp_preset = new BravaNor.MatrixGUI.DSPLibrary.Preset();
					temp_preset.Id = (int)lstfillPreset.Current.Value.Id.Value;
					temp_preset.Name = lstfillPreset.Current.Value.Name;

					#region Fill presetParameters

					// The Add to Configuration.Presets sits inside this check. A preset whose
					// Params element is absent is not added at all, and its IntParams are not
					// read.
					if (lstfillPreset.Current.Value.Params != null)
					{
						IEnumerator<BravaNor.MatrixGUI.BNCoder_v1_8_5.SetParameters> lstfillSetParameters = lstfillPreset.Current.Value.Params.Value.GetEnumerator();
						for (int paramsindex = 0; paramsindex < lstfillPreset.Current.Value.Params.Value.Count; paramsindex++)
						{
							lstfillSetParameters.MoveNext();

							// One SetParameters group has a single ParentID shared by all its
							// parameters. The parent lookup below therefore repeats for each
							// parameter of the group.
							BravaNor.MatrixGUI.BNCoder_v1_8_5.SetParameters.SetParametersSequenceType setparams = lstfillSetParameters.Current.Value;
							if (setparams.LstParams != null)
							{
								IEnumerator<BravaNor.MatrixGUI.BNCoder_v1_8_5.SetParameter> lstfillSetParameter = setparams.LstParams.Value.GetEnumerator();
								for (int paraindex = 0; paraindex < setparams.LstParams.Value.Count; paraindex++)
								{
									lstfillSetParameter.MoveNext();

									BravaNor.MatrixGUI.DSPLibrary.PresetParameter new_presetparamter = new BravaNor.MatrixGUI.DSPLibrary.PresetParameter();

									// Block parents are looked up by stack and block id with port
									// index -1. An unresolved block skips only this parameter
									// through continue; the rest of the group is still read.
									if (setparams.ParentID.Value.isBlockParamSelected())
									{
										int blockid = (int)setparams.ParentID.Value.BlockParam.Value.BlockID.Value;
										int stackid = (int)setparams.ParentID.Value.BlockParam.Value.StackID.Value;
										BravaNor.MatrixGUI.DSPLibrary.DSPBlock parent_block = recieved_project.Configuration.GetBlockById(new DSPBlockId(stackid, blockid, -1));

										if (parent_block == null)
											continue;

										new_presetparamter.Block = parent_block;
									}
									else if (setparams.ParentID.Value.isLinkParamSelected())
									{
										// Link parents are found by a linear search on LinkId over
										// the links built above. An unknown id skips the parameter
										// the same way.
										BravaNor.MatrixGUI.DSPLibrary.DSPLink parent_link = null;
										foreach (BravaNor.MatrixGUI.DSPLibrary.DSPLink link in recieved_project.Configuration.Links)
										{
											if (link.LinkId == setparams.ParentID.Value.LinkParam.Value)
											{
												parent_link = link;
												break;
											}
										}

										if (parent_link == null)
											continue;

										new_presetparamter.Link = parent_link;
									}

									// The parameter id is made of two indices plus a type mapped
									// from the encoded name by
									// getParameterTypeGuiFromSetParameterBN.
									new_presetparamter.Id.Index1 = (int)lstfillSetParameter.Current.Value.Id.Value.Index1.Value;
									new_presetparamter.Id.Index2 = (int)lstfillSetParameter.Current.Value.Id.Value.Index2.Value;
									new_presetparamter.Id.ParameterType = getParameterTypeGuiFromSetParameterBN(lstfillSetParameter.Current.Value.Id.Value.Name.Value.Value);
									// The Parameter object is created against
									// new_presetparamter.Block, which is set only in the
									// block-parent branch above.
									new_presetparamter.Parameter = new BravaNor.MatrixGUI.DSPLibrary.Parameter(new_presetparamter.Block);

									// The encoded value is converted once for Parameter.Value and
									// once more for the preset parameter's own Value.
									// Parameter.Type is then set to match Id.ParameterType.
									new_presetparamter.Parameter.Value = getParameterValueFromSetParamBN(lstfillSetParameter.Current.Value.Value);
									new_presetparamter.Value = getParameterValueFromSetParamBN(lstfillSetParameter.Current.Value.Value);
									new_presetparamter.Parameter.Type = new_presetparamter.Id.ParameterType;

									temp_preset.PresetParameters.Add(new_presetparamter);
								}
							}
						}

						#region Fill bin_int_params (if any are present)

						// IntParams is a byte array of back-to-back bin_int_param records of
						// len_bin_int_param bytes each. numStructs uses integer division, so
						// leftover bytes shorter than one record are ignored. For example, with
						// 16-byte records and a 40-byte array, 2 records are read and the last 8
						// bytes are skipped.
						if (lstfillPreset.Current.Value.isIntParamsPresent() && lstfillPreset.Current.Value.IntParams != null)
						{
							int i = lstfillPreset.Current.Value.IntParams.Value.Length;
							int numStructs = i / len_bin_int_param;

							// One unmanaged buffer of one record's size is reused for every
							// record. Each pass copies the bytes at offset j * len_bin_int_param
							// into it and marshals them into a bin_int_param.
							IntPtr tempPtr = Marshal.AllocHGlobal(len_bin_int_param);
							for (int j = 0; j < numStructs; j++)
							{
								Marshal.Copy(lstfillPreset.Current.Value.IntParams.Value, j * len_bin_int_param, tempPtr, len_bin_int_param);
								bin_int_param binStruct = (bin_int_param)(Marshal.PtrToStructure(tempPtr, typeof(bin_int_param)));

								// The record's stack and block ids are resolved with port index
								// -1. Records whose block is not found are skipped silently.
								DSPBlock block = recieved_project.Configuration.GetBlockById(new DSPBlockId(binStruct.stackid, binStruct.blockid, -1));

								if (block != null)
								{
									BravaNor.MatrixGUI.DSPLibrary.PresetParameter presetparam = getPresetParameterFrom_BinIntStruc(binStruct, block);
									temp_preset.PresetParameters.Add(presetparam);
								}
							}
							// The shared record buffer is released once all records are read.
							Marshal.FreeHGlobal(tempPtr);
						}

						#endregion

						// The preset is added only after both parameter sources have been read.
						recieved_project.Configuration.Presets.Add(temp_preset);
					}

					#endregion
				}
			}

			#endregion

			#region Fill other preset properties

			// LastCalledPreset is matched by Id against the presets just added. If none matches,
			// for instance because that preset had no Params, ActivePreset keeps its previous
			// value.
			if (project_bn.Value.Configuration.Value.isLastCalledPresetPresent())
			{
				foreach (BravaNor.MatrixGUI.DSPLibrary.Preset preset in recieved_project.Configuration.Presets)
				{
					if (preset.Id == project_bn.Value.Configuration.Value.LastCalledPreset.Value)
					{
                        recieved_project.Configuration.ActivePreset = preset;
						break;
					}
				}
			}

			// A missing PresetModified flag is treated as modified (true).
			if (project_bn.Value.Configuration.Value.isPresetModifiedPresent())
				recieved_project.isActivePresetModified = project_bn.Value.Configuration.Value.PresetModified.Value;
			else
				recieved_project.isActivePresetModified = true;

			if (project_bn.Value.Configuration.Value.isStartPresetPresent())
                recieved_project.Configuration.StartPresetId = (int)project_bn.Value.Configuration.Value.StartPreset.Value;

			#endregion

            // PostDeserialize runs only after stacks, wires, links and presets are all in place,
            // and before GUI properties are applied. Any exception from it is written to Trace,
            // shown to the user in an error message box, and turned into a null return, so callers
            // must handle null.
            try
            {
                recieved_project.PostDeserialize();
            }
            catch (Exception postDeserializerException)
            {
                Trace.WriteLine(postDeserializerException.Message);
                System.Windows.Forms.MessageBox.Show("Projekt ist beschädigt und konnte nicht geladen werden.", "", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                return null;
            }

			#region Fill GUI properties

			// GuiProperties is a byte stream of records. Each record is a gui_property_header of
			// len_property_header bytes followed by prop_hdr.length payload bytes. i is the read
			// offset, and setting i to the array length is how the walk is stopped whenever a
			// record looks inconsistent.
			if (project_bn.Value.GuiProperties != null)
			{
				int i = 0;
				// The header buffer is reused for every record. It is freed either after the loop
				// or in the catch below.
				IntPtr temp_ptr = Marshal.AllocHGlobal(len_property_header);
				while (i < project_bn.Value.GuiProperties.Value.Length)
				{
                    // Any exception inside a record ends the walk, for example Marshal.Copy
                    // reading past the array when fewer than a header's bytes remain. The header
                    // buffer is freed and the project is returned with every record applied so
                    // far.
                    try
                    {
                        Marshal.Copy(project_bn.Value.GuiProperties.Value, i, temp_ptr, CodecTranslator.len_property_header);
                        // i moves past the header before the payload is read, so each case below
                        // starts at its payload.
                        i += CodecTranslator.len_property_header;

                        gui_property_header prop_hdr = (gui_property_header)(Marshal.PtrToStructure(temp_ptr, typeof(gui_property_header)));

                        switch (prop_hdr.property)
                        {
                            case gui_project_properties.PROJECT_SHOW_LABELS:
                                // PROJECT_SHOW_LABELS has no payload. A zero length turns labels
                                // on, and any other length stops the walk.
                                if (prop_hdr.length == 0)
                                {
                                    recieved_project.DisplayShowLabels = true;
                                }
                                else
                                    i = project_bn.Value.GuiProperties.Value.Length;
                                break;
                            // BLOCK_DESCRIPTION payload is a block_description_base of
                            // len_block_base bytes followed by strLen bytes of ANSI text.
                            case gui_project_properties.BLOCK_DESCRIPTION:
                                block_description blockdesc = new block_description();
                                IntPtr temp_ptr2 = Marshal.AllocHGlobal(len_block_base);
                                Marshal.Copy(project_bn.Value.GuiProperties.Value, i, temp_ptr2, CodecTranslator.len_block_base);
                                i += CodecTranslator.len_block_base;
                                blockdesc.block_base = (block_description_base)(Marshal.PtrToStructure(temp_ptr2, typeof(block_description_base)));

                                // strLen is checked against the bytes left before anything is
                                // allocated. A negative or oversized value frees the base buffer
                                // and ends the walk. For example, with 10 bytes left and strLen
                                // 12, nothing more is read.
                                if (blockdesc.block_base.strLen < 0 || blockdesc.block_base.strLen > project_bn.Value.GuiProperties.Value.Length - i)
                                {
                                    Marshal.FreeHGlobal(temp_ptr2);
                                    i = project_bn.Value.GuiProperties.Value.Length;
                                    break;
                                }

                                IntPtr temp_ptr3 = Marshal.AllocHGlobal(blockdesc.block_base.strLen);
                                Marshal.Copy(project_bn.Value.GuiProperties.Value, i, temp_ptr3, blockdesc.block_base.strLen);
                                i += blockdesc.block_base.strLen;
                                // Passing strLen to PtrToStringAnsi reads exactly that many bytes,
                                // without needing a terminating zero in the data.
                                blockdesc.description = Marshal.PtrToStringAnsi(temp_ptr3, blockdesc.block_base.strLen);

                                Marshal.FreeHGlobal(temp_ptr3);
                                Marshal.FreeHGlobal(temp_ptr2);

                                // The description is applied only if base size plus text length
                                // equals the header's length. For example, if len_block_base were
                                // 12 and the text 5 bytes, the header must say 17; otherwise the
                                // walk stops.
                                if (CodecTranslator.len_block_base + blockdesc.block_base.strLen == prop_hdr.length)
                                {
                                    // The block is looked up with port index 0. An unknown block
                                    // just drops this description, and the walk continues with the
                                    // next record.
                                    DSPBlock block = recieved_project.Configuration.GetBlockById(new DSPBlockId(blockdesc.block_base.stackid, blockdesc.block_base.blockid, 0));
                                    if (block != null)
                                        block.SetUserDescription(blockdesc.description);
                                }
                                else
                                    i = project_bn.Value.GuiProperties.Value.Length;
                                break;
                            // DSP_STACK_RUN_TIME_INFO carries a fixed len_stack_info payload
                            // holding a stack id and the stack's width and height.
                            case gui_project_properties.DSP_STACK_RUN_TIME_INFO:
                                stack_run_time_info stack_run_time_info = new stack_run_time_info();

                                IntPtr temp_ptr4 = Marshal.AllocHGlobal(CodecTranslator.len_stack_info);
                                Marshal.Copy(project_bn.Value.GuiProperties.Value, i, temp_ptr4, CodecTranslator.len_stack_info);
                                i += CodecTranslator.len_stack_info;
                                stack_run_time_info = (stack_run_time_info)(Marshal.PtrToStructure(temp_ptr4, typeof(stack_run_time_info)));

                                Marshal.FreeHGlobal(temp_ptr4);

                                // The payload has already been consumed before the length check. A
                                // header length that differs from len_stack_info therefore ends
                                // the walk instead of resyncing.
                                if (CodecTranslator.len_stack_info == prop_hdr.length)
                                {
                                    DSPStack stack = recieved_project.Configuration.GetStackById(stack_run_time_info.stackid);
                                    if (stack != null)
                                    {
                                        // Only the size is applied, and only to a stack found by
                                        // id. An unknown stack id leaves the walk running.
                                        stack.RunTimeInfo.Size.Width = stack_run_time_info.width;
                                        stack.RunTimeInfo.Size.Height = stack_run_time_info.height;
                                    }
                                }
                                else
                                    i = project_bn.Value.GuiProperties.Value.Length;
                                break;
                            // WIRE_BUNDLE_RUN_TIME_INFO has a fixed len_wirebundle_info payload
                            // holding a bundle id and sink and source locations.
                            case gui_project_properties.WIRE_BUNDLE_RUN_TIME_INFO:
                                wirebundle_run_time_info wirebundle_run_time_info = new wirebundle_run_time_info();

                                IntPtr temp_ptr5 = Marshal.AllocHGlobal(CodecTranslator.len_wirebundle_info);
                                Marshal.Copy(project_bn.Value.GuiProperties.Value, i, temp_ptr5, CodecTranslator.len_wirebundle_info);
                                i += CodecTranslator.len_wirebundle_info;
                                wirebundle_run_time_info = (wirebundle_run_time_info)(Marshal.PtrToStructure(temp_ptr5, typeof(wirebundle_run_time_info)));

                                Marshal.FreeHGlobal(temp_ptr5);

                                // As with stack info, the payload length must equal
                                // len_wirebundle_info or the walk ends. An unknown bundle id is
                                // ignored.
                                if (CodecTranslator.len_wirebundle_info == prop_hdr.length)
                                {
                                    BravaNor.MatrixGUI.DSPLibrary.WireBundle wirebdl = recieved_project.Configuration.GetWireBundleById(wirebundle_run_time_info.wireBundleId);
                                    if (wirebdl != null)
                                    {
                                        wirebdl.RunTime.SinkLocation = wirebundle_run_time_info.sinkLocation;
                                        wirebdl.RunTime.SourceLocation = wirebundle_run_time_info.sourceLocation;
                                    }
                                }
                                else
                                    i = project_bn.Value.GuiProperties.Value.Length;
                                break;
                            // PORT_DESCRIPTION has the same layout as BLOCK_DESCRIPTION: a fixed
                            // port_description_base, then strLen bytes of ANSI text. The base also
                            // names the port type and index.
                            case gui_project_properties.PORT_DESCRIPTION:
                                port_description portdesc = new port_description();
                                IntPtr temp_ptr6 = Marshal.AllocHGlobal(CodecTranslator.len_port_base);
                                Marshal.Copy(project_bn.Value.GuiProperties.Value, i, temp_ptr6, CodecTranslator.len_port_base);
                                i += CodecTranslator.len_port_base;
                                portdesc.port_base = (port_description_base)(Marshal.PtrToStructure(temp_ptr6, typeof(port_description_base)));

                                // Same bounds check on strLen as for block descriptions: a
                                // negative or too-long text frees the base buffer and ends the
                                // walk.
                                if (portdesc.port_base.strLen < 0 || portdesc.port_base.strLen > project_bn.Value.GuiProperties.Value.Length - i)
                                {
                                    Marshal.FreeHGlobal(temp_ptr6);
                                    i = project_bn.Value.GuiProperties.Value.Length;
                                    break;
                                }

                                IntPtr temp_ptr7 = Marshal.AllocHGlobal(portdesc.port_base.strLen);
                                Marshal.Copy(project_bn.Value.GuiProperties.Value, i, temp_ptr7, portdesc.port_base.strLen);
                                i += portdesc.port_base.strLen;
                                portdesc.description = Marshal.PtrToStringAnsi(temp_ptr7, portdesc.port_base.strLen);

                                Marshal.FreeHGlobal(temp_ptr7);
                                Marshal.FreeHGlobal(temp_ptr6);

                                // Applied only when base plus text length matches the header
                                // length. A block that cannot be found skips this record without
                                // stopping the walk.
                                if (CodecTranslator.len_port_base + portdesc.port_base.strLen == prop_hdr.length)
                                {
                                    DSPBlock block = recieved_project.Configuration.GetBlockById(new DSPBlockId(portdesc.port_base.stackId, portdesc.port_base.blockId, 0));
                                    if (block == null)
                                        break;

                                    // portType selects which of the block's four port lists
                                    // receives the description. An index at or past that list's
                                    // Count skips silently.
                                    switch (portdesc.port_base.portType)
                                    {
                                        case 0: // Audio Sink
                                            if (portdesc.port_base.portIdx >= block.AudioSinks.Count)
                                                break;
                                            block.AudioSinks[portdesc.port_base.portIdx].UserDescription = portdesc.description;
                                            break;
                                        case 1: // Audio Source
                                            if (portdesc.port_base.portIdx >= block.AudioSources.Count)
                                                break;
                                            block.AudioSources[portdesc.port_base.portIdx].UserDescription = portdesc.description;
                                            break;
                                        case 2: // Control Sink
                                            if (portdesc.port_base.portIdx >= block.ControlSinks.Count)
                                                break;
                                            block.ControlSinks[portdesc.port_base.portIdx].UserDescription = portdesc.description;
                                            break;
                                        case 3: // Control Source
                                            if (portdesc.port_base.portIdx >= block.ControlSources.Count)
                                                break;
                                            block.ControlSources[portdesc.port_base.portIdx].UserDescription = portdesc.description;
                                            break;
                                        default:
                                            // An unknown port type throws. The surrounding catch
                                            // then frees the header buffer and returns the project
                                            // as built so far.
                                            throw new Exception("Unknown Port type, can't set uder description for Port.");
                                    }
                                }
                                else
                                    i = project_bn.Value.GuiProperties.Value.Length;
                                break;
                            default:
                                // Records of any unhandled kind are stepped over by their declared
                                // length when it fits in the remaining bytes. A negative or
                                // oversized length ends the walk.
                                if (prop_hdr.length < 0 || prop_hdr.length > project_bn.Value.GuiProperties.Value.Length - i)
                                    i = project_bn.Value.GuiProperties.Value.Length;
                                else
                                    i += prop_hdr.length;
                                break;
                        }
                    }
                    catch (Exception)
                    {
                        Marshal.FreeHGlobal(temp_ptr);
                        return recieved_project;
                    }
				}

				// The header buffer is freed after a walk that ends normally, including one
				// stopped by setting i to the array length.
				Marshal.FreeHGlobal(temp_ptr);
			}

			#endregion

			// Reached with GUI properties fully applied, or with none present.
			return recieved_project;
		}
	}
}
