/*
 * Converts a decoded binary project (the BNCoder_v1_6_5 `Project` tree) into the editor's
 * `DSPProject` model. It runs in a fixed order: display and file metadata, the log, properties and
 * version, configuration counters, then audio stacks, control stacks, wire bundles, links and
 * presets. Later steps look up objects built by earlier ones. Preset parameters resolve blocks
 * through `Configuration.GetBlockById` and links through `Configuration.Links`, so stacks and
 * links must exist before presets are read. After `PostDeserialize` succeeds, a packed byte blob
 * of GUI properties is walked record by record to attach descriptions, stack sizes and wire
 * endpoints to the finished model.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.InteropServices;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.BNCoder_v1_6_5;
using System.Diagnostics;
using BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks;
using BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks;
namespace BravaNor.MatrixGUI.Converter_v1_6_5
{
    public partial class SpecificTranslator : CodecTranslator
    {
        /// <summary>
        /// Returns a newly built project, or null when `PostDeserialize` throws. Exceptions thrown
        /// for unsupported or empty stacks are not caught here and reach the caller. A malformed
        /// GUI-property blob never fails the load: parsing stops and the project built so far is
        /// returned.
        /// </summary>
        public static DSPProject ProjectBNToGui(Project project_bn)
        {
            // A fresh project is built on every call, so nothing carries over between loads except
            // the static `typeTagList` field that is reassigned further down.
            DSPProject project_gui = new DSPProject();
            //显示
            project_gui.DisplayLayer = (DrawingLayers)project_bn.Value.DisplayLayer.Value;
            // Scroll coordinates are narrowed to int with a plain cast, like most numeric fields
            // in this method.
            project_gui.DisplayScrollPosition.X = (int)project_bn.Value.DisplayScrollPosition.Value.PosX.Value;
            project_gui.DisplayScrollPosition.Y = (int)project_bn.Value.DisplayScrollPosition.Value.PosY.Value;
            project_gui.DisplayShowGrid = project_bn.Value.DisplayShowGrid.Value;
            project_gui.DisplayShowIDs = project_bn.Value.DisplayShowIDs.Value;
            // The stored zoom value is not cast directly; `zoomFactorFromLongToFloat` converts it
            // to the float the display uses.
            project_gui.DisplayZoomFactor = zoomFactorFromLongToFloat(project_bn.Value.DisplayZoomFactor.Value);
            //文件名
            if (project_bn.Value.FileName != null)
            {
                // When no file name is encoded, the empty string below is used, so `Filename` is
                // never left null by this method.
                project_gui.Filename = project_bn.Value.FileName.Value.ToString();
            }
            else
            {
                project_gui.Filename = "";
            }

            if (project_bn.Value.DateOfLastChange != null)
            {
                // `DateTime.TryParse` writes `DateTime.MinValue` to `LastChangeToFile` when the
                // text cannot be parsed, so a malformed date replaces any default with `MinValue`
                // instead of throwing.
                System.DateTime.TryParse(project_bn.Value.DateOfLastChange.Value, out project_gui.LastChangeToFile);
            }

            if (project_bn.Value.LstLogEntry != null)
            {
                // This enumerator-plus-count pattern recurs throughout: the loop is bounded by
                // `Count` and `MoveNext` is called once per pass without checking its result, so
                // `Current` is the i-th element in list order.
                System.Collections.Generic.IEnumerator<BNCoder_v1_6_5.LogEntry>
                    log_item = project_bn.Value.LstLogEntry.Value.GetEnumerator();
                for (int i = 0; i < project_bn.Value.LstLogEntry.Value.Count; i++)
                {
                    log_item.MoveNext();
                    // Log entries without an encoded version carry the empty string.
                    string version = "";

                    if (log_item.Current.Value.isVersionPresent())
                    {
                        version = log_item.Current.Value.Version;
                    }

                    DSPLibrary.LogEntry entry;
                    try
                    {
                        // `DateTime.Parse` throws on text it cannot read. The catch below then
                        // builds the entry from the raw date string, so an odd date still produces
                        // a log entry.
                        System.DateTime dtime = DateTime.Parse(log_item.Current.Value.Date.Value);
                        entry = new DSPLibrary.LogEntry(
                            dtime,
                            DSPLibrary.LogEntry.LogEntryType.Creation,
                            log_item.Current.Value.Description.Value,
                            version
                        );
                    }
                    catch
                    {
                        // Fallback path: the string-based `LogEntry` constructor keeps the
                        // original date text unchanged.
                        string dateTimeString = log_item.Current.Value.Date.Value;
                        entry = new DSPLibrary.LogEntry(
                            dateTimeString,
                            DSPLibrary.LogEntry.LogEntryType.Creation,
                            log_item.Current.Value.Description.Value,
                            version
                        );
                    }
                    // Both constructors create the entry as `Creation`; only an encoded `change`
                    // type switches it. Any other encoded type stays `Creation`.
                    if (log_item.Current.Value.Type.Value.Value == BNCoder_v1_6_5.LogType.LogTypeEnumType.EnumType.change)
                    {
                        entry.Type = DSPLibrary.LogEntry.LogEntryType.Change;
                    }
                    else if (log_item.Current.Value.Type.Value.Value == BNCoder_v1_6_5.LogType.LogTypeEnumType.EnumType.creation)
                    {
                        entry.Type = DSPLibrary.LogEntry.LogEntryType.Creation;
                    }
                    // Entries are appended in encoded order, so the log keeps the order it was
                    // stored in.
                    project_gui.Log.Add(entry);
                }
            }
            //属性
            if (project_bn.Value.Properties != null)
            {
                // Every property is optional on its own; a missing one leaves the value the
                // `DSPProject` constructor gave that field.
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
                    // Same `TryParse` rule as above: an unparseable creation date becomes
                    // `DateTime.MinValue`.
                    System.DateTime.TryParse(project_bn.Value.Properties.Value.DateOfCreation.Value, out project_gui.Properties.CreateDate);
                }
                if (project_bn.Value.Properties.Value.ProjectName != null)
                {
                    project_gui.Properties.Name = project_bn.Value.Properties.Value.ProjectName.Value;
                }
            }
            //版本
            project_gui.Version.Major = (int)project_bn.Value.Version.Value.Major.Value;
            // Only `Major` and `Minor` are copied from the encoded version.
            project_gui.Version.Minor = (int)project_bn.Value.Version.Value.Minor.Value;
            //配置
            //设备id
            project_gui.Configuration.DeviceId = (int)project_bn.Value.Configuration.Value.DeviceID.Value;
            // The next-id counters are copied as stored, not recomputed from the stacks, links and
            // ports read later.
            project_gui.Configuration.NextLinkId = (int)project_bn.Value.Configuration.Value.NextLinkID.Value;
            project_gui.Configuration.NextPortId = (int)project_bn.Value.Configuration.Value.NextPortID.Value;
            project_gui.Configuration.NextStackId = (int)project_bn.Value.Configuration.Value.NextStackID.Value;
            if (project_bn.Value.Configuration.Value.isStartPresetPresent())
            {
                // A start preset id is used only when the optional field is present.
                project_gui.Configuration.StartPresetId = (int)project_bn.Value.Configuration.Value.StartPreset.Value;
            }
            else
            {
                // -1 marks "no start preset". The same field is re-read after the presets are
                // built, and when it is absent this -1 remains.
                project_gui.Configuration.StartPresetId = -1;
            }
            //项目的Guid
            project_gui.GUID = project_bn.Value.ProjectGuid.Value;
            // Both GUID fields hold the loaded GUID, so they compare equal right after loading.
            project_gui.GUID_prechange = project_gui.GUID;
            // Audio stacks: each encoded stack holds one block list whose kind is picked by the
            // first matching `is...Selected` test below. A matched branch fills
            // `stack_gui.DSPBlocks`; a list of unsupported kind throws.
            if (project_bn.Value.Configuration.Value.LstAudioStack != null)
            {
                System.Collections.Generic.IEnumerator<BNCoder_v1_6_5.Stack> stack_item =
                    project_bn.Value.Configuration.Value.LstAudioStack.Value.GetEnumerator();

                for (int i = 0; i < project_bn.Value.Configuration.Value.LstAudioStack.Value.Count; i++)
                {
                    stack_item.MoveNext();
                    //标识符和配置
                    DSPStack stack_gui = new DSPStack((int)stack_item.Current.Value.StackID.Value, project_gui.Configuration);

                    if (stack_item.Current.Value.Description != null)
                    {
                        // A missing description becomes the empty string, so `Description` is
                        // never null for a loaded stack.
                        stack_gui.Description = stack_item.Current.Value.Description.ToString();
                    }
                    else
                    {
                        stack_gui.Description = "";
                    }
                    stack_gui.Location.X = (int)stack_item.Current.Value.Location.Value.PosX.Value;
                    stack_gui.Location.Y = (int)stack_item.Current.Value.Location.Value.PosY.Value;
                    // `NextBlockId` is taken from the stored value, not derived from the blocks
                    // decoded below.
                    stack_gui.NextBlockId = (int)stack_item.Current.Value.NextBlockID.Value;

                    //显示详细信息
                    if (stack_item.Current.Value.ShowDetail.Value == 1)
                    {
                        // Only a stored `ShowDetail` of exactly 1 turns details on. A value of 0,
                        // 2 or anything else leaves them off.
                        stack_gui.ShowDetail = true;
                    }
                    else
                    {
                        stack_gui.ShowDetail = false;
                    }
                    // The choice tests run in a fixed order and stop at the first match, so one
                    // stack never mixes block kinds. Each `Create...Stack` helper gets the stack
                    // and the encoded block list.
                    if (stack_item.Current.Value.LstBlock.Value.isLstBlockAutoLevelSelected())
                    {
                        CreateAgcStack(stack_gui, stack_item.Current.Value.LstBlock.Value.LstBlockAutoLevel.Value);
                    }
                    else if (stack_item.Current.Value.LstBlock.Value.isLstBlockHardwareAudioInputSelected())
                    {
                        CreateHardwareAudioInputStack(stack_gui, stack_item.Current.Value.LstBlock.Value.LstBlockHardwareAudioInput.Value);
                    }
                    else if (stack_item.Current.Value.LstBlock.Value.isLstBlockHardwareAudioOutputSelected())
                    {
                        CreateHardwareAudioOutputStack(stack_gui, stack_item.Current.Value.LstBlock.Value.LstBlockHardwareAudioOutput.Value);
                    }
                    else if (stack_item.Current.Value.LstBlock.Value.isLstBlockAudioInputSelected())
                    {
                        CreateAudioInputStack(stack_gui, stack_item.Current.Value.LstBlock.Value.LstBlockAudioInput.Value);
                    }
                    else if (stack_item.Current.Value.LstBlock.Value.isLstBlockAudioOutputSelected())
                    {
                        CreateAudioOutputStack(stack_gui, stack_item.Current.Value.LstBlock.Value.LstBlockAudioOutput.Value);
                    }
                    else if (stack_item.Current.Value.LstBlock.Value.isLstBlockAutoMixerSelected())
                    {
                        CreateAutomixerStack(stack_gui, stack_item.Current.Value.LstBlock.Value.LstBlockAutoMixer.Value);
                    }
                    else if (stack_item.Current.Value.LstBlock.Value.isLstBlockCrossoverSelected())
                    {
                        CreateCrossoverStack(stack_gui, stack_item.Current.Value.LstBlock.Value.LstBlockCrossover.Value);
                    }
                    else if (stack_item.Current.Value.LstBlock.Value.isLstBlockAudioDelaySelected())
                    {
                        CreateDelayStack(stack_gui, stack_item.Current.Value.LstBlock.Value.LstBlockAudioDelay.Value);
                    }
                    else if (stack_item.Current.Value.LstBlock.Value.isLstBlockDynamicsSelected())
                    {
                        CreateDynamicStack(stack_gui, stack_item.Current.Value.LstBlock.Value.LstBlockDynamics.Value);
                    }
                    else if (stack_item.Current.Value.LstBlock.Value.isLstBlockDuckerSelected())
                    {
                        CreateDuckerStack(stack_gui, stack_item.Current.Value.LstBlock.Value.LstBlockDucker.Value);
                    }
                    else if (stack_item.Current.Value.LstBlock.Value.isLstBlockEqualizerSelected())
                    {
                        CreateEqualizerStack(stack_gui, stack_item.Current.Value.LstBlock.Value.LstBlockEqualizer.Value);
                    }
                    else if (stack_item.Current.Value.LstBlock.Value.isLstBlockFilterSelected())
                    {
                        CreateFilterStack(stack_gui, stack_item.Current.Value.LstBlock.Value.LstBlockFilter.Value);
                    }
                    else if (stack_item.Current.Value.LstBlock.Value.isLstBlockGeneratorSelected())
                    {
                        CreateGeneratorStack(stack_gui, stack_item.Current.Value.LstBlock.Value.LstBlockGenerator.Value);
                    }
                    else if (stack_item.Current.Value.LstBlock.Value.isLstBlockLevelSelected())
                    {
                        CreateLevelStack(stack_gui, stack_item.Current.Value.LstBlock.Value.LstBlockLevel.Value);
                    }
                    else if (stack_item.Current.Value.LstBlock.Value.isLstBlockLevelToLogicSelected())
                    {
                        CreateLevelToLogicStack(stack_gui, stack_item.Current.Value.LstBlock.Value.LstBlockLevelToLogic.Value);
                    }
                    else if (stack_item.Current.Value.LstBlock.Value.isLstBlockMixerSelected())
                    {
                        CreateMixerStack(stack_gui, stack_item.Current.Value.LstBlock.Value.LstBlockMixer.Value);
                    }
                    else if (stack_item.Current.Value.LstBlock.Value.isLstBlockStereoSubtractorSelected())
                    {
                        // Stereo subtractor blocks carry only common properties, so they are built
                        // inline instead of through a `Create...Stack` helper.
                        System.Collections.Generic.IEnumerator<BNCoder_v1_6_5.BlockStereoSubtractor>
                            subtr_item =
                                stack_item.Current.Value.LstBlock.Value.LstBlockStereoSubtractor.Value.GetEnumerator();
                        for (int j = 0; j < stack_item.Current.Value.LstBlock.Value.LstBlockStereoSubtractor.Value.Count; j++)
                        {
                            subtr_item.MoveNext();
                            // Each block is given its stack before `SetCommonBlockProperties`
                            // copies the shared encoded fields into it.
                            DSPAudioStereoSubtractorBlock subtractor_block = new DSPAudioStereoSubtractorBlock(stack_gui);
                            SetCommonBlockProperties(subtractor_block, subtr_item.Current.Value.CommonProperties);
                            // Blocks are appended in encoded order, which keeps their list
                            // positions stable.
                            stack_gui.DSPBlocks.Add(subtractor_block);
                        }
                    }
                    else if (stack_item.Current.Value.LstBlock.Value.isLstBlockVUMeterSelected())
                    {
                        CreateVUMeterStack(stack_gui, stack_item.Current.Value.LstBlock.Value.LstBlockVUMeter.Value);
                    }
                    //回声数据块尚未实现
                    else if (stack_item.Current.Value.LstBlock.Value.isLstBlockReverbSelected())
                    {
                        // A reverb list aborts the whole conversion. The exception is not caught
                        // in this method, so no partial project is returned.
                        throw new Exception("Reverb block is currently not supported!\nMethod to convert from ASN1 to GUI must be implemented.");
                    }

                    // A stack must end up with at least one block. An empty encoded list, or a
                    // choice none of the branches matched, makes this throw and aborts the load.
                    if (stack_gui.DSPBlocks.Count > 0)
                    {
                        project_gui.Configuration.AudioStacks.Add(stack_gui);
                    }
                    else
                    {
                        throw new Exception("Unable to fill Audio Stack with blocks.");
                    }
                }
            }
            // Control stacks use the same header handling as audio stacks but their own set of
            // block kinds. They are added to `ControlStacks`, not `AudioStacks`.
            if (project_bn.Value.Configuration.Value.LstControlStack != null)
            {
                System.Collections.Generic.IEnumerator<BNCoder_v1_6_5.Stack> stack_item =
                    project_bn.Value.Configuration.Value.LstControlStack.Value.GetEnumerator();
                for (int i = 0; i < project_bn.Value.Configuration.Value.LstControlStack.Value.Count; i++)
                {
                    stack_item.MoveNext();
                    //标识符和配置
                    DSPStack stack_gui = new DSPStack((int)stack_item.Current.Value.StackID.Value, project_gui.Configuration);

                    if (stack_item.Current.Value.Description != null)
                    {
                        stack_gui.Description = stack_item.Current.Value.Description.ToString();
                    }
                    else
                    {
                        stack_gui.Description = "";
                    }
                    stack_gui.Location.X = (int)stack_item.Current.Value.Location.Value.PosX.Value;
                    stack_gui.Location.Y = (int)stack_item.Current.Value.Location.Value.PosY.Value;
                    stack_gui.NextBlockId = (int)stack_item.Current.Value.NextBlockID.Value;
                    //显示详细信息
                    if (stack_item.Current.Value.ShowDetail.Value == 1)
                    {
                        stack_gui.ShowDetail = true;
                    }
                    else
                    {
                        stack_gui.ShowDetail = false;
                    }
                    // The first matching choice decides the block kind. Logic delay, logic
                    // function and logic scheduler lists throw further down.
                    if (stack_item.Current.Value.LstBlock.Value.isLstBlockHardwareControlInputSelected())
                    {
                        CreateAnalogControlHardwareInputStack(stack_gui, stack_item.Current.Value.LstBlock.Value.LstBlockHardwareControlInput.Value);
                    }
                    else if (stack_item.Current.Value.LstBlock.Value.isLstBlockControlInputSelected())
                    {
                        CreateAnalogControlInputStack(stack_gui, stack_item.Current.Value.LstBlock.Value.LstBlockControlInput.Value);
                    }
                    else if (stack_item.Current.Value.LstBlock.Value.isLstBlockTCPInputSelected())
                    {
                        CreateEthernetInputStack(stack_gui, stack_item.Current.Value.LstBlock.Value.LstBlockTCPInput.Value);
                    }
                    else if (stack_item.Current.Value.LstBlock.Value.isLstBlockNetworkInterfaceSelected())
                    {
                        CreateEthernetInterfaceStack(stack_gui, stack_item.Current.Value.LstBlock.Value.LstBlockNetworkInterface.Value);
                    }
                    else if (stack_item.Current.Value.LstBlock.Value.isLstBlockTCPOutputSelected())
                    {
                        CreateEthernetOutputStack(stack_gui, stack_item.Current.Value.LstBlock.Value.LstBlockTCPOutput.Value);
                    }
                    else if (stack_item.Current.Value.LstBlock.Value.isLstBlockFlipflopSelected())
                    {
                        CreateFlipFlopStack(stack_gui, stack_item.Current.Value.LstBlock.Value.LstBlockFlipflop.Value);
                    }
                    else if (stack_item.Current.Value.LstBlock.Value.isLstBlockHardwareLogicInputSelected())
                    {
                        CreateLogicHardwareInputStack(stack_gui, stack_item.Current.Value.LstBlock.Value.LstBlockHardwareLogicInput.Value);
                    }
                    else if (stack_item.Current.Value.LstBlock.Value.isLstBlockHardwareLogicOutputSelected())
                    {
                        CreateLogicHardwareOutputStack(stack_gui, stack_item.Current.Value.LstBlock.Value.LstBlockHardwareLogicOutput.Value);
                    }
                    else if (stack_item.Current.Value.LstBlock.Value.isLstBlockLogicInputSelected())
                    {
                        CreateLogicInputStack(stack_gui, stack_item.Current.Value.LstBlock.Value.LstBlockLogicInput.Value);
                    }
                    else if (stack_item.Current.Value.LstBlock.Value.isLstBlockLogicOutputSelected())
                    {
                        CreateLogicOutputStack(stack_gui, stack_item.Current.Value.LstBlock.Value.LstBlockLogicOutput.Value);
                    }
                    else if (stack_item.Current.Value.LstBlock.Value.isLstBlockLogicNegatorSelected())
                    {
                        // Logic negator blocks, like stereo subtractors, need only their common
                        // properties and are built inline.
                        System.Collections.Generic.IEnumerator<BNCoder_v1_6_5.BlockLogicNegator>
                            nega_item =
                                stack_item.Current.Value.LstBlock.Value.LstBlockLogicNegator.Value.GetEnumerator();
                        for (int j = 0; j < stack_item.Current.Value.LstBlock.Value.LstBlockLogicNegator.Value.Count; j++)
                        {
                            nega_item.MoveNext();
                            // The negator is created with its owning stack before its common
                            // properties are applied.
                            DSPNegatorBlock negator_block = new DSPNegatorBlock(stack_gui);
                            SetCommonBlockProperties(negator_block, nega_item.Current.Value.CommonProperties);
                            stack_gui.DSPBlocks.Add(negator_block);
                        }
                    }
                    else if (stack_item.Current.Value.LstBlock.Value.isLstBlockLogicPresetSelected())
                    {
                        CreateLogicPresetStack(stack_gui, stack_item.Current.Value.LstBlock.Value.LstBlockLogicPreset.Value);
                    }
                    else if (stack_item.Current.Value.LstBlock.Value.isLstBlockLogicToSerialSelected())
                    {
                        CreateLogicToSerialStack(stack_gui, stack_item.Current.Value.LstBlock.Value.LstBlockLogicToSerial.Value);
                    }
                    else if (stack_item.Current.Value.LstBlock.Value.isLstBlockRS232InputSelected())
                    {
                        CreateRS232InputStack(stack_gui, stack_item.Current.Value.LstBlock.Value.LstBlockRS232Input.Value);
                    }
                    else if (stack_item.Current.Value.LstBlock.Value.isLstBlockRS232InterfaceSelected())
                    {
                        CreateRS232InterfaceStack(stack_gui, stack_item.Current.Value.LstBlock.Value.LstBlockRS232Interface.Value);
                    }
                    else if (stack_item.Current.Value.LstBlock.Value.isLstBlockRS232OutputSelected())
                    {
                        CreateRS232OutputStack(stack_gui, stack_item.Current.Value.LstBlock.Value.LstBlockRS232Output.Value);
                    }
                    else if (stack_item.Current.Value.LstBlock.Value.isLstBlockRS485InputSelected())
                    {
                        CreateRS485InputStack(stack_gui, stack_item.Current.Value.LstBlock.Value.LstBlockRS485Input.Value);
                    }
                    else if (stack_item.Current.Value.LstBlock.Value.isLstBlockRS485InterfaceSelected())
                    {
                        CreateRS485InterfaceStack(stack_gui, stack_item.Current.Value.LstBlock.Value.LstBlockRS485Interface.Value);
                    }
                    else if (stack_item.Current.Value.LstBlock.Value.isLstBlockRS485OutputSelected())
                    {
                        CreateRS485OutputStack(stack_gui, stack_item.Current.Value.LstBlock.Value.LstBlockRS485Output.Value);
                    }
                    else if ( stack_item.Current.Value.LstBlock.Value.isLstBlockSerialToLogicSelected( ) )
                    {
                        CreateSerialToLogicStack( stack_gui , stack_item.Current.Value.LstBlock.Value.LstBlockSerialToLogic.Value );
                    }
                    else if (stack_item.Current.Value.LstBlock.Value.isLstBlockLogicDelaySelected())
                    {
                        // These three block kinds abort the conversion with an uncaught exception,
                        // like the reverb case for audio stacks.
                        throw new Exception("Logic Delay Block is currently not supported!\nMethod to convert from ASN1 to GUI must be implemented.");
                    }
                    else if (stack_item.Current.Value.LstBlock.Value.isLstBlockLogicFunctionSelected())
                    {
                        throw new Exception("Logic Function Block is currently not supported!\nMethod to convert from ASN1 to GUI must be implemented.");
                    }
                    else if (stack_item.Current.Value.LstBlock.Value.isLstBlockLogicSchedulerSelected())
                    {
                        throw new Exception("Logic Scheduler Block is currently not supported!\nMethod to convert from ASN1 to GUI must be implemented.");
                    }
                    // The same non-empty rule as for audio stacks applies; a stack left without
                    // blocks aborts the load.
                    if (stack_gui.DSPBlocks.Count > 0)
                    {
                        project_gui.Configuration.ControlStacks.Add(stack_gui);
                    }
                    else
                    {
                        throw new Exception("Unable to fill Control Stack with blocks.");
                    }
                }
            }
            // Audio wire bundles are rebuilt one-to-one from the encoded list and appended to
            // `AudioWires` in encoded order.
            if (project_bn.Value.Configuration.Value.LstAudioWireBundle != null)
            {
                System.Collections.Generic.IEnumerator<BNCoder_v1_6_5.WireBundle>
                    wirebundle_item = project_bn.Value.Configuration.Value.LstAudioWireBundle.Value.GetEnumerator();
                for (int i = 0; i < project_bn.Value.Configuration.Value.LstAudioWireBundle.Value.Count; i++)
                {
                    wirebundle_item.MoveNext();
                    //电线绞扭
                    DSPLibrary.WireBundle wireBundle_gui = new DSPLibrary.WireBundle();
                    if (wirebundle_item.Current.Value.LstTurningLocation != null)
                    {
                        // Turning locations get a new list only when the encoded list is present;
                        // otherwise the bundle keeps whatever its constructor set.
                        wireBundle_gui.TurningLocations = new System.Collections.Generic.List<int>();
                        System.Collections.Generic.IEnumerator<BNCoder_v1_6_5.Location>
                            turningLo = wirebundle_item.Current.Value.LstTurningLocation.Value.GetEnumerator();
                        for (int j = 0; j < wirebundle_item.Current.Value.LstTurningLocation.Value.Count; j++)
                        {
                            turningLo.MoveNext();
                            // Only the X coordinate of each encoded turning location is kept;
                            // `PosY` is not read.
                            wireBundle_gui.TurningLocations.Add((int)turningLo.Current.Value.PosX.Value);
                        }
                    }
                    // Each wire's source, sink and wire ids are copied as plain ints. Ports are
                    // referenced by id, not resolved to port objects here.
                    System.Collections.Generic.IEnumerator<BNCoder_v1_6_5.Wire>
                        wire_item = wirebundle_item.Current.Value.LstWire.Value.GetEnumerator();
                    for (int j = 0; j < wirebundle_item.Current.Value.LstWire.Value.Count; j++)
                    {
                        wire_item.MoveNext();
                        DSPLibrary.Wire wire_gui = new DSPLibrary.Wire();
                        wire_gui.SinkPortId = (int)wire_item.Current.Value.SinkID;
                        wire_gui.SourcePortId = (int)wire_item.Current.Value.SourceID;
                        wire_gui.WireId = (int)wire_item.Current.Value.WireID;
                        wireBundle_gui.Wires.Add(wire_gui);
                    }

                    // The bundle is added even when it holds no wires.
                    project_gui.Configuration.AudioWires.Add(wireBundle_gui);
                }
            }
            // Control wire bundles follow exactly the same steps as the audio ones but go into
            // `ControlWires`.
            if (project_bn.Value.Configuration.Value.LstControlWireBundle != null)
            {
                System.Collections.Generic.IEnumerator<BNCoder_v1_6_5.WireBundle>
                    wirebundle_item = project_bn.Value.Configuration.Value.LstControlWireBundle.Value.GetEnumerator();
                for (int i = 0; i < project_bn.Value.Configuration.Value.LstControlWireBundle.Value.Count; i++)
                {
                    wirebundle_item.MoveNext();
                    //电线绞扭
                    DSPLibrary.WireBundle wireBundle_gui = new DSPLibrary.WireBundle();
                    //转弯部件料位集合：
                    if (wirebundle_item.Current.Value.LstTurningLocation != null)
                    {
                        // As for audio bundles, only X coordinates of turning locations are
                        // stored.
                        wireBundle_gui.TurningLocations = new System.Collections.Generic.List<int>();
                        System.Collections.Generic.IEnumerator<BNCoder_v1_6_5.Location>
                            turningLo = wirebundle_item.Current.Value.LstTurningLocation.Value.GetEnumerator();
                        for (int j = 0; j < wirebundle_item.Current.Value.LstTurningLocation.Value.Count; j++)
                        {
                            turningLo.MoveNext();
                            wireBundle_gui.TurningLocations.Add((int)turningLo.Current.Value.PosX.Value);
                        }
                    }

                    System.Collections.Generic.IEnumerator<BNCoder_v1_6_5.Wire>
                        wire_item = wirebundle_item.Current.Value.LstWire.Value.GetEnumerator();
                    for (int j = 0; j < wirebundle_item.Current.Value.LstWire.Value.Count; j++)
                    {
                        wire_item.MoveNext();
                        DSPLibrary.Wire wire_gui = new DSPLibrary.Wire();
                        wire_gui.SinkPortId = (int)wire_item.Current.Value.SinkID;
                        wire_gui.SourcePortId = (int)wire_item.Current.Value.SourceID;
                        wire_gui.WireId = (int)wire_item.Current.Value.WireID;
                        wireBundle_gui.Wires.Add(wire_gui);
                    }

                    // Control bundles are appended in encoded order.
                    project_gui.Configuration.ControlWires.Add(wireBundle_gui);
                }
            }
            //链接       
            if (project_bn.Value.Configuration.Value.LstLink != null)
            {
                // Links must be built before presets, because link-parented preset parameters are
                // found by scanning `Configuration.Links`.
                System.Collections.Generic.IEnumerator<BNCoder_v1_6_5.Link>
                    link_item = project_bn.Value.Configuration.Value.LstLink.Value.GetEnumerator();
                for (int i = 0; i < project_bn.Value.Configuration.Value.LstLink.Value.Count; i++)
                {
                    link_item.MoveNext();
                    // Each link is bound to the configuration. Its level is stored through
                    // `SetParameter` with both indices 0, and it gets a fresh, initially empty
                    // block-id list.
                    DSPLibrary.DSPLink link_gui = new DSPLibrary.DSPLink(project_gui.Configuration);
                    //标识符
                    link_gui.LinkId = (int)link_item.Current.Value.LinkID.Value;
                    //描述
                    link_gui.Description = link_item.Current.Value.Description;
                    //等级
                    link_gui.SetParameter(ParameterType.Level, 0, 0, (int)link_item.Current.Value.Level.Value);
                    //积木
                    link_gui.DSPBlockIds = new System.Collections.Generic.List<DSPBlockId>();
                    // Missing block lists leave the link with an empty `DSPBlockIds` list instead
                    // of null.
                    if (link_item.Current.Value.LstLinkBlockID != null)
                    {
                        System.Collections.Generic.IEnumerator<BNCoder_v1_6_5.LinkBlockID>
                            lbId_item = link_item.Current.Value.LstLinkBlockID.Value.GetEnumerator();
                        for (int j = 0; j < link_item.Current.Value.LstLinkBlockID.Value.Count; j++)
                        {
                            lbId_item.MoveNext();
                            // The id starts from `default` and only `BlockId` and `StackId` are
                            // filled; other fields of the struct keep their defaults.
                            DSPLibrary.DSPBlockId dspBlockId = default(DSPLibrary.DSPBlockId);
                            dspBlockId.BlockId = (int)lbId_item.Current.Value.Value.BlockID.Value;
                            dspBlockId.StackId = (int)lbId_item.Current.Value.Value.StackID.Value;
                            link_gui.DSPBlockIds.Add(dspBlockId);
                        }
                    }
                    // Links are appended in encoded order.
                    project_gui.Configuration.Links.Add(link_gui);
                }
            }
            // The static `typeTagList` is rebuilt on every call, before any preset is decoded.
            typeTagList = createTypeTagList();
            //预设
            if (project_bn.Value.Configuration.Value.LstPreset != null)
            {
                // Each preset's parameters come from two sources: structured `SetParameters`
                // lists, and an optional packed byte array of integer parameters.
                System.Collections.Generic.IEnumerator<BNCoder_v1_6_5.Preset>
                    preset_item = project_bn.Value.Configuration.Value.LstPreset.Value.GetEnumerator();
                for (int i = 0; i < project_bn.Value.Configuration.Value.LstPreset.Value.Count; i++)
                {
                    preset_item.MoveNext();
                    // `Id` and `Name` are copied directly.
                    DSPLibrary.Preset preset_gui = new DSPLibrary.Preset();
                    preset_gui.Id = (int)preset_item.Current.Value.Id.Value;
                    preset_gui.Name = preset_item.Current.Value.Name;
                    // Everything below for this preset, including the packed integer parameters
                    // and adding it to `Configuration.Presets`, sits inside this check. A preset
                    // without `Params` is not added.
                    if (preset_item.Current.Value.Params != null)
                    {
                        System.Collections.Generic.IEnumerator<BNCoder_v1_6_5.SetParameters>
                            bin_param_item = preset_item.Current.Value.Params.Value.GetEnumerator();
                        for (int j = 0; j < preset_item.Current.Value.Params.Value.Count; j++)
                        {
                            bin_param_item.MoveNext();
                            // Each `SetParameters` entry names one parent, a block or a link, for
                            // all parameters in its `LstParams`.
                            if (bin_param_item.Current.Value.LstParams != null)
                            {
                                System.Collections.Generic.IEnumerator<BNCoder_v1_6_5.SetParameter>
                                    setParam_item = bin_param_item.Current.Value.LstParams.Value.GetEnumerator();
                                for (int k = 0; k < bin_param_item.Current.Value.LstParams.Value.Count; k++)
                                {
                                    setParam_item.MoveNext();
                                    DSPLibrary.PresetParameter presetParam_gui = new DSPLibrary.PresetParameter();
                                    //父母身份证件
                                    if (bin_param_item.Current.Value.ParentID.Value.isBlockParamSelected())
                                    {
                                        // For a block parent, the block is looked up by stack and
                                        // block id among the stacks already built.
                                        int blockId = (int)bin_param_item.Current.Value.ParentID.Value.BlockParam.Value.BlockID.Value;
                                        int stackId = (int)bin_param_item.Current.Value.ParentID.Value.BlockParam.Value.StackID.Value;
                                        // -1 is passed as the third part of the id for this
                                        // lookup.
                                        DSPLibrary.DSPBlock b = project_gui.Configuration.GetBlockById(new DSPLibrary.DSPBlockId(stackId, blockId, -1));
                                        // `continue` skips only this parameter. The next iteration
                                        // resolves the same parent again, so every parameter of a
                                        // missing block is dropped one by one.
                                        if (b == null) { continue; }
                                        presetParam_gui.Block = b;
                                    }
                                    else if (bin_param_item.Current.Value.ParentID.Value.isLinkParamSelected())
                                    {
                                        // A link parent is matched by a linear search on `LinkId`;
                                        // the first link with that id wins.
                                        DSPLibrary.DSPLink link_gui = null;
                                        foreach (DSPLibrary.DSPLink dspLink in
                                            project_gui.Configuration.Links)
                                        {
                                            if (dspLink.LinkId == bin_param_item.Current.Value.ParentID.Value.LinkParam.Value)
                                            {
                                                link_gui = dspLink;
                                                break;
                                            }
                                        }
                                        // Parameters pointing at an unknown link are dropped, as
                                        // for missing blocks.
                                        if (link_gui == null) { continue; }

                                        presetParam_gui.Link = link_gui;
                                    }

                                    //如果这个预设的来源是有效的
                                    presetParam_gui.Id.Index1 = (int)setParam_item.Current.Value.Id.Value.Index1.Value;
                                    // A parent that is neither a block nor a link leaves both
                                    // `Block` and `Link` unset, and the parameter is still added
                                    // below.
                                    presetParam_gui.Id.Index2 = (int)setParam_item.Current.Value.Id.Value.Index2.Value;
                                    // The encoded parameter name is mapped to the GUI
                                    // `ParameterType` by `getParameterTypeGuiFromSetParameterBN`.
                                    presetParam_gui.Id.ParameterType =
                                        getParameterTypeGuiFromSetParameterBN(setParam_item.Current.Value.Id.Value.Name
                                            .Value.Value);

                                    // The `Parameter` is created with `presetParam_gui.Block`,
                                    // which is null for link-parented parameters.
                                    presetParam_gui.Parameter = new DSPLibrary.Parameter(presetParam_gui.Block);

                                    // The encoded value is converted twice by separate calls: once
                                    // into `Parameter.Value` and once into the preset parameter's
                                    // own `Value`.
                                    presetParam_gui.Parameter.Value = getParameterValueFromSetParamBN(setParam_item.Current.Value.Value);
                                    presetParam_gui.Value = getParameterValueFromSetParamBN(setParam_item.Current.Value.Value);

                                    // The inner parameter's type is set from the id just filled
                                    // in, so both agree.
                                    presetParam_gui.Parameter.Type = presetParam_gui.Id.ParameterType;

                                    // Parameters are added in encoded order, grouped by their
                                    // parent entry.
                                    preset_gui.PresetParameters.Add(presetParam_gui);
                                }
                            }
                        }

                        //不同的预设方案：
                        if (preset_item.Current.Value.isIntParamsPresent() && preset_item.Current.Value.IntParams != null)
                        {
                            // The packed integer parameters are a byte array of back-to-back
                            // `bin_int_param` records of `len_bin_int_param` bytes each.
                            int arrayLength = preset_item.Current.Value.IntParams.Value.Length;
                            // Integer division drops a trailing partial record. With a record size
                            // of 12, for example, a 50-byte array gives 4 records and the last 2
                            // bytes are ignored.
                            int tlvObjectcount = arrayLength / len_bin_int_param;

                            bin_int_param prms;
                            // One unmanaged buffer of a single record's size is allocated once and
                            // reused for every record.
                            System.IntPtr ptr = System.Runtime.InteropServices.Marshal.AllocHGlobal(len_bin_int_param);

                            for (int j = 0; j < tlvObjectcount; j++)
                            {
                                // The j-th record is copied from offset `j * len_bin_int_param`
                                // into the buffer, then marshalled into a `bin_int_param` struct.
                                System.Runtime.InteropServices.Marshal.Copy(preset_item.Current.Value.IntParams.Value,
                                    j * len_bin_int_param, ptr, len_bin_int_param);
                                prms =
                                    (bin_int_param)System.Runtime.InteropServices.Marshal.PtrToStructure(ptr,
                                        typeof(bin_int_param));

                                // The record's stack and block ids are resolved with -1 as the
                                // third id part, as in the structured path.
                                DSPBlock b =
                                    project_gui.Configuration.GetBlockById(new DSPBlockId(prms.stackid, prms.blockid, -1));
                                if (b != null)
                                {
                                    // Records whose block is not found are skipped. Found ones are
                                    // converted by `getPresetParameterFrom_BinIntStruc` and
                                    // appended after the structured parameters.
                                    DSPLibrary.PresetParameter presetParam_gui = getPresetParameterFrom_BinIntStruc(prms, b);
                                    preset_gui.PresetParameters.Add(presetParam_gui);
                                }
                            }
                            // The shared record buffer is released once all records are read.
                            System.Runtime.InteropServices.Marshal.FreeHGlobal(ptr);
                        }

                        // Only presets with a `Params` list reach this line.
                        project_gui.Configuration.Presets.Add(preset_gui);
                    }
                }
            }
            //最后一个起动的预设（Uint32） 预设索引（int）      
            if (project_bn.Value.Configuration.Value.isLastCalledPresetPresent())
            {
                // The active preset is the first loaded preset whose `Id` equals
                // `LastCalledPreset`. With no match, or no such field, `ActivePreset` keeps its
                // previous value.
                foreach (DSPLibrary.Preset dspPreset in
                    project_gui.Configuration.Presets)
                {
                    if (dspPreset.Id == project_bn.Value.Configuration.Value.LastCalledPreset.Value)
                    {
                        project_gui.Configuration.ActivePreset = dspPreset;
                        break;
                    }
                }
            }
            // The stored modified flag is used when present.
            if (project_bn.Value.Configuration.Value.isPresetModifiedPresent())
            {
                project_gui.isActivePresetModified = project_bn.Value.Configuration.Value.PresetModified.Value;
            }
            else
            {
                // A project without the flag is treated as having a modified active preset.
                project_gui.isActivePresetModified = true;
            }

            if (project_bn.Value.Configuration.Value.isStartPresetPresent())
            {
                // This reads the same `StartPreset` field as the earlier assignment, so
                // `StartPresetId` ends with the stored value when present and with -1 when absent.
                project_gui.Configuration.StartPresetId = (int)project_bn.Value.Configuration.Value.StartPreset.Value;
            }

            try
            {
                // `PostDeserialize` runs only after all stacks, wires, links and presets are in
                // place, and before the GUI properties below.
                project_gui.PostDeserialize();
            }
            catch (Exception ex)
            {
                // The exception message goes to the trace output, and an error dialog is shown
                // before giving up.
                Trace.WriteLine(ex.Message);
                System.Windows.Forms.MessageBox.Show("Projekt ist beschädigt und konnte nicht geladen werden.", "", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                // A failed `PostDeserialize` makes the method return null, so callers must handle
                // a null project. The GUI-property blob is never read in that case.
                return null;
            }

            //GUI属性        IList<Byte>
            if (project_bn.Value.GuiProperties != null)
            {
                // The GUI properties are a byte blob of records. Each record is a fixed
                // `gui_property_header` (id and payload length) followed by its payload.
                // `PropertyIndex` is the read offset, and setting it to the blob length is how a
                // bad record stops the loop.
                int PropertyIndex = 0;
                gui_property_header property_header;
                // One header-sized unmanaged buffer is allocated once and reused for every record
                // header.
                IntPtr property_header_ptr =
                    System.Runtime.InteropServices.Marshal.AllocHGlobal(len_property_header);

                // Parsing continues until the offset reaches or passes the blob's end.
                while (PropertyIndex < project_bn.Value.GuiProperties.Value.Length)
                {
                    try
                    {
                        // `Marshal.Copy` throws `ArgumentOutOfRangeException` when fewer than
                        // `len_property_header` bytes remain. The catch at the end of the loop
                        // then returns the project with the records read so far.
                        System.Runtime.InteropServices.Marshal.Copy(project_bn.Value.GuiProperties.Value,
                            PropertyIndex, property_header_ptr, len_property_header);
                        PropertyIndex += len_property_header;
                        property_header =
                            (gui_property_header)System.Runtime.InteropServices.Marshal.PtrToStructure(
                                property_header_ptr, typeof(gui_property_header));

                        // Dispatch is on the header's property id. Each known case reads its own
                        // payload and checks it against `property_header.length`.
                        switch (property_header.property)
                        {
                            // This is a flag record: its presence alone sets `DisplayShowLabels`,
                            // and it must have an empty payload.
                            case gui_project_properties.PROJECT_SHOW_LABELS:
                                {
                                    // A non-zero length is treated as invalid data and ends the
                                    // whole GUI-property pass.
                                    if (property_header.length == 0)
                                    {
                                        project_gui.DisplayShowLabels = true;
                                    }
                                    else
                                    {
                                        //无效数据
                                        PropertyIndex = project_bn.Value.GuiProperties.Value.Length;
                                    }
                                    break;
                                }
                            // Block description payload: a fixed `block_description_base` holding
                            // the ids and `strLen`, followed by `strLen` bytes of ANSI text.
                            case gui_project_properties.BLOCK_DESCRIPTION:
                                {
                                    // The base part is marshalled through its own temporary
                                    // buffer. The `finally` frees it even when the copy throws.
                                    block_description item_desc = new block_description();
                                    IntPtr item_desc_base_ptr =
                                        System.Runtime.InteropServices.Marshal.AllocHGlobal(len_block_base);
                                    try
                                    {
                                        System.Runtime.InteropServices.Marshal.Copy(project_bn.Value.GuiProperties.Value,
                                            PropertyIndex, item_desc_base_ptr, len_block_base);
                                        PropertyIndex += len_block_base;
                                        item_desc.block_base =
                                            (block_description_base)
                                            System.Runtime.InteropServices.Marshal.PtrToStructure(item_desc_base_ptr,
                                                typeof(block_description_base));
                                    }
                                    finally
                                    {
                                        System.Runtime.InteropServices.Marshal.FreeHGlobal(item_desc_base_ptr);
                                    }

                                    // A `strLen` larger than the bytes left after the base ends
                                    // parsing. The `break` leaves the switch with the offset at
                                    // the end of the blob.
                                    if (item_desc.block_base.strLen > project_bn.Value.GuiProperties.Value.Length - PropertyIndex)
                                    {
                                        //错误的数据
                                        PropertyIndex = project_bn.Value.GuiProperties.Value.Length;
                                        break;
                                    }

                                    // The text buffer is sized exactly to `strLen` and freed in
                                    // `finally`.
                                    IntPtr btDesc = System.Runtime.InteropServices.Marshal.AllocHGlobal(item_desc.block_base.strLen);
                                    try
                                    {
                                        System.Runtime.InteropServices.Marshal.Copy(project_bn.Value.GuiProperties.Value, PropertyIndex, btDesc,
                                            item_desc.block_base.strLen);
                                        PropertyIndex += item_desc.block_base.strLen;
                                        // Exactly `strLen` bytes are converted as ANSI text,
                                        // without relying on a terminating zero.
                                        item_desc.description = System.Runtime.InteropServices.Marshal.PtrToStringAnsi(btDesc, item_desc.block_base.strLen);
                                    }
                                    finally
                                    {
                                        System.Runtime.InteropServices.Marshal.FreeHGlobal(btDesc);
                                    }

                                    // The header length must equal base size plus text length. For
                                    // example, a 12-byte base with a 5-byte text needs a header
                                    // length of 17; any mismatch stops parsing.
                                    if (len_block_base + item_desc.block_base.strLen == property_header.length)
                                    {
                                        // Here the lookup passes 0 as the third id part, not the
                                        // -1 used for presets.
                                        DSPBlock b = project_gui.Configuration.GetBlockById(
                                                new DSPBlockId(item_desc.block_base.stackid,
                                                    item_desc.block_base.blockid, 0));

                                        // An unknown block is skipped quietly, and parsing carries
                                        // on with the next record.
                                        if (b != null)
                                        {
                                            b.SetUserDescription(item_desc.description);
                                        }
                                    }
                                    else
                                    {
                                        //错误的数据
                                        PropertyIndex = project_bn.Value.GuiProperties.Value.Length;
                                    }

                                    break;
                                }

                            // Stack run-time info is a fixed-size `stack_run_time_info` struct
                            // holding a stack id, width and height.
                            case gui_project_properties.DSP_STACK_RUN_TIME_INFO:
                                {
                                    stack_run_time_info dspStackInfo;
                                    IntPtr stackInfo_ptr =
                                        System.Runtime.InteropServices.Marshal.AllocHGlobal(len_stack_info);

                                    // The payload is read and the offset advanced before the
                                    // header length is checked.
                                    System.Runtime.InteropServices.Marshal.Copy(project_bn.Value.GuiProperties.Value, PropertyIndex,
                                        stackInfo_ptr, len_stack_info);
                                    PropertyIndex += len_stack_info;
                                    dspStackInfo =
                                        (stack_run_time_info)
                                        System.Runtime.InteropServices.Marshal.PtrToStructure(stackInfo_ptr,
                                            typeof(stack_run_time_info));
                                    System.Runtime.InteropServices.Marshal.FreeHGlobal(stackInfo_ptr);

                                    // A record whose declared length differs from the struct size
                                    // ends parsing.
                                    if (len_stack_info == property_header.length)
                                    {
                                        // An unknown stack id is ignored. A found stack gets its
                                        // run-time width and height from the record.
                                        DSPLibrary.DSPStack stack =
                                            project_gui.Configuration.GetStackById(dspStackInfo.stackid);
                                        if (stack != null) 
                                        {
                                            stack.RunTimeInfo.Size.Width = dspStackInfo.width;
                                            stack.RunTimeInfo.Size.Height = dspStackInfo.height;
                                        }
                                    }
                                    else
                                    {
                                        //错误的数据
                                        PropertyIndex = project_bn.Value.GuiProperties.Value.Length;
                                    }
                                    break;
                                }

                            // Wire bundle run-time info is a fixed-size record holding the bundle
                            // id and its sink and source locations.
                            case gui_project_properties.WIRE_BUNDLE_RUN_TIME_INFO:
                                {
                                    wirebundle_run_time_info dspWireBundleInfo;
                                    IntPtr wiBunInfo_ptr =
                                        System.Runtime.InteropServices.Marshal.AllocHGlobal(len_wirebundle_info);

                                    System.Runtime.InteropServices.Marshal.Copy(project_bn.Value.GuiProperties.Value, PropertyIndex,
                                        wiBunInfo_ptr, len_wirebundle_info);
                                    PropertyIndex += len_wirebundle_info;

                                    dspWireBundleInfo =
                                        (wirebundle_run_time_info)
                                        System.Runtime.InteropServices.Marshal.PtrToStructure(wiBunInfo_ptr,
                                            typeof(wirebundle_run_time_info));
                                    System.Runtime.InteropServices.Marshal.FreeHGlobal(wiBunInfo_ptr);

                                    // As with stack info, a length mismatch stops parsing, and an
                                    // unknown bundle id is ignored.
                                    if (len_wirebundle_info == property_header.length)
                                    {
                                        DSPLibrary.WireBundle wire =
                                            project_gui.Configuration.GetWireBundleById(dspWireBundleInfo.wireBundleId);
                                        if (wire != null) 
                                        {
                                            // The sink and source locations are assigned from the
                                            // record as they are.
                                            wire.RunTime.SinkLocation = dspWireBundleInfo.sinkLocation;
                                            wire.RunTime.SourceLocation = dspWireBundleInfo.sourceLocation;
                                        }
                                    }
                                    else
                                    {
                                        //错误的数据
                                        PropertyIndex = project_bn.Value.GuiProperties.Value.Length;
                                    }
                                    break;
                                }

                            // Port description payload: a `port_description_base` with the ids,
                            // port type, port index and `strLen`, followed by the ANSI text. It is
                            // validated the same way as block descriptions.
                            case gui_project_properties.PORT_DESCRIPTION:
                                {
                                    port_description dspPortDesciption = new port_description();
                                    IntPtr port_base_ptr =
                                        System.Runtime.InteropServices.Marshal.AllocHGlobal(len_port_base);
                                    try
                                    {
                                        System.Runtime.InteropServices.Marshal.Copy(project_bn.Value.GuiProperties.Value, PropertyIndex,
                                            port_base_ptr, len_port_base);
                                        PropertyIndex += len_port_base;

                                        dspPortDesciption.port_base =
                                            (port_description_base)
                                            System.Runtime.InteropServices.Marshal.PtrToStructure(port_base_ptr,
                                                typeof(port_description_base));
                                    }
                                    finally
                                    {
                                        System.Runtime.InteropServices.Marshal.FreeHGlobal(port_base_ptr);
                                    }

                                    // Text longer than the remaining bytes stops parsing.
                                    if (dspPortDesciption.port_base.strLen > project_bn.Value.GuiProperties.Value.Length - PropertyIndex)
                                    {
                                        //错误的数据
                                        PropertyIndex = project_bn.Value.GuiProperties.Value.Length;
                                        break;
                                    }

                                    IntPtr btDesc =
                                        System.Runtime.InteropServices.Marshal.AllocHGlobal(dspPortDesciption.port_base
                                            .strLen);
                                    try
                                    {
                                        System.Runtime.InteropServices.Marshal.Copy(project_bn.Value.GuiProperties.Value, PropertyIndex, btDesc,
                                            dspPortDesciption.port_base.strLen);
                                        PropertyIndex += dspPortDesciption.port_base.strLen;
                                        dspPortDesciption.description =
                                            System.Runtime.InteropServices.Marshal.PtrToStringAnsi(btDesc,
                                                dspPortDesciption.port_base.strLen);
                                    }
                                    finally
                                    {
                                        System.Runtime.InteropServices.Marshal.FreeHGlobal(btDesc);
                                    }

                                    // The declared length must equal base size plus text length;
                                    // otherwise parsing stops.
                                    if (len_port_base + dspPortDesciption.port_base.strLen == property_header.length)
                                    {
                                        DSPBlock b = project_gui.Configuration.GetBlockById(
                                                new DSPBlockId(dspPortDesciption.port_base.stackId,
                                                    dspPortDesciption.port_base.blockId, 0));
                                        // A missing block leaves the outer switch case. The offset
                                        // is already past this record, so the next record is still
                                        // read.
                                        if (b == null) break;

                                        // The port type selects the list: 0 audio sinks, 1 audio
                                        // sources, 2 control sinks, 3 control sources. The port
                                        // index is checked against that list's `Count` before use.
                                        switch (dspPortDesciption.port_base.portType)
                                        {
                                            case 0:
                                                {
                                                    // An index at or beyond `Count` just skips the
                                                    // description.
                                                    if (!(dspPortDesciption.port_base.portIdx < b.AudioSinks.Count)) break;
                                                    b.AudioSinks[(int)dspPortDesciption.port_base.portIdx].UserDescription = dspPortDesciption.description;
                                                    break;
                                                }
                                            case 1:
                                                {
                                                    if (!(dspPortDesciption.port_base.portIdx < b.AudioSources.Count)) break;
                                                    b.AudioSources[(int)dspPortDesciption.port_base.portIdx].UserDescription = dspPortDesciption.description;
                                                    break;
                                                }
                                            case 2:
                                                {
                                                    if (!(dspPortDesciption.port_base.portIdx < b.ControlSinks.Count)) break;
                                                    b.ControlSinks[(int)dspPortDesciption.port_base.portIdx].UserDescription = dspPortDesciption.description;
                                                    break;
                                                }
                                            case 3:
                                                {
                                                    if (!(dspPortDesciption.port_base.portIdx < b.ControlSources.Count)) break;
                                                    b.ControlSources[(int)dspPortDesciption.port_base.portIdx].UserDescription = dspPortDesciption.description;
                                                    break;
                                                }
                                            default:
                                                {
                                                    // Any other port type throws. The catch below turns
                                                    // this into the end of GUI-property parsing, and the
                                                    // project is returned with the records applied so
                                                    // far.
                                                    throw new Exception("Unknown Port type, can't set uder description for Port.");
                                                }
                                        }
                                    }
                                    else
                                    {
                                        //错误的数据
                                        PropertyIndex = project_bn.Value.GuiProperties.Value.Length;
                                    }

                                    break;
                                }
                            default:
                                {
                                    // Records with an unrecognised id are skipped by their
                                    // declared payload length, so the records after them are still
                                    // read.
                                    PropertyIndex += property_header.length;
                                    break;
                                }
                        }
                    }
                    catch (Exception)
                    {
                        // Any failure while reading a record frees the header buffer and returns
                        // the already valid project. GUI properties are treated as optional.
                        System.Runtime.InteropServices.Marshal.FreeHGlobal(property_header_ptr);
                        return project_gui;
                    }
                }
                // Normal end of the blob: the reused header buffer is released.
                System.Runtime.InteropServices.Marshal.FreeHGlobal(property_header_ptr);
            }

            // The project returned here has passed `PostDeserialize`, with every GUI property up
            // to the first bad record applied.
            return project_gui;
        }
    }
}
