/*
 * Converts a decoded project object into the GUI's DSPProject model. It returns null if
 * post-processing fails. It reads, in order: display settings, the log, properties, version,
 * configuration counters, audio and control stacks, wire bundles, links and presets, and last a
 * packed binary blob of GUI properties. For each stack, the stored block-list choice is dispatched
 * to a per-type Create…Stack helper or built inline. The order matters: preset parameters resolve
 * their parent blocks and links through the configuration filled earlier, and GUI properties are
 * applied only after PostDeserialize succeeds. Unsupported block types and stacks left without
 * blocks throw, while a bad record in the GUI property blob only stops that parsing early.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks;
using BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace BravaNor.MatrixGUI.Converter_v1_10_1
{
    public partial class SpecificTranslator : CodecTranslator
    {
        /// <summary>
        /// Builds and returns a new DSPProject from project_bn. Version and Configuration are
        /// dereferenced without null checks, so both must be present. FileName, the log,
        /// Properties, GuiProperties and each list are checked for null first. Exceptions from the
        /// stack dispatch and from empty stacks propagate to the caller. A failing PostDeserialize
        /// instead shows an error dialog and returns null.
        /// </summary>
        public static DSPProject ProjectBNToGui(BNCoder_v1_10_1.Project project_bn)
        {
            // registerStackInDatabase controls whether audio stacks are added. It is set to true
            // only when an audio stack list exists, and is set again for each audio stack. A
            // network audio block turns it off for its own stack only.
            bool registerStackInDatabase = false;
            // projectGUI is filled field by field in the order below and returned at the end.
            // Later steps look up stacks, blocks, links and wire bundles through its
            // Configuration, so that content must already be in place.
            DSPProject projectGUI = new DSPProject();
            // The stored layer number is cast through int straight to DrawingLayers, so the stored
            // numbers must match the enum values; no range check is made here.
            projectGUI.DisplayLayer =	   (DrawingLayers)(int)project_bn.Value.DisplayLayer.Value;
            projectGUI.DisplayScrollPosition.X =(int)project_bn.Value.DisplayScrollPosition.Value.PosX.Value;
            projectGUI.DisplayScrollPosition.Y =(int)project_bn.Value.DisplayScrollPosition.Value.PosY.Value;
            projectGUI.DisplayShowGrid = project_bn.Value.DisplayShowGrid.Value;
            projectGUI.DisplayShowIDs = project_bn.Value.DisplayShowIDs.Value;
            // The zoom factor is not copied directly but passed through zoomFactorFromLongToFloat,
            // the shared conversion for this field.
            projectGUI.DisplayZoomFactor = zoomFactorFromLongToFloat(project_bn.Value.DisplayZoomFactor.Value);
            // A missing file name becomes an empty string, so Filename is never null after import.
            if (project_bn.Value.FileName != null)
                projectGUI.Filename = project_bn.Value.FileName.Value.ToString();
            else
                projectGUI.Filename = "";
            // TryParse writes straight into LastChangeToFile. An unparsable date leaves it at
            // DateTime.MinValue instead of throwing, and a missing date leaves the field
            // untouched.
            if (project_bn.Value.DateOfLastChange != null)
                DateTime.TryParse(project_bn.Value.DateOfLastChange.Value, out projectGUI.LastChangeToFile);

            if (project_bn.Value.LstLogEntry != null)
            {
                // This list and the ones below are walked with a manual enumerator, advanced once
                // per step of a loop bounded by the list's Count. Each pass therefore reads
                // exactly Count elements, in list order.
                IEnumerator<BNCoder_v1_10_1.LogEntry> enumLog = project_bn.Value.LstLogEntry.Value.GetEnumerator();
                for (int i = 0; i < project_bn.Value.LstLogEntry.Value.Count; i++)
                {
                    enumLog.MoveNext();    
                    // Version stays empty when the optional version field is absent from the
                    // entry.
                    string version = "";
                    if (enumLog.Current.Value.isVersionPresent())
                        version = enumLog.Current.Value.Version;
                    LogEntry logGui;
                    // Dates that DateTime.Parse accepts become DateTime values. Any other text
                    // falls into the catch and is kept as the raw string via the string overload
                    // of LogEntry, so a malformed date never aborts loading.
                    try
                    {
                        DateTime dateTime = DateTime.Parse(enumLog.Current.Value.Date.Value);
                        // Every entry starts as Creation; the check below switches it to Change
                        // only when the stored type is change, so every other stored type stays
                        // Creation.
                        logGui = new LogEntry(dateTime, LogEntry.LogEntryType.Creation, enumLog.Current.Value.Description.Value, version);
                    }
                    catch
                    {
                        string dateAsString = enumLog.Current.Value.Date.Value;
                        logGui = new LogEntry(dateAsString, LogEntry.LogEntryType.Creation, enumLog.Current.Value.Description.Value, version);
                    }
                    if (enumLog.Current.Value.Type.Value.Value == BNCoder_v1_10_1.LogType.LogTypeEnumType.EnumType.change)
                        if (enumLog.Current.Value.Type.Value.Value == BNCoder_v1_10_1.LogType.LogTypeEnumType.EnumType.change)
                            logGui.Type = LogEntry.LogEntryType.Change;
                        else if (enumLog.Current.Value.Type.Value.Value == BNCoder_v1_10_1.LogType.LogTypeEnumType.EnumType.creation)
                            logGui.Type = LogEntry.LogEntryType.Creation;
                    // Entries are appended to the GUI log in stored order.
                    projectGUI.Log.Add(logGui);
                }
            }

            // Each property is copied only when present, so absent ones keep whatever DSPProject
            // sets by default. CreateDate follows the same TryParse rule as LastChangeToFile,
            // ending at DateTime.MinValue on bad text.
            if (project_bn.Value.Properties != null)
            {
                if (project_bn.Value.Properties.Value.Author != null)
                    projectGUI.Properties.Author = project_bn.Value.Properties.Value.Author.Value;
                if (project_bn.Value.Properties.Value.AuthorEmail != null)
                    projectGUI.Properties.AuthorEmail = project_bn.Value.Properties.Value.AuthorEmail.Value;
                if (project_bn.Value.Properties.Value.AuthorPhone != null)
                    projectGUI.Properties.AuthorPhone = project_bn.Value.Properties.Value.AuthorPhone.Value;
                if (project_bn.Value.Properties.Value.DateOfCreation != null)
                    DateTime.TryParse(project_bn.Value.Properties.Value.DateOfCreation.Value, out projectGUI.Properties.CreateDate); 
                if (project_bn.Value.Properties.Value.ProjectName != null)
                    projectGUI.Properties.Name = project_bn.Value.Properties.Value.ProjectName.Value; 
            }

            // Version and Configuration are read without null checks, unlike the optional sections
            // above; a file lacking either throws here.
            projectGUI.Version.Major = (int)project_bn.Value.Version.Value.Major.Value;
            projectGUI.Version.Minor = (int)project_bn.Value.Version.Value.Minor.Value;


            projectGUI.Configuration.DeviceId = (int)project_bn.Value.Configuration.Value.DeviceID.Value;
            projectGUI.Configuration.NextLinkId = (int)project_bn.Value.Configuration.Value.NextLinkID.Value;
            projectGUI.Configuration.NextPortId = (int)project_bn.Value.Configuration.Value.NextPortID.Value;
            projectGUI.Configuration.NextStackId = (int)project_bn.Value.Configuration.Value.NextStackID.Value;
            // StartPresetId is -1 when the file has no start preset. The same field is assigned
            // again after presets are imported, with the same stored value.
            if (project_bn.Value.Configuration.Value.isStartPresetPresent())
                projectGUI.Configuration.StartPresetId = (int)project_bn.Value.Configuration.Value.StartPreset.Value;
            else
                projectGUI.Configuration.StartPresetId = -1;

            // GUID_prechange starts equal to GUID, so right after import both hold the stored
            // project GUID.
            projectGUI.GUID = project_bn.Value.ProjectGuid.Value;
            projectGUI.GUID_prechange = projectGUI.GUID;

            // Audio stacks are imported only when the list exists. Each stack's LstBlock is a
            // choice of one block list, tested in the order below, and the first matching branch
            // fills stackGui.
            if (project_bn.Value.Configuration.Value.LstAudioStack != null)
            {
                registerStackInDatabase = true;
                IEnumerator<BNCoder_v1_10_1.Stack> enumStacks = project_bn.Value.Configuration.Value.LstAudioStack.Value.GetEnumerator();
                for (int i = 0; i < project_bn.Value.Configuration.Value.LstAudioStack.Value.Count; i++)
                {
                    enumStacks.MoveNext();
                    registerStackInDatabase = true;
                    // Each stack is built against projectGUI.Configuration. Its id, description,
                    // location, next block id and detail flag are copied before any blocks are
                    // added.
                    DSPStack stackGui = new DSPStack((int)enumStacks.Current.Value.StackID.Value, projectGUI.Configuration);
                    // Description is taken with ToString on the stored field, and becomes an empty
                    // string when the field is missing.
                    if (enumStacks.Current.Value.Description != null)
                        stackGui.Description = enumStacks.Current.Value.Description.ToString();
                    else
                        stackGui.Description = "";

                    stackGui.Location.X = (int)enumStacks.Current.Value.Location.Value.PosX.Value;
                    stackGui.Location.Y = (int)enumStacks.Current.Value.Location.Value.PosY.Value;
                    stackGui.NextBlockId = (int)enumStacks.Current.Value.NextBlockID.Value;
                    // Only a stored value of exactly 1 turns ShowDetail on; 0 or any other value
                    // leaves it off.
                    if (enumStacks.Current.Value.ShowDetail.Value == 1)
                        stackGui.ShowDetail = true;
                    else
                        stackGui.ShowDetail = false;


                    // Each Create…Stack helper receives the stack and the matching block list and
                    // is expected to add blocks to stackGui. If no branch matches, the stack keeps
                    // no blocks and the check after the chain throws.
                    if (enumStacks.Current.Value.LstBlock.Value.isLstBlockAutoLevelSelected())
                        CreateAgcStack(stackGui, enumStacks.Current.Value.LstBlock.Value.LstBlockAutoLevel.Value);
                    else if (enumStacks.Current.Value.LstBlock.Value.isLstBlockHardwareAudioInputSelected())
                        CreateHardwareAudioInputStack(stackGui, enumStacks.Current.Value.LstBlock.Value.LstBlockHardwareAudioInput.Value);
                    else if (enumStacks.Current.Value.LstBlock.Value.isLstBlockHardwareAudioOutputSelected())
                        CreateHardwareAudioOutputStack(stackGui, enumStacks.Current.Value.LstBlock.Value.LstBlockHardwareAudioOutput.Value);
                    else if (enumStacks.Current.Value.LstBlock.Value.isLstBlockAudioInputSelected())
                        CreateAudioInputStack(stackGui, enumStacks.Current.Value.LstBlock.Value.LstBlockAudioInput.Value);
                    else if (enumStacks.Current.Value.LstBlock.Value.isLstBlockAudioOutputSelected())
                        CreateAudioOutputStack(stackGui, enumStacks.Current.Value.LstBlock.Value.LstBlockAudioOutput.Value);
                    else if (enumStacks.Current.Value.LstBlock.Value.isLstBlockAutoMixerSelected())
                        CreateAutomixerStack(stackGui, enumStacks.Current.Value.LstBlock.Value.LstBlockAutoMixer.Value);
                    else if (enumStacks.Current.Value.LstBlock.Value.isLstBlockHardwareNetworkAudioInputSelected())
                    {
                        // Hardware network audio blocks are read but not converted. Clearing the
                        // flag keeps this stack out of AudioStacks.
                        registerStackInDatabase = false;
                        var temp = enumStacks.Current.Value.LstBlock.Value.LstBlockHardwareNetworkAudioInput.Value;
                    }
                    else if (enumStacks.Current.Value.LstBlock.Value.isLstBlockHardwareNetworkAudioOutputSelected())
                    {
                        registerStackInDatabase = false;
                        var temp = enumStacks.Current.Value.LstBlock.Value.LstBlockHardwareNetworkAudioOutput.Value;
                    }
                    else if (enumStacks.Current.Value.LstBlock.Value.isLstBlockCobraInputSelected())
                        CreateCobranetInputStack(stackGui, enumStacks.Current.Value.LstBlock.Value.LstBlockCobraInput.Value);
                    else if (enumStacks.Current.Value.LstBlock.Value.isLstBlockCobraOutputSelected())
                        CreateCobranetOutputStack(stackGui, enumStacks.Current.Value.LstBlock.Value.LstBlockCobraOutput.Value);
                    else if (enumStacks.Current.Value.LstBlock.Value.isLstBlockCrossoverSelected())
                        CreateCrossoverStack(stackGui, enumStacks.Current.Value.LstBlock.Value.LstBlockCrossover.Value);
                    else if (enumStacks.Current.Value.LstBlock.Value.isLstBlockAudioDelaySelected())
                        CreateDelayStack(stackGui, enumStacks.Current.Value.LstBlock.Value.LstBlockAudioDelay.Value);
                    else if (enumStacks.Current.Value.LstBlock.Value.isLstBlockDynamicsSelected())
                        CreateDynamicStack(stackGui, enumStacks.Current.Value.LstBlock.Value.LstBlockDynamics.Value);
                    else if (enumStacks.Current.Value.LstBlock.Value.isLstBlockDuckerSelected())
                        CreateDuckerStack(stackGui, enumStacks.Current.Value.LstBlock.Value.LstBlockDucker.Value);
                    else if (enumStacks.Current.Value.LstBlock.Value.isLstBlockEqualizerSelected())
                        CreateEqualizerStack(stackGui, enumStacks.Current.Value.LstBlock.Value.LstBlockEqualizer.Value);
                    else if (enumStacks.Current.Value.LstBlock.Value.isLstBlockFilterSelected())
                        CreateFilterStack(stackGui, enumStacks.Current.Value.LstBlock.Value.LstBlockFilter.Value);
                    else if (enumStacks.Current.Value.LstBlock.Value.isLstBlockGeneratorSelected())
                        CreateGeneratorStack(stackGui, enumStacks.Current.Value.LstBlock.Value.LstBlockGenerator.Value);
                    else if (enumStacks.Current.Value.LstBlock.Value.isLstBlockLevelSelected())
                        CreateLevelStack(stackGui, enumStacks.Current.Value.LstBlock.Value.LstBlockLevel.Value);
                    else if (enumStacks.Current.Value.LstBlock.Value.isLstBlockLevelToLogicSelected())
                        CreateLevelToLogicStack(stackGui, enumStacks.Current.Value.LstBlock.Value.LstBlockLevelToLogic.Value);
                    else if (enumStacks.Current.Value.LstBlock.Value.isLstBlockMixerSelected())
                        CreateMixerStack(stackGui, enumStacks.Current.Value.LstBlock.Value.LstBlockMixer.Value);
                    else if (enumStacks.Current.Value.LstBlock.Value.isLstBlockStereoSubtractorSelected())
                    {
                        // Stereo subtractor blocks are built inline rather than by a helper: one
                        // DSPAudioStereoSubtractorBlock per stored entry, created for stackGui,
                        // with only the common properties copied.
                        IEnumerator<BNCoder_v1_10_1.BlockStereoSubtractor> enumBlock = enumStacks.Current.Value.LstBlock.Value.LstBlockStereoSubtractor.Value.GetEnumerator();
                        for (int j = 0; j < enumStacks.Current.Value.LstBlock.Value.LstBlockStereoSubtractor.Value.Count; j++)
                        {
                            enumBlock.MoveNext();
                            DSPAudioStereoSubtractorBlock block = new DSPAudioStereoSubtractorBlock(stackGui);
                            SetCommonBlockProperties(block, enumBlock.Current.Value.CommonProperties);
                            stackGui.DSPBlocks.Add(block);
                        }
                    }
                    else if (enumStacks.Current.Value.LstBlock.Value.isLstBlockVUMeterSelected())
                        CreateVUMeterStack(stackGui, enumStacks.Current.Value.LstBlock.Value.LstBlockVUMeter.Value);
                    else if (enumStacks.Current.Value.LstBlock.Value.isLstBlockReverbSelected())
                        throw new Exception("Reverb block is currently not supported!\nMethod to convert from ASN1 to GUI must be implemented.");


                    // While the flag is true, a stack with blocks is appended to AudioStacks and
                    // an empty one is treated as a failed conversion that throws. Hardware network
                    // stacks clear the flag and so skip both the add and the emptiness check.
                    if(registerStackInDatabase)
                    {
                        if (stackGui.DSPBlocks.Count > 0)
                            projectGUI.Configuration.AudioStacks.Add(stackGui);
                        else
                            throw new Exception("Unable to fill Audio Stack with blocks.");   
                    }
                }
            }

            // Control stacks follow the same pattern as audio stacks but have no registration
            // flag. Every control stack must therefore end with at least one block, or the import
            // throws.
            if (project_bn.Value.Configuration.Value.LstControlStack != null)
            {
                IEnumerator<BNCoder_v1_10_1.Stack> enumStacks = project_bn.Value.Configuration.Value.LstControlStack.Value.GetEnumerator();
                for (int i = 0; i < project_bn.Value.Configuration.Value.LstControlStack.Value.Count; i++)
                {
                    enumStacks.MoveNext();
                    // The same header fields as for audio stacks are copied here, with the same
                    // empty-description and ShowDetail rules.
                    DSPStack stackGui = new DSPStack((int)enumStacks.Current.Value.StackID.Value, projectGUI.Configuration);
                    if (enumStacks.Current.Value.Description != null)
                        stackGui.Description = enumStacks.Current.Value.Description.ToString();
                    else
                        stackGui.Description = "";

                    stackGui.Location.X = (int)enumStacks.Current.Value.Location.Value.PosX.Value;
                    stackGui.Location.Y = (int)enumStacks.Current.Value.Location.Value.PosY.Value;
                    stackGui.NextBlockId = (int)enumStacks.Current.Value.NextBlockID.Value;
                    if (enumStacks.Current.Value.ShowDetail.Value == 1)
                        stackGui.ShowDetail = true;
                    else
                        stackGui.ShowDetail = false;

                    // Each control stack holds exactly one block list choice, tested in the order
                    // below; the first match fills stackGui.
                    if (enumStacks.Current.Value.LstBlock.Value.isLstBlockHardwareControlInputSelected())
                        CreateAnalogControlHardwareInputStack(stackGui, enumStacks.Current.Value.LstBlock.Value.LstBlockHardwareControlInput.Value);
                    else if (enumStacks.Current.Value.LstBlock.Value.isLstBlockControlInputSelected())
                        CreateAnalogControlInputStack(stackGui, enumStacks.Current.Value.LstBlock.Value.LstBlockControlInput.Value);
                    else if (enumStacks.Current.Value.LstBlock.Value.isLstBlockDMXControlSelected())
                        CreateDmxControlStack(stackGui, enumStacks.Current.Value.LstBlock.Value.LstBlockDMXControl.Value);
                    else if (enumStacks.Current.Value.LstBlock.Value.isLstBlockTCPInputSelected())
                        CreateEthernetInputStack(stackGui, enumStacks.Current.Value.LstBlock.Value.LstBlockTCPInput.Value);
                    else if (enumStacks.Current.Value.LstBlock.Value.isLstBlockNetworkInterfaceSelected())
                        CreateEthernetInterfaceStack(stackGui, enumStacks.Current.Value.LstBlock.Value.LstBlockNetworkInterface.Value);
                    else if (enumStacks.Current.Value.LstBlock.Value.isLstBlockTCPOutputSelected())
                        CreateEthernetOutputStack(stackGui, enumStacks.Current.Value.LstBlock.Value.LstBlockTCPOutput.Value);
                    else if (enumStacks.Current.Value.LstBlock.Value.isLstBlockFlipflopSelected())
                        CreateFlipFlopStack(stackGui, enumStacks.Current.Value.LstBlock.Value.LstBlockFlipflop.Value);
                    else if (enumStacks.Current.Value.LstBlock.Value.isLstBlockHardwareLogicInputSelected())
                        CreateLogicHardwareInputStack(stackGui, enumStacks.Current.Value.LstBlock.Value.LstBlockHardwareLogicInput.Value);
                    else if (enumStacks.Current.Value.LstBlock.Value.isLstBlockHardwareLogicOutputSelected())
                        CreateLogicHardwareOutputStack(stackGui, enumStacks.Current.Value.LstBlock.Value.LstBlockHardwareLogicOutput.Value);
                    else if (enumStacks.Current.Value.LstBlock.Value.isLstBlockLogicInputSelected())
                        CreateLogicInputStack(stackGui, enumStacks.Current.Value.LstBlock.Value.LstBlockLogicInput.Value);
                    else if (enumStacks.Current.Value.LstBlock.Value.isLstBlockLogicOutputSelected())
                        CreateLogicOutputStack(stackGui, enumStacks.Current.Value.LstBlock.Value.LstBlockLogicOutput.Value);
                    else if (enumStacks.Current.Value.LstBlock.Value.isLstBlockLogicNegatorSelected())
                    {
                        // Logic negators are built inline like stereo subtractors: one
                        // DSPNegatorBlock per stored entry, created for stackGui, with only common
                        // properties copied.
                        IEnumerator<BNCoder_v1_10_1.BlockLogicNegator> enumBlock = enumStacks.Current.Value.LstBlock.Value.LstBlockLogicNegator.Value.GetEnumerator();
                        for (int j = 0; j < enumStacks.Current.Value.LstBlock.Value.LstBlockLogicNegator.Value.Count; j++)
                        {
                            enumBlock.MoveNext();
                            DSPNegatorBlock block = new DSPNegatorBlock(stackGui);
                            SetCommonBlockProperties(block, enumBlock.Current.Value.CommonProperties);
                            stackGui.DSPBlocks.Add(block);
                        }
                    }
                    else if (enumStacks.Current.Value.LstBlock.Value.isLstBlockLogicPresetSelected())
                        CreateLogicPresetStack(stackGui, enumStacks.Current.Value.LstBlock.Value.LstBlockLogicPreset.Value);
                    else if (enumStacks.Current.Value.LstBlock.Value.isLstBlockLogicToSerialSelected())
                        CreateLogicToSerialStack(stackGui, enumStacks.Current.Value.LstBlock.Value.LstBlockLogicToSerial.Value);
                    else if (enumStacks.Current.Value.LstBlock.Value.isLstBlockRS232InputSelected())
                        CreateRS232InputStack(stackGui, enumStacks.Current.Value.LstBlock.Value.LstBlockRS232Input.Value);
                    else if (enumStacks.Current.Value.LstBlock.Value.isLstBlockRS232InterfaceSelected())
                        CreateRS232InterfaceStack(stackGui, enumStacks.Current.Value.LstBlock.Value.LstBlockRS232Interface.Value);
                    else if (enumStacks.Current.Value.LstBlock.Value.isLstBlockRS232OutputSelected())
                        CreateRS232OutputStack(stackGui, enumStacks.Current.Value.LstBlock.Value.LstBlockRS232Output.Value);
                    else if (enumStacks.Current.Value.LstBlock.Value.isLstBlockRS485InputSelected())
                        CreateRS485InputStack(stackGui, enumStacks.Current.Value.LstBlock.Value.LstBlockRS485Input.Value);
                    else if (enumStacks.Current.Value.LstBlock.Value.isLstBlockRS485InterfaceSelected())
                        CreateRS485InterfaceStack(stackGui, enumStacks.Current.Value.LstBlock.Value.LstBlockRS485Interface.Value);
                    else if (enumStacks.Current.Value.LstBlock.Value.isLstBlockRS485OutputSelected())
                        CreateRS485OutputStack(stackGui, enumStacks.Current.Value.LstBlock.Value.LstBlockRS485Output.Value);
                    else if (enumStacks.Current.Value.LstBlock.Value.isLstBlockSerialToLogicSelected())
                        CreateSerialToLogicStack(stackGui, enumStacks.Current.Value.LstBlock.Value.LstBlockSerialToLogic.Value);
                    else if (enumStacks.Current.Value.LstBlock.Value.isLstBlockLogicDelaySelected())
                        throw new Exception("Logic Delay Block is currently not supported!\nMethod to convert from ASN1 to GUI must be implemented.");
                    else if (enumStacks.Current.Value.LstBlock.Value.isLstBlockLogicFunctionSelected())
                        throw new Exception("Logic Function Block is currently not supported!\nMethod to convert from ASN1 to GUI must be implemented.");
                    else if (enumStacks.Current.Value.LstBlock.Value.isLstBlockLogicSchedulerSelected())
                        throw new Exception("Logic Scheduler Block is currently not supported!\nMethod to convert from ASN1 to GUI must be implemented.");
                    
                    
                    
                    
                    // Logic delay, function and scheduler stacks have already thrown above. Any
                    // other unmatched choice leaves the stack empty and throws here, so no empty
                    // control stack is ever added.
                    if (stackGui.DSPBlocks.Count > 0)
                            projectGUI.Configuration.ControlStacks.Add(stackGui);
                        else
                            throw new Exception("Unable to fill Control Stack with blocks.");    
                  }
            }
            

                    
            // Each stored audio wire bundle becomes one WireBundle holding its turning locations
            // and wires, appended to AudioWires in stored order.
            if (project_bn.Value.Configuration.Value.LstAudioWireBundle != null)
            {
                IEnumerator<BNCoder_v1_10_1.WireBundle> enumWB = project_bn.Value.Configuration.Value.LstAudioWireBundle.Value.GetEnumerator();
                for (int i = 0; i < project_bn.Value.Configuration.Value.LstAudioWireBundle.Value.Count; i++)
                {
                    enumWB.MoveNext();
                    WireBundle wbGui = new DSPLibrary.WireBundle();
                    // TurningLocations is replaced with a new list only when locations are stored;
                    // otherwise the bundle keeps whatever the WireBundle constructor set.
                    if (enumWB.Current.Value.LstTurningLocation != null)
                    {
                        wbGui.TurningLocations  = new List<int>();
                        IEnumerator<BNCoder_v1_10_1.Location> enumTL = enumWB.Current.Value.LstTurningLocation.Value.GetEnumerator();
                        for (int j = 0; j < enumWB.Current.Value.LstTurningLocation.Value.Count; j++)
                        {
                            enumTL.MoveNext();
                            int posY = (int)enumTL.Current.Value.PosY.Value;
                            int posX = (int)enumTL.Current.Value.PosX.Value;
                            wbGui.TurningLocations.Add((int)enumTL.Current.Value.PosX.Value);

                        }
                    }
                    // LstWire is dereferenced without a null check, so every stored bundle must
                    // carry a wire list, even an empty one.
                    IEnumerator<BNCoder_v1_10_1.Wire> enumWire = enumWB.Current.Value.LstWire.Value.GetEnumerator();
                    for (int j = 0; j < enumWB.Current.Value.LstWire.Value.Count; j++)
                    {
                        enumWire.MoveNext();
                        Wire wireGui = new Wire();
                        // Each wire keeps only its sink port id, source port id and wire id. The
                        // ports are referenced by id and are not resolved to objects here.
                        wireGui.SinkPortId = (int)enumWire.Current.Value.SinkID;
                        wireGui.SourcePortId = (int)enumWire.Current.Value.SourceID;
                        wireGui.WireId = (int)enumWire.Current.Value.WireID;
                        wbGui.Wires.Add(wireGui);
                    }
                    projectGUI.Configuration.AudioWires.Add(wbGui);
                }
            }

            // Control wire bundles are read the same way as audio ones and appended to
            // ControlWires in stored order.
            if (project_bn.Value.Configuration.Value.LstControlWireBundle != null)
                {
                    IEnumerator<BNCoder_v1_10_1.WireBundle> enumWB = project_bn.Value.Configuration.Value.LstControlWireBundle.Value.GetEnumerator();
                    for (int i = 0; i < project_bn.Value.Configuration.Value.LstControlWireBundle.Value.Count; i++)
                    {
                        enumWB.MoveNext();
                        WireBundle wbGui = new WireBundle();
                        if (enumWB.Current.Value.LstTurningLocation != null)
                        {
                            wbGui.TurningLocations = new List<int>();
                            IEnumerator<BNCoder_v1_10_1.Location> enumTL = enumWB.Current.Value.LstTurningLocation.Value.GetEnumerator();
                            for (int j = 0; j < enumWB.Current.Value.LstTurningLocation.Value.Count; j++)
                            {
                                enumTL.MoveNext();
                                wbGui.TurningLocations.Add((int)enumTL.Current.Value.PosX.Value);
                            }
                        }
                        IEnumerator<BNCoder_v1_10_1.Wire> enumWire = enumWB.Current.Value.LstWire.Value.GetEnumerator();
                        for (int j = 0; j < enumWB.Current.Value.LstWire.Value.Count; j++)
                        {
                            enumWire.MoveNext();
                            Wire wireGui = new Wire();
                            wireGui.SinkPortId = (int)enumWire.Current.Value.SinkID;
                            wireGui.SourcePortId = (int)enumWire.Current.Value.SourceID;
                            wireGui.WireId = (int)enumWire.Current.Value.WireID;
                            wbGui.Wires.Add(wireGui);
                        }
                        projectGUI.Configuration.ControlWires.Add(wbGui);
                    }
            }


            // Links must be imported before presets, because link-parented preset parameters are
            // resolved by searching Configuration.Links.
            if (project_bn.Value.Configuration.Value.LstLink != null)
            {
                IEnumerator<BNCoder_v1_10_1.Link> enumLink = project_bn.Value.Configuration.Value.LstLink.Value.GetEnumerator();
                for (int i = 0; i < project_bn.Value.Configuration.Value.LstLink.Value.Count; i++)
                {
                    enumLink.MoveNext();
                    // The link level is stored through SetParameter with ParameterType.Level and
                    // both indexes 0, not through a plain field.
                    DSPLink linkGui = new DSPLink(projectGUI.Configuration);
                    linkGui.LinkId = (int)enumLink.Current.Value.LinkID.Value;
                    linkGui.Description = enumLink.Current.Value.Description;
                    linkGui.SetParameter(ParameterType.Level, 0, 0, (int)enumLink.Current.Value.Level.Value);
                    // DSPBlockIds is always replaced with a fresh list, which stays empty when the
                    // link stores no block ids.
                    linkGui.DSPBlockIds = new List<DSPBlockId>();
                    if (enumLink.Current.Value.LstLinkBlockID != null)
                    {
                        IEnumerator<BNCoder_v1_10_1.LinkBlockID> enumLinkBlockID = enumLink.Current.Value.LstLinkBlockID.Value.GetEnumerator();
                        for (int j = 0; j < enumLink.Current.Value.LstLinkBlockID.Value.Count; j++)
                        {
                            enumLinkBlockID.MoveNext();
                            DSPBlockId newElement = new DSPBlockId();
                            // Each entry pairs a block id with its stack id, the same pairing used
                            // for block lookups elsewhere in this method.
                            newElement.BlockId = (int)enumLinkBlockID.Current.Value.Value.BlockID.Value;
                            newElement.StackId = (int)enumLinkBlockID.Current.Value.Value.StackID.Value;
                            linkGui.DSPBlockIds.Add(newElement);
                        }
                    }
                    projectGUI.Configuration.Links.Add(linkGui);
                }
            }

#region Import: Presets
            // typeTagList is reassigned on every call of this method, before the preset loop
            // starts.
            typeTagList = createTypeTagList();
            if (project_bn.Value.Configuration.Value.LstPreset != null)
            {
                // Each stored preset becomes a Preset carrying its id and name. Its parameters
                // then come from two sources: the structured Params groups and the packed
                // IntParams byte array.
                IEnumerator<BNCoder_v1_10_1.Preset> enumPreset = project_bn.Value.Configuration.Value.LstPreset.Value.GetEnumerator();
                for (int iPreset = 0; iPreset < project_bn.Value.Configuration.Value.LstPreset.Value.Count; iPreset++)
                {
                    enumPreset.MoveNext();
                    //create an empty preset that will be filled with content
                    DSPLibrary.Preset preset_gui = new Preset();
                    preset_gui.Id = (int)enumPreset.Current.Value.Id.Value;
                    preset_gui.Name = enumPreset.Current.Value.Name;


                    //Import Preset: Variation parameters
                    if(enumPreset.Current.Value.Params != null)
                    {
                        // Params holds groups. Each group names one parent, either a block given
                        // by stack and block id or a link given by link id, and lists the
                        // parameters set on that parent.
                        IEnumerator<BNCoder_v1_10_1.SetParameters> enumSetParameterList = enumPreset.Current.Value.Params.Value.GetEnumerator();
                        for (int setParameterId = 0; setParameterId < enumPreset.Current.Value.Params.Value.Count; setParameterId++)
                        {
                            enumSetParameterList.MoveNext();
                            if (enumSetParameterList.Current.Value.LstParams != null)
                            {
                                IEnumerator<BNCoder_v1_10_1.SetParameter> enumSetParameter = enumSetParameterList.Current.Value.LstParams.Value.GetEnumerator();
                                for (int setParameter = 0; setParameter < enumSetParameterList.Current.Value.LstParams.Value.Count; setParameter++)
                                {
                                    enumSetParameter.MoveNext();
                                    // A PresetParameter is created for every stored parameter,
                                    // even one that is then skipped by continue because its parent
                                    // is missing.
                                    DSPLibrary.PresetParameter preset_param = new PresetParameter();
                                    // Parameters are linked to a block or link instance
                                    if(enumSetParameterList.Current.Value.ParentID.Value.isBlockParamSelected())
                                    {
                                        int blockId = (int)enumSetParameterList.Current.Value.ParentID.Value.BlockParam.Value.BlockID.Value;
                                        int stackId = (int)enumSetParameterList.Current.Value.ParentID.Value.BlockParam.Value.StackID.Value;
                                        // Block lookup depends on the stacks imported above. A
                                        // parameter whose block is not found is skipped by
                                        // continue, and the loop moves on to the next parameter of
                                        // the same group.
                                        DSPBlock block = projectGUI.Configuration.GetBlockById(new DSPBlockId(stackId, blockId, -1));
                                        if (block == null) continue;
                                        preset_param.Block = block;
                                    }
                                    else if (enumSetParameterList.Current.Value.ParentID.Value.isLinkParamSelected())
                                    {
                                        DSPLink link = null;
                                        // Links are matched by a linear search on LinkId and the
                                        // first match wins. A missing link skips the parameter, as
                                        // a missing block does.
                                        foreach(DSPLink l in projectGUI.Configuration.Links)
                                        {
                                            if(l.LinkId ==enumSetParameterList.Current.Value.ParentID.Value.LinkParam.Value)
                                            {link = l; break;}
                                        }
                                        if (link == null) continue;
                                        preset_param.Link = link;
                                    }
                                    // The parameter id is made of two indexes plus a type whose
                                    // stored name is converted by
                                    // getParameterTypeGuiFromSetParameterBN.
                                    preset_param.Id.Index1 = (int)enumSetParameter.Current.Value.Id.Value.Index1.Value;
                                    preset_param.Id.Index2 = (int)enumSetParameter.Current.Value.Id.Value.Index2.Value;
                                    preset_param.Id.ParameterType = getParameterTypeGuiFromSetParameterBN(enumSetParameter.Current.Value.Id.Value.Name.Value.Value);

                                    // The Parameter is created for preset_param.Block, which stays
                                    // unset for link parents. Its value and preset_param.Value
                                    // come from two separate calls of
                                    // getParameterValueFromSetParamBN on the same stored value.
                                    preset_param.Parameter = new Parameter(preset_param.Block);
                                    preset_param.Parameter.Value = getParameterValueFromSetParamBN(enumSetParameter.Current.Value.Value);
                                    preset_param.Value = getParameterValueFromSetParamBN(enumSetParameter.Current.Value.Value);

                                    preset_param.Parameter.Type = preset_param.Id.ParameterType;

                                    // Parameters are added in stored order, group by group, before
                                    // any integer parameters of the same preset.
                                    preset_gui.PresetParameters.Add(preset_param);
                                }
                            }
                        }

                        //Import Preset: Integer parameters
                        if (enumPreset.Current.Value.isIntParamsPresent() && enumPreset.Current.Value.IntParams != null)
                        {
                            // IntParams is a packed array of fixed-size bin_int_param records,
                            // each len_bin_int_param bytes long. Integer division drops a trailing
                            // partial record; for example, an array 2.5 records long yields two
                            // records.
                            int byteArrLen = enumPreset.Current.Value.IntParams.Value.Length;
                            int structCount = byteArrLen / CodecTranslator.len_bin_int_param;
                            // One unmanaged buffer of one record's size is reused for every
                            // record: each pass copies the next slice into it and reads it back as
                            // a struct. The buffer is freed once after the loop.
                            IntPtr strucPointer = Marshal.AllocHGlobal(CodecTranslator.len_bin_int_param);
                            for (int i = 0; i < structCount; i++)
                            {
                                Marshal.Copy(enumPreset.Current.Value.IntParams.Value,
                                    i * CodecTranslator.len_bin_int_param,
                                    strucPointer,
                                    CodecTranslator.len_bin_int_param);
                                CodecTranslator.bin_int_param binint_param = (CodecTranslator.bin_int_param)Marshal.PtrToStructure(strucPointer, typeof(CodecTranslator.bin_int_param));
                                // Records whose stack and block ids match no block are skipped
                                // without error. The rest are converted by
                                // getPresetParameterFrom_BinIntStruc and appended after the
                                // structured parameters.
                                DSPBlock block = projectGUI.Configuration.GetBlockById(new DSPBlockId(binint_param.stackid, binint_param.blockid, -1));
                                if (block != null)
                                {
                                    DSPLibrary.PresetParameter preset_param = getPresetParameterFrom_BinIntStruc(binint_param, block);
                                    preset_gui.PresetParameters.Add(preset_param);
                                }
                            }
                            // The buffer is freed only after all records are read, since every
                            // iteration writes into the same allocation.
                            Marshal.FreeHGlobal(strucPointer);
                        }

                        //Add preset to GUI project object
                        projectGUI.Configuration.Presets.Add(preset_gui);
                    }
                    
                }
            }

            //Import Preset: actice Preset
            if (project_bn.Value.Configuration.Value.isLastCalledPresetPresent())
            {
                foreach (DSPLibrary.Preset preset in projectGUI.Configuration.Presets)
                {
                    // The last called preset becomes ActivePreset only if an imported preset has
                    // that id; otherwise ActivePreset is left unchanged.
                    if (preset.Id == project_bn.Value.Configuration.Value.LastCalledPreset.Value)
                    {
                        projectGUI.Configuration.ActivePreset = preset;
                        break;
                    }
                }
            }

            //Import Preset: isActivePresetModified
            if (project_bn.Value.Configuration.Value.isPresetModifiedPresent())
                projectGUI.isActivePresetModified = project_bn.Value.Configuration.Value.PresetModified.Value;
            else
                projectGUI.isActivePresetModified = true;

            //Import Preset: StartPreset-ID
            if(project_bn.Value.Configuration.Value.isStartPresetPresent())
                projectGUI.Configuration.StartPresetId = (int)project_bn.Value.Configuration.Value.StartPreset.Value;

#endregion

#region Import: GUI Properties

#region PostDeserialize

            //This method is not called by the XmlSerializer but must be called to reproduce BlockCache and ParamCache
            try
            {
                // PostDeserialize runs after all stacks, wires, links and presets exist. If it
                // throws, the message is traced, an error dialog is shown and null is returned, so
                // the GUI properties below are never applied.
                projectGUI.PostDeserialize();
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex.Message);
                MessageBox.Show("Projekt ist beschädigt und konnte nicht geladen werden.", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
#endregion
            // GuiProperties is a byte stream of records. Each record is a fixed header of
            // len_property_header bytes, holding a property code and a payload length, followed by
            // that payload. propOffset walks the stream, and setting it to the array length is how
            // each branch ends parsing early.
            if (project_bn.Value.GuiProperties != null)
            {
                int propOffset = 0;
                // The header buffer is allocated once, reused for every record, and freed either
                // after the loop or in the catch.
                IntPtr ptr = Marshal.AllocHGlobal(CodecTranslator.len_property_header);
                while (propOffset < project_bn.Value.GuiProperties.Value.Length)
                {
                    try
                    {
                        // Marshal.Copy throws when fewer than len_property_header bytes remain.
                        // The catch below turns that into returning the project as built so far.
                        Marshal.Copy(project_bn.Value.GuiProperties.Value,
                        propOffset,
                        ptr,
                        CodecTranslator.len_property_header);
                        // The offset moves past the header before the switch, so each case reads
                        // its payload starting at propOffset.
                        propOffset += CodecTranslator.len_property_header;
                        CodecTranslator.gui_property_header header = (CodecTranslator.gui_property_header)Marshal.PtrToStructure(ptr, typeof(CodecTranslator.gui_property_header));
                        switch (header.property)
                        {
                            // PROJECT_SHOW_LABELS carries no payload: its presence alone turns
                            // labels on. A nonzero length is treated as a corrupt stream and ends
                            // parsing.
                            case CodecTranslator.gui_project_properties.PROJECT_SHOW_LABELS:
                                if (header.length == 0)
                                    projectGUI.DisplayShowLabels = true;
                                else
                                    propOffset = project_bn.Value.GuiProperties.Value.Length;
                                break;
                            case CodecTranslator.gui_project_properties.BLOCK_DESCRIPTION:
                                // A block description is a fixed base of len_block_base bytes,
                                // holding a stack id, a block id and strLen, followed by strLen
                                // bytes of ANSI text.
                                CodecTranslator.block_description descr = new CodecTranslator.block_description();
                                IntPtr ptrBlockBase = Marshal.AllocHGlobal(CodecTranslator.len_block_base);
                                Marshal.Copy(project_bn.Value.GuiProperties.Value,
                                    propOffset,
                                    ptrBlockBase,
                                    CodecTranslator.len_block_base);
                                propOffset += CodecTranslator.len_block_base;
                                descr.block_base = (CodecTranslator.block_description_base)Marshal.PtrToStructure(ptrBlockBase, typeof(CodecTranslator.block_description_base));
                                // strLen must be non-negative and fit in the bytes left. This is
                                // checked before any allocation of that size; on failure the base
                                // buffer is freed and parsing ends.
                                if (descr.block_base.strLen < 0 || descr.block_base.strLen > project_bn.Value.GuiProperties.Value.Length - propOffset)
                                {
                                    Marshal.FreeHGlobal(ptrBlockBase);
                                    propOffset = project_bn.Value.GuiProperties.Value.Length;
                                    break;
                                }
                                IntPtr ptrDescChar = Marshal.AllocHGlobal(descr.block_base.strLen);
                                Marshal.Copy(project_bn.Value.GuiProperties.Value,
                                    propOffset,
                                    ptrDescChar,
                                    descr.block_base.strLen);
                                propOffset += descr.block_base.strLen;
                                // The text is read with an explicit length, so the stored bytes
                                // need no terminating zero.
                                descr.description = Marshal.PtrToStringAnsi(ptrDescChar, descr.block_base.strLen);
                                Marshal.FreeHGlobal(ptrDescChar);
                                Marshal.FreeHGlobal(ptrBlockBase);

                                // The header length must equal base plus text; for example, with
                                // strLen 5, header.length must be len_block_base + 5. A mismatch
                                // ends parsing, while a match whose block is not found is simply
                                // ignored.
                                if (CodecTranslator.len_block_base + descr.block_base.strLen == header.length)
                                {
                                    DSPBlock block = projectGUI.Configuration.GetBlockById(new DSPBlockId(descr.block_base.stackid, descr.block_base.blockid, 0));
                                    if(block != null)
                                        block.SetUserDescription(descr.description);
                                }
                                else
                                    propOffset = project_bn.Value.GuiProperties.Value.Length;
                                break;
                            // Stack run time info is a fixed-size record, so its header length
                            // must equal len_stack_info. On a match, the run time width and height
                            // are set if the stack exists.
                            case CodecTranslator.gui_project_properties.DSP_STACK_RUN_TIME_INFO:
                                CodecTranslator.stack_run_time_info stack_info = new CodecTranslator.stack_run_time_info();
                                IntPtr ptrStackInfo = Marshal.AllocHGlobal(CodecTranslator.len_stack_info);
                                // A record shorter than len_stack_info at the end of the stream
                                // makes Marshal.Copy throw, which ends parsing through the catch.
                                Marshal.Copy(project_bn.Value.GuiProperties.Value, propOffset, ptrStackInfo, CodecTranslator.len_stack_info);
                                propOffset += CodecTranslator.len_stack_info;
                                stack_info = (CodecTranslator.stack_run_time_info)Marshal.PtrToStructure(ptrStackInfo, typeof(CodecTranslator.stack_run_time_info));
                                Marshal.FreeHGlobal(ptrStackInfo);
                                if (CodecTranslator.len_stack_info == header.length)
                                {
                                    DSPStack stack = projectGUI.Configuration.GetStackById(stack_info.stackid);
                                    if (stack != null)
                                    {
                                        stack.RunTimeInfo.Size.Width = stack_info.width;
                                        stack.RunTimeInfo.Size.Height = stack_info.height;
                                    }
                                }
                                else
                                    propOffset = project_bn.Value.GuiProperties.Value.Length;
                                break;
                            // Wire bundle run time info works the same way with
                            // len_wirebundle_info. On a match it sets the bundle's sink and source
                            // locations when the bundle id is found.
                            case CodecTranslator.gui_project_properties.WIRE_BUNDLE_RUN_TIME_INFO:
                                CodecTranslator.wirebundle_run_time_info wb_info = new CodecTranslator.wirebundle_run_time_info();
                                IntPtr ptrWBInfo = Marshal.AllocHGlobal(CodecTranslator.len_wirebundle_info);
                                Marshal.Copy(project_bn.Value.GuiProperties.Value, propOffset, ptrWBInfo, CodecTranslator.len_wirebundle_info);
                                propOffset += CodecTranslator.len_wirebundle_info;
                                wb_info = (CodecTranslator.wirebundle_run_time_info)Marshal.PtrToStructure(ptrWBInfo, typeof(CodecTranslator.wirebundle_run_time_info));
                                Marshal.FreeHGlobal(ptrWBInfo);
                                if (CodecTranslator.len_wirebundle_info == header.length)
                                {
                                    DSPLibrary.WireBundle bundle = projectGUI.Configuration.GetWireBundleById(wb_info.wireBundleId);
                                    if (bundle != null)
                                    {
                                        bundle.RunTime.SinkLocation = wb_info.sinkLocation;
                                        bundle.RunTime.SourceLocation = wb_info.sourceLocation;
                                    }
                                }
                                else
                                    propOffset = project_bn.Value.GuiProperties.Value.Length;
                                break;

                            // Port descriptions use the same base-plus-text layout and checks as
                            // block descriptions, with the base also naming a port type and a port
                            // index.
                            case CodecTranslator.gui_project_properties.PORT_DESCRIPTION:
                                CodecTranslator.port_description port_descr = new CodecTranslator.port_description();
                                IntPtr ptrPortBase = Marshal.AllocHGlobal(CodecTranslator.len_port_base);
                                Marshal.Copy(project_bn.Value.GuiProperties.Value,
                                    propOffset,
                                    ptrPortBase,
                                    CodecTranslator.len_port_base);
                                propOffset += CodecTranslator.len_port_base;
                                port_descr.port_base = (CodecTranslator.port_description_base)Marshal.PtrToStructure(ptrPortBase, typeof(CodecTranslator.port_description_base));
                                if (port_descr.port_base.strLen < 0 || port_descr.port_base.strLen > project_bn.Value.GuiProperties.Value.Length - propOffset)
                                {
                                    Marshal.FreeHGlobal(ptrPortBase);
                                    propOffset = project_bn.Value.GuiProperties.Value.Length;
                                    break;
                                }
                                IntPtr ptrPortDescChar = Marshal.AllocHGlobal(port_descr.port_base.strLen);
                                Marshal.Copy(project_bn.Value.GuiProperties.Value,
                                    propOffset,
                                    ptrPortDescChar,
                                    port_descr.port_base.strLen);
                                propOffset += port_descr.port_base.strLen;
                                port_descr.description = Marshal.PtrToStringAnsi(ptrPortDescChar, port_descr.port_base.strLen);
                                Marshal.FreeHGlobal(ptrPortDescChar);
                                Marshal.FreeHGlobal(ptrPortBase);

                                if (CodecTranslator.len_port_base + port_descr.port_base.strLen == header.length)
                                {
                                    // The port's block is looked up by stack and block id, in the
                                    // same way as for block descriptions.
                                    DSPBlock block = projectGUI.Configuration.GetBlockById(new DSPBlockId(port_descr.port_base.stackId, port_descr.port_base.blockId, 0));
                                    if (block != null)
                                    {
                                        // Port type 0 to 3 selects audio sinks, audio sources,
                                        // control sinks or control sources, and an index at or
                                        // past that list's count is ignored. Any other type
                                        // throws, which the catch turns into an early return.
                                        switch (port_descr.port_base.portType)
                                        {
                                            case 0:
                                                if (port_descr.port_base.portIdx < block.AudioSinks.Count)
                                                    block.AudioSinks[port_descr.port_base.portIdx].UserDescription = port_descr.description;
                                                break;
                                            case 1:
                                                if (port_descr.port_base.portIdx < block.AudioSources.Count)
                                                    block.AudioSources[port_descr.port_base.portIdx].UserDescription = port_descr.description;
                                                break;
                                            case 2:
                                                if (port_descr.port_base.portIdx < block.ControlSinks.Count)
                                                    block.ControlSinks[port_descr.port_base.portIdx].UserDescription = port_descr.description;
                                                break;
                                            case 3:
                                                if (port_descr.port_base.portIdx < block.ControlSources.Count)
                                                    block.ControlSources[port_descr.port_base.portIdx].UserDescription = port_descr.description;
                                                break;
                                            default:
                                                throw new Exception("Unknown Port type, can't set uder description for Port.");
                                        }
                                    }
                                }
                                else
                                    propOffset = project_bn.Value.GuiProperties.Value.Length;
                                break;
                            default:
                                // Unknown property codes are stepped over by their header length,
                                // so records this code does not handle do not end the parse.
                                propOffset += header.length;
                                break;
                        }
                    }
                    catch (Exception)
                    {
                        // Any exception while reading a record frees the header buffer and returns
                        // projectGUI with the properties applied before the failure.
                        Marshal.FreeHGlobal(ptr);
                        return projectGUI;
                    }
                }
                Marshal.FreeHGlobal(ptr);
            }
#endregion GUI Properties
            // Reached after every GUI property record has been read, or directly when no
            // GuiProperties are stored.
            return projectGUI;
        }
    }
}
