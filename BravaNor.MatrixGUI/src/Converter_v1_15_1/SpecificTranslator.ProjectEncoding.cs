/*
 * Converts a GUI DSP project into the BN project message and returns it. It clones the input,
 * prunes and sorts the clone, then fills the message in one pass. The order is project header
 * fields, log entries, audio and control stacks with their blocks, wire bundles, links, and
 * presets. While walking the stacks and wires it collects layout and naming records into local
 * lists and the shared portDescriptions field. At the end it packs those records into one binary
 * GuiProperties blob using unmanaged scratch buffers. Some block kinds make the whole conversion
 * throw, and no partial message is returned.
 */
using BravaNor.MatrixGUI.BNCoder_v1_15_1;
using BravaNor.MatrixGUI.DSPLibrary;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;


using BN = BravaNor.MatrixGUI.BNCoder_v1_15_1;
using DSPAudioBlocks = BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks;
using DSPControlBlocks = BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks;
using LinkID = BravaNor.MatrixGUI.BNCoder_v1_15_1.LinkID;


namespace BravaNor.MatrixGUI.Converter_v1_15_1
{
    public partial class SpecificTranslator : CodecTranslator
    {
        /// <summary>
        /// Builds the message top-down in a fixed order and returns it. The order is header,
        /// properties, version, log, configuration (audio stacks, control stacks, wire bundles,
        /// links, presets), then the GuiProperties blob. syncCobranet is used only by the pruning
        /// call. A Reverb, LogicDelay, LogicFunction or LogicScheduler block makes the method
        /// throw. So does an unrecognised audio block.
        /// </summary>
        public static BNCoder_v1_15_1.Project ProjectGuiToBN(DSPLibrary.DSPProject project_GUI_origin, Boolean syncCobranet)
        {
            // First of all, we need a clone of the actual project, because we are going
            // to remove unconnected blocks, which is surely not what the user wanted to happen
            // in the GUI without asking first...
            DSPProject project_GUI = (DSPLibrary.DSPProject)project_GUI_origin.Clone();
            // Pruning, gang sync and sorting all run on the object returned by Clone, not on
            // project_GUI_origin. Everything below reads project_GUI. So blocks removed here
            // appear neither in the stacks nor in the description records of the blob.
            project_GUI.RemoveUnconnectedHardwareBlocks(syncCobranet);
            // Runs after pruning and before PrepareSerialize, so the serialized lists reflect both
            // the pruned block set and the synced gangs.
            project_GUI.SyncGangs();

            /* Sort lists for better readability in the resulting BN-File */
            project_GUI.PrepareSerialize();


            // Every BN wrapper holds its content in Value. Each section first creates the wrapper,
            // then its SequenceType or List, and only then sets fields. Setting a field before its
            // Value exists would dereference null.
            BN.Project msg = new Project();
            msg.Value = new BN.Project.ProjectSequenceType();
            // Build DateOfLastChanging...
            msg.Value.DateOfLastChange = new BN.Date();
            DateTime tLastChangedProject = project_GUI.LastChangeToFile;
            // The custom pattern gives the day without a leading zero, an abbreviated month name,
            // a four-digit year and 24-hour time, with no seconds. No culture is passed, so the
            // month abbreviation follows the current culture of the thread.
            msg.Value.DateOfLastChange.Value = project_GUI.LastChangeToFile.ToString("d MMM yyyy HH:mm");
            // Insert DisplayLayer...
            msg.Value.DisplayLayer = new DisplayLayer();
            // The GUI display layer is written as its integer value. The BN side must interpret
            // the same numbers.
            msg.Value.DisplayLayer.Value = (Int32)project_GUI.DisplayLayer;
            // Insert DisplayScrollPosition...
            msg.Value.DisplayScrollPosition = new BN.Location();
            msg.Value.DisplayScrollPosition.Value = new BN.Location.LocationSequenceType();
            msg.Value.DisplayScrollPosition.Value.PosX = new BN.PosX();
            // The scroll offset is split into separate PosX and PosY wrappers, the same Location
            // shape used for stack positions.
            msg.Value.DisplayScrollPosition.Value.PosX.Value = project_GUI.DisplayScrollPosition.X;
            msg.Value.DisplayScrollPosition.Value.PosY = new BN.PosY();
            msg.Value.DisplayScrollPosition.Value.PosY.Value = project_GUI.DisplayScrollPosition.Y;
            // Insert DisplayShowGrid...
            msg.Value.DisplayShowGrid = new DisplayShowGrid();
            msg.Value.DisplayShowGrid.Value = project_GUI.DisplayShowGrid;
            // Insert DisplayShowIDs...
            msg.Value.DisplayShowIDs = new DisplayShowIDs();
            msg.Value.DisplayShowIDs.Value = project_GUI.DisplayShowIDs;
            // Insert DisplayZoomFactor...
            msg.Value.DisplayZoomFactor = new ZoomFactor();
            // The GUI keeps the zoom as a floating value; the BN field takes the integer produced
            // by zoomFactorFromFloatToInt.
            msg.Value.DisplayZoomFactor.Value = zoomFactorFromFloatToInt(project_GUI.DisplayZoomFactor);
            // Insert Filename...
            msg.Value.FileName = new FileName();
            // A missing file name is written as an empty string rather than leaving Value null, so
            // the field is always present in the message.
            if (project_GUI.Filename != null)
            {
                msg.Value.FileName.Value = project_GUI.Filename.ToString();
            }
            else
            {
                msg.Value.FileName.Value = "";
            }
            // Insert IsModified...
            msg.Value.IsModified = new IsModified();
            // The unsaved-changes flag of the project is carried over so the state is known when
            // the message is read back.
            msg.Value.IsModified.Value = project_GUI.isProjectModified;
            // Insert Properties...
            msg.Value.Properties = new BN.Properties();
            msg.Value.Properties.Value = new BN.Properties.PropertiesSequenceType();
            // Insert Properties->Author...
            msg.Value.Properties.Value.Author = new BN.Author();
            // Author, email, phone and project name each fall back to an empty string when null,
            // so every Properties field is always filled.
            if (project_GUI.Properties.Author != null)
            {
                msg.Value.Properties.Value.Author.Value = project_GUI.Properties.Author;
            }
            else
            {
                msg.Value.Properties.Value.Author.Value = "";
            }
            // Insert Properties->AuthorEmail...
            msg.Value.Properties.Value.AuthorEmail = new BN.EmailAdress();
            if (project_GUI.Properties.AuthorEmail != null)
            {
                msg.Value.Properties.Value.AuthorEmail.Value = project_GUI.Properties.AuthorEmail;
            }
            else
            {
                msg.Value.Properties.Value.AuthorEmail.Value = "";
            }
            // Insert Properties->AuthorPhone...
            msg.Value.Properties.Value.AuthorPhone = new BN.PhoneNumber();
            if (project_GUI.Properties.AuthorPhone != null)
            {
                msg.Value.Properties.Value.AuthorPhone.Value = project_GUI.Properties.AuthorPhone;
            }
            else
            {
                msg.Value.Properties.Value.AuthorPhone.Value = "";
            }
            // Insert Properties->DateOfCreation...
            msg.Value.Properties.Value.DateOfCreation = new BN.Date();
            DateTime tCreateProject = project_GUI.Properties.CreateDate;
            // The creation date uses the same pattern as the last-change date, so both read the
            // same way in the BN file.
            msg.Value.Properties.Value.DateOfCreation.Value = project_GUI.Properties.CreateDate.ToString("d MMM yyyy HH:mm");
            // Insert Properties->ProjectName...
            msg.Value.Properties.Value.ProjectName = new BN.Description();
            if (project_GUI.Properties.Name != null)
            {
                msg.Value.Properties.Value.ProjectName.Value = project_GUI.Properties.Name.ToString();
            }
            else
            {
                msg.Value.Properties.Value.ProjectName.Value = "";
            }
            // Insert Version...
            msg.Value.Version = new BN.Version();
            msg.Value.Version.Value = new BN.Version.VersionSequenceType();
            // Insert Version->Major...
            msg.Value.Version.Value.Major = new BN.Major();
            // Only the major and minor parts of the project version go into the message.
            msg.Value.Version.Value.Major.Value = project_GUI.Version.Major;
            // Insert Version->Minor...
            msg.Value.Version.Value.Minor = new BN.Minor();
            msg.Value.Version.Value.Minor.Value = project_GUI.Version.Minor;
            // Insert ProjectGUID...
            msg.Value.ProjectGuid = new BN.Guid();
            // After the GUID, EaseAssignments is set from HarveyRemoteAssignments only when
            // HarveyRemotes has at least one entry. The remotes list, not the assignments object,
            // decides whether that field appears.
            msg.Value.ProjectGuid.Value = project_GUI.GUID;
            // Insert the remote control panels assigned to the project...
            if (project_GUI.HarveyRemotes.Count > 0)
                msg.Value.EaseAssignments = project_GUI.HarveyRemoteAssignments;
            // Insert LstLogEntry...
            if (project_GUI.Log.Count > 0)
            {
                // LstLogEntry is created only when the log has entries, so an empty log leaves the
                // field absent instead of sending an empty list.
                msg.Value.LstLogEntry = new BN.LstLogEntry();
                msg.Value.LstLogEntry.Value = new List<BN.LogEntry>();
                BN.LogEntry logAsn;
                for (int i = 0; i < project_GUI.Log.Count; i++)
                {
                    // Each log entry gets fresh Date, Description and Type wrappers; reusing one
                    // object across iterations would make every list element the same reference.
                    logAsn = new BN.LogEntry();
                    logAsn.Value = new BN.LogEntry.LogEntrySequenceType();
                    logAsn.Value.Date = new Date();
                    logAsn.Value.Description = new Description();
                    logAsn.Value.Type = new LogType();
                    logAsn.Value.Type.Value = new LogType.LogTypeEnumType();

                    logAsn.Value.Date.Value = project_GUI.Log[i].Date;
                    logAsn.Value.Description.Value = project_GUI.Log[i].Description.ToString();
                    // The GUI log type is cast straight to the BN enum, so both enums must use the
                    // same numeric values for each kind of entry.
                    logAsn.Value.Type.Value.Value = (LogType.LogTypeEnumType.EnumType)project_GUI.Log[i].Type;

                    // Copy major.minor.revision of GUI version that wrote log entry.
                    logAsn.Value.Version = project_GUI.Log[i].GuiVersion;

                    msg.Value.LstLogEntry.Value.Add(logAsn);
                }
            }
            // newConfiguration...
            msg.Value.Configuration = new BN.Configuration();
            msg.Value.Configuration.Value = new BN.Configuration.ConfigurationSequenceType();
            // Insert NextStackID...
            msg.Value.Configuration.Value.NextStackID = new NextStackID();
            // The next-ID counters are copied so IDs handed out after reloading continue from
            // where the GUI stopped and do not collide with existing stacks, links or ports.
            msg.Value.Configuration.Value.NextStackID.Value = project_GUI.Configuration.NextStackId;
            // Insert NextLinkID...
            msg.Value.Configuration.Value.NextLinkID = new NextLinkID();
            msg.Value.Configuration.Value.NextLinkID.Value = project_GUI.Configuration.NextLinkId;
            // Insert NextPortID...
            msg.Value.Configuration.Value.NextPortID = new NextPortID();
            msg.Value.Configuration.Value.NextPortID.Value = project_GUI.Configuration.NextPortId;
            // Insert DeviceID...
            msg.Value.Configuration.Value.DeviceID = new DeviceID();
            msg.Value.Configuration.Value.DeviceID.Value = project_GUI.Configuration.DeviceId;
            // Insert StartPreset...
            if (project_GUI.Configuration.StartPresetId != -1)
            {
                // A StartPresetId of -1 leaves StartPreset unset, so the field is present only
                // when a start preset is chosen.
                msg.Value.Configuration.Value.StartPreset = new StartPresetID();
                msg.Value.Configuration.Value.StartPreset.Value = project_GUI.Configuration.StartPresetId;
            }
            // Insert LastCalledPreset...
            if (project_GUI.Configuration.ActivePreset != null)
            {
                // LastCalledPreset is written only when a preset is active, using that preset's
                // Id.
                msg.Value.Configuration.Value.LastCalledPreset = new PresetID();
                msg.Value.Configuration.Value.LastCalledPreset.Value = project_GUI.Configuration.ActivePreset.Id;
            }
            // Insert PresetModified
            msg.Value.Configuration.Value.PresetModified = new PresetModified();
            // The modified flag of the active preset is written even when no preset is active.
            msg.Value.Configuration.Value.PresetModified.Value = project_GUI.isActivePresetModified;
            // Insert LstPort...    
            CommonBlockProperties commonBlockPropertie = new CommonBlockProperties();
            commonBlockPropertie.Value = new CommonBlockProperties.CommonBlockPropertiesSequenceType();
            commonBlockPropertie.Value.LstPort = new LstPort();

            // Prepare block properties list
            // (blocks with desription)
            List<block_description> blockDescs = new List<block_description>();
            block_description cur_block_desc;
            // (ports with description)
            portDescriptions = new List<port_description>();
            port_description cur_port_desc;
            // (stack see-through)
            List<stack_run_time_info> stackrtis = new List<stack_run_time_info>();
            stack_run_time_info cur_stack_info;
            // (pirew runtimeinfo)
            List<wirebundle_run_time_info> wirebundlerunst = new List<wirebundle_run_time_info>();
            wirebundle_run_time_info cur_wirebundle_rti;

            // Insert LstAudioStack...
            msg.Value.Configuration.Value.LstAudioStack = new LstAudioStack();
            // LstAudioStack is always created, even for a project without audio stacks, so the
            // message carries an empty list rather than none.
            msg.Value.Configuration.Value.LstAudioStack.Value = new List<Stack>();
            if (project_GUI.Configuration.AudioStacks.Count > 0)
            {
                DSPLibrary.DSPStack tDSPStackSource;
                Stack newStackDestination = new Stack();
                newStackDestination.Value = new Stack.StackSequenceType();
                // Blocks of DSPBlockType.Hardware Network (Cobranet/ Dante)
                bool cobranetBlocksUsed = false;
                bool danteBlocksUsed = false;
                // Hold the last Cobranet hardware input and output block seen and the BN stack
                // built for it. Such stacks are held back from the loop and finished after all
                // stacks are done.
                DSPLibrary.DSPBlock hardwareNetworkBlockInput = null;
                Stack hardwareNetworkStackInput = null;
                DSPLibrary.DSPBlock hardwareNetworkBlockOutput = null;
                Stack hardwareNetworkStackOutput = null;
                // cause OHW and DHW blocks should share one input block and one output block,
                // we have to remember the OHW and DHW blocks.
                DSPLibrary.DSPBlock dsClobranetHardwareNetworkBlockInput = null;
                Stack dsClobranetHardwareNetworkStackInput = null;
                DSPLibrary.DSPBlock dsClobranetHardwareNetworkBlockOutput = null;
                Stack dsClobranetHardwareNetworkStackOutput = null;
                // Walks the audio stacks in the order left by PrepareSerialize; that order becomes
                // the order of LstAudioStack, except for the held-back hardware network stacks.
                for (int i = 0; i < project_GUI.Configuration.AudioStacks.Count; i++)
                {
                    tDSPStackSource = project_GUI.Configuration.AudioStacks[i];
                    // Cleared when the stack holds a Cobranet or Dante hardware block, so the
                    // stack is not added in the normal way at the end of the iteration.
                    bool codecDoesSupportStack = true;
                    // Save block properties (blocks with description)
                    if (tDSPStackSource.StackId > 0)
                    {
                        // Only stacks with a positive StackId get a size record. A stack with id 0
                        // still goes into the message but gets no size entry in the blob.
                        cur_stack_info = new stack_run_time_info();
                        cur_stack_info.stackid = tDSPStackSource.StackId;
                        cur_stack_info.height = tDSPStackSource.RunTimeInfo.Size.Height;
                        cur_stack_info.width = tDSPStackSource.RunTimeInfo.Size.Width;
                        stackrtis.Add(cur_stack_info);
                    }
                    // Creating a new stack object...
                    newStackDestination = new Stack();
                    newStackDestination.Value = new Stack.StackSequenceType();
                    newStackDestination.Value.Description = tDSPStackSource.Description;
                    newStackDestination.Value.Location = new BN.Location();
                    newStackDestination.Value.Location.Value = new BN.Location.LocationSequenceType();
                    newStackDestination.Value.Location.Value.PosX = new BN.PosX();
                    newStackDestination.Value.Location.Value.PosX.Value = tDSPStackSource.Location.X;
                    newStackDestination.Value.Location.Value.PosY = new BN.PosY();
                    newStackDestination.Value.Location.Value.PosY.Value = tDSPStackSource.Location.Y;
                    newStackDestination.Value.NextBlockID = new NextBlockID();
                    // NextBlockID is copied so block IDs continue in the stack after reloading.
                    newStackDestination.Value.NextBlockID.Value = tDSPStackSource.NextBlockId;
                    newStackDestination.Value.ShowDetail = new ShowDetail();
                    // The GUI flag becomes 1 when true and 0 when false, since the BN field is
                    // numeric.
                    if (tDSPStackSource.ShowDetail)
                    {
                        newStackDestination.Value.ShowDetail.Value = 1; // aufgeklappt
                    }
                    else
                    {
                        newStackDestination.Value.ShowDetail.Value = 0; // zugeklappt
                    }
                    newStackDestination.Value.StackID = new StackID();
                    newStackDestination.Value.StackID.Value = tDSPStackSource.StackId;
                    // LstBlock is a choice type. The stack's block list is set through the select
                    // methods below, once for each block added.
                    newStackDestination.Value.LstBlock = new BN.LstBlock();
                    newStackDestination.Value.LstBlock.Value = new BN.LstBlock.LstBlockChoiceType();
                    // Blocks of DSPBlockType.DSPAudioAutoLevel are placed in theirs
                    // founding LstBlockAutoLevel
                    LstBlockAutoLevel tLstBlockAutoLevel = new LstBlockAutoLevel();
                    tLstBlockAutoLevel.Value = new List<BN.BlockAutoLevel>();
                    // Blocks of DSPBlockType.DSPAudioHarwareInput are placed in theirs
                    // founding LstBlockHarwareAudioInput
                    LstBlockHardwareAudioInput tLstBlockHardwareAudioInput = new LstBlockHardwareAudioInput();
                    tLstBlockHardwareAudioInput.Value = new List<BN.BlockHardwareAudioInput>();
                    // Blocks of DSPBlockType.DSPAudioHarwareOutput are placed in theirs
                    // founding LstBlockHarwareAudioOutput
                    LstBlockHardwareAudioOutput tLstBlockHardwareAudioOutput = new LstBlockHardwareAudioOutput();
                    tLstBlockHardwareAudioOutput.Value = new List<BN.BlockHardwareAudioOutput>();
                    // Blocks of DSPBlockType.DSPAudioInput are placed in theirs
                    // founding LstBlockAudioInput
                    LstBlockAudioInput tLstBlockAudioInput = new LstBlockAudioInput();
                    tLstBlockAudioInput.Value = new List<BN.BlockAudioInput>();
                    // Blocks of DSPBlockType.DSPAudioOutput are placed in theirs
                    // founding LstBlockAudioOutput
                    LstBlockAudioOutput tLstBlockAudioOutput = new LstBlockAudioOutput();
                    tLstBlockAudioOutput.Value = new List<BN.BlockAudioOutput>();
                    // Blocks of DSPBlockType.DSPAudioAutomixer are placed in theirs
                    // founding LstBlockAutoMixer
                    LstBlockAutoMixer tLstBlockAutoMixer = new LstBlockAutoMixer();
                    tLstBlockAutoMixer.Value = new List<BN.BlockAutoMixer>();
                    // Blocks of DSPBlockType.DSPAudioDanteInput are placed in theirs
                    // founding LstBlockDanteInput
                    LstBlockDanteInput tLstBlockDanteInput = new LstBlockDanteInput();
                    tLstBlockDanteInput.Value = new List<BN.BlockDanteInput>();
                    // Blocks of DSPBlockType.DSPAudioDanteOutput are placed in theirs
                    // founding LstBlockDanteOutput
                    LstBlockDanteOutput tLstBlockDanteOutput = new LstBlockDanteOutput();
                    tLstBlockDanteOutput.Value = new List<BN.BlockDanteOutput>();
                    // Blocks of DSPBlockType.DSPAudioCobranetInput are placed in theirs
                    // founding LstBlockCobranetInput
                    LstBlockCobraInput tLstBlockCobraInput = new LstBlockCobraInput();
                    tLstBlockCobraInput.Value = new List<BN.BlockCobraInput>();
                    // Blocks of DSPBlockType.DSPAudioCobranetOutput are placed in theirs
                    // founding LstBlockCobranetOutput
                    LstBlockCobraOutput tLstBlockCobraOutput = new LstBlockCobraOutput();
                    tLstBlockCobraOutput.Value = new List<BN.BlockCobraOutput>();
                    // Blocks of DSPBlockType.DSPAudioCrossover are placed in theirs
                    // founding LstBlockCrossover
                    LstBlockCrossover tLstBlockCrossover = new LstBlockCrossover();
                    tLstBlockCrossover.Value = new List<BN.BlockCrossover>();
                    // Blocks of DSPBlockType.DSPAudioDelay are placed in theirs
                    // founding LstBlockAudioDelay
                    LstBlockAudioDelay tLstBlockAudioDelay = new LstBlockAudioDelay();
                    tLstBlockAudioDelay.Value = new List<BN.BlockAudioDelay>();
                    // Blocks of DSPBlockType.DSPAudioDiracLive are placed in theirs
                    // founding LstBlockDiracLive
                    LstBlockDiracLive tLstBlockDiracLive = new LstBlockDiracLive();
                    tLstBlockDiracLive.Value = new List<BN.BlockDiracLive>();
                    // Blocks of DSPBlockType.DSPAudioDucker are placed in theirs
                    // founding LstBlockDucker
                    LstBlockDucker tLstBlockDucker = new LstBlockDucker();
                    tLstBlockDucker.Value = new List<BN.BlockDucker>();
                    // Blocks of DSPBlockType.DSPAudioDynamics are placed in theirs
                    // founding LstBlockDynamics
                    LstBlockDynamics tLstBlockDynamics = new LstBlockDynamics();
                    tLstBlockDynamics.Value = new List<BN.BlockDynamics>();
                    // Blocks of DSPBlockType.DSPAudioEQ are placed in theirs
                    // founding LstBlockEqualizer
                    LstBlockEqualizer tLstBlockEqualizer = new LstBlockEqualizer();
                    tLstBlockEqualizer.Value = new List<BN.BlockEqualizer>();
                    // Blocks of DSPBlockType.DSPAudioFilter are placed in theirs
                    // founding LstBlockFilter
                    LstBlockFilter tLstBlockFilter = new LstBlockFilter();
                    tLstBlockFilter.Value = new List<BN.BlockFilter>();
                    // Blocks of DSPBlockType.DSPAudioGenerator are placed in theirs
                    // founding LstBlockGenerator
                    LstBlockGenerator tLstBlockGenerator = new LstBlockGenerator();
                    tLstBlockGenerator.Value = new List<BN.BlockGenerator>();
                    // Blocks of DSPBlockType.DSPAudioLevel are placed in theirs
                    // founding LstBlockLevel
                    LstBlockLevel tLstBlockLevel = new LstBlockLevel();
                    tLstBlockLevel.Value = new List<BN.BlockLevel>();
                    // Blocks of DSPBlockType.DSPAudioLevelToLogic are placed in theirs
                    // founding LstBlockLevelToLogic
                    LstBlockLevelToLogic tLstBlockLevelToLogic = new LstBlockLevelToLogic();
                    tLstBlockLevelToLogic.Value = new List<BN.BlockLevelToLogic>();
                    // Blocks of DSPBlockType.DSPAudioMixer are placed in theirs
                    // founding LstBlockMixer
                    LstBlockMixer tLstBlockMixer = new LstBlockMixer();
                    tLstBlockMixer.Value = new List<BN.BlockMixer>();
                    // Blocks of DSPBlockType.DSPAudioStereoSubtractor are placed in theirs
                    // founding LstBlockStereoSubtractor
                    LstBlockStereoSubtractor tLstBlockStereoSubtractor = new LstBlockStereoSubtractor();
                    tLstBlockStereoSubtractor.Value = new List<BN.BlockStereoSubtractor>();
                    // Blocks of DSPBlockType.DSPAudioVUMeter are placed in theirs
                    // founding LstBlockVUMeter
                    LstBlockVUMeter tLstBlockVUMeter = new LstBlockVUMeter();
                    tLstBlockVUMeter.Value = new List<BN.BlockVUMeter>();
                    // Blocks of DSPBlockType.DSPAudioAVC are placed in theirs
                    // founding LstBlockAVC
                    LstBlockAvc tLstBlockAvc = new LstBlockAvc();
                    tLstBlockAvc.Value = new List<BN.BlockAVC>();

                    // ***** now run thru all blocks ***** //
                    for (int ii = 0; ii < tDSPStackSource.DSPBlocks.Count; ii++)
                    {
                        // Each block is handled twice: first for its optional user description,
                        // then for its type-specific BN conversion.
                        DSPLibrary.DSPBlock block = tDSPStackSource.DSPBlocks[ii];
                        // Block names
                        if (block.HasUserDesription())
                        {
                            // Records block id, stack id, the text and its length in characters.
                            // For example, "Main" gives strLen 4, which later decides how many
                            // bytes are copied into the blob for this name.
                            cur_block_desc = new block_description();
                            cur_block_desc.block_base.blockid = block.BlockId;
                            cur_block_desc.block_base.stackid = block.DSPStack.StackId;
                            cur_block_desc.description = block.GetUserDescription();
                            cur_block_desc.block_base.strLen = cur_block_desc.description.Length;
                            blockDescs.Add(cur_block_desc);
                        }

                        // Blocks
                        switch (block.Type)
                        {
                            // Each case converts the block with its matching helper, appends it to
                            // that kind's list and selects that list as the stack's block list.
                            case DSPBlockType.AutoLevel:
                                {
                                    tLstBlockAutoLevel.Value.Add(GetAGCBlock_bn((DSPAudioBlocks.DSPAudioAGCBlock)block));
                                    newStackDestination.Value.LstBlock.Value.selectLstBlockAutoLevel(tLstBlockAutoLevel);
                                }
                                break;
                            case DSPBlockType.AudioHardwareInput:
                                {
                                    // Hardware inputs are built inline. The gain, mic/line, level
                                    // and phantom power lists are created empty, and only the
                                    // common properties come from the GUI block via
                                    // getBlockProperties_bn.
                                    BlockHardwareAudioInput tBlockHardwareAudioInput = new BlockHardwareAudioInput();
                                    tBlockHardwareAudioInput.Value = new BlockHardwareAudioInput.BlockHardwareAudioInputSequenceType();
                                    tBlockHardwareAudioInput.Value.GainIO = new LstGainIO();
                                    tBlockHardwareAudioInput.Value.GainIO.Value = new List<LstGainIOValue>();
                                    tBlockHardwareAudioInput.Value.MicLine = new LstMicLine();
                                    tBlockHardwareAudioInput.Value.MicLine.Value = new List<LstMicLineValue>();
                                    tBlockHardwareAudioInput.Value.LevelOut = new LstLevel();
                                    tBlockHardwareAudioInput.Value.LevelOut.Value = new List<LstLevelValue>();
                                    tBlockHardwareAudioInput.Value.PhantomPower = new LstPhantomPower();
                                    tBlockHardwareAudioInput.Value.PhantomPower.Value = new List<LstPhantomPowerValue>();
                                    tBlockHardwareAudioInput.Value.CommonProperties = getBlockProperties_bn(block);
                                    tLstBlockHardwareAudioInput.Value.Add(tBlockHardwareAudioInput);
                                    newStackDestination.Value.LstBlock.Value.selectLstBlockHardwareAudioInput(tLstBlockHardwareAudioInput);
                                }
                                break;
                            case DSPBlockType.AudioHardwareOutput:
                                {
                                    // Hardware outputs also get empty gain and level lists, with
                                    // only the common properties taken from the block.
                                    BlockHardwareAudioOutput tBlockHardwareAudioOutput = new BlockHardwareAudioOutput();
                                    tBlockHardwareAudioOutput.Value = new BlockHardwareAudioOutput.BlockHardwareAudioOutputSequenceType();
                                    tBlockHardwareAudioOutput.Value.GainIO = new LstGainIO();
                                    tBlockHardwareAudioOutput.Value.GainIO.Value = new List<LstGainIOValue>();
                                    tBlockHardwareAudioOutput.Value.LevelIn = new LstLevel();
                                    tBlockHardwareAudioOutput.Value.LevelIn.Value = new List<LstLevelValue>();
                                    tBlockHardwareAudioOutput.Value.CommonProperties = getBlockProperties_bn(block);
                                    tLstBlockHardwareAudioOutput.Value.Add(tBlockHardwareAudioOutput);
                                    newStackDestination.Value.LstBlock.Value.selectLstBlockHardwareAudioOutput(tLstBlockHardwareAudioOutput);
                                }
                                break;
                            case DSPBlockType.AudioInput:
                                {
                                    tLstBlockAudioInput.Value.Add(GetAudioInputBlock_bn((DSPAudioBlocks.DSPAudioInputBlock)block));
                                    newStackDestination.Value.LstBlock.Value.selectLstBlockAudioInput(tLstBlockAudioInput);
                                }
                                break;
                            case DSPBlockType.AudioOutput:
                                {
                                    tLstBlockAudioOutput.Value.Add(GetAudioOutputBlock_bn((DSPAudioBlocks.DSPAudioOutputBlock)block));
                                    newStackDestination.Value.LstBlock.Value.selectLstBlockAudioOutput(tLstBlockAudioOutput);
                                }
                                break;
                            case DSPBlockType.AutoMixer:
                                {
                                    tLstBlockAutoMixer.Value.Add(GetAutomixerBlock_bn((DSPAudioBlocks.DSPAudioAutoMixerBlock)block));
                                    newStackDestination.Value.LstBlock.Value.selectLstBlockAutoMixer(tLstBlockAutoMixer);
                                }
                                break;
                            case DSPBlockType.CobranetAudioInput:
                                {
                                    // Marking Cobranet use here is what later allows the held-back
                                    // Cobranet hardware stacks to be written; without any Cobranet
                                    // audio block they are left out.
                                    tLstBlockCobraInput.Value.Add(GetCobranetInputBlock_bn((DSPAudioBlocks.DSPCobranetAudioInputBundleBlock)block));
                                    newStackDestination.Value.LstBlock.Value.selectLstBlockCobraInput(tLstBlockCobraInput);
                                    cobranetBlocksUsed = true;
                                }
                                break;
                            case DSPBlockType.CobranetAudioOutput:
                                {
                                    tLstBlockCobraOutput.Value.Add(GetCobranetOutputBlock_bn((DSPAudioBlocks.DSPCobranetAudioOutputBundleBlock)block));
                                    newStackDestination.Value.LstBlock.Value.selectLstBlockCobraOutput(tLstBlockCobraOutput);
                                    cobranetBlocksUsed = true;
                                }
                                break;
                            case DSPBlockType.CobranetHardwareInput:
                                {
                                    // The block and its BN stack are only remembered. If several
                                    // such blocks exist, only the last one seen is kept, and the
                                    // stack is skipped below because codecDoesSupportStack becomes
                                    // false.
                                    hardwareNetworkBlockInput = block;
                                    hardwareNetworkStackInput = newStackDestination;
                                    codecDoesSupportStack = false;
                                }
                                break;
                            case DSPBlockType.CobranetHardwareOutput:
                                {
                                    // Same as the Cobranet input. The remembered output stack is
                                    // completed after the loop only if Cobranet audio blocks were
                                    // used.
                                    hardwareNetworkBlockOutput = block;
                                    hardwareNetworkStackOutput = newStackDestination;
                                    codecDoesSupportStack = false;
                                }
                                break;
                            case DSPBlockType.DanteAudioInput:
                                {
                                    // Marking Dante use here is what later allows the held-back
                                    // Dante hardware stacks to be written.
                                    tLstBlockDanteInput.Value.Add(GetDanteAudioInputBlock_bn((DSPAudioBlocks.DSPDanteAudioInputBlock)block));
                                    newStackDestination.Value.LstBlock.Value.selectLstBlockDanteInput(tLstBlockDanteInput);
                                    danteBlocksUsed = true;
                                }
                                break;
                            case DSPBlockType.DanteAudioOutput:
                                {
                                    tLstBlockDanteOutput.Value.Add(GetDanteAudioOutputBlock_bn((DSPAudioBlocks.DSPDanteAudioOutputBlock)block));
                                    newStackDestination.Value.LstBlock.Value.selectLstBlockDanteOutput(tLstBlockDanteOutput);
                                    danteBlocksUsed = true;
                                }
                                break;
                            case DSPBlockType.DanteHardwareInput:
                                {
                                    // Dante hardware blocks are remembered in their own variables,
                                    // separate from the Cobranet ones, and are finished after the
                                    // loop under the Dante flag.
                                    dsClobranetHardwareNetworkBlockInput = block;
                                    dsClobranetHardwareNetworkStackInput = newStackDestination;
                                    codecDoesSupportStack = false;
                                }
                                break;
                            case DSPBlockType.DanteHardwareOutput:
                                {
                                    dsClobranetHardwareNetworkBlockOutput = block;
                                    dsClobranetHardwareNetworkStackOutput = newStackDestination;
                                    codecDoesSupportStack = false;
                                }
                                break;
                            case DSPBlockType.Crossover:
                                {
                                    tLstBlockCrossover.Value.Add(GetCrossoverBlock_bn((DSPAudioBlocks.DSPAudioCrossoverBlock)block));
                                    newStackDestination.Value.LstBlock.Value.selectLstBlockCrossover(tLstBlockCrossover);
                                }
                                break;
                            case DSPBlockType.Delay:
                                {
                                    tLstBlockAudioDelay.Value.Add(GetDelayBlock_bn((DSPAudioBlocks.DSPAudioDelayBlock)block));
                                    newStackDestination.Value.LstBlock.Value.selectLstBlockAudioDelay(tLstBlockAudioDelay);
                                }
                                break;
                            case DSPBlockType.DiracLive:
                                {
                                    tLstBlockDiracLive.Value.Add(GetDiracLiveBlock_bn((DSPAudioBlocks.DSPAudioDiracLiveBlock)block));
                                    newStackDestination.Value.LstBlock.Value.selectLstBlockDiracLive(tLstBlockDiracLive);
                                }
                                break;
                            case DSPBlockType.Ducker:
                                {
                                    tLstBlockDucker.Value.Add(GetDuckerBlock_bn((DSPAudioBlocks.DSPAudioDuckerBlock)block));
                                    newStackDestination.Value.LstBlock.Value.selectLstBlockDucker(tLstBlockDucker);
                                }
                                break;
                            case DSPBlockType.Dynamics:
                                {
                                    tLstBlockDynamics.Value.Add(GetDynamicBlock_bn((DSPAudioBlocks.DSPAudioDynamicsBlock)block));
                                    newStackDestination.Value.LstBlock.Value.selectLstBlockDynamics(tLstBlockDynamics);
                                }
                                break;
                            case DSPBlockType.EQ:
                                {
                                    tLstBlockEqualizer.Value.Add(GetEQBlock_bn((DSPAudioBlocks.DSPAudioEQBlock)block));
                                    newStackDestination.Value.LstBlock.Value.selectLstBlockEqualizer(tLstBlockEqualizer);
                                }
                                break;
                            case DSPBlockType.Filter:
                                {
                                    tLstBlockFilter.Value.Add(GetFilterBlock_bn((DSPAudioBlocks.DSPAudioFilterBlock)block));
                                    newStackDestination.Value.LstBlock.Value.selectLstBlockFilter(tLstBlockFilter);
                                }
                                break;
                            case DSPBlockType.Generator:
                                {
                                    tLstBlockGenerator.Value.Add(GetGeneratorBlock_bn((DSPAudioBlocks.DSPAudioGeneratorBlock)block));
                                    newStackDestination.Value.LstBlock.Value.selectLstBlockGenerator(tLstBlockGenerator);
                                }
                                break;
                            case DSPBlockType.Level:
                                {
                                    tLstBlockLevel.Value.Add(GetLevelBlock_bn((DSPAudioBlocks.DSPAudioLevelBlock)block));
                                    newStackDestination.Value.LstBlock.Value.selectLstBlockLevel(tLstBlockLevel);
                                }
                                break;
                            case DSPBlockType.LevelToLogic:
                                {
                                    tLstBlockLevelToLogic.Value.Add(GetLevelToLogicBlock_bn((DSPAudioBlocks.DSPLogicLevelToLogicBlock)block));
                                    newStackDestination.Value.LstBlock.Value.selectLstBlockLevelToLogic(tLstBlockLevelToLogic);
                                }
                                break;
                            case DSPBlockType.Mixer:
                                {
                                    tLstBlockMixer.Value.Add(GetMixerBlock_bn((DSPAudioBlocks.DSPAudioMixerBlock)block));
                                    newStackDestination.Value.LstBlock.Value.selectLstBlockMixer(tLstBlockMixer);
                                }
                                break;
                            case DSPBlockType.StereoSubtractor:
                                {
                                    // Stereo subtractors carry no settings of their own in the BN
                                    // block, only the common properties.
                                    BlockStereoSubtractor tBlock = new BlockStereoSubtractor();
                                    tBlock.Value = new BlockStereoSubtractor.BlockStereoSubtractorSequenceType();
                                    tBlock.Value.CommonProperties = getBlockProperties_bn(block);
                                    tLstBlockStereoSubtractor.Value.Add(tBlock);
                                    newStackDestination.Value.LstBlock.Value.selectLstBlockStereoSubtractor(tLstBlockStereoSubtractor);
                                }
                                break;
                            case DSPBlockType.VUMeter:
                                {
                                    tLstBlockVUMeter.Value.Add(GetVUMeterBlock_bn((DSPAudioBlocks.DSPAudioVUMeterBlock)block));
                                    newStackDestination.Value.LstBlock.Value.selectLstBlockVUMeter(tLstBlockVUMeter);
                                }
                                break;
                            case DSPBlockType.Avc:
                                {
                                    tLstBlockAvc.Value.Add(GetAVCBlock_bn((DSPAudioBlocks.DSPAudioAvcBlock)block));
                                    newStackDestination.Value.LstBlock.Value.selectLstBlockAvc(tLstBlockAvc);
                                }
                                break;
                            case DSPBlockType.Reverb:
                                {
                                    // Throwing here aborts the whole conversion; the caller gets
                                    // no message, not a project without the block.
                                    throw new Exception("Reverb block is currently not supported!" + "\nMethod to convert to ASN1 must be implemented.");
                                }
                            // An unknown audio block nulls the stack being built. After the block
                            // loop this turns into an exception, unless a hardware network block
                            // also cleared codecDoesSupportStack.
                            default:
                                {
                                    // We don't want to just ignore unknown blocks, (?) ...
                                    newStackDestination = null;
                                } break;
                        }

                    } // end for (int ii = 0; ii < tDSPStackSource.DSPBlocks.Count; ii++)
                    // Normal stacks are added here in source order. Stacks with a hardware network
                    // block are skipped and handled after the loop.
                    if (codecDoesSupportStack)
                    {
                        if (newStackDestination != null)
                        {
                            msg.Value.Configuration.Value.LstAudioStack.Value.Add(newStackDestination);
                        }
                        else
                        {
                            // An unrecognised audio block stops the conversion with an exception,
                            // so no audio block is silently dropped.
                            throw new Exception("Could not translate unknown GUI Audio Block to ASN1!");
                        }
                    }
                }// end for (int i = 0; i < project_GUI.Configuration.AudioStacks.Count; i++)
                // The remembered Cobranet hardware stacks are added only when at least one
                // Cobranet audio block exists, so hardware blocks alone produce no stack.
                if (cobranetBlocksUsed)
                {
                    if (hardwareNetworkBlockInput != null)
                    {
                        // Builds a one-element list holding the hardware input block with only its
                        // common properties.
                        LstBlockHardwareNetworkAudioInput tHardwareNetworkAudioInputs = new LstBlockHardwareNetworkAudioInput();
                        tHardwareNetworkAudioInputs.Value = new List<BlockHardwareNetworkAudioInput>();
                        BlockHardwareNetworkAudioInput tHardwareNetworkAudioInput = new BlockHardwareNetworkAudioInput();
                        tHardwareNetworkAudioInput.Value = new BlockHardwareNetworkAudioInput.BlockHardwareNetworkAudioInputSequenceType();
                        tHardwareNetworkAudioInput.Value.CommonProperties = getBlockProperties_bn(hardwareNetworkBlockInput);
                        tHardwareNetworkAudioInputs.Value.Add(tHardwareNetworkAudioInput);
                        // Selecting this list on the remembered stack sets its block list choice
                        // to the hardware network input list. The stack is then appended after all
                        // normally added stacks.
                        hardwareNetworkStackInput.Value.LstBlock.Value.selectLstBlockHardwareNetworkAudioInput(tHardwareNetworkAudioInputs);
                        msg.Value.Configuration.Value.LstAudioStack.Value.Add(hardwareNetworkStackInput);
                    }
                    if (hardwareNetworkBlockOutput != null)
                    {
                        LstBlockHardwareNetworkAudioOutput tHardwareNetworkAudioOutputs = new LstBlockHardwareNetworkAudioOutput();
                        tHardwareNetworkAudioOutputs.Value = new List<BlockHardwareNetworkAudioOutput>();
                        BlockHardwareNetworkAudioOutput tHardwareNetworkAudioOutput = new BlockHardwareNetworkAudioOutput();
                        tHardwareNetworkAudioOutput.Value = new BlockHardwareNetworkAudioOutput.BlockHardwareNetworkAudioOutputSequenceType();
                        tHardwareNetworkAudioOutput.Value.CommonProperties = getBlockProperties_bn(hardwareNetworkBlockOutput);
                        tHardwareNetworkAudioOutputs.Value.Add(tHardwareNetworkAudioOutput);
                        // The output stack is completed the same way and appended after the input
                        // stack.
                        hardwareNetworkStackOutput.Value.LstBlock.Value.selectLstBlockHardwareNetworkAudioOutput(tHardwareNetworkAudioOutputs);
                        msg.Value.Configuration.Value.LstAudioStack.Value.Add(hardwareNetworkStackOutput);
                    }
                }
                // The Dante hardware stacks follow the Cobranet ones and use the same BN hardware
                // network block types, so both network kinds share one encoding.
                if (danteBlocksUsed)
                {
                    if (dsClobranetHardwareNetworkBlockInput != null)
                    {
                        LstBlockHardwareNetworkAudioInput tHardwareNetworkAudioInputs = new LstBlockHardwareNetworkAudioInput();
                        tHardwareNetworkAudioInputs.Value = new List<BlockHardwareNetworkAudioInput>();
                        BlockHardwareNetworkAudioInput tHardwareNetworkAudioInput = new BlockHardwareNetworkAudioInput();
                        tHardwareNetworkAudioInput.Value = new BlockHardwareNetworkAudioInput.BlockHardwareNetworkAudioInputSequenceType();
                        tHardwareNetworkAudioInput.Value.CommonProperties = getBlockProperties_bn(dsClobranetHardwareNetworkBlockInput);
                        tHardwareNetworkAudioInputs.Value.Add(tHardwareNetworkAudioInput);
                        // As for Cobranet, the held-back stack gets the hardware network list as
                        // its block list choice and goes to the end of LstAudioStack.
                        dsClobranetHardwareNetworkStackInput.Value.LstBlock.Value.selectLstBlockHardwareNetworkAudioInput(tHardwareNetworkAudioInputs);
                        msg.Value.Configuration.Value.LstAudioStack.Value.Add(dsClobranetHardwareNetworkStackInput);
                    }
                    if (dsClobranetHardwareNetworkBlockOutput != null)
                    {
                        LstBlockHardwareNetworkAudioOutput tHardwareNetworkAudioOutputs = new LstBlockHardwareNetworkAudioOutput();
                        tHardwareNetworkAudioOutputs.Value = new List<BlockHardwareNetworkAudioOutput>();
                        BlockHardwareNetworkAudioOutput tHardwareNetworkAudioOutput = new BlockHardwareNetworkAudioOutput();
                        tHardwareNetworkAudioOutput.Value = new BlockHardwareNetworkAudioOutput.BlockHardwareNetworkAudioOutputSequenceType();
                        tHardwareNetworkAudioOutput.Value.CommonProperties = getBlockProperties_bn(dsClobranetHardwareNetworkBlockOutput);
                        tHardwareNetworkAudioOutputs.Value.Add(tHardwareNetworkAudioOutput);
                        dsClobranetHardwareNetworkStackOutput.Value.LstBlock.Value.selectLstBlockHardwareNetworkAudioOutput(tHardwareNetworkAudioOutputs);
                        msg.Value.Configuration.Value.LstAudioStack.Value.Add(dsClobranetHardwareNetworkStackOutput);
                    }
                }

            }// end if (project_GUI.configuration.AudioStacks.Count > 0)
            // Insert LstControlStack...
            msg.Value.Configuration.Value.LstControlStack = new LstControlStack();
            // LstControlStack is always created, even when the project has no control stacks.
            msg.Value.Configuration.Value.LstControlStack.Value = new List<Stack>();
            if (project_GUI.Configuration.ControlStacks.Count > 0)
            {
                DSPLibrary.DSPStack tDSPStackSource;
                Stack newStackDestination = new Stack();
                newStackDestination.Value = new Stack.StackSequenceType();
                for (int i = 0; i < project_GUI.Configuration.ControlStacks.Count; i++)
                {
                    // Control stacks have no hardware network special case; each one is either
                    // added as built or dropped.
                    tDSPStackSource = project_GUI.Configuration.ControlStacks[i];
                    // Save block properties (blocks with description)
                    if (tDSPStackSource.StackId > 0)
                    {
                        // Control stacks with a positive StackId get size records in the same list
                        // as audio stacks, so one blob section covers both.
                        cur_stack_info = new stack_run_time_info();
                        cur_stack_info.stackid = tDSPStackSource.StackId;
                        cur_stack_info.height = tDSPStackSource.RunTimeInfo.Size.Height;
                        cur_stack_info.width = tDSPStackSource.RunTimeInfo.Size.Width;
                        stackrtis.Add(cur_stack_info);
                    }
                    // Creating a new stack object...
                    newStackDestination = new Stack();
                    newStackDestination.Value = new Stack.StackSequenceType();
                    newStackDestination.Value.Description = tDSPStackSource.Description;
                    newStackDestination.Value.Location = new BN.Location();
                    newStackDestination.Value.Location.Value = new BN.Location.LocationSequenceType();
                    newStackDestination.Value.Location.Value.PosX = new BN.PosX();
                    newStackDestination.Value.Location.Value.PosX.Value = tDSPStackSource.Location.X;
                    newStackDestination.Value.Location.Value.PosY = new BN.PosY();
                    newStackDestination.Value.Location.Value.PosY.Value = tDSPStackSource.Location.Y;
                    newStackDestination.Value.NextBlockID = new NextBlockID();
                    newStackDestination.Value.NextBlockID.Value = tDSPStackSource.NextBlockId;
                    newStackDestination.Value.ShowDetail = new ShowDetail();
                    if (tDSPStackSource.ShowDetail)
                    {
                        newStackDestination.Value.ShowDetail.Value = 1; // aufgeklappt
                    }
                    else
                    {
                        newStackDestination.Value.ShowDetail.Value = 0; // zugeklappt
                    }
                    // The stack keeps its GUI StackId, which the block and link IDs elsewhere in
                    // the message refer to.
                    newStackDestination.Value.StackID = new StackID();
                    newStackDestination.Value.StackID.Value = tDSPStackSource.StackId;
                    newStackDestination.Value.LstBlock = new BN.LstBlock();
                    newStackDestination.Value.LstBlock.Value = new BN.LstBlock.LstBlockChoiceType();
                    // Blocks of DSPBlockType.DSPControlHardwareInput are placed in theirs
                    // founding LstBlockHardwareControlInput
                    LstBlockHardwareControlInput tLstBlockHardwareControlInput = new LstBlockHardwareControlInput();
                    tLstBlockHardwareControlInput.Value = new List<BlockHardwareControlInput>();
                    // Blocks of DSPBlockType.DSPControlInput are placed in theirs
                    // founding LstBlockControlInput
                    LstBlockControlInput tLstBlockControlInput = new LstBlockControlInput();
                    tLstBlockControlInput.Value = new List<BlockControlInput>();
                    // Blocks of DSPBlockType.DSPControlDmx are placed in theirs
                    // founding LstBlockDMXControl
                    LstBlockDMXControl tLstBlockDMXcontrol = new LstBlockDMXControl();
                    tLstBlockDMXcontrol.Value = new List<BlockDMXControl>();
                    // Blocks of DSPBlockType.DSPControlDmxToControl are placed in theirs
                    // founding LstBlockDMXToControl
                    LstBlockDMXToControl tLstBlockDMXToControl = new LstBlockDMXToControl();
                    tLstBlockDMXToControl.Value = new List<BlockDMXToControl>();
                    // Blocks of DSPBlockType.DSPControlDmxToLogic are placed in theirs
                    // founding LstBlockDMXToLogic
                    LstBlockDMXToLogic tLstBlockDMXToLogic = new LstBlockDMXToLogic();
                    tLstBlockDMXToLogic.Value = new List<BlockDMXToLogic>();
                    // Blocks of DSPBlockType.DSPControlWebInterface are placed in theirs
                    // founding LstBlockWebInterface
                    LstBlockWebInterface tLstBlockWebInterface = new LstBlockWebInterface();
                    tLstBlockWebInterface.Value = new List<BlockWebInterface>();
                    // Blocks of DSPBlockType.DSPControlTcpInput are placed in theirs
                    // founding LstBlockTCPInput
                    LstBlockTCPInput tLstBlockTCPInput = new LstBlockTCPInput();
                    tLstBlockTCPInput.Value = new List<BlockTCPInput>();
                    // Blocks of DSPBlockType.DSPControlEthernetInterface are placed in theirs
                    // founding LstBlockNetworkInterface
                    LstBlockNetworkInterface tLstBlockNetworkInterface = new LstBlockNetworkInterface();
                    tLstBlockNetworkInterface.Value = new List<BlockNetworkInterface>();
                    // Blocks of DSPBlockType.DSPControlTcpOutput are placed in theirs
                    // founding LstBlockTCPOutput
                    LstBlockTCPOutput tLstBlockTCPOutput = new LstBlockTCPOutput();
                    tLstBlockTCPOutput.Value = new List<BlockTCPOutput>();
                    // Blocks of DSPBlockType.DSPControlFlipflop are placed in theirs
                    // founding LstBlockFlipflop
                    LstBlockFlipflop tLstBlockFlipflop = new LstBlockFlipflop();
                    tLstBlockFlipflop.Value = new List<BlockFlipflop>();
                    // Blocks of DSPBlockType.DSPControlHardwareLogicInput are placed in theirs
                    // founding LstBlockHardwareLogicInput
                    LstBlockHardwareLogicInput tLstBlockHardwareLogicInput = new LstBlockHardwareLogicInput();
                    tLstBlockHardwareLogicInput.Value = new List<BlockHardwareLogicInput>();
                    // Blocks of DSPBlockType.DSPControlHardwareLogicOutput are placed in theirs
                    // founding LstBlockHardwareLogicOutput
                    LstBlockHardwareLogicOutput tLstBlockHardwareLogicOutput = new LstBlockHardwareLogicOutput();
                    tLstBlockHardwareLogicOutput.Value = new List<BlockHardwareLogicOutput>();
                    // Blocks of DSPBlockType.DSPControlLogicInput are placed in theirs
                    // founding LstBlockLogicInput
                    LstBlockLogicInput tLstBlockLogicInput = new LstBlockLogicInput();
                    tLstBlockLogicInput.Value = new List<BlockLogicInput>();
                    // Blocks of DSPBlockType.DSPControlLogicoutput are placed in theirs
                    // founding LstBlockLogicOutput
                    LstBlockLogicOutput tLstBlockLogicOutput = new LstBlockLogicOutput();
                    tLstBlockLogicOutput.Value = new List<BlockLogicOutput>();
                    // Blocks of DSPBlockType.DSPControlLogicPreset are placed in theirs
                    // founding LstBlockLogicPreset
                    LstBlockLogicPreset tLstBlockLogicPreset = new LstBlockLogicPreset();
                    tLstBlockLogicPreset.Value = new List<BlockLogicPreset>();
                    // Blocks of DSPBlockType.DSPControlLogicToSerial are placed in theirs
                    // founding LstBlockLogicToSerial
                    LstBlockLogicToSerial tLstBlockLogicToSerial = new LstBlockLogicToSerial();
                    tLstBlockLogicToSerial.Value = new List<BlockLogicToSerial>();
                    // Blocks of DSPBlockType.DSPControlNegator are placed in theirs
                    // founding LstBlockLogicNegator
                    LstBlockLogicNegator tLstBlockLogicNegator = new LstBlockLogicNegator();
                    tLstBlockLogicNegator.Value = new List<BlockLogicNegator>();
                    // Blocks of DSPBlockType.DSPControlRS232Input are placed in theirs
                    // founding LstBlockRS232Input
                    LstBlockRS232Input tLstBlockRS232Input = new LstBlockRS232Input();
                    tLstBlockRS232Input.Value = new List<BlockRS232Input>();
                    // Blocks of DSPBlockType.DSPControlRS232Interface are placed in theirs
                    // founding LstBlockRS232Interface
                    LstBlockRS232Interface tLstBlockRS232Interface = new LstBlockRS232Interface();
                    tLstBlockRS232Interface.Value = new List<BlockRS232Interface>();
                    // Blocks of DSPBlockType.DSPControlRS232Output are placed in theirs
                    // founding LstBlockRS232Output
                    LstBlockRS232Output tLstBlockRS232Output = new LstBlockRS232Output();
                    tLstBlockRS232Output.Value = new List<BlockRS232Output>();
                    // Blocks of DSPBlockType.DSPControlRS485Input are placed in theirs
                    // founding LstBlockRS485Input
                    LstBlockRS485Input tLstBlockRS485Input = new LstBlockRS485Input();
                    tLstBlockRS485Input.Value = new List<BlockRS485Input>();
                    // Blocks of DSPBlockType.DSPControlRS485Interface are placed in theirs
                    // founding LstBlockRS485Interface
                    LstBlockRS485Interface tLstBlockRS485Interface = new LstBlockRS485Interface();
                    tLstBlockRS485Interface.Value = new List<BlockRS485Interface>();
                    // Blocks of DSPBlockType.DSPControlRS485Output are placed in theirs
                    // founding LstBlockRS485Output
                    LstBlockRS485Output tLstBlockRS485Output = new LstBlockRS485Output();
                    tLstBlockRS485Output.Value = new List<BlockRS485Output>();
                    // Blocks of DSPBlockType.DSPControlSerialToLogic are placed in theirs
                    // founding LstBlockSerialToLogic
                    LstBlockSerialToLogic tLstBlockSerialToLogic = new LstBlockSerialToLogic();
                    tLstBlockSerialToLogic.Value = new List<BlockSerialToLogic>();



                    // Insert blocks...

                    // ***** now run thru all blocks ***** //
                    for (int ii = 0; ii < tDSPStackSource.DSPBlocks.Count && newStackDestination != null; ii++)
                    {
                        // The loop condition stops at the first block that nulls the stack, so
                        // blocks after an unknown one are not looked at at all.
                        DSPLibrary.DSPBlock block = tDSPStackSource.DSPBlocks[ii];
                        // Block names BEGIN
                        if (block.HasUserDesription())
                        {
                            // Control block names are recorded exactly like audio block names and
                            // end up in the same description section of the blob.
                            cur_block_desc = new block_description();
                            cur_block_desc.block_base.blockid = block.BlockId;
                            cur_block_desc.block_base.stackid = block.DSPStack.StackId;
                            cur_block_desc.description = block.GetUserDescription();
                            cur_block_desc.block_base.strLen = cur_block_desc.description.Length;
                            blockDescs.Add(cur_block_desc);
                        }
                        // Block names END 

                        switch (block.Type)
                        {
                            case DSPBlockType.AnalogControlHardwareInput:
                                {
                                    // Built inline with only common properties; the BN hardware
                                    // control input has no further fields set here.
                                    BlockHardwareControlInput tBlockHardwareControlInput = new BlockHardwareControlInput();
                                    tBlockHardwareControlInput.Value = new BlockHardwareControlInput.BlockHardwareControlInputSequenceType();
                                    tBlockHardwareControlInput.Value.CommonProperties = getBlockProperties_bn(block);
                                    tLstBlockHardwareControlInput.Value.Add(tBlockHardwareControlInput);
                                    newStackDestination.Value.LstBlock.Value.selectLstBlockHardwareControlInput(tLstBlockHardwareControlInput);
                                }
                                break;
                            case DSPBlockType.AnalogControlInput:
                                {
                                    tLstBlockControlInput.Value.Add(GetAnalogControlInputBlock_bn((DSPControlBlocks.DSPControlInputBlock)block));
                                    newStackDestination.Value.LstBlock.Value.selectLstBlockControlInput(tLstBlockControlInput);
                                }
                                break;
                            case DSPBlockType.DmxControl:
                                {
                                    tLstBlockDMXcontrol.Value.Add(GetDmxControlBlock_bn((DSPControlBlocks.DSPDmxControlBlock)block));
                                    newStackDestination.Value.LstBlock.Value.selectLstBlockDMXControl(tLstBlockDMXcontrol);
                                }
                                break;
                            case DSPBlockType.DmxToControl:
                                {
                                    tLstBlockDMXToControl.Value.Add(GetDmxToControlBlock_bn((DSPControlBlocks.DSPDmxToControlBlock)block));
                                    newStackDestination.Value.LstBlock.Value.selectLstBlockDMXToControl(tLstBlockDMXToControl);
                                }
                                break;
                            case DSPBlockType.DmxToLogic:
                                {
                                    tLstBlockDMXToLogic.Value.Add(GetDmxToLogicBlock_bn((DSPControlBlocks.DSPDmxToLogicBlock)block));
                                    newStackDestination.Value.LstBlock.Value.selectLstBlockDMXToLogic(tLstBlockDMXToLogic);
                                }
                                break;
                            case DSPBlockType.WebInterface:
                                {
                                    tLstBlockWebInterface.Value.Add(GetWebInterfaceBlock_bn((DSPControlBlocks.DSPWebInterfaceBlock)block));
                                    newStackDestination.Value.LstBlock.Value.selectLstBlockWebInterface(tLstBlockWebInterface);
                                }
                                break;
                            case DSPBlockType.EthernetInput:
                                {
                                    // Ethernet input blocks are written as BN TCP input blocks
                                    // holding only the common properties.
                                    BlockTCPInput tBlockTCPInput = new BlockTCPInput();
                                    tBlockTCPInput.Value = new BlockTCPInput.BlockTCPInputSequenceType();
                                    tBlockTCPInput.Value.CommonProperties = getBlockProperties_bn(block);
                                    tLstBlockTCPInput.Value.Add(tBlockTCPInput);
                                    newStackDestination.Value.LstBlock.Value.selectLstBlockTCPInput(tLstBlockTCPInput);

                                }
                                break;
                            case DSPBlockType.EthernetInterface:
                                {
                                    // Ethernet interface blocks become BN network interface blocks
                                    // through their conversion helper.
                                    tLstBlockNetworkInterface.Value.Add(GetEthernetInterfaceBlock_bn((DSPControlBlocks.DSPEthernetInterfaceBlock)block));
                                    newStackDestination.Value.LstBlock.Value.selectLstBlockNetworkInterface(tLstBlockNetworkInterface);
                                }
                                break;
                            case DSPBlockType.EthernetOutput:
                                {
                                    // Ethernet output blocks are written as BN TCP output blocks
                                    // with only common properties.
                                    BlockTCPOutput tBlockTCPOutput = new BlockTCPOutput();
                                    tBlockTCPOutput.Value = new BlockTCPOutput.BlockTCPOutputSequenceType();
                                    tBlockTCPOutput.Value.CommonProperties = getBlockProperties_bn(block);
                                    tLstBlockTCPOutput.Value.Add(tBlockTCPOutput);
                                    newStackDestination.Value.LstBlock.Value.selectLstBlockTCPOutput(tLstBlockTCPOutput);

                                }
                                break;
                            case DSPBlockType.Flipflop:
                                {
                                    tLstBlockFlipflop.Value.Add(GetFlipFlopBlock_bn((DSPControlBlocks.DSPFlipflopBlock)block));
                                    newStackDestination.Value.LstBlock.Value.selectLstBlockFlipflop(tLstBlockFlipflop);
                                }
                                break;
                            case DSPBlockType.LogicHardwareInput:
                                {
                                    BlockHardwareLogicInput tBlockHardwareLogicInput = new BlockHardwareLogicInput();
                                    tBlockHardwareLogicInput.Value = new BlockHardwareLogicInput.BlockHardwareLogicInputSequenceType();
                                    tBlockHardwareLogicInput.Value.CommonProperties = getBlockProperties_bn(block);
                                    tLstBlockHardwareLogicInput.Value.Add(tBlockHardwareLogicInput);
                                    newStackDestination.Value.LstBlock.Value.selectLstBlockHardwareLogicInput(tLstBlockHardwareLogicInput);
                                }
                                break;
                            case DSPBlockType.LogicHardwareOutput:
                                {
                                    BlockHardwareLogicOutput tBlockHardwareLogicOutput = new BlockHardwareLogicOutput();
                                    tBlockHardwareLogicOutput.Value = new BlockHardwareLogicOutput.BlockHardwareLogicOutputSequenceType();
                                    tBlockHardwareLogicOutput.Value.CommonProperties = getBlockProperties_bn(block);
                                    tLstBlockHardwareLogicOutput.Value.Add(tBlockHardwareLogicOutput);
                                    newStackDestination.Value.LstBlock.Value.selectLstBlockHardwareLogicOutput(tLstBlockHardwareLogicOutput);
                                }
                                break;
                            case DSPBlockType.LogicInput:
                                {
                                    tLstBlockLogicInput.Value.Add(GetLogicInputBlock_bn((DSPControlBlocks.DSPLogicInputBlock)block));
                                    newStackDestination.Value.LstBlock.Value.selectLstBlockLogicInput(tLstBlockLogicInput);
                                }
                                break;
                            case DSPBlockType.LogicOutput:
                                {
                                    tLstBlockLogicOutput.Value.Add(GetLogicOutputBlock_bn((DSPControlBlocks.DSPLogicOutputBlock)block));
                                    newStackDestination.Value.LstBlock.Value.selectLstBlockLogicOutput(tLstBlockLogicOutput);
                                }
                                break;
                            case DSPBlockType.LogicPreset:
                                {
                                    tLstBlockLogicPreset.Value.Add(GetLogicPresetBlock_bn((DSPControlBlocks.DSPLogicPresetBlock)block));
                                    newStackDestination.Value.LstBlock.Value.selectLstBlockLogicPreset(tLstBlockLogicPreset);
                                }
                                break;
                            case DSPBlockType.LogicToSerial:
                                {
                                    tLstBlockLogicToSerial.Value.Add(GetLogicToSerialBlock_bn((DSPControlBlocks.DSPLogicToSerialBlock)block));
                                    newStackDestination.Value.LstBlock.Value.selectLstBlockLogicToSerial(tLstBlockLogicToSerial);
                                }
                                break;
                            case DSPBlockType.Negator:
                                {
                                    // The negator holds only common properties in the BN form.
                                    BlockLogicNegator tBlockLogicNegator = new BlockLogicNegator();
                                    tBlockLogicNegator.Value = new BlockLogicNegator.BlockLogicNegatorSequenceType();
                                    tBlockLogicNegator.Value.CommonProperties = getBlockProperties_bn(block);
                                    tLstBlockLogicNegator.Value.Add(tBlockLogicNegator);
                                    newStackDestination.Value.LstBlock.Value.selectLstBlockLogicNegator(tLstBlockLogicNegator);
                                }
                                break;
                            case DSPBlockType.RS232Input:
                                {
                                    // RS232 and RS485 input and output blocks are built inline
                                    // with only common properties; the interface blocks go through
                                    // helpers.
                                    BlockRS232Input tBlockRS232Input = new BlockRS232Input();
                                    tBlockRS232Input.Value = new BlockRS232Input.BlockRS232InputSequenceType();
                                    tBlockRS232Input.Value.CommonProperties = getBlockProperties_bn(block);
                                    tLstBlockRS232Input.Value.Add(tBlockRS232Input);
                                    newStackDestination.Value.LstBlock.Value.selectLstBlockRS232Input(tLstBlockRS232Input);
                                }
                                break;
                            case DSPBlockType.RS232Interface:
                                {
                                    tLstBlockRS232Interface.Value.Add(GetRS232InterfaceBlock_bn((DSPControlBlocks.DSPRS232InterfaceBlock)block));
                                    newStackDestination.Value.LstBlock.Value.selectLstBlockRS232Interface(tLstBlockRS232Interface);
                                }
                                break;
                            case DSPBlockType.RS232Output:
                                {
                                    BlockRS232Output tBlockRS232Output = new BlockRS232Output();
                                    tBlockRS232Output.Value = new BlockRS232Output.BlockRS232OutputSequenceType();
                                    tBlockRS232Output.Value.CommonProperties = getBlockProperties_bn(block);
                                    tLstBlockRS232Output.Value.Add(tBlockRS232Output);
                                    newStackDestination.Value.LstBlock.Value.selectLstBlockRS232Output(tLstBlockRS232Output);
                                }
                                break;
                            case DSPBlockType.RS485Input:
                                {
                                    BlockRS485Input tBlockRS485Input = new BlockRS485Input();
                                    tBlockRS485Input.Value = new BlockRS485Input.BlockRS485InputSequenceType();
                                    tBlockRS485Input.Value.CommonProperties = getBlockProperties_bn(block);
                                    tLstBlockRS485Input.Value.Add(tBlockRS485Input);
                                    newStackDestination.Value.LstBlock.Value.selectLstBlockRS485Input(tLstBlockRS485Input);
                                }
                                break;
                            case DSPBlockType.RS485Interface:
                                {
                                    tLstBlockRS485Interface.Value.Add(GetRS485InterfaceBlock_bn((DSPControlBlocks.DSPRS485InterfaceBlock)block));
                                    newStackDestination.Value.LstBlock.Value.selectLstBlockRS485Interface(tLstBlockRS485Interface);
                                }
                                break;
                            case DSPBlockType.RS485Output:
                                {
                                    BlockRS485Output tBlockRS485Output = new BlockRS485Output();
                                    tBlockRS485Output.Value = new BlockRS485Output.BlockRS485OutputSequenceType();
                                    tBlockRS485Output.Value.CommonProperties = getBlockProperties_bn(block);
                                    tLstBlockRS485Output.Value.Add(tBlockRS485Output);
                                    newStackDestination.Value.LstBlock.Value.selectLstBlockRS485Output(tLstBlockRS485Output);
                                }
                                break;
                            case DSPBlockType.SerialToLogic:
                                {
                                    tLstBlockSerialToLogic.Value.Add(GetSerialToLogicBlock_bn((DSPControlBlocks.DSPSerialToLogicBlock)block));
                                    newStackDestination.Value.LstBlock.Value.selectLstBlockSerialToLogic(tLstBlockSerialToLogic);
                                }
                                break;
                            case DSPBlockType.LogicDelay:
                                {
                                    // Like Reverb on the audio side, this aborts the whole
                                    // conversion with an exception.
                                    throw new Exception("Logic Delay Block is currently not supported!" + "\nMethod to convert to ASN1 must be implemented.");
                                }
                            case DSPBlockType.LogicFunction:
                                {
                                    throw new Exception("Logic Function Block is currently not supported!" + "\nMethod to convert to ASN1 must be implemented.");
                                }
                            case DSPBlockType.LogicScheduler:
                                {
                                    throw new Exception("Logic Scheduler Block is currently not supported!" + "\nMethod to convert to ASN1 must be implemented.");
                                }
                            default:
                                {
                                    // We don't want to just ignore unknown blocks, (?) ...
                                    System.Diagnostics.Trace.WriteLine("Could not translate block.");
                                    // Unlike the audio side, an unknown control block does not
                                    // throw: a trace line is written and the stack is left out of
                                    // the message. The stack's runtime size record has already
                                    // been collected.
                                    newStackDestination = null;
                                } break;
                        }
                    }// end for (int ii = 0; ii < tDSPStackSource.DSPBlocks.Count; ii++)
                    // A stack dropped by an unknown block never reaches the list; every other
                    // control stack is added in source order.
                    if (newStackDestination != null)
                    {
                        msg.Value.Configuration.Value.LstControlStack.Value.Add(newStackDestination);
                    }
                }// end for (int i = 0; i < project_GUI.Configuration.ControlStacks.Count; i++)
            }// end if (project_GUI.Configuration.ControlStacks.Count > 0)
            // Insert LstAudioWireBundle...
            if (project_GUI.Configuration.AudioWires.Count > 0)
            {
                // The audio wire bundle list is created only when there are wires, so with none
                // the field is absent.
                msg.Value.Configuration.Value.LstAudioWireBundle = new LstAudioWireBundle();
                msg.Value.Configuration.Value.LstAudioWireBundle.Value = new List<BN.WireBundle>();
                DSPLibrary.WireBundle tGuiWireBundle;
                BN.WireBundle tNewWireBundle = new BN.WireBundle();
                tNewWireBundle.Value = new BN.WireBundle.WireBundleSequenceType();
                // Each GUI wire bundle becomes one BN WireBundle with its turning points and
                // wires.
                for (int i = 0; i < project_GUI.Configuration.AudioWires.Count; i++)
                {
                    tGuiWireBundle = project_GUI.Configuration.AudioWires[i];
                    // save positions before you serialize them!!! (blocks with description)
                    if (tGuiWireBundle.RunTime.Id > 0)
                    {
                        // Wire bundles with a positive runtime Id get a record of their sink and
                        // source locations for the blob; the BN bundle itself carries none.
                        cur_wirebundle_rti = new wirebundle_run_time_info();
                        cur_wirebundle_rti.wireBundleId = tGuiWireBundle.RunTime.Id;
                        cur_wirebundle_rti.sinkLocation = tGuiWireBundle.RunTime.SinkLocation;
                        cur_wirebundle_rti.sourceLocation = tGuiWireBundle.RunTime.SourceLocation;
                        wirebundlerunst.Add(cur_wirebundle_rti);
                    }
                    // A new bundle per iteration keeps each list element a separate object.
                    tNewWireBundle = new BN.WireBundle();
                    tNewWireBundle.Value = new BN.WireBundle.WireBundleSequenceType();
                    // Prepare turning location list...
                    if (tGuiWireBundle.TurningLocations != null)
                    {
                        // Turning locations are written only when the GUI list is not null. Each
                        // value goes into PosX and its index into PosY, so values 120 and 340
                        // become (120, 0) and (340, 1).
                        tNewWireBundle.Value.LstTurningLocation = new LstLocation();
                        tNewWireBundle.Value.LstTurningLocation.Value = new List<BN.Location>();
                        BN.Location tNewLocation = new BN.Location();
                        tNewLocation.Value = new BN.Location.LocationSequenceType();
                        tNewLocation.Value.PosX = new BN.PosX();
                        tNewLocation.Value.PosY = new BN.PosY();
                        for (int ii = 0; ii < tGuiWireBundle.TurningLocations.Count; ii++)
                        {
                            tNewLocation = new BN.Location();
                            tNewLocation.Value = new BN.Location.LocationSequenceType();
                            tNewLocation.Value.PosX = new BN.PosX();
                            tNewLocation.Value.PosY = new BN.PosY();
                            tNewLocation.Value.PosX.Value = tGuiWireBundle.TurningLocations[ii];
                            tNewLocation.Value.PosY.Value = ii;
                            tNewWireBundle.Value.LstTurningLocation.Value.Add(tNewLocation);
                        }
                    }
                    // Prepare wire bundle type...
                    tNewWireBundle.Value.Type = new WireBundleType();
                    // The bundle type gets a new enum wrapper; no GUI value is copied into it
                    // here.
                    tNewWireBundle.Value.Type.Value = new WireBundleType.WireBundleTypeEnumType();
                    // Prepare wire bundle
                    BN.Wire tNewWire = new BN.Wire();
                    tNewWire.Value = new BN.Wire.WireSequenceType();
                    tNewWireBundle.Value.LstWire = new LstWire();
                    tNewWireBundle.Value.LstWire.Value = new List<BN.Wire>();
                    // Each GUI wire becomes a BN Wire with its sink port, source port and wire ID,
                    // in GUI order.
                    for (int ii = 0; ii < tGuiWireBundle.Wires.Count; ii++)
                    {
                        tNewWire = new BN.Wire();
                        tNewWire.Value = new BN.Wire.WireSequenceType();
                        tNewWire.Value.SinkID = tGuiWireBundle.Wires[ii].SinkPortId;
                        tNewWire.Value.SourceID = tGuiWireBundle.Wires[ii].SourcePortId;
                        tNewWire.Value.WireID = tGuiWireBundle.Wires[ii].WireId;
                        tNewWireBundle.Value.LstWire.Value.Add(tNewWire);
                    }

                    msg.Value.Configuration.Value.LstAudioWireBundle.Value.Add(tNewWireBundle);
                }
            }
            // Insert LstControlWireBundle...
            if (project_GUI.Configuration.ControlWires.Count > 0)
            {
                // Control wires use the same bundle layout as audio wires but go into their own
                // list, created only when there is at least one.
                msg.Value.Configuration.Value.LstControlWireBundle = new LstControlWireBundle();
                msg.Value.Configuration.Value.LstControlWireBundle.Value = new List<BN.WireBundle>();
                DSPLibrary.WireBundle tGuiWireBundle;
                BN.WireBundle tNewWireBundle = new BN.WireBundle();
                tNewWireBundle.Value = new BN.WireBundle.WireBundleSequenceType();
                for (int i = 0; i < project_GUI.Configuration.ControlWires.Count; i++)
                {
                    tGuiWireBundle = project_GUI.Configuration.ControlWires[i];
                    // save positions before you serialize them!!! (blocks with description)
                    if (tGuiWireBundle.RunTime.Id > 0)
                    {
                        // Control wire runtime records go into the same list as audio ones, so one
                        // blob section holds both kinds.
                        cur_wirebundle_rti = new wirebundle_run_time_info();
                        cur_wirebundle_rti.wireBundleId = tGuiWireBundle.RunTime.Id;
                        cur_wirebundle_rti.sinkLocation = tGuiWireBundle.RunTime.SinkLocation;
                        cur_wirebundle_rti.sourceLocation = tGuiWireBundle.RunTime.SourceLocation;
                        wirebundlerunst.Add(cur_wirebundle_rti);
                    }
                    tNewWireBundle = new BN.WireBundle();
                    tNewWireBundle.Value = new BN.WireBundle.WireBundleSequenceType();
                    // Prepare turning location list...
                    if (tGuiWireBundle.TurningLocations != null)
                    {
                        tNewWireBundle.Value.LstTurningLocation = new LstLocation();
                        tNewWireBundle.Value.LstTurningLocation.Value = new List<BN.Location>();
                        BN.Location tNewLocation = new BN.Location();
                        tNewLocation.Value = new BN.Location.LocationSequenceType();
                        tNewLocation.Value.PosX = new BN.PosX();
                        tNewLocation.Value.PosY = new BN.PosY();
                        for (int ii = 0; ii < tGuiWireBundle.TurningLocations.Count; ii++)
                        {
                            tNewLocation = new BN.Location();
                            tNewLocation.Value = new BN.Location.LocationSequenceType();
                            tNewLocation.Value.PosX = new BN.PosX();
                            tNewLocation.Value.PosY = new BN.PosY();
                            tNewLocation.Value.PosX.Value = tGuiWireBundle.TurningLocations[ii];
                            tNewLocation.Value.PosY.Value = ii;
                            tNewWireBundle.Value.LstTurningLocation.Value.Add(tNewLocation);
                        }
                    }
                    // Prepare wire bundle type...
                    tNewWireBundle.Value.Type = new WireBundleType();
                    tNewWireBundle.Value.Type.Value = new WireBundleType.WireBundleTypeEnumType();
                    // Prepare wire bundle
                    BN.Wire tNewWire = new BN.Wire();
                    tNewWire.Value = new BN.Wire.WireSequenceType();
                    tNewWireBundle.Value.LstWire = new LstWire();
                    tNewWireBundle.Value.LstWire.Value = new List<BN.Wire>();
                    for (int ii = 0; ii < tGuiWireBundle.Wires.Count; ii++)
                    {
                        tNewWire = new BN.Wire();
                        tNewWire.Value = new BN.Wire.WireSequenceType();
                        tNewWire.Value.SinkID = tGuiWireBundle.Wires[ii].SinkPortId;
                        tNewWire.Value.SourceID = tGuiWireBundle.Wires[ii].SourcePortId;
                        tNewWire.Value.WireID = tGuiWireBundle.Wires[ii].WireId;
                        tNewWireBundle.Value.LstWire.Value.Add(tNewWire);
                    }

                    msg.Value.Configuration.Value.LstControlWireBundle.Value.Add(tNewWireBundle);
                }
            }
            // Insert LstLink...
            if (project_GUI.Configuration.Links != null)
            {
                // Unlike the wire lists, LstLink is created whenever Links is not null, so an
                // empty link collection still yields an empty list.
                msg.Value.Configuration.Value.LstLink = new LstLink();
                msg.Value.Configuration.Value.LstLink.Value = new List<BN.Link>();
                BN.Link tNewLink = new BN.Link();
                for (int i = 0; i < project_GUI.Configuration.Links.Count; i++)
                {
                    tNewLink = new BN.Link();
                    tNewLink.Value = new BN.Link.LinkSequenceType();
                    tNewLink.Value.LstLinkBlockID = new LstLinkBlockID();
                    tNewLink.Value.LstLinkBlockID.Value = new List<LinkBlockID>();
                    tNewLink.Value.LinkID = new BN.LinkID();
                    // The link keeps its GUI LinkId; link-parented preset parameters further down
                    // point at this ID.
                    tNewLink.Value.LinkID.Value = project_GUI.Configuration.Links[i].LinkId;
                    tNewLink.Value.Description = project_GUI.Configuration.Links[i].Description;
                    tNewLink.Value.Level = new BN.Level();
                    // The link level is read as the Level parameter at indexes 0, 0.
                    tNewLink.Value.Level.Value = project_GUI.Configuration.Links[i].GetParameterValue(ParameterType.Level, 0, 0);

                    LinkBlockID tTempID = new LinkBlockID();
                    for (int ii = 0; ii < project_GUI.Configuration.Links[i].DSPBlockIds.Count; ii++)
                    {
                        // Each linked block is stored as a block and stack ID pair, because block
                        // IDs are only unique inside their stack.
                        tTempID = new LinkBlockID();
                        tTempID.Value = new BlockParamID();
                        tTempID.Value.Value = new BlockParamID.BlockParamIDSequenceType();
                        tTempID.Value.Value.BlockID = new BlockID();
                        tTempID.Value.Value.BlockID.Value = project_GUI.Configuration.Links[i].DSPBlockIds[ii].BlockId;
                        tTempID.Value.Value.StackID = new StackID();
                        tTempID.Value.Value.StackID.Value = project_GUI.Configuration.Links[i].DSPBlockIds[ii].StackId;
                        tNewLink.Value.LstLinkBlockID.Value.Add(tTempID);
                    }

                    msg.Value.Configuration.Value.LstLink.Value.Add(tNewLink);
                }
            }

            // Insert LstPreset...
            typeTagList = createTypeTagList();
            // typeTagList is rebuilt just before this from createTypeTagList and used by
            // getTagFromParameterName when packing binary parameters. LstPreset is set only when
            // Presets is not null.
            if (project_GUI.Configuration.Presets != null)
            {
                LstPreset tNewLstPreset = new LstPreset();
                tNewLstPreset.Value = new List<BN.Preset>();
                BN.Preset tNewPreset = new BN.Preset();
                for (int ii = 0; ii < project_GUI.Configuration.Presets.Count; ii++)
                {
                    DSPBlockCollection blocks = new DSPBlockCollection();
                    // Each preset starts fresh, with its Id and Name copied and its Date set to an
                    // empty string.
                    tNewPreset = new BN.Preset();
                    tNewPreset.Value = new BN.Preset.PresetSequenceType();
                    tNewPreset.Value.Id = new PresetID();
                    tNewPreset.Value.Id.Value = project_GUI.Configuration.Presets[ii].Id;
                    tNewPreset.Value.Name = project_GUI.Configuration.Presets[ii].Name;
                    tNewPreset.Value.Date = new Date();
                    tNewPreset.Value.Date.Value = "";
                    // Params collects the parameters that are not packed into the binary IntParams
                    // block, one SetParameters entry each.
                    tNewPreset.Value.Params = new BN.LstSetParameters();
                    tNewPreset.Value.Params.Value = new List<BN.SetParameters>();
                    BN.SetParameters tNewSetParameters = new BN.SetParameters();
                    tNewSetParameters.Value = new BN.SetParameters.SetParametersSequenceType();
                    BN.LstSetParameter tNewSetParameterList = new BN.LstSetParameter();
                    tNewSetParameterList.Value = new List<BN.SetParameter>();
                    PresetParameter tCurPresetParameter;

                    BN.SetParameter tNewSetParameter;
                    BN.BlockParamID tNewBlockParamID;
                    // Counts packed binary records; it also gives the next write slot in
                    // bufBinIntParams.
                    int nextOutBinIntParam = 0;
                    // The buffer is sized for the worst case where every parameter is packed. For
                    // example, 5 parameters with a record size L reserve 5·L bytes.
                    int bufLenBinIntParam = len_bin_int_param * project_GUI.Configuration.Presets[ii].PresetParameters.Count;
                    byte[] bufBinIntParams = new byte[bufLenBinIntParam];
                    // One unmanaged scratch record is reused for every packed parameter and freed
                    // after the parameter loop.
                    IntPtr ptrBufOutBinIntParam = Marshal.AllocHGlobal(len_bin_int_param);
                    for (int i = 0; i < project_GUI.Configuration.Presets[ii].PresetParameters.Count; i++)
                    {
                        tCurPresetParameter = project_GUI.Configuration.Presets[ii].PresetParameters[i];
                        // Null entries in the parameter list are skipped entirely.
                        if (tCurPresetParameter != null)
                        {
                            // Only int values tied to a block and not to a link are packed into
                            // the binary block; every other parameter goes into Params as a
                            // SetParameters entry.
                            if (tCurPresetParameter.Value is int && tCurPresetParameter.Link == null && tCurPresetParameter.Block != null)
                            {
                                // The record holds the block and stack ID, both indexes, the int
                                // value and a tag for the parameter name.
                                bin_int_param struct_preset = new bin_int_param();
                                struct_preset.blockid = tCurPresetParameter.Block.BlockId;
                                struct_preset.stackid = tCurPresetParameter.Block.DSPStack.StackId;
                                struct_preset.index1 = tCurPresetParameter.Id.Index1;
                                struct_preset.index2 = tCurPresetParameter.Id.Index2;
                                struct_preset.intval = (int)tCurPresetParameter.Value;
                                // The GUI parameter type is first mapped to the BN parameter name
                                // for that block, then to its tag in typeTagList.
                                struct_preset.name = getTagFromParameterName(getParameterNameBNfromParameterTypeGui(tCurPresetParameter.Id.ParameterType, tCurPresetParameter.Block), typeTagList);

                                // The managed struct is marshalled into the scratch record in its
                                // native layout before its bytes are copied out.
                                Marshal.StructureToPtr(struct_preset, ptrBufOutBinIntParam, true);

                                // Record n is written at offset n·L. With L = 20 the third packed
                                // parameter lands at byte 40.
                                Marshal.Copy(ptrBufOutBinIntParam, bufBinIntParams, len_bin_int_param * nextOutBinIntParam, len_bin_int_param);
                                nextOutBinIntParam++;
                            }
                            else
                            {
                                // Each non-packed parameter gets its own SetParameters holding a
                                // one-element list and its own parent ID.
                                tNewSetParameterList = new BN.LstSetParameter();
                                tNewSetParameterList.Value = new List<BN.SetParameter>();
                                tNewSetParameters = new BN.SetParameters();
                                tNewSetParameters.Value = new BN.SetParameters.SetParametersSequenceType();
                                tNewSetParameters.Value.ParentID = new ParameterParentID();
                                tNewSetParameters.Value.ParentID.Value = new ParameterParentID.ParameterParentIDChoiceType();
                                //set ParameterList
                                if (project_GUI.Configuration.Presets[ii].PresetParameters[i].Block != null)
                                {
                                    // A block parent is identified by block and stack ID, as in
                                    // links. This branch is taken whenever Block is set, even if
                                    // Link is set too.
                                    tNewBlockParamID = new BlockParamID();
                                    tNewBlockParamID.Value = new BlockParamID.BlockParamIDSequenceType();
                                    tNewBlockParamID.Value.BlockID = new BlockID();
                                    tNewBlockParamID.Value.BlockID.Value = tCurPresetParameter.Block.BlockId;
                                    tNewBlockParamID.Value.StackID = new StackID();
                                    tNewBlockParamID.Value.StackID.Value = tCurPresetParameter.Block.StackId;

                                    tNewSetParameter = new BN.SetParameter();
                                    tNewSetParameter.Value = new BN.SetParameter.SetParameterSequenceType();
                                    tNewSetParameter.Value.Id = new ParameterLocalID();
                                    tNewSetParameter.Value.Id.Value = new ParameterLocalID.ParameterLocalIDSequenceType();
                                    tNewSetParameter.Value.Id.Value.Index1 = new Index1();
                                    tNewSetParameter.Value.Id.Value.Index1.Value = tCurPresetParameter.Id.Index1;
                                    tNewSetParameter.Value.Id.Value.Index2 = new Index2();
                                    tNewSetParameter.Value.Id.Value.Index2.Value = tCurPresetParameter.Id.Index2;
                                    tNewSetParameter.Value.Id.Value.Name = new ParameterName();
                                    tNewSetParameter.Value.Id.Value.Name.Value = new ParameterName.ParameterNameEnumType();
                                    // The BN name depends on both the parameter type and the
                                    // block, and the value conversion depends on the parameter
                                    // type.
                                    tNewSetParameter.Value.Id.Value.Name.Value.Value = getParameterNameBNfromParameterTypeGui(tCurPresetParameter.Id.ParameterType, tCurPresetParameter.Block);
                                    tNewSetParameter.Value.Value = getParameterValueBNfromParameterTypeGui(tCurPresetParameter.Id.ParameterType, tCurPresetParameter.Value);

                                    tNewSetParameterList.Value.Add(tNewSetParameter);
                                    tNewSetParameters.Value.LstParams = tNewSetParameterList;
                                    // The parent choice is set to the block, which tells the
                                    // reader the indexes refer to that block's parameter.
                                    tNewSetParameters.Value.ParentID.Value.selectBlockParam(tNewBlockParamID);
                                    tNewPreset.Value.Params.Value.Add(tNewSetParameters);
                                }
                                else
                                {
                                    // set the link parameter
                                    if (project_GUI.Configuration.Presets[ii].PresetParameters[i].Link != null)
                                    {
                                        // A link parameter is identified only by its LinkId. Its
                                        // indexes are written as 0, and the block passed to the
                                        // name lookup is null here.
                                        LinkID tNewLinkID = new LinkID();
                                        tNewLinkID.Value = tCurPresetParameter.Link.LinkId;

                                        tNewSetParameter = new BN.SetParameter();
                                        tNewSetParameter.Value = new BN.SetParameter.SetParameterSequenceType();
                                        tNewSetParameter.Value.Id = new ParameterLocalID();
                                        tNewSetParameter.Value.Id.Value = new ParameterLocalID.ParameterLocalIDSequenceType();
                                        tNewSetParameter.Value.Id.Value.Index1 = new Index1();
                                        tNewSetParameter.Value.Id.Value.Index1.Value = 0;
                                        tNewSetParameter.Value.Id.Value.Index2 = new Index2();
                                        tNewSetParameter.Value.Id.Value.Index2.Value = 0;
                                        tNewSetParameter.Value.Id.Value.Name = new ParameterName();
                                        tNewSetParameter.Value.Id.Value.Name.Value = new ParameterName.ParameterNameEnumType();
                                        tNewSetParameter.Value.Id.Value.Name.Value.Value = getParameterNameBNfromParameterTypeGui(tCurPresetParameter.Id.ParameterType, tCurPresetParameter.Block);
                                        tNewSetParameter.Value.Value = getParameterValueBNfromParameterTypeGui(tCurPresetParameter.Id.ParameterType, tCurPresetParameter.Value);

                                        tNewSetParameterList.Value.Add(tNewSetParameter);
                                        tNewSetParameters.Value.LstParams = tNewSetParameterList;
                                        // The parent choice is set to the link, so the value
                                        // applies through the link to all its blocks.
                                        tNewSetParameters.Value.ParentID.Value.selectLinkParam(tNewLinkID);
                                        tNewPreset.Value.Params.Value.Add(tNewSetParameters);
                                    }
                                }
                            }
                        }
                    }
                    // The scratch record is freed after all parameters of this preset are
                    // processed; a new one is allocated for the next preset.
                    Marshal.FreeHGlobal(ptrBufOutBinIntParam);

                    // IntParams is set only when the preset has at least one parameter; a preset
                    // without parameters leaves it absent.
                    if (bufBinIntParams.Length > 0)
                    {
                        tNewPreset.Value.IntParams = new BinaryIntParameters();
                        if (nextOutBinIntParam != bufBinIntParams.Length * len_bin_int_param)
                        {
                            // Copies just the filled part of the buffer. For example, 5 parameters
                            // of which 2 were packed give 2·L bytes; with none packed this is an
                            // empty array.
                            tNewPreset.Value.IntParams.Value = new byte[nextOutBinIntParam * len_bin_int_param];
                            Array.Copy(bufBinIntParams, tNewPreset.Value.IntParams.Value, nextOutBinIntParam * len_bin_int_param);
                        }
                        else
                        {
                            tNewPreset.Value.IntParams.Value = bufBinIntParams;
                        }
                    }
                    // The preset is added whether or not any of its parameters were converted.
                    tNewLstPreset.Value.Add(tNewPreset);
                }
                msg.Value.Configuration.Value.LstPreset = tNewLstPreset;
            }


            // Becomes false on the first failed blob entry. Later sections are then skipped, and
            // the blob is not attached.
            bool ok = true;
            // write MetaInformation to DSP:
            // gui_project_properties
            // len_wirebundle_info

            byte[] buffer = new byte[0];
            // Write offset into buffer; after each entry it equals the number of bytes written so
            // far.
            int nextBufOut = 0;
            // One scratch header is reused for every blob entry and freed after all sections.
            IntPtr ptrBufOutPropertyHeaderWithoutData = Marshal.AllocHGlobal(len_property_header);
            // Prepare a buffer for auto merged outbins...

            {
                if (project_GUI.DisplayShowLabels)
                {
                    // The show-labels flag is stored as a header with length 0 and no payload;
                    // when the flag is off, no entry is written at all.
                    gui_property_header headerDisplayShowLabels = new gui_property_header(gui_project_properties.PROJECT_SHOW_LABELS, 0);
                    try
                    {
                        Marshal.StructureToPtr(headerDisplayShowLabels, ptrBufOutPropertyHeaderWithoutData, true);
                        // The buffer grows by exactly one entry before each copy, so the copy
                        // target always has room at nextBufOut.
                        Array.Resize(ref buffer, buffer.Length + len_property_header);
                        Marshal.Copy(ptrBufOutPropertyHeaderWithoutData, buffer, nextBufOut, len_property_header);
                        nextBufOut += len_property_header;
                    }
                    catch (Exception ex)
                    {
                        ok = false;
                    }
                }
                // block names
                // BEGIN
                if (ok && blockDescs.Count > 0)
                {
                    // Each description entry is header, then the fixed block_base record, then the
                    // text bytes.
                    IntPtr ptrBufOutBlockBase = Marshal.AllocHGlobal(len_block_base);
                    gui_property_header headerBlockDescription = new gui_property_header(gui_project_properties.BLOCK_DESCRIPTION);
                    block_description block_desc;
                    foreach (block_description bd in blockDescs)
                    {
                        block_desc = bd;
                        try
                        {
                            Marshal.StructureToPtr(block_desc.block_base, ptrBufOutBlockBase, true);

                            // The description is converted to an ANSI string in unmanaged memory;
                            // only strLen bytes are copied, so the terminating zero is left out.
                            IntPtr ptrBufOutDescription = Marshal.StringToHGlobalAnsi(block_desc.description);
                            int bytesBufOutDescriptionWithoutNullTerminator = block_desc.block_base.strLen;
                            // The header length covers the block_base record plus the text. For
                            // "Main" it is len_block_base + 4, and the buffer grows by
                            // len_property_header + len_block_base + 4.
                            headerBlockDescription.length = len_block_base + bytesBufOutDescriptionWithoutNullTerminator;
                            Marshal.StructureToPtr(headerBlockDescription, ptrBufOutPropertyHeaderWithoutData, true);
                            Array.Resize(ref buffer, buffer.Length + len_property_header + len_block_base + bytesBufOutDescriptionWithoutNullTerminator);
                            Marshal.Copy(ptrBufOutPropertyHeaderWithoutData, buffer, nextBufOut, len_property_header);
                            nextBufOut += len_property_header;
                            Marshal.Copy(ptrBufOutBlockBase, buffer, nextBufOut, len_block_base);
                            nextBufOut += len_block_base;
                            // The text follows the base record directly; a reader splits entries
                            // using the header length and strLen.
                            Marshal.Copy(ptrBufOutDescription, buffer, nextBufOut, bytesBufOutDescriptionWithoutNullTerminator);
                            nextBufOut += bytesBufOutDescriptionWithoutNullTerminator;
                            Marshal.FreeHGlobal(ptrBufOutDescription);
                        }
                        catch (Exception ex)
                        {
                            ok = false;
                        }
                    }
                    // The block base scratch is freed once after all descriptions.
                    Marshal.FreeHGlobal(ptrBufOutBlockBase);
                }
                // BLOCK NAMES
                // END

                // custom stacksize BEGIN
                if (ok && stackrtis.Count > 0)
                {
                    // Stack size entries all have the same fixed payload size, so one header with
                    // that length is reused for every record.
                    IntPtr ptrBufOutStackInfo = Marshal.AllocHGlobal(len_stack_info);
                    gui_property_header headerStackInfo = new gui_property_header(gui_project_properties.DSP_STACK_RUN_TIME_INFO, (UInt16)len_stack_info);
                    foreach (stack_run_time_info stackrti in stackrtis)
                    {
                        try
                        {
                            // The header is remarshalled for every entry because the scratch
                            // buffer is shared with other sections.
                            Marshal.StructureToPtr(headerStackInfo, ptrBufOutPropertyHeaderWithoutData, true);
                            Marshal.StructureToPtr(stackrti, ptrBufOutStackInfo, true);
                            // Each stack entry adds exactly len_property_header + len_stack_info
                            // bytes.
                            Array.Resize(ref buffer, buffer.Length + len_property_header + len_stack_info);
                            Marshal.Copy(ptrBufOutPropertyHeaderWithoutData, buffer, nextBufOut, len_property_header);
                            nextBufOut += len_property_header;
                            Marshal.Copy(ptrBufOutStackInfo, buffer, nextBufOut, len_stack_info);
                            nextBufOut += len_stack_info;
                        }
                        catch (Exception ex)
                        {
                            ok = false;
                        }
                    }
                    Marshal.FreeHGlobal(ptrBufOutStackInfo);
                }
                // custom stacksize END

                // wirebundle info BEGIN
                if (ok && wirebundlerunst.Count > 0)
                {
                    // Wire bundle entries are fixed-size like stack entries, with one header
                    // reused for all of them.
                    IntPtr ptrBufOutWirebundleInfo = Marshal.AllocHGlobal(len_wirebundle_info);
                    gui_property_header headerWirebundleInfo = new gui_property_header(gui_project_properties.WIRE_BUNDLE_RUN_TIME_INFO, (UInt16)len_wirebundle_info);
                    foreach (wirebundle_run_time_info wirebundlerti in wirebundlerunst)
                    {
                        try
                        {
                            Marshal.StructureToPtr(headerWirebundleInfo, ptrBufOutPropertyHeaderWithoutData, true);
                            Marshal.StructureToPtr(wirebundlerti, ptrBufOutWirebundleInfo, true);
                            // Each wire bundle entry adds len_property_header +
                            // len_wirebundle_info bytes.
                            Array.Resize(ref buffer, buffer.Length + len_property_header + len_wirebundle_info);
                            Marshal.Copy(ptrBufOutPropertyHeaderWithoutData, buffer, nextBufOut, len_property_header);
                            nextBufOut += len_property_header;
                            Marshal.Copy(ptrBufOutWirebundleInfo, buffer, nextBufOut, len_wirebundle_info);
                            nextBufOut += len_wirebundle_info;
                        }
                        catch (Exception ex)
                        {
                            ok = false;
                        }
                    }
                    Marshal.FreeHGlobal(ptrBufOutWirebundleInfo);
                }
                // wirebundle info END

                // port info BEGIN
                if (ok && portDescriptions.Count > 0)
                {
                    // Port entries use the same layout as block descriptions: header, port_base,
                    // then the text without its terminating zero.
                    IntPtr ptrBufOutPort = Marshal.AllocHGlobal(len_port_base);
                    gui_property_header headerPortDescription = new gui_property_header(gui_project_properties.PORT_DESCRIPTION);
                    foreach (port_description pd in portDescriptions)
                    {
                        port_description port_desc = pd;
                        try
                        {
                            Marshal.StructureToPtr(port_desc.port_base, ptrBufOutPort, true);
                            IntPtr ptrBufOutDescription = Marshal.StringToHGlobalAnsi(port_desc.description);
                            int bytesBufOutDescriptionWithoutNullTerminator = port_desc.port_base.strLen;
                            // The header length is len_port_base plus the strLen of the port
                            // record, which also decides how many text bytes are copied.
                            headerPortDescription.length = len_port_base + bytesBufOutDescriptionWithoutNullTerminator;
                            Marshal.StructureToPtr(headerPortDescription, ptrBufOutPropertyHeaderWithoutData, true);
                            Array.Resize(ref buffer, buffer.Length + len_property_header + len_port_base + bytesBufOutDescriptionWithoutNullTerminator);
                            Marshal.Copy(ptrBufOutPropertyHeaderWithoutData, buffer, nextBufOut, len_property_header);
                            nextBufOut += len_property_header;
                            Marshal.Copy(ptrBufOutPort, buffer, nextBufOut, len_port_base);
                            nextBufOut += len_port_base;
                            Marshal.Copy(ptrBufOutDescription, buffer, nextBufOut, bytesBufOutDescriptionWithoutNullTerminator);
                            nextBufOut += bytesBufOutDescriptionWithoutNullTerminator;
                            Marshal.FreeHGlobal(ptrBufOutDescription);
                        }
                        catch (Exception ex)
                        {
                            ok = false;
                        }
                    }
                    Marshal.FreeHGlobal(ptrBufOutPort);
                }
                // port info END

                // notes BEGIN
                if (ok && project_GUI.Configuration.UserNotes.Count > 0)
                {
                    // One note_base scratch record is reused for all notes and freed after the
                    // loop.
                    IntPtr ptrBufOutNote = Marshal.AllocHGlobal(len_note_base);
                    gui_property_header headerNote = new gui_property_header(gui_project_properties.USER_NOTE);
                    foreach (DSPLibrary.Notes.Note note in project_GUI.Configuration.UserNotes)
                    {
                        try
                        {
                            // Laid out like a port description: header, note_base, then the font
                            // name and the text, with length = len_note_base + both byte counts.
                            byte[] fontName = System.Text.Encoding.UTF8.GetBytes(note.FontName ?? "");
                            // Null font names and texts are written as zero-length byte arrays, so
                            // every note produces an entry.
                            byte[] text = System.Text.Encoding.UTF8.GetBytes(note.Text ?? "");
                            // Visibility is stored as 1 or 0 and both alignments as their integer
                            // values. fontNameLen and strLen are UTF-8 byte counts, not character
                            // counts, so a reader can split the two strings.
                            note_base noteBase = new note_base { noteId = note.Id, locationX = note.LocationX, locationY = note.LocationY, width = note.Size.Width, height = note.Size.Height, backColor = note.BackColor, textColor = note.TextColor, fontSize = note.FontSize, opacity = note.Opacity, isVisible = note.IsVisible ? 1 : 0, alignHorizontal = (int)note.AlignmentHorizontal, alignVertical = (int)note.AlignmentVertical, fontNameLen = fontName.Length, strLen = text.Length };
                            // With font "Arial" (5 bytes) and text "Hi" (2 bytes) the length is
                            // len_note_base + 7, and the entry adds len_property_header +
                            // len_note_base + 7 bytes.
                            headerNote.length = len_note_base + fontName.Length + text.Length;
                            Marshal.StructureToPtr(headerNote, ptrBufOutPropertyHeaderWithoutData, true);
                            Marshal.StructureToPtr(noteBase, ptrBufOutNote, true);
                            // Unlike the other sections, the growth uses the header length, which
                            // already includes the base record and both strings.
                            Array.Resize(ref buffer, buffer.Length + len_property_header + headerNote.length);
                            Marshal.Copy(ptrBufOutPropertyHeaderWithoutData, buffer, nextBufOut, len_property_header);
                            nextBufOut += len_property_header;
                            Marshal.Copy(ptrBufOutNote, buffer, nextBufOut, len_note_base);
                            nextBufOut += len_note_base;
                            // Font name and text are copied straight from the managed arrays;
                            // unlike the ANSI descriptions, no unmanaged string is involved.
                            fontName.CopyTo(buffer, nextBufOut);
                            nextBufOut += fontName.Length;
                            text.CopyTo(buffer, nextBufOut);
                            nextBufOut += text.Length;
                        }
                        catch (Exception ex)
                        {
                            ok = false;
                        }
                    }
                    Marshal.FreeHGlobal(ptrBufOutNote);
                }
                // notes END
            }

            // The shared header scratch is freed after every section, including when a section was
            // skipped because ok was false.
            Marshal.FreeHGlobal(ptrBufOutPropertyHeaderWithoutData);

            // GuiProperties is set only when at least one entry was written and nothing failed. A
            // project with no labels, names, stack sizes, wire positions, port texts or notes sends
            // no blob.
            if (ok && buffer.Length > 0)
            {
                msg.Value.GuiProperties = new BN.GuiProjectProperties();
                msg.Value.GuiProperties.Value = buffer;
            }

            // The returned message is built from the pruned clone, so removed blocks and their
            // descriptions are absent from it.
            return msg;
        }
    }
}
