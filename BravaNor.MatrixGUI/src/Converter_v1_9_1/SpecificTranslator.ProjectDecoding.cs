/*
 * Converts a decoded BN project tree (the BNCoder_v1_9_1 object model) into the GUI's DSPProject.
 * Top-level fields are copied first: display settings, file data, the log, project properties, the
 * version and the configuration counters. Then stacks, wire bundles, links and presets are built,
 * in that order, because presets look up blocks and links that must already exist in the
 * configuration. After PostDeserialize succeeds, an optional binary GuiProperties blob is walked
 * as a sequence of header-plus-payload records that add descriptions and runtime layout to blocks,
 * ports, stacks and wire bundles. Unsupported or empty stacks throw, a failed PostDeserialize
 * returns null, and a malformed property blob ends parsing early but still returns the project.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Diagnostics;
using System.Globalization;
using System.Windows.Forms;

using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.BNCoder_v1_9_1;
using SetParameter = BravaNor.MatrixGUI.BNCoder_v1_9_1.SetParameter;


namespace BravaNor.MatrixGUI.Converter_v1_9_1 
{
    public partial class SpecificTranslator : CodecTranslator
    {
        /// <summary>
        /// Builds and returns a new DSPProject from project_bn. It returns null only when
        /// PostDeserialize fails. Exceptions thrown while stacks are built, such as those for
        /// unsupported block types or stacks without blocks, are not caught here and reach the
        /// caller. Errors inside the GuiProperties walk are caught and end the walk, but the
        /// project built so far is still returned.
        /// </summary>
        public static DSPProject ProjectBNToGui(Project project_bn)
        {
            // Every value below is written into this fresh instance, so fields that are absent
            // from project_bn keep whatever default DSPProject gives them.
            DSPProject project_gui = new DSPProject();

            //-----------------------------------------------
            // Display Properties
            //-----------------------------------------------
            project_gui.DisplayLayer = (DrawingLayers)project_bn.Value.DisplayLayer.Value;
            // The stored scroll coordinates are narrowed to int by an explicit cast. The same cast
            // pattern is used for all numeric BN fields in this method.
            project_gui.DisplayScrollPosition.X = (int)project_bn.Value.DisplayScrollPosition.Value.PosX.Value;
            project_gui.DisplayScrollPosition.Y = (int)project_bn.Value.DisplayScrollPosition.Value.PosY.Value;
            project_gui.DisplayShowGrid = project_bn.Value.DisplayShowGrid.Value;
            project_gui.DisplayShowIDs = project_bn.Value.DisplayShowIDs.Value;
            // The stored zoom factor is a long, and the helper turns it into the float that the
            // GUI uses.
            project_gui.DisplayZoomFactor = zoomFactorFromLongToFloat(project_bn.Value.DisplayZoomFactor.Value);

            //-----------------------------------------------
            // File Properties
            //-----------------------------------------------
            if (project_bn.Value.FileName != null)
            {
                // An optional FileName is copied as text. If it is absent, the result is an empty
                // string rather than null, so GUI code can use Filename without checking for null.
                project_gui.Filename = project_bn.Value.FileName.Value.ToString();
            }
            else
            {
                project_gui.Filename = "";
            }
            if (project_bn.Value.DateOfLastChange != null)
            {
                // TryParse uses the current culture and writes straight into the LastChangeToFile
                // field. If the text does not parse, that field becomes DateTime.MinValue and no
                // error is raised.
                DateTime.TryParse(project_bn.Value.DateOfLastChange.Value, out project_gui.LastChangeToFile);
            }

            //-----------------------------------------------
            // Project Log
            //-----------------------------------------------
            if (project_bn.Value.LstLogEntry != null)
            {
                // This loop pattern, used throughout the method, gets an enumerator and advances
                // it once per index up to Count. The loop bound comes from Count, and Current is
                // read only after each MoveNext.
                IEnumerator<BNCoder_v1_9_1.LogEntry> logEntryEnu = project_bn.Value.LstLogEntry.Value.GetEnumerator();
                for (int i = 0; i < project_bn.Value.LstLogEntry.Value.Count; i++)
                {
                    logEntryEnu.MoveNext();

                    // Version is optional in a log entry. When it is missing, an empty string is
                    // passed so that the LogEntry never receives null for it.
                    string version = "";
                    if (logEntryEnu.Current.Value.isVersionPresent())
                    {
                        version = logEntryEnu.Current.Value.Version;
                    }
                    DateTime time;
                    // The date text is tried first with German and then with Dutch culture rules.
                    // If neither parse succeeds, the entry gets the time of loading
                    // (DateTime.Now), so unreadable dates never stop the project from loading.
                    if (!DateTime.TryParse(logEntryEnu.Current.Value.Date.Value, new CultureInfo("de-DE"), DateTimeStyles.None, out time))
                    {
                        if (!DateTime.TryParse(logEntryEnu.Current.Value.Date.Value, new CultureInfo("nl-NL"), DateTimeStyles.None, out time))
                        {
                            time = DateTime.Now;
                        }
                    }
                    // The entry is created with type Creation as a default. The checks below
                    // replace that type only when the stored type is change or creation, so any
                    // other enum value stays as Creation.
                    DSPLibrary.LogEntry logEntry = new DSPLibrary.LogEntry(time, DSPLibrary.LogEntry.LogEntryType.Creation,
                          logEntryEnu.Current.Value.Description.Value, version);
                    if (logEntryEnu.Current.Value.Type.Value.Value == LogType.LogTypeEnumType.EnumType.change)
                    {
                        logEntry.Type = DSPLibrary.LogEntry.LogEntryType.Change;
                    }
                    else if (logEntryEnu.Current.Value.Type.Value.Value == LogType.LogTypeEnumType.EnumType.creation)
                    {
                        logEntry.Type = DSPLibrary.LogEntry.LogEntryType.Creation;
                    }
                    // Entries are appended in the order they are stored, so the GUI log keeps the
                    // order of the file.
                    project_gui.Log.Add(logEntry);
                }
            }

            //-----------------------------------------------
            // Project Properties
            //-----------------------------------------------
            if (project_bn.Value.Properties != null)
            {
                // Each project property is optional and copied only when it is present. Missing
                // ones keep the defaults of project_gui.Properties.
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
                    // As with the last-change date, a creation date that cannot be parsed leaves
                    // CreateDate at DateTime.MinValue.
                    DateTime.TryParse(project_bn.Value.Properties.Value.DateOfCreation.Value, out project_gui.Properties.CreateDate);
                }
                if (project_bn.Value.Properties.Value.ProjectName != null)
                {
                    project_gui.Properties.Name = project_bn.Value.Properties.Value.ProjectName.Value;
                }
            }

            //-----------------------------------------------
            // Project Version
            //-----------------------------------------------
            project_gui.Version.Major = (int)project_bn.Value.Version.Value.Major.Value;
            project_gui.Version.Minor = (int)project_bn.Value.Version.Value.Minor.Value;

            //-----------------------------------------------
            // DSP Configuration
            //-----------------------------------------------
            project_gui.Configuration.DeviceId = (int)project_bn.Value.Configuration.Value.DeviceID.Value;
            // The next-ID counters are restored so that new links, ports and stacks created in the
            // GUI continue after the highest IDs already in the file instead of reusing them.
            project_gui.Configuration.NextLinkId = (int)project_bn.Value.Configuration.Value.NextLinkID.Value;
            project_gui.Configuration.NextPortId = (int)project_bn.Value.Configuration.Value.NextPortID.Value;
            project_gui.Configuration.NextStackId = (int)project_bn.Value.Configuration.Value.NextStackID.Value;
            // When no start preset is stored, -1 is used to mean that no start preset is set.
            if (project_bn.Value.Configuration.Value.isStartPresetPresent())
            {
                project_gui.Configuration.StartPresetId = (int)project_bn.Value.Configuration.Value.StartPreset.Value;
            }
            else
            {
                project_gui.Configuration.StartPresetId = -1;
            }
            // GUID_prechange starts equal to the loaded GUID. This gives later code a baseline to
            // compare against if the GUID changes.
            project_gui.GUID = project_bn.Value.ProjectGuid.Value;
            project_gui.GUID_prechange = project_gui.GUID;

            //-----------------------------------------------
            // Audio Stacks
            //-----------------------------------------------
            if (project_bn.Value.Configuration.Value.LstAudioStack != null)
            {
                // Each stored audio stack becomes one DSPStack. Its blocks are filled by the
                // Create*Stack helper that matches the block kind chosen in LstBlock.
                IEnumerator<Stack> audio_stack_enu = project_bn.Value.Configuration.Value.LstAudioStack.Value.GetEnumerator();
                for (int i = 0; i < project_bn.Value.Configuration.Value.LstAudioStack.Value.Count; i++)
                {
                    audio_stack_enu.MoveNext();
                    // The stack gets a reference to the project configuration, which is where the
                    // stacks are later added and where block lookups take place.
                    DSPStack dsp_stack = new DSPStack((int)audio_stack_enu.Current.Value.StackID.Value, project_gui.Configuration);
                    if (audio_stack_enu.Current.Value.Description != null)
                    {
                        // If a description is present, it is converted with ToString. A missing
                        // description becomes an empty string.
                        dsp_stack.Description = audio_stack_enu.Current.Value.Description.ToString();
                    }
                    else
                    {
                        dsp_stack.Description = "";
                    }
                    dsp_stack.Location.X = (int)audio_stack_enu.Current.Value.Location.Value.PosX.Value;
                    dsp_stack.Location.Y = (int)audio_stack_enu.Current.Value.Location.Value.PosY.Value;
                    dsp_stack.NextBlockId = (int)audio_stack_enu.Current.Value.NextBlockID.Value;
                    // ShowDetail is stored as a number. Only the value 1 means true, and any other
                    // value, including 0 or 2, gives false.
                    if (audio_stack_enu.Current.Value.ShowDetail.Value == 1)
                    {
                        dsp_stack.ShowDetail = true;
                    }
                    else
                    {
                        dsp_stack.ShowDetail = false;
                    }
                    // LstBlock holds one block kind per stack, and the first is...Selected test
                    // that succeeds picks the helper. If none of these tests matches, no helper
                    // runs and the stack stays empty, which leads to the exception further down.
                    if (audio_stack_enu.Current.Value.LstBlock.Value.isLstBlockAutoLevelSelected())
                    {
                        CreateAgcStack(dsp_stack, audio_stack_enu.Current.Value.LstBlock.Value.LstBlockAutoLevel.Value);
                    }
                    else if (audio_stack_enu.Current.Value.LstBlock.Value.isLstBlockHardwareAudioInputSelected())
                    {
                        CreateHardwareAudioInputStack(dsp_stack, audio_stack_enu.Current.Value.LstBlock.Value.LstBlockHardwareAudioInput.Value);
                    }
                    else if (audio_stack_enu.Current.Value.LstBlock.Value.isLstBlockHardwareAudioOutputSelected())
                    {
                        CreateHardwareAudioOutputStack(dsp_stack, audio_stack_enu.Current.Value.LstBlock.Value.LstBlockHardwareAudioOutput.Value);
                    }
                    else if (audio_stack_enu.Current.Value.LstBlock.Value.isLstBlockAudioInputSelected())
                    {
                        CreateAudioInputStack(dsp_stack, audio_stack_enu.Current.Value.LstBlock.Value.LstBlockAudioInput.Value);
                    }
                    else if (audio_stack_enu.Current.Value.LstBlock.Value.isLstBlockAudioOutputSelected())
                    {
                        CreateAudioOutputStack(dsp_stack, audio_stack_enu.Current.Value.LstBlock.Value.LstBlockAudioOutput.Value);
                    }
                    else if (audio_stack_enu.Current.Value.LstBlock.Value.isLstBlockAutoMixerSelected())
                    {
                        CreateAutomixerStack(dsp_stack, audio_stack_enu.Current.Value.LstBlock.Value.LstBlockAutoMixer.Value);
                    }
                    else if (audio_stack_enu.Current.Value.LstBlock.Value.isLstBlockHardwareNetworkAudioInputSelected())
                    {
                        CreateCobranetHardwareInputStack(dsp_stack, audio_stack_enu.Current.Value.LstBlock.Value.LstBlockHardwareNetworkAudioInput.Value);
                    }
                    else if (audio_stack_enu.Current.Value.LstBlock.Value.isLstBlockHardwareNetworkAudioOutputSelected())
                    {
                        CreateHardwareCobranetOutputStack(dsp_stack, audio_stack_enu.Current.Value.LstBlock.Value.LstBlockHardwareNetworkAudioOutput.Value);
                    }
                    else if (audio_stack_enu.Current.Value.LstBlock.Value.isLstBlockCobraInputSelected())
                    {
                        CreateCobranetInputStack(dsp_stack, audio_stack_enu.Current.Value.LstBlock.Value.LstBlockCobraInput.Value);
                    }
                    else if (audio_stack_enu.Current.Value.LstBlock.Value.isLstBlockCobraOutputSelected())
                    {
                        CreateCobranetOutputStack(dsp_stack, audio_stack_enu.Current.Value.LstBlock.Value.LstBlockCobraOutput.Value);
                    }
                    else if (audio_stack_enu.Current.Value.LstBlock.Value.isLstBlockCrossoverSelected())
                    {
                        CreateCrossoverStack(dsp_stack, audio_stack_enu.Current.Value.LstBlock.Value.LstBlockCrossover.Value);
                    }
                    else if (audio_stack_enu.Current.Value.LstBlock.Value.isLstBlockAudioDelaySelected())
                    {
                        CreateDelayStack(dsp_stack, audio_stack_enu.Current.Value.LstBlock.Value.LstBlockAudioDelay.Value);
                    }
                    else if (audio_stack_enu.Current.Value.LstBlock.Value.isLstBlockDynamicsSelected())
                    {
                        CreateDynamicStack(dsp_stack, audio_stack_enu.Current.Value.LstBlock.Value.LstBlockDynamics.Value);
                    }
                    else if (audio_stack_enu.Current.Value.LstBlock.Value.isLstBlockDuckerSelected())
                    {
                        CreateDuckerStack(dsp_stack, audio_stack_enu.Current.Value.LstBlock.Value.LstBlockDucker.Value);
                    }
                    else if (audio_stack_enu.Current.Value.LstBlock.Value.isLstBlockEqualizerSelected())
                    {
                        CreateEqualizerStack(dsp_stack, audio_stack_enu.Current.Value.LstBlock.Value.LstBlockEqualizer.Value);
                    }
                    else if (audio_stack_enu.Current.Value.LstBlock.Value.isLstBlockFilterSelected())
                    {
                        CreateFilterStack(dsp_stack, audio_stack_enu.Current.Value.LstBlock.Value.LstBlockFilter.Value);
                    }
                    else if (audio_stack_enu.Current.Value.LstBlock.Value.isLstBlockGeneratorSelected())
                    {
                        CreateGeneratorStack(dsp_stack, audio_stack_enu.Current.Value.LstBlock.Value.LstBlockGenerator.Value);
                    }
                    else if (audio_stack_enu.Current.Value.LstBlock.Value.isLstBlockLevelSelected())
                    {
                        CreateLevelStack(dsp_stack, audio_stack_enu.Current.Value.LstBlock.Value.LstBlockLevel.Value);
                    }
                    else if (audio_stack_enu.Current.Value.LstBlock.Value.isLstBlockLevelToLogicSelected())
                    {
                        CreateLevelToLogicStack(dsp_stack, audio_stack_enu.Current.Value.LstBlock.Value.LstBlockLevelToLogic.Value);
                    }
                    else if (audio_stack_enu.Current.Value.LstBlock.Value.isLstBlockMixerSelected())
                    {
                        CreateMixerStack(dsp_stack, audio_stack_enu.Current.Value.LstBlock.Value.LstBlockMixer.Value);
                    }
                    else if (audio_stack_enu.Current.Value.LstBlock.Value.isLstBlockStereoSubtractorSelected())
                    {
                        // Stereo subtractor blocks are built inline instead of through a helper.
                        // Each stored element becomes one DSPAudioStereoSubtractorBlock, owned by
                        // dsp_stack, and only its common properties are applied.
                        IEnumerator<BlockStereoSubtractor> stereo_subs_enu = audio_stack_enu.Current.Value.LstBlock.Value.LstBlockStereoSubtractor.Value.GetEnumerator();
                        for (int j = 0; j < audio_stack_enu.Current.Value.LstBlock.Value.LstBlockStereoSubtractor.Value.Count; j++)
                        {
                            stereo_subs_enu.MoveNext();
                            DSPLibrary.DSPAudioBlocks.DSPAudioStereoSubtractorBlock stereo_subtractor_stack =
                                  new DSPLibrary.DSPAudioBlocks.DSPAudioStereoSubtractorBlock(dsp_stack);
                            SetCommonBlockProperties(stereo_subtractor_stack, stereo_subs_enu.Current.Value.CommonProperties);
                            dsp_stack.DSPBlocks.Add(stereo_subtractor_stack);
                        }
                    }
                    else if (audio_stack_enu.Current.Value.LstBlock.Value.isLstBlockVUMeterSelected())
                    {
                        CreateVUMeterStack(dsp_stack, audio_stack_enu.Current.Value.LstBlock.Value.LstBlockVUMeter.Value);
                    }
                    else if (audio_stack_enu.Current.Value.LstBlock.Value.isLstBlockReverbSelected())
                    {
                        // Reverb stacks cannot be converted, so the whole load stops with an
                        // exception that the caller has to handle.
                        throw new Exception("Reverb block is currently not supported!\nMethod to convert from ASN1 to GUI must be implemented.");
                    }

                    // A stack is added to the configuration only if at least one block was
                    // created. An empty stack aborts the whole conversion, so one unrecognised or
                    // empty stack prevents the project from loading.
                    if (dsp_stack.DSPBlocks.Count > 0)
                    {
                        project_gui.Configuration.AudioStacks.Add(dsp_stack);
                    }
                    else
                    {
                        throw new Exception("Unable to fill Audio Stack with blocks.");
                    }
                }
            }

            //-----------------------------------------------
            // Control Stacks
            //-----------------------------------------------
            if (project_bn.Value.Configuration.Value.LstControlStack != null)
            {
                // Control stacks are read the same way as audio stacks: header fields first, then
                // one helper chosen by block kind, and finally the same empty-stack check.
                IEnumerator<Stack> control_stack_enu = project_bn.Value.Configuration.Value.LstControlStack.Value.GetEnumerator();
                for (int i = 0; i < project_bn.Value.Configuration.Value.LstControlStack.Value.Count; i++)
                {
                    control_stack_enu.MoveNext();
                    DSPStack dsp_stack = new DSPStack((int)control_stack_enu.Current.Value.StackID.Value, project_gui.Configuration);
                    if (control_stack_enu.Current.Value.Description != null)
                    {
                        dsp_stack.Description = control_stack_enu.Current.Value.Description.ToString();
                    }
                    else
                    {
                        dsp_stack.Description = "";
                    }
                    dsp_stack.Location.X = (int)control_stack_enu.Current.Value.Location.Value.PosX.Value;
                    dsp_stack.Location.Y = (int)control_stack_enu.Current.Value.Location.Value.PosY.Value;
                    dsp_stack.NextBlockId = (int)control_stack_enu.Current.Value.NextBlockID.Value;
                    if (control_stack_enu.Current.Value.ShowDetail.Value == 1)
                    {
                        dsp_stack.ShowDetail = true;
                    }
                    else
                    {
                        dsp_stack.ShowDetail = false;
                    }
                    // The control block kinds are tested in this fixed order. Only the first match
                    // fills the stack.
                    if (control_stack_enu.Current.Value.LstBlock.Value.isLstBlockHardwareControlInputSelected())
                    {
                        CreateAnalogControlHardwareInputStack(dsp_stack, control_stack_enu.Current.Value.LstBlock.Value.LstBlockHardwareControlInput.Value);
                    }
                    else if (control_stack_enu.Current.Value.LstBlock.Value.isLstBlockControlInputSelected())
                    {
                        CreateAnalogControlInputStack(dsp_stack, control_stack_enu.Current.Value.LstBlock.Value.LstBlockControlInput.Value);
                    }
                    else if (control_stack_enu.Current.Value.LstBlock.Value.isLstBlockDMXControlSelected())
                    {
                        CreateDmxControlStack(dsp_stack, control_stack_enu.Current.Value.LstBlock.Value.LstBlockDMXControl.Value);
                    }
                    else if (control_stack_enu.Current.Value.LstBlock.Value.isLstBlockTCPInputSelected())
                    {
                        CreateEthernetInputStack(dsp_stack, control_stack_enu.Current.Value.LstBlock.Value.LstBlockTCPInput.Value);
                    }
                    else if (control_stack_enu.Current.Value.LstBlock.Value.isLstBlockNetworkInterfaceSelected())
                    {
                        CreateEthernetInterfaceStack(dsp_stack, control_stack_enu.Current.Value.LstBlock.Value.LstBlockNetworkInterface.Value);
                    }
                    else if (control_stack_enu.Current.Value.LstBlock.Value.isLstBlockTCPOutputSelected())
                    {
                        CreateEthernetOutputStack(dsp_stack, control_stack_enu.Current.Value.LstBlock.Value.LstBlockTCPOutput.Value);
                    }
                    else if (control_stack_enu.Current.Value.LstBlock.Value.isLstBlockFlipflopSelected())
                    {
                        CreateFlipFlopStack(dsp_stack, control_stack_enu.Current.Value.LstBlock.Value.LstBlockFlipflop.Value);
                    }
                    else if (control_stack_enu.Current.Value.LstBlock.Value.isLstBlockHardwareLogicInputSelected())
                    {
                        CreateLogicHardwareInputStack(dsp_stack, control_stack_enu.Current.Value.LstBlock.Value.LstBlockHardwareLogicInput.Value);
                    }
                    else if (control_stack_enu.Current.Value.LstBlock.Value.isLstBlockHardwareLogicOutputSelected())
                    {
                        CreateLogicHardwareOutputStack(dsp_stack, control_stack_enu.Current.Value.LstBlock.Value.LstBlockHardwareLogicOutput.Value);
                    }
                    else if (control_stack_enu.Current.Value.LstBlock.Value.isLstBlockLogicInputSelected())
                    {
                        CreateLogicInputStack(dsp_stack, control_stack_enu.Current.Value.LstBlock.Value.LstBlockLogicInput.Value);
                    }
                    else if (control_stack_enu.Current.Value.LstBlock.Value.isLstBlockLogicOutputSelected())
                    {
                        CreateLogicOutputStack(dsp_stack, control_stack_enu.Current.Value.LstBlock.Value.LstBlockLogicOutput.Value);
                    }
                    else if (control_stack_enu.Current.Value.LstBlock.Value.isLstBlockLogicNegatorSelected())
                    {
                        // Logic negator blocks are created inline, one DSPNegatorBlock per stored
                        // element, and only the common block properties are set on them.
                        IEnumerator<BlockLogicNegator> logic_negator_enu = control_stack_enu.Current.Value.LstBlock.Value.LstBlockLogicNegator.Value.GetEnumerator();
                        for (int j = 0; j < control_stack_enu.Current.Value.LstBlock.Value.LstBlockLogicNegator.Value.Count; j++)
                        {
                            logic_negator_enu.MoveNext();
                            DSPLibrary.DSPControlBlocks.DSPNegatorBlock logic_negator_stack = new DSPLibrary.DSPControlBlocks.DSPNegatorBlock(dsp_stack);
                            SetCommonBlockProperties(logic_negator_stack, logic_negator_enu.Current.Value.CommonProperties);
                            dsp_stack.DSPBlocks.Add(logic_negator_stack);
                        }
                    }
                    else if (control_stack_enu.Current.Value.LstBlock.Value.isLstBlockLogicPresetSelected())
                    {
                        CreateLogicPresetStack(dsp_stack, control_stack_enu.Current.Value.LstBlock.Value.LstBlockLogicPreset.Value);
                    }
                    else if (control_stack_enu.Current.Value.LstBlock.Value.isLstBlockLogicToSerialSelected())
                    {
                        CreateLogicToSerialStack(dsp_stack, control_stack_enu.Current.Value.LstBlock.Value.LstBlockLogicToSerial.Value);
                    }
                    else if (control_stack_enu.Current.Value.LstBlock.Value.isLstBlockRS232InputSelected())
                    {
                        CreateRS232InputStack(dsp_stack, control_stack_enu.Current.Value.LstBlock.Value.LstBlockRS232Input.Value);
                    }
                    else if (control_stack_enu.Current.Value.LstBlock.Value.isLstBlockRS232InterfaceSelected())
                    {
                        CreateRS232InterfaceStack(dsp_stack, control_stack_enu.Current.Value.LstBlock.Value.LstBlockRS232Interface.Value);
                    }
                    else if (control_stack_enu.Current.Value.LstBlock.Value.isLstBlockRS232OutputSelected())
                    {
                        CreateRS232OutputStack(dsp_stack, control_stack_enu.Current.Value.LstBlock.Value.LstBlockRS232Output.Value);
                    }
                    else if (control_stack_enu.Current.Value.LstBlock.Value.isLstBlockRS485InputSelected())
                    {
                        CreateRS485InputStack(dsp_stack, control_stack_enu.Current.Value.LstBlock.Value.LstBlockRS485Input.Value);
                    }
                    else if (control_stack_enu.Current.Value.LstBlock.Value.isLstBlockRS485InterfaceSelected())
                    {
                        CreateRS485InterfaceStack(dsp_stack, control_stack_enu.Current.Value.LstBlock.Value.LstBlockRS485Interface.Value);
                    }
                    else if (control_stack_enu.Current.Value.LstBlock.Value.isLstBlockRS485OutputSelected())
                    {
                        CreateRS485OutputStack(dsp_stack, control_stack_enu.Current.Value.LstBlock.Value.LstBlockRS485Output.Value);
                    }
                    else if (control_stack_enu.Current.Value.LstBlock.Value.isLstBlockSerialToLogicSelected())
                    {
                        CreateSerialToLogicStack(dsp_stack, control_stack_enu.Current.Value.LstBlock.Value.LstBlockSerialToLogic.Value);
                    }
                    else if (control_stack_enu.Current.Value.LstBlock.Value.isLstBlockLogicDelaySelected())
                    {
                        // Logic delay, logic function and logic scheduler stacks each throw. Any
                        // of them anywhere in the project makes the conversion fail.
                        throw new Exception("Logic Delay Block is currently not supported!\nMethod to convert from ASN1 to GUI must be implemented.");
                    }
                    else if (control_stack_enu.Current.Value.LstBlock.Value.isLstBlockLogicFunctionSelected())
                    {
                        throw new Exception("Logic Function Block is currently not supported!\nMethod to convert from ASN1 to GUI must be implemented.");
                    }
                    else if (control_stack_enu.Current.Value.LstBlock.Value.isLstBlockLogicSchedulerSelected())
                    {
                        throw new Exception("Logic Scheduler Block is currently not supported!\nMethod to convert from ASN1 to GUI must be implemented.");
                    }

                    // The same rule as for audio stacks applies here: a control stack without
                    // blocks ends the conversion with an exception.
                    if (dsp_stack.DSPBlocks.Count > 0)
                    {
                        project_gui.Configuration.ControlStacks.Add(dsp_stack);
                    }
                    else
                    {
                        throw new Exception("Unable to fill Control Stack with blocks.");
                    }
                }
            }

            //-----------------------------------------------
            // Audio Wire Bundles
            //-----------------------------------------------
            if (project_bn.Value.Configuration.Value.LstAudioWireBundle != null)
            {
                // Each audio wire bundle becomes a DSPLibrary.WireBundle that holds its optional
                // turning locations and its list of wires.
                IEnumerator<BNCoder_v1_9_1.WireBundle> audio_wireBundle_enu = project_bn.Value.Configuration.Value.LstAudioWireBundle.Value.GetEnumerator();
                for (int i = 0; i < project_bn.Value.Configuration.Value.LstAudioWireBundle.Value.Count; i++)
                {
                    audio_wireBundle_enu.MoveNext();
                    DSPLibrary.WireBundle wire_bundle = new DSPLibrary.WireBundle();
                    if (audio_wireBundle_enu.Current.Value.LstTurningLocation != null)
                    {
                        // TurningLocations is only given a new list when the stored bundle has
                        // turning locations. Otherwise it keeps whatever the WireBundle
                        // constructor set. From each stored location, only PosX is kept, as an
                        // int.
                        wire_bundle.TurningLocations = new List<int>();
                        IEnumerator<Location> location_enu = audio_wireBundle_enu.Current.Value.LstTurningLocation.Value.GetEnumerator();
                        for (int k = 0; k < audio_wireBundle_enu.Current.Value.LstTurningLocation.Value.Count; k++)
                        {
                            location_enu.MoveNext();
                            wire_bundle.TurningLocations.Add((int)location_enu.Current.Value.PosX.Value);
                        }
                    }
                    // Each stored wire is copied with its sink port ID, source port ID and wire
                    // ID, so the port IDs must match the ports created by the stack helpers above.
                    IEnumerator<BNCoder_v1_9_1.Wire> wire_enu = audio_wireBundle_enu.Current.Value.LstWire.Value.GetEnumerator();
                    for (int j = 0; j < audio_wireBundle_enu.Current.Value.LstWire.Value.Count; j++)
                    {
                        wire_enu.MoveNext();
                        DSPLibrary.Wire wire = new DSPLibrary.Wire();
                        wire.SinkPortId = (int)wire_enu.Current.Value.SinkID;
                        wire.SourcePortId = (int)wire_enu.Current.Value.SourceID;
                        wire.WireId = (int)wire_enu.Current.Value.WireID;
                        wire_bundle.Wires.Add(wire);
                    }
                    // The bundle is added after all its wires are filled in, keeping the stored
                    // order of the bundles.
                    project_gui.Configuration.AudioWires.Add(wire_bundle);
                }
            }

            //-----------------------------------------------
            // Control Wire Bundles
            //-----------------------------------------------
            if (project_bn.Value.Configuration.Value.LstControlWireBundle != null)
            {
                // Control wire bundles are decoded exactly like audio bundles but are stored in
                // ControlWires.
                IEnumerator<BNCoder_v1_9_1.WireBundle> control_wireBundle_enu = project_bn.Value.Configuration.Value.LstControlWireBundle.Value.GetEnumerator();
                for (int i = 0; i < project_bn.Value.Configuration.Value.LstControlWireBundle.Value.Count; i++)
                {
                    control_wireBundle_enu.MoveNext();
                    DSPLibrary.WireBundle wire_bundle = new DSPLibrary.WireBundle();
                    if (control_wireBundle_enu.Current.Value.LstTurningLocation != null)
                    {
                        wire_bundle.TurningLocations = new List<int>();
                        IEnumerator<Location> location_enu = control_wireBundle_enu.Current.Value.LstTurningLocation.Value.GetEnumerator();
                        for (int k = 0; k < control_wireBundle_enu.Current.Value.LstTurningLocation.Value.Count; k++)
                        {
                            location_enu.MoveNext();
                            wire_bundle.TurningLocations.Add((int)location_enu.Current.Value.PosX.Value);
                        }
                    }
                    IEnumerator<BNCoder_v1_9_1.Wire> wire_enu = control_wireBundle_enu.Current.Value.LstWire.Value.GetEnumerator();
                    for (int j = 0; j < control_wireBundle_enu.Current.Value.LstWire.Value.Count; j++)
                    {
                        wire_enu.MoveNext();
                        DSPLibrary.Wire wire = new DSPLibrary.Wire();
                        wire.SinkPortId = (int)wire_enu.Current.Value.SinkID;
                        wire.SourcePortId = (int)wire_enu.Current.Value.SourceID;
                        wire.WireId = (int)wire_enu.Current.Value.WireID;
                        wire_bundle.Wires.Add(wire);
                    }
                    project_gui.Configuration.ControlWires.Add(wire_bundle);
                }
            }

            //-----------------------------------------------
            // Project Links
            //-----------------------------------------------
            if (project_bn.Value.Configuration.Value.LstLink != null)
            {
                // Links are rebuilt before presets on purpose, because link-parameter presets
                // further down search Configuration.Links by LinkId.
                IEnumerator<Link> linksEnu = project_bn.Value.Configuration.Value.LstLink.Value.GetEnumerator();
                for (int i = 0; i < project_bn.Value.Configuration.Value.LstLink.Value.Count; i++)
                {
                    linksEnu.MoveNext();
                    DSPLibrary.DSPLink link = new DSPLibrary.DSPLink(project_gui.Configuration);
                    // The stored ID and description are copied directly onto the new link.
                    link.LinkId = (int)linksEnu.Current.Value.LinkID.Value;
                    link.Description = linksEnu.Current.Value.Description;
                    // The stored level is applied as a Level parameter with both indexes set to 0.
                    link.SetParameter(DSPLibrary.ParameterType.Level, 0, 0, (int)linksEnu.Current.Value.Level.Value);
                    link.DSPBlockIds = new List<DSPBlockId>();
                    // The block ID list always starts as a new, empty list. It stays empty when
                    // the stored link names no blocks.
                    if (linksEnu.Current.Value.LstLinkBlockID != null)
                    {
                        IEnumerator<LinkBlockID> blockIdEnu = linksEnu.Current.Value.LstLinkBlockID.Value.GetEnumerator();
                        for (int j = 0; j < linksEnu.Current.Value.LstLinkBlockID.Value.Count; j++)
                        {
                            blockIdEnu.MoveNext();
                            DSPBlockId blockId = new DSPLibrary.DSPBlockId();
                            blockId.BlockId = (int)blockIdEnu.Current.Value.Value.BlockID.Value;
                            blockId.StackId = (int)blockIdEnu.Current.Value.Value.StackID.Value;
                            link.DSPBlockIds.Add(blockId);
                        }
                    }
                    // The completed link is added to the configuration so that the preset decoding
                    // below can find it by ID.
                    project_gui.Configuration.Links.Add(link);
                }
            }
            //-----------------------------------------------
            // Presets
            //-----------------------------------------------

            // Create Preset type tag list
            typeTagList = createTypeTagList();
                
            // Presets must be decoded last among the configuration items, because each parameter
            // is resolved against blocks and links that already exist in
            // project_gui.Configuration.
            if (project_bn.Value.Configuration.Value.LstPreset != null)
            {
                IEnumerator<BNCoder_v1_9_1.Preset> presetsEnu = project_bn.Value.Configuration.Value.LstPreset.Value.GetEnumerator();
                for (int i = 0; i < project_bn.Value.Configuration.Value.LstPreset.Value.Count; i++)
                {
                    presetsEnu.MoveNext();
                    DSPLibrary.Preset preset = new DSPLibrary.Preset();
                    // The preset keeps its stored ID, which is later matched against
                    // LastCalledPreset to choose the active preset.
                    preset.Id = (int)presetsEnu.Current.Value.Id.Value;
                    preset.Name = presetsEnu.Current.Value.Name;
                    if (presetsEnu.Current.Value.Params != null)
                    {
                        IEnumerator<SetParameters> paramsEnu = presetsEnu.Current.Value.Params.Value.GetEnumerator();
                        for (int j = 0; j < presetsEnu.Current.Value.Params.Value.Count; j++)
                        {
                            paramsEnu.MoveNext();
                            if (paramsEnu.Current.Value.LstParams != null)
                            {
                                IEnumerator<SetParameter> setParamsEnu = paramsEnu.Current.Value.LstParams.Value.GetEnumerator();
                                for (int k = 0; k < paramsEnu.Current.Value.LstParams.Value.Count; k++)
                                {
                                    setParamsEnu.MoveNext();

                                    PresetParameter preset_param = new PresetParameter();

                                    // The parent of a parameter group is either a block, given by
                                    // stack and block ID, or a link, given by link ID. If neither
                                    // is selected, the parameter is added with no Block and no
                                    // Link set.
                                    if (paramsEnu.Current.Value.ParentID.Value.isBlockParamSelected())
                                    {
                                        int blockID = (int)paramsEnu.Current.Value.ParentID.Value.BlockParam.Value.BlockID.Value;
                                        int stackID = (int)paramsEnu.Current.Value.ParentID.Value.BlockParam.Value.StackID.Value;
                                        // The lookup passes -1 as the third part of the ID,
                                        // together with the stored stack and block IDs.
                                        DSPLibrary.DSPBlock block = project_gui.Configuration.GetBlockById(new DSPBlockId(stackID, blockID,-1));
                                        // If the block no longer exists, this parameter is
                                        // skipped. continue moves on to the next k, so the other
                                        // parameters in the group are still decoded.
                                        if (block == null) continue;

                                        preset_param.Block = block;
                                    }
                                    else if (paramsEnu.Current.Value.ParentID.Value.isLinkParamSelected())
                                    {
                                        // The links are searched one by one, and the first link
                                        // whose LinkId equals the stored ID is used.
                                        DSPLibrary.DSPLink link = null;
                                        foreach(DSPLibrary.DSPLink temp_link in project_gui.Configuration.Links)
                                        {
                                            if(temp_link.LinkId == paramsEnu.Current.Value.ParentID.Value.LinkParam.Value)
                                            {
                                                link = temp_link;
                                                break;
                                            }
                                        }
                                        // A parameter whose link cannot be found is skipped in the
                                        // same way as one with a missing block.
                                        if (link == null) continue;

                                        preset_param.Link = link;
                                    }

                                    // Fill preset parameters ID

                                    preset_param.Id.Index1 = (int)setParamsEnu.Current.Value.Id.Value.Index1.Value;
                                    preset_param.Id.Index2 = (int)setParamsEnu.Current.Value.Id.Value.Index2.Value;
                                    // The BN parameter name is mapped to the GUI ParameterType.
                                    // The same type is then copied onto the Parameter object, so
                                    // the two always agree.
                                    preset_param.Id.ParameterType = getParameterTypeGuiFromSetParameterBN(setParamsEnu.Current.Value.Id.Value.Name.Value.Value);
                                    // For link parameters preset_param.Block is still unset at
                                    // this point, so the Parameter is built with the Block value
                                    // that preset_param currently holds.
                                    preset_param.Parameter = new DSPLibrary.Parameter(preset_param.Block);
                                    // The value is decoded twice from the same source, once for
                                    // Parameter.Value and once for preset_param.Value, so each one
                                    // gets its own result from the helper.
                                    preset_param.Parameter.Value = getParameterValueFromSetParamBN(setParamsEnu.Current.Value.Value);
                                    preset_param.Value = getParameterValueFromSetParamBN(setParamsEnu.Current.Value.Value);
                                    preset_param.Parameter.Type = preset_param.Id.ParameterType;

                                    // Add to preset
                                    preset.PresetParameters.Add(preset_param);
                                }
                            }
                        }
                        // Do the same for the int params
                        if (presetsEnu.Current.Value.isIntParamsPresent())
                        {
                            // IntParams is a packed byte array of fixed-size bin_int_param
                            // records, each len_bin_int_param bytes long, and they are read one
                            // after another.
                            if (presetsEnu.Current.Value.IntParams != null)
                            {
                                int len = presetsEnu.Current.Value.IntParams.Value.Length;
                                // Integer division drops any trailing partial record. For example,
                                // if the array were 50 bytes and each record 12 bytes, count would
                                // be 4 and the last 2 bytes would be ignored.
                                int count = len / len_bin_int_param;
                                // A single unmanaged buffer of one record's size is allocated, and
                                // every record is copied into it in turn.
                                IntPtr struc_ptr = Marshal.AllocHGlobal(len_bin_int_param);
                                for (int n = 0; n < count; n++)
                                {
                                    // Record n starts at byte n * len_bin_int_param. It is copied
                                    // into the buffer and then marshalled into a bin_int_param
                                    // struct.
                                    Marshal.Copy(presetsEnu.Current.Value.IntParams.Value, n * len_bin_int_param, struc_ptr, len_bin_int_param);
                                    bin_int_param bin_struc = (bin_int_param)Marshal.PtrToStructure(struc_ptr, typeof(bin_int_param));

                                    // The stack ID and block ID from the record find the target
                                    // block. Records whose block cannot be found are dropped
                                    // without any error.
                                    DSPLibrary.DSPBlock block = project_gui.Configuration.GetBlockById(new DSPBlockId(bin_struc.stackid, bin_struc.blockid, -1));
                                    if (block != null)
                                    {
                                        // The helper builds the preset parameter from the record
                                        // fields and the resolved block.
                                        PresetParameter preset_param = getPresetParameterFrom_BinIntStruc(bin_struc, block);
                                        preset.PresetParameters.Add(preset_param);
                                    }
                                }
                            }
                        }

                       // The preset is added after both its structured parameters and its packed
                       // parameters have been processed.
                       project_gui.Configuration.Presets.Add(preset);
                    }
                }
            }
            // If the file stores a last-called preset, the first loaded preset with that ID
            // becomes ActivePreset. If no preset has that ID, ActivePreset is left unchanged.
            if (project_bn.Value.Configuration.Value.isLastCalledPresetPresent())
            {
                foreach (DSPLibrary.Preset preset in project_gui.Configuration.Presets)
                {
                    if (preset.Id == project_bn.Value.Configuration.Value.LastCalledPreset.Value)
                    {
                        project_gui.Configuration.ActivePreset = preset;
                        break;
                    }
                }
            }

            //-----------------------------------------------
            // Active Preset Modified triggers Prompt to ask 
            // if changes shoud be uploaded to device or not.
            //-----------------------------------------------
            if (project_bn.Value.Configuration.Value.isPresetModifiedPresent())
            {
                // The stored flag is used as is. When it is missing, the flag is set to true, so
                // the user is asked whether to upload changes when the project is opened.
                project_gui.isActivePresetModified = project_bn.Value.Configuration.Value.PresetModified.Value;
            }
            else
            {
                // Otherwise ask to upload changes on opening projects.
                project_gui.isActivePresetModified = true;
            }

            //-----------------------------------------------
            // Start Preset triggers preset to be called on
            // connecting to device.
            //-----------------------------------------------
            if (project_bn.Value.Configuration.Value.isStartPresetPresent())
            {
                project_gui.Configuration.StartPresetId = (int)project_bn.Value.Configuration.Value.StartPreset.Value;
            }
        
            //-----------------------------------------------
            // GUI specifc properties.
            //-----------------------------------------------
            try
            {
                // PostDeserialize runs after all configuration objects exist and before the GUI
                // properties are applied. Any exception from it counts as a damaged project.
                project_gui.PostDeserialize();
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex.Message);
                // The user sees an error box saying the project is damaged and could not be
                // loaded. Null is returned, so callers must treat a null result as a failed load.
                MessageBox.Show("Projekt ist beschädigt und konnte nicht geladen werden.", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
            
            // GuiProperties is a flat byte array of records. Each record is a fixed-size
            // gui_property_header followed by a payload whose size the header gives in length. ptr
            // is the read offset into this array.
            if (project_bn.Value.GuiProperties != null)
            {
                int ptr = 0;
                // One header buffer is reused for every record. It is freed at the end of the walk
                // or in the catch block.
                IntPtr ptrHeader = Marshal.AllocHGlobal(len_property_header);
                while (ptr < project_bn.Value.GuiProperties.Value.Length)
                {
                    try
                    {
                        // Copy header
                        Marshal.Copy(project_bn.Value.GuiProperties.Value, ptr, ptrHeader, len_property_header);
                        // After the header has been read, ptr points at the start of that record's
                        // payload.
                        ptr += len_property_header;
                        
                        // Create Header
                        gui_property_header header = (gui_property_header)Marshal.PtrToStructure(ptrHeader, typeof(gui_property_header));
                        // Call handler depending on Property
                        switch (header.property)
                        {
                            // A show-labels record must have an empty payload, and if so it turns
                            // labels on. Any other length is taken as a malformed blob, and
                            // parsing ends.
                            case (gui_project_properties.PROJECT_SHOW_LABELS):
                                if (header.length == 0)
                                {
                                    project_gui.DisplayShowLabels = true;
                                }
                                else
                                {
                                    // Setting ptr to the array length ends the while loop. This is
                                    // how each case gives up on the rest of the blob.
                                    ptr = (int)project_bn.Value.GuiProperties.Value.Length;
                                }
                                break;
                            case (gui_project_properties.BLOCK_DESCRIPTION):
                                // A block description payload is a block_description_base struct
                                // followed by strLen bytes of ANSI text.
                                block_description blockDescr = new block_description();
                                IntPtr ptrBasicStruc = Marshal.AllocHGlobal(len_block_base);
                                Marshal.Copy(project_bn.Value.GuiProperties.Value, ptr, ptrBasicStruc, len_block_base);
                                ptr += len_block_base;
                                blockDescr.block_base = (block_description_base)Marshal.PtrToStructure(ptrBasicStruc, typeof(block_description_base));
                                // strLen must be between 0 and the number of bytes left after the
                                // base struct. Otherwise the base buffer is freed and parsing ends
                                // instead of reading past the array.
                                if (blockDescr.block_base.strLen < 0 || blockDescr.block_base.strLen > project_bn.Value.GuiProperties.Value.Length - ptr)
                                {
                                    Marshal.FreeHGlobal(ptrBasicStruc);
                                    ptr = (int)project_bn.Value.GuiProperties.Value.Length;
                                    break;
                                }
                                // A buffer of exactly strLen bytes holds the text.
                                // Marshal.PtrToStringAnsi with an explicit length reads that many
                                // bytes and does not look for a terminating zero.
                                IntPtr ptrStr = Marshal.AllocHGlobal(blockDescr.block_base.strLen);
                                Marshal.Copy(project_bn.Value.GuiProperties.Value, ptr, ptrStr, blockDescr.block_base.strLen);
                                ptr += blockDescr.block_base.strLen;
                                blockDescr.description = Marshal.PtrToStringAnsi(ptrStr, blockDescr.block_base.strLen);
                                Marshal.FreeHGlobal(ptrStr);
                                Marshal.FreeHGlobal(ptrBasicStruc);
                                // As an example, with a 16-byte base struct and a 5-byte string,
                                // header.length must be 21. If the sizes do not match, the offset
                                // can no longer be trusted, so parsing stops.
                                if ((len_block_base + blockDescr.block_base.strLen) == header.length) // length has to be equal to struc + length of string
                                {
                                    // The block is found by the stored stack and block IDs, with 0
                                    // as the third part of the ID. If no block is found, the
                                    // description is dropped without any error.
                                    DSPBlock block = project_gui.Configuration.GetBlockById(new DSPBlockId(blockDescr.block_base.stackid, blockDescr.block_base.blockid, 0));
                                    if (block != null)
                                    {
                                        block.SetUserDescription(blockDescr.description);
                                    }
                                }
                                else
                                {
                                    ptr = (int)project_bn.Value.GuiProperties.Value.Length;
                                }
                                break;
                            // A stack runtime record has a fixed size of len_stack_info bytes. It
                            // carries a stack ID and a width and height.
                            case (gui_project_properties.DSP_STACK_RUN_TIME_INFO):
                                stack_run_time_info stackInfo = new stack_run_time_info();
                                IntPtr ptrstackInfo = Marshal.AllocHGlobal(len_stack_info);
                                Marshal.Copy(project_bn.Value.GuiProperties.Value, ptr, ptrstackInfo, len_stack_info);
                                ptr += len_stack_info;
                                stackInfo = (stack_run_time_info)Marshal.PtrToStructure(ptrstackInfo, typeof(stack_run_time_info));
                                Marshal.FreeHGlobal(ptrstackInfo);
                                // If the header length does not match the struct size, the record
                                // is taken as malformed and parsing stops.
                                if ((len_stack_info) == header.length)
                                {
                                    DSPStack stack = project_gui.Configuration.GetStackById(stackInfo.stackid);
                                    if (stack != null)
                                    {
                                        // The stored width and height become the stack's runtime
                                        // size. A stack ID that is not found is ignored.
                                        stack.RunTimeInfo.Size.Width = stackInfo.width;
                                        stack.RunTimeInfo.Size.Height = stackInfo.height;
                                    }
                                }
                                else
                                {
                                    ptr = (int)project_bn.Value.GuiProperties.Value.Length;
                                }
                                break;
                            // A wire bundle runtime record has a fixed size and carries a bundle
                            // ID plus sink and source locations.
                            case (gui_project_properties.WIRE_BUNDLE_RUN_TIME_INFO):
                                wirebundle_run_time_info wbInfo = new wirebundle_run_time_info();
                                IntPtr ptrwbInfo = Marshal.AllocHGlobal(len_wirebundle_info);
                                Marshal.Copy(project_bn.Value.GuiProperties.Value, ptr, ptrwbInfo, len_wirebundle_info);
                                ptr += len_wirebundle_info;
                                wbInfo = (wirebundle_run_time_info)Marshal.PtrToStructure(ptrwbInfo, typeof(wirebundle_run_time_info));
                                Marshal.FreeHGlobal(ptrwbInfo);
                                // Only a header length equal to the struct size is accepted. Any
                                // other length ends parsing.
                                if ((len_wirebundle_info) == header.length)
                                {
                                    DSPLibrary.WireBundle wireBundle = project_gui.Configuration.GetWireBundleById(wbInfo.wireBundleId);
                                    if (wireBundle != null)
                                    {
                                        // The stored sink and source locations are copied into the
                                        // bundle's runtime data when the bundle exists.
                                        wireBundle.RunTime.SinkLocation = wbInfo.sinkLocation;
                                        wireBundle.RunTime.SourceLocation = wbInfo.sourceLocation;
                                    }
                                }
                                else
                                {
                                    ptr = (int)project_bn.Value.GuiProperties.Value.Length;
                                }
                                break;
                            // A port description payload is a port_description_base struct
                            // followed by strLen bytes of ANSI text. It is read the same way as a
                            // block description.
                            case (gui_project_properties.PORT_DESCRIPTION):
                                port_description portDescr = new port_description();
                                IntPtr ptrPortStruc = Marshal.AllocHGlobal(len_port_base);
                                Marshal.Copy(project_bn.Value.GuiProperties.Value, ptr, ptrPortStruc, len_port_base);
                                ptr += len_port_base;
                                portDescr.port_base = (port_description_base)Marshal.PtrToStructure(ptrPortStruc, typeof(port_description_base));
                                // The same bounds rule as for block descriptions applies: a
                                // negative strLen, or one larger than the bytes left, ends
                                // parsing.
                                if (portDescr.port_base.strLen < 0 || portDescr.port_base.strLen > project_bn.Value.GuiProperties.Value.Length - ptr)
                                {
                                    Marshal.FreeHGlobal(ptrPortStruc);
                                    ptr = (int)project_bn.Value.GuiProperties.Value.Length;
                                    break;
                                }
                                IntPtr ptrPortStr = Marshal.AllocHGlobal(portDescr.port_base.strLen);
                                Marshal.Copy(project_bn.Value.GuiProperties.Value, ptr, ptrPortStr, portDescr.port_base.strLen);
                                ptr += portDescr.port_base.strLen;
                                portDescr.description = Marshal.PtrToStringAnsi(ptrPortStr, portDescr.port_base.strLen);
                                Marshal.FreeHGlobal(ptrPortStr);
                                Marshal.FreeHGlobal(ptrPortStruc);
                                if ((len_port_base + portDescr.port_base.strLen) == header.length) // length has to be equal to struc + length of string
                                {
                                    // The port's block is found by stack and block ID, with 0 as
                                    // the third part. The total payload length must match the
                                    // header before anything is applied.
                                    DSPBlock block = project_gui.Configuration.GetBlockById(new DSPBlockId(portDescr.port_base.stackId, portDescr.port_base.blockId, 0));
                                    if (block != null)
                                    {
                                        // portType selects the port list: 0 is AudioSinks, 1 is
                                        // AudioSources, 2 is ControlSinks and 3 is ControlSources.
                                        // portIdx is the position in that list.
                                        switch (portDescr.port_base.portType)
                                        { 
                                            case 0:
                                                // An index beyond the end of the list is ignored, so
                                                // a description for a port that no longer exists is
                                                // dropped.
                                                if (portDescr.port_base.portIdx < block.AudioSinks.Count)
                                                {
                                                    block.AudioSinks[(int)portDescr.port_base.portIdx].UserDescription = portDescr.description;
                                                }
                                                break;
                                            case 1:
                                                if (portDescr.port_base.portIdx < block.AudioSources.Count)
                                                {
                                                    block.AudioSources[(int)portDescr.port_base.portIdx].UserDescription = portDescr.description;
                                                }
                                                break;
                                            case 2:
                                                if (portDescr.port_base.portIdx < block.ControlSinks.Count)
                                                {
                                                    block.ControlSinks[(int)portDescr.port_base.portIdx].UserDescription = portDescr.description;
                                                }
                                                break;
                                            case 3:
                                                if (portDescr.port_base.portIdx < block.ControlSources.Count)
                                                {
                                                    block.ControlSources[(int)portDescr.port_base.portIdx].UserDescription = portDescr.description;
                                                }
                                                break;
                                            default:
                                                // An unknown port type throws. The exception is
                                                // caught below, which ends the walk and returns the
                                                // project with the properties applied so far.
                                                throw new Exception("Unknown Port type, can't set uder description for Port.");
                                        }
                                    }
                                }
                                else
                                {
                                    ptr = (int)project_bn.Value.GuiProperties.Value.Length;
                                }
                                break;
                            // Record types that are not handled here are skipped by their header
                            // length, so newer property kinds do not stop older ones from being
                            // read.
                            default:
                                int skipLength = (int)header.length;
                                // A skip length that is negative, or that points past the end of
                                // the array, ends parsing instead of moving ptr out of range.
                                if (skipLength < 0 || skipLength > project_bn.Value.GuiProperties.Value.Length - ptr)
                                {
                                    ptr = (int)project_bn.Value.GuiProperties.Value.Length;
                                }
                                else
                                {
                                    ptr += skipLength;
                                }
                                break;
                        }
                    }
                    catch (Exception)
                    {
                        // Any exception inside the walk, including Marshal.Copy failing on a blob
                        // that is cut short, frees the header buffer and returns the project as
                        // built so far.
                        Marshal.FreeHGlobal(ptrHeader);
                        return project_gui;
                    }
                }
                // The header buffer is released once the loop has used up the blob or been ended
                // by setting ptr to the array length.
                Marshal.FreeHGlobal(ptrHeader);
            }
            // This is the normal result: a fully populated project, with any valid GUI properties
            // applied.
            return project_gui;
        }
     }
}
