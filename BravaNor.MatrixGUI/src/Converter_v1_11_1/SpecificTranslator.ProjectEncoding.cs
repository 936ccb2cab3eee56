/*
 * Converts a GUI DSP project into the BNCoder object tree used for encoding. The input is cloned
 * and prepared, and its display settings, properties, log and configuration counters are copied
 * into nested wrapper objects. Audio stacks and control stacks are then translated block by block
 * into per-type lists, followed by wire bundles, links and presets; integer preset parameters are
 * packed into a binary array. Layout data that the BN schema has no fields for is collected along
 * the way: user block descriptions, stack sizes, wire-bundle run-time info and the class-level
 * portDescriptions list. That data is marshalled into one byte vector of header-prefixed records.
 * The class fields portDescriptions and typeTagList are reset here before they are read, and
 * unsupported block types abort the whole conversion with an exception.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace BravaNor.MatrixGUI.Converter_v1_11_1
{
    using BravaNor.MatrixGUI.BNCoder_v1_11_1;

    public partial class SpecificTranslator : CodecTranslator
    {
        /// <summary>
        /// Translate a GUI DSPProject to a Binary Notes Project
        /// </summary>
        public static BNCoder_v1_11_1.Project ProjectGuiToBN(DSPLibrary.DSPProject project_GUI_origin, bool syncCobranet)
        {
            // Set when any audio stack holds a Cobranet or Dante audio input/output block. After
            // the stack loop, these flags decide whether the remembered network hardware blocks
            // are emitted at all.
            bool foundCobraNetBlock = false;
            bool foundDanteBlock = false;
            // Reset to true at the start of each audio stack and cleared when that stack holds a
            // Cobranet or Dante hardware block. When cleared, the stack is not appended inside the
            // loop and is left for the network-hardware pass that follows it.
            bool addDeviceID = false;
            // These hold the network hardware block of each kind and the BN stack it was found in.
            // If more than one stack contains the same kind, the later stack overwrites the
            // earlier one.
            DSPLibrary.DSPBlock danteInputBlock = null;
            DSPLibrary.DSPBlock danteOutputBlock = null;
            DSPLibrary.DSPBlock cobraNetInputBlock = null;
            DSPLibrary.DSPBlock cobraNetOutputBlock = null;
            Stack cobraNetInputStack = null;
            Stack cobraNetOutputStack = null;
            Stack danteInputStack = null;
            Stack danteOutputStack = null;
            // All cleanup and reading below works on the object returned by Clone. The preparation
            // calls therefore do not go through the project_GUI_origin reference the caller passed
            // in.
            DSPLibrary.DSPProject project_GUI = (DSPLibrary.DSPProject)project_GUI_origin.Clone();

            // Clean up GUI project for serialising
            project_GUI.RemoveUnconnectedHardwareBlocks(syncCobranet);
            // These steps run in a fixed order before any field is read. Unconnected hardware
            // blocks are removed first, with syncCobranet passed through, then gangs are synced
            // and serialisation is prepared, so every stack, wire and preset translated below
            // reflects the prepared project.
            project_GUI.SyncGangs();
            project_GUI.PrepareSerialize();

            // Every BN element follows one pattern: construct the wrapper, then assign its Value,
            // building nested Value objects where the schema needs them. Optional elements that
            // are not assigned below keep whatever state the fresh object gives them.
            BNCoder_v1_11_1.Project converted_Bn_project = new BNCoder_v1_11_1.Project();
            converted_Bn_project.Value = new BNCoder_v1_11_1.Project.ProjectSequenceType();

            // Set Time Stamp
            converted_Bn_project.Value.DateOfLastChange = new Date();
            // This is a .NET custom format: the day without a leading zero, the abbreviated month
            // name from the current culture, a four-digit year, then 24-hour hours and minutes.
            // Seconds are dropped. The creation date below uses the same pattern.
            converted_Bn_project.Value.DateOfLastChange.Value = project_GUI.LastChangeToFile.ToString("d MMM yyyy HH:mm");

            // Get Display Layer
            converted_Bn_project.Value.DisplayLayer = new DisplayLayer();
            // The GUI display-layer enum is stored as its underlying integer value.
            converted_Bn_project.Value.DisplayLayer.Value = (int)project_GUI.DisplayLayer;

            // Get Display Scroll Location
            converted_Bn_project.Value.DisplayScrollPosition = new Location();
            converted_Bn_project.Value.DisplayScrollPosition.Value = new Location.LocationSequenceType();
            converted_Bn_project.Value.DisplayScrollPosition.Value.PosX = new PosX();
            // The scroll position's X and Y are copied unchanged into separate PosX and PosY
            // wrappers inside one Location.
            converted_Bn_project.Value.DisplayScrollPosition.Value.PosX.Value = project_GUI.DisplayScrollPosition.X;
            converted_Bn_project.Value.DisplayScrollPosition.Value.PosY = new PosY();
            converted_Bn_project.Value.DisplayScrollPosition.Value.PosY.Value = project_GUI.DisplayScrollPosition.Y;

            // Get Show Grid
            converted_Bn_project.Value.DisplayShowGrid = new DisplayShowGrid();
            converted_Bn_project.Value.DisplayShowGrid.Value = project_GUI.DisplayShowGrid;

            // Get Show IDs
            converted_Bn_project.Value.DisplayShowIDs = new DisplayShowIDs();
            converted_Bn_project.Value.DisplayShowIDs.Value = project_GUI.DisplayShowIDs;

            // Get Zoom Factor
            converted_Bn_project.Value.DisplayZoomFactor = new ZoomFactor();
            // zoomFactorFromFloatToInt turns the GUI's floating-point zoom into the integer that
            // ZoomFactor holds.
            converted_Bn_project.Value.DisplayZoomFactor.Value = zoomFactorFromFloatToInt(project_GUI.DisplayZoomFactor);

            // Get project filename
            converted_Bn_project.Value.FileName = new FileName();

            // A null filename is written as an empty string. Author, email, phone and project name
            // below follow the same null-to-empty rule, so each of these five BN string fields
            // receives a value.
            if (project_GUI.Filename != null)
            {
                converted_Bn_project.Value.FileName.Value = project_GUI.Filename.ToString();
            }
            else
            {
                converted_Bn_project.Value.FileName.Value = "";
            }

            // Get Modification Status
            converted_Bn_project.Value.IsModified = new IsModified();
            converted_Bn_project.Value.IsModified.Value = project_GUI.isProjectModified;

            // *** Project Properties ***
            converted_Bn_project.Value.Properties = new Properties();
            converted_Bn_project.Value.Properties.Value = new Properties.PropertiesSequenceType();

            // Author
            converted_Bn_project.Value.Properties.Value.Author = new Author();
            if (project_GUI.Properties.Author != null) {
                converted_Bn_project.Value.Properties.Value.Author.Value = project_GUI.Properties.Author;
            }
            else {
                converted_Bn_project.Value.Properties.Value.Author.Value = "";
            }

            // Author Email
            converted_Bn_project.Value.Properties.Value.AuthorEmail = new EmailAdress();
            if (project_GUI.Properties.AuthorEmail != null) {
                converted_Bn_project.Value.Properties.Value.AuthorEmail.Value = project_GUI.Properties.AuthorEmail;
            }
            else {
                converted_Bn_project.Value.Properties.Value.AuthorEmail.Value = "";
            }

            // Author Phone
            converted_Bn_project.Value.Properties.Value.AuthorPhone = new PhoneNumber();
            if (project_GUI.Properties.AuthorPhone != null) {
                converted_Bn_project.Value.Properties.Value.AuthorPhone.Value = project_GUI.Properties.AuthorPhone;
            }
            else {
                converted_Bn_project.Value.Properties.Value.AuthorPhone.Value = "";
            }

            // Date of Creation
            converted_Bn_project.Value.Properties.Value.DateOfCreation = new Date();
            // The creation date is formatted with the same pattern as DateOfLastChange.
            converted_Bn_project.Value.Properties.Value.DateOfCreation.Value = project_GUI.Properties.CreateDate.ToString("d MMM yyyy HH:mm");

            // Project Name 
            converted_Bn_project.Value.Properties.Value.ProjectName = new Description();
            if (project_GUI.Properties.Name != null) {
                converted_Bn_project.Value.Properties.Value.ProjectName.Value = project_GUI.Properties.Name.ToString();
            }
            else {
                converted_Bn_project.Value.Properties.Value.ProjectName.Value = "";
            }

            // Get project version
            converted_Bn_project.Value.Version = new Version();
            converted_Bn_project.Value.Version.Value = new Version.VersionSequenceType();
            converted_Bn_project.Value.Version.Value.Major = new Major();
            // Only the Major and Minor parts of the GUI version are carried into the BN Version
            // sequence.
            converted_Bn_project.Value.Version.Value.Major.Value = project_GUI.Version.Major;
            converted_Bn_project.Value.Version.Value.Minor = new Minor();
            converted_Bn_project.Value.Version.Value.Minor.Value = project_GUI.Version.Minor;

            // Get Project GUID
            converted_Bn_project.Value.ProjectGuid = new Guid();
            converted_Bn_project.Value.ProjectGuid.Value = project_GUI.GUID;

            // Get Log
            if (project_GUI.Log.Count > 0) {
                converted_Bn_project.Value.LstLogEntry = new LstLogEntry();
                converted_Bn_project.Value.LstLogEntry.Value = new List<LogEntry>();

                for (int i = 0; i < project_GUI.Log.Count; i++) {
                    BNCoder_v1_11_1.LogEntry logentry = new BNCoder_v1_11_1.LogEntry();
                    logentry.Value = new BNCoder_v1_11_1.LogEntry.LogEntrySequenceType();
                    logentry.Value.Date = new Date();
                    logentry.Value.Description = new Description();
                    logentry.Value.Type = new LogType();
                    logentry.Value.Type.Value = new LogType.LogTypeEnumType();
                    // Each log entry gets its own Date, Description and Type wrappers. The date
                    // value is copied as is, and the description is converted with ToString.
                    logentry.Value.Date.Value = project_GUI.Log[i].Date;
                    logentry.Value.Description.Value = project_GUI.Log[i].Description.ToString();
                    // This numeric cast between two enums keeps the GUI log type's underlying
                    // integer. It relies on the GUI and BN log-type enums sharing the same values.
                    logentry.Value.Type.Value.Value = (BravaNor.MatrixGUI.BNCoder_v1_11_1.LogType.LogTypeEnumType.EnumType)project_GUI.Log[i].Type;
                    // The entry's GUI version object is assigned directly as the BN Version
                    // element, without being rebuilt.
                    logentry.Value.Version = project_GUI.Log[i].GuiVersion;
                    converted_Bn_project.Value.LstLogEntry.Value.Add(logentry);
                }
            }

            // Get Configuration
            converted_Bn_project.Value.Configuration = new Configuration();
            converted_Bn_project.Value.Configuration.Value = new Configuration.ConfigurationSequenceType();

            // Next ID's
            converted_Bn_project.Value.Configuration.Value.NextStackID = new NextStackID();
            // The next stack, link and port ID counters are copied unchanged from the GUI
            // configuration.
            converted_Bn_project.Value.Configuration.Value.NextStackID.Value = project_GUI.Configuration.NextStackId;
            converted_Bn_project.Value.Configuration.Value.NextLinkID = new NextLinkID();
            converted_Bn_project.Value.Configuration.Value.NextLinkID.Value = project_GUI.Configuration.NextLinkId;
            converted_Bn_project.Value.Configuration.Value.NextPortID = new NextPortID();
            converted_Bn_project.Value.Configuration.Value.NextPortID.Value = project_GUI.Configuration.NextPortId;

            // Get DeviceID
            converted_Bn_project.Value.Configuration.Value.DeviceID = new DeviceID();
            converted_Bn_project.Value.Configuration.Value.DeviceID.Value = project_GUI.Configuration.DeviceId;

            // Get Start Preset
            if (project_GUI.Configuration.StartPresetId != -1) {
                converted_Bn_project.Value.Configuration.Value.StartPreset = new StartPresetID();
                converted_Bn_project.Value.Configuration.Value.StartPreset.Value = project_GUI.Configuration.StartPresetId;
            }

            // Get active Preset
            if (project_GUI.Configuration.ActivePreset != null) {
                converted_Bn_project.Value.Configuration.Value.LastCalledPreset = new PresetID();
                converted_Bn_project.Value.Configuration.Value.LastCalledPreset.Value = project_GUI.Configuration.ActivePreset.Id;
            }


            // Get active Preset modification flag
            converted_Bn_project.Value.Configuration.Value.PresetModified = new PresetModified();
            // The modified flag is copied whether or not an active preset exists.
            converted_Bn_project.Value.Configuration.Value.PresetModified.Value = project_GUI.isActivePresetModified;

            // ** Audio Blocks **
            List<block_description> lstDesc = new List<block_description>();
            // portDescriptions is a class field, not a local. It is reset here, before any stack
            // is translated, and serialised as PORT_DESCRIPTION records at the end. Nothing in
            // this method adds to it, so any entries present at the end come from code run during
            // the translation in between.
            portDescriptions = new List<port_description>();
            block_description blockDesc;
            // Run-time info for stacks (audio and control) and for wire bundles is gathered in
            // these lists. It is written into the GUI property vector at the end, after all stacks
            // and wires have been visited.
            List<stack_run_time_info> lstStackInfos = new List<stack_run_time_info>();
            stack_run_time_info stackInfo;
            List<wirebundle_run_time_info> lstWirebundleInfos = new List<wirebundle_run_time_info>();
            wirebundle_run_time_info wirebundleInfo;

            // LstAudioStack is always created, so a project without audio stacks still gets an
            // empty list.
            converted_Bn_project.Value.Configuration.Value.LstAudioStack = new LstAudioStack();
            converted_Bn_project.Value.Configuration.Value.LstAudioStack.Value = new List<Stack>();

            if (project_GUI.Configuration.AudioStacks.Count > 0)
            {
                DSPLibrary.DSPStack dspStack;
                // This first Stack is replaced at the start of every iteration; each GUI stack is
                // translated into a fresh Stack.
                Stack bnStack = new Stack();
                bnStack.Value = new Stack.StackSequenceType();

                for (int s = 0; s < project_GUI.Configuration.AudioStacks.Count; s++)
                {
                    dspStack = project_GUI.Configuration.AudioStacks[s];

                    // The default for every stack is to append it directly. The network hardware
                    // cases inside the block switch clear this.
                    addDeviceID = true;

                    // Only stacks with a positive StackId record their run-time size. A stack with
                    // id 0 is still translated; it just contributes no size record.
                    if (dspStack.StackId > 0)
                    {
                        stackInfo = new stack_run_time_info();
                        stackInfo.stackid = dspStack.StackId;
                        // Height and width come from the stack's RunTimeInfo.Size and go into the
                        // DSP_STACK_RUN_TIME_INFO records at the end.
                        stackInfo.height = dspStack.RunTimeInfo.Size.Height;
                        stackInfo.width = dspStack.RunTimeInfo.Size.Width;
                        lstStackInfos.Add(stackInfo);
                    }

                    bnStack = new Stack();
                    bnStack.Value = new Stack.StackSequenceType();
                    bnStack.Value.Description = dspStack.Description;
                    bnStack.Value.Location = new Location();
                    bnStack.Value.Location.Value = new Location.LocationSequenceType();
                    bnStack.Value.Location.Value.PosX = new PosX();
                    bnStack.Value.Location.Value.PosX.Value = dspStack.Location.X;
                    bnStack.Value.Location.Value.PosY = new PosY();
                    bnStack.Value.Location.Value.PosY.Value = dspStack.Location.Y;
                    bnStack.Value.NextBlockID = new NextBlockID();
                    bnStack.Value.NextBlockID.Value = dspStack.NextBlockId;
                    bnStack.Value.ShowDetail = new ShowDetail();
                    // ShowDetail is encoded as an integer: 1 for true, 0 for false.
                    if (dspStack.ShowDetail)
                    {
                        bnStack.Value.ShowDetail.Value = 1;
                    }
                    else
                    {
                        bnStack.Value.ShowDetail.Value = 0;
                    }
                    bnStack.Value.StackID = new StackID();
                    bnStack.Value.StackID.Value = dspStack.StackId;
                    bnStack.Value.LstBlock = new LstBlock();
                    bnStack.Value.LstBlock.Value = new LstBlock.LstBlockChoiceType();

                    // One typed list is made per block type, and all of them are recreated for
                    // each stack. A list therefore never carries blocks over from a previous
                    // stack.
                    BNCoder_v1_11_1.LstBlockAutoLevel BNLstBlockAGC = new LstBlockAutoLevel();
                    BNLstBlockAGC.Value = new List<BlockAutoLevel>();

                    BNCoder_v1_11_1.LstBlockHardwareAudioInput BNLstHardwareAudioInput = new LstBlockHardwareAudioInput();
                    BNLstHardwareAudioInput.Value = new List<BlockHardwareAudioInput>();

                    BNCoder_v1_11_1.LstBlockHardwareAudioOutput BNLstHardwareAudioOutput = new LstBlockHardwareAudioOutput();
                    BNLstHardwareAudioOutput.Value = new List<BlockHardwareAudioOutput>();

                    BNCoder_v1_11_1.LstBlockAudioInput BNLstAudioInput = new LstBlockAudioInput();
                    BNLstAudioInput.Value = new List<BlockAudioInput>();

                    BNCoder_v1_11_1.LstBlockAudioOutput BNLstAudioOutput = new LstBlockAudioOutput();
                    BNLstAudioOutput.Value = new List<BlockAudioOutput>();

                    BNCoder_v1_11_1.LstBlockAutoMixer BNLstAutomixer = new LstBlockAutoMixer();
                    BNLstAutomixer.Value = new List<BlockAutoMixer>();

                    BNCoder_v1_11_1.LstBlockDanteInput BNLstDanteInput = new LstBlockDanteInput();
                    BNLstDanteInput.Value = new List<BlockDanteInput>();

                    BNCoder_v1_11_1.LstBlockDanteOutput BNLstDanteOutput = new LstBlockDanteOutput();
                    BNLstDanteOutput.Value = new List<BlockDanteOutput>();

                    BNCoder_v1_11_1.LstBlockCobraInput BNLstCobraInput = new LstBlockCobraInput();
                    BNLstCobraInput.Value = new List<BlockCobraInput>();

                    BNCoder_v1_11_1.LstBlockCobraOutput BNLstCobraOutput = new LstBlockCobraOutput();
                    BNLstCobraOutput.Value = new List<BlockCobraOutput>();

                    BNCoder_v1_11_1.LstBlockCrossover BNLstCrossover = new LstBlockCrossover();
                    BNLstCrossover.Value = new List<BlockCrossover>();

                    BNCoder_v1_11_1.LstBlockAudioDelay BNLstDelay = new LstBlockAudioDelay();
                    BNLstDelay.Value = new List<BlockAudioDelay>();

                    BNCoder_v1_11_1.LstBlockDucker BNLstDucker = new LstBlockDucker();
                    BNLstDucker.Value = new List<BlockDucker>();

                    BNCoder_v1_11_1.LstBlockDynamics BNLstDynamic = new LstBlockDynamics();
                    BNLstDynamic.Value = new List<BlockDynamics>();

                    BNCoder_v1_11_1.LstBlockEqualizer BNLstEQ = new LstBlockEqualizer();
                    BNLstEQ.Value = new List<BlockEqualizer>();

                    BNCoder_v1_11_1.LstBlockFilter BNLstFilter = new LstBlockFilter();
                    BNLstFilter.Value = new List<BlockFilter>();

                    BNCoder_v1_11_1.LstBlockGenerator BNLstGenerator = new LstBlockGenerator();
                    BNLstGenerator.Value = new List<BlockGenerator>();

                    BNCoder_v1_11_1.LstBlockLevel BNLstLevel = new LstBlockLevel();
                    BNLstLevel.Value = new List<BlockLevel>();

                    BNCoder_v1_11_1.LstBlockLevelToLogic BNLstLevelToLogic = new LstBlockLevelToLogic();
                    BNLstLevelToLogic.Value = new List<BlockLevelToLogic>();

                    BNCoder_v1_11_1.LstBlockMixer BNLstMixer = new LstBlockMixer();
                    BNLstMixer.Value = new List<BlockMixer>();

                    BNCoder_v1_11_1.LstBlockStereoSubtractor BNLstStereoSub = new LstBlockStereoSubtractor();
                    BNLstStereoSub.Value = new List<BlockStereoSubtractor>();

                    BNCoder_v1_11_1.LstBlockVUMeter BNLstVUMeter = new LstBlockVUMeter();
                    BNLstVUMeter.Value = new List<BlockVUMeter>();

                    // Blocks are visited in DSPBlocks order, so each typed list keeps the GUI's
                    // relative order of blocks of that type.
                    for (int b = 0; b < dspStack.DSPBlocks.Count; b++)
                    {
                        DSPLibrary.DSPBlock dspBlock = dspStack.DSPBlocks[b];

                        // The description is recorded before the type switch. A block in a stack
                        // that is later held back or dropped, such as a network hardware stack,
                        // still adds its description to the GUI properties.
                        if (dspBlock.HasUserDesription())
                        {
                            blockDesc = new block_description();
                            blockDesc.block_base.blockid = dspBlock.BlockId;
                            blockDesc.block_base.stackid = dspBlock.DSPStack.StackId;
                            blockDesc.description = dspBlock.GetUserDescription();
                            // strLen is the description's character count. It is later used as the
                            // number of bytes copied from the ANSI copy of the string.
                            blockDesc.block_base.strLen = blockDesc.description.Length;
                            lstDesc.Add(blockDesc);
                        }

                        // Each case appends the converted block to its typed list and then selects
                        // that list on the stack's LstBlock choice. The list passed already holds
                        // every block of that type seen so far in this stack.
                        switch (dspBlock.Type)
                        {
                            case DSPLibrary.DSPBlockType.AutoLevel:
                                // Each helper gets the block cast to its concrete GUI class. A
                                // block whose Type does not match its runtime class fails here
                                // with InvalidCastException.
                                BNLstBlockAGC.Value.Add(GetAGCBlock_bn((DSPLibrary.DSPAudioBlocks.DSPAudioAGCBlock)dspBlock));
                                bnStack.Value.LstBlock.Value.selectLstBlockAutoLevel(BNLstBlockAGC);
                                break;
                            case DSPLibrary.DSPBlockType.AudioHardwareInput:
                                // The hardware audio input is built inline. Its gain, mic/line,
                                // level and phantom-power lists are created empty, and only the
                                // common properties from getBlockProperties_bn carry data.
                                BlockHardwareAudioInput block_hw_audio_input = new BlockHardwareAudioInput();
                                block_hw_audio_input.Value = new BlockHardwareAudioInput.BlockHardwareAudioInputSequenceType();
                                block_hw_audio_input.Value.GainIO = new LstGainIO();
                                block_hw_audio_input.Value.GainIO.Value = new List<LstGainIOValue>();
                                block_hw_audio_input.Value.MicLine = new LstMicLine();
                                block_hw_audio_input.Value.MicLine.Value = new List<LstMicLineValue>();
                                block_hw_audio_input.Value.LevelOut = new LstLevel();
                                block_hw_audio_input.Value.LevelOut.Value = new List<LstLevelValue>();
                                block_hw_audio_input.Value.PhantomPower = new LstPhantomPower();
                                block_hw_audio_input.Value.PhantomPower.Value = new List<LstPhantomPowerValue>();
                                block_hw_audio_input.Value.CommonProperties = getBlockProperties_bn(dspBlock);

                                BNLstHardwareAudioInput.Value.Add(block_hw_audio_input);
                                bnStack.Value.LstBlock.Value.selectLstBlockHardwareAudioInput(BNLstHardwareAudioInput);
                                break;
                            case DSPLibrary.DSPBlockType.AudioHardwareOutput:
                                // The hardware output follows the same pattern: empty gain and
                                // level-in lists plus the common properties.
                                BlockHardwareAudioOutput block_hw_audio_output = new BlockHardwareAudioOutput();
                                block_hw_audio_output.Value = new BlockHardwareAudioOutput.BlockHardwareAudioOutputSequenceType();
                                block_hw_audio_output.Value.GainIO = new LstGainIO();
                                block_hw_audio_output.Value.GainIO.Value = new List<LstGainIOValue>();
                                block_hw_audio_output.Value.LevelIn = new LstLevel();
                                block_hw_audio_output.Value.LevelIn.Value = new List<LstLevelValue>();
                                block_hw_audio_output.Value.CommonProperties = getBlockProperties_bn(dspBlock);

                                BNLstHardwareAudioOutput.Value.Add(block_hw_audio_output);
                                bnStack.Value.LstBlock.Value.selectLstBlockHardwareAudioOutput(BNLstHardwareAudioOutput);
                                break;
                            case DSPLibrary.DSPBlockType.AudioInput:
                                BNLstAudioInput.Value.Add(GetAudioInputBlock_bn((DSPLibrary.DSPAudioBlocks.DSPAudioInputBlock)dspBlock));
                                bnStack.Value.LstBlock.Value.selectLstBlockAudioInput(BNLstAudioInput);
                                break;
                            case DSPLibrary.DSPBlockType.AudioOutput:
                                BNLstAudioOutput.Value.Add(GetAudioOutputBlock_bn((DSPLibrary.DSPAudioBlocks.DSPAudioOutputBlock)dspBlock));
                                bnStack.Value.LstBlock.Value.selectLstBlockAudioOutput(BNLstAudioOutput);
                                break;
                            case DSPLibrary.DSPBlockType.AutoMixer:
                                BNLstAutomixer.Value.Add(GetAutomixerBlock_bn((DSPLibrary.DSPAudioBlocks.DSPAudioAutoMixerBlock)dspBlock));
                                bnStack.Value.LstBlock.Value.selectLstBlockAutoMixer(BNLstAutomixer);
                                break;
                            // Cobranet audio blocks are translated in place. They also set the
                            // flag that later lets the remembered Cobranet hardware stacks be
                            // emitted.
                            case DSPLibrary.DSPBlockType.CobranetAudioInput:
                                BNLstCobraInput.Value.Add(GetCobranetInputBlock_bn((DSPLibrary.DSPAudioBlocks.DSPCobranetAudioInputBundleBlock)dspBlock));
                                bnStack.Value.LstBlock.Value.selectLstBlockCobraInput(BNLstCobraInput);
                                foundCobraNetBlock = true;
                                break;
                            case DSPLibrary.DSPBlockType.CobranetAudioOutput:
                                BNLstCobraOutput.Value.Add(GetCobranetOutputBlock_bn((DSPLibrary.DSPAudioBlocks.DSPCobranetAudioOutputBundleBlock)dspBlock));
                                bnStack.Value.LstBlock.Value.selectLstBlockCobraOutput(BNLstCobraOutput);
                                foundCobraNetBlock = true;
                                break;
                            // A network hardware block is not converted here. The block and the
                            // current stack are remembered, and clearing addDeviceID keeps this
                            // stack out of LstAudioStack until the network pass after the loop.
                            case DSPLibrary.DSPBlockType.CobranetHardwareInput:
                                cobraNetInputBlock = dspBlock;
                                cobraNetInputStack = bnStack;
                                addDeviceID = false;
                                break;
                            case DSPLibrary.DSPBlockType.CobranetHardwareOutput:
                                cobraNetOutputBlock = dspBlock;
                                cobraNetOutputStack = bnStack;
                                addDeviceID = false;
                                break;
                            // Dante audio blocks work like the Cobranet ones: they are translated
                            // here and set the flag checked after the loop.
                            case DSPLibrary.DSPBlockType.DanteAudioInput:
                                BNLstDanteInput.Value.Add(GetDanteAudioInputBlock_bn((DSPLibrary.DSPAudioBlocks.DSPDanteAudioInputBlock)dspBlock));
                                bnStack.Value.LstBlock.Value.selectLstBlockDanteInput(BNLstDanteInput);
                                foundDanteBlock = true;
                                break;
                            case DSPLibrary.DSPBlockType.DanteAudioOutput:
                                BNLstDanteOutput.Value.Add(GetDanteAudioOutputBlock_bn((DSPLibrary.DSPAudioBlocks.DSPDanteAudioOutputBlock)dspBlock));
                                bnStack.Value.LstBlock.Value.selectLstBlockDanteOutput(BNLstDanteOutput);
                                foundDanteBlock = true;
                                break;
                            // Dante hardware blocks are deferred like Cobranet hardware blocks,
                            // with the same last-one-wins overwrite.
                            case DSPLibrary.DSPBlockType.DanteHardwareInput:
                                danteInputBlock = dspBlock;
                                danteInputStack = bnStack;
                                addDeviceID = false;
                                break;
                            case DSPLibrary.DSPBlockType.DanteHardwareOutput:
                                danteOutputBlock = dspBlock;
                                danteOutputStack = bnStack;
                                addDeviceID = false;
                                break;
                            case DSPLibrary.DSPBlockType.Crossover:
                                BNLstCrossover.Value.Add(GetCrossoverBlock_bn((DSPLibrary.DSPAudioBlocks.DSPAudioCrossoverBlock)dspBlock));
                                bnStack.Value.LstBlock.Value.selectLstBlockCrossover(BNLstCrossover);
                                break;
                            case DSPLibrary.DSPBlockType.Delay:
                                BNLstDelay.Value.Add(GetDelayBlock_bn((DSPLibrary.DSPAudioBlocks.DSPAudioDelayBlock)dspBlock));
                                bnStack.Value.LstBlock.Value.selectLstBlockAudioDelay(BNLstDelay);
                                break;
                            case DSPLibrary.DSPBlockType.Ducker:
                                BNLstDucker.Value.Add(GetDuckerBlock_bn((DSPLibrary.DSPAudioBlocks.DSPAudioDuckerBlock)dspBlock));
                                bnStack.Value.LstBlock.Value.selectLstBlockDucker(BNLstDucker);
                                break;
                            case DSPLibrary.DSPBlockType.Dynamics:
                                BNLstDynamic.Value.Add(GetDynamicBlock_bn((DSPLibrary.DSPAudioBlocks.DSPAudioDynamicsBlock)dspBlock));
                                bnStack.Value.LstBlock.Value.selectLstBlockDynamics(BNLstDynamic);
                                break;
                            case DSPLibrary.DSPBlockType.EQ:
                                BNLstEQ.Value.Add(GetEQBlock_bn((DSPLibrary.DSPAudioBlocks.DSPAudioEQBlock)dspBlock));
                                bnStack.Value.LstBlock.Value.selectLstBlockEqualizer(BNLstEQ);
                                break;
                            case DSPLibrary.DSPBlockType.Filter:
                                BNLstFilter.Value.Add(GetFilterBlock_bn((DSPLibrary.DSPAudioBlocks.DSPAudioFilterBlock)dspBlock));
                                bnStack.Value.LstBlock.Value.selectLstBlockFilter(BNLstFilter);
                                break;
                            case DSPLibrary.DSPBlockType.Generator:
                                BNLstGenerator.Value.Add(GetGeneratorBlock_bn((DSPLibrary.DSPAudioBlocks.DSPAudioGeneratorBlock)dspBlock));
                                bnStack.Value.LstBlock.Value.selectLstBlockGenerator(BNLstGenerator);
                                break;
                            case DSPLibrary.DSPBlockType.Level:
                                BNLstLevel.Value.Add(GetLevelBlock_bn((DSPLibrary.DSPAudioBlocks.DSPAudioLevelBlock)dspBlock));
                                bnStack.Value.LstBlock.Value.selectLstBlockLevel(BNLstLevel);
                                break;
                            case DSPLibrary.DSPBlockType.LevelToLogic:
                                BNLstLevelToLogic.Value.Add(GetLevelToLogicBlock_bn((DSPLibrary.DSPAudioBlocks.DSPLogicLevelToLogicBlock)dspBlock));
                                bnStack.Value.LstBlock.Value.selectLstBlockLevelToLogic(BNLstLevelToLogic);
                                break;
                            case DSPLibrary.DSPBlockType.Mixer:
                                BNLstMixer.Value.Add(GetMixerBlock_bn((DSPLibrary.DSPAudioBlocks.DSPAudioMixerBlock)dspBlock));
                                bnStack.Value.LstBlock.Value.selectLstBlockMixer(BNLstMixer);
                                break;
                            case DSPLibrary.DSPBlockType.StereoSubtractor:
                                // The stereo subtractor carries only its common properties, built
                                // inline.
                                BlockStereoSubtractor block_stereosub = new BlockStereoSubtractor();

                                block_stereosub.Value = new BlockStereoSubtractor.BlockStereoSubtractorSequenceType();
                                block_stereosub.Value.CommonProperties = getBlockProperties_bn(dspBlock);

                                BNLstStereoSub.Value.Add(block_stereosub);
                                bnStack.Value.LstBlock.Value.selectLstBlockStereoSubtractor(BNLstStereoSub);
                                break;
                            case DSPLibrary.DSPBlockType.VUMeter:
                                BNLstVUMeter.Value.Add(GetVUMeterBlock_bn((DSPLibrary.DSPAudioBlocks.DSPAudioVUMeterBlock)dspBlock));
                                bnStack.Value.LstBlock.Value.selectLstBlockVUMeter(BNLstVUMeter);
                                break;
                            case DSPLibrary.DSPBlockType.Reverb:
                                // Reverb blocks throw. The exception propagates out of
                                // ProjectGuiToBN, and no partially built project is returned.
                                throw new Exception("Reverb block is currently not supported!\nMethod to convert to ASN1 must be implemented.");
                            default:
                                // Any other block type nulls the stack. When addDeviceID is still
                                // true, the check after the block loop turns this into the
                                // unknown-block exception.
                                bnStack = null;
                                break;
                        }
                    }
                    // Stacks holding a network hardware block skip both branches; they are
                    // appended, if at all, in the Cobranet and Dante passes below.
                    if (addDeviceID)
                    {
                        if (bnStack != null)
                        {
                            converted_Bn_project.Value.Configuration.Value.LstAudioStack.Value.Add(bnStack);
                        }
                        else
                        {
                            throw new Exception("Could not translate unknown GUI Audio Block to ASN1!");
                        }
                    }
                }

                // Cobranet hardware stacks are emitted only if at least one Cobranet audio block
                // exists in any stack. For example, a stack with a Cobranet hardware input but no
                // Cobranet audio blocks anywhere is left out of LstAudioStack. Emitted stacks go
                // at the end, after all regular stacks.
                if (foundCobraNetBlock)
                {
                    // create stack for common cobranet properties
                    BNCoder_v1_11_1.LstBlockHardwareNetworkAudioInput BNLstHardwareNetworkAudioInput = new LstBlockHardwareNetworkAudioInput();
                    // Fresh lists are made for this pass, and each side gets a single network
                    // hardware block.
                    BNLstHardwareNetworkAudioInput.Value = new List<BlockHardwareNetworkAudioInput>();

                    BNCoder_v1_11_1.LstBlockHardwareNetworkAudioOutput BNLstHardwareNetworkAudioOutput = new LstBlockHardwareNetworkAudioOutput();
                    BNLstHardwareNetworkAudioOutput.Value = new List<BlockHardwareNetworkAudioOutput>();

                    // If the flag is set but no Cobranet hardware input was found, nothing is
                    // added for the input side.
                    if (cobraNetInputBlock != null)
                    {
                        BNCoder_v1_11_1.BlockHardwareNetworkAudioInput block_hw_network_audio_input = new BlockHardwareNetworkAudioInput();
                        block_hw_network_audio_input.Value = new BlockHardwareNetworkAudioInput.BlockHardwareNetworkAudioInputSequenceType();
                        // The network hardware block holds only the common properties of the
                        // remembered GUI hardware block.
                        block_hw_network_audio_input.Value.CommonProperties = getBlockProperties_bn(cobraNetInputBlock);

                        BNLstHardwareNetworkAudioInput.Value.Add(block_hw_network_audio_input);
                        // The selection is applied to the remembered Stack object, which was held
                        // back in the loop, and that stack is then appended.
                        cobraNetInputStack.Value.LstBlock.Value.selectLstBlockHardwareNetworkAudioInput(BNLstHardwareNetworkAudioInput);
                        converted_Bn_project.Value.Configuration.Value.LstAudioStack.Value.Add(cobraNetInputStack);
                    }

                    if (cobraNetOutputBlock != null)
                    {
                        BNCoder_v1_11_1.BlockHardwareNetworkAudioOutput block_hw_network_audio_output = new BlockHardwareNetworkAudioOutput();
                        block_hw_network_audio_output.Value = new BlockHardwareNetworkAudioOutput.BlockHardwareNetworkAudioOutputSequenceType();
                        block_hw_network_audio_output.Value.CommonProperties = getBlockProperties_bn(cobraNetOutputBlock);

                        BNLstHardwareNetworkAudioOutput.Value.Add(block_hw_network_audio_output);
                        cobraNetOutputStack.Value.LstBlock.Value.selectLstBlockHardwareNetworkAudioOutput(BNLstHardwareNetworkAudioOutput);
                        converted_Bn_project.Value.Configuration.Value.LstAudioStack.Value.Add(cobraNetOutputStack);
                    }

                }

                // The Dante pass mirrors the Cobranet pass. Its stacks are appended after any
                // Cobranet stacks and only when a Dante audio block was found.
                if (foundDanteBlock)
                {
                    // create stack for common dante properties
                    BNCoder_v1_11_1.LstBlockHardwareNetworkAudioInput BNLstHardwareNetworkAudioInput = new LstBlockHardwareNetworkAudioInput();
                    BNLstHardwareNetworkAudioInput.Value = new List<BlockHardwareNetworkAudioInput>();

                    BNCoder_v1_11_1.LstBlockHardwareNetworkAudioOutput BNLstHardwareNetworkAudioOutput = new LstBlockHardwareNetworkAudioOutput();
                    BNLstHardwareNetworkAudioOutput.Value = new List<BlockHardwareNetworkAudioOutput>();

                    // Without a Dante hardware input block, the input side adds nothing even
                    // though Dante audio blocks exist.
                    if (danteInputBlock != null)
                    {
                        BNCoder_v1_11_1.BlockHardwareNetworkAudioInput block_hw_network_audio_input = new BlockHardwareNetworkAudioInput();
                        block_hw_network_audio_input.Value = new BlockHardwareNetworkAudioInput.BlockHardwareNetworkAudioInputSequenceType();
                        block_hw_network_audio_input.Value.CommonProperties = getBlockProperties_bn(danteInputBlock);

                        BNLstHardwareNetworkAudioInput.Value.Add(block_hw_network_audio_input);
                        danteInputStack.Value.LstBlock.Value.selectLstBlockHardwareNetworkAudioInput(BNLstHardwareNetworkAudioInput);
                        converted_Bn_project.Value.Configuration.Value.LstAudioStack.Value.Add(danteInputStack);
                    }

                    if (danteOutputBlock != null)
                    {
                        BNCoder_v1_11_1.BlockHardwareNetworkAudioOutput block_hw_network_audio_output = new BlockHardwareNetworkAudioOutput();
                        block_hw_network_audio_output.Value = new BlockHardwareNetworkAudioOutput.BlockHardwareNetworkAudioOutputSequenceType();
                        block_hw_network_audio_output.Value.CommonProperties = getBlockProperties_bn(danteOutputBlock);

                        BNLstHardwareNetworkAudioOutput.Value.Add(block_hw_network_audio_output);
                        danteOutputStack.Value.LstBlock.Value.selectLstBlockHardwareNetworkAudioOutput(BNLstHardwareNetworkAudioOutput);
                        converted_Bn_project.Value.Configuration.Value.LstAudioStack.Value.Add(danteOutputStack);
                    }

                }

            }

            // LstControlStack is always created, even when there are no control stacks.
            converted_Bn_project.Value.Configuration.Value.LstControlStack = new LstControlStack();
            converted_Bn_project.Value.Configuration.Value.LstControlStack.Value = new List<Stack>();

            if (project_GUI.Configuration.ControlStacks.Count > 0)
            {
                DSPLibrary.DSPStack dspStack;
                Stack bnStack = new Stack();
                bnStack.Value = new Stack.StackSequenceType();

                for (int s = 0; s < project_GUI.Configuration.ControlStacks.Count; s++)
                {
                    dspStack = project_GUI.Configuration.ControlStacks[s];

                    // Control stacks with a positive id add their size to the same run-time list
                    // that the audio stacks use.
                    if (dspStack.StackId > 0)
                    {
                        stackInfo = new stack_run_time_info();
                        stackInfo.stackid = dspStack.StackId;
                        stackInfo.height = dspStack.RunTimeInfo.Size.Height;
                        stackInfo.width = dspStack.RunTimeInfo.Size.Width;
                        lstStackInfos.Add(stackInfo);
                    }

                    bnStack = new Stack();
                    bnStack.Value = new Stack.StackSequenceType();
                    bnStack.Value.Description = dspStack.Description;
                    bnStack.Value.Location = new Location();
                    bnStack.Value.Location.Value = new Location.LocationSequenceType();
                    bnStack.Value.Location.Value.PosX = new PosX();
                    bnStack.Value.Location.Value.PosX.Value = dspStack.Location.X;
                    bnStack.Value.Location.Value.PosY = new PosY();
                    bnStack.Value.Location.Value.PosY.Value = dspStack.Location.Y;
                    bnStack.Value.NextBlockID = new NextBlockID();
                    bnStack.Value.NextBlockID.Value = dspStack.NextBlockId;
                    bnStack.Value.ShowDetail = new ShowDetail();
                    if (dspStack.ShowDetail)
                    {
                        bnStack.Value.ShowDetail.Value = 1;
                    }
                    else
                    {
                        bnStack.Value.ShowDetail.Value = 0;
                    }
                    bnStack.Value.StackID = new StackID();
                    bnStack.Value.StackID.Value = dspStack.StackId;
                    bnStack.Value.LstBlock = new LstBlock();
                    bnStack.Value.LstBlock.Value = new LstBlock.LstBlockChoiceType();

                    // Like the audio lists, one typed list per control block type is recreated for
                    // each stack.
                    BNCoder_v1_11_1.LstBlockHardwareControlInput BNLstHardwareControlInput = new LstBlockHardwareControlInput();
                    BNLstHardwareControlInput.Value = new List<BlockHardwareControlInput>();

                    BNCoder_v1_11_1.LstBlockControlInput BNLstControlInput = new LstBlockControlInput();
                    BNLstControlInput.Value = new List<BlockControlInput>();

                    BNCoder_v1_11_1.LstBlockDMXControl BNLstDMX = new LstBlockDMXControl();
                    BNLstDMX.Value = new List<BlockDMXControl>();

                    BNCoder_v1_11_1.LstBlockTCPInput BNLstEthernetInput = new LstBlockTCPInput();
                    BNLstEthernetInput.Value = new List<BlockTCPInput>();

                    BNCoder_v1_11_1.LstBlockNetworkInterface BNLstEthernetInterface = new LstBlockNetworkInterface();
                    BNLstEthernetInterface.Value = new List<BlockNetworkInterface>();

                    BNCoder_v1_11_1.LstBlockTCPOutput BNLstEthernetOutput = new LstBlockTCPOutput();
                    BNLstEthernetOutput.Value = new List<BlockTCPOutput>();

                    BNCoder_v1_11_1.LstBlockFlipflop BNLstFlipFlop = new LstBlockFlipflop();
                    BNLstFlipFlop.Value = new List<BlockFlipflop>();

                    BNCoder_v1_11_1.LstBlockHardwareLogicInput BNLstHLogicInput = new LstBlockHardwareLogicInput();
                    BNLstHLogicInput.Value = new List<BlockHardwareLogicInput>();

                    BNCoder_v1_11_1.LstBlockHardwareLogicOutput BNLstHLogicOutput = new LstBlockHardwareLogicOutput();
                    BNLstHLogicOutput.Value = new List<BlockHardwareLogicOutput>();

                    BNCoder_v1_11_1.LstBlockLogicInput BNLstLogicInput = new LstBlockLogicInput();
                    BNLstLogicInput.Value = new List<BlockLogicInput>();

                    BNCoder_v1_11_1.LstBlockLogicOutput BNLstLogicOutput = new LstBlockLogicOutput();
                    BNLstLogicOutput.Value = new List<BlockLogicOutput>();

                    BNCoder_v1_11_1.LstBlockLogicPreset BNLstLogicPreset = new LstBlockLogicPreset();
                    BNLstLogicPreset.Value = new List<BlockLogicPreset>();

                    BNCoder_v1_11_1.LstBlockLogicToSerial BNLstLogicToSerial = new LstBlockLogicToSerial();
                    BNLstLogicToSerial.Value = new List<BlockLogicToSerial>();

                    BNCoder_v1_11_1.LstBlockLogicNegator BNLstLogicNegation = new LstBlockLogicNegator();
                    BNLstLogicNegation.Value = new List<BlockLogicNegator>();

                    BNCoder_v1_11_1.LstBlockRS232Input BNLstRS232Input = new LstBlockRS232Input();
                    BNLstRS232Input.Value = new List<BlockRS232Input>();

                    BNCoder_v1_11_1.LstBlockRS232Interface BNLstRS232Interface = new LstBlockRS232Interface();
                    BNLstRS232Interface.Value = new List<BlockRS232Interface>();

                    BNCoder_v1_11_1.LstBlockRS232Output BNLstRS232Output = new LstBlockRS232Output();
                    BNLstRS232Output.Value = new List<BlockRS232Output>();

                    BNCoder_v1_11_1.LstBlockRS485Input BNLstRS485Input = new LstBlockRS485Input();
                    BNLstRS485Input.Value = new List<BlockRS485Input>();

                    BNCoder_v1_11_1.LstBlockRS485Interface BNLstRS485Interface = new LstBlockRS485Interface();
                    BNLstRS485Interface.Value = new List<BlockRS485Interface>();

                    BNCoder_v1_11_1.LstBlockRS485Output BNLstRS485Output = new LstBlockRS485Output();
                    BNLstRS485Output.Value = new List<BlockRS485Output>();

                    BNCoder_v1_11_1.LstBlockSerialToLogic BNLstSerialToLogic = new LstBlockSerialToLogic();
                    BNLstSerialToLogic.Value = new List<BlockSerialToLogic>();

                    // The loop condition stops as soon as bnStack is null. The first
                    // untranslatable block ends processing of its stack, and the remaining blocks
                    // are not visited.
                    for (int b = 0; bnStack != null && b < dspStack.DSPBlocks.Count; b++)
                    {
                        DSPLibrary.DSPBlock dspBlock = dspStack.DSPBlocks[b];

                        // Block descriptions are recorded exactly as in the audio pass, before the
                        // type switch.
                        if (dspBlock.HasUserDesription())
                        {
                            blockDesc = new block_description();
                            blockDesc.block_base.blockid = dspBlock.BlockId;
                            blockDesc.block_base.stackid = dspBlock.DSPStack.StackId;
                            blockDesc.description = dspBlock.GetUserDescription();
                            blockDesc.block_base.strLen = blockDesc.description.Length;
                            lstDesc.Add(blockDesc);
                        }

                        switch (dspBlock.Type)
                        {
                            case DSPLibrary.DSPBlockType.AnalogControlHardwareInput:
                                // The hardware analog control input carries only its common
                                // properties.
                                BlockHardwareControlInput block_hw_control_input = new BlockHardwareControlInput();
                                block_hw_control_input.Value = new BlockHardwareControlInput.BlockHardwareControlInputSequenceType();
                                block_hw_control_input.Value.CommonProperties = getBlockProperties_bn(dspBlock);

                                BNLstHardwareControlInput.Value.Add(block_hw_control_input);
                                bnStack.Value.LstBlock.Value.selectLstBlockHardwareControlInput(BNLstHardwareControlInput);
                                break;
                            case DSPLibrary.DSPBlockType.AnalogControlInput:
                                BNLstControlInput.Value.Add(GetAnalogControlInputBlock_bn((DSPLibrary.DSPControlBlocks.DSPControlInputBlock)dspBlock));
                                bnStack.Value.LstBlock.Value.selectLstBlockControlInput(BNLstControlInput);
                                break;
                            case DSPLibrary.DSPBlockType.DmxControl:
                                BNLstDMX.Value.Add(GetDmxControlBlock_bn((DSPLibrary.DSPControlBlocks.DSPDmxControlBlock)dspBlock));
                                bnStack.Value.LstBlock.Value.selectLstBlockDMXControl(BNLstDMX);
                                break;
                            case DSPLibrary.DSPBlockType.EthernetInput:
                                // GUI Ethernet input and output blocks map to the BN TCP input and
                                // output types, with common properties only.
                                BlockTCPInput block_tcp_input = new BlockTCPInput();
                                block_tcp_input.Value = new BlockTCPInput.BlockTCPInputSequenceType();
                                block_tcp_input.Value.CommonProperties = getBlockProperties_bn(dspBlock);

                                BNLstEthernetInput.Value.Add(block_tcp_input);
                                bnStack.Value.LstBlock.Value.selectLstBlockTCPInput(BNLstEthernetInput);
                                break;
                            case DSPLibrary.DSPBlockType.EthernetInterface:
                                // The Ethernet interface block maps to the BN network-interface
                                // list.
                                BNLstEthernetInterface.Value.Add(GetEthernetInterfaceBlock_bn((DSPLibrary.DSPControlBlocks.DSPEthernetInterfaceBlock)dspBlock));
                                bnStack.Value.LstBlock.Value.selectLstBlockNetworkInterface(BNLstEthernetInterface);
                                break;
                            case DSPLibrary.DSPBlockType.EthernetOutput:
                                BlockTCPOutput block_tcp_output = new BlockTCPOutput();
                                block_tcp_output.Value = new BlockTCPOutput.BlockTCPOutputSequenceType();
                                block_tcp_output.Value.CommonProperties = getBlockProperties_bn(dspBlock);

                                BNLstEthernetOutput.Value.Add(block_tcp_output);
                                bnStack.Value.LstBlock.Value.selectLstBlockTCPOutput(BNLstEthernetOutput);
                                break;
                            case DSPLibrary.DSPBlockType.Flipflop:
                                BNLstFlipFlop.Value.Add(GetFlipFlopBlock_bn((DSPLibrary.DSPControlBlocks.DSPFlipflopBlock)dspBlock));
                                bnStack.Value.LstBlock.Value.selectLstBlockFlipflop(BNLstFlipFlop);
                                break;
                            case DSPLibrary.DSPBlockType.LogicHardwareInput:
                                // Hardware logic input and output blocks carry only their common
                                // properties.
                                BlockHardwareLogicInput block_hw_logic_input = new BlockHardwareLogicInput();
                                block_hw_logic_input.Value = new BlockHardwareLogicInput.BlockHardwareLogicInputSequenceType();
                                block_hw_logic_input.Value.CommonProperties = getBlockProperties_bn(dspBlock);

                                BNLstHLogicInput.Value.Add(block_hw_logic_input);
                                bnStack.Value.LstBlock.Value.selectLstBlockHardwareLogicInput(BNLstHLogicInput);
                                break;
                            case DSPLibrary.DSPBlockType.LogicHardwareOutput:
                                BlockHardwareLogicOutput block_hw_logic_output = new BlockHardwareLogicOutput();
                                block_hw_logic_output.Value = new BlockHardwareLogicOutput.BlockHardwareLogicOutputSequenceType();
                                block_hw_logic_output.Value.CommonProperties = getBlockProperties_bn(dspBlock);

                                BNLstHLogicOutput.Value.Add(block_hw_logic_output);
                                bnStack.Value.LstBlock.Value.selectLstBlockHardwareLogicOutput(BNLstHLogicOutput);
                                break;
                            case DSPLibrary.DSPBlockType.LogicInput:
                                BNLstLogicInput.Value.Add(GetLogicInputBlock_bn((DSPLibrary.DSPControlBlocks.DSPLogicInputBlock)dspBlock));
                                bnStack.Value.LstBlock.Value.selectLstBlockLogicInput(BNLstLogicInput);
                                break;
                            case DSPLibrary.DSPBlockType.LogicOutput:
                                BNLstLogicOutput.Value.Add(GetLogicOutputBlock_bn((DSPLibrary.DSPControlBlocks.DSPLogicOutputBlock)dspBlock));
                                bnStack.Value.LstBlock.Value.selectLstBlockLogicOutput(BNLstLogicOutput);
                                break;
                            case DSPLibrary.DSPBlockType.LogicPreset:
                                BNLstLogicPreset.Value.Add(GetLogicPresetBlock_bn((DSPLibrary.DSPControlBlocks.DSPLogicPresetBlock)dspBlock));
                                bnStack.Value.LstBlock.Value.selectLstBlockLogicPreset(BNLstLogicPreset);
                                break;
                            case DSPLibrary.DSPBlockType.LogicToSerial:
                                BNLstLogicToSerial.Value.Add(GetLogicToSerialBlock_bn((DSPLibrary.DSPControlBlocks.DSPLogicToSerialBlock)dspBlock));
                                bnStack.Value.LstBlock.Value.selectLstBlockLogicToSerial(BNLstLogicToSerial);
                                break;
                            case DSPLibrary.DSPBlockType.Negator:
                                // The GUI Negator maps to the BN LogicNegator, with common
                                // properties only.
                                BlockLogicNegator block_logic = new BlockLogicNegator();
                                block_logic.Value = new BlockLogicNegator.BlockLogicNegatorSequenceType();
                                block_logic.Value.CommonProperties = getBlockProperties_bn(dspBlock);

                                BNLstLogicNegation.Value.Add(block_logic);
                                bnStack.Value.LstBlock.Value.selectLstBlockLogicNegator(BNLstLogicNegation);
                                break;
                            case DSPLibrary.DSPBlockType.RS232Input:
                                // RS232 and RS485 input and output blocks are built inline from
                                // common properties. The interface blocks use dedicated helpers.
                                BlockRS232Input block_rs_in = new BlockRS232Input();
                                block_rs_in.Value = new BlockRS232Input.BlockRS232InputSequenceType();
                                block_rs_in.Value.CommonProperties = getBlockProperties_bn(dspBlock);

                                BNLstRS232Input.Value.Add(block_rs_in);
                                bnStack.Value.LstBlock.Value.selectLstBlockRS232Input(BNLstRS232Input);
                                break;
                            case DSPLibrary.DSPBlockType.RS232Interface:
                                BNLstRS232Interface.Value.Add(GetRS232InterfaceBlock_bn((DSPLibrary.DSPControlBlocks.DSPRS232InterfaceBlock)dspBlock));
                                bnStack.Value.LstBlock.Value.selectLstBlockRS232Interface(BNLstRS232Interface);
                                break;
                            case DSPLibrary.DSPBlockType.RS232Output:
                                BlockRS232Output block_rs_out = new BlockRS232Output();
                                block_rs_out.Value = new BlockRS232Output.BlockRS232OutputSequenceType();
                                block_rs_out.Value.CommonProperties = getBlockProperties_bn(dspBlock);

                                BNLstRS232Output.Value.Add(block_rs_out);
                                bnStack.Value.LstBlock.Value.selectLstBlockRS232Output(BNLstRS232Output);
                                break;
                            case DSPLibrary.DSPBlockType.RS485Input:
                                BlockRS485Input block_485_in = new BlockRS485Input();
                                block_485_in.Value = new BlockRS485Input.BlockRS485InputSequenceType();
                                block_485_in.Value.CommonProperties = getBlockProperties_bn(dspBlock);

                                BNLstRS485Input.Value.Add(block_485_in);
                                bnStack.Value.LstBlock.Value.selectLstBlockRS485Input(BNLstRS485Input);
                                break;
                            case DSPLibrary.DSPBlockType.RS485Interface:
                                BNLstRS485Interface.Value.Add(GetRS485InterfaceBlock_bn((DSPLibrary.DSPControlBlocks.DSPRS485InterfaceBlock)dspBlock));
                                bnStack.Value.LstBlock.Value.selectLstBlockRS485Interface(BNLstRS485Interface);
                                break;
                            case DSPLibrary.DSPBlockType.RS485Output:
                                BlockRS485Output block_485_out = new BlockRS485Output();
                                block_485_out.Value = new BlockRS485Output.BlockRS485OutputSequenceType();
                                block_485_out.Value.CommonProperties = getBlockProperties_bn(dspBlock);

                                BNLstRS485Output.Value.Add(block_485_out);
                                bnStack.Value.LstBlock.Value.selectLstBlockRS485Output(BNLstRS485Output);
                                break;
                            case DSPLibrary.DSPBlockType.SerialToLogic:
                                BNLstSerialToLogic.Value.Add(GetSerialToLogicBlock_bn((DSPLibrary.DSPControlBlocks.DSPSerialToLogicBlock)dspBlock));
                                bnStack.Value.LstBlock.Value.selectLstBlockSerialToLogic(BNLstSerialToLogic);
                                break;
                            // These three logic block types throw and abort the whole conversion,
                            // as Reverb does in the audio pass.
                            case DSPLibrary.DSPBlockType.LogicDelay:
                                throw new Exception("Logic Delay Block is currently not supported!\nMethod to convert to ASN1 must be implemented.");
                            case DSPLibrary.DSPBlockType.LogicFunction:
                                throw new Exception("Logic Function Block is currently not supported!\nMethod to convert to ASN1 must be implemented.");
                            case DSPLibrary.DSPBlockType.LogicScheduler:
                                throw new Exception("Logic Scheduler Block is currently not supported!\nMethod to convert to ASN1 must be implemented.");
                            default:
                                // An unknown control block is only logged through Trace, and its
                                // stack is dropped. Unlike the audio pass, no exception is raised.
                                System.Diagnostics.Trace.WriteLine("Could not translate block.");
                                bnStack = null;
                                break;
                        }
                    }
                    // Only stacks that finished without an unknown block are added.
                    if (bnStack != null)
                    {
                        converted_Bn_project.Value.Configuration.Value.LstControlStack.Value.Add(bnStack);
                    }
                }
            }

            // Get Wire Bundles
            if (project_GUI.Configuration.AudioWires.Count > 0)
            {
                // LstAudioWireBundle is assigned only when at least one audio wire bundle exists;
                // otherwise the element stays unset.
                converted_Bn_project.Value.Configuration.Value.LstAudioWireBundle = new LstAudioWireBundle();
                converted_Bn_project.Value.Configuration.Value.LstAudioWireBundle.Value = new List<WireBundle>();

                DSPLibrary.WireBundle dspWirebundle;
                WireBundle bnWirebundle = new WireBundle();
                bnWirebundle.Value = new WireBundle.WireBundleSequenceType();

                for (int w = 0; w < project_GUI.Configuration.AudioWires.Count; w++)
                {
                    dspWirebundle = project_GUI.Configuration.AudioWires[w];

                    // Bundles with a positive RunTime.Id record their id and their sink and source
                    // locations for the WIRE_BUNDLE_RUN_TIME_INFO records. Audio and control
                    // bundles share this list.
                    if (dspWirebundle.RunTime.Id > 0)
                    {
                        wirebundleInfo = new wirebundle_run_time_info();
                        wirebundleInfo.wireBundleId = dspWirebundle.RunTime.Id;
                        wirebundleInfo.sinkLocation = dspWirebundle.RunTime.SinkLocation;
                        wirebundleInfo.sourceLocation = dspWirebundle.RunTime.SourceLocation;
                        lstWirebundleInfos.Add(wirebundleInfo);
                    }

                    bnWirebundle = new WireBundle();
                    bnWirebundle.Value = new WireBundle.WireBundleSequenceType();

                    // When TurningLocations is null, LstTurningLocation is not assigned. An empty,
                    // non-null list produces an empty LstTurningLocation.
                    if (dspWirebundle.TurningLocations != null)
                    {
                        bnWirebundle.Value.LstTurningLocation = new LstLocation();
                        bnWirebundle.Value.LstTurningLocation.Value = new List<Location>();

                        BNCoder_v1_11_1.Location bnLocation = new Location();
                        bnLocation.Value = new Location.LocationSequenceType();
                        bnLocation.Value.PosX = new PosX();
                        bnLocation.Value.PosY = new PosY();

                        for (int l = 0; l < dspWirebundle.TurningLocations.Count; l++)
                        {
                            bnLocation = new Location();
                            bnLocation.Value = new Location.LocationSequenceType();
                            bnLocation.Value.PosX = new PosX();
                            bnLocation.Value.PosY = new PosY();
                            // Each turning-location value goes into PosX, and PosY holds its
                            // index. For example, turning locations [120, 340] become (120, 0) and
                            // (340, 1).
                            bnLocation.Value.PosX.Value = dspWirebundle.TurningLocations[l];
                            bnLocation.Value.PosY.Value = l;
                            bnWirebundle.Value.LstTurningLocation.Value.Add(bnLocation);
                        }
                    }

                    bnWirebundle.Value.Type = new WireBundleType();
                    bnWirebundle.Value.Type.Value = new WireBundleType.WireBundleTypeEnumType();
                    bnWirebundle.Value.Type.Value.Value = BNCoder_v1_11_1.WireBundleType.WireBundleTypeEnumType.EnumType.mono;
                    // The value that remains is this numeric cast of the GUI bundle type, which
                    // replaces the mono set on the previous line. It relies on both enums sharing
                    // underlying values.
                    bnWirebundle.Value.Type.Value.Value = (BravaNor.MatrixGUI.BNCoder_v1_11_1.WireBundleType.WireBundleTypeEnumType.EnumType)dspWirebundle.Type;

                    // wires
                    BNCoder_v1_11_1.Wire bnWire = new Wire();
                    bnWire.Value = new Wire.WireSequenceType();
                    bnWirebundle.Value.LstWire = new LstWire();
                    bnWirebundle.Value.LstWire.Value = new List<Wire>();

                    // For each wire, the sink port id, source port id and wire id are copied,
                    // keeping the GUI order.
                    for (int i = 0; i < dspWirebundle.Wires.Count; i++)
                    {
                        bnWire = new Wire();
                        bnWire.Value = new Wire.WireSequenceType();
                        bnWire.Value.SinkID = dspWirebundle.Wires[i].SinkPortId;
                        bnWire.Value.SourceID = dspWirebundle.Wires[i].SourcePortId;
                        bnWire.Value.WireID = dspWirebundle.Wires[i].WireId;
                        bnWirebundle.Value.LstWire.Value.Add(bnWire);
                    }

                    // add wirebundle to BN-coder wirebundle list
                    converted_Bn_project.Value.Configuration.Value.LstAudioWireBundle.Value.Add(bnWirebundle);
                }
            }

            // Control wire bundles follow the same rules as audio ones, including the positive-id
            // run-time record and the index in PosY.
            if (project_GUI.Configuration.ControlWires.Count > 0)
            {
                converted_Bn_project.Value.Configuration.Value.LstControlWireBundle = new LstControlWireBundle();
                converted_Bn_project.Value.Configuration.Value.LstControlWireBundle.Value = new List<WireBundle>();

                DSPLibrary.WireBundle dspWirebundle;
                WireBundle bnWirebundle = new WireBundle();
                bnWirebundle.Value = new WireBundle.WireBundleSequenceType();

                for (int w = 0; w < project_GUI.Configuration.ControlWires.Count; w++)
                {
                    dspWirebundle = project_GUI.Configuration.ControlWires[w];

                    if (dspWirebundle.RunTime.Id > 0)
                    {
                        wirebundleInfo = new wirebundle_run_time_info();
                        wirebundleInfo.wireBundleId = dspWirebundle.RunTime.Id;
                        wirebundleInfo.sinkLocation = dspWirebundle.RunTime.SinkLocation;
                        wirebundleInfo.sourceLocation = dspWirebundle.RunTime.SourceLocation;
                        lstWirebundleInfos.Add(wirebundleInfo);
                    }

                    bnWirebundle = new WireBundle();
                    bnWirebundle.Value = new WireBundle.WireBundleSequenceType();

                    if (dspWirebundle.TurningLocations != null)
                    {
                        bnWirebundle.Value.LstTurningLocation = new LstLocation();
                        bnWirebundle.Value.LstTurningLocation.Value = new List<Location>();

                        BNCoder_v1_11_1.Location bnLocation = new Location();
                        bnLocation.Value = new Location.LocationSequenceType();
                        bnLocation.Value.PosX = new PosX();
                        bnLocation.Value.PosY = new PosY();

                        for (int l = 0; l < dspWirebundle.TurningLocations.Count; l++)
                        {
                            bnLocation = new Location();
                            bnLocation.Value = new Location.LocationSequenceType();
                            bnLocation.Value.PosX = new PosX();
                            bnLocation.Value.PosY = new PosY();
                            // As in the audio pass, PosX takes the turning-location value and PosY
                            // takes its position in the list.
                            bnLocation.Value.PosX.Value = dspWirebundle.TurningLocations[l];
                            bnLocation.Value.PosY.Value = l;
                            bnWirebundle.Value.LstTurningLocation.Value.Add(bnLocation);
                        }
                    }

                    bnWirebundle.Value.Type = new WireBundleType();
                    bnWirebundle.Value.Type.Value = new WireBundleType.WireBundleTypeEnumType();
                    bnWirebundle.Value.Type.Value.Value = BNCoder_v1_11_1.WireBundleType.WireBundleTypeEnumType.EnumType.mono;
                    // The numeric cast of the GUI type replaces the mono default.
                    bnWirebundle.Value.Type.Value.Value = (BravaNor.MatrixGUI.BNCoder_v1_11_1.WireBundleType.WireBundleTypeEnumType.EnumType)dspWirebundle.Type;

                    // wires
                    BNCoder_v1_11_1.Wire bnWire = new Wire();
                    bnWire.Value = new Wire.WireSequenceType();
                    bnWirebundle.Value.LstWire = new LstWire();
                    bnWirebundle.Value.LstWire.Value = new List<Wire>();

                    for (int i = 0; i < dspWirebundle.Wires.Count; i++)
                    {
                        bnWire = new Wire();
                        bnWire.Value = new Wire.WireSequenceType();
                        bnWire.Value.SinkID = dspWirebundle.Wires[i].SinkPortId;
                        bnWire.Value.SourceID = dspWirebundle.Wires[i].SourcePortId;
                        bnWire.Value.WireID = dspWirebundle.Wires[i].WireId;
                        bnWirebundle.Value.LstWire.Value.Add(bnWire);
                    }

                    // add wirebundle to BN-coder wirebundle list
                    converted_Bn_project.Value.Configuration.Value.LstControlWireBundle.Value.Add(bnWirebundle);
                }
            }

            // Links are tested for null, not for count. An empty, non-null list still produces an
            // empty LstLink.
            if (project_GUI.Configuration.Links != null)
            {
                converted_Bn_project.Value.Configuration.Value.LstLink = new LstLink();
                converted_Bn_project.Value.Configuration.Value.LstLink.Value = new List<Link>();
                BNCoder_v1_11_1.Link bnLink = new Link();

                for (int i = 0; i < project_GUI.Configuration.Links.Count; i++)
                {
                    bnLink = new Link();
                    bnLink.Value = new Link.LinkSequenceType();
                    bnLink.Value.LstLinkBlockID = new LstLinkBlockID();
                    bnLink.Value.LstLinkBlockID.Value = new List<LinkBlockID>();
                    bnLink.Value.LinkID = new LinkID();
                    bnLink.Value.LinkID.Value = project_GUI.Configuration.Links[i].LinkId;
                    bnLink.Value.Description = project_GUI.Configuration.Links[i].Description;
                    bnLink.Value.Level = new Level();
                    // The link's level is read through GetParameterValue with the Level type and
                    // index pair 0, 0.
                    bnLink.Value.Level.Value = project_GUI.Configuration.Links[i].GetParameterValue(DSPLibrary.ParameterType.Level,0,0);
                    BNCoder_v1_11_1.LinkBlockID block = new LinkBlockID();

                    // Each linked block is written as a BlockParamID pairing its block id with its
                    // stack id.
                    for (int l = 0; l < project_GUI.Configuration.Links[i].DSPBlockIds.Count; l++)
                    {
                        block = new LinkBlockID();
                        block.Value = new BlockParamID();
                        block.Value.Value = new BlockParamID.BlockParamIDSequenceType();
                        block.Value.Value.BlockID = new BlockID();
                        block.Value.Value.BlockID.Value = project_GUI.Configuration.Links[i].DSPBlockIds[l].BlockId;
                        block.Value.Value.StackID = new StackID();
                        block.Value.Value.StackID.Value = project_GUI.Configuration.Links[i].DSPBlockIds[l].StackId;
                        bnLink.Value.LstLinkBlockID.Value.Add(block);
                    }

                    converted_Bn_project.Value.Configuration.Value.LstLink.Value.Add(bnLink);
                }
            }


            // Get presets
            typeTagList = createTypeTagList();

            // LstPreset is assigned only when Presets is non-null. An empty list yields an empty
            // LstPreset.
            if (project_GUI.Configuration.Presets != null)
            {
                BNCoder_v1_11_1.LstPreset bnLstPresets = new LstPreset();
                bnLstPresets.Value = new List<Preset>();
                BNCoder_v1_11_1.Preset bnPreset = new Preset();

                for (int i = 0; i < project_GUI.Configuration.Presets.Count; i++)
                {
                    bnPreset = new Preset();
                    bnPreset.Value = new Preset.PresetSequenceType();
                    bnPreset.Value.Id = new PresetID();
                    bnPreset.Value.Id.Value = project_GUI.Configuration.Presets[i].Id;
                    bnPreset.Value.Name = project_GUI.Configuration.Presets[i].Name;
                    bnPreset.Value.Params = new LstSetParameters();
                    bnPreset.Value.Params.Value = new List<SetParameters>();
                    // These first objects are replaced for every structured parameter inside the
                    // loop.
                    BNCoder_v1_11_1.SetParameters bn_params_set = new SetParameters();
                    bn_params_set.Value = new SetParameters.SetParametersSequenceType();
                    BNCoder_v1_11_1.LstSetParameter bn_params_multi = new LstSetParameter();
                    bn_params_multi.Value = new List<SetParameter>();

                    // get all preset parameters (also complex ones)
                    DSPLibrary.PresetParameter parameter;
                    BNCoder_v1_11_1.SetParameter bn_param_single;
                    BNCoder_v1_11_1.BlockParamID bn_param_id;

                    // numBinParams counts the packed integer records and also serves as the record
                    // index for writing into tempBin.
                    int numBinParams = 0;
                    // tempBin is sized for the case where every parameter is packed. For example,
                    // 5 parameters reserve 5 * len_bin_int_param bytes.
                    byte[] tempBin = new byte[len_bin_int_param * project_GUI.Configuration.Presets[i].PresetParameters.Count];

                    // One unmanaged buffer per preset is reused to marshal each bin_int_param and
                    // is freed after the parameter loop.
                    IntPtr ptr = Marshal.AllocHGlobal(len_bin_int_param);

                    for (int p = 0; p < project_GUI.Configuration.Presets[i].PresetParameters.Count; p++)
                    {
                        parameter = project_GUI.Configuration.Presets[i].PresetParameters[p];

                        // Null parameter entries are skipped without producing any output.
                        if (parameter != null)
                        {
                            // The packed path takes only parameters with an int value, a block and
                            // no link. Everything else falls through to a structured SetParameters
                            // entry.
                            if (parameter.Value is int && parameter.Link == null && parameter.Block != null)
                            {
                                bin_int_param param_bin = new bin_int_param();

                                param_bin.blockid = parameter.Block.BlockId;
                                // The packed record reads the stack id through
                                // Block.DSPStack.StackId, while the structured path below uses
                                // Block.StackId.
                                param_bin.stackid = parameter.Block.DSPStack.StackId;
                                param_bin.index1 = parameter.Id.Index1;
                                param_bin.index2 = parameter.Id.Index2;
                                param_bin.intval = (int)parameter.Value;
                                // The name tag is found in two steps: GUI ParameterType to BN
                                // ParameterName enum, then that enum to a tag looked up in
                                // typeTagList.
                                param_bin.name = getTagFromParameterName(getParameterNameBNfromParameterTypeGui(parameter.Id.ParameterType), typeTagList);
                                // The struct is marshalled into the shared buffer and copied into
                                // tempBin at offset len_bin_int_param * numBinParams. For example,
                                // the third packed parameter (numBinParams 2) lands at 2 *
                                // len_bin_int_param.
                                Marshal.StructureToPtr(param_bin, ptr, true);
                                Marshal.Copy(ptr, tempBin, len_bin_int_param * numBinParams, len_bin_int_param);
                                numBinParams++;
                                continue;
                            }

                            // Each structured parameter gets its own SetParameters holding a
                            // one-element list. Two structured parameters on the same block
                            // therefore give two separate entries.
                            bn_params_multi = new LstSetParameter();
                            bn_params_multi.Value = new List<SetParameter>();
                            bn_params_set = new SetParameters();
                            bn_params_set.Value = new SetParameters.SetParametersSequenceType();

                            bn_params_set.Value.ParentID = new ParameterParentID();
                            bn_params_set.Value.ParentID.Value = new ParameterParentID.ParameterParentIDChoiceType();

                            // Block is tested before Link. An int parameter with both a Block and
                            // a Link missed the packed path and is stored here as a block
                            // parameter; its link is not recorded.
                            if (project_GUI.Configuration.Presets[i].PresetParameters[p].Block != null)
                            {
                                bn_param_id = new BlockParamID();
                                bn_param_id.Value = new BlockParamID.BlockParamIDSequenceType();
                                bn_param_id.Value.BlockID = new BlockID();
                                bn_param_id.Value.BlockID.Value = parameter.Block.BlockId;
                                bn_param_id.Value.StackID = new StackID();
                                bn_param_id.Value.StackID.Value = parameter.Block.StackId;

                                bn_param_single = new SetParameter();
                                bn_param_single.Value = new SetParameter.SetParameterSequenceType();
                                bn_param_single.Value.Id = new ParameterLocalID();
                                bn_param_single.Value.Id.Value = new ParameterLocalID.ParameterLocalIDSequenceType();
                                bn_param_single.Value.Id.Value.Index1 = new Index1();
                                bn_param_single.Value.Id.Value.Index1.Value = parameter.Id.Index1;
                                bn_param_single.Value.Id.Value.Index2 = new Index2();
                                bn_param_single.Value.Id.Value.Index2.Value = parameter.Id.Index2;
                                bn_param_single.Value.Id.Value.Name = new ParameterName();
                                bn_param_single.Value.Id.Value.Name.Value = new ParameterName.ParameterNameEnumType();
                                bn_param_single.Value.Id.Value.Name.Value.Value = getParameterNameBNfromParameterTypeGui(parameter.Id.ParameterType);

                                // The value's BN form depends on the parameter type, through
                                // getParameterValueBNfromParameterTypeGui.
                                bn_param_single.Value.Value = getParameterValueBNfromParameterTypeGui(parameter.Id.ParameterType, parameter.Value);

                                bn_params_multi.Value.Add(bn_param_single);
                                bn_params_set.Value.LstParams = bn_params_multi;
                                // The ParentID choice selects the block-parameter alternative,
                                // carrying the block and stack ids built above.
                                bn_params_set.Value.ParentID.Value.selectBlockParam(bn_param_id);
                                bnPreset.Value.Params.Value.Add(bn_params_set);
                            }
                            else if (project_GUI.Configuration.Presets[i].PresetParameters[p].Link != null)
                            {
                                BNCoder_v1_11_1.LinkID bn_param_link = new LinkID();
                                bn_param_link.Value = parameter.Link.LinkId;

                                bn_param_single = new SetParameter();
                                bn_param_single.Value = new SetParameter.SetParameterSequenceType();
                                bn_param_single.Value.Id = new ParameterLocalID();
                                bn_param_single.Value.Id.Value = new ParameterLocalID.ParameterLocalIDSequenceType();
                                bn_param_single.Value.Id.Value.Index1 = new Index1();
                                // For link parameters, both indices are written as 0; the GUI
                                // parameter's own Index1 and Index2 are not carried.
                                bn_param_single.Value.Id.Value.Index1.Value = 0;
                                bn_param_single.Value.Id.Value.Index2 = new Index2();
                                bn_param_single.Value.Id.Value.Index2.Value = 0;
                                bn_param_single.Value.Id.Value.Name = new ParameterName();
                                bn_param_single.Value.Id.Value.Name.Value = new ParameterName.ParameterNameEnumType();
                                bn_param_single.Value.Id.Value.Name.Value.Value = getParameterNameBNfromParameterTypeGui(parameter.Id.ParameterType);
                                bn_param_single.Value.Value = getParameterValueBNfromParameterTypeGui(parameter.Id.ParameterType, parameter.Value);

                                bn_params_multi.Value.Add(bn_param_single);
                                bn_params_set.Value.LstParams = bn_params_multi;
                                bn_params_set.Value.ParentID.Value.selectLinkParam(bn_param_link);
                                bnPreset.Value.Params.Value.Add(bn_params_set);
                            }
                        }
                    }
                    // The marshalling buffer is released after the last parameter of this preset.
                    Marshal.FreeHGlobal(ptr);

                    // tempBin is empty only when the preset has no parameters at all. A preset
                    // whose parameters all took the structured path still gets an IntParams
                    // element, holding zero bytes.
                    if (tempBin.Length > 0)
                    {
                        bnPreset.Value.IntParams = new BinaryIntParameters();
                        if (numBinParams != tempBin.Length * len_bin_int_param)
                        {
                            // The packed bytes are trimmed to the records actually written. For
                            // example, with 4 parameters of which 3 are packed, IntParams gets a
                            // new array of 3 * len_bin_int_param bytes copied from the front of
                            // tempBin.
                            bnPreset.Value.IntParams.Value = new byte[numBinParams * len_bin_int_param];
                            Array.Copy(tempBin, bnPreset.Value.IntParams.Value, numBinParams * len_bin_int_param);
                        }
                        else
                        {
                            bnPreset.Value.IntParams.Value = tempBin;
                        }
                    }
                    bnLstPresets.Value.Add(bnPreset);
                }
                // The preset list is attached once every preset has been translated.
                converted_Bn_project.Value.Configuration.Value.LstPreset = bnLstPresets;
            }

            // **************************************************
            // GUI project properties

            bool status = true;

            // The GUI property vector is a concatenation of records, each a marshalled
            // gui_property_header followed by its payload. guiPropsCount is the write offset and
            // equals the number of bytes filled. The status flag turns false on any marshalling
            // exception; later sections are then skipped and the vector is discarded.
            byte[] guiPropsVec = new byte[0];
            int guiPropsCount = 0;

            // One header buffer is shared by every section below and is freed only after the last
            // section.
            IntPtr ptrGuiProps = Marshal.AllocHGlobal(len_property_header);

            // The show-labels record is a header with length 0 and no payload. It is written only
            // when the flag is true, so its absence means false.
            if (project_GUI.DisplayShowLabels) {
                gui_property_header propGuiHeader = new gui_property_header(gui_project_properties.PROJECT_SHOW_LABELS, 0);
                try {
                    Marshal.StructureToPtr(propGuiHeader, ptrGuiProps, true);
                    // The vector grows by exactly one header before the copy writes into the new
                    // space.
                    Array.Resize<byte>(ref guiPropsVec, guiPropsVec.Length + len_property_header);
                    Marshal.Copy(ptrGuiProps, guiPropsVec, guiPropsCount, len_property_header);
                    guiPropsCount += len_property_header;
                } catch (Exception) {
                    status = false;
                }
            }

            // block descriptions
            if (status && lstDesc.Count > 0) {
                // One block-base buffer is reused for every description record.
                IntPtr ptrBlkBase = Marshal.AllocHGlobal(CodecTranslator.len_block_base);
                IntPtr ptrBlkDesc;
                int desclen;

                // The header is built without a length, because description records have variable
                // size; the length is set for each record.
                gui_property_header propGuiHeader = new gui_property_header(gui_project_properties.BLOCK_DESCRIPTION);

                foreach (block_description desc in lstDesc) {
                    try {
                        Marshal.StructureToPtr(desc.block_base, ptrBlkBase, true);
                        // StringToHGlobalAnsi makes an ANSI copy in unmanaged memory. Only desclen
                        // bytes are copied, so the terminating null is excluded. For example,
                        // "Main L" gives strLen 6 and a header length of len_block_base + 6.
                        ptrBlkDesc = Marshal.StringToHGlobalAnsi(desc.description);
                        desclen = desc.block_base.strLen;

                        propGuiHeader.length = len_block_base + desclen;

                        Marshal.StructureToPtr(propGuiHeader, ptrGuiProps, true);
                        // The vector grows by the whole record: header, block base and description
                        // bytes.
                        Array.Resize<byte>(ref guiPropsVec, guiPropsVec.Length + len_property_header + len_block_base + desclen);
                        Marshal.Copy(ptrGuiProps, guiPropsVec, guiPropsCount, len_property_header);
                        guiPropsCount += len_property_header;
                        Marshal.Copy(ptrBlkBase, guiPropsVec, guiPropsCount, len_block_base);
                        guiPropsCount += len_block_base;
                        Marshal.Copy(ptrBlkDesc, guiPropsVec, guiPropsCount, desclen);
                        guiPropsCount += desclen;

                        // Each description's unmanaged string is released once it has been copied.
                        Marshal.FreeHGlobal(ptrBlkDesc);
                    } catch (Exception) {
                        // A failure marks status false, but the loop goes on with the remaining
                        // descriptions.
                        status = false;
                    }
                }

                Marshal.FreeHGlobal(ptrBlkBase);
            }
            if (status && lstStackInfos.Count > 0) {
                // Stack records have a fixed size, so the header is built once with length
                // len_stack_info.
                IntPtr ptrStackInfos = Marshal.AllocHGlobal(CodecTranslator.len_stack_info);

                gui_property_header propGuiHeader = new gui_property_header(gui_project_properties.DSP_STACK_RUN_TIME_INFO, len_stack_info);

                // Each stack record adds len_property_header + len_stack_info bytes. For example,
                // 3 recorded stacks append 3 times that amount.
                foreach (stack_run_time_info info in lstStackInfos) {
                    try {
                        Marshal.StructureToPtr(propGuiHeader, ptrGuiProps, true);
                        Marshal.StructureToPtr(info, ptrStackInfos, true);
                        Array.Resize<byte>(ref guiPropsVec, guiPropsVec.Length + len_property_header + len_stack_info);
                        Marshal.Copy(ptrGuiProps, guiPropsVec, guiPropsCount, len_property_header);
                        guiPropsCount += len_property_header;
                        Marshal.Copy(ptrStackInfos, guiPropsVec, guiPropsCount, len_stack_info);
                        guiPropsCount += len_stack_info;
                    } catch (Exception) {
                        status = false;
                    }
                }

                Marshal.FreeHGlobal(ptrStackInfos);
            }
            if (status && lstWirebundleInfos.Count > 0) {
                // Wire-bundle records use the same fixed-size layout with len_wirebundle_info.
                IntPtr ptrWirebundleInfos = Marshal.AllocHGlobal(CodecTranslator.len_wirebundle_info);

                gui_property_header propGuiHeader = new gui_property_header(gui_project_properties.WIRE_BUNDLE_RUN_TIME_INFO, len_wirebundle_info);

                foreach (wirebundle_run_time_info bundleInfo in lstWirebundleInfos) {
                    try {
                        Marshal.StructureToPtr(propGuiHeader, ptrGuiProps, true);
                        Marshal.StructureToPtr(bundleInfo, ptrWirebundleInfos, true);
                        Array.Resize<byte>(ref guiPropsVec, guiPropsVec.Length + len_property_header + len_wirebundle_info);
                        Marshal.Copy(ptrGuiProps, guiPropsVec, guiPropsCount, len_property_header);
                        guiPropsCount += len_property_header;
                        Marshal.Copy(ptrWirebundleInfos, guiPropsVec, guiPropsCount, len_wirebundle_info);
                        guiPropsCount += len_wirebundle_info;
                    } catch (Exception) {
                        status = false;
                    }
                }

                Marshal.FreeHGlobal(ptrWirebundleInfos);
            }
            if (status && portDescriptions.Count > 0) {
                // Port description records use the block-description layout, with port_base in
                // place of block_base and length len_port_base plus the description bytes.
                IntPtr ptrPortBase = Marshal.AllocHGlobal(CodecTranslator.len_port_base);
                IntPtr ptrPortDesc;
                int desclen;

                gui_property_header propGuiHeader = new gui_property_header(gui_project_properties.PORT_DESCRIPTION);

                foreach (port_description desc in portDescriptions) {
                    try {
                        Marshal.StructureToPtr(desc.port_base, ptrPortBase, true);
                        // As with block descriptions, desclen bytes of the ANSI copy are written,
                        // without the terminating null.
                        ptrPortDesc = Marshal.StringToHGlobalAnsi(desc.description);
                        desclen = desc.port_base.strLen;

                        propGuiHeader.length = len_port_base + desclen;

                        Marshal.StructureToPtr(propGuiHeader, ptrGuiProps, true);
                        Array.Resize<byte>(ref guiPropsVec, guiPropsVec.Length + len_property_header + len_port_base + desclen);
                        Marshal.Copy(ptrGuiProps, guiPropsVec, guiPropsCount, len_property_header);
                        guiPropsCount += len_property_header;
                        Marshal.Copy(ptrPortBase, guiPropsVec, guiPropsCount, len_port_base);
                        guiPropsCount += len_port_base;
                        Marshal.Copy(ptrPortDesc, guiPropsVec, guiPropsCount, desclen);
                        guiPropsCount += desclen;

                        Marshal.FreeHGlobal(ptrPortDesc);
                    } catch (Exception) {
                        status = false;
                    }
                }

                Marshal.FreeHGlobal(ptrPortBase);
            }

            // The shared header buffer is released after all sections have used it.
            Marshal.FreeHGlobal(ptrGuiProps);

            // GuiProperties is set only if no section failed and at least one record was written;
            // otherwise the element is not assigned.
            if (status && guiPropsVec.Length > 0) {
                converted_Bn_project.Value.GuiProperties = new GuiProjectProperties();
                converted_Bn_project.Value.GuiProperties.Value = guiPropsVec;
            }

            // Finish
            return converted_Bn_project;
        }
    }
}
