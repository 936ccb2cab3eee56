/*
 * Converts an in-memory GUI project into the v1_8_5 coder's Project object, all within one static
 * method of the partial SpecificTranslator class. The method works on a clone of the source and
 * runs its preparation calls first. It then copies project metadata, the log and the
 * configuration. After that it walks audio stacks, control stacks, wire bundles, links and
 * presets, and maps each GUI block type to its v1_8_5 block, either through a per-type
 * Get...Block_bn helper or by building it inline. While walking, it gathers block descriptions and
 * stack and wire-bundle run-time info, then packs these with port descriptions into a byte blob of
 * header-plus-payload records stored as GuiProperties. Integer preset parameters without a link
 * are packed as marshaled records into a separate binary field, and the class members
 * portDescriptions and typeTagList are reset or rebuilt during the call.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks;
using BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks;
using System.Windows.Forms;
using BravaNor.Localization;
using v1_8_5 = BravaNor.MatrixGUI.BNCoder_v1_8_5;

namespace BravaNor.MatrixGUI.Converter_v1_8_5
{
    public partial class SpecificTranslator : CodecTranslator
    {
        #region Conversion: GUI-Project => BN-Project

        /// <summary>
        /// Builds and returns a new v1_8_5.Project from a GUI project; the argument itself is only
        /// read through Clone. Sections are filled in a fixed order: metadata, log, configuration
        /// (counters, audio stacks, control stacks, wire bundles, links, presets), and last the
        /// GuiProperties blob, which depends on lists filled while stacks and wire bundles are
        /// walked. It throws for Reverb, Logic Delay, Logic Function and Logic Scheduler blocks,
        /// for an audio stack holding an unknown block type, and for a -1 preset index met outside
        /// the binary packing path.
        /// </summary>
        public static v1_8_5.Project ProjectGuiToBN(DSPLibrary.DSPProject project_GUI_origin)
        {
            // All preparation and every read below use the object returned by Clone, so the three
            // preparation calls act on that object and not on the argument passed in.
            DSPLibrary.DSPProject project_GUI = (DSPProject)project_GUI_origin.Clone();

            // Hardware blocks without connections are removed before anything is walked, so the
            // stack loops below never see them, and they reach neither the output nor the
            // description and run-time lists.
            project_GUI.RemoveUnconnectedHardwareBlocks(true);
            // Gang synchronisation and serialize preparation both run after the removal and before
            // any value is read, so every copied value reflects their result; moving a read above
            // these calls would capture the state before preparation.
            project_GUI.SyncGangs();
            project_GUI.PrepareSerialize();

            // Every v1_8_5 wrapper follows the same pattern: construct the wrapper, then assign
            // its Value, creating the nested sequence type first so its child fields can be set
            // without a null reference.
            v1_8_5.Project project_bn = new v1_8_5.Project();
            project_bn.Value = new v1_8_5.Project.ProjectSequenceType();

            project_bn.Value.DateOfLastChange = new v1_8_5.Date();
            DateTime dt_last_changed = project_GUI.LastChangeToFile;
            // The format gives the day without a leading zero, the month abbreviation of the
            // current culture, a four-digit year and 24-hour time, so the stored text depends on
            // the culture the program runs under.
            project_bn.Value.DateOfLastChange.Value = project_GUI.LastChangeToFile.ToString("d MMM yyyy HH:mm");
            project_bn.Value.DisplayLayer = new v1_8_5.DisplayLayer();
            // The GUI display layer is stored as its numeric enum value.
            project_bn.Value.DisplayLayer.Value = (int)project_GUI.DisplayLayer;
            project_bn.Value.DisplayScrollPosition = new v1_8_5.Location();
            project_bn.Value.DisplayScrollPosition.Value = new v1_8_5.Location.LocationSequenceType();
            project_bn.Value.DisplayScrollPosition.Value.PosX = new v1_8_5.PosX();
            //The next line generates the following warning: "0,2 =int", but we need the position to be rounded to integers.
#pragma warning disable
            project_bn.Value.DisplayScrollPosition.Value.PosX.Value = project_GUI.DisplayScrollPosition.X;
#pragma warning restore
            // PosY is filled from the Y coordinate in the same way as PosX, without the warning
            // suppression.
            project_bn.Value.DisplayScrollPosition.Value.PosY = new v1_8_5.PosY();
            project_bn.Value.DisplayScrollPosition.Value.PosY.Value = project_GUI.DisplayScrollPosition.Y;
            project_bn.Value.DisplayShowGrid = new v1_8_5.DisplayShowGrid();
            project_bn.Value.DisplayShowGrid.Value = project_GUI.DisplayShowGrid;
            project_bn.Value.DisplayShowIDs = new v1_8_5.DisplayShowIDs();
            project_bn.Value.DisplayShowIDs.Value = project_GUI.DisplayShowIDs;
            project_bn.Value.DisplayZoomFactor = new v1_8_5.ZoomFactor();
            // The float zoom factor is turned into the integer the field holds by
            // zoomFactorFromFloatToInt.
            project_bn.Value.DisplayZoomFactor.Value = zoomFactorFromFloatToInt(project_GUI.DisplayZoomFactor);
            project_bn.Value.FileName = new v1_8_5.FileName();
            // A null file name becomes an empty string, so FileName always has a value; the same
            // null-to-empty rule applies below to author, email, phone and project name.
            if (project_GUI.Filename != null)
            {
                project_bn.Value.FileName.Value = project_GUI.Filename.ToString();
            }
            else
            {
                project_bn.Value.FileName.Value = "";
            }
            project_bn.Value.IsModified = new v1_8_5.IsModified();
            // IsModified carries the GUI project's modified flag as it stands at the moment of
            // conversion.
            project_bn.Value.IsModified.Value = project_GUI.isProjectModified;
            project_bn.Value.Properties = new v1_8_5.Properties();
            project_bn.Value.Properties.Value = new v1_8_5.Properties.PropertiesSequenceType();
            project_bn.Value.Properties.Value.Author = new v1_8_5.Author();
            if (project_GUI.Properties.Author != null)
            {
                project_bn.Value.Properties.Value.Author.Value = project_GUI.Properties.Author;
            }
            else
            {
                project_bn.Value.Properties.Value.Author.Value = "";
            }
            project_bn.Value.Properties.Value.AuthorEmail = new v1_8_5.EmailAdress();
            if (project_GUI.Properties.AuthorEmail != null)
            {
                project_bn.Value.Properties.Value.AuthorEmail.Value = project_GUI.Properties.AuthorEmail;
            }
            else
            {
                project_bn.Value.Properties.Value.AuthorEmail.Value = "";
            }
            project_bn.Value.Properties.Value.AuthorPhone = new v1_8_5.PhoneNumber();
            if (project_GUI.Properties.AuthorPhone != null)
            {
                project_bn.Value.Properties.Value.AuthorPhone.Value = project_GUI.Properties.AuthorPhone;
            }
            else
            {
                project_bn.Value.Properties.Value.AuthorPhone.Value = "";
            }
            // The creation date uses the same culture-dependent format as the last-change date
            // above.
            project_bn.Value.Properties.Value.DateOfCreation = new v1_8_5.Date();
            DateTime dt_create = project_GUI.Properties.CreateDate;
            project_bn.Value.Properties.Value.DateOfCreation.Value = project_GUI.Properties.CreateDate.ToString("d MMM yyyy HH:mm");
            project_bn.Value.Properties.Value.ProjectName = new v1_8_5.Description();
            if (project_GUI.Properties.Name != null)
            {
                project_bn.Value.Properties.Value.ProjectName.Value = project_GUI.Properties.Name.ToString();
            }
            else
            {
                project_bn.Value.Properties.Value.ProjectName.Value = "";
            }
            project_bn.Value.Version = new v1_8_5.Version();
            project_bn.Value.Version.Value = new v1_8_5.Version.VersionSequenceType();
            project_bn.Value.Version.Value.Major = new v1_8_5.Major();
            // Only the major and minor parts of the GUI version are stored.
            project_bn.Value.Version.Value.Major.Value = project_GUI.Version.Major;
            project_bn.Value.Version.Value.Minor = new v1_8_5.Minor();
            project_bn.Value.Version.Value.Minor.Value = project_GUI.Version.Minor;
            project_bn.Value.ProjectGuid = new v1_8_5.Guid();
            // The project GUID is copied unchanged.
            project_bn.Value.ProjectGuid.Value = project_GUI.GUID;
            // LstLogEntry is created only when the log has entries; an empty log leaves it unset
            // rather than emitting an empty list.
            if (project_GUI.Log.Count > 0)
            {
                project_bn.Value.LstLogEntry = new v1_8_5.LstLogEntry();
                project_bn.Value.LstLogEntry.Value = new List<v1_8_5.LogEntry>();
                v1_8_5.LogEntry logEntry_bn;
                for (int i = 0; i < project_GUI.Log.Count; i++)
                {
                    // Each log entry gets its own fresh wrapper chain, so the entries added to the
                    // list share no objects with each other.
                    logEntry_bn = new v1_8_5.LogEntry();
                    logEntry_bn.Value = new v1_8_5.LogEntry.LogEntrySequenceType();
                    logEntry_bn.Value.Date = new v1_8_5.Date();
                    logEntry_bn.Value.Description = new v1_8_5.Description();
                    logEntry_bn.Value.Type = new v1_8_5.LogType();
                    logEntry_bn.Value.Type.Value = new v1_8_5.LogType.LogTypeEnumType();
                    logEntry_bn.Value.Date.Value = project_GUI.Log[i].Date;
                    logEntry_bn.Value.Description.Value = project_GUI.Log[i].Description.ToString();
                    // The log type is converted by a numeric cast between the GUI enum and the
                    // coder enum, so both enums must keep the same numbering; a C# enum cast never
                    // fails, so a GUI value with no counterpart still passes through as a bare
                    // number.
                    logEntry_bn.Value.Type.Value.Value = (BravaNor.MatrixGUI.BNCoder_v1_8_5.LogType.LogTypeEnumType.EnumType)project_GUI.Log[i].Type;
                    // GuiVersion is assigned directly, not through a wrapper like the fields
                    // around it.
                    logEntry_bn.Value.Version = project_GUI.Log[i].GuiVersion;
                    project_bn.Value.LstLogEntry.Value.Add(logEntry_bn);
                }
            }

            #region Configuration

            project_bn.Value.Configuration = new v1_8_5.Configuration();
            project_bn.Value.Configuration.Value = new v1_8_5.Configuration.ConfigurationSequenceType();
            project_bn.Value.Configuration.Value.NextStackID = new v1_8_5.NextStackID();
            // The next-free counters for stacks, links and ports, and the device id, are copied
            // as-is.
            project_bn.Value.Configuration.Value.NextStackID.Value = project_GUI.Configuration.NextStackId;
            project_bn.Value.Configuration.Value.NextLinkID = new v1_8_5.NextLinkID();
            project_bn.Value.Configuration.Value.NextLinkID.Value = project_GUI.Configuration.NextLinkId;
            project_bn.Value.Configuration.Value.NextPortID = new v1_8_5.NextPortID();
            project_bn.Value.Configuration.Value.NextPortID.Value = project_GUI.Configuration.NextPortId;
            project_bn.Value.Configuration.Value.DeviceID = new v1_8_5.DeviceID();
            project_bn.Value.Configuration.Value.DeviceID.Value = project_GUI.Configuration.DeviceId;
            // A StartPresetId of -1 means there is no start preset, and StartPreset is then left
            // unset.
            if (project_GUI.Configuration.StartPresetId != -1)
            {
                project_bn.Value.Configuration.Value.StartPreset = new v1_8_5.StartPresetID();
                project_bn.Value.Configuration.Value.StartPreset.Value = project_GUI.Configuration.StartPresetId;
            }
            // LastCalledPreset is written only when a preset is active, and it takes that preset's
            // Id.
            if (project_GUI.Configuration.ActivePreset != null)
            {
                project_bn.Value.Configuration.Value.LastCalledPreset = new v1_8_5.PresetID();
                project_bn.Value.Configuration.Value.LastCalledPreset.Value = project_GUI.Configuration.ActivePreset.Id;
            }
            project_bn.Value.Configuration.Value.PresetModified = new v1_8_5.PresetModified();
            project_bn.Value.Configuration.Value.PresetModified.Value = project_GUI.isActivePresetModified;


            #region Audio Stacks

            v1_8_5.CommonBlockProperties cbp_bn_in = new v1_8_5.CommonBlockProperties();
            cbp_bn_in.Value = new v1_8_5.CommonBlockProperties.CommonBlockPropertiesSequenceType();
            cbp_bn_in.Value.LstPort = new v1_8_5.LstPort();

            // lst_desc collects block descriptions from both audio and control stacks; it is only
            // read at the end, when the GuiProperties blob is packed.
            List<CodecTranslator.block_description> lst_desc = new List<block_description>();
            // portDescriptions is class state, reset here for each conversion; this method itself
            // only reads it, when packing the blob, so any entries come from the calls made in
            // between.
            portDescriptions = new List<port_description>();
            CodecTranslator.block_description desc;
            // Run-time sizes of stacks (audio and control alike) and of wire bundles are gathered
            // into these lists while the configuration is walked, and packed into the blob at the
            // end.
            List<stack_run_time_info> lst_stack_run_time_info = new List<stack_run_time_info>();
            CodecTranslator.stack_run_time_info run_time_info;
            List<wirebundle_run_time_info> lst_wirebundle_run_time_info = new List<wirebundle_run_time_info>();
            CodecTranslator.wirebundle_run_time_info wirebundle_run_time;

            // LstAudioStack is always created, so an empty list is emitted even when there are no
            // audio stacks, unlike the log and wire-bundle lists.
            project_bn.Value.Configuration.Value.LstAudioStack = new v1_8_5.LstAudioStack();
            project_bn.Value.Configuration.Value.LstAudioStack.Value = new List<v1_8_5.Stack>();
            if (project_GUI.Configuration.AudioStacks.Count > 0)
            {
                v1_8_5.Stack stackBN = new v1_8_5.Stack();
                stackBN.Value = new v1_8_5.Stack.StackSequenceType();
                for (int l = 0; l < project_GUI.Configuration.AudioStacks.Count; l++)
                {
                    DSPLibrary.DSPStack stackGUI = project_GUI.Configuration.AudioStacks[l];

                    // Run-time info is recorded only for stacks with a positive id; a stack with
                    // id 0 or less is still translated but adds no size record. Example: stacks
                    // with ids 0 and 3 give one record, for stack 3, holding its RunTimeInfo width
                    // and height.
                    if (stackGUI.StackId > 0)
                    {
                        run_time_info = new CodecTranslator.stack_run_time_info();
                        run_time_info.stackid = stackGUI.StackId;
                        run_time_info.height = stackGUI.RunTimeInfo.Size.Height;
                        run_time_info.width = stackGUI.RunTimeInfo.Size.Width;
                        lst_stack_run_time_info.Add(run_time_info);
                    }

                    // Reset StackBN for each new stack
                    stackBN = new v1_8_5.Stack();
                    stackBN.Value = new v1_8_5.Stack.StackSequenceType();

                    // Description is assigned as a plain value, unlike most fields, which get a
                    // wrapper.
                    stackBN.Value.Description = stackGUI.Description;
                    stackBN.Value.Location = new v1_8_5.Location();
                    stackBN.Value.Location.Value = new v1_8_5.Location.LocationSequenceType();
                    stackBN.Value.Location.Value.PosX = new v1_8_5.PosX();
#pragma warning disable
                    // Same float-to-integer position assignment as for the scroll position, with
                    // the same warning suppressed.
                    stackBN.Value.Location.Value.PosX.Value = stackGUI.Location.X;
#pragma warning restore
                    stackBN.Value.Location.Value.PosY = new v1_8_5.PosY();
                    stackBN.Value.Location.Value.PosY.Value = stackGUI.Location.Y;
                    stackBN.Value.NextBlockID = new v1_8_5.NextBlockID();
                    // The stack's next-free block id is copied as-is.
                    stackBN.Value.NextBlockID.Value = stackGUI.NextBlockId;
                    stackBN.Value.ShowDetail = new v1_8_5.ShowDetail();
                    // The bool ShowDetail is stored as 1 or 0.
                    if (stackGUI.ShowDetail)
                    {
                        stackBN.Value.ShowDetail.Value = 1;
                    }
                    else
                    {
                        stackBN.Value.ShowDetail.Value = 0;
                    }
                    stackBN.Value.StackID = new v1_8_5.StackID();
                    stackBN.Value.StackID.Value = stackGUI.StackId;
                    // LstBlock's value is a choice type; the per-type lists below are created
                    // fresh for each stack, and whenever a block of a type is added, its list is
                    // passed to the matching select method.
                    stackBN.Value.LstBlock = new v1_8_5.LstBlock();
                    stackBN.Value.LstBlock.Value = new v1_8_5.LstBlock.LstBlockChoiceType();
                    v1_8_5.LstBlockAutoLevel blockAutoLevelLst = new v1_8_5.LstBlockAutoLevel();
                    blockAutoLevelLst.Value = new List<v1_8_5.BlockAutoLevel>();
                    v1_8_5.LstBlockHardwareAudioInput blockHardwareAudioInputLst = new v1_8_5.LstBlockHardwareAudioInput();
                    blockHardwareAudioInputLst.Value = new List<v1_8_5.BlockHardwareAudioInput>();
                    v1_8_5.LstBlockHardwareAudioOutput blockHardwareAudioOutputLst = new v1_8_5.LstBlockHardwareAudioOutput();
                    blockHardwareAudioOutputLst.Value = new List<v1_8_5.BlockHardwareAudioOutput>();
                    v1_8_5.LstBlockAudioInput blockAudioInputLst = new v1_8_5.LstBlockAudioInput();
                    blockAudioInputLst.Value = new List<v1_8_5.BlockAudioInput>();
                    v1_8_5.LstBlockAudioOutput blockAudioOutputLst = new v1_8_5.LstBlockAudioOutput();
                    blockAudioOutputLst.Value = new List<v1_8_5.BlockAudioOutput>();
                    v1_8_5.LstBlockAutoMixer blockAutoMixerLst = new v1_8_5.LstBlockAutoMixer();
                    blockAutoMixerLst.Value = new List<v1_8_5.BlockAutoMixer>();
                    v1_8_5.LstBlockNetworkAudioInput blockNetworkAudioInputLst = new v1_8_5.LstBlockNetworkAudioInput();
                    blockNetworkAudioInputLst.Value = new List<v1_8_5.BlockNetworkAudioInput>();
                    v1_8_5.LstBlockNetworkAudioOutput blockNetworkAudioOutputLst = new v1_8_5.LstBlockNetworkAudioOutput();
                    blockNetworkAudioOutputLst.Value = new List<v1_8_5.BlockNetworkAudioOutput>();
                    v1_8_5.LstBlockHardwareNetworkAudioInput blockHardwareNetworkAudioInputLst = new v1_8_5.LstBlockHardwareNetworkAudioInput();
                    blockHardwareNetworkAudioInputLst.Value = new List<v1_8_5.BlockHardwareNetworkAudioInput>();
                    v1_8_5.LstBlockHardwareNetworkAudioOutput blockHardwareNetworkAudioOutputLst = new v1_8_5.LstBlockHardwareNetworkAudioOutput();
                    blockHardwareNetworkAudioOutputLst.Value = new List<v1_8_5.BlockHardwareNetworkAudioOutput>();
                    v1_8_5.LstBlockCrossover blockCrossoverLst = new v1_8_5.LstBlockCrossover();
                    blockCrossoverLst.Value = new List<v1_8_5.BlockCrossover>();
                    v1_8_5.LstBlockAudioDelay blockAudioDelayLst = new v1_8_5.LstBlockAudioDelay();
                    blockAudioDelayLst.Value = new List<v1_8_5.BlockAudioDelay>();
                    v1_8_5.LstBlockDucker blockDuckerLst = new v1_8_5.LstBlockDucker();
                    blockDuckerLst.Value = new List<v1_8_5.BlockDucker>();
                    v1_8_5.LstBlockDynamics blockDynamicsLst = new v1_8_5.LstBlockDynamics();
                    blockDynamicsLst.Value = new List<v1_8_5.BlockDynamics>();
                    v1_8_5.LstBlockEqualizer blockEqLst = new v1_8_5.LstBlockEqualizer();
                    blockEqLst.Value = new List<v1_8_5.BlockEqualizer>();
                    v1_8_5.LstBlockFilter blockFilterLst = new v1_8_5.LstBlockFilter();
                    blockFilterLst.Value = new List<v1_8_5.BlockFilter>();
                    v1_8_5.LstBlockGenerator blockGeneratorLst = new v1_8_5.LstBlockGenerator();
                    blockGeneratorLst.Value = new List<v1_8_5.BlockGenerator>();
                    v1_8_5.LstBlockLevel blockLevelLst = new v1_8_5.LstBlockLevel();
                    blockLevelLst.Value = new List<v1_8_5.BlockLevel>();
                    v1_8_5.LstBlockLevelToLogic blockLevelToLogicLst = new v1_8_5.LstBlockLevelToLogic();
                    blockLevelToLogicLst.Value = new List<v1_8_5.BlockLevelToLogic>();
                    v1_8_5.LstBlockMixer blockMixerLst = new v1_8_5.LstBlockMixer();
                    blockMixerLst.Value = new List<v1_8_5.BlockMixer>();
                    v1_8_5.LstBlockStereoSubtractor blockStereoSubtractorLst = new v1_8_5.LstBlockStereoSubtractor();
                    blockStereoSubtractorLst.Value = new List<v1_8_5.BlockStereoSubtractor>();
                    v1_8_5.LstBlockVUMeter blockVUMeterLst = new v1_8_5.LstBlockVUMeter();
                    blockVUMeterLst.Value = new List<v1_8_5.BlockVUMeter>();

                    // Blocks are visited in DSPBlocks order, so each per-type list keeps their
                    // relative order.
                    for (int k = 0; k < stackGUI.DSPBlocks.Count; k++)
                    {
                        DSPLibrary.DSPBlock blockGUI = stackGUI.DSPBlocks[k];

                        #region block description

                        // Only blocks with a user description get a record; strLen is the
                        // description's character count, which is later used as the number of
                        // bytes copied into the blob.
                        if (blockGUI.HasUserDesription())
                        {
                            desc = new CodecTranslator.block_description();
                            desc.block_base.blockid = blockGUI.BlockId;
                            // The stack id comes from the block's own DSPStack rather than from
                            // the stack the loop is walking.
                            desc.block_base.stackid = blockGUI.DSPStack.StackId;
                            desc.description = blockGUI.GetUserDescription();
                            desc.block_base.strLen = desc.description.Length;
                            lst_desc.Add(desc);
                        }

                        #endregion

                        // Each case either calls a Get...Block_bn helper that returns a finished
                        // coder block, or builds the block inline when only the common properties
                        // from getBlockProperties_bn carry data; the case then adds the block to
                        // its per-type list and selects that list.
                        switch (blockGUI.Type)
                        {
                            #region generic AGC Block + Import

                            case DSPLibrary.DSPBlockType.AutoLevel:
                                // The cast to the specific GUI block class relies on Type matching
                                // the object's class; a mismatch throws InvalidCastException out
                                // of the whole conversion.
                                blockAutoLevelLst.Value.Add(GetAGCBlock_bn((DSPLibrary.DSPAudioBlocks.DSPAudioAGCBlock)blockGUI));
                                stackBN.Value.LstBlock.Value.selectLstBlockAutoLevel(blockAutoLevelLst);
                                break;

                            #endregion
                            #region generic Audio Hardware Input + Import

                            case DSPLibrary.DSPBlockType.AudioHardwareInput:
                                // Hardware audio inputs get empty gain, mic/line, level and
                                // phantom power lists; only the common properties carry data from
                                // the GUI block.
                                v1_8_5.BlockHardwareAudioInput hardAudioInBN = new v1_8_5.BlockHardwareAudioInput();
                                hardAudioInBN.Value = new v1_8_5.BlockHardwareAudioInput.BlockHardwareAudioInputSequenceType();
                                hardAudioInBN.Value.GainIO = new v1_8_5.LstGainIO();
                                hardAudioInBN.Value.GainIO.Value = new List<v1_8_5.LstGainIOValue>();
                                hardAudioInBN.Value.MicLine = new v1_8_5.LstMicLine();
                                hardAudioInBN.Value.MicLine.Value = new List<v1_8_5.LstMicLineValue>();
                                hardAudioInBN.Value.LevelOut = new v1_8_5.LstLevel();
                                hardAudioInBN.Value.LevelOut.Value = new List<v1_8_5.LstLevelValue>();
                                hardAudioInBN.Value.PhantomPower = new v1_8_5.LstPhantomPower();
                                hardAudioInBN.Value.PhantomPower.Value = new List<v1_8_5.LstPhantomPowerValue>();
                                hardAudioInBN.Value.CommonProperties = getBlockProperties_bn(blockGUI);

                                blockHardwareAudioInputLst.Value.Add(hardAudioInBN);
                                stackBN.Value.LstBlock.Value.selectLstBlockHardwareAudioInput(blockHardwareAudioInputLst);
                                break;

                            #endregion
                            #region generic Audio Hardware Output + Import

                            case DSPLibrary.DSPBlockType.AudioHardwareOutput:
                                // Hardware audio outputs likewise get empty gain and level lists,
                                // plus the common properties.
                                v1_8_5.BlockHardwareAudioOutput hardAudioOutBN = new v1_8_5.BlockHardwareAudioOutput();
                                hardAudioOutBN.Value = new v1_8_5.BlockHardwareAudioOutput.BlockHardwareAudioOutputSequenceType();
                                hardAudioOutBN.Value.GainIO = new v1_8_5.LstGainIO();
                                hardAudioOutBN.Value.GainIO.Value = new List<v1_8_5.LstGainIOValue>();
                                hardAudioOutBN.Value.LevelIn = new v1_8_5.LstLevel();
                                hardAudioOutBN.Value.LevelIn.Value = new List<v1_8_5.LstLevelValue>();
                                hardAudioOutBN.Value.CommonProperties = getBlockProperties_bn(blockGUI);

                                blockHardwareAudioOutputLst.Value.Add(hardAudioOutBN);
                                stackBN.Value.LstBlock.Value.selectLstBlockHardwareAudioOutput(blockHardwareAudioOutputLst);
                                break;

                            #endregion
                            #region generic Audio Input + Import

                            case DSPLibrary.DSPBlockType.AudioInput:
                                blockAudioInputLst.Value.Add(GetAudioInputBlock_bn((DSPLibrary.DSPAudioBlocks.DSPAudioInputBlock)blockGUI));
                                stackBN.Value.LstBlock.Value.selectLstBlockAudioInput(blockAudioInputLst);
                                break;

                            #endregion
                            #region generic Audio Output + Import

                            case DSPLibrary.DSPBlockType.AudioOutput:
                                blockAudioOutputLst.Value.Add(GetAudioOutputBlock_bn((DSPLibrary.DSPAudioBlocks.DSPAudioOutputBlock)blockGUI));
                                stackBN.Value.LstBlock.Value.selectLstBlockAudioOutput(blockAudioOutputLst);
                                break;

                            #endregion
                            #region generic Auto Mixer + Import

                            case DSPLibrary.DSPBlockType.AutoMixer:
                                blockAutoMixerLst.Value.Add(GetAutomixerBlock_bn((DSPLibrary.DSPAudioBlocks.DSPAudioAutoMixerBlock)blockGUI));
                                stackBN.Value.LstBlock.Value.selectLstBlockAutoMixer(blockAutoMixerLst);
                                break;

                            #endregion
                            #region generic Network Audio Input + Import

                            // Network audio inputs and outputs, and the hardware network variants
                            // below, carry only common properties.
                            case DSPLibrary.DSPBlockType.CobranetAudioInput:
                                v1_8_5.BlockNetworkAudioInput networkAudioInBN = new v1_8_5.BlockNetworkAudioInput();
                                networkAudioInBN.Value = new v1_8_5.BlockNetworkAudioInput.BlockNetworkAudioInputSequenceType();
                                networkAudioInBN.Value.CommonProperties = getBlockProperties_bn(blockGUI);

                                blockNetworkAudioInputLst.Value.Add(networkAudioInBN);
                                stackBN.Value.LstBlock.Value.selectLstBlockNetworkAudioInput(blockNetworkAudioInputLst);
                                break;

                            #endregion
                            #region generic Network Audio Output + Import

                            case DSPLibrary.DSPBlockType.CobranetAudioOutput:
                                v1_8_5.BlockNetworkAudioOutput networkAudioOutBN = new v1_8_5.BlockNetworkAudioOutput();
                                networkAudioOutBN.Value = new v1_8_5.BlockNetworkAudioOutput.BlockNetworkAudioOutputSequenceType();
                                networkAudioOutBN.Value.CommonProperties = getBlockProperties_bn(blockGUI);

                                blockNetworkAudioOutputLst.Value.Add(networkAudioOutBN);
                                stackBN.Value.LstBlock.Value.selectLstBlockNetworkAudioOutput(blockNetworkAudioOutputLst);
                                break;

                            #endregion
                            #region generic Hardware Network Audio Input + Import

                            case DSPLibrary.DSPBlockType.CobranetHardwareInput:
                                v1_8_5.BlockHardwareNetworkAudioInput networkHardAudioInBN = new v1_8_5.BlockHardwareNetworkAudioInput();
                                networkHardAudioInBN.Value = new v1_8_5.BlockHardwareNetworkAudioInput.BlockHardwareNetworkAudioInputSequenceType();
                                networkHardAudioInBN.Value.CommonProperties = getBlockProperties_bn(blockGUI);

                                blockHardwareNetworkAudioInputLst.Value.Add(networkHardAudioInBN);
                                stackBN.Value.LstBlock.Value.selectLstBlockHardwareNetworkAudioInput(blockHardwareNetworkAudioInputLst);
                                break;

                            #endregion
                            #region generic Hardware Network Audio Output + Import

                            case DSPLibrary.DSPBlockType.CobranetHardwareOutput:
                                v1_8_5.BlockHardwareNetworkAudioOutput networkHardAudioOutBN = new v1_8_5.BlockHardwareNetworkAudioOutput();
                                networkHardAudioOutBN.Value = new v1_8_5.BlockHardwareNetworkAudioOutput.BlockHardwareNetworkAudioOutputSequenceType();
                                networkHardAudioOutBN.Value.CommonProperties = getBlockProperties_bn(blockGUI);

                                blockHardwareNetworkAudioOutputLst.Value.Add(networkHardAudioOutBN);
                                stackBN.Value.LstBlock.Value.selectLstBlockHardwareNetworkAudioOutput(blockHardwareNetworkAudioOutputLst);
                                break;

                            #endregion
                            #region generic Crossover + Import

                            case DSPLibrary.DSPBlockType.Crossover:
                                blockCrossoverLst.Value.Add(GetCrossoverBlock_bn((DSPLibrary.DSPAudioBlocks.DSPAudioCrossoverBlock)blockGUI));
                                stackBN.Value.LstBlock.Value.selectLstBlockCrossover(blockCrossoverLst);
                                break;

                            #endregion
                            #region generic Delay + Import

                            case DSPLibrary.DSPBlockType.Delay:
                                blockAudioDelayLst.Value.Add(GetDelayBlock_bn((DSPLibrary.DSPAudioBlocks.DSPAudioDelayBlock)blockGUI));
                                stackBN.Value.LstBlock.Value.selectLstBlockAudioDelay(blockAudioDelayLst);
                                break;

                            #endregion
                            #region generic Ducker + Import

                            case DSPLibrary.DSPBlockType.Ducker:
                                blockDuckerLst.Value.Add(GetDuckerBlock_bn((DSPLibrary.DSPAudioBlocks.DSPAudioDuckerBlock)blockGUI));
                                stackBN.Value.LstBlock.Value.selectLstBlockDucker(blockDuckerLst);
                                break;

                            #endregion
                            #region generic Dynamics + Import

                            case DSPLibrary.DSPBlockType.Dynamics:
                                blockDynamicsLst.Value.Add(GetDynamicBlock_bn((DSPLibrary.DSPAudioBlocks.DSPAudioDynamicsBlock)blockGUI));
                                stackBN.Value.LstBlock.Value.selectLstBlockDynamics(blockDynamicsLst);
                                break;

                            #endregion
                            #region generic Equalizer + Import

                            case DSPLibrary.DSPBlockType.EQ:
                                blockEqLst.Value.Add(GetEQBlock_bn((DSPLibrary.DSPAudioBlocks.DSPAudioEQBlock)blockGUI));
                                stackBN.Value.LstBlock.Value.selectLstBlockEqualizer(blockEqLst);
                                break;

                            #endregion
                            #region generic Filter + Import

                            case DSPLibrary.DSPBlockType.Filter:
                                blockFilterLst.Value.Add(GetFilterBlock_bn((DSPLibrary.DSPAudioBlocks.DSPAudioFilterBlock)blockGUI));
                                stackBN.Value.LstBlock.Value.selectLstBlockFilter(blockFilterLst);
                                break;

                            #endregion
                            #region generic Generator + Import

                            case DSPLibrary.DSPBlockType.Generator:
                                blockGeneratorLst.Value.Add(GetGeneratorBlock_bn((DSPLibrary.DSPAudioBlocks.DSPAudioGeneratorBlock)blockGUI));
                                stackBN.Value.LstBlock.Value.selectLstBlockGenerator(blockGeneratorLst);
                                break;

                            #endregion
                            #region generic Level + Import

                            case DSPLibrary.DSPBlockType.Level:
                                blockLevelLst.Value.Add(GetLevelBlock_bn((DSPLibrary.DSPAudioBlocks.DSPAudioLevelBlock)blockGUI));
                                stackBN.Value.LstBlock.Value.selectLstBlockLevel(blockLevelLst);
                                break;

                            #endregion
                            #region generic LevelToLogic + Import

                            case DSPLibrary.DSPBlockType.LevelToLogic:
                                blockLevelToLogicLst.Value.Add(GetLevelToLogicBlock_bn((DSPLibrary.DSPAudioBlocks.DSPLogicLevelToLogicBlock)blockGUI));
                                stackBN.Value.LstBlock.Value.selectLstBlockLevelToLogic(blockLevelToLogicLst);
                                break;

                            #endregion
                            #region generic Mixer + Import

                            case DSPLibrary.DSPBlockType.Mixer:
                                blockMixerLst.Value.Add(GetMixerBlock_bn((DSPLibrary.DSPAudioBlocks.DSPAudioMixerBlock)blockGUI));
                                stackBN.Value.LstBlock.Value.selectLstBlockMixer(blockMixerLst);
                                break;

                            #endregion
                            #region generic Stereo Subtractor + Import

                            case DSPLibrary.DSPBlockType.StereoSubtractor:
                                // A stereo subtractor also carries only common properties.
                                v1_8_5.BlockStereoSubtractor stereoSubtractorBN = new v1_8_5.BlockStereoSubtractor();
                                stereoSubtractorBN.Value = new v1_8_5.BlockStereoSubtractor.BlockStereoSubtractorSequenceType();
                                stereoSubtractorBN.Value.CommonProperties = getBlockProperties_bn(blockGUI);

                                blockStereoSubtractorLst.Value.Add(stereoSubtractorBN);
                                stackBN.Value.LstBlock.Value.selectLstBlockStereoSubtractor(blockStereoSubtractorLst);
                                break;

                            #endregion
                            #region generic VU Meter + Import

                            case DSPLibrary.DSPBlockType.VUMeter:
                                blockVUMeterLst.Value.Add(GetVUMeterBlock_bn((DSPLibrary.DSPAudioBlocks.DSPAudioVUMeterBlock)blockGUI));
                                stackBN.Value.LstBlock.Value.selectLstBlockVUMeter(blockVUMeterLst);
                                break;



                            #endregion
                            #region Reverb (not in BN compatible version)

                            // Reverb has no v1_8_5 form; this exception ends the whole conversion,
                            // and nothing built so far is returned.
                            case DSPLibrary.DSPBlockType.Reverb:
                                throw new Exception("Reverb block is currently not supported!\nMethod to convert to ASN1 must be implemented.");

                            #endregion
                            // An unhandled block type nulls the stack as untranslatable; the check
                            // after the block loop turns that into an exception.
                            default:
                                stackBN = null;
                                break;
                        } // switch Block.Type
                    } // for each Block in Stack

                    // Only a fully translated stack is added, and stacks are appended in
                    // AudioStacks order.
                    if (stackBN != null)
                    {
                        project_bn.Value.Configuration.Value.LstAudioStack.Value.Add(stackBN);
                    }
                    else
                    {
                        // An audio stack with an unknown block type aborts the whole conversion; a
                        // control stack in the same situation is dropped instead.
                        throw new Exception("Could not translate unknown GUI Audio Block to ASN1!");
                    }
                }
            } // for each GUI Audio Stack

            #endregion

            #region Control Stacks

            // LstControlStack is always created, just as LstAudioStack is.
            project_bn.Value.Configuration.Value.LstControlStack = new v1_8_5.LstControlStack();
            project_bn.Value.Configuration.Value.LstControlStack.Value = new List<v1_8_5.Stack>();
            if (project_GUI.Configuration.ControlStacks.Count > 0)
            {
                DSPLibrary.DSPStack stack_gui;
                v1_8_5.Stack stack_bn = new v1_8_5.Stack();
                stack_bn.Value = new v1_8_5.Stack.StackSequenceType();
                for (int j = 0; j < project_GUI.Configuration.ControlStacks.Count; j++)
                {
                    stack_gui = project_GUI.Configuration.ControlStacks[j];

                    // Control stacks feed the same run-time list as audio stacks, under the same
                    // positive-id rule, so their records follow the audio ones.
                    if (stack_gui.StackId > 0)
                    {
                        run_time_info = new CodecTranslator.stack_run_time_info();
                        run_time_info.stackid = stack_gui.StackId;
                        run_time_info.height = stack_gui.RunTimeInfo.Size.Height;
                        run_time_info.width = stack_gui.RunTimeInfo.Size.Width;
                        lst_stack_run_time_info.Add(run_time_info);
                    }

                    // Reset stackBN for each new stack
                    stack_bn = new v1_8_5.Stack();
                    stack_bn.Value = new v1_8_5.Stack.StackSequenceType();


                    stack_bn.Value.Description = stack_gui.Description;
                    stack_bn.Value.Location = new v1_8_5.Location();
                    stack_bn.Value.Location.Value = new v1_8_5.Location.LocationSequenceType();
                    stack_bn.Value.Location.Value.PosX = new v1_8_5.PosX();
#pragma warning disable
                    stack_bn.Value.Location.Value.PosX.Value = stack_gui.Location.X;
#pragma warning restore
                    stack_bn.Value.Location.Value.PosY = new v1_8_5.PosY();
                    stack_bn.Value.Location.Value.PosY.Value = stack_gui.Location.Y;

                    stack_bn.Value.NextBlockID = new v1_8_5.NextBlockID();
                    stack_bn.Value.NextBlockID.Value = stack_gui.NextBlockId;
                    stack_bn.Value.ShowDetail = new v1_8_5.ShowDetail();
                    // ShowDetail becomes 1 or 0, as for audio stacks.
                    if (stack_gui.ShowDetail) stack_bn.Value.ShowDetail.Value = 1; else stack_bn.Value.ShowDetail.Value = 0;
                    stack_bn.Value.StackID = new v1_8_5.StackID();
                    stack_bn.Value.StackID.Value = stack_gui.StackId;
                    stack_bn.Value.LstBlock = new v1_8_5.LstBlock();
                    stack_bn.Value.LstBlock.Value = new v1_8_5.LstBlock.LstBlockChoiceType();
                    // These per-type control block lists are created fresh for each stack,
                    // mirroring the audio stack lists.
                    v1_8_5.LstBlockHardwareControlInput cInLst = new v1_8_5.LstBlockHardwareControlInput();
                    cInLst.Value = new List<v1_8_5.BlockHardwareControlInput>();
                    v1_8_5.LstBlockControlInput ctrlInLst = new v1_8_5.LstBlockControlInput();
                    ctrlInLst.Value = new List<v1_8_5.BlockControlInput>();
                    v1_8_5.LstBlockDMXControl dmxCtrlLst = new v1_8_5.LstBlockDMXControl();
                    dmxCtrlLst.Value = new List<v1_8_5.BlockDMXControl>();
                    v1_8_5.LstBlockTCPInput ethIn = new v1_8_5.LstBlockTCPInput();
                    ethIn.Value = new List<v1_8_5.BlockTCPInput>();
                    v1_8_5.LstBlockNetworkInterface ethIf = new v1_8_5.LstBlockNetworkInterface();
                    ethIf.Value = new List<v1_8_5.BlockNetworkInterface>();
                    v1_8_5.LstBlockTCPOutput ethOut = new v1_8_5.LstBlockTCPOutput();
                    ethOut.Value = new List<v1_8_5.BlockTCPOutput>();
                    v1_8_5.LstBlockFlipflop flipflopLst = new v1_8_5.LstBlockFlipflop();
                    flipflopLst.Value = new List<v1_8_5.BlockFlipflop>();
                    v1_8_5.LstBlockHardwareLogicInput hwLogInLst = new v1_8_5.LstBlockHardwareLogicInput();
                    hwLogInLst.Value = new List<v1_8_5.BlockHardwareLogicInput>();
                    v1_8_5.LstBlockHardwareLogicOutput hwLogOutLst = new v1_8_5.LstBlockHardwareLogicOutput();
                    hwLogOutLst.Value = new List<v1_8_5.BlockHardwareLogicOutput>();
                    v1_8_5.LstBlockLogicInput logInLst = new v1_8_5.LstBlockLogicInput();
                    logInLst.Value = new List<v1_8_5.BlockLogicInput>();
                    v1_8_5.LstBlockLogicOutput logOutLst = new v1_8_5.LstBlockLogicOutput();
                    logOutLst.Value = new List<v1_8_5.BlockLogicOutput>();
                    v1_8_5.LstBlockLogicPreset logPresetLst = new v1_8_5.LstBlockLogicPreset();
                    logPresetLst.Value = new List<v1_8_5.BlockLogicPreset>();
                    v1_8_5.LstBlockLogicToSerial logToSerialLst = new v1_8_5.LstBlockLogicToSerial();
                    logToSerialLst.Value = new List<v1_8_5.BlockLogicToSerial>();
                    v1_8_5.LstBlockLogicNegator logNegLst = new v1_8_5.LstBlockLogicNegator();
                    logNegLst.Value = new List<v1_8_5.BlockLogicNegator>();
                    v1_8_5.LstBlockRS232Input rs232InLst = new v1_8_5.LstBlockRS232Input();
                    rs232InLst.Value = new List<v1_8_5.BlockRS232Input>();
                    v1_8_5.LstBlockRS232Interface rs232InterfaceLst = new v1_8_5.LstBlockRS232Interface();
                    rs232InterfaceLst.Value = new List<v1_8_5.BlockRS232Interface>();
                    v1_8_5.LstBlockRS232Output rs232OutLst = new v1_8_5.LstBlockRS232Output();
                    rs232OutLst.Value = new List<v1_8_5.BlockRS232Output>();
                    v1_8_5.LstBlockRS485Input rs485InLst = new v1_8_5.LstBlockRS485Input();
                    rs485InLst.Value = new List<v1_8_5.BlockRS485Input>();
                    v1_8_5.LstBlockRS485Interface rs485InterfaceLst = new v1_8_5.LstBlockRS485Interface();
                    rs485InterfaceLst.Value = new List<v1_8_5.BlockRS485Interface>();
                    v1_8_5.LstBlockRS485Output rs485OutLst = new v1_8_5.LstBlockRS485Output();
                    rs485OutLst.Value = new List<v1_8_5.BlockRS485Output>();
                    v1_8_5.LstBlockSerialToLogic serialToLogicLst = new v1_8_5.LstBlockSerialToLogic();
                    serialToLogicLst.Value = new List<v1_8_5.BlockSerialToLogic>();

                    // The stack_bn null test stops the block loop as soon as an unknown block type
                    // nulls the stack, so later blocks of that stack are not visited and their
                    // descriptions are not collected.
                    for (int k = 0; stack_bn != null && k < stack_gui.DSPBlocks.Count; k++)
                    {
                        DSPLibrary.DSPBlock block = stack_gui.DSPBlocks[k];

                        #region block description

                        // Control block descriptions go into the same lst_desc list as the audio
                        // ones, after them in order.
                        if (block.HasUserDesription())
                        {
                            desc = new CodecTranslator.block_description();
                            desc.block_base.blockid = block.BlockId;
                            desc.block_base.stackid = block.DSPStack.StackId;
                            desc.description = block.GetUserDescription();
                            desc.block_base.strLen = desc.description.Length;
                            lst_desc.Add(desc);
                        }

                        #endregion

                        switch (block.Type)
                        {
                            #region generic Hardware Control Input

                            // Analog hardware control inputs carry only common properties.
                            case DSPLibrary.DSPBlockType.AnalogControlHardwareInput:
                                v1_8_5.BlockHardwareControlInput cInBN = new v1_8_5.BlockHardwareControlInput();
                                cInBN.Value = new v1_8_5.BlockHardwareControlInput.BlockHardwareControlInputSequenceType();
                                cInBN.Value.CommonProperties = getBlockProperties_bn(block);

                                cInLst.Value.Add(cInBN);
                                stack_bn.Value.LstBlock.Value.selectLstBlockHardwareControlInput(cInLst);
                                break;

                            #endregion
                            #region generic Analog Control Input + Importing

                            case DSPLibrary.DSPBlockType.AnalogControlInput:
                                ctrlInLst.Value.Add(GetAnalogControlInputBlock_bn((DSPLibrary.DSPControlBlocks.DSPControlInputBlock)block));
                                stack_bn.Value.LstBlock.Value.selectLstBlockControlInput(ctrlInLst);
                                break;

                            #endregion
                            #region generic DMX Control Input + Importing

                            case DSPLibrary.DSPBlockType.DmxControl:
                                dmxCtrlLst.Value.Add(GetDmxControlBlock_bn((DSPLibrary.DSPControlBlocks.DSPDmxControlBlock)block));
                                stack_bn.Value.LstBlock.Value.selectLstBlockDMXControl(dmxCtrlLst);
                                break;

                            #endregion
                            #region generic Ethernet Input + Import

                            // Ethernet input and output blocks map to the coder's TCP block types
                            // and carry only common properties.
                            case DSPLibrary.DSPBlockType.EthernetInput:
                                v1_8_5.BlockTCPInput eIn = new v1_8_5.BlockTCPInput();
                                eIn.Value = new v1_8_5.BlockTCPInput.BlockTCPInputSequenceType();
                                eIn.Value.CommonProperties = getBlockProperties_bn(block);

                                ethIn.Value.Add(eIn);
                                stack_bn.Value.LstBlock.Value.selectLstBlockTCPInput(ethIn);
                                break;


                            #endregion
                            #region generic Ethernet Interface + Import

                            // Ethernet interfaces map to the coder's network interface type
                            // through their helper.
                            case DSPLibrary.DSPBlockType.EthernetInterface:
                                ethIf.Value.Add(GetEthernetInterfaceBlock_bn((DSPLibrary.DSPControlBlocks.DSPEthernetInterfaceBlock)block));
                                stack_bn.Value.LstBlock.Value.selectLstBlockNetworkInterface(ethIf);
                                break;

                            #endregion
                            #region generic Ethernet Output + Import

                            case DSPLibrary.DSPBlockType.EthernetOutput:
                                v1_8_5.BlockTCPOutput eOut = new v1_8_5.BlockTCPOutput();
                                eOut.Value = new v1_8_5.BlockTCPOutput.BlockTCPOutputSequenceType();
                                eOut.Value.CommonProperties = getBlockProperties_bn(block);

                                ethOut.Value.Add(eOut);
                                stack_bn.Value.LstBlock.Value.selectLstBlockTCPOutput(ethOut);
                                break;


                            #endregion
                            #region generic Flipflop + Import

                            case DSPLibrary.DSPBlockType.Flipflop:
                                flipflopLst.Value.Add(GetFlipFlopBlock_bn((DSPLibrary.DSPControlBlocks.DSPFlipflopBlock)block));
                                stack_bn.Value.LstBlock.Value.selectLstBlockFlipflop(flipflopLst);
                                break;

                            #endregion
                            #region generic Hardware Logic Input

                            // Hardware logic inputs and outputs carry only common properties.
                            case DSPLibrary.DSPBlockType.LogicHardwareInput:
                                v1_8_5.BlockHardwareLogicInput hwLogIn = new v1_8_5.BlockHardwareLogicInput();
                                hwLogIn.Value = new v1_8_5.BlockHardwareLogicInput.BlockHardwareLogicInputSequenceType();
                                hwLogIn.Value.CommonProperties = getBlockProperties_bn(block);

                                hwLogInLst.Value.Add(hwLogIn);
                                stack_bn.Value.LstBlock.Value.selectLstBlockHardwareLogicInput(hwLogInLst);
                                break;

                            #endregion
                            #region generic Hardware Logic Output

                            case DSPLibrary.DSPBlockType.LogicHardwareOutput:
                                v1_8_5.BlockHardwareLogicOutput hwLogOut = new v1_8_5.BlockHardwareLogicOutput();
                                hwLogOut.Value = new v1_8_5.BlockHardwareLogicOutput.BlockHardwareLogicOutputSequenceType();
                                hwLogOut.Value.CommonProperties = getBlockProperties_bn(block);

                                hwLogOutLst.Value.Add(hwLogOut);
                                stack_bn.Value.LstBlock.Value.selectLstBlockHardwareLogicOutput(hwLogOutLst);
                                break;

                            #endregion
                            #region generic Logic Input + Import

                            case DSPLibrary.DSPBlockType.LogicInput:
                                logInLst.Value.Add(GetLogicInputBlock_bn((DSPLibrary.DSPControlBlocks.DSPLogicInputBlock)block));
                                stack_bn.Value.LstBlock.Value.selectLstBlockLogicInput(logInLst);
                                break;

                            #endregion
                            #region generic Logic Output + Import

                            case DSPLibrary.DSPBlockType.LogicOutput:
                                logOutLst.Value.Add(GetLogicOutputBlock_bn((DSPLibrary.DSPControlBlocks.DSPLogicOutputBlock)block));
                                stack_bn.Value.LstBlock.Value.selectLstBlockLogicOutput(logOutLst);
                                break;

                            #endregion
                            #region generic Logic Preset + Import

                            case DSPLibrary.DSPBlockType.LogicPreset:
                                logPresetLst.Value.Add(GetLogicPresetBlock_bn((DSPLibrary.DSPControlBlocks.DSPLogicPresetBlock)block));
                                stack_bn.Value.LstBlock.Value.selectLstBlockLogicPreset(logPresetLst);
                                break;

                            #endregion
                            #region generic Logic To Serial + Import

                            case DSPLibrary.DSPBlockType.LogicToSerial:
                                logToSerialLst.Value.Add(GetLogicToSerialBlock_bn((DSPLibrary.DSPControlBlocks.DSPLogicToSerialBlock)block));
                                stack_bn.Value.LstBlock.Value.selectLstBlockLogicToSerial(logToSerialLst);
                                break;

                            #endregion
                            #region generic Negator + Import

                            // A negator carries only common properties.
                            case DSPLibrary.DSPBlockType.Negator:
                                v1_8_5.BlockLogicNegator logNeg = new v1_8_5.BlockLogicNegator();
                                logNeg.Value = new v1_8_5.BlockLogicNegator.BlockLogicNegatorSequenceType();
                                logNeg.Value.CommonProperties = getBlockProperties_bn(block);

                                logNegLst.Value.Add(logNeg);
                                stack_bn.Value.LstBlock.Value.selectLstBlockLogicNegator(logNegLst);
                                break;

                            #endregion
                            #region generic RS232 Input

                            // RS232 and RS485 input and output blocks carry only common
                            // properties; their interface blocks go through helpers.
                            case DSPLibrary.DSPBlockType.RS232Input:
                                v1_8_5.BlockRS232Input rs232In = new v1_8_5.BlockRS232Input();
                                rs232In.Value = new v1_8_5.BlockRS232Input.BlockRS232InputSequenceType();
                                rs232In.Value.CommonProperties = getBlockProperties_bn(block);

                                rs232InLst.Value.Add(rs232In);
                                stack_bn.Value.LstBlock.Value.selectLstBlockRS232Input(rs232InLst);
                                break;

                            #endregion
                            #region generic RS232 Interface + Import

                            case DSPLibrary.DSPBlockType.RS232Interface:
                                rs232InterfaceLst.Value.Add(GetRS232InterfaceBlock_bn((DSPLibrary.DSPControlBlocks.DSPRS232InterfaceBlock)block));
                                stack_bn.Value.LstBlock.Value.selectLstBlockRS232Interface(rs232InterfaceLst);
                                break;

                            #endregion
                            #region generic RS232 Output

                            case DSPLibrary.DSPBlockType.RS232Output:
                                v1_8_5.BlockRS232Output rs232Out = new v1_8_5.BlockRS232Output();
                                rs232Out.Value = new v1_8_5.BlockRS232Output.BlockRS232OutputSequenceType();
                                rs232Out.Value.CommonProperties = getBlockProperties_bn(block);

                                rs232OutLst.Value.Add(rs232Out);
                                stack_bn.Value.LstBlock.Value.selectLstBlockRS232Output(rs232OutLst);
                                break;

                            #endregion
                            #region generic RS485 Input

                            case DSPLibrary.DSPBlockType.RS485Input:
                                v1_8_5.BlockRS485Input rs485In = new v1_8_5.BlockRS485Input();
                                rs485In.Value = new v1_8_5.BlockRS485Input.BlockRS485InputSequenceType();
                                rs485In.Value.CommonProperties = getBlockProperties_bn(block);

                                rs485InLst.Value.Add(rs485In);
                                stack_bn.Value.LstBlock.Value.selectLstBlockRS485Input(rs485InLst);
                                break;

                            #endregion
                            #region generic RS485 Interface + Import

                            case DSPLibrary.DSPBlockType.RS485Interface:
                                rs485InterfaceLst.Value.Add(GetRS485InterfaceBlock_bn((DSPLibrary.DSPControlBlocks.DSPRS485InterfaceBlock)block));
                                stack_bn.Value.LstBlock.Value.selectLstBlockRS485Interface(rs485InterfaceLst);
                                break;

                            #endregion
                            #region generic RS485 Output

                            case DSPLibrary.DSPBlockType.RS485Output:
                                v1_8_5.BlockRS485Output rs485Out = new v1_8_5.BlockRS485Output();
                                rs485Out.Value = new v1_8_5.BlockRS485Output.BlockRS485OutputSequenceType();
                                rs485Out.Value.CommonProperties = getBlockProperties_bn(block);

                                rs485OutLst.Value.Add(rs485Out);
                                stack_bn.Value.LstBlock.Value.selectLstBlockRS485Output(rs485OutLst);
                                break;

                            #endregion
                            #region generic Serial To Logic

                            case DSPLibrary.DSPBlockType.SerialToLogic:
                                serialToLogicLst.Value.Add(GetSerialToLogicBlock_bn((DSPLibrary.DSPControlBlocks.DSPSerialToLogicBlock)block));
                                stack_bn.Value.LstBlock.Value.selectLstBlockSerialToLogic(serialToLogicLst);
                                break;

                            #endregion
                            #region Logic Delay (not in BN compatible version)

                            // Logic Delay, Logic Function and Logic Scheduler blocks abort the
                            // conversion by exception, as Reverb does.
                            case DSPLibrary.DSPBlockType.LogicDelay:
                                throw new Exception("Logic Delay Block is currently not supported!\nMethod to convert to ASN1 must be implemented.");

                            #endregion
                            #region Logic Function (not in BN compatible version)

                            case DSPLibrary.DSPBlockType.LogicFunction:
                                throw new Exception("Logic Function Block is currently not supported!\nMethod to convert to ASN1 must be implemented.");

                            #endregion
                            #region Logic Scheduler (not in BN compatible version)

                            case DSPLibrary.DSPBlockType.LogicScheduler:
                                throw new Exception("Logic Scheduler Block is currently not supported!\nMethod to convert to ASN1 must be implemented.");
                            #endregion

                            // An unknown control block type writes a trace line and nulls
                            // stack_bn; the loop condition then ends that stack, and the stack is
                            // not added.
                            default:
                                System.Diagnostics.Trace.WriteLine("Could not translate block.");
                                stack_bn = null;
                                break;
                        } // switch Block.Type
                    } // for each Block in Stack

                    // A stack nulled by an unknown block is skipped without error, but the
                    // description and run-time records already collected for it stay in their
                    // lists and still reach the blob.
                    if (stack_bn != null)
                    {
                        project_bn.Value.Configuration.Value.LstControlStack.Value.Add(stack_bn);
                    }
                } // for each GUI Control Stack
            }

            #endregion

            #region Audio Wirebundels

            // LstAudioWireBundle is created only when there are audio wire bundles; with none it
            // stays unset.
            if (project_GUI.Configuration.AudioWires.Count > 0)
            {
                project_bn.Value.Configuration.Value.LstAudioWireBundle = new v1_8_5.LstAudioWireBundle();
                project_bn.Value.Configuration.Value.LstAudioWireBundle.Value = new List<v1_8_5.WireBundle>();
                DSPLibrary.WireBundle wirebundle_gui;
                v1_8_5.WireBundle wirebundle_bn = new v1_8_5.WireBundle();
                wirebundle_bn.Value = new v1_8_5.WireBundle.WireBundleSequenceType();
                for (int i = 0; i < project_GUI.Configuration.AudioWires.Count; i++)
                {
                    wirebundle_gui = project_GUI.Configuration.AudioWires[i];


                    // As for stacks, run-time info (id, sink location and source location) is kept
                    // only for bundles with a positive RunTime.Id.
                    if (wirebundle_gui.RunTime.Id > 0)
                    {
                        wirebundle_run_time = new CodecTranslator.wirebundle_run_time_info();
                        wirebundle_run_time.wireBundleId = wirebundle_gui.RunTime.Id;
                        wirebundle_run_time.sinkLocation = wirebundle_gui.RunTime.SinkLocation;
                        wirebundle_run_time.sourceLocation = wirebundle_gui.RunTime.SourceLocation;
                        lst_wirebundle_run_time_info.Add(wirebundle_run_time);
                    }

                    // Reset wirebundle_bn for each new wire bundle
                    wirebundle_bn = new v1_8_5.WireBundle();
                    wirebundle_bn.Value = new v1_8_5.WireBundle.WireBundleSequenceType();


                    // Turning locations are written only when the GUI list is non-null; an empty
                    // non-null list gives an empty LstTurningLocation.
                    if (wirebundle_gui.TurningLocations != null)
                    {
                        wirebundle_bn.Value.LstTurningLocation = new v1_8_5.LstLocation();
                        wirebundle_bn.Value.LstTurningLocation.Value = new List<v1_8_5.Location>();
                        v1_8_5.Location loc_bn = new v1_8_5.Location();
                        loc_bn.Value = new v1_8_5.Location.LocationSequenceType();
                        loc_bn.Value.PosX = new v1_8_5.PosX();
                        loc_bn.Value.PosY = new v1_8_5.PosY();
                        for (int island = 0; island < wirebundle_gui.TurningLocations.Count; island++)
                        {
                            loc_bn = new v1_8_5.Location();
                            loc_bn.Value = new v1_8_5.Location.LocationSequenceType();
                            loc_bn.Value.PosX = new v1_8_5.PosX();
                            loc_bn.Value.PosY = new v1_8_5.PosY();
                            // Each turning value becomes a Location whose PosX holds the value and
                            // whose PosY holds its index in the list. Example: values 120 and 40
                            // become (120, 0) and (40, 1).
                            loc_bn.Value.PosX.Value = wirebundle_gui.TurningLocations[island];
                            loc_bn.Value.PosY.Value = island;

                            wirebundle_bn.Value.LstTurningLocation.Value.Add(loc_bn);
                        }
                    }

                    wirebundle_bn.Value.Type = new v1_8_5.WireBundleType();
                    wirebundle_bn.Value.Type.Value = new v1_8_5.WireBundleType.WireBundleTypeEnumType();
                    wirebundle_bn.Value.Type.Value.Value = v1_8_5.WireBundleType.WireBundleTypeEnumType.EnumType.mono;
                    // The stored type is the GUI bundle type cast numerically into the coder enum,
                    // so both enums must share the same numbering.
                    wirebundle_bn.Value.Type.Value.Value = (BravaNor.MatrixGUI.BNCoder_v1_8_5.WireBundleType.WireBundleTypeEnumType.EnumType)wirebundle_gui.Type;

                    v1_8_5.Wire wire_bn = new v1_8_5.Wire();
                    wire_bn.Value = new v1_8_5.Wire.WireSequenceType();

                    wirebundle_bn.Value.LstWire = new v1_8_5.LstWire();
                    wirebundle_bn.Value.LstWire.Value = new List<v1_8_5.Wire>();
                    // Each wire keeps its sink port id, source port id and wire id, in the
                    // bundle's Wires order.
                    for (int j = 0; j < wirebundle_gui.Wires.Count; j++)
                    {
                        wire_bn = new v1_8_5.Wire();
                        wire_bn.Value = new v1_8_5.Wire.WireSequenceType();
                        wire_bn.Value.SinkID = wirebundle_gui.Wires[j].SinkPortId;
                        wire_bn.Value.SourceID = wirebundle_gui.Wires[j].SourcePortId;
                        wire_bn.Value.WireID = wirebundle_gui.Wires[j].WireId;
                        wirebundle_bn.Value.LstWire.Value.Add(wire_bn);
                    }
                    // Bundles are appended in AudioWires order.
                    project_bn.Value.Configuration.Value.LstAudioWireBundle.Value.Add(wirebundle_bn);
                }
            }

            #endregion

            #region Control Wirebundels

            // Control wire bundles follow the same steps as audio ones and fill
            // LstControlWireBundle, which is created only when ControlWires is non-empty.
            if (project_GUI.Configuration.ControlWires.Count > 0)
            {
                project_bn.Value.Configuration.Value.LstControlWireBundle = new v1_8_5.LstControlWireBundle();
                project_bn.Value.Configuration.Value.LstControlWireBundle.Value = new List<v1_8_5.WireBundle>();
                DSPLibrary.WireBundle wirebundle_gui;
                v1_8_5.WireBundle wirebundle_bn = new v1_8_5.WireBundle();
                wirebundle_bn.Value = new v1_8_5.WireBundle.WireBundleSequenceType();
                for (int i = 0; i < project_GUI.Configuration.ControlWires.Count; i++)
                {
                    wirebundle_gui = project_GUI.Configuration.ControlWires[i];

                    // Control bundle run-time info goes into the same list as audio bundles, so
                    // the blob holds the audio bundles first, then the control ones.
                    if (wirebundle_gui.RunTime.Id > 0)
                    {
                        wirebundle_run_time = new CodecTranslator.wirebundle_run_time_info();
                        wirebundle_run_time.wireBundleId = wirebundle_gui.RunTime.Id;
                        wirebundle_run_time.sinkLocation = wirebundle_gui.RunTime.SinkLocation;
                        wirebundle_run_time.sourceLocation = wirebundle_gui.RunTime.SourceLocation;
                        lst_wirebundle_run_time_info.Add(wirebundle_run_time);
                    }

                    // Reset wirebundle_bn for each new wire bundle
                    wirebundle_bn = new v1_8_5.WireBundle();
                    wirebundle_bn.Value = new v1_8_5.WireBundle.WireBundleSequenceType();


                    if (wirebundle_gui.TurningLocations != null)
                    {
                        wirebundle_bn.Value.LstTurningLocation = new v1_8_5.LstLocation();
                        wirebundle_bn.Value.LstTurningLocation.Value = new List<v1_8_5.Location>();
                        v1_8_5.Location loc_bn = new v1_8_5.Location();
                        loc_bn.Value = new v1_8_5.Location.LocationSequenceType();
                        loc_bn.Value.PosX = new v1_8_5.PosX();
                        loc_bn.Value.PosY = new v1_8_5.PosY();
                        for (int island = 0; island < wirebundle_gui.TurningLocations.Count; island++)
                        {
                            loc_bn = new v1_8_5.Location();
                            loc_bn.Value = new v1_8_5.Location.LocationSequenceType();
                            loc_bn.Value.PosX = new v1_8_5.PosX();
                            loc_bn.Value.PosY = new v1_8_5.PosY();
                            // Turning locations use the same value-and-index encoding as for audio
                            // bundles.
                            loc_bn.Value.PosX.Value = wirebundle_gui.TurningLocations[island];
                            loc_bn.Value.PosY.Value = island;

                            wirebundle_bn.Value.LstTurningLocation.Value.Add(loc_bn);
                        }
                    }

                    wirebundle_bn.Value.Type = new v1_8_5.WireBundleType();
                    wirebundle_bn.Value.Type.Value = new v1_8_5.WireBundleType.WireBundleTypeEnumType();
                    wirebundle_bn.Value.Type.Value.Value = v1_8_5.WireBundleType.WireBundleTypeEnumType.EnumType.mono;
                    // The type is cast numerically, as for audio bundles.
                    wirebundle_bn.Value.Type.Value.Value = (BravaNor.MatrixGUI.BNCoder_v1_8_5.WireBundleType.WireBundleTypeEnumType.EnumType)wirebundle_gui.Type;

                    v1_8_5.Wire wire_bn = new v1_8_5.Wire();
                    wire_bn.Value = new v1_8_5.Wire.WireSequenceType();

                    wirebundle_bn.Value.LstWire = new v1_8_5.LstWire();
                    wirebundle_bn.Value.LstWire.Value = new List<v1_8_5.Wire>();
                    for (int j = 0; j < wirebundle_gui.Wires.Count; j++)
                    {
                        wire_bn = new v1_8_5.Wire();
                        wire_bn.Value = new v1_8_5.Wire.WireSequenceType();
                        wire_bn.Value.SinkID = wirebundle_gui.Wires[j].SinkPortId;
                        wire_bn.Value.SourceID = wirebundle_gui.Wires[j].SourcePortId;
                        wire_bn.Value.WireID = wirebundle_gui.Wires[j].WireId;
                        wirebundle_bn.Value.LstWire.Value.Add(wire_bn);
                    }
                    project_bn.Value.Configuration.Value.LstControlWireBundle.Value.Add(wirebundle_bn);
                }
            }

            #endregion

            #region Links

            v1_8_5.Link link_bn;
            // LstLink is created whenever Links is non-null, so an empty link collection still
            // produces an empty list.
            if (project_GUI.Configuration.Links != null)
            {
                project_bn.Value.Configuration.Value.LstLink = new v1_8_5.LstLink();
                project_bn.Value.Configuration.Value.LstLink.Value = new List<v1_8_5.Link>();
                link_bn = new v1_8_5.Link();
                for (int i = 0; i < project_GUI.Configuration.Links.Count; i++)
                {
                    link_bn = new v1_8_5.Link();
                    link_bn.Value = new v1_8_5.Link.LinkSequenceType();
                    link_bn.Value.LstLinkBlockID = new v1_8_5.LstLinkBlockID();
                    link_bn.Value.LstLinkBlockID.Value = new List<v1_8_5.LinkBlockID>();
                    link_bn.Value.LinkID = new v1_8_5.LinkID();
                    link_bn.Value.LinkID.Value = project_GUI.Configuration.Links[i].LinkId;
                    link_bn.Value.Description = project_GUI.Configuration.Links[i].Description;
                    link_bn.Value.Level = new v1_8_5.Level();
                    // A link stores a single level, read through GetParameterValue with
                    // ParameterType.Level and both indices 0.
                    link_bn.Value.Level.Value = project_GUI.Configuration.Links[i].GetParameterValue(ParameterType.Level, 0, 0);
                    v1_8_5.LinkBlockID linkBlockID_bn;
                    // Each member block of the link is referenced by a pair of block id and stack
                    // id, in DSPBlockIds order.
                    for (int j = 0; j < project_GUI.Configuration.Links[i].DSPBlockIds.Count; j++)
                    {
                        linkBlockID_bn = new v1_8_5.LinkBlockID();
                        linkBlockID_bn.Value = new v1_8_5.BlockParamID();
                        linkBlockID_bn.Value.Value = new v1_8_5.BlockParamID.BlockParamIDSequenceType();
                        linkBlockID_bn.Value.Value.BlockID = new v1_8_5.BlockID();
                        linkBlockID_bn.Value.Value.BlockID.Value = project_GUI.Configuration.Links[i].DSPBlockIds[j].BlockId;
                        linkBlockID_bn.Value.Value.StackID = new v1_8_5.StackID();
                        linkBlockID_bn.Value.Value.StackID.Value = project_GUI.Configuration.Links[i].DSPBlockIds[j].StackId;
                        link_bn.Value.LstLinkBlockID.Value.Add(linkBlockID_bn);
                    }
                    project_bn.Value.Configuration.Value.LstLink.Value.Add(link_bn);
                }
            }

            #endregion

            // Generate bin_int_params-types list for all different types an block bin_int_param can have. The list index corresponds to the number of the type in BN.
            typeTagList = createTypeTagList();

            #region Presets

            v1_8_5.LstPreset lstPreset_bn;
            v1_8_5.Preset preset_bn;
            // LstPreset is set only when Presets is non-null.
            if (project_GUI.Configuration.Presets != null)
            {
                lstPreset_bn = new v1_8_5.LstPreset();
                lstPreset_bn.Value = new List<v1_8_5.Preset>();
                preset_bn = new v1_8_5.Preset();
                for (int i = 0; i < project_GUI.Configuration.Presets.Count; i++)
                {
                    DSPLibrary.DSPBlockCollection blocks = new DSPBlockCollection();
                    preset_bn = new v1_8_5.Preset();
                    preset_bn.Value = new v1_8_5.Preset.PresetSequenceType();
                    preset_bn.Value.Id = new v1_8_5.PresetID();
#pragma warning disable
                    preset_bn.Value.Id.Value = project_GUI.Configuration.Presets[i].Id;
#pragma warning restore
                    preset_bn.Value.Name = project_GUI.Configuration.Presets[i].Name;
                    preset_bn.Value.Params = new v1_8_5.LstSetParameters();
                    preset_bn.Value.Params.Value = new List<v1_8_5.SetParameters>();
                    v1_8_5.SetParameters parameter_bn = new v1_8_5.SetParameters();
                    parameter_bn.Value = new v1_8_5.SetParameters.SetParametersSequenceType();
                    v1_8_5.LstSetParameter LstParameterBN = new v1_8_5.LstSetParameter();
                    LstParameterBN.Value = new List<v1_8_5.SetParameter>();


                    // bin_int_param_count counts the records packed into BinaryIntParameters, and
                    // it also gives each record's offset.
                    int bin_int_param_count = 0;
                    // The buffer is sized for the worst case, where every preset parameter is
                    // packed; the unused tail is trimmed after the loop.
                    byte[] BinaryIntParameters = new byte[len_bin_int_param * project_GUI.Configuration.Presets[i].PresetParameters.Count];
                    // One unmanaged scratch block of len_bin_int_param bytes is reused for every
                    // record and freed after the loop.
                    IntPtr ptr = Marshal.AllocHGlobal(len_bin_int_param);
                    for (int j = 0; j < project_GUI.Configuration.Presets[i].PresetParameters.Count; j++)
                    {
                        PresetParameter param_GUI;
                        try
                        {
                            param_GUI = project_GUI.Configuration.Presets[i].PresetParameters[j];
                            // An int value not attached to a link takes the binary path and is not
                            // added to Params; every other parameter, including an int with a
                            // link, goes to the SetParameters path below.
                            if (param_GUI.Value is int && param_GUI.Link == null)
                            {
                                CodecTranslator.bin_int_param param_to_port = new CodecTranslator.bin_int_param();
                                // param_GUI.Block must be non-null here; a null block throws, and
                                // the catch below drops the parameter.
                                param_to_port.blockid = param_GUI.Block.BlockId;
                                // A -1 index is not allowed in a record; the exception is caught
                                // below, and the parameter is dropped without any trace.
                                if (param_GUI.Id.Index1 == -1) throw new Exception("(param_GUI.Id.Index1 == -1)");
                                param_to_port.index1 = param_GUI.Id.Index1;
                                if (param_GUI.Id.Index2 == -1) throw new Exception("(param_GUI.Id.Index2 == -1)");
                                param_to_port.index2 = param_GUI.Id.Index2;
                                param_to_port.intval = (int)param_GUI.Value;
                                // The name field is a tag: the coder parameter name for the GUI
                                // type, looked up in typeTagList, which is why that list has to be
                                // built before this loop.
                                param_to_port.name = getTagFromParameterName(getParameterNameBNfromParameterTypeGui(param_GUI.Id.ParameterType), typeTagList);
                                param_to_port.stackid = param_GUI.Block.DSPStack.StackId;
                                // The struct is marshaled into the scratch block, then
                                // len_bin_int_param bytes are copied to the record's slot at count
                                // times the record length, so records lie back to back in packing
                                // order; that length must match the struct's marshaled size.
                                Marshal.StructureToPtr(param_to_port, ptr, true);
                                Marshal.Copy(ptr, BinaryIntParameters, len_bin_int_param * bin_int_param_count, len_bin_int_param);
                                bin_int_param_count++;
                                // continue skips the SetParameters path, so a packed parameter
                                // appears only in the binary field.
                                continue;
                            }
                        }
                        catch
                        {
                            // Any exception while reading or packing skips this parameter
                            // entirely; since the count has not been advanced, the next record
                            // reuses the slot.
                            continue;
                        }

                        // Each remaining parameter gets its own SetParameters entry holding a
                        // one-element list.
                        LstParameterBN = new v1_8_5.LstSetParameter();
                        LstParameterBN.Value = new List<v1_8_5.SetParameter>();
                        parameter_bn = new v1_8_5.SetParameters();
                        parameter_bn.Value = new v1_8_5.SetParameters.SetParametersSequenceType();
                        // A block parameter wins over a link when both are set.
                        if (project_GUI.Configuration.Presets[i].PresetParameters[j].Block != null)
                        {
                            v1_8_5.SetParameter setParameter_bn = new v1_8_5.SetParameter();
                            setParameter_bn.Value = new v1_8_5.SetParameter.SetParameterSequenceType();
                            setParameter_bn.Value.Id = new v1_8_5.ParameterLocalID();
                            setParameter_bn.Value.Id.Value = new v1_8_5.ParameterLocalID.ParameterLocalIDSequenceType();
                            setParameter_bn.Value.Id.Value.Index1 = new v1_8_5.Index1();
                            // These -1 checks sit outside the try, so here the exception leaves
                            // ProjectGuiToBN instead of dropping the parameter.
                            if (param_GUI.Id.Index1 == -1) throw new Exception("(param_GUI.Id.Index1 == -1)");
                            setParameter_bn.Value.Id.Value.Index1.Value = param_GUI.Id.Index1;
                            setParameter_bn.Value.Id.Value.Index2 = new v1_8_5.Index2();
                            if (param_GUI.Id.Index2 == -1) throw new Exception("(param_GUI.Id.Index2 == -1)");
                            setParameter_bn.Value.Id.Value.Index2.Value = param_GUI.Id.Index2;
                            setParameter_bn.Value.Id.Value.Name = new v1_8_5.ParameterName();
                            setParameter_bn.Value.Id.Value.Name.Value = new v1_8_5.ParameterName.ParameterNameEnumType();

                            setParameter_bn.Value.Id.Value.Name = new v1_8_5.ParameterName();
                            setParameter_bn.Value.Id.Value.Name.Value = new v1_8_5.ParameterName.ParameterNameEnumType();
                            setParameter_bn.Value.Id.Value.Name.Value.Value = getParameterNameBNfromParameterTypeGui(param_GUI.Id.ParameterType);

                            // In this branch the value is non-int, or an int whose link is also
                            // set, since int values without a link were packed above; both the
                            // name and the value conversion key on the GUI parameter type.
                            setParameter_bn.Value.Value = getParameterValueBNfromParameterTypeGui(param_GUI.Id.ParameterType, param_GUI.Value);
                            LstParameterBN.Value.Add(setParameter_bn);
                        }
                        else if (project_GUI.Configuration.Presets[i].PresetParameters[j].Link != null)
                        {
                            param_GUI = project_GUI.Configuration.Presets[i].PresetParameters[j];
                            v1_8_5.SetParameter setParameter_bn = new v1_8_5.SetParameter();
                            setParameter_bn.Value = new v1_8_5.SetParameter.SetParameterSequenceType();
                            setParameter_bn.Value.Id = new v1_8_5.ParameterLocalID();
                            setParameter_bn.Value.Id.Value = new v1_8_5.ParameterLocalID.ParameterLocalIDSequenceType();
                            setParameter_bn.Value.Id.Value.Index1 = new v1_8_5.Index1(); 
                            // Link parameters carry indices 0 and 0, matching the 0, 0 used when a
                            // link's level is read above.
                            setParameter_bn.Value.Id.Value.Index1.Value = 0; 
                            setParameter_bn.Value.Id.Value.Index2 = new v1_8_5.Index2();
                            setParameter_bn.Value.Id.Value.Index2.Value = 0;
                            setParameter_bn.Value.Id.Value.Name = new v1_8_5.ParameterName();
                            setParameter_bn.Value.Id.Value.Name.Value = new v1_8_5.ParameterName.ParameterNameEnumType();

                            setParameter_bn.Value.Id.Value.Name = new v1_8_5.ParameterName();
                            setParameter_bn.Value.Id.Value.Name.Value = new v1_8_5.ParameterName.ParameterNameEnumType();
                            setParameter_bn.Value.Id.Value.Name.Value.Value = getParameterNameBNfromParameterTypeGui(param_GUI.Id.ParameterType);

                            setParameter_bn.Value.Value = getParameterValueBNfromParameterTypeGui(param_GUI.Id.ParameterType, param_GUI.Value);
                            LstParameterBN.Value.Add(setParameter_bn);
                        }
                        else
                        {
                            // A parameter with neither block nor link is left out of the preset.
                            continue;
                        }
                        if (param_GUI != null)
                        {
                            parameter_bn.Value.LstParams = LstParameterBN;
                            parameter_bn.Value.ParentID = new v1_8_5.ParameterParentID();
                            parameter_bn.Value.ParentID.Value = new v1_8_5.ParameterParentID.ParameterParentIDChoiceType();
                            // The parent id is a choice: a block parameter points at its block and
                            // stack ids, and a linked one at the link id.
                            if (param_GUI.Block != null)
                            {
                                v1_8_5.BlockParamID blockID = new v1_8_5.BlockParamID();
                                blockID.Value = new v1_8_5.BlockParamID.BlockParamIDSequenceType();
                                blockID.Value.BlockID = new v1_8_5.BlockID();
                                blockID.Value.BlockID.Value = param_GUI.Block.BlockId;
                                blockID.Value.StackID = new v1_8_5.StackID();
                                // The stack id here is read from the block's StackId property.
                                blockID.Value.StackID.Value = param_GUI.Block.StackId;
                                parameter_bn.Value.ParentID = new v1_8_5.ParameterParentID();
                                parameter_bn.Value.ParentID.Value = new v1_8_5.ParameterParentID.ParameterParentIDChoiceType();
                                parameter_bn.Value.ParentID.Value.selectBlockParam(blockID);
                            }
                            else if (param_GUI.Link != null)
                            {
                                v1_8_5.LinkID linkID = new v1_8_5.LinkID();
                                linkID.Value = param_GUI.Link.LinkId;
                                parameter_bn.Value.ParentID = new v1_8_5.ParameterParentID();
                                parameter_bn.Value.ParentID.Value = new v1_8_5.ParameterParentID.ParameterParentIDChoiceType();
                                parameter_bn.Value.ParentID.Value.selectLinkParam(linkID);
                            }
                            // Entries are appended in PresetParameters order, minus the packed and
                            // skipped ones.
                            preset_bn.Value.Params.Value.Add(parameter_bn);
                        }
                    }
                    Marshal.FreeHGlobal(ptr);
                    // IntParams is set whenever the preset has any parameters, even if none were
                    // packed. Example: 5 parameters of which 3 were packed give a buffer of 5
                    // records, and the copy keeps the first 3; with 0 packed the field holds an
                    // empty array; a preset with no parameters leaves IntParams unset.
                    if (BinaryIntParameters.Length > 0)
                    {
                        preset_bn.Value.IntParams = new v1_8_5.BinaryIntParameters();
                        if (bin_int_param_count != BinaryIntParameters.Length/len_bin_int_param)
                        {
                            preset_bn.Value.IntParams.Value = new byte[bin_int_param_count * len_bin_int_param];
                            Array.Copy(BinaryIntParameters, preset_bn.Value.IntParams.Value, bin_int_param_count * len_bin_int_param);
                        }
                        else
                        {
                            // When every parameter was packed, the buffer already has the right
                            // size and is used as-is.
                            preset_bn.Value.IntParams.Value = BinaryIntParameters;
                        }
                    }

                    lstPreset_bn.Value.Add(preset_bn);
                }
                project_bn.Value.Configuration.Value.LstPreset = lstPreset_bn;
            }

            #endregion
            #endregion

            #region GUI Properties

            // doImport turns false on the first failed record; later sections are then skipped and
            // the blob is not attached, though the loop that failed still runs over its remaining
            // items.
            bool doImport = true;
            // gui_prop is the blob and gui_prop_bytes its write offset; each record is a header of
            // len_property_header bytes followed by a payload whose size is given by the header's
            // length field.
            byte[] gui_prop = new byte[0];
            int gui_prop_bytes = 0;

            // One header scratch block is reused for every record and freed only after all
            // sections are done.
            IntPtr IntPtrPropHeader = Marshal.AllocHGlobal(len_property_header);

            // When labels are shown, a header with length 0 and no payload is written; its
            // presence alone marks the setting.
            if (project_GUI.DisplayShowLabels)
            {
                //handle GUI Properties: DisplayShowLabels
                gui_property_header gui_propHeader = new gui_property_header(gui_project_properties.PROJECT_SHOW_LABELS, 0);

                try
                {
                    Marshal.StructureToPtr(gui_propHeader, IntPtrPropHeader, true);
                    Array.Resize<byte>(ref gui_prop, gui_prop.Length + len_property_header);
                    Marshal.Copy(IntPtrPropHeader, gui_prop, gui_prop_bytes, len_property_header);
                    gui_prop_bytes += len_property_header;
                }
                catch (Exception ex)
                {
                    doImport = false;
                }
            }

            // The order of sections in the blob is fixed: show-labels flag, block descriptions,
            // stack run-time info, wire-bundle run-time info, then port descriptions.
            if (doImport && lst_desc.Count > 0)
            {
                // handle GUI Properties: Block Descriptions

                IntPtr IntPtrBlockInfo = Marshal.AllocHGlobal(len_block_base);
                // The header length is set separately for each description below, because payload
                // sizes vary.
                gui_property_header gui_propHeader = new gui_property_header(gui_project_properties.BLOCK_DESCRIPTION);

                foreach (block_description bd in lst_desc)
                {

                    try
                    {
                        Marshal.StructureToPtr(bd.block_base, IntPtrBlockInfo, true);
                        // StringToHGlobalAnsi converts to the ANSI code page and adds a
                        // terminating null, which is not copied, since only strLen bytes are
                        // taken.
                        IntPtr IntPtrDescription = Marshal.StringToHGlobalAnsi(bd.description);
                        int desc_len = bd.block_base.strLen;
                        // Payload length is the block base size plus the description length.
                        // Example: a 12-character description puts len_block_base + 12 in the
                        // header, and the blob grows by the header size plus that amount.
                        gui_propHeader.length = len_block_base + desc_len;
                        Marshal.StructureToPtr(gui_propHeader, IntPtrPropHeader, true);
                        // The array grows by exactly one record before the copies, so the three
                        // copies fill it up to its new end.
                        Array.Resize<byte>(ref gui_prop, gui_prop.Length + len_property_header + len_block_base + desc_len);
                        Marshal.Copy(IntPtrPropHeader, gui_prop, gui_prop_bytes, len_property_header);
                        gui_prop_bytes += len_property_header;
                        Marshal.Copy(IntPtrBlockInfo, gui_prop, gui_prop_bytes, len_block_base);
                        gui_prop_bytes += len_block_base;
                        Marshal.Copy(IntPtrDescription, gui_prop, gui_prop_bytes, desc_len);
                        gui_prop_bytes += desc_len;
                        Marshal.FreeHGlobal(IntPtrDescription);
                    }
                    catch (Exception ex)
                    {
                        doImport = false;
                    }
                }
                Marshal.FreeHGlobal(IntPtrBlockInfo);
            }

            if (doImport && lst_stack_run_time_info.Count > 0)
            {
                // handle GUI Properties: Stack Run Time Info

                IntPtr IntPtrStackInfo = Marshal.AllocHGlobal(len_stack_info);
                // Stack run-time payloads have a fixed size, so the header length is set once for
                // all of them.
                gui_property_header gui_propHeader = new gui_property_header(gui_project_properties.DSP_STACK_RUN_TIME_INFO, len_stack_info);

                foreach (stack_run_time_info sr in lst_stack_run_time_info)
                {
                    try
                    {
                        Marshal.StructureToPtr(gui_propHeader, IntPtrPropHeader, true);
                        Marshal.StructureToPtr(sr, IntPtrStackInfo, true);
                        // Each stack record adds exactly one header plus one fixed-size payload.
                        Array.Resize<byte>(ref gui_prop, gui_prop.Length + len_property_header + len_stack_info);
                        Marshal.Copy(IntPtrPropHeader, gui_prop, gui_prop_bytes, len_property_header);
                        gui_prop_bytes += len_property_header;
                        Marshal.Copy(IntPtrStackInfo, gui_prop, gui_prop_bytes, len_stack_info);
                        gui_prop_bytes += len_stack_info;
                    }
                    catch (Exception ex)
                    {
                        doImport = false;
                    }
                }
                Marshal.FreeHGlobal(IntPtrStackInfo);
            }

            if (doImport && lst_wirebundle_run_time_info.Count > 0)
            {
                // handle GUI Properties: Wirebundle Run Time Info

                IntPtr IntPtrWirebundleInfo = Marshal.AllocHGlobal(len_wirebundle_info);
                // Wire-bundle run-time payloads also have a fixed size, so one header value serves
                // every record.
                gui_property_header gui_propHeader = new gui_property_header(gui_project_properties.WIRE_BUNDLE_RUN_TIME_INFO, len_wirebundle_info);

                foreach (CodecTranslator.wirebundle_run_time_info wr in lst_wirebundle_run_time_info)
                {
                    try
                    {
                        Marshal.StructureToPtr(gui_propHeader, IntPtrPropHeader, true);
                        Marshal.StructureToPtr(wr, IntPtrWirebundleInfo, true);
                        Array.Resize<byte>(ref gui_prop, gui_prop.Length + len_property_header + len_wirebundle_info);
                        Marshal.Copy(IntPtrPropHeader, gui_prop, gui_prop_bytes, len_property_header);
                        gui_prop_bytes += len_property_header;
                        Marshal.Copy(IntPtrWirebundleInfo, gui_prop, gui_prop_bytes, len_wirebundle_info);
                        gui_prop_bytes += len_wirebundle_info;
                    }
                    catch (Exception ex)
                    {
                        doImport = false;
                    }
                }
                Marshal.FreeHGlobal(IntPtrWirebundleInfo);
            }


            // Port descriptions use the same variable-length layout as block descriptions, with
            // len_port_base in place of len_block_base.
            if (doImport && portDescriptions.Count > 0)
            {
                IntPtr IntPtrPortBase = Marshal.AllocHGlobal(len_port_base);
                gui_property_header gui_propHeader = new gui_property_header(gui_project_properties.PORT_DESCRIPTION);

                foreach (port_description pd in portDescriptions)
                {
                    try
                    {
                        Marshal.StructureToPtr(pd.port_base, IntPtrPortBase, true);
                        IntPtr IntPtrDescription = Marshal.StringToHGlobalAnsi(pd.description);
                        int desc_len = pd.port_base.strLen;
                        gui_propHeader.length = len_port_base + desc_len;
                        Marshal.StructureToPtr(gui_propHeader, IntPtrPropHeader, true);
                        Array.Resize<byte>(ref gui_prop, gui_prop.Length + len_property_header + len_port_base + desc_len);
                        Marshal.Copy(IntPtrPropHeader, gui_prop, gui_prop_bytes, len_property_header);
                        gui_prop_bytes += len_property_header;
                        Marshal.Copy(IntPtrPortBase, gui_prop, gui_prop_bytes, len_port_base);
                        gui_prop_bytes += len_port_base;
                        Marshal.Copy(IntPtrDescription, gui_prop, gui_prop_bytes, desc_len);
                        gui_prop_bytes += desc_len;
                        Marshal.FreeHGlobal(IntPtrDescription);
                    }
                    catch (Exception ex)
                    {
                        doImport = false;
                    }
                }
                Marshal.FreeHGlobal(IntPtrPortBase);
            }

            // The shared header block is freed only after the last section that uses it.
            Marshal.FreeHGlobal(IntPtrPropHeader);

            // GuiProperties is attached only when every section packed without error and at least
            // one record was written.
            if (doImport && gui_prop.Length > 0)
            {
                project_bn.Value.GuiProperties = new v1_8_5.GuiProjectProperties();
                project_bn.Value.GuiProperties.Value = gui_prop;
            }

            // portDescriptions and typeTagList keep the values set during this call after it
            // returns.
            return (project_bn);

            #endregion
        } // ProjectGuiToBN

        #endregion


    } // class SpecificTranslator 

} // namespace BravaNor.MatrixGUI.Converter_v1_8_5
