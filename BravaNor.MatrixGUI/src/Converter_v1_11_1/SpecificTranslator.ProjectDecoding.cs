/*
 * Converts a decoded project object from the BNCoder_v1_11_1 types into the GUI's DSPProject model
 * in a single static method. It copies display settings, file metadata, log entries, properties,
 * version and configuration counters, then rebuilds audio and control stacks by sending each
 * stack's block list to a per-kind Create...Stack helper. Hardware network audio stacks are held
 * back until the whole audio list has been scanned, so they can be built as CobraNet or Dante
 * variants. Wires, links and presets follow, and presets are resolved against the blocks and links
 * already built. After PostDeserialize, a packed binary blob of GUI properties is walked record by
 * record to apply user descriptions and run-time sizes and locations.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using System.Diagnostics;

using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks;
using BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks;
using System.Runtime.InteropServices;


namespace BravaNor.MatrixGUI.Converter_v1_11_1
{
    public partial class SpecificTranslator : CodecTranslator
    {
        /// <summary>
        /// Builds and returns a new DSPProject, or null when PostDeserialize throws. The sections
        /// run in a fixed order. Stacks come before links, and both come before presets, because
        /// preset parameters look up blocks and links in project_gui.Configuration. GUI properties
        /// come after PostDeserialize, because they look up blocks, stacks and wire bundles by id.
        /// Unsupported block kinds, and stacks that end up with no blocks, throw out of this
        /// method. Required fields such as Version, Configuration and the stack locations are read
        /// without null checks. Optional ones are tested before use.
        /// </summary>
        public static DSPProject ProjectBNToGui(BNCoder_v1_11_1.Project project_bn)
        {
            // Marks whether the stack being read should be added to AudioStacks right away. The
            // audio loop resets it to true for every stack. Only a hardware network audio input or
            // output stack sets it to false, which keeps that one stack out of the list until
            // after the loop.
            bool newSchema = true;
            
            // Any member not assigned below keeps whatever value the DSPProject constructor gives
            // it.
            DSPProject project_gui = new DSPProject();

            // The stored layer number goes through int into the DrawingLayers enum without a range
            // check. A number that matches no defined member still becomes an enum value holding
            // that number.
            project_gui.DisplayLayer = (DrawingLayers)(int)project_bn.Value.DisplayLayer.Value;
            project_gui.DisplayScrollPosition.X = (int)project_bn.Value.DisplayScrollPosition.Value.PosX.Value;
            project_gui.DisplayScrollPosition.Y = (int)project_bn.Value.DisplayScrollPosition.Value.PosY.Value;
            project_gui.DisplayShowGrid = project_bn.Value.DisplayShowGrid.Value;
            project_gui.DisplayShowIDs = project_bn.Value.DisplayShowIDs.Value;
            // The zoom factor is stored as an integer value and turned into the GUI's float form
            // by zoomFactorFromLongToFloat.
            project_gui.DisplayZoomFactor = zoomFactorFromLongToFloat(project_bn.Value.DisplayZoomFactor.Value);
            // FileName is optional. When it is absent, Filename becomes an empty string rather
            // than staying unset.
            if (project_bn.Value.FileName != null)
            {
                project_gui.Filename = project_bn.Value.FileName.Value.ToString();
            }
            else
            {
                project_gui.Filename = "";
            }
            if (project_bn.Value.DateOfLastChange != null)
            {
                // TryParse uses the current culture. On failure it writes DateTime.MinValue into
                // LastChangeToFile. When the field is absent, LastChangeToFile keeps its default.
                DateTime.TryParse(project_bn.Value.DateOfLastChange.Value, out project_gui.LastChangeToFile);
            }


            if (project_bn.Value.LstLogEntry != null)
            {
                // The enumerator is advanced in step with a counted for loop, and the result of
                // MoveNext is not checked. The loop therefore relies on Count matching the number
                // of items the enumerator yields. The same pattern is used for every list below.
                IEnumerator<BNCoder_v1_11_1.LogEntry> en = project_bn.Value.LstLogEntry.Value.GetEnumerator();
                for (int i = 0; i < project_bn.Value.LstLogEntry.Value.Count; i++)
                {
                    en.MoveNext();

                    // Version is optional in each log entry. Entries without it get an empty
                    // version string.
                    string version = "";
                    if (en.Current.Value.isVersionPresent())
                    {
                        version = en.Current.Value.Version;
                    }

                    LogEntry logEntry;
                    // The entry is first built from a parsed DateTime. If DateTime.Parse throws
                    // for any reason, the catch keeps the raw date text through LogEntry's string
                    // overload, so an unparseable date is kept rather than lost.
                    try
                    {
                        DateTime dt = DateTime.Parse(en.Current.Value.Date.Value);
                        // Every entry starts as Creation. The type check below only ever moves it
                        // to Change.
                        logEntry = new LogEntry(dt, LogEntry.LogEntryType.Creation, en.Current.Value.Description.Value, version);
                    }
                    catch
                    {
                        string sDateTime = en.Current.Value.Date.Value;
                        logEntry = new LogEntry(sDateTime, LogEntry.LogEntryType.Creation, en.Current.Value.Description.Value, version);
                    }

                    // Only entries whose stored type is change are switched to Change. Entries of
                    // any other stored type, creation included, keep the Creation type set at
                    // construction.
                    if (en.Current.Value.Type.Value.Value == BNCoder_v1_11_1.LogType.LogTypeEnumType.EnumType.change)
                    {
                        if (en.Current.Value.Type.Value.Value == BNCoder_v1_11_1.LogType.LogTypeEnumType.EnumType.change)
                        {
                            logEntry.Type = LogEntry.LogEntryType.Change;
                        }
                        else if (en.Current.Value.Type.Value.Value == BNCoder_v1_11_1.LogType.LogTypeEnumType.EnumType.creation)
                        {
                            logEntry.Type = LogEntry.LogEntryType.Creation;
                        }
                    }
                    // Entries are appended in stored order, so the GUI log keeps the order of the
                    // encoded list.
                    project_gui.Log.Add(logEntry);
                }
            }

            // Properties as a whole, and each field inside it, are optional. A missing field
            // leaves the matching DSPProject property at its default.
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
                    // As with the last-change date, a creation date that fails to parse leaves
                    // CreateDate at DateTime.MinValue.
                    DateTime.TryParse(project_bn.Value.Properties.Value.DateOfCreation.Value, out project_gui.Properties.CreateDate);
                }
                if (project_bn.Value.Properties.Value.ProjectName != null)
                {
                    project_gui.Properties.Name = project_bn.Value.Properties.Value.ProjectName.Value;
                }
            }

            // Major and minor version numbers are narrowed with explicit int casts and are not
            // range-checked.
            project_gui.Version.Major = (int)project_bn.Value.Version.Value.Major.Value;
            project_gui.Version.Minor = (int)project_bn.Value.Version.Value.Minor.Value;


            // DeviceID and the next-id counters for links, ports and stacks are copied verbatim
            // with int casts. They are not checked against the ids actually found in the stacks
            // and links read below.
            project_gui.Configuration.DeviceId = (int)project_bn.Value.Configuration.Value.DeviceID.Value;
            project_gui.Configuration.NextLinkId = (int)project_bn.Value.Configuration.Value.NextLinkID.Value;
            project_gui.Configuration.NextPortId = (int)project_bn.Value.Configuration.Value.NextPortID.Value;
            project_gui.Configuration.NextStackId = (int)project_bn.Value.Configuration.Value.NextStackID.Value;

            // StartPreset is optional. When it is absent, the value -1 is stored. When it is
            // present, the same value is written again near the end of the method.
            if (project_bn.Value.Configuration.Value.isStartPresetPresent())
            {
                project_gui.Configuration.StartPresetId = (int)project_bn.Value.Configuration.Value.StartPreset.Value;
            }
            else
            {
                project_gui.Configuration.StartPresetId = -1;
            }
            // GUID_prechange is set equal to the loaded GUID, so the two start out identical right
            // after loading.
            project_gui.GUID = project_bn.Value.ProjectGuid.Value;
            project_gui.GUID_prechange = project_gui.GUID;

            // State for the deferred hardware network audio stacks. The two kind flags record
            // whether any CobraNet or Dante stack was seen anywhere in the audio list. The holders
            // keep the stack and its raw block list. If several hardware input or output stacks
            // appear, each later one overwrites the one before, and only the last of each is
            // built.
            bool isCobranetStackSelected = false;
            bool isDanteStackSelected = false;
            bool isHardwareInputSelected = false;
            bool isHardwareOutputSelected = false;
            ICollection<BNCoder_v1_11_1.BlockHardwareNetworkAudioInput> lstHardwareInputBlocks = null;
            ICollection<BNCoder_v1_11_1.BlockHardwareNetworkAudioOutput> lstHardwareOutputBlocks = null;
            DSPStack stackHardwareInput = null;
            DSPStack stackHardwareOutput = null;

            // When LstAudioStack is absent, the loop is skipped. The hardware flags then stay
            // false, and no audio stacks are added at all.
            if (project_bn.Value.Configuration.Value.LstAudioStack != null)
            {
                newSchema = true;
                IEnumerator<BNCoder_v1_11_1.Stack> en = project_bn.Value.Configuration.Value.LstAudioStack.Value.GetEnumerator();
                for (int i = 0; i < project_bn.Value.Configuration.Value.LstAudioStack.Value.Count; i++)
                {
                    en.MoveNext();
                    newSchema = true;

                    // Each GUI stack takes its id from the stored StackID and is tied to the
                    // project configuration, which the block-building helpers receive through
                    // guiStack.
                    DSPStack guiStack = new DSPStack((int)en.Current.Value.StackID.Value, project_gui.Configuration);

                    if (en.Current.Value.Description != null)
                    {
                        // Description is optional. When it is missing, the stack gets an empty
                        // description.
                        guiStack.Description = en.Current.Value.Description.ToString();
                    }
                    else
                    {
                        guiStack.Description = "";
                    }
                    guiStack.Location.X = (int)en.Current.Value.Location.Value.PosX.Value;
                    guiStack.Location.Y = (int)en.Current.Value.Location.Value.PosY.Value;
                    // NextBlockId is copied from the stored counter rather than worked out from
                    // the blocks actually created.
                    guiStack.NextBlockId = (int)en.Current.Value.NextBlockID.Value;

                    // ShowDetail is stored as a number, and only exactly 1 means true. A stored 0
                    // or 2 both give false.
                    if (en.Current.Value.ShowDetail.Value == 1)
                    {
                        guiStack.ShowDetail = true;
                    }
                    else
                    {
                        guiStack.ShowDetail = false;
                    }

                    // The block list of a stack holds one kind at a time. This chain takes the
                    // first kind that reports itself selected and fills guiStack from that list.
                    // If no branch matches, guiStack stays empty and the count check after the
                    // chain throws.
                    if (en.Current.Value.LstBlock.Value.isLstBlockAutoLevelSelected())
                    {
                        // Each Create...Stack helper receives the still-empty guiStack and the
                        // decoded list for its kind. Whatever the helper adds to
                        // guiStack.DSPBlocks is what the count check after the chain sees.
                        CreateAgcStack(guiStack, en.Current.Value.LstBlock.Value.LstBlockAutoLevel.Value);
                    }
                    else if (en.Current.Value.LstBlock.Value.isLstBlockHardwareAudioInputSelected())
                    {
                        CreateHardwareAudioInputStack(guiStack, en.Current.Value.LstBlock.Value.LstBlockHardwareAudioInput.Value);
                    }
                    else if (en.Current.Value.LstBlock.Value.isLstBlockHardwareAudioOutputSelected())
                    {
                        CreateHardwareAudioOutputStack(guiStack, en.Current.Value.LstBlock.Value.LstBlockHardwareAudioOutput.Value);
                    }
                    else if (en.Current.Value.LstBlock.Value.isLstBlockAudioInputSelected())
                    {
                        CreateAudioInputStack(guiStack, en.Current.Value.LstBlock.Value.LstBlockAudioInput.Value);
                    }
                    else if (en.Current.Value.LstBlock.Value.isLstBlockAudioOutputSelected())
                    {
                        CreateAudioOutputStack(guiStack, en.Current.Value.LstBlock.Value.LstBlockAudioOutput.Value);
                    }
                    else if (en.Current.Value.LstBlock.Value.isLstBlockAutoMixerSelected())
                    {
                        CreateAutomixerStack(guiStack, en.Current.Value.LstBlock.Value.LstBlockAutoMixer.Value);
                    }
                    else if (en.Current.Value.LstBlock.Value.isLstBlockHardwareNetworkAudioInputSelected())
                    {
                        // The hardware network input stack is not built here. The stack and its
                        // block list are stored, and newSchema is cleared so the stack skips the
                        // immediate add and the empty-stack check. It is built after the loop,
                        // once it is known whether CobraNet or Dante stacks exist.
                        newSchema = false;
                        isHardwareInputSelected = true;
                        stackHardwareInput = guiStack;
                        lstHardwareInputBlocks = en.Current.Value.LstBlock.Value.LstBlockHardwareNetworkAudioInput.Value;
                        
                    }
                    else if (en.Current.Value.LstBlock.Value.isLstBlockHardwareNetworkAudioOutputSelected())
                    {
                        // The output counterpart is held back the same way, for the same later
                        // decision between CobraNet and Dante.
                        newSchema = false;
                        isHardwareOutputSelected = true;
                        stackHardwareOutput = guiStack;
                        lstHardwareOutputBlocks = en.Current.Value.LstBlock.Value.LstBlockHardwareNetworkAudioOutput.Value;
                    }
                    else if (en.Current.Value.LstBlock.Value.isLstBlockCobraInputSelected())
                    {
                        CreateCobranetInputStack(guiStack, en.Current.Value.LstBlock.Value.LstBlockCobraInput.Value);
                        // The flag only takes effect after the loop, so stack order does not
                        // matter. For example, a CobraNet stack listed after the hardware input
                        // still causes the hardware input to be built as CobraNet.
                        isCobranetStackSelected = true;
                    }
                    else if (en.Current.Value.LstBlock.Value.isLstBlockCobraOutputSelected())
                    {
                        CreateCobranetOutputStack(guiStack, en.Current.Value.LstBlock.Value.LstBlockCobraOutput.Value);
                        isCobranetStackSelected = true;
                    }
                    else if (en.Current.Value.LstBlock.Value.isLstBlockDanteInputSelected())
                    {
                        CreateDanteInputStack(guiStack, en.Current.Value.LstBlock.Value.LstBlockDanteInput.Value);
                        // Dante input or output stacks set the Dante flag, which the deferred
                        // hardware input and output stacks read after the loop.
                        isDanteStackSelected = true;
                    }
                    else if (en.Current.Value.LstBlock.Value.isLstBlockDanteOutputSelected())
                    {
                        CreateDanteOutputStack(guiStack, en.Current.Value.LstBlock.Value.LstBlockDanteOutput.Value);
                        isDanteStackSelected = true;
                    }
                    else if (en.Current.Value.LstBlock.Value.isLstBlockCrossoverSelected())
                    {
                        CreateCrossoverStack(guiStack, en.Current.Value.LstBlock.Value.LstBlockCrossover.Value);
                    }
                    else if (en.Current.Value.LstBlock.Value.isLstBlockAudioDelaySelected())
                    {
                        CreateDelayStack(guiStack, en.Current.Value.LstBlock.Value.LstBlockAudioDelay.Value);
                    }
                    else if (en.Current.Value.LstBlock.Value.isLstBlockDynamicsSelected())
                    {
                        CreateDynamicStack(guiStack, en.Current.Value.LstBlock.Value.LstBlockDynamics.Value);
                    }
                    else if (en.Current.Value.LstBlock.Value.isLstBlockDuckerSelected())
                    {
                        CreateDuckerStack(guiStack, en.Current.Value.LstBlock.Value.LstBlockDucker.Value);
                    }
                    else if (en.Current.Value.LstBlock.Value.isLstBlockEqualizerSelected())
                    {
                        CreateEqualizerStack(guiStack, en.Current.Value.LstBlock.Value.LstBlockEqualizer.Value);
                    }
                    else if (en.Current.Value.LstBlock.Value.isLstBlockFilterSelected())
                    {
                        CreateFilterStack(guiStack, en.Current.Value.LstBlock.Value.LstBlockFilter.Value);
                    }
                    else if (en.Current.Value.LstBlock.Value.isLstBlockGeneratorSelected())
                    {
                        CreateGeneratorStack(guiStack, en.Current.Value.LstBlock.Value.LstBlockGenerator.Value);
                    }
                    else if (en.Current.Value.LstBlock.Value.isLstBlockLevelSelected())
                    {
                        CreateLevelStack(guiStack, en.Current.Value.LstBlock.Value.LstBlockLevel.Value);
                    }
                    else if (en.Current.Value.LstBlock.Value.isLstBlockLevelToLogicSelected())
                    {
                        CreateLevelToLogicStack(guiStack, en.Current.Value.LstBlock.Value.LstBlockLevelToLogic.Value);
                    }
                    else if (en.Current.Value.LstBlock.Value.isLstBlockMixerSelected())
                    {
                        CreateMixerStack(guiStack, en.Current.Value.LstBlock.Value.LstBlockMixer.Value);
                    }
                    else if (en.Current.Value.LstBlock.Value.isLstBlockStereoSubtractorSelected())
                    {
                        // Stereo subtractor blocks are built inline. Each stored block becomes one
                        // DSPAudioStereoSubtractorBlock, and only its common properties are
                        // copied.
                        DSPAudioStereoSubtractorBlock guiBlock;
                        IEnumerator<BNCoder_v1_11_1.BlockStereoSubtractor> en2 = en.Current.Value.LstBlock.Value.LstBlockStereoSubtractor.Value.GetEnumerator();
                        for (int j = 0; j < en.Current.Value.LstBlock.Value.LstBlockStereoSubtractor.Value.Count; j++)
                        {
                            en2.MoveNext();
                            guiBlock = new DSPAudioStereoSubtractorBlock(guiStack);
                            SetCommonBlockProperties(guiBlock, en2.Current.Value.CommonProperties);
                            guiStack.DSPBlocks.Add(guiBlock);
                        }
                    }
                    else if (en.Current.Value.LstBlock.Value.isLstBlockVUMeterSelected())
                    {
                        CreateVUMeterStack(guiStack, en.Current.Value.LstBlock.Value.LstBlockVUMeter.Value);
                    }
                    else if (en.Current.Value.LstBlock.Value.isLstBlockReverbSelected())
                    {
                        // A reverb stack aborts the whole conversion. The exception leaves this
                        // method, and the caller gets no project.
                        throw new Exception("Reverb block is currently not supported!" + "\n" + "Method to convert from ASN1 to GUI must be implemented.");
                    }

                    // Immediately added stacks must contain at least one block. An empty stack
                    // throws and aborts the conversion. Held-back hardware network stacks skip
                    // this check.
                    if (newSchema)
                    {
                        if (guiStack.DSPBlocks.Count > 0)
                        {
                            project_gui.Configuration.AudioStacks.Add(guiStack);
                        }
                        else
                        {
                            throw new Exception("Unable to fill Audio Stack with blocks.");
                        }
                    }
                }
            }

            // The held-back hardware input stack is built by the CobraNet builder when the
            // CobraNet flag is set, and by the Dante builder when the Dante flag is set. Each
            // branch that runs adds stackHardwareInput to AudioStacks. If neither flag is set, the
            // stack is never built or added.
            if (isHardwareInputSelected)
            {
                if (isCobranetStackSelected)
                {
                    // The builder fills the stored stack from the stored hardware input block
                    // list. The stack object itself was created during the loop with its id,
                    // location and description already set.
                    CreateCobranetHardwareInputStack(stackHardwareInput, lstHardwareInputBlocks);
                    project_gui.Configuration.AudioStacks.Add(stackHardwareInput);
                }
                if (isDanteStackSelected)
                {
                    CreateHardwareDanteInputStack(stackHardwareInput, lstHardwareInputBlocks);
                    project_gui.Configuration.AudioStacks.Add(stackHardwareInput);
                } 
            }
            // The held-back hardware output stack follows the same CobraNet and Dante rules as the
            // input stack above.
            if (isHardwareOutputSelected)
            {
                if (isCobranetStackSelected)
                {
                    CreateHardwareCobranetOutputStack(stackHardwareOutput, lstHardwareOutputBlocks);
                    project_gui.Configuration.AudioStacks.Add(stackHardwareOutput);
                }
                if (isDanteStackSelected)
                {
                    CreateHardwareDanteOutputStack(stackHardwareOutput, lstHardwareOutputBlocks);
                    project_gui.Configuration.AudioStacks.Add(stackHardwareOutput);
                }
            }



            // Control stacks use the same per-stack reading as audio stacks, but none of them is
            // held back. Every control stack is built and checked right away.
            if (project_bn.Value.Configuration.Value.LstControlStack != null)
            {
                IEnumerator<BNCoder_v1_11_1.Stack> en = project_bn.Value.Configuration.Value.LstControlStack.Value.GetEnumerator();
                for (int i = 0; i < project_bn.Value.Configuration.Value.LstControlStack.Value.Count; i++)
                {
                    en.MoveNext();

                    DSPStack guiStack = new DSPStack((int)en.Current.Value.StackID.Value, project_gui.Configuration);

                    if (en.Current.Value.Description != null)
                    {
                        guiStack.Description = en.Current.Value.Description.ToString();
                    }
                    else
                    {
                        guiStack.Description = "";
                    }
                    guiStack.Location.X = (int)en.Current.Value.Location.Value.PosX.Value;
                    guiStack.Location.Y = (int)en.Current.Value.Location.Value.PosY.Value;
                    guiStack.NextBlockId = (int)en.Current.Value.NextBlockID.Value;
                    if (en.Current.Value.ShowDetail.Value == 1)
                    {
                        guiStack.ShowDetail = true;
                    }
                    else
                    {
                        guiStack.ShowDetail = false;
                    }

                    // The first selected control block kind decides which helper fills guiStack. A
                    // kind that matches no branch leaves the stack empty, and the count check
                    // after the chain then throws.
                    if (en.Current.Value.LstBlock.Value.isLstBlockHardwareControlInputSelected())
                    {
                        CreateAnalogControlHardwareInputStack(guiStack, en.Current.Value.LstBlock.Value.LstBlockHardwareControlInput.Value);
                    }
                    else if (en.Current.Value.LstBlock.Value.isLstBlockControlInputSelected())
                    {
                        CreateAnalogControlInputStack(guiStack, en.Current.Value.LstBlock.Value.LstBlockControlInput.Value);
                    }
                    else if (en.Current.Value.LstBlock.Value.isLstBlockDMXControlSelected())
                    {
                        CreateDmxControlStack(guiStack, en.Current.Value.LstBlock.Value.LstBlockDMXControl.Value);
                    }
                    else if (en.Current.Value.LstBlock.Value.isLstBlockTCPInputSelected())
                    {
                        CreateEthernetInputStack(guiStack, en.Current.Value.LstBlock.Value.LstBlockTCPInput.Value);
                    }
                    else if (en.Current.Value.LstBlock.Value.isLstBlockNetworkInterfaceSelected())
                    {
                        CreateEthernetInterfaceStack(guiStack, en.Current.Value.LstBlock.Value.LstBlockNetworkInterface.Value);
                    }
                    else if (en.Current.Value.LstBlock.Value.isLstBlockTCPOutputSelected())
                    {
                        CreateEthernetOutputStack(guiStack, en.Current.Value.LstBlock.Value.LstBlockTCPOutput.Value);
                    }
                    else if (en.Current.Value.LstBlock.Value.isLstBlockFlipflopSelected())
                    {
                        CreateFlipFlopStack(guiStack, en.Current.Value.LstBlock.Value.LstBlockFlipflop.Value);
                    }
                    else if (en.Current.Value.LstBlock.Value.isLstBlockHardwareLogicInputSelected())
                    {
                        CreateLogicHardwareInputStack(guiStack, en.Current.Value.LstBlock.Value.LstBlockHardwareLogicInput.Value);
                    }
                    else if (en.Current.Value.LstBlock.Value.isLstBlockHardwareLogicOutputSelected())
                    {
                        CreateLogicHardwareOutputStack(guiStack, en.Current.Value.LstBlock.Value.LstBlockHardwareLogicOutput.Value);
                    }
                    else if (en.Current.Value.LstBlock.Value.isLstBlockLogicInputSelected())
                    {
                        CreateLogicInputStack(guiStack, en.Current.Value.LstBlock.Value.LstBlockLogicInput.Value);
                    }
                    else if (en.Current.Value.LstBlock.Value.isLstBlockLogicOutputSelected())
                    {
                        CreateLogicOutputStack(guiStack, en.Current.Value.LstBlock.Value.LstBlockLogicOutput.Value);
                    }
                    else if (en.Current.Value.LstBlock.Value.isLstBlockLogicNegatorSelected())
                    {
                        // Logic negator blocks are built inline. Each stored block becomes one
                        // DSPNegatorBlock with only its common properties copied.
                        DSPNegatorBlock guiBlock;
                        IEnumerator<BNCoder_v1_11_1.BlockLogicNegator> en2 = en.Current.Value.LstBlock.Value.LstBlockLogicNegator.Value.GetEnumerator();
                        for (int j = 0; j < en.Current.Value.LstBlock.Value.LstBlockLogicNegator.Value.Count; j++)
                        {
                            en2.MoveNext();
                            guiBlock = new DSPNegatorBlock(guiStack);
                            SetCommonBlockProperties(guiBlock, en2.Current.Value.CommonProperties);
                            guiStack.DSPBlocks.Add(guiBlock);
                        }
                    }
                    else if (en.Current.Value.LstBlock.Value.isLstBlockLogicPresetSelected())
                    {
                        CreateLogicPresetStack(guiStack, en.Current.Value.LstBlock.Value.LstBlockLogicPreset.Value);
                    }
                    else if (en.Current.Value.LstBlock.Value.isLstBlockLogicToSerialSelected())
                    {
                        CreateLogicToSerialStack(guiStack, en.Current.Value.LstBlock.Value.LstBlockLogicToSerial.Value);
                    }
                    else if (en.Current.Value.LstBlock.Value.isLstBlockRS232InputSelected())
                    {
                        CreateRS232InputStack(guiStack, en.Current.Value.LstBlock.Value.LstBlockRS232Input.Value);
                    }
                    else if (en.Current.Value.LstBlock.Value.isLstBlockRS232InterfaceSelected())
                    {
                        CreateRS232InterfaceStack(guiStack, en.Current.Value.LstBlock.Value.LstBlockRS232Interface.Value);
                    }
                    else if (en.Current.Value.LstBlock.Value.isLstBlockRS232OutputSelected())
                    {
                        CreateRS232OutputStack(guiStack, en.Current.Value.LstBlock.Value.LstBlockRS232Output.Value);
                    }
                    else if (en.Current.Value.LstBlock.Value.isLstBlockRS485InputSelected())
                    {
                        CreateRS485InputStack(guiStack, en.Current.Value.LstBlock.Value.LstBlockRS485Input.Value);
                    }
                    else if (en.Current.Value.LstBlock.Value.isLstBlockRS485InterfaceSelected())
                    {
                        CreateRS485InterfaceStack(guiStack, en.Current.Value.LstBlock.Value.LstBlockRS485Interface.Value);
                    }
                    else if (en.Current.Value.LstBlock.Value.isLstBlockRS485OutputSelected())
                    {
                        CreateRS485OutputStack(guiStack, en.Current.Value.LstBlock.Value.LstBlockRS485Output.Value);
                    }
                    else if (en.Current.Value.LstBlock.Value.isLstBlockSerialToLogicSelected())
                    {
                        CreateSerialToLogicStack(guiStack, en.Current.Value.LstBlock.Value.LstBlockSerialToLogic.Value);
                    }
                    else if (en.Current.Value.LstBlock.Value.isLstBlockLogicDelaySelected())
                    {
                        // Logic delay, logic function and logic scheduler stacks each throw, which
                        // ends the conversion with no project returned.
                        throw new Exception("Logic Delay Block is currently not supported!" + "\n" + "Method to convert from ASN1 to GUI must be implemented.");
                    }
                    else if (en.Current.Value.LstBlock.Value.isLstBlockLogicFunctionSelected())
                    {
                        throw new Exception("Logic Function Block is currently not supported!" + "\n" + "Method to convert from ASN1 to GUI must be implemented.");
                    }
                    else if (en.Current.Value.LstBlock.Value.isLstBlockLogicSchedulerSelected())
                    {
                        throw new Exception("Logic Scheduler Block is currently not supported!" + "\n" + "Method to convert from ASN1 to GUI must be implemented.");
                    }

                    // An empty control stack is an error in every case. It throws, so no control
                    // stack without blocks ever reaches ControlStacks.
                    if (guiStack.DSPBlocks.Count > 0)
                    {
                        project_gui.Configuration.ControlStacks.Add(guiStack);
                    }
                    else
                    {
                        throw new Exception("Unable to fill Control Stack with blocks.");
                    }
                }
            }


            // Audio wire bundles are optional as a list. Inside a bundle, LstTurningLocation is
            // optional, but LstWire is read without a null check.
            if (project_bn.Value.Configuration.Value.LstAudioWireBundle != null)
            {
                IEnumerator<BNCoder_v1_11_1.WireBundle> en = project_bn.Value.Configuration.Value.LstAudioWireBundle.Value.GetEnumerator();
                for (int i = 0; i < project_bn.Value.Configuration.Value.LstAudioWireBundle.Value.Count; i++)
                {
                    en.MoveNext();

                    WireBundle guiWireBundle = new WireBundle();

                    if (en.Current.Value.LstTurningLocation != null)
                    {
                        // The turning-location list is created only when stored locations exist.
                        // Otherwise TurningLocations keeps the WireBundle default. Only the X
                        // coordinate of each stored location is kept.
                        guiWireBundle.TurningLocations = new List<int>();
                        IEnumerator<BNCoder_v1_11_1.Location> en2 = en.Current.Value.LstTurningLocation.Value.GetEnumerator();
                        for (int j = 0; j < en.Current.Value.LstTurningLocation.Value.Count; j++)
                        {
                            en2.MoveNext();

                            guiWireBundle.TurningLocations.Add((int)en2.Current.Value.PosX.Value);
                        }
                    }

                    IEnumerator<BNCoder_v1_11_1.Wire> en2b = en.Current.Value.LstWire.Value.GetEnumerator();
                    for (int j = 0; j < en.Current.Value.LstWire.Value.Count; j++)
                    {
                        en2b.MoveNext();
                        // Each wire carries only its own id and the ids of its source and sink
                        // ports. Ports are matched to these ids elsewhere and are not looked up
                        // here.
                        Wire guiWire = new Wire();
                        guiWire.SinkPortId = (int)en2b.Current.Value.SinkID;
                        guiWire.SourcePortId = (int)en2b.Current.Value.SourceID;
                        guiWire.WireId = (int)en2b.Current.Value.WireID;

                        guiWireBundle.Wires.Add(guiWire);
                    }

                    // Bundles are appended in stored order. WireBundle lookups by id in the GUI
                    // property section below search this list.
                    project_gui.Configuration.AudioWires.Add(guiWireBundle);
                }
            }

            // Control wire bundles are read exactly like audio ones but go into ControlWires.
            if (project_bn.Value.Configuration.Value.LstControlWireBundle != null)
            {
                IEnumerator<BNCoder_v1_11_1.WireBundle> en = project_bn.Value.Configuration.Value.LstControlWireBundle.Value.GetEnumerator();
                for (int i = 0; i < project_bn.Value.Configuration.Value.LstControlWireBundle.Value.Count; i++)
                {
                    en.MoveNext();

                    WireBundle guiWireBundle = new WireBundle();

                    if (en.Current.Value.LstTurningLocation != null)
                    {
                        guiWireBundle.TurningLocations = new List<int>();
                        IEnumerator<BNCoder_v1_11_1.Location> en2 = en.Current.Value.LstTurningLocation.Value.GetEnumerator();
                        for (int j = 0; j < en.Current.Value.LstTurningLocation.Value.Count; j++)
                        {
                            en2.MoveNext();
                            guiWireBundle.TurningLocations.Add((int)en2.Current.Value.PosX.Value);
                        }
                    }

                    IEnumerator<BNCoder_v1_11_1.Wire> en2b = en.Current.Value.LstWire.Value.GetEnumerator();
                    for (int j = 0; j < en.Current.Value.LstWire.Value.Count; j++)
                    {
                        en2b.MoveNext();
                        Wire guiWire = new Wire();
                        guiWire.SinkPortId = (int)en2b.Current.Value.SinkID;
                        guiWire.SourcePortId = (int)en2b.Current.Value.SourceID;
                        guiWire.WireId = (int)en2b.Current.Value.WireID;

                        guiWireBundle.Wires.Add(guiWire);
                    }

                    project_gui.Configuration.ControlWires.Add(guiWireBundle);
                }
            }

            // Links are read after all stacks exist. The presets below then find links by LinkId
            // in this list.
            if (project_bn.Value.Configuration.Value.LstLink != null)
            {
                                
                IEnumerator<BNCoder_v1_11_1.Link> en = project_bn.Value.Configuration.Value.LstLink.Value.GetEnumerator();
                for (int i = 0; i < project_bn.Value.Configuration.Value.LstLink.Value.Count; i++)
                {
                    en.MoveNext();

                    DSPLink guiLink = new DSPLink(project_gui.Configuration);
                    guiLink.LinkId = (int)en.Current.Value.LinkID.Value;
                    guiLink.Description = en.Current.Value.Description;
                    // The stored link level becomes the Level parameter at index pair 0, 0, set
                    // through SetParameter rather than a direct field.
                    guiLink.SetParameter(ParameterType.Level, 0, 0, (int)en.Current.Value.Level.Value);
                    // The block reference list is always replaced with a fresh list, so a link
                    // with no stored block ids ends up with an empty list.
                    guiLink.DSPBlockIds = new List<DSPBlockId>();
                    if(en.Current.Value.LstLinkBlockID != null)
                    {
                        IEnumerator<BNCoder_v1_11_1.LinkBlockID> en2 = en.Current.Value.LstLinkBlockID.Value.GetEnumerator();
                        for (int j = 0; j < en.Current.Value.LstLinkBlockID.Value.Count; j++)
                        {
                             en2.MoveNext();
                             DSPBlockId dspBlockID = new DSPBlockId();
                             // Each linked block is kept as a stack and block id pair only. No
                             // check is made here that the referenced block exists.
                             dspBlockID.BlockId = (int)en2.Current.Value.Value.BlockID.Value;
                             dspBlockID.StackId = (int)en2.Current.Value.Value.StackID.Value;
                            guiLink.DSPBlockIds.Add(dspBlockID);
                        }
                    }
                    project_gui.Configuration.Links.Add(guiLink);
                }
                
            }

            // The type tag list is rebuilt here, after stacks and links are in place and before
            // preset parameters are converted.
            typeTagList = createTypeTagList();

            if (project_bn.Value.Configuration.Value.LstPreset != null)
            {
                IEnumerator<BNCoder_v1_11_1.Preset> en = project_bn.Value.Configuration.Value.LstPreset.Value.GetEnumerator();
                for (int i = 0; i < project_bn.Value.Configuration.Value.LstPreset.Value.Count; i++)
                {
                    en.MoveNext();
                    Preset guiPreset = new Preset();
                    guiPreset.Id = (int)en.Current.Value.Id.Value;
                    guiPreset.Name = en.Current.Value.Name;

                    // A preset is added to Presets only when its Params list is present. IntParams
                    // are also read only inside this branch, so a preset without Params is dropped
                    // entirely.
                    if (en.Current.Value.Params != null)
                    {
                        IEnumerator<BNCoder_v1_11_1.SetParameters> en2 = en.Current.Value.Params.Value.GetEnumerator();
                        for (int j = 0; j < en.Current.Value.Params.Value.Count; j++)
                        {
                            en2.MoveNext();
                            PresetParameter guiParam;

                            if (en2.Current.Value.LstParams != null)
                            {
                                IEnumerator<BNCoder_v1_11_1.SetParameter> en3 = en2.Current.Value.LstParams.Value.GetEnumerator();
                                // Each SetParameters group names one parent, either a block or a
                                // link. Every parameter in its list is attached to that parent.
                                for (int temp = 0; temp < en2.Current.Value.LstParams.Value.Count; temp++)
                                {
                                    en3.MoveNext();
                                    guiParam = new PresetParameter();
                                    // For a block parent, the block is looked up by its stack and
                                    // block id pair. A parameter whose block cannot be found is
                                    // skipped. Because en3 was already advanced, the next
                                    // parameter still lines up with the next item.
                                    if (en2.Current.Value.ParentID.Value.isBlockParamSelected())
                                    {
                                        int blockId = (int)en2.Current.Value.ParentID.Value.BlockParam.Value.BlockID.Value;
                                        int stackId = (int)en2.Current.Value.ParentID.Value.BlockParam.Value.StackID.Value;
                                        DSPBlock guiBlock = project_gui.Configuration.GetBlockById(new DSPBlockId(stackId, blockId, -1));
                                        if(guiBlock == null){
                                            continue;
                                        }
                                        guiParam.Block = guiBlock;
                                    }
                                    else if (en2.Current.Value.ParentID.Value.isLinkParamSelected())
                                    {
                                        DSPLink guiLin = null;
                                        // Link parents are found by a linear search through the
                                        // links built above. The first link with a matching LinkId
                                        // wins. If none matches, the parameter is skipped with
                                        // continue.
                                        foreach(DSPLink l in project_gui.Configuration.Links){
                                            if (l.LinkId == en2.Current.Value.ParentID.Value.LinkParam.Value)
                                            {
                                                guiLin = l;
                                                break;
                                            }
                                        }
                                        if (guiLin == null)
                                        {
                                            continue;
                                        }
                                        guiParam.Link = guiLin;
                                    }

                                    // Both parameter indices are narrowed with int casts, and the
                                    // stored parameter name is mapped to a GUI ParameterType
                                    // through getParameterTypeGuiFromSetParameterBN.
                                    guiParam.Id.Index1 = (int)en3.Current.Value.Id.Value.Index1.Value;
                                    guiParam.Id.Index2 = (int)en3.Current.Value.Id.Value.Index2.Value;
                                    guiParam.Id.ParameterType = getParameterTypeGuiFromSetParameterBN(en3.Current.Value.Id.Value.Name.Value.Value);

                                    guiParam.Parameter = new Parameter(guiParam.Block);
                                    // The stored value is converted twice: once into the Parameter
                                    // object and once into the PresetParameter's own Value. The
                                    // two are built separately from the same source.
                                    guiParam.Parameter.Value = getParameterValueFromSetParamBN(en3.Current.Value.Value);
                                    guiParam.Value = getParameterValueFromSetParamBN(en3.Current.Value.Value);
                                    guiParam.Parameter.Type = guiParam.Id.ParameterType;

                                    guiPreset.PresetParameters.Add(guiParam);
                                }
                            }
                        }
                        // IntParams is a packed byte array of fixed-size records, each
                        // len_bin_int_param bytes long. The record count uses integer division, so
                        // trailing bytes are ignored. For example, with a 12-byte record, a
                        // 50-byte array gives 4 records and leaves 2 bytes unread.
                        if(en.Current.Value.isIntParamsPresent() && en.Current.Value.IntParams != null)
                        {
                            int len = en.Current.Value.IntParams.Value.Length;
                            int count = (int)len / len_bin_int_param;
                            // One unmanaged buffer of record size is reused for every record and
                            // freed once after the loop.
                            IntPtr intPtr = Marshal.AllocHGlobal(len_bin_int_param);
                            for (int j = 0; j < count; j++)
                            {
                                Marshal.Copy(en.Current.Value.IntParams.Value, j * len_bin_int_param, intPtr, len_bin_int_param);
                                // PtrToStructure lays the copied bytes out as a bin_int_param
                                // according to that struct's declared layout, which yields the
                                // stack id, block id and parameter data.
                                bin_int_param strucOut = (bin_int_param)Marshal.PtrToStructure(intPtr, typeof(bin_int_param));

                                // Records that name a block not present in the configuration are
                                // dropped silently. The rest become preset parameters through
                                // getPresetParameterFrom_BinIntStruc.
                                DSPBlock guiBlock = project_gui.Configuration.GetBlockById(new DSPBlockId(strucOut.stackid, strucOut.blockid, -1));
                                if(guiBlock != null){
                                    PresetParameter guiPresetParameter = getPresetParameterFrom_BinIntStruc(strucOut, guiBlock);
                                    guiPreset.PresetParameters.Add(guiPresetParameter);
                                }
                            }
                            Marshal.FreeHGlobal(intPtr);
                        }
                        project_gui.Configuration.Presets.Add(guiPreset);
                    }
                }
            }

            // The active preset is the first preset whose Id equals LastCalledPreset. If no preset
            // matches, ActivePreset keeps its previous value. This includes the case where a
            // preset was dropped for lacking Params.
            if (project_bn.Value.Configuration.Value.isLastCalledPresetPresent())
            {
                foreach (Preset p in project_gui.Configuration.Presets)
                {
                    if (p.Id == project_bn.Value.Configuration.Value.LastCalledPreset.Value)
                    {
                        project_gui.Configuration.ActivePreset = p;
                        break;
                    }
                }
            }
            // When the modified flag is absent, the active preset is treated as modified (true)
            // rather than unmodified.
            if (project_bn.Value.Configuration.Value.isPresetModifiedPresent())
            {
                project_gui.isActivePresetModified = project_bn.Value.Configuration.Value.PresetModified.Value;
            }
            else
            {
                project_gui.isActivePresetModified = true;
            }

            // Writes StartPresetId again with the same stored value when StartPreset is present.
            // The case where it is absent was already set to -1 above.
            if (project_bn.Value.Configuration.Value.isStartPresetPresent())
            {
                project_gui.Configuration.StartPresetId = (int)project_bn.Value.Configuration.Value.StartPreset.Value;
            }

            // call post deserialize method to fill remaining data structures of project_gui
            try
            {
                // PostDeserialize fills the remaining derived structures. Any exception from it is
                // traced, and an error message box is shown. The method then returns null, and the
                // GUI property blob is not read. Callers must handle a null result.
                project_gui.PostDeserialize();
            }
            catch (Exception e)
            {
                Trace.WriteLine(e.Message);
                // MessageBox.Show is modal, so the conversion waits here until the user closes the
                // dialog.
                MessageBox.Show("Projekt ist beschädigt und konnte nicht geladen werden.", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }

            // GuiProperties is a sequence of records. Each record is a fixed-size header giving a
            // property kind and a payload length, followed by the payload. Setting pos to the
            // array length is how any malformed record stops the loop, since break only leaves the
            // switch.
            if (project_bn.Value.GuiProperties != null)
            {
                int pos = 0;
                // One header buffer is reused for every record. It is freed either after the loop
                // ends or in the catch block before the early return.
                IntPtr intptrHeader = Marshal.AllocHGlobal(len_property_header);
                while (pos < project_bn.Value.GuiProperties.Value.Length)
                {
                    try
                    {
                        // If fewer than len_property_header bytes remain, Marshal.Copy throws. The
                        // catch block then returns the project with every record read so far
                        // already applied.
                        Marshal.Copy(project_bn.Value.GuiProperties.Value, pos, intptrHeader, len_property_header);
                        pos += len_property_header;
                        gui_property_header header = (gui_property_header)Marshal.PtrToStructure(intptrHeader, typeof(gui_property_header));
    
                        switch (header.property)
                        {
                            // A show-labels record carries no payload, so its length must be 0.
                            // Any other length stops parsing. This record can only turn labels on.
                            // Without it, DisplayShowLabels keeps its default.
                            case gui_project_properties.PROJECT_SHOW_LABELS:
                                if (header.length == 0)
                                {
                                    project_gui.DisplayShowLabels = true;
                                }
                                else
                                {
                                    pos = project_bn.Value.GuiProperties.Value.Length;
                                }
                                break;
    
                            case gui_project_properties.BLOCK_DESCRIPTION:
    
                                // A block description payload is a fixed block_description_base
                                // holding the stack id, block id and strLen, followed by strLen
                                // bytes of ANSI text.
                                block_description blockDescription = new block_description();
                                IntPtr blockBaseTemp = Marshal.AllocHGlobal(len_block_base);
                                Marshal.Copy(project_bn.Value.GuiProperties.Value, pos, blockBaseTemp, len_block_base);
                                pos += len_block_base;
                                blockDescription.block_base = (block_description_base)Marshal.PtrToStructure(blockBaseTemp, typeof(block_description_base));
                                // The string length is checked before any buffer is allocated. It
                                // must be non-negative and fit within the bytes left in the blob.
                                // For example, with 10 bytes left and strLen 20, parsing stops
                                // without reading the text.
                                if ((long)blockDescription.block_base.strLen < 0 || (long)blockDescription.block_base.strLen > project_bn.Value.GuiProperties.Value.Length - pos)
                                {
                                    Marshal.FreeHGlobal(blockBaseTemp);
                                    pos = project_bn.Value.GuiProperties.Value.Length;
                                    break;
                                }
    
                                IntPtr ptrStr = Marshal.AllocHGlobal((int)blockDescription.block_base.strLen);
                                Marshal.Copy(project_bn.Value.GuiProperties.Value, pos, ptrStr, (int)blockDescription.block_base.strLen);
                                pos += (int)blockDescription.block_base.strLen;
                                // PtrToStringAnsi with an explicit length reads exactly strLen
                                // bytes, so the stored text does not need a terminator.
                                blockDescription.description = Marshal.PtrToStringAnsi(ptrStr, (int)blockDescription.block_base.strLen);
                                Marshal.FreeHGlobal(ptrStr);
                                Marshal.FreeHGlobal(blockBaseTemp);
                                // The base size plus strLen must equal the length in the header.
                                // For example, with a 12-byte base and 5 text bytes, header.length
                                // must be 17. On a mismatch the description is discarded, and
                                // parsing stops because the record framing can no longer be
                                // trusted.
                                if (len_block_base + blockDescription.block_base.strLen == header.length)
                                {
                                    DSPBlock block = project_gui.Configuration.GetBlockById(new DSPBlockId(blockDescription.block_base.stackid, blockDescription.block_base.blockid, 0));
                                    // A description for a block that does not exist is ignored,
                                    // and parsing continues with the next record.
                                    if (block != null)
                                    {
                                        block.SetUserDescription(blockDescription.description);
                                    }
                                }
                                else
                                {
                                    pos = project_bn.Value.GuiProperties.Value.Length;
                                }
                                break;
    
                            case gui_project_properties.DSP_STACK_RUN_TIME_INFO:
    
                                // A stack run-time info payload is one fixed-size struct. It is
                                // copied and marshalled first, and then its size is compared with
                                // header.length.
                                stack_run_time_info stackInfo = new stack_run_time_info();
                                IntPtr ptrStack = Marshal.AllocHGlobal(len_stack_info);
                                Marshal.Copy(project_bn.Value.GuiProperties.Value, pos, ptrStack, len_stack_info);
                                pos += len_stack_info;
                                stackInfo = (stack_run_time_info)Marshal.PtrToStructure(ptrStack, typeof(stack_run_time_info));
                                Marshal.FreeHGlobal(ptrStack);
                                if (len_stack_info == header.length)
                                {
                                    // The stored width and height are applied only when the stack
                                    // id matches an existing stack. A mismatch between the header
                                    // length and the struct size stops parsing.
                                    DSPStack stack = project_gui.Configuration.GetStackById(stackInfo.stackid);
                                    if (stack != null)
                                    {
                                        stack.RunTimeInfo.Size.Width = stackInfo.width;
                                        stack.RunTimeInfo.Size.Height = stackInfo.height;
                                    }
                                }
                                else
                                {
                                    pos = project_bn.Value.GuiProperties.Value.Length;
                                }
                                break;
    
                            case gui_project_properties.WIRE_BUNDLE_RUN_TIME_INFO:
    
                                // A wire bundle run-time info payload gives a bundle id plus sink
                                // and source locations. It uses the same copy-then-compare check
                                // as the stack record.
                                wirebundle_run_time_info wirebundleInfo = new wirebundle_run_time_info();
                                IntPtr ptrWirebundle = Marshal.AllocHGlobal(len_wirebundle_info);
                                Marshal.Copy(project_bn.Value.GuiProperties.Value, pos, ptrWirebundle, len_wirebundle_info);
                                pos += len_wirebundle_info;
                                wirebundleInfo = (wirebundle_run_time_info)Marshal.PtrToStructure(ptrWirebundle, typeof(wirebundle_run_time_info));
                                Marshal.FreeHGlobal(ptrWirebundle);
                                if (len_wirebundle_info == header.length)
                                {
                                    // The bundle is found by id among the configuration's wire
                                    // bundles read above. An unknown id is ignored, and parsing
                                    // continues.
                                    WireBundle wireBundle = project_gui.Configuration.GetWireBundleById(wirebundleInfo.wireBundleId);
                                    if (wireBundle != null)
                                    {
                                        wireBundle.RunTime.SinkLocation = wirebundleInfo.sinkLocation;
                                        wireBundle.RunTime.SourceLocation = wirebundleInfo.sourceLocation;
                                    }
                                }
                                else
                                {
                                    pos = project_bn.Value.GuiProperties.Value.Length;
                                }
                                break;
                                
                            case gui_project_properties.PORT_DESCRIPTION:
    
                                // A port description follows the block description layout. A fixed
                                // base names the stack, the block, the port type and the port
                                // index, followed by strLen bytes of ANSI text. It uses the same
                                // length check before allocation.
                                port_description portDescription = new port_description();
                                IntPtr portBaseTemp = Marshal.AllocHGlobal(len_port_base);
                                Marshal.Copy(project_bn.Value.GuiProperties.Value, pos, portBaseTemp, len_port_base);
                                pos += len_port_base;
                                portDescription.port_base = (port_description_base)Marshal.PtrToStructure(portBaseTemp, typeof(port_description_base));
                                if ((long)portDescription.port_base.strLen < 0 || (long)portDescription.port_base.strLen > project_bn.Value.GuiProperties.Value.Length - pos)
                                {
                                    Marshal.FreeHGlobal(portBaseTemp);
                                    pos = project_bn.Value.GuiProperties.Value.Length;
                                    break;
                                }
    
                                IntPtr ptrPortStr = Marshal.AllocHGlobal((int)portDescription.port_base.strLen);
                                Marshal.Copy(project_bn.Value.GuiProperties.Value, pos, ptrPortStr, (int)portDescription.port_base.strLen);
                                pos += (int)portDescription.port_base.strLen;
                                portDescription.description = Marshal.PtrToStringAnsi(ptrPortStr, (int)portDescription.port_base.strLen);
                                Marshal.FreeHGlobal(ptrPortStr);
                                Marshal.FreeHGlobal(portBaseTemp);
                                // When the total length matches the header, portType selects which
                                // of the block's four port lists gets the text. portIdx is
                                // compared against that list's Count, so an index past the end
                                // leaves the description unapplied.
                                if (len_port_base + portDescription.port_base.strLen == header.length)
                                {
                                    DSPBlock guiBlock = project_gui.Configuration.GetBlockById(new DSPBlockId(portDescription.port_base.stackId, portDescription.port_base.blockId, 0));
                                    if (guiBlock != null)
                                    {
                                        switch (portDescription.port_base.portType)
                                        {
                                            case (int)port_type.Audiosink:
                                                if (portDescription.port_base.portIdx < guiBlock.AudioSinks.Count)
                                                {
                                                    guiBlock.AudioSinks[(int)portDescription.port_base.portIdx].UserDescription = portDescription.description;
                                                }
                                                break;
                                            case (int)port_type.Audiosource:
                                                if (portDescription.port_base.portIdx < guiBlock.AudioSources.Count)
                                                {
                                                    guiBlock.AudioSources[(int)portDescription.port_base.portIdx].UserDescription = portDescription.description;
                                                }
                                                break;
                                            case (int)port_type.Controlsink:
                                                if (portDescription.port_base.portIdx < guiBlock.ControlSinks.Count)
                                                {
                                                    guiBlock.ControlSinks[(int)portDescription.port_base.portIdx].UserDescription = portDescription.description;
                                                }
                                                break;
                                            case (int)port_type.Controlsource:
                                                if (portDescription.port_base.portIdx < guiBlock.ControlSources.Count)
                                                {
                                                    guiBlock.ControlSources[(int)portDescription.port_base.portIdx].UserDescription = portDescription.description;
                                                }
                                                break;
                                            default:
                                                // An unknown port type throws inside the try block.
                                                // The catch then frees the header buffer and returns
                                                // the project, so all records after this one are not
                                                // applied.
                                                throw new Exception("Unknown Port type, can't set uder description for Port.");
                                        }
                                    }
                                }
                                else
                                {
                                    pos = project_bn.Value.GuiProperties.Value.Length;
                                }
                                break;
                            default:
                                // Unrecognized property kinds are skipped by their header length,
                                // so later known records can still be read.
                                pos += header.length;
                                break;
                        }
                    }
                    catch (Exception)
                    {
                        // Any exception while reading a record ends parsing quietly. The project
                        // is returned with the properties applied so far, never null, because
                        // PostDeserialize has already succeeded.
                        Marshal.FreeHGlobal(intptrHeader);
                        return project_gui;
                    }
                }
                // The normal end of the loop, reached once pos is at or past the array length,
                // releases the shared header buffer.
                Marshal.FreeHGlobal(intptrHeader);
    
            }
            // The converted project is returned here whether the GUI property blob was absent,
            // fully read, or cut short by a malformed record.
            return project_gui;
        }
    }
}
