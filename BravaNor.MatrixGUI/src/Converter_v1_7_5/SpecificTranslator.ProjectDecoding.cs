/*
 * Converts a decoded project tree (BN.Project) into a GUI DSPProject in one static method, working
 * through the tree in a fixed order. It copies the display settings, file and log data,
 * properties, version and configuration counters. It then rebuilds the audio and control stacks by
 * handing each stack's selected block list to a matching Create… helper, and adds wire bundles,
 * links and presets, the latter from both parameter lists and packed binary records. After
 * PostDeserialize it applies GUI properties read from a packed byte array of header-plus-payload
 * records. The order matters: blocks must exist before preset parameters and GUI properties look
 * them up by id, and links must exist before link parameters are resolved. Unsupported block kinds
 * and empty stacks throw, a PostDeserialize failure returns null, and the static typeTagList is
 * rebuilt on every call.
 */
using System;
using System.Diagnostics;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using BN = BravaNor.MatrixGUI.BNCoder_v1_7_5;
using GUI = BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks;
using Bundle = BravaNor.MatrixGUI.BNCoder_v1_7_5.WireBundle;
using System.Runtime.InteropServices;
using BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks;


namespace BravaNor.MatrixGUI.Converter_v1_7_5
{
   /// <summary>
   /// Specific translator is used to convert a project from one version to another.
   /// </summary>
   public partial class SpecificTranslator : CodecTranslator
   {
      /// <summary>
      /// Returns a fully populated DSPProject, or null when PostDeserialize throws. Unsupported
      /// block kinds and stacks that yield no blocks propagate an exception to the caller instead,
      /// so callers must be ready for both outcomes.
      /// </summary>
      public static DSPProject ProjectBNToGui(BN.Project project_bn)
      {
         // Every step below fills this one instance in place; nothing is returned until the whole
         // tree has been walked.
         DSPProject project_gui = new DSPProject();

         /*********************************************************************************/
         /***                       Copy basic information                             ***/
         /*********************************************************************************/
         project_gui.DisplayLayer = (DrawingLayers)project_bn.Value.DisplayLayer.Value;
         // Scroll coordinates are narrowed with explicit int casts, here and for every other id
         // and position below, so stored values are assumed to fit an int.
         project_gui.DisplayScrollPosition.X = (int)project_bn.Value.DisplayScrollPosition.Value.PosX.Value;
         project_gui.DisplayScrollPosition.Y = (int)project_bn.Value.DisplayScrollPosition.Value.PosY.Value;               

         // Grid and id visibility flags are copied directly as booleans.
         project_gui.DisplayShowGrid = project_bn.Value.DisplayShowGrid.Value;
         project_gui.DisplayShowIDs = project_bn.Value.DisplayShowIDs.Value;
         // The stored zoom value is not a float; zoomFactorFromLongToFloat maps it to the float
         // factor the GUI uses.
         project_gui.DisplayZoomFactor = zoomFactorFromLongToFloat(project_bn.Value.DisplayZoomFactor.Value);

         // FileName is optional in the stored tree, so when it is absent Filename becomes an empty
         // string rather than null.
         if (project_bn.Value.FileName != null)
            project_gui.Filename = project_bn.Value.FileName.Value.ToString();
         else
            project_gui.Filename = "";

         // TryParse writes straight into the field and sets it to DateTime.MinValue when the text
         // is not a valid date; when DateOfLastChange is absent, the field keeps whatever the
         // DSPProject constructor gave it.
         if (project_bn.Value.DateOfLastChange != null)
            DateTime.TryParse(project_bn.Value.DateOfLastChange.Value, out project_gui.LastChangeToFile);
         
         if (project_bn.Value.LstLogEntry != null)
         {
           
            // The list is walked with a raw enumerator advanced once per pass of a Count-bounded
            // loop, so each MoveNext lines up with one iteration; every list in this method uses
            // the same pattern.
            IEnumerator iEnumerator = project_bn.Value.LstLogEntry.Value.GetEnumerator();
            
            for (int j = 0; j < project_bn.Value.LstLogEntry.Value.Count; j++)
            {
               iEnumerator.MoveNext();
               // Version is optional on a log entry; when it is absent an empty string is passed
               // to the LogEntry constructor.
               String version = "";
               if (((BN.LogEntry)iEnumerator.Current).Value.isVersionPresent())
               {
                 version = ((BN.LogEntry)iEnumerator.Current).Value.Version;
               }
               GUI.LogEntry logEntry;
               // DateTime.Parse throws on text it cannot read as a date, and the catch then keeps
               // the raw text through the string-based LogEntry constructor, so no log entry is
               // dropped because of its date format.
               try
               {
                  // This is the up-to-date log file, which contains the really date.
                  DateTime log = DateTime.Parse(((BN.LogEntry)iEnumerator.Current).Value.Date.Value);
                  // Every entry is constructed as Creation first; the checks below then overwrite
                  // the type from the stored log type.
                  logEntry = new GUI.LogEntry(log, GUI.LogEntry.LogEntryType.Creation, ((BN.LogEntry)iEnumerator.Current).Value.Description.Value, version);
               }
               catch
               {
                  // This is the deprecated log entry! But we still need to handle it.
                  string log = ((BN.LogEntry)iEnumerator.Current).Value.Date.Value;
                  logEntry = new GUI.LogEntry(log, GUI.LogEntry.LogEntryType.Creation, ((BN.LogEntry)iEnumerator.Current).Value.Description.Value, version);
               }
               
               
               // Only the change and creation enum values are mapped, so any other stored type
               // leaves the Creation default set at construction.
               if (((BN.LogEntry)iEnumerator.Current).Value.Type.Value.Value == BN.LogType.LogTypeEnumType.EnumType.change)
               {
                  logEntry.Type = GUI.LogEntry.LogEntryType.Change;
               }
               else if (((BN.LogEntry)iEnumerator.Current).Value.Type.Value.Value == BN.LogType.LogTypeEnumType.EnumType.creation)
               {
                  logEntry.Type = GUI.LogEntry.LogEntryType.Creation;
               }
            
               // Entries are appended in stored order, so the GUI log keeps the same sequence as
               // the source list.
               project_gui.Log.Add(logEntry);
            }
         }

        

         // The properties block and each of its fields are optional; a field is copied only when
         // present and otherwise keeps the GUI default.
         if (project_bn.Value.Properties != null)
         {
            if (project_bn.Value.Properties.Value.Author != null)
            {
               project_gui.Properties.Author = project_bn.Value.Properties.Value.Author.Value;
            }
            if (project_bn.Value.Properties.Value.AuthorEmail != null)
            {
               project_gui.Properties.AuthorEmail = project_bn.Value.Properties.Value.AuthorEmail.Value;
            }
            if (project_bn.Value.Properties.Value.AuthorPhone != null)
            {
               project_gui.Properties.AuthorPhone = project_bn.Value.Properties.Value.AuthorPhone.Value;
            }
            if (project_bn.Value.Properties.Value.DateOfCreation != null)
            {
               // As with the last-change date, a malformed creation date leaves CreateDate at
               // DateTime.MinValue.
               DateTime.TryParse(project_bn.Value.Properties.Value.DateOfCreation.Value, out project_gui.Properties.CreateDate);
            }
            if (project_bn.Value.Properties.Value.ProjectName != null)
            {
               project_gui.Properties.Name = project_bn.Value.Properties.Value.ProjectName.Value;
            }
         }

         // Version
         project_gui.Version.Major = (int)project_bn.Value.Version.Value.Major.Value;
         // Only Major and Minor are copied; the version carries no further parts here.
         project_gui.Version.Minor = (int)project_bn.Value.Version.Value.Minor.Value;

         // Configuration
         // Device id
         project_gui.Configuration.DeviceId = (int)project_bn.Value.Configuration.Value.DeviceID.Value;
         // Next link id
         project_gui.Configuration.NextLinkId = (int)project_bn.Value.Configuration.Value.NextLinkID.Value;
         // Next port id
         project_gui.Configuration.NextPortId = (int)project_bn.Value.Configuration.Value.NextPortID.Value;
         // Next stack id
         project_gui.Configuration.NextStackId = (int)project_bn.Value.Configuration.Value.NextStackID.Value;

         // Start preset which is called after DSP reset 
         if (project_bn.Value.Configuration.Value.isStartPresetPresent())
         {
            // StartPreset is optional; when it is absent, -1 is stored as the marker for no start
            // preset.
            project_gui.Configuration.StartPresetId = (int)project_bn.Value.Configuration.Value.StartPreset.Value;
         }
         else
         {
            project_gui.Configuration.StartPresetId = -1;
         }

         // Signs the end of copy basic information before go further with signal flow and links.
         project_gui.GUID = project_bn.Value.ProjectGuid.Value;
         // GUID_prechange starts equal to GUID, so right after loading the two compare equal.
         project_gui.GUID_prechange = project_gui.GUID;

         /*********************************************************************************/
         /***                         Copy Block/Stack Configuration                    ***/
         /*********************************************************************************/

         if (project_bn.Value.Configuration.Value.LstAudioStack != null)
         {
            
            // Audio stacks are rebuilt one by one: the stack shell is created with its id and a
            // reference to the shared configuration, then filled with blocks from its stored block
            // list.
            IEnumerator liststackEnum = project_bn.Value.Configuration.Value.LstAudioStack.Value.GetEnumerator();

            for (int i = 0; i < project_bn.Value.Configuration.Value.LstAudioStack.Value.Count; i++)
            {
               liststackEnum.MoveNext();

               // The stack id comes from the stored StackID, and the configuration reference ties
               // the new stack to this project.
               DSPStack stackAudio_new = new DSPStack((int)((BN.Stack)liststackEnum.Current).Value.StackID.Value, project_gui.Configuration);

               // A missing description becomes an empty string; a present one is taken through
               // ToString() on the description object.
               if (((BN.Stack)liststackEnum.Current).Value.Description != null)
                  stackAudio_new.Description = ((BN.Stack)liststackEnum.Current).Value.Description.ToString();
               else
                  stackAudio_new.Description = "";

               stackAudio_new.Location.X = (int)((BN.Stack)liststackEnum.Current).Value.Location.Value.PosX.Value;
               stackAudio_new.Location.Y = (int)((BN.Stack)liststackEnum.Current).Value.Location.Value.PosY.Value;
               // NextBlockId is copied exactly as stored, together with the stack's canvas
               // location.
               stackAudio_new.NextBlockId = (int)((BN.Stack)liststackEnum.Current).Value.NextBlockID.Value;

               // ShowDetail is stored as a number, and only the value 1 maps to true; for example
               // 0 or 2 both give false.
               if (((BN.Stack)liststackEnum.Current).Value.ShowDetail.Value == 1)
                  stackAudio_new.ShowDetail = true;
               else
                  stackAudio_new.ShowDetail = false;

               // The stored block list is a choice with one selected alternative per stack; this
               // chain tests the alternatives in turn and hands the first selected list to the
               // matching Create… helper, which adds the converted blocks to
               // stackAudio_new.DSPBlocks.
               if (((BN.Stack)liststackEnum.Current).Value.LstBlock.Value.isLstBlockAutoLevelSelected())
               {
                  CreateAgcStack(stackAudio_new, ((BN.Stack)liststackEnum.Current).Value.LstBlock.Value.LstBlockAutoLevel.Value);
               }               
               else if (((BN.Stack)liststackEnum.Current).Value.LstBlock.Value.isLstBlockHardwareAudioInputSelected())
               {
                  CreateHardwareAudioInputStack(stackAudio_new, ((BN.Stack)liststackEnum.Current).Value.LstBlock.Value.LstBlockHardwareAudioInput.Value);
               }
               else if (((BN.Stack)liststackEnum.Current).Value.LstBlock.Value.isLstBlockHardwareAudioOutputSelected())
               {
                  CreateHardwareAudioOutputStack(stackAudio_new, ((BN.Stack)liststackEnum.Current).Value.LstBlock.Value.LstBlockHardwareAudioOutput.Value);
               }
               else if (((BN.Stack)liststackEnum.Current).Value.LstBlock.Value.isLstBlockAudioInputSelected())
               {
                  CreateAudioInputStack(stackAudio_new, ((BN.Stack)liststackEnum.Current).Value.LstBlock.Value.LstBlockAudioInput.Value);
               }
               else if (((BN.Stack)liststackEnum.Current).Value.LstBlock.Value.isLstBlockAudioOutputSelected())
               {
                  CreateAudioOutputStack(stackAudio_new, ((BN.Stack)liststackEnum.Current).Value.LstBlock.Value.LstBlockAudioOutput.Value);
               }               
               else if (((BN.Stack)liststackEnum.Current).Value.LstBlock.Value.isLstBlockAutoMixerSelected())
               {
                  CreateAutomixerStack(stackAudio_new, ((BN.Stack)liststackEnum.Current).Value.LstBlock.Value.LstBlockAutoMixer.Value);
               }
               else if (((BN.Stack)liststackEnum.Current).Value.LstBlock.Value.isLstBlockHardwareNetworkAudioInputSelected())
               {
                  CreateHardwareCobranetInputStack(stackAudio_new, ((BN.Stack)liststackEnum.Current).Value.LstBlock.Value.LstBlockHardwareNetworkAudioInput.Value);
               }
               else if (((BN.Stack)liststackEnum.Current).Value.LstBlock.Value.isLstBlockHardwareNetworkAudioOutputSelected())
               {
                  CreateHardwareCobranetOutputStack(stackAudio_new, ((BN.Stack)liststackEnum.Current).Value.LstBlock.Value.LstBlockHardwareNetworkAudioOutput.Value);
               }
               else if (((BN.Stack)liststackEnum.Current).Value.LstBlock.Value.isLstBlockNetworkAudioInputSelected())
               {
                  CreateCobranetInputStack(stackAudio_new, ((BN.Stack)liststackEnum.Current).Value.LstBlock.Value.LstBlockNetworkAudioInput.Value);
               }
               else if (((BN.Stack)liststackEnum.Current).Value.LstBlock.Value.isLstBlockNetworkAudioOutputSelected())
               {
                  CreateCobranetOutputStack(stackAudio_new, ((BN.Stack)liststackEnum.Current).Value.LstBlock.Value.LstBlockNetworkAudioOutput.Value);
               }
               else if (((BN.Stack)liststackEnum.Current).Value.LstBlock.Value.isLstBlockCrossoverSelected())
               {
                  CreateCrossoverStack(stackAudio_new, ((BN.Stack)liststackEnum.Current).Value.LstBlock.Value.LstBlockCrossover.Value);
               }
               else if (((BN.Stack)liststackEnum.Current).Value.LstBlock.Value.isLstBlockAudioDelaySelected())
               {
                  CreateDelayStack(stackAudio_new, ((BN.Stack)liststackEnum.Current).Value.LstBlock.Value.LstBlockAudioDelay.Value);
               }
               else if (((BN.Stack)liststackEnum.Current).Value.LstBlock.Value.isLstBlockDynamicsSelected())
               {
                  CreateDynamicStack(stackAudio_new, ((BN.Stack)liststackEnum.Current).Value.LstBlock.Value.LstBlockDynamics.Value);
               }               
               else if (((BN.Stack)liststackEnum.Current).Value.LstBlock.Value.isLstBlockDuckerSelected())
               {
                  CreateDuckerStack(stackAudio_new, ((BN.Stack)liststackEnum.Current).Value.LstBlock.Value.LstBlockDucker.Value);
               }               
               else if (((BN.Stack)liststackEnum.Current).Value.LstBlock.Value.isLstBlockEqualizerSelected())
               {
                  CreateEqualizerStack(stackAudio_new, ((BN.Stack)liststackEnum.Current).Value.LstBlock.Value.LstBlockEqualizer.Value);
               }
               else if (((BN.Stack)liststackEnum.Current).Value.LstBlock.Value.isLstBlockFilterSelected())
               {
                  CreateFilterStack(stackAudio_new, ((BN.Stack)liststackEnum.Current).Value.LstBlock.Value.LstBlockFilter.Value);
               }
               else if (((BN.Stack)liststackEnum.Current).Value.LstBlock.Value.isLstBlockGeneratorSelected())
               {
                  CreateGeneratorStack(stackAudio_new, ((BN.Stack)liststackEnum.Current).Value.LstBlock.Value.LstBlockGenerator.Value);
               }
               else if (((BN.Stack)liststackEnum.Current).Value.LstBlock.Value.isLstBlockLevelSelected())
               {
                  CreateLevelStack(stackAudio_new, ((BN.Stack)liststackEnum.Current).Value.LstBlock.Value.LstBlockLevel.Value);
               }
               else if (((BN.Stack)liststackEnum.Current).Value.LstBlock.Value.isLstBlockLevelToLogicSelected())
               {
                  CreateLevelToLogicStack(stackAudio_new, ((BN.Stack)liststackEnum.Current).Value.LstBlock.Value.LstBlockLevelToLogic.Value);
               }               
               else if (((BN.Stack)liststackEnum.Current).Value.LstBlock.Value.isLstBlockMixerSelected())
               {
                  CreateMixerStack(stackAudio_new, ((BN.Stack)liststackEnum.Current).Value.LstBlock.Value.LstBlockMixer.Value);
               }
               else if (((BN.Stack)liststackEnum.Current).Value.LstBlock.Value.isLstBlockStereoSubtractorSelected())
               {
                  // Stereo subtractor blocks are converted inline: each gets only the common block
                  // properties, with nothing type-specific copied.
                  DSPAudioStereoSubtractorBlock gui_block;

                  IEnumerator iEnumerator1 = ((BN.Stack)liststackEnum.Current).Value.LstBlock.Value.LstBlockStereoSubtractor.Value.GetEnumerator();

                  for (int i1 = 0; i1 < ((BN.Stack)liststackEnum.Current).Value.LstBlock.Value.LstBlockStereoSubtractor.Value.Count; i1++)
                  {
                     iEnumerator1.MoveNext();

                     gui_block = new DSPAudioStereoSubtractorBlock(stackAudio_new);
                     // SetCommonBlockProperties transfers the shared per-block properties from the
                     // stored block onto the new GUI block.
                     SetCommonBlockProperties(gui_block, ((BN.BlockStereoSubtractor)iEnumerator1.Current).Value.CommonProperties);

                     // Each converted block is appended in stored order, so block order inside the
                     // stack is preserved.
                     stackAudio_new.DSPBlocks.Add(gui_block);
                  }
               }
               else if (((BN.Stack)liststackEnum.Current).Value.LstBlock.Value.isLstBlockVUMeterSelected())
               {
                  CreateVUMeterStack(stackAudio_new, ((BN.Stack)liststackEnum.Current).Value.LstBlock.Value.LstBlockVUMeter.Value);
               }
               else if (((BN.Stack)liststackEnum.Current).Value.LstBlock.Value.isLstBlockReverbSelected())
               {
                  // A reverb stack aborts the whole conversion; nothing built so far is returned.
                  throw new System.Exception("Reverb block is currently not supported!\nMethod to convert from ASN1 to GUI must be implemented.");
               }
                

               // A stack whose block list matched none of the branches, or whose helper added no
               // blocks, throws here, so the configuration never receives an empty audio stack.
               if (stackAudio_new.DSPBlocks.Count > 0)
                  project_gui.Configuration.AudioStacks.Add(stackAudio_new);
               else
                  throw new System.Exception("Unable to fill Audio Stack with blocks.");
            }
         }

         // Control stacks follow exactly the same shell, location, detail and dispatch steps as
         // audio stacks, but use the control block kinds and go into ControlStacks.
         if (project_bn.Value.Configuration.Value.LstControlStack != null)
         {
            IEnumerator liststackEnum = project_bn.Value.Configuration.Value.LstControlStack.Value.GetEnumerator();

            for (int i = 0; i < project_bn.Value.Configuration.Value.LstControlStack.Value.Count; i++)
            {
               liststackEnum.MoveNext();

               // The id and configuration wiring match the audio stack shell above.
               DSPStack stackControl_new = new DSPStack((int)((BN.Stack)liststackEnum.Current).Value.StackID.Value, project_gui.Configuration);

               if (((BN.Stack)liststackEnum.Current).Value.Description != null)
                  stackControl_new.Description = ((BN.Stack)liststackEnum.Current).Value.Description.ToString();
               else
                  stackControl_new.Description = "";

               stackControl_new.Location.X = (int)((BN.Stack)liststackEnum.Current).Value.Location.Value.PosX.Value;
               stackControl_new.Location.Y = (int)((BN.Stack)liststackEnum.Current).Value.Location.Value.PosY.Value;
               stackControl_new.NextBlockId = (int)((BN.Stack)liststackEnum.Current).Value.NextBlockID.Value;

               // As with audio stacks, only a stored 1 turns ShowDetail on.
               if (((BN.Stack)liststackEnum.Current).Value.ShowDetail.Value == 1)
               {
                  stackControl_new.ShowDetail = true;
               }
               else
               {
                  stackControl_new.ShowDetail = false;
               }
               // Control dispatch: the first selected block-list alternative decides which Create…
               // helper fills stackControl_new.DSPBlocks.
               if (((BN.Stack)liststackEnum.Current).Value.LstBlock.Value.isLstBlockHardwareControlInputSelected())
               {
                  CreateAnalogControlHardwareInputStack(stackControl_new, ((BN.Stack)liststackEnum.Current).Value.LstBlock.Value.LstBlockHardwareControlInput.Value);
               }
               else if (((BN.Stack)liststackEnum.Current).Value.LstBlock.Value.isLstBlockControlInputSelected())
               {
                  CreateAnalogControlInputStack(stackControl_new, ((BN.Stack)liststackEnum.Current).Value.LstBlock.Value.LstBlockControlInput.Value);
               }               
               else if (((BN.Stack)liststackEnum.Current).Value.LstBlock.Value.isLstBlockTCPInputSelected())
               {
                  CreateEthernetInputStack(stackControl_new, ((BN.Stack)liststackEnum.Current).Value.LstBlock.Value.LstBlockTCPInput.Value);
               }
               else if (((BN.Stack)liststackEnum.Current).Value.LstBlock.Value.isLstBlockNetworkInterfaceSelected())
               {
                  CreateEthernetInterfaceStack(stackControl_new, ((BN.Stack)liststackEnum.Current).Value.LstBlock.Value.LstBlockNetworkInterface.Value);
               }
               else if (((BN.Stack)liststackEnum.Current).Value.LstBlock.Value.isLstBlockTCPOutputSelected())
               {
                  CreateEthernetOutputStack(stackControl_new, ((BN.Stack)liststackEnum.Current).Value.LstBlock.Value.LstBlockTCPOutput.Value);
               }
               else if (((BN.Stack)liststackEnum.Current).Value.LstBlock.Value.isLstBlockFlipflopSelected())
               {
                  CreateFlipFlopStack(stackControl_new, ((BN.Stack)liststackEnum.Current).Value.LstBlock.Value.LstBlockFlipflop.Value);
               }               
               else if (((BN.Stack)liststackEnum.Current).Value.LstBlock.Value.isLstBlockHardwareLogicInputSelected())
               {
                  CreateLogicHardwareInputStack(stackControl_new, ((BN.Stack)liststackEnum.Current).Value.LstBlock.Value.LstBlockHardwareLogicInput.Value);
               }
               else if (((BN.Stack)liststackEnum.Current).Value.LstBlock.Value.isLstBlockHardwareLogicOutputSelected())
               {
                  CreateLogicHardwareOutputStack(stackControl_new, ((BN.Stack)liststackEnum.Current).Value.LstBlock.Value.LstBlockHardwareLogicOutput.Value);
               }
               else if (((BN.Stack)liststackEnum.Current).Value.LstBlock.Value.isLstBlockLogicInputSelected())
               {
                  CreateLogicInputStack(stackControl_new, ((BN.Stack)liststackEnum.Current).Value.LstBlock.Value.LstBlockLogicInput.Value);
               }
               else if (((BN.Stack)liststackEnum.Current).Value.LstBlock.Value.isLstBlockLogicOutputSelected())
               {
                  CreateLogicOutputStack(stackControl_new, ((BN.Stack)liststackEnum.Current).Value.LstBlock.Value.LstBlockLogicOutput.Value);
               }               
               else if (((BN.Stack)liststackEnum.Current).Value.LstBlock.Value.isLstBlockLogicNegatorSelected())
               {
                  // Negator blocks are converted inline with only their common properties, like
                  // the stereo subtractor above.
                  DSPNegatorBlock gui_block;

                  IEnumerator iEnumerator2 = ((BN.Stack)liststackEnum.Current).Value.LstBlock.Value.LstBlockLogicNegator.Value.GetEnumerator();

                  for (int i2 = 0; i2 < ((BN.Stack)liststackEnum.Current).Value.LstBlock.Value.LstBlockLogicNegator.Value.Count; i2++)
                  {
                     iEnumerator2.MoveNext();

                     gui_block = new DSPNegatorBlock(stackControl_new);
                     // Each negator gets the shared block properties from the stored block before
                     // being added to the stack.
                     SetCommonBlockProperties(gui_block, ((BN.BlockLogicNegator)iEnumerator2.Current).Value.CommonProperties);

                     stackControl_new.DSPBlocks.Add(gui_block);
                  }
               }
               else if (((BN.Stack)liststackEnum.Current).Value.LstBlock.Value.isLstBlockLogicPresetSelected())
               {
                  CreateLogicPresetStack(stackControl_new, ((BN.Stack)liststackEnum.Current).Value.LstBlock.Value.LstBlockLogicPreset.Value);
               }
               else if (((BN.Stack)liststackEnum.Current).Value.LstBlock.Value.isLstBlockLogicToSerialSelected())
               {
                  CreateLogicToSerialStack(stackControl_new, ((BN.Stack)liststackEnum.Current).Value.LstBlock.Value.LstBlockLogicToSerial.Value);
               }               
               else if (((BN.Stack)liststackEnum.Current).Value.LstBlock.Value.isLstBlockRS232InputSelected())
               {
                  CreateRS232InputStack(stackControl_new, ((BN.Stack)liststackEnum.Current).Value.LstBlock.Value.LstBlockRS232Input.Value);
               }
               else if (((BN.Stack)liststackEnum.Current).Value.LstBlock.Value.isLstBlockRS232InterfaceSelected())
               {
                  CreateRS232InterfaceStack(stackControl_new, ((BN.Stack)liststackEnum.Current).Value.LstBlock.Value.LstBlockRS232Interface.Value);
               }
               else if (((BN.Stack)liststackEnum.Current).Value.LstBlock.Value.isLstBlockRS232OutputSelected())
               {
                  CreateRS232OutputStack(stackControl_new, ((BN.Stack)liststackEnum.Current).Value.LstBlock.Value.LstBlockRS232Output.Value);
               }               
               else if (((BN.Stack)liststackEnum.Current).Value.LstBlock.Value.isLstBlockRS485InputSelected())
               {
                  CreateRS485InputStack(stackControl_new, ((BN.Stack)liststackEnum.Current).Value.LstBlock.Value.LstBlockRS485Input.Value);
               }
               else if (((BN.Stack)liststackEnum.Current).Value.LstBlock.Value.isLstBlockRS485InterfaceSelected())
               {
                  CreateRS485InterfaceStack(stackControl_new, ((BN.Stack)liststackEnum.Current).Value.LstBlock.Value.LstBlockRS485Interface.Value);
               }
               else if (((BN.Stack)liststackEnum.Current).Value.LstBlock.Value.isLstBlockRS485OutputSelected())
               {
                  CreateRS485OutputStack(stackControl_new, ((BN.Stack)liststackEnum.Current).Value.LstBlock.Value.LstBlockRS485Output.Value);
               }
               else if (((BN.Stack)liststackEnum.Current).Value.LstBlock.Value.isLstBlockSerialToLogicSelected())
               {
                  CreateSerialToLogicStack(stackControl_new, ((BN.Stack)liststackEnum.Current).Value.LstBlock.Value.LstBlockSerialToLogic.Value);
               }               
               else if (((BN.Stack)liststackEnum.Current).Value.LstBlock.Value.isLstBlockLogicDelaySelected())
               {
                  // Logic delay, logic function and logic scheduler stacks all abort the
                  // conversion with an exception.
                  throw new System.Exception("Logic Delay Block is currently not supported!\nMethod to convert from ASN1 to GUI must be implemented.");
               }
               else if (((BN.Stack)liststackEnum.Current).Value.LstBlock.Value.isLstBlockLogicFunctionSelected())
               {
                  throw new System.Exception("Logic Function Block is currently not supported!\nMethod to convert from ASN1 to GUI must be implemented.");
               }               
               else if (((BN.Stack)liststackEnum.Current).Value.LstBlock.Value.isLstBlockLogicSchedulerSelected())
               {
                  throw new System.Exception("Logic Scheduler Block is currently not supported!\nMethod to convert from ASN1 to GUI must be implemented.");
               }
               

               // An unmatched or empty control stack throws, so ControlStacks only ever receives
               // stacks that hold at least one block.
               if (stackControl_new.DSPBlocks.Count > 0)
                  project_gui.Configuration.ControlStacks.Add(stackControl_new);
               else
                  throw new System.Exception("Unable to fill Control Stack with blocks.");
            }
         }

         /*********************************************************************************/
         /***                       Create audio and control wire bundles               ***/
         /*********************************************************************************/
         if (project_bn.Value.Configuration.Value.LstAudioWireBundle != null)
         {
            // Each stored audio wire bundle becomes a DSPLibrary.WireBundle holding its optional
            // turning locations and its wires.
            IEnumerator IEnumBundle = project_bn.Value.Configuration.Value.LstAudioWireBundle.Value.GetEnumerator();

            for (int i = 0; i < project_bn.Value.Configuration.Value.LstAudioWireBundle.Value.Count; i++)
            {
               IEnumBundle.MoveNext();

               DSPLibrary.WireBundle bundle_new = new DSPLibrary.WireBundle();

               if (((Bundle)IEnumBundle.Current).Value.LstTurningLocation != null)
               {
                  // TurningLocations is only replaced with a new list when the stored list exists;
                  // otherwise the WireBundle default is left in place.
                  bundle_new.TurningLocations = new List<int>();

                  IEnumerator loc_enum = ((Bundle)IEnumBundle.Current).Value.LstTurningLocation.Value.GetEnumerator();

                  for (int j = 0; j < ((Bundle)IEnumBundle.Current).Value.LstTurningLocation.Value.Count; j++)
                  {
                     loc_enum.MoveNext();

                     // Only the X coordinate of each turning location is kept; for example, a
                     // stored location (120, 40) is recorded as 120.
                     bundle_new.TurningLocations.Add((int)((BN.Location)loc_enum.Current).Value.PosX.Value);
                  }
               }

               // LstWire is read without a null check, so every stored bundle is expected to carry
               // a wire list.
               IEnumerator loc_enumWire = ((Bundle)IEnumBundle.Current).Value.LstWire.Value.GetEnumerator();

               for (int j = 0; j < ((Bundle)IEnumBundle.Current).Value.LstWire.Value.Count; j++)
               {
                  loc_enumWire.MoveNext();

                  GUI.Wire wire_new = new GUI.Wire();
                  // Sink, source and wire ids are copied as port and wire numbers; the ports
                  // themselves are not looked up at this point.
                  wire_new.SinkPortId = (int)((BN.Wire)loc_enumWire.Current).Value.SinkID;
                  wire_new.SourcePortId = (int)((BN.Wire)loc_enumWire.Current).Value.SourceID;
                  wire_new.WireId = (int)((BN.Wire)loc_enumWire.Current).Value.WireID;

                  bundle_new.Wires.Add(wire_new);
               }

               // Bundles are appended in stored order, and GetWireBundleById finds them later when
               // GUI run-time info is applied.
               project_gui.Configuration.AudioWires.Add(bundle_new);
            }            
         }

         // Control wire bundles are handled exactly like audio bundles but go into ControlWires.
         if (project_bn.Value.Configuration.Value.LstControlWireBundle != null)
         {
            IEnumerator IEnumBundle = project_bn.Value.Configuration.Value.LstControlWireBundle.Value.GetEnumerator();

            for (int i = 0; i < project_bn.Value.Configuration.Value.LstControlWireBundle.Value.Count; i++)
            {
               IEnumBundle.MoveNext();

               DSPLibrary.WireBundle bundle_new = new DSPLibrary.WireBundle();

               if (((Bundle)IEnumBundle.Current).Value.LstTurningLocation != null)
               {
                  bundle_new.TurningLocations = new List<int>();

                  IEnumerator loc_enum = ((Bundle)IEnumBundle.Current).Value.LstTurningLocation.Value.GetEnumerator();

                  for (int j = 0; j < ((Bundle)IEnumBundle.Current).Value.LstTurningLocation.Value.Count; j++)
                  {
                     loc_enum.MoveNext();
                     // Again only X is kept from each stored location.
                     bundle_new.TurningLocations.Add((int)((BN.Location)loc_enum.Current).Value.PosX.Value);
                  }
               }

               IEnumerator loc_enumWire = ((Bundle)IEnumBundle.Current).Value.LstWire.Value.GetEnumerator();

               for (int j = 0; j < ((Bundle)IEnumBundle.Current).Value.LstWire.Value.Count; j++)
               {
                  loc_enumWire.MoveNext();

                  GUI.Wire wire_new = new GUI.Wire();
                  wire_new.SinkPortId = (int)((BN.Wire)loc_enumWire.Current).Value.SinkID;
                  wire_new.SourcePortId = (int)((BN.Wire)loc_enumWire.Current).Value.SourceID;
                  wire_new.WireId = (int)((BN.Wire)loc_enumWire.Current).Value.WireID;
                  
                  bundle_new.Wires.Add(wire_new);
               }

               // Control bundles are appended in stored order.
               project_gui.Configuration.ControlWires.Add(bundle_new);
            }
         }

         

         // Links are rebuilt before the presets because link-parented preset parameters are
         // resolved by searching Configuration.Links.
         if (project_bn.Value.Configuration.Value.LstLink != null)
         {
            IEnumerator IEnumLink = project_bn.Value.Configuration.Value.LstLink.Value.GetEnumerator();

            for (int i = 0; i < project_bn.Value.Configuration.Value.LstLink.Value.Count; i++)
            {
               IEnumLink.MoveNext();

               // Each link is bound to this project's configuration when it is created.
               GUI.DSPLink link_new = new GUI.DSPLink(project_gui.Configuration);
               link_new.LinkId = (int)((BN.Link)IEnumLink.Current).Value.LinkID.Value;
               link_new.Description = ((BN.Link)IEnumLink.Current).Value.Description;

               // The stored link level becomes a Level parameter at indices 0, 0.
               link_new.SetParameter(ParameterType.Level, 0, 0, (int)(((BN.Link)IEnumLink.Current).Value.Level.Value));
               // DSPBlockIds is replaced with an empty list first, so a link without
               // LstLinkBlockID ends up with no member blocks.
               link_new.DSPBlockIds = new List<DSPBlockId>();

               if (((BN.Link)IEnumLink.Current).Value.LstLinkBlockID != null)
               {
                  IEnumerator IEnumBlk = ((BN.Link)IEnumLink.Current).Value.LstLinkBlockID.Value.GetEnumerator();

                  for (int j = 0; j < ((BN.Link)IEnumLink.Current).Value.LstLinkBlockID.Value.Count; j++)
                  {
                     IEnumBlk.MoveNext();

                     GUI.DSPBlockId blockId = new DSPBlockId();
                     // Each member is a stack id and block id pair naming one linked block.
                     blockId.BlockId = (int)((BN.LinkBlockID)IEnumBlk.Current).Value.Value.BlockID.Value;
                     blockId.StackId = (int)((BN.LinkBlockID)IEnumBlk.Current).Value.Value.StackID.Value;

                     link_new.DSPBlockIds.Add(blockId);
                  }
               }

               project_gui.Configuration.Links.Add(link_new);
            }
         }

         // typeTagList is static, so this call rebuilds state shared by every translator use; it
         // is rebuilt before any presets are read.
         SpecificTranslator.typeTagList = createTypeTagList(); // Create static list for block opcode and TypeTag mapping.

         // transfer Presets
         if (project_bn.Value.Configuration.Value.LstPreset != null)
         {
            // Each stored preset becomes a GUI.Preset carrying its id, name and parameters, which
            // come from two sources: grouped parameter lists and a packed binary array.
            IEnumerator IEnumPreset = project_bn.Value.Configuration.Value.LstPreset.Value.GetEnumerator();

            for (int j = 0; j < project_bn.Value.Configuration.Value.LstPreset.Value.Count; j++)
            {
               IEnumPreset.MoveNext();

               GUI.Preset preset_new = new GUI.Preset();
               preset_new.Id = (int)((BN.Preset)IEnumPreset.Current).Value.Id.Value;
               preset_new.Name = ((BN.Preset)IEnumPreset.Current).Value.Name;

               // Params is a list of groups, each with one parent (a block or a link) and a list
               // of parameter entries.
               if (((BN.Preset)IEnumPreset.Current).Value.Params != null)
               {
                  IEnumerator IEnumParamSet = ((BN.Preset)IEnumPreset.Current).Value.Params.Value.GetEnumerator();

                  for (int k = 0; k < ((BN.Preset)IEnumPreset.Current).Value.Params.Value.Count; k++)
                  {
                     IEnumParamSet.MoveNext();
                     if (((BN.SetParameters)IEnumParamSet.Current).Value.LstParams != null)
                     {
                        IEnumerator IEnumSetParameter = ((BN.SetParameters)IEnumParamSet.Current).Value.LstParams.Value.GetEnumerator();
                        for (int i = 0; i < ((BN.SetParameters)IEnumParamSet.Current).Value.LstParams.Value.Count; i++)
                        {
                           IEnumSetParameter.MoveNext();
                           GUI.PresetParameter presetParam = new GUI.PresetParameter();

                           // The parent is resolved again for each entry in the group; a block
                           // parent is located by stack id and block id, and if that block is not
                           // in the project the entry is skipped with continue.
                           if (((BN.SetParameters)IEnumParamSet.Current).Value.ParentID.Value.isBlockParamSelected())
                           {
                              int blockid = (int)((BN.SetParameters)IEnumParamSet.Current).Value.ParentID.Value.BlockParam.Value.BlockID.Value;
                              int stackid = (int)((BN.SetParameters)IEnumParamSet.Current).Value.ParentID.Value.BlockParam.Value.StackID.Value;
                              DSPBlock blk = project_gui.Configuration.GetBlockById(new DSPBlockId(stackid, blockid, -1));
                              if (blk == null)
                                 continue;
                              presetParam.Block = blk;
                           }
                           // A link parent is found by a linear search over Configuration.Links on
                           // LinkId; when no link matches, the entry is skipped.
                           if (((BN.SetParameters)IEnumParamSet.Current).Value.ParentID.Value.isLinkParamSelected())
                           {
                              DSPLink link = null;
                              foreach (GUI.DSPLink linkEnum in project_gui.Configuration.Links)
                              {
                                 if (linkEnum.LinkId == ((BN.SetParameters)IEnumParamSet.Current).Value.ParentID.Value.LinkParam.Value)
                                 {
                                    link = linkEnum;
                                    break;
                                 }
                              }
                              if (link == null)
                                 continue; // corresponding link was not found! This parameter will be skipped.
                              presetParam.Link = link;
                           }

                           // The two indices and the parameter type together identify which
                           // parameter of the parent this entry sets.
                           presetParam.Id.Index1 = (int)((BN.SetParameter)IEnumSetParameter.Current).Value.Id.Value.Index1.Value;
                           presetParam.Id.Index2 = (int)((BN.SetParameter)IEnumSetParameter.Current).Value.Id.Value.Index2.Value;
                           presetParam.Id.ParameterType = getParameterTypeGuiFromSetParameterBN(((BN.SetParameter)IEnumSetParameter.Current).Value.Id.Value.Name.Value.Value);
                                                      
                           // The Parameter is constructed with presetParam.Block; for a link
                           // parent, Block has not been assigned in this pass.
                           presetParam.Parameter = new Parameter(presetParam.Block);
                           // The stored value is decoded twice by the same call, once into
                           // Parameter.Value and once into presetParam.Value.
                           presetParam.Parameter.Value = getParameterValueFromSetParamBN(((BN.SetParameter)IEnumSetParameter.Current).Value.Value);
                           presetParam.Value = getParameterValueFromSetParamBN(((BN.SetParameter)IEnumSetParameter.Current).Value.Value);
                           presetParam.Parameter.Type = presetParam.Id.ParameterType;
                                  
                           // Only entries whose parent was resolved get this far, so every added
                           // parameter has a block or a link attached.
                           preset_new.PresetParameters.Add(presetParam);
                        }
                     }
                  }

                  //Extract Std Presets
                  if (((BN.Preset)IEnumPreset.Current).Value.isIntParamsPresent() && ((BN.Preset)IEnumPreset.Current).Value.IntParams != null)
                  {
                     int numberOfBytes = ((BN.Preset)IEnumPreset.Current).Value.IntParams.Value.Length;
                     // Integer division drops any trailing partial record; for example, with 50
                     // bytes and records of 12 bytes, 4 records are read and the last 2 bytes are
                     // ignored.
                     int numberOfPresetParams = numberOfBytes / len_bin_int_param;

                     // A single unmanaged buffer of one record's size is reused for every record
                     // and released after the loop.
                     IntPtr unmanagedPointer = Marshal.AllocHGlobal(len_bin_int_param);

                     for (int i = 0; i < numberOfPresetParams; i++)
                     {
                           //Copy Param to binIntStruct
                           Marshal.Copy(((BN.Preset)IEnumPreset.Current).Value.IntParams.Value, i * len_bin_int_param, unmanagedPointer, len_bin_int_param);
                           // Each record is copied into unmanaged memory and then marshaled into
                           // the struct, so the bin_int_param layout must match the stored byte
                           // layout exactly.
                           bin_int_param binIntStruc = (bin_int_param)Marshal.PtrToStructure(unmanagedPointer, typeof(bin_int_param));
                            
                           //Add Param to gui_project         
                           DSPBlock blk = project_gui.Configuration.GetBlockById(new DSPBlockId(binIntStruc.stackid, binIntStruc.blockid, -1));
                           // Records whose stack id and block id match no block in the project are
                           // dropped without notice.
                           if (blk != null)
                           {
                              //Convert to gui & Add to Project 
                             GUI.PresetParameter Param = getPresetParameterFrom_BinIntStruc(binIntStruc, blk);//Create Parameter 
                             // getPresetParameterFrom_BinIntStruc turns the record into a preset
                             // parameter bound to the block just found.
                             preset_new.PresetParameters.Add(Param);
                           }
                     }

                     // The record buffer is released once all records have been read.
                     Marshal.FreeHGlobal(unmanagedPointer);
                  }
                  // Add Presets to project
                  project_gui.Configuration.Presets.Add(preset_new);
               }
            }
         }

         // The first preset whose Id equals LastCalledPreset becomes ActivePreset; if none
         // matches, ActivePreset is left unchanged.
         if (project_bn.Value.Configuration.Value.isLastCalledPresetPresent())
         {
            foreach (DSPLibrary.Preset entry in project_gui.Configuration.Presets)
            {
               if (entry.Id == project_bn.Value.Configuration.Value.LastCalledPreset.Value)
               {
                  project_gui.Configuration.ActivePreset = entry;
                  break;
               }
            }
         }

         // When PresetModified is absent, the active preset is treated as modified.
         if (project_bn.Value.Configuration.Value.isPresetModifiedPresent())
            project_gui.isActivePresetModified = project_bn.Value.Configuration.Value.PresetModified.Value;
         else
            project_gui.isActivePresetModified = true;
         
         // Start preset which is called after DSP reset 
         if (project_bn.Value.Configuration.Value.isStartPresetPresent())
         {
            project_gui.Configuration.StartPresetId = (int)project_bn.Value.Configuration.Value.StartPreset.Value;
         }

         // Extract GUI Properties

         try
         {
            // PostDeserialize runs only after all stacks, wires, links and presets are in place,
            // and the GUI properties below are applied only if it succeeds.
            project_gui.PostDeserialize();
         }
         catch (Exception e)
         {
            // The exception text goes to the trace output, and the user sees an error dialog
            // instead of an exception.
            Trace.WriteLine(e.Message);
            MessageBox.Show("Projekt ist beschädigt und konnte nicht geladen werden.", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
            
            //return empty project
            return null;
         }

         // GuiProperties is a byte array of records, each a fixed header (property kind and
         // payload length) followed by its payload; index walks it forward, and setting index to
         // the array length ends parsing when a record fails its length check.
         if (project_bn.Value.GuiProperties != null)
         {
            int index = 0;

            // One header buffer is reused for every record and freed either after the loop or in
            // the catch.
            IntPtr propertyHeaderPtr = Marshal.AllocHGlobal(len_property_header);
            while (index < project_bn.Value.GuiProperties.Value.Length)
            {
               try
               {
                  // Copying a header past the end of the array throws, which lands in the catch
                  // and ends parsing with the project as built so far.
                  Marshal.Copy(project_bn.Value.GuiProperties.Value, index, propertyHeaderPtr, len_property_header);
                  index += len_property_header;

                  gui_property_header header = (gui_property_header)Marshal.PtrToStructure(propertyHeaderPtr, typeof(gui_property_header));
                  // The payload read depends on the property kind; index has already moved past
                  // the header at this point.
                  switch (header.property)
                  {
                     case (gui_project_properties.PROJECT_SHOW_LABELS):
                        // Show-labels carries no payload, so any nonzero length counts as
                        // malformed and stops parsing.
                        if (header.length == 0)
                           project_gui.DisplayShowLabels = true;
                        else
                           index = project_bn.Value.GuiProperties.Value.Length;
                        break;

                     case (gui_project_properties.BLOCK_DESCRIPTION):
                        // Needed structures
                        block_description blkDescriptionStruct = new block_description();

                        // Read base information from Property Array
                        IntPtr ptr = Marshal.AllocHGlobal(len_block_base);
                        // A block description payload is a fixed base (stack id, block id and
                        // strLen) followed by strLen bytes of ANSI text.
                        Marshal.Copy(project_bn.Value.GuiProperties.Value, index, ptr, len_block_base);
                        index += len_block_base;
                        blkDescriptionStruct.block_base = (block_description_base)Marshal.PtrToStructure(ptr, typeof(block_description_base));

                        //Read description string from Property Array
                        IntPtr ptrDesc = Marshal.AllocHGlobal(blkDescriptionStruct.block_base.strLen);
                        Marshal.Copy(project_bn.Value.GuiProperties.Value, index, ptrDesc, blkDescriptionStruct.block_base.strLen);
                        index += blkDescriptionStruct.block_base.strLen;
                        // PtrToStringAnsi with an explicit length reads exactly strLen bytes from
                        // the buffer.
                        blkDescriptionStruct.description = Marshal.PtrToStringAnsi(ptrDesc, blkDescriptionStruct.block_base.strLen);
                        Marshal.FreeHGlobal(ptrDesc);
                        Marshal.FreeHGlobal(ptr);

                        //Perform Sanity check before transfering data to DSPBlock
                        if (len_block_base + blkDescriptionStruct.block_base.strLen == header.length)
                        {
                           //Block base information, needed  for GUI
                           DSPBlock blk = project_gui.Configuration.GetBlockById(new DSPBlockId(blkDescriptionStruct.block_base.stackid, blkDescriptionStruct.block_base.blockid, 0));
                           // The description is applied only when header.length equals the base
                           // size plus strLen (for example, a 12-byte base plus 5 characters gives
                           // 17); otherwise parsing stops, and an unknown block id is ignored.
                           if (blk != null)
                              blk.SetUserDescription(blkDescriptionStruct.description);
                        }
                        else
                           index = project_bn.Value.GuiProperties.Value.Length;
                        break;

                     case (gui_project_properties.DSP_STACK_RUN_TIME_INFO):

                        stack_run_time_info stckInfo = new stack_run_time_info();

                        //Read information from Property Array to structure
                        ptr = Marshal.AllocHGlobal(len_stack_info);
                        // The stack run-time info payload is a fixed-size struct holding a stack
                        // id and a size.
                        Marshal.Copy(project_bn.Value.GuiProperties.Value, index, ptr, len_stack_info);
                        index += len_stack_info;
                        stckInfo = (stack_run_time_info)Marshal.PtrToStructure(ptr, typeof(stack_run_time_info));
                        Marshal.FreeHGlobal(ptr);

                        //Perform Sanity check before transfering data to DSPStack
                        if (len_stack_info == header.length)
                        {
                           // The size is applied only when header.length equals the struct size
                           // and the stack id exists; a mismatched length stops parsing.
                           DSPStack stck = project_gui.Configuration.GetStackById(stckInfo.stackid);
                           if (stck != null)
                           {
                              // Width and height are written into the stack's run-time size.
                              stck.RunTimeInfo.Size.Width = stckInfo.width;
                              stck.RunTimeInfo.Size.Height = stckInfo.height;
                           }
                        }
                        else
                           index = project_bn.Value.GuiProperties.Value.Length;
                        break;

                     case (gui_project_properties.WIRE_BUNDLE_RUN_TIME_INFO):

                        wirebundle_run_time_info wirebundleInfo = new wirebundle_run_time_info();
                        ptr = Marshal.AllocHGlobal(len_wirebundle_info);
                        // The wire bundle run-time info payload is a fixed-size struct holding a
                        // bundle id and its sink and source locations.
                        Marshal.Copy(project_bn.Value.GuiProperties.Value, index, ptr, len_wirebundle_info);
                        index += len_wirebundle_info;
                        wirebundleInfo = (wirebundle_run_time_info)Marshal.PtrToStructure(ptr, typeof(wirebundle_run_time_info));
                        Marshal.FreeHGlobal(ptr);

                        //Perform Sanity check before transfering data to WireBundle
                        if (len_wirebundle_info == header.length)
                        {
                           // The bundle is found among the bundles added earlier, and an unknown
                           // id is ignored.
                           DSPLibrary.WireBundle wirebundle = project_gui.Configuration.GetWireBundleById(wirebundleInfo.wireBundleId);
                           if (wirebundle != null)
                           {
                              // Both locations are copied only when the length check above passed.
                              wirebundle.RunTime.SinkLocation = wirebundleInfo.sinkLocation;
                              wirebundle.RunTime.SourceLocation = wirebundleInfo.sourceLocation;
                           }
                        }
                        else
                           index = project_bn.Value.GuiProperties.Value.Length;
                        break;

                     case (gui_project_properties.PORT_DESCRIPTION):

                        // Needed structures
                        port_description portDescriptionStruct = new port_description();

                        // Read base information from Property Array
                        ptr = Marshal.AllocHGlobal(len_port_base);
                        // A port description payload is a fixed base (stack id, block id, port
                        // type, port index and strLen) followed by strLen bytes of ANSI text.
                        Marshal.Copy(project_bn.Value.GuiProperties.Value, index, ptr, len_port_base);
                        index += len_port_base;
                        portDescriptionStruct.port_base = (port_description_base)Marshal.PtrToStructure(ptr, typeof(port_description_base));

                        //Read description string from Property Array
                        IntPtr ptrPortDesc = Marshal.AllocHGlobal(portDescriptionStruct.port_base.strLen);
                        Marshal.Copy(project_bn.Value.GuiProperties.Value, index, ptrPortDesc, portDescriptionStruct.port_base.strLen);
                        index += portDescriptionStruct.port_base.strLen;
                        portDescriptionStruct.description = Marshal.PtrToStringAnsi(ptrPortDesc, portDescriptionStruct.port_base.strLen);
                        Marshal.FreeHGlobal(ptrPortDesc);
                        Marshal.FreeHGlobal(ptr);

                        //Perform Sanity check before transfering data to DSPBlock
                        if (len_port_base + portDescriptionStruct.port_base.strLen == header.length)
                        {
                           // When the block is not found, break leaves this case; index has
                           // already passed the payload, so parsing continues with the next
                           // record.
                           DSPBlock blk = project_gui.Configuration.GetBlockById(new DSPBlockId(portDescriptionStruct.port_base.stackId, portDescriptionStruct.port_base.blockId, 0));
                           if (blk == null)
                              break;

                           // The port type selects the port list: 0 audio sinks, 1 audio sources,
                           // 2 control sinks, 3 control sources. A portIdx not below that list's
                           // count is ignored.
                           switch (portDescriptionStruct.port_base.portType)
                           {
                              case (0):
                                 if (portDescriptionStruct.port_base.portIdx < blk.AudioSinks.Count)
                                    blk.AudioSinks[portDescriptionStruct.port_base.portIdx].UserDescription = portDescriptionStruct.description;
                                 break;

                              case (1):
                                 if (portDescriptionStruct.port_base.portIdx < blk.AudioSources.Count)
                                    blk.AudioSources[portDescriptionStruct.port_base.portIdx].UserDescription = portDescriptionStruct.description;
                                 break;

                              case (2):
                                 if (portDescriptionStruct.port_base.portIdx < blk.ControlSinks.Count)
                                    blk.ControlSinks[portDescriptionStruct.port_base.portIdx].UserDescription = portDescriptionStruct.description;
                                 break;

                              case (3):
                                 if (portDescriptionStruct.port_base.portIdx < blk.ControlSources.Count)
                                    blk.ControlSources[portDescriptionStruct.port_base.portIdx].UserDescription = portDescriptionStruct.description;
                                 break;

                              default:
                                 // An unknown port type throws, and the catch below then returns
                                 // the project without applying any later records.
                                 throw new System.Exception("Unknown Port type, can't set uder description for Port.");
                           }
                        }
                        else
                           index = project_bn.Value.GuiProperties.Value.Length;
                        break;

                     default:
                        // Unrecognised property kinds are skipped by their stated length, so
                        // parsing continues past them.
                        index += header.length;
                        break;
                  }
               }
               catch (Exception)
               {
                  // Any failure while parsing frees the header buffer and returns the project,
                  // keeping the GUI properties applied before the failing record.
                  Marshal.FreeHGlobal(propertyHeaderPtr);

                  //Do nothing just return the project
                  return project_gui;
               }
            }
            // The header buffer is freed once every record has been consumed or parsing was
            // stopped early.
            Marshal.FreeHGlobal(propertyHeaderPtr);
         }
         
         
         // Reached when there are no GUI properties or when parsing ran to the end of the array.
         return project_gui;
      }
   }
}
