/*
 * Converts a GUI DSP project into the generated BN coder structures in one static pass over a
 * cloned copy of the project. It writes the header fields, properties and log first. It then
 * writes the device configuration: audio and control stacks with their blocks sorted into per-type
 * lists, then audio and control wire bundles, links and presets. While it walks stacks and wires
 * it collects block descriptions and run-time layout records, which at the end are packed,
 * together with the static portDescriptions field, into one byte buffer of header-prefixed records
 * stored as GuiProperties. The static fields portDescriptions and typeTagList are reset on every
 * call, so their contents belong to the most recent conversion.
 */
using System;
using System.Collections.Generic;
using BravaNor.MatrixGUI.BNCoder_v1_10_1;
using BravaNor.MatrixGUI.DSPLibrary;
using Guid = BravaNor.MatrixGUI.BNCoder_v1_10_1.Guid;
using LogEntry = BravaNor.MatrixGUI.BNCoder_v1_10_1.LogEntry;
using WireBundle = BravaNor.MatrixGUI.BNCoder_v1_10_1.WireBundle;
using Wire = BravaNor.MatrixGUI.BNCoder_v1_10_1.Wire;
using LinkID = BravaNor.MatrixGUI.BNCoder_v1_10_1.LinkID;
using Preset = BravaNor.MatrixGUI.BNCoder_v1_10_1.Preset;
using SetParameter = BravaNor.MatrixGUI.BNCoder_v1_10_1.SetParameter;

namespace BravaNor.MatrixGUI.Converter_v1_10_1
{
    /// <summary>
    /// SpecificTranslator for converting ASN.1 generated code to GUI-datastructures and back.
    /// </summary>
    public partial class SpecificTranslator : CodecTranslator
    {
        /// <summary>
        /// Convert a project from Graphical User Interface to ASN.1 generated structures.
        /// </summary>
        /// <param name="syncCobranet">If true cobranet blocks are synchronized between devices and removed from stacks.</param>
        public static Project ProjectGuiToBN(DSPProject project_GUI_origin, bool syncCobranet)
        {
            bool containsCobra = false;
            // containsEthernetInput is a per-stack gate for the audio loop: it is set to true at
            // the start of each audio stack, cleared by a network hardware block in that stack,
            // and read after the block loop to decide whether the stack is written.
            bool containsEthernetInput = false;
            bool containsEthernetOutput = false;

            DSPBlock audioCobranetInput = null;
            DSPBlock audioCobranetOutput = null;

            DSPBlock ethInput = null;
            DSPBlock ethOutput = null;

            BNCoder_v1_10_1.Stack audioCobraStack = null;
            BNCoder_v1_10_1.Stack audioCobraOutputStack = null;
            BNCoder_v1_10_1.Stack ethInputStack = null;
            BNCoder_v1_10_1.Stack ethOutputStack = null;

            // The cloned project is pruned of unconnected hardware blocks (using syncCobranet),
            // gang-synced and prepared for serialization before any field is read. Every value
            // written below therefore reflects that prepared state. These calls run on the object
            // returned by Clone, not on the caller's reference.
            DSPProject project_GUI = (DSPProject)project_GUI_origin.Clone();
            project_GUI.RemoveUnconnectedHardwareBlocks(syncCobranet);
            project_GUI.SyncGangs();
            project_GUI.PrepareSerialize();

            // Each coder value is a wrapper whose Value is created before its fields are filled.
            // The same pattern repeats in every section: create the wrapper, then its Value or
            // sequence type, then assign the leaf values.
            Project project_BN = new Project();

            // Value
            project_BN.Value = new Project.ProjectSequenceType();

            // DateOfLastChange
            project_BN.Value.DateOfLastChange = new BNCoder_v1_10_1.Date();
            DateTime lastChange = project_GUI.LastChangeToFile;
            // The timestamp is stored as text with the custom format "d MMM yyyy HH:mm": day
            // without a leading zero, month abbreviation from the current culture, four-digit year
            // and 24-hour time. Seconds and smaller units are dropped, so they are lost on a round
            // trip.
            project_BN.Value.DateOfLastChange.Value = project_GUI.LastChangeToFile.ToString("d MMM yyyy HH:mm");

            // DisplayLayer
            project_BN.Value.DisplayLayer = new BNCoder_v1_10_1.DisplayLayer();
            // The display layer is stored through an explicit cast to long, so only its numeric
            // value is kept.
            project_BN.Value.DisplayLayer.Value = (long)project_GUI.DisplayLayer;

            // ProjectDisplayScrollPosition
            /// PosX
            project_BN.Value.DisplayScrollPosition = new Location();
            project_BN.Value.DisplayScrollPosition.Value = new Location.LocationSequenceType();
            project_BN.Value.DisplayScrollPosition.Value.PosX = new BNCoder_v1_10_1.PosX();
            // The scroll position is split into separate PosX and PosY wrappers inside a Location
            // sequence, the same shape used later for stack positions and wire turning points.
            project_BN.Value.DisplayScrollPosition.Value.PosX.Value = project_GUI.DisplayScrollPosition.X;
            /// PosY
            project_BN.Value.DisplayScrollPosition.Value.PosY = new BNCoder_v1_10_1.PosY();
            project_BN.Value.DisplayScrollPosition.Value.PosY.Value = project_GUI.DisplayScrollPosition.Y;

            // DisplayShowGrid
            project_BN.Value.DisplayShowGrid = new BNCoder_v1_10_1.DisplayShowGrid();
            project_BN.Value.DisplayShowGrid.Value = project_GUI.DisplayShowGrid;
            
            // DisplayShowIDs
            project_BN.Value.DisplayShowIDs = new BNCoder_v1_10_1.DisplayShowIDs();
            project_BN.Value.DisplayShowIDs.Value = project_GUI.DisplayShowIDs;

            // DisplayZoomFactor
            project_BN.Value.DisplayZoomFactor = new ZoomFactor();
            // The GUI keeps the zoom as a float; zoomFactorFromFloatToInt turns it into the
            // integer form the ZoomFactor field holds.
            project_BN.Value.DisplayZoomFactor.Value = zoomFactorFromFloatToInt(project_GUI.DisplayZoomFactor);

            // Filename
            project_BN.Value.FileName = new FileName();
            // A missing filename is written as an empty string rather than left null. The same
            // null-to-empty rule is used for the author, email, phone and project name below.
            if(project_GUI.Filename != null)
                project_BN.Value.FileName.Value = project_GUI.Filename.ToString();
            else
                project_BN.Value.FileName.Value = "";

            // IsModified
            project_BN.Value.IsModified = new BNCoder_v1_10_1.IsModified();
            // Stores the project's unsaved-changes flag as it stands at conversion time.
            project_BN.Value.IsModified.Value = project_GUI.isProjectModified;

            // Properties
            project_BN.Value.Properties = new Properties();
            project_BN.Value.Properties.Value = new Properties.PropertiesSequenceType();

            // Properties::Author
            project_BN.Value.Properties.Value.Author = new Author();
            // Each contact string is checked separately, so a project may have an author but no
            // email or phone. Each missing one becomes an empty string.
            if(project_GUI.Properties.Author != null)
                project_BN.Value.Properties.Value.Author.Value = project_GUI.Properties.Author;
            else
                project_BN.Value.Properties.Value.Author.Value = "";

            // Properties::AuthorEmail
            project_BN.Value.Properties.Value.AuthorEmail = new EmailAdress();
            if (project_GUI.Properties.AuthorEmail != null)
                project_BN.Value.Properties.Value.AuthorEmail.Value = project_GUI.Properties.AuthorEmail;
            else
                project_BN.Value.Properties.Value.AuthorEmail.Value = "";

            // Properties::AuthorPhone
            project_BN.Value.Properties.Value.AuthorPhone = new PhoneNumber();
            if (project_GUI.Properties.AuthorPhone != null)
                project_BN.Value.Properties.Value.AuthorPhone.Value = project_GUI.Properties.AuthorPhone;
            else
                project_BN.Value.Properties.Value.AuthorPhone.Value = "";

            // Properties::DateOfCreation
            project_BN.Value.Properties.Value.DateOfCreation = new BNCoder_v1_10_1.Date();
            DateTime dateOfCreation = project_GUI.Properties.CreateDate;
            // The creation date uses the same text format as DateOfLastChange, so it also loses
            // seconds.
            project_BN.Value.Properties.Value.DateOfCreation.Value = project_GUI.Properties.CreateDate.ToString("d MMM yyyy HH:mm");
            
            // ProcjectProperties::Name
            project_BN.Value.Properties.Value.ProjectName = new BNCoder_v1_10_1.Description();
            // The project name goes into a Description wrapper, after ToString on the GUI value;
            // null again becomes an empty string.
            if (project_GUI.Properties.Name != null)
                project_BN.Value.Properties.Value.ProjectName.Value = project_GUI.Properties.Name.ToString();
            else
                project_BN.Value.Properties.Value.ProjectName.Value = "";

            // Version
            project_BN.Value.Version = new BNCoder_v1_10_1.Version();
            project_BN.Value.Version.Value = new BNCoder_v1_10_1.Version.VersionSequenceType();
            // Version::Major
            project_BN.Value.Version.Value.Major = new Major();
            // Only the major and minor parts of the project version are written.
            project_BN.Value.Version.Value.Major.Value = project_GUI.Version.Major;
            // Version::Minor
            project_BN.Value.Version.Value.Minor = new Minor();
            project_BN.Value.Version.Value.Minor.Value = project_GUI.Version.Minor;

            // ProjectGuid
            project_BN.Value.ProjectGuid = new Guid();
            // The project GUID is copied directly into the coder's Guid wrapper, which the using
            // alias at the top maps to the BN coder type.
            project_BN.Value.ProjectGuid.Value = project_GUI.GUID;
            
            // The log list is created only when there is at least one entry. With an empty log,
            // LstLogEntry is not assigned here at all rather than set to an empty list.
            if (project_GUI.Log.Count > 0)
            {
                project_BN.Value.LstLogEntry = new LstLogEntry();
                project_BN.Value.LstLogEntry.Value = new List<LogEntry>();
                for (int i = 0; i < project_GUI.Log.Count; i++)
                {
                    LogEntry logEntry = new LogEntry();
                    logEntry.Value = new LogEntry.LogEntrySequenceType();
                    logEntry.Value.Date = new BNCoder_v1_10_1.Date();
                    logEntry.Value.Description = new Description();
                    logEntry.Value.Type = new LogType();
                    logEntry.Value.Type.Value = new LogType.LogTypeEnumType();
                    // The log date is assigned as stored on the entry. Unlike DateOfLastChange and
                    // DateOfCreation, it is not reformatted here.
                    logEntry.Value.Date.Value = project_GUI.Log[i].Date;
                    logEntry.Value.Description.Value = project_GUI.Log[i].Description.ToString();
                    // The GUI log type is cast to the coder enum by its numeric value, so both
                    // enums must keep the same numbering for the type to survive the conversion.
                    logEntry.Value.Type.Value.Value = (BravaNor.MatrixGUI.BNCoder_v1_10_1.LogType.LogTypeEnumType.EnumType)project_GUI.Log[i].Type;
                    logEntry.Value.Version = project_GUI.Log[i].GuiVersion;
                    project_BN.Value.LstLogEntry.Value.Add(logEntry);
                }
            }
            ///
            /// DSP PROJECT CONFIGURATION
            ///

            // Configuration
            project_BN.Value.Configuration = new BNCoder_v1_10_1.Configuration();
            // The configuration sequence holds the id counters, the stack lists, wire bundles,
            // links and presets that follow.
            project_BN.Value.Configuration.Value = new BNCoder_v1_10_1.Configuration.ConfigurationSequenceType();
            
            // Configuration::NextStackId
            project_BN.Value.Configuration.Value.NextStackID = new BNCoder_v1_10_1.NextStackID();
            // The next-id counters for stacks, links and ports, and the device id, are copied
            // unchanged from the GUI configuration.
            project_BN.Value.Configuration.Value.NextStackID.Value = project_GUI.Configuration.NextStackId;

            // Configuration::NextLinkId
            project_BN.Value.Configuration.Value.NextLinkID = new BNCoder_v1_10_1.NextLinkID();
            project_BN.Value.Configuration.Value.NextLinkID.Value = project_GUI.Configuration.NextLinkId;

            // Configuration::NextPortId
            project_BN.Value.Configuration.Value.NextPortID = new BNCoder_v1_10_1.NextPortID();
            project_BN.Value.Configuration.Value.NextPortID.Value = project_GUI.Configuration.NextPortId;

            // Configuration::DeviceId
            project_BN.Value.Configuration.Value.DeviceID = new BNCoder_v1_10_1.DeviceID();
            project_BN.Value.Configuration.Value.DeviceID.Value = project_GUI.Configuration.DeviceId;

            // Configuration::StartPresetId
            if (project_GUI.Configuration.StartPresetId != -1)
            {
                project_BN.Value.Configuration.Value.StartPreset = new BNCoder_v1_10_1.StartPresetID();
                project_BN.Value.Configuration.Value.StartPreset.Value = project_GUI.Configuration.StartPresetId;
            }

            // Configuration::LastCalledPresetId
            if(project_GUI.Configuration.ActivePreset != null)
            {
                project_BN.Value.Configuration.Value.LastCalledPreset = new BNCoder_v1_10_1.PresetID();
                project_BN.Value.Configuration.Value.LastCalledPreset.Value = project_GUI.Configuration.ActivePreset.Id;
            }

            // PresetModified
            project_BN.Value.Configuration.Value.PresetModified = new BNCoder_v1_10_1.PresetModified();
            // Records whether the active preset has been changed since it was called.
            project_BN.Value.Configuration.Value.PresetModified.Value = project_GUI.isActivePresetModified;

            // CommonBlockProperties
            CommonBlockProperties cbp = new CommonBlockProperties();
            cbp.Value = new CommonBlockProperties.CommonBlockPropertiesSequenceType();
            cbp.Value.LstPort = new LstPort();
            // Description-list for all written Blocks
            List<block_description> blockDescs = new List<block_description>();
            
            // Description-list for all written ports, if any are existant
            portDescriptions = new List<port_description>();

            block_description blockDesc = new block_description();
            // Stack-runtime-info-list
            List<stack_run_time_info> stackRunInfo = new List<stack_run_time_info>();
            stack_run_time_info stackInfo;
            // Wire bundle run time info list
            List<wirebundle_run_time_info> wireBundleRunInfo = new List<wirebundle_run_time_info>();
            wirebundle_run_time_info wireBundleInfo;

            // Audio Stack List
            project_BN.Value.Configuration.Value.LstAudioStack = new BNCoder_v1_10_1.LstAudioStack();
            project_BN.Value.Configuration.Value.LstAudioStack = new BNCoder_v1_10_1.LstAudioStack();
            // The audio stack list is created even when the project has no audio stacks, so the
            // encoded configuration holds an empty list rather than nothing.
            project_BN.Value.Configuration.Value.LstAudioStack.Value = new List<BNCoder_v1_10_1.Stack>();
            if (project_GUI.Configuration.AudioStacks.Count > 0)
            {
                DSPStack dspStack;
                
                BNCoder_v1_10_1.Stack stack = new BNCoder_v1_10_1.Stack();
                stack.Value = new BNCoder_v1_10_1.Stack.StackSequenceType();
                for (int i = 0; i < project_GUI.Configuration.AudioStacks.Count; i++)
                {
                    dspStack = project_GUI.Configuration.AudioStacks[i];
                    // The flag is reset to true for each stack before its blocks are read. Only a
                    // network hardware block in this stack clears it again.
                    containsEthernetInput = true;

                    // runtime info
                    if (dspStack.StackId > 0)
                    {
                        // A run-time record is kept only for stacks with a positive id. For stacks
                        // with ids 0 and 3, only stack 3 gets a record.
                        stackInfo = new stack_run_time_info();
                        stackInfo.stackid = dspStack.StackId;
                        stackInfo.height = dspStack.RunTimeInfo.Size.Height;
                        stackInfo.width = dspStack.RunTimeInfo.Size.Width;
                        stackRunInfo.Add(stackInfo);
                    }

                    // A fresh coder stack is built for each GUI stack, so nothing carries over
                    // from the previous iteration.
                    stack = new BNCoder_v1_10_1.Stack();
                    stack.Value = new BNCoder_v1_10_1.Stack.StackSequenceType();
                    stack.Value.Description = dspStack.Description;
                    stack.Value.Location = new Location();
                    stack.Value.Location.Value = new Location.LocationSequenceType();
                    stack.Value.Location.Value.PosX = new BNCoder_v1_10_1.PosX();
                    stack.Value.Location.Value.PosX.Value = dspStack.Location.X;
                    stack.Value.Location.Value.PosY = new BNCoder_v1_10_1.PosY();
                    stack.Value.Location.Value.PosY.Value = dspStack.Location.Y;
                    stack.Value.NextBlockID = new BNCoder_v1_10_1.NextBlockID();
                    stack.Value.NextBlockID.Value = dspStack.NextBlockId;
                    stack.Value.ShowDetail = new BNCoder_v1_10_1.ShowDetail();
                    // ShowDetail is stored as a long: true becomes 1 and false becomes 0.
                    if (dspStack.ShowDetail == true)
                        stack.Value.ShowDetail.Value = (long)1;
                    else
                        stack.Value.ShowDetail.Value = (long)0;
                    stack.Value.StackID = new BNCoder_v1_10_1.StackID();
                    stack.Value.StackID.Value = dspStack.StackId;
                    
                    // Audio Block List for current element in Audio Stack List
                    stack.Value.LstBlock = new BNCoder_v1_10_1.LstBlock();
                    // LstBlock is a choice container. Each case below hands it the per-type list
                    // that the current block was added to.
                    stack.Value.LstBlock.Value = new LstBlock.LstBlockChoiceType();

                    // Block Lists (sorted by type)
                    // LstBlock_Autolevel
                    BNCoder_v1_10_1.LstBlockAutoLevel lstAGC = new LstBlockAutoLevel();
                    lstAGC.Value = new List<BlockAutoLevel>();
                    // LstBlock_HardwareAudioInput
                    BNCoder_v1_10_1.LstBlockHardwareAudioInput lstAudioInput = new LstBlockHardwareAudioInput();
                    lstAudioInput.Value = new List<BlockHardwareAudioInput>();
                    // LstBlock_HardwareAudioOutput
                    BNCoder_v1_10_1.LstBlockHardwareAudioOutput lstAudioOutput = new LstBlockHardwareAudioOutput();
                    lstAudioOutput.Value = new List<BlockHardwareAudioOutput>();
                    // LstBlock_AudioInput
                    BNCoder_v1_10_1.LstBlockAudioInput lstAudioInputBlock = new LstBlockAudioInput();
                    lstAudioInputBlock.Value = new List<BlockAudioInput>();
                    // LstBlock_AudioOutput
                    BNCoder_v1_10_1.LstBlockAudioOutput lstAudioOutputBlock = new LstBlockAudioOutput();
                    lstAudioOutputBlock.Value = new List<BlockAudioOutput>();
                    // LstBlock_AutoMixer
                    BNCoder_v1_10_1.LstBlockAutoMixer lstAutomixer = new LstBlockAutoMixer();
                    lstAutomixer.Value = new List<BlockAutoMixer>();
                    // LstBlock_HardwareNetworkAudioInput
                    BNCoder_v1_10_1.LstBlockHardwareNetworkAudioInput lstEthernetInput = new LstBlockHardwareNetworkAudioInput();
                    lstEthernetInput.Value = new List<BlockHardwareNetworkAudioInput>();
                    // LstBlock_HardwareNetworkAudioOutput
                    BNCoder_v1_10_1.LstBlockHardwareNetworkAudioOutput lstEthernetOutput = new LstBlockHardwareNetworkAudioOutput();
                    lstEthernetOutput.Value = new List<BlockHardwareNetworkAudioOutput>();
                    // LstBlock_CobraInput
                    BNCoder_v1_10_1.LstBlockCobraInput lstCobraInput = new LstBlockCobraInput();
                    lstCobraInput.Value = new List<BlockCobraInput>();
                    // LstBlock_CobraOutput
                    BNCoder_v1_10_1.LstBlockCobraOutput lstCobraOutput = new LstBlockCobraOutput();
                    lstCobraOutput.Value = new List<BlockCobraOutput>();
                    // LstBlock_Crossover
                    BNCoder_v1_10_1.LstBlockCrossover lstCrossover = new LstBlockCrossover();
                    lstCrossover.Value = new List<BlockCrossover>();
                    // LstBlock_Delay
                    BNCoder_v1_10_1.LstBlockAudioDelay lstDelay = new LstBlockAudioDelay();
                    lstDelay.Value = new List<BlockAudioDelay>();
                    // LstBlock_Ducker
                    BNCoder_v1_10_1.LstBlockDucker lstDucker = new LstBlockDucker();
                    lstDucker.Value = new List<BlockDucker>();
                    // LstBlock_Dynamics
                    BNCoder_v1_10_1.LstBlockDynamics lstDynamic = new LstBlockDynamics();
                    lstDynamic.Value = new List<BlockDynamics>();
                    // LstBlock_Equalizer
                    BNCoder_v1_10_1.LstBlockEqualizer lstEQ = new LstBlockEqualizer();
                    lstEQ.Value = new List<BlockEqualizer>();
                    // LstBlock_Filter
                    BNCoder_v1_10_1.LstBlockFilter lstFilter = new LstBlockFilter();
                    lstFilter.Value = new List<BlockFilter>();
                    // LstBlock_Generator
                    BNCoder_v1_10_1.LstBlockGenerator lstGenerator = new LstBlockGenerator();
                    lstGenerator.Value = new List<BlockGenerator>();
                    // LstBlock_Level
                    BNCoder_v1_10_1.LstBlockLevel lstLevel = new LstBlockLevel();
                    lstLevel.Value = new List<BlockLevel>();
                    // LstBlock_LevelToLogic
                    BNCoder_v1_10_1.LstBlockLevelToLogic lstLevelToLogic = new LstBlockLevelToLogic();
                    lstLevelToLogic.Value = new List<BlockLevelToLogic>();
                    // LstBlock_Mixer
                    BNCoder_v1_10_1.LstBlockMixer lstMixer = new LstBlockMixer();
                    lstMixer.Value = new List<BlockMixer>();
                    // LstBlock_StereoSubtractor
                    BNCoder_v1_10_1.LstBlockStereoSubtractor lstStereoSubtractor = new LstBlockStereoSubtractor();
                    lstStereoSubtractor.Value = new List<BlockStereoSubtractor>();
                    // LstBlock_VUMeter
                    BNCoder_v1_10_1.LstBlockVUMeter lstVUMeter = new LstBlockVUMeter();
                    lstVUMeter.Value = new List<BlockVUMeter>();

                    // Blocks are visited in the stack's order. Each type's list keeps that
                    // relative order, but the order between blocks of different types is not kept
                    // in the output.
                    for (int j = 0; j < dspStack.DSPBlocks.Count; j++)
                    {
                        DSPBlock currentBlock = dspStack.DSPBlocks[j];

                        // Block description
                        if (currentBlock.HasUserDesription() == true)
                        {
                            blockDesc = new block_description();
                            blockDesc.block_base.blockid = currentBlock.BlockId;
                            blockDesc.block_base.stackid = currentBlock.DSPStack.StackId;
                            blockDesc.description = currentBlock.GetUserDescription();
                            blockDesc.block_base.strLen = blockDesc.description.Length;
                            blockDescs.Add(blockDesc);
                        }

                        // Each block type has its own coder type and list. Most are converted by a
                        // Get..._bn helper; the simpler ones are built inline from their common
                        // properties only.
                        switch (currentBlock.Type)
                        {
                            // AutoLevel block
                            case DSPBlockType.AutoLevel:
                                // The AGC block is cast to its concrete GUI type before
                                // conversion. A block whose Type does not match its class would
                                // fail at this cast.
                                lstAGC.Value.Add(GetAGCBlock_bn((DSPLibrary.DSPAudioBlocks.DSPAudioAGCBlock)currentBlock));
                                stack.Value.LstBlock.Value.selectLstBlockAutoLevel(lstAGC);
                                break;

                            // Hardware audio inputs
                            case DSPBlockType.AudioHardwareInput:
                                // Hardware audio inputs are written with empty gain, mic/line,
                                // level and phantom-power lists. Only the common properties come
                                // from the GUI block through getBlockProperties_bn.
                                BNCoder_v1_10_1.BlockHardwareAudioInput hardAudioInputBlock = new BlockHardwareAudioInput();
                                hardAudioInputBlock.Value = new BlockHardwareAudioInput.BlockHardwareAudioInputSequenceType();
                                hardAudioInputBlock.Value.GainIO = new LstGainIO();
                                hardAudioInputBlock.Value.GainIO.Value = new List<LstGainIOValue>();
                                hardAudioInputBlock.Value.MicLine = new LstMicLine();
                                hardAudioInputBlock.Value.MicLine.Value = new List<LstMicLineValue>();
                                hardAudioInputBlock.Value.LevelOut = new LstLevel();
                                hardAudioInputBlock.Value.LevelOut.Value = new List<LstLevelValue>();
                                hardAudioInputBlock.Value.PhantomPower = new LstPhantomPower();
                                hardAudioInputBlock.Value.PhantomPower.Value = new List<LstPhantomPowerValue>();
                                hardAudioInputBlock.Value.CommonProperties = getBlockProperties_bn(currentBlock);
                                lstAudioInput.Value.Add(hardAudioInputBlock);
                                stack.Value.LstBlock.Value.selectLstBlockHardwareAudioInput(lstAudioInput);
                                break;

                            // Hardware audio outputs
                            case DSPBlockType.AudioHardwareOutput:
                                // Hardware audio outputs likewise carry empty gain and input-level
                                // lists, with only their common properties filled in.
                                BNCoder_v1_10_1.BlockHardwareAudioOutput hardAudioOutputBlock = new BlockHardwareAudioOutput();
                                hardAudioOutputBlock.Value = new BlockHardwareAudioOutput.BlockHardwareAudioOutputSequenceType();
                                hardAudioOutputBlock.Value.GainIO = new LstGainIO();
                                hardAudioOutputBlock.Value.GainIO.Value = new List<LstGainIOValue>();
                                hardAudioOutputBlock.Value.LevelIn = new LstLevel();
                                hardAudioOutputBlock.Value.LevelIn.Value = new List<LstLevelValue>();
                                hardAudioOutputBlock.Value.CommonProperties = getBlockProperties_bn(currentBlock);
                                lstAudioOutput.Value.Add(hardAudioOutputBlock);
                                stack.Value.LstBlock.Value.selectLstBlockHardwareAudioOutput(lstAudioOutput);
                                break;

                            // Audio inputs
                            case DSPBlockType.AudioInput:
                                // Audio input and output blocks are converted by their dedicated
                                // helpers after the cast to the concrete block class.
                                lstAudioInputBlock.Value.Add(GetAudioInputBlock_bn((DSPLibrary.DSPAudioBlocks.DSPAudioInputBlock)currentBlock));
                                stack.Value.LstBlock.Value.selectLstBlockAudioInput(lstAudioInputBlock);
                                break;

                            // AudioOutput block
                            case DSPBlockType.AudioOutput:
                                lstAudioOutputBlock.Value.Add(GetAudioOutputBlock_bn((DSPLibrary.DSPAudioBlocks.DSPAudioOutputBlock)currentBlock));
                                stack.Value.LstBlock.Value.selectLstBlockAudioOutput(lstAudioOutputBlock);
                                break;

                            // AutoMixer block
                            case DSPBlockType.AutoMixer:
                                lstAutomixer.Value.Add(GetAutomixerBlock_bn((DSPLibrary.DSPAudioBlocks.DSPAudioAutoMixerBlock)currentBlock));
                                stack.Value.LstBlock.Value.selectLstBlockAutoMixer(lstAutomixer);
                                break;

                            // Cobranet Audio Input block
                            case DSPBlockType.CobranetAudioInput:
                                // Cobranet bundle blocks are converted normally and also set
                                // containsCobra, which gates the network-stack section after the
                                // audio loop.
                                lstCobraInput.Value.Add(GetCobranetInputBlock_bn((DSPLibrary.DSPAudioBlocks.DSPCobranetAudioInputBundleBlock)currentBlock));
                                stack.Value.LstBlock.Value.selectLstBlockCobraInput(lstCobraInput);
                                containsCobra = true;
                                break;

                            // Cobranet Audio Output block
                            case DSPBlockType.CobranetAudioOutput:
                                lstCobraOutput.Value.Add(GetCobranetOutputBlock_bn((DSPLibrary.DSPAudioBlocks.DSPCobranetAudioOutputBundleBlock)currentBlock));
                                stack.Value.LstBlock.Value.selectLstBlockCobraOutput(lstCobraOutput);
                                containsCobra = true;
                                break;

                            // Ethernet Audio Input block
                            case DSPBlockType.CobranetHardwareInput:
                                // Clearing containsEthernetInput makes the check after the block
                                // loop skip this whole stack. A stack that holds a network
                                // hardware input is therefore not added to LstAudioStack.
                                BNCoder_v1_10_1.BlockHardwareNetworkAudioInput ethernetAudioInputBlock = new BlockHardwareNetworkAudioInput();
                                ethernetAudioInputBlock.Value = new BlockHardwareNetworkAudioInput.BlockHardwareNetworkAudioInputSequenceType();
                                containsEthernetInput = false;

                                break;

                            // Ethernet Audio Output block
                            case DSPBlockType.CobranetHardwareOutput:
                                BNCoder_v1_10_1.BlockHardwareNetworkAudioOutput ethernetAudioOutputBlock = new BlockHardwareNetworkAudioOutput();
                                ethernetAudioOutputBlock.Value = new BlockHardwareNetworkAudioOutput.BlockHardwareNetworkAudioOutputSequenceType();
                                // The output case clears the same flag, so a stack holding a
                                // network hardware output is also left out of LstAudioStack.
                                containsEthernetInput = false;

                                break;

                            // Crossover block
                            case DSPBlockType.Crossover:
                                // Crossover, delay, ducker, dynamics, EQ, filter, generator,
                                // level, level-to-logic and mixer blocks all follow the same
                                // pattern: helper conversion, append to the type's list, register
                                // the list with the stack's choice.
                                lstCrossover.Value.Add(GetCrossoverBlock_bn((DSPLibrary.DSPAudioBlocks.DSPAudioCrossoverBlock)currentBlock));
                                stack.Value.LstBlock.Value.selectLstBlockCrossover(lstCrossover);
                                break;

                            // Delay block
                            case DSPBlockType.Delay:
                                lstDelay.Value.Add(GetDelayBlock_bn((DSPLibrary.DSPAudioBlocks.DSPAudioDelayBlock)currentBlock));
                                stack.Value.LstBlock.Value.selectLstBlockAudioDelay(lstDelay);
                                break;

                            // Ducker block
                            case DSPBlockType.Ducker:
                                lstDucker.Value.Add(GetDuckerBlock_bn((DSPLibrary.DSPAudioBlocks.DSPAudioDuckerBlock)currentBlock));
                                stack.Value.LstBlock.Value.selectLstBlockDucker(lstDucker);
                                break;

                            // Dynamics block
                            case DSPBlockType.Dynamics:
                                lstDynamic.Value.Add(GetDynamicBlock_bn((DSPLibrary.DSPAudioBlocks.DSPAudioDynamicsBlock)currentBlock));
                                stack.Value.LstBlock.Value.selectLstBlockDynamics(lstDynamic);
                                break;

                            // Equalizer block
                            case DSPBlockType.EQ:
                                lstEQ.Value.Add(GetEQBlock_bn((DSPLibrary.DSPAudioBlocks.DSPAudioEQBlock)currentBlock));
                                stack.Value.LstBlock.Value.selectLstBlockEqualizer(lstEQ);
                                break;

                            // Filter block
                            case DSPBlockType.Filter:
                                lstFilter.Value.Add(GetFilterBlock_bn((DSPLibrary.DSPAudioBlocks.DSPAudioFilterBlock)currentBlock));
                                stack.Value.LstBlock.Value.selectLstBlockFilter(lstFilter);
                                break;

                            // Generator block
                            case DSPBlockType.Generator:
                                lstGenerator.Value.Add(GetGeneratorBlock_bn((DSPLibrary.DSPAudioBlocks.DSPAudioGeneratorBlock)currentBlock));
                                stack.Value.LstBlock.Value.selectLstBlockGenerator(lstGenerator);
                                break;

                            // Level block
                            case DSPBlockType.Level:
                                lstLevel.Value.Add(GetLevelBlock_bn((DSPLibrary.DSPAudioBlocks.DSPAudioLevelBlock)currentBlock));
                                stack.Value.LstBlock.Value.selectLstBlockLevel(lstLevel);
                                break;

                            // Level to logic block
                            case DSPBlockType.LevelToLogic:
                                lstLevelToLogic.Value.Add(GetLevelToLogicBlock_bn((DSPLibrary.DSPAudioBlocks.DSPLogicLevelToLogicBlock)currentBlock));
                                stack.Value.LstBlock.Value.selectLstBlockLevelToLogic(lstLevelToLogic);
                                break;

                            // Mixer block
                            case DSPBlockType.Mixer:
                                lstMixer.Value.Add(GetMixerBlock_bn((DSPLibrary.DSPAudioBlocks.DSPAudioMixerBlock)currentBlock));
                                stack.Value.LstBlock.Value.selectLstBlockMixer(lstMixer);
                                break;

                            // Stereo subtractor block
                            case DSPBlockType.StereoSubtractor:
                                // The stereo subtractor has no settings of its own in this
                                // conversion; only its common properties are written.
                                BNCoder_v1_10_1.BlockStereoSubtractor stereoSubtractorBlock = new BlockStereoSubtractor();
                                stereoSubtractorBlock.Value = new BlockStereoSubtractor.BlockStereoSubtractorSequenceType();
                                stereoSubtractorBlock.Value.CommonProperties = getBlockProperties_bn(currentBlock);
                                lstStereoSubtractor.Value.Add(stereoSubtractorBlock);
                                stack.Value.LstBlock.Value.selectLstBlockStereoSubtractor(lstStereoSubtractor);
                                break;

                            // VU-Meter block
                            case DSPBlockType.VUMeter:
                                lstVUMeter.Value.Add(GetVUMeterBlock_bn((DSPLibrary.DSPAudioBlocks.DSPAudioVUMeterBlock)currentBlock));
                                stack.Value.LstBlock.Value.selectLstBlockVUMeter(lstVUMeter);
                                break;

                            // Reverb block
                            case DSPBlockType.Reverb:
                                // A Reverb block aborts the whole conversion with an exception, so
                                // no partial project is returned.
                                throw new Exception("Reverb block is currently not supported!\nMethod to convert to ASN1 must be implemented.");

                            default:
                                // An unrecognised block type nulls the stack, which the check
                                // after the loop turns into an "unknown GUI Audio Block"
                                // exception.
                                stack = null;
                                break;
                        }
                    }
                    // Add new Audio Stack
                    if (containsEthernetInput == true)
                    {
                        // When the flag is still set, the stack is appended if every block was
                        // recognised. A null stack means the default case ran, and the conversion
                        // stops with an exception instead.
                        if (stack != null)
                        {
                            project_BN.Value.Configuration.Value.LstAudioStack.Value.Add(stack);
                        }
                        else throw new Exception("Could not translate unknown GUI Audio Block to ASN1!");
                    }
                }

                // Add wire bundles to cobranet stack, if there are any
                if (containsCobra == true)
                {
                    BNCoder_v1_10_1.LstBlockHardwareNetworkAudioInput lstCobraEthInput = new LstBlockHardwareNetworkAudioInput();
                    lstCobraEthInput.Value = new List<BlockHardwareNetworkAudioInput>();
                    BNCoder_v1_10_1.LstBlockHardwareNetworkAudioOutput lstCobraEthOutput = new LstBlockHardwareNetworkAudioOutput();
                    lstCobraEthOutput.Value = new List<BlockHardwareNetworkAudioOutput>();

                    // Audio Cobranet block
                    if (audioCobranetInput != null)
                    {
                        BNCoder_v1_10_1.BlockHardwareNetworkAudioInput ethernetAudioInputBlock = new BlockHardwareNetworkAudioInput();
                        ethernetAudioInputBlock.Value = new BlockHardwareNetworkAudioInput.BlockHardwareNetworkAudioInputSequenceType();

                        ethernetAudioInputBlock.Value.CommonProperties = getBlockProperties_bn(audioCobranetInput);

                        lstCobraEthInput.Value.Add(ethernetAudioInputBlock);
                        audioCobraStack.Value.LstBlock.Value.selectLstBlockHardwareNetworkAudioInput(lstCobraEthInput);

                        project_BN.Value.Configuration.Value.LstAudioStack.Value.Add(audioCobraStack);
                    }
                    if (audioCobranetOutput != null)
                    {
                        BNCoder_v1_10_1.BlockHardwareNetworkAudioOutput ethernetAudioOutputBlock = new BlockHardwareNetworkAudioOutput();
                        ethernetAudioOutputBlock.Value = new BlockHardwareNetworkAudioOutput.BlockHardwareNetworkAudioOutputSequenceType();

                        ethernetAudioOutputBlock.Value.CommonProperties = getBlockProperties_bn(audioCobranetOutput);

                        lstCobraEthOutput.Value.Add(ethernetAudioOutputBlock);
                        audioCobraOutputStack.Value.LstBlock.Value.selectLstBlockHardwareNetworkAudioOutput(lstCobraEthOutput);

                        project_BN.Value.Configuration.Value.LstAudioStack.Value.Add(audioCobraOutputStack);
                    }
                }
                // Add ethernet stacks, if there are any
                if (containsEthernetOutput == true)
                {
                    BNCoder_v1_10_1.LstBlockHardwareNetworkAudioInput lstEthInput = new LstBlockHardwareNetworkAudioInput();
                    lstEthInput.Value = new List<BlockHardwareNetworkAudioInput>();
                    BNCoder_v1_10_1.LstBlockHardwareNetworkAudioOutput lstEthOutput = new LstBlockHardwareNetworkAudioOutput();
                    lstEthOutput.Value = new List<BlockHardwareNetworkAudioOutput>();

                    // Ethernet block
                    if (ethInput != null)
                    {
                        BNCoder_v1_10_1.BlockHardwareNetworkAudioInput ethernetAudioInputBlock = new BlockHardwareNetworkAudioInput();
                        ethernetAudioInputBlock.Value = new BlockHardwareNetworkAudioInput.BlockHardwareNetworkAudioInputSequenceType();

                        ethernetAudioInputBlock.Value.CommonProperties = getBlockProperties_bn(ethInput);

                        lstEthInput.Value.Add(ethernetAudioInputBlock);
                        ethInputStack.Value.LstBlock.Value.selectLstBlockHardwareNetworkAudioInput(lstEthInput);

                        project_BN.Value.Configuration.Value.LstAudioStack.Value.Add(ethInputStack);
                    }
                    if (ethOutput != null)
                    {
                        BNCoder_v1_10_1.BlockHardwareNetworkAudioOutput ethernetAudioOutputBlock = new BlockHardwareNetworkAudioOutput();
                        ethernetAudioOutputBlock.Value = new BlockHardwareNetworkAudioOutput.BlockHardwareNetworkAudioOutputSequenceType();

                        ethernetAudioOutputBlock.Value.CommonProperties = getBlockProperties_bn(ethOutput);

                        lstEthOutput.Value.Add(ethernetAudioOutputBlock);
                        ethOutputStack.Value.LstBlock.Value.selectLstBlockHardwareNetworkAudioOutput(lstEthOutput);

                        project_BN.Value.Configuration.Value.LstAudioStack.Value.Add(ethOutputStack);
                    }
                }
            }

            ///
            /// Control Stacks
            /// 
            // Control Stack List
            project_BN.Value.Configuration.Value.LstControlStack = new BNCoder_v1_10_1.LstControlStack();
            // The control stack list, like the audio list, is created even when there are no
            // control stacks.
            project_BN.Value.Configuration.Value.LstControlStack.Value = new List<BNCoder_v1_10_1.Stack>();
            if (project_GUI.Configuration.ControlStacks.Count > 0)
            {
                DSPStack dspStack;
                BNCoder_v1_10_1.Stack stack = new BNCoder_v1_10_1.Stack();
                stack.Value = new BNCoder_v1_10_1.Stack.StackSequenceType();
                // Control stacks are converted in the same way as audio stacks, but with the
                // control and logic block types. Their descriptions and run-time records go into
                // the same shared lists.
                for (int i = 0; i < project_GUI.Configuration.ControlStacks.Count; i++)
                {
                    dspStack = project_GUI.Configuration.ControlStacks[i];

                    // runtime info
                    if (dspStack.StackId > 0)
                    {
                        // Run-time size records for control stacks follow the same positive-id
                        // rule and land in the same stackRunInfo list as the audio stacks.
                        stackInfo = new stack_run_time_info();
                        stackInfo.stackid = dspStack.StackId;
                        stackInfo.height = dspStack.RunTimeInfo.Size.Height;
                        stackInfo.width = dspStack.RunTimeInfo.Size.Width;
                        stackRunInfo.Add(stackInfo);
                    }

                    stack = new BNCoder_v1_10_1.Stack();
                    stack.Value = new BNCoder_v1_10_1.Stack.StackSequenceType();
                    stack.Value.Description = dspStack.Description;
                    stack.Value.Location = new Location();
                    stack.Value.Location.Value = new Location.LocationSequenceType();
                    stack.Value.Location.Value.PosX = new BNCoder_v1_10_1.PosX();
                    stack.Value.Location.Value.PosX.Value = dspStack.Location.X;
                    stack.Value.Location.Value.PosY = new BNCoder_v1_10_1.PosY();
                    stack.Value.Location.Value.PosY.Value = dspStack.Location.Y;
                    stack.Value.NextBlockID = new BNCoder_v1_10_1.NextBlockID();
                    stack.Value.NextBlockID.Value = dspStack.NextBlockId;
                    stack.Value.ShowDetail = new BNCoder_v1_10_1.ShowDetail();
                    // ShowDetail uses the same 1/0 long encoding as for audio stacks.
                    if (dspStack.ShowDetail == true)
                        stack.Value.ShowDetail.Value = (long)1;
                    else
                        stack.Value.ShowDetail.Value = (long)0;
                    stack.Value.StackID = new BNCoder_v1_10_1.StackID();
                    stack.Value.StackID.Value = dspStack.StackId;
                    
                    // Control Block List for current element in Control Stack List
                    stack.Value.LstBlock = new BNCoder_v1_10_1.LstBlock();
                    stack.Value.LstBlock.Value = new LstBlock.LstBlockChoiceType();

                    // Block Lists (sorted by type)
                    // LstBlock_HardwareControlInput
                    BNCoder_v1_10_1.LstBlockHardwareControlInput lstHardControlInput = new LstBlockHardwareControlInput();
                    lstHardControlInput.Value = new List<BlockHardwareControlInput>();
                    // LstBlock_ControlInput
                    BNCoder_v1_10_1.LstBlockControlInput lstControlInput = new LstBlockControlInput();
                    lstControlInput.Value = new List<BlockControlInput>();
                    // LstBlock_DMXControl
                    BNCoder_v1_10_1.LstBlockDMXControl lstDMXControl = new LstBlockDMXControl();
                    lstDMXControl.Value = new List<BlockDMXControl>();
                    // LstBlock_TCPInput
                    BNCoder_v1_10_1.LstBlockTCPInput lstTCPInput = new LstBlockTCPInput();
                    lstTCPInput.Value = new List<BlockTCPInput>();
                    // LstBlock_NetworkInterface
                    BNCoder_v1_10_1.LstBlockNetworkInterface lstNetworkInterfaceBlock = new LstBlockNetworkInterface();
                    lstNetworkInterfaceBlock.Value = new List<BlockNetworkInterface>();
                    // LstBlock_TCPOutput
                    BNCoder_v1_10_1.LstBlockTCPOutput lstTCPOutput = new LstBlockTCPOutput();
                    lstTCPOutput.Value = new List<BlockTCPOutput>();
                    // LstBlock_Flipflop
                    BNCoder_v1_10_1.LstBlockFlipflop lstFlipflop = new LstBlockFlipflop();
                    lstFlipflop.Value = new List<BlockFlipflop>();
                    // LstBlock_HardwareLogicInput
                    BNCoder_v1_10_1.LstBlockHardwareLogicInput lstHardwareLogicInput = new LstBlockHardwareLogicInput();
                    lstHardwareLogicInput.Value = new List<BlockHardwareLogicInput>();
                    // LstBlock_HardwareLogicOutput
                    BNCoder_v1_10_1.LstBlockHardwareLogicOutput lstHardwareLogicOutput = new LstBlockHardwareLogicOutput();
                    lstHardwareLogicOutput.Value = new List<BlockHardwareLogicOutput>();
                    // LstBlock_LogicInput
                    BNCoder_v1_10_1.LstBlockLogicInput lstLogicInput = new LstBlockLogicInput();
                    lstLogicInput.Value = new List<BlockLogicInput>();
                    // LstBlock_LogicOutput
                    BNCoder_v1_10_1.LstBlockLogicOutput lstLogicOutput = new LstBlockLogicOutput();
                    lstLogicOutput.Value = new List<BlockLogicOutput>();
                    // LstBlock_LogicPreset
                    BNCoder_v1_10_1.LstBlockLogicPreset lstLogicPreset = new LstBlockLogicPreset();
                    lstLogicPreset.Value = new List<BlockLogicPreset>();
                    // LstBlock_LogicToSerial
                    BNCoder_v1_10_1.LstBlockLogicToSerial lstLogicToSerial = new LstBlockLogicToSerial();
                    lstLogicToSerial.Value = new List<BlockLogicToSerial>();
                    // LstBlock_Negator
                    BNCoder_v1_10_1.LstBlockLogicNegator lstNegator = new LstBlockLogicNegator();
                    lstNegator.Value = new List<BlockLogicNegator>();
                    // LstBlock_RS232Input
                    BNCoder_v1_10_1.LstBlockRS232Input lstRS232Input = new LstBlockRS232Input();
                    lstRS232Input.Value = new List<BlockRS232Input>();
                    // LstBlock_RS232Interface
                    BNCoder_v1_10_1.LstBlockRS232Interface lstRS232Interface = new LstBlockRS232Interface();
                    lstRS232Interface.Value = new List<BlockRS232Interface>();
                    // LstBlock_RS232Output
                    BNCoder_v1_10_1.LstBlockRS232Output lstRS232Output = new LstBlockRS232Output();
                    lstRS232Output.Value = new List<BlockRS232Output>();
                    // LstBlock_RS485Input
                    BNCoder_v1_10_1.LstBlockRS485Input lstRS485Input = new LstBlockRS485Input();
                    lstRS485Input.Value = new List<BlockRS485Input>();
                    // LstBlock_RS485Interface
                    BNCoder_v1_10_1.LstBlockRS485Interface lstRS4858Interface = new LstBlockRS485Interface();
                    lstRS4858Interface.Value = new List<BlockRS485Interface>();
                    // LstBlock_RS485Output
                    BNCoder_v1_10_1.LstBlockRS485Output lstRS485Output = new LstBlockRS485Output();
                    lstRS485Output.Value = new List<BlockRS485Output>();
                    // LstBlock_SerialToLogic
                    BNCoder_v1_10_1.LstBlockSerialToLogic lstSerialToLogic = new LstBlockSerialToLogic();
                    lstSerialToLogic.Value = new List<BlockSerialToLogic>();

                    for (int j = 0; j < dspStack.DSPBlocks.Count; j++)
                    {
                        DSPBlock currentBlock = dspStack.DSPBlocks[j];
                        // Block description
                        if (currentBlock.HasUserDesription() == true)
                        {
                            blockDesc = new block_description();
                            blockDesc.block_base.blockid = currentBlock.BlockId;
                            blockDesc.block_base.stackid = currentBlock.DSPStack.StackId;
                            blockDesc.description = currentBlock.GetUserDescription();
                            blockDesc.block_base.strLen = blockDesc.description.Length;
                            blockDescs.Add(blockDesc);
                        }
                        switch (currentBlock.Type)
                        {
                            // HardwareControlInput block
                            case DSPBlockType.AnalogControlHardwareInput:
                                // Hardware control inputs carry only their common properties; no
                                // per-channel data is written for them.
                                BNCoder_v1_10_1.BlockHardwareControlInput controlInputBlock = new BlockHardwareControlInput();
                                controlInputBlock.Value = new BlockHardwareControlInput.BlockHardwareControlInputSequenceType();
                                controlInputBlock.Value.CommonProperties = getBlockProperties_bn(currentBlock);
                                lstHardControlInput.Value.Add(controlInputBlock);
                                stack.Value.LstBlock.Value.selectLstBlockHardwareControlInput(lstHardControlInput);
                                break;

                            // Analog Control Input block
                            case DSPBlockType.AnalogControlInput:
                                // Analog control input, DMX, network interface, flip-flop, logic
                                // input/output, logic preset, logic-to-serial, RS232/RS485
                                // interface and serial-to-logic blocks use their dedicated helpers
                                // after a cast to the concrete GUI class.
                                lstControlInput.Value.Add(GetAnalogControlInputBlock_bn((DSPLibrary.DSPControlBlocks.DSPControlInputBlock)currentBlock));
                                stack.Value.LstBlock.Value.selectLstBlockControlInput(lstControlInput);
                                break;

                            // DMX Control block
                            case DSPBlockType.DmxControl:
                                lstDMXControl.Value.Add(GetDmxControlBlock_bn((DSPLibrary.DSPControlBlocks.DSPDmxControlBlock)currentBlock));
                                stack.Value.LstBlock.Value.selectLstBlockDMXControl(lstDMXControl);
                                break;

                            // TCPInput block
                            case DSPBlockType.EthernetInput:
                                // TCP input and output, hardware logic input and output, negator,
                                // and the RS232 and RS485 input and output blocks are built inline
                                // from their common properties alone.
                                BNCoder_v1_10_1.BlockTCPInput tcpInputBlock = new BlockTCPInput();
                                tcpInputBlock.Value = new BlockTCPInput.BlockTCPInputSequenceType();
                                tcpInputBlock.Value.CommonProperties = getBlockProperties_bn(currentBlock);
                                lstTCPInput.Value.Add(tcpInputBlock);
                                stack.Value.LstBlock.Value.selectLstBlockTCPInput(lstTCPInput);
                                break;

                            // EthernetInterface block
                            case DSPBlockType.EthernetInterface:
                                lstNetworkInterfaceBlock.Value.Add(GetEthernetInterfaceBlock_bn((DSPLibrary.DSPControlBlocks.DSPEthernetInterfaceBlock)currentBlock));
                                stack.Value.LstBlock.Value.selectLstBlockNetworkInterface(lstNetworkInterfaceBlock);
                                break;

                            // TCPOutput block
                            case DSPBlockType.EthernetOutput:
                                BNCoder_v1_10_1.BlockTCPOutput tcpOutputBlock = new BlockTCPOutput();
                                tcpOutputBlock.Value = new BlockTCPOutput.BlockTCPOutputSequenceType();
                                tcpOutputBlock.Value.CommonProperties = getBlockProperties_bn(currentBlock);
                                lstTCPOutput.Value.Add(tcpOutputBlock);
                                stack.Value.LstBlock.Value.selectLstBlockTCPOutput(lstTCPOutput);
                                break;

                            // Flipflop block
                            case DSPBlockType.Flipflop:
                                lstFlipflop.Value.Add(GetFlipFlopBlock_bn((DSPLibrary.DSPControlBlocks.DSPFlipflopBlock)currentBlock));
                                stack.Value.LstBlock.Value.selectLstBlockFlipflop(lstFlipflop);
                                break;

                            // HardwareLogicInput block
                            case DSPBlockType.LogicHardwareInput:
                                BNCoder_v1_10_1.BlockHardwareLogicInput hardwareLogicInputBlock = new BlockHardwareLogicInput();
                                hardwareLogicInputBlock.Value = new BlockHardwareLogicInput.BlockHardwareLogicInputSequenceType();
                                hardwareLogicInputBlock.Value.CommonProperties = getBlockProperties_bn(currentBlock);
                                lstHardwareLogicInput.Value.Add(hardwareLogicInputBlock);
                                stack.Value.LstBlock.Value.selectLstBlockHardwareLogicInput(lstHardwareLogicInput);
                                break;

                            // HardwareLogicOutput block
                            case DSPBlockType.LogicHardwareOutput:
                                BNCoder_v1_10_1.BlockHardwareLogicOutput hardwareLogicOutputBlock = new BlockHardwareLogicOutput();
                                hardwareLogicOutputBlock.Value = new BlockHardwareLogicOutput.BlockHardwareLogicOutputSequenceType();
                                hardwareLogicOutputBlock.Value.CommonProperties = getBlockProperties_bn(currentBlock);
                                lstHardwareLogicOutput.Value.Add(hardwareLogicOutputBlock);
                                stack.Value.LstBlock.Value.selectLstBlockHardwareLogicOutput(lstHardwareLogicOutput);
                                break;

                            // LogicInput block
                            case DSPBlockType.LogicInput:
                                lstLogicInput.Value.Add(GetLogicInputBlock_bn((DSPLibrary.DSPControlBlocks.DSPLogicInputBlock)currentBlock));
                                stack.Value.LstBlock.Value.selectLstBlockLogicInput(lstLogicInput);
                                break;

                            // LogicOutput block
                            case DSPBlockType.LogicOutput:
                                lstLogicOutput.Value.Add(GetLogicOutputBlock_bn((DSPLibrary.DSPControlBlocks.DSPLogicOutputBlock)currentBlock));
                                stack.Value.LstBlock.Value.selectLstBlockLogicOutput(lstLogicOutput);
                                break;

                            // LogicPreset block
                            case DSPBlockType.LogicPreset:
                                lstLogicPreset.Value.Add(GetLogicPresetBlock_bn((DSPLibrary.DSPControlBlocks.DSPLogicPresetBlock)currentBlock));
                                stack.Value.LstBlock.Value.selectLstBlockLogicPreset(lstLogicPreset);
                                break;

                            // LogicToSerial block
                            case DSPBlockType.LogicToSerial:
                                lstLogicToSerial.Value.Add(GetLogicToSerialBlock_bn((DSPLibrary.DSPControlBlocks.DSPLogicToSerialBlock)currentBlock));
                                stack.Value.LstBlock.Value.selectLstBlockLogicToSerial(lstLogicToSerial);
                                break;

                            // Negator block
                            case DSPBlockType.Negator:
                                BNCoder_v1_10_1.BlockLogicNegator negatorBlock = new BlockLogicNegator();
                                negatorBlock.Value = new BlockLogicNegator.BlockLogicNegatorSequenceType();
                                negatorBlock.Value.CommonProperties = getBlockProperties_bn(currentBlock);
                                lstNegator.Value.Add(negatorBlock);
                                stack.Value.LstBlock.Value.selectLstBlockLogicNegator(lstNegator);
                                break;

                            // RS232Input block
                            case DSPBlockType.RS232Input:
                                BNCoder_v1_10_1.BlockRS232Input rs232InputBlock = new BlockRS232Input();
                                rs232InputBlock.Value = new BlockRS232Input.BlockRS232InputSequenceType();
                                rs232InputBlock.Value.CommonProperties = getBlockProperties_bn(currentBlock);
                                lstRS232Input.Value.Add(rs232InputBlock);
                                stack.Value.LstBlock.Value.selectLstBlockRS232Input(lstRS232Input);
                                break;

                            //  RS232Interface block
                            case DSPBlockType.RS232Interface:
                                lstRS232Interface.Value.Add(GetRS232InterfaceBlock_bn((DSPLibrary.DSPControlBlocks.DSPRS232InterfaceBlock)currentBlock));
                                stack.Value.LstBlock.Value.selectLstBlockRS232Interface(lstRS232Interface);
                                break;

                            // RS232Output block
                            case DSPBlockType.RS232Output:
                                BNCoder_v1_10_1.BlockRS232Output rs232OutputBlock = new BlockRS232Output();
                                rs232OutputBlock.Value = new BlockRS232Output.BlockRS232OutputSequenceType();
                                rs232OutputBlock.Value.CommonProperties = getBlockProperties_bn(currentBlock);
                                lstRS232Output.Value.Add(rs232OutputBlock);
                                stack.Value.LstBlock.Value.selectLstBlockRS232Output(lstRS232Output);
                                break;

                            // RS485Input block
                            case DSPBlockType.RS485Input:
                                BNCoder_v1_10_1.BlockRS485Input rs485InputBlock = new BlockRS485Input();
                                rs485InputBlock.Value = new BlockRS485Input.BlockRS485InputSequenceType();
                                rs485InputBlock.Value.CommonProperties = getBlockProperties_bn(currentBlock);
                                lstRS485Input.Value.Add(rs485InputBlock);
                                stack.Value.LstBlock.Value.selectLstBlockRS485Input(lstRS485Input);
                                break;

                            // RS485Interface block
                            case DSPBlockType.RS485Interface:
                                lstRS4858Interface.Value.Add(GetRS485InterfaceBlock_bn((DSPLibrary.DSPControlBlocks.DSPRS485InterfaceBlock)currentBlock));
                                stack.Value.LstBlock.Value.selectLstBlockRS485Interface(lstRS4858Interface);
                                break;

                            // RS485Output block
                            case DSPBlockType.RS485Output:
                                BNCoder_v1_10_1.BlockRS485Output rs485OutputBlock = new BlockRS485Output();
                                rs485OutputBlock.Value = new BlockRS485Output.BlockRS485OutputSequenceType();
                                rs485OutputBlock.Value.CommonProperties = getBlockProperties_bn(currentBlock);
                                lstRS485Output.Value.Add(rs485OutputBlock);
                                stack.Value.LstBlock.Value.selectLstBlockRS485Output(lstRS485Output);
                                break;

                            // SerialToLogic block
                            case DSPBlockType.SerialToLogic:
                                lstSerialToLogic.Value.Add(GetSerialToLogicBlock_bn((DSPLibrary.DSPControlBlocks.DSPSerialToLogicBlock)currentBlock));
                                stack.Value.LstBlock.Value.selectLstBlockSerialToLogic(lstSerialToLogic);
                                break;

                            // LogicDelay block
                            case DSPBlockType.LogicDelay:
                                // Logic delay, logic function and logic scheduler blocks abort the
                                // conversion with an exception, as Reverb does for audio.
                                throw new Exception("Logic Delay Block is currently not supported!\nMethod to convert to ASN1 must be implemented.");

                            // LogicFunction block
                            case DSPBlockType.LogicFunction:
                                throw new Exception("Logic Function Block is currently not supported!\nMethod to convert to ASN1 must be implemented.");

                            // LogicScheduler block
                            case DSPBlockType.LogicScheduler:
                                throw new Exception("Logic Scheduler Block is currently not supported!\nMethod to convert to ASN1 must be implemented.");


                            default:
                                // Unlike the audio loop, an unknown control block does not throw.
                                // The stack is nulled and j is moved to the end to stop the block
                                // loop, so the stack is dropped from the output with only a trace
                                // message.
                                System.Diagnostics.Trace.WriteLine("Could not translate block.");
                                stack = null;
                                j = dspStack.DSPBlocks.Count;
                                break;
                        }
                    }
                    // A control stack is added only if every block was recognised. A dropped stack
                    // leaves no entry, but its run-time record and any descriptions gathered
                    // before the unknown block remain.
                    if (stack != null)
                    {
                        project_BN.Value.Configuration.Value.LstControlStack.Value.Add(stack);
                    }
                }
            }



            //////////////////////////////
            /// Wire bundles for Audio ///
            //////////////////////////////
            if (project_GUI.Configuration.AudioWires.Count > 0)
            {
                project_BN.Value.Configuration.Value.LstAudioWireBundle = new LstAudioWireBundle();
                project_BN.Value.Configuration.Value.LstAudioWireBundle.Value = new List<WireBundle>();
                DSPLibrary.WireBundle dspWireBundle;
                BNCoder_v1_10_1.WireBundle wireBundle = new WireBundle();
                wireBundle.Value = new WireBundle.WireBundleSequenceType();
                for (int i = 0; i < project_GUI.Configuration.AudioWires.Count; i++)
                {
                    dspWireBundle = project_GUI.Configuration.AudioWires[i];

                    // runtime info
                    if (dspWireBundle.RunTime.Id > 0)
                    {
                        // A wire bundle run-time record is kept only for a positive run-time id,
                        // and stores its sink and source locations for the GUI property buffer.
                        wireBundleInfo = new wirebundle_run_time_info();
                        wireBundleInfo.wireBundleId = dspWireBundle.RunTime.Id;
                        wireBundleInfo.sinkLocation = dspWireBundle.RunTime.SinkLocation;
                        wireBundleInfo.sourceLocation = dspWireBundle.RunTime.SourceLocation;
                        wireBundleRunInfo.Add(wireBundleInfo);
                    }

                    wireBundle = new WireBundle();
                    wireBundle.Value = new WireBundle.WireBundleSequenceType();
                    // A null TurningLocations list leaves LstTurningLocation unassigned. An empty
                    // but non-null list produces an empty coder list.
                    if (dspWireBundle.TurningLocations != null)
                    {
                        wireBundle.Value.LstTurningLocation = new LstLocation();
                        wireBundle.Value.LstTurningLocation.Value = new List<Location>();
                        Location location = new Location();
                        location.Value = new Location.LocationSequenceType();
                        location.Value.PosX = new BNCoder_v1_10_1.PosX();
                        location.Value.PosY = new BNCoder_v1_10_1.PosY();
                        for (int k = 0; k < dspWireBundle.TurningLocations.Count; k++)
                        {
                            location = new Location();
                            location.Value = new Location.LocationSequenceType();
                            location.Value.PosX = new BNCoder_v1_10_1.PosX();
                            location.Value.PosY = new BNCoder_v1_10_1.PosY();
                            // Each turning value is stored in PosX and its index in PosY; the
                            // Location pair is used as an index/value slot, not as a point.
                            // Turning values 120 and 340 become (120, 0) and (340, 1).
                            location.Value.PosX.Value = (long)dspWireBundle.TurningLocations[k];
                            location.Value.PosY.Value = (long)k;
                            wireBundle.Value.LstTurningLocation.Value.Add(location);
                        }
                    }

                    wireBundle.Value.Type = new WireBundleType();
                    wireBundle.Value.Type.Value = new WireBundleType.WireBundleTypeEnumType();
                    wireBundle.Value.Type.Value.Value = WireBundleType.WireBundleTypeEnumType.EnumType.mono;
                    // The bundle type is cast to the coder enum by numeric value, so both enums
                    // must keep the same numbering.
                    wireBundle.Value.Type.Value.Value = (BravaNor.MatrixGUI.BNCoder_v1_10_1.WireBundleType.WireBundleTypeEnumType.EnumType)dspWireBundle.Type;

                    BNCoder_v1_10_1.Wire wire = new Wire();
                    wire.Value = new Wire.WireSequenceType();
                    wireBundle.Value.LstWire = new LstWire();
                    wireBundle.Value.LstWire.Value = new List<Wire>();
                    // Each wire is written with its sink port id, source port id and wire id, in
                    // the bundle's order.
                    for (int j = 0; j < dspWireBundle.Wires.Count; j++)
                    {
                        wire = new Wire();
                        wire.Value = new Wire.WireSequenceType();
                        wire.Value.SinkID = dspWireBundle.Wires[j].SinkPortId;
                        wire.Value.SourceID = dspWireBundle.Wires[j].SourcePortId;
                        wire.Value.WireID = dspWireBundle.Wires[j].WireId;
                        wireBundle.Value.LstWire.Value.Add(wire);
                    }
                    project_BN.Value.Configuration.Value.LstAudioWireBundle.Value.Add(wireBundle);
                }
            }
            ///////////////////////////////
            /// Wire Bundles for Control ///
            ///////////////////////////////
            if (project_GUI.Configuration.ControlWires.Count > 0)
            {
                // Control wire bundles use exactly the same encoding as audio ones, including the
                // index-in-PosY turning points and the positive-id rule for run-time records. They
                // go to LstControlWireBundle, which stays unassigned when there are no control
                // wires.
                project_BN.Value.Configuration.Value.LstControlWireBundle = new LstControlWireBundle();
                project_BN.Value.Configuration.Value.LstControlWireBundle.Value = new List<WireBundle>();
                DSPLibrary.WireBundle dspWireBundle;
                BNCoder_v1_10_1.WireBundle wireBundle = new WireBundle();
                wireBundle.Value = new WireBundle.WireBundleSequenceType();
                for (int i = 0; i < project_GUI.Configuration.ControlWires.Count; i++)
                {
                    dspWireBundle = project_GUI.Configuration.ControlWires[i];

                    // runtime info
                    if (dspWireBundle.RunTime.Id > 0)
                    {
                        wireBundleInfo = new wirebundle_run_time_info();
                        wireBundleInfo.wireBundleId = dspWireBundle.RunTime.Id;
                        wireBundleInfo.sinkLocation = dspWireBundle.RunTime.SinkLocation;
                        wireBundleInfo.sourceLocation = dspWireBundle.RunTime.SourceLocation;
                        wireBundleRunInfo.Add(wireBundleInfo);
                    }

                    wireBundle = new WireBundle();
                    wireBundle.Value = new WireBundle.WireBundleSequenceType();
                    if (dspWireBundle.TurningLocations != null)
                    {
                        wireBundle.Value.LstTurningLocation = new LstLocation();
                        wireBundle.Value.LstTurningLocation.Value = new List<Location>();
                        Location location = new Location();
                        location.Value = new Location.LocationSequenceType();
                        location.Value.PosX = new BNCoder_v1_10_1.PosX();
                        location.Value.PosY = new BNCoder_v1_10_1.PosY();
                        for (int k = 0; k < dspWireBundle.TurningLocations.Count; k++)
                        {
                            location = new Location();
                            location.Value = new Location.LocationSequenceType();
                            location.Value.PosX = new BNCoder_v1_10_1.PosX();
                            location.Value.PosY = new BNCoder_v1_10_1.PosY();
                            // As for audio bundles, PosX carries the turning value and PosY its
                            // position in the list.
                            location.Value.PosX.Value = (long)dspWireBundle.TurningLocations[k];
                            location.Value.PosY.Value = (long)k;
                            wireBundle.Value.LstTurningLocation.Value.Add(location);
                        }
                    }
                    wireBundle.Value.Type = new WireBundleType();
                    wireBundle.Value.Type.Value = new WireBundleType.WireBundleTypeEnumType();
                    wireBundle.Value.Type.Value.Value = WireBundleType.WireBundleTypeEnumType.EnumType.mono;
                    wireBundle.Value.Type.Value.Value = (BravaNor.MatrixGUI.BNCoder_v1_10_1.WireBundleType.WireBundleTypeEnumType.EnumType)dspWireBundle.Type;

                    BNCoder_v1_10_1.Wire wire = new Wire();
                    wire.Value = new Wire.WireSequenceType();
                    wireBundle.Value.LstWire = new LstWire();
                    wireBundle.Value.LstWire.Value = new List<Wire>();
                    for (int j = 0; j < dspWireBundle.Wires.Count; j++)
                    {
                        wire = new Wire();
                        wire.Value = new Wire.WireSequenceType();
                        wire.Value.SinkID = dspWireBundle.Wires[j].SinkPortId;
                        wire.Value.SourceID = dspWireBundle.Wires[j].SourcePortId;
                        wire.Value.WireID = dspWireBundle.Wires[j].WireId;
                        wireBundle.Value.LstWire.Value.Add(wire);
                    }
                    project_BN.Value.Configuration.Value.LstControlWireBundle.Value.Add(wireBundle);
                }
            }
            ///////////////////////////////
            /// Links                   ///
            ///////////////////////////////
            if (project_GUI.Configuration.Links != null)
            {
                // Links are checked for null rather than for count, so an empty links collection
                // still yields an empty LstLink list.
                project_BN.Value.Configuration.Value.LstLink = new LstLink();
                project_BN.Value.Configuration.Value.LstLink.Value = new List<Link>();
                Link dspLink = new Link();
                for (int i = 0; i < project_GUI.Configuration.Links.Count; i++)
                {
                    dspLink = new Link();
                    dspLink.Value = new Link.LinkSequenceType();
                    dspLink.Value.LstLinkBlockID = new LstLinkBlockID();
                    dspLink.Value.LstLinkBlockID.Value = new List<LinkBlockID>();
                    dspLink.Value.LinkID = new LinkID();
                    dspLink.Value.LinkID.Value = project_GUI.Configuration.Links[i].LinkId;
                    dspLink.Value.Description = project_GUI.Configuration.Links[i].Description;
                    dspLink.Value.Level = new Level();
                    // A link's level is read through GetParameterValue for the Level parameter at
                    // indices 0 and 0.
                    dspLink.Value.Level.Value = project_GUI.Configuration.Links[i].GetParameterValue(DSPLibrary.ParameterType.Level, 0, 0);
                    LinkBlockID linkBlk = new LinkBlockID();
                    // Each member block of the link is written as a block id together with the id
                    // of the stack it lives in.
                    for (int j = 0; j < project_GUI.Configuration.Links[i].DSPBlockIds.Count; j++)
                    {
                        linkBlk = new LinkBlockID();
                        linkBlk.Value = new BlockParamID();
                        linkBlk.Value.Value = new BlockParamID.BlockParamIDSequenceType();
                        linkBlk.Value.Value.BlockID = new BlockID();
                        linkBlk.Value.Value.BlockID.Value = project_GUI.Configuration.Links[i].DSPBlockIds[j].BlockId;
                        linkBlk.Value.Value.StackID = new BNCoder_v1_10_1.StackID();
                        linkBlk.Value.Value.StackID.Value = project_GUI.Configuration.Links[i].DSPBlockIds[j].StackId;
                        dspLink.Value.LstLinkBlockID.Value.Add(linkBlk);
                    }
                    project_BN.Value.Configuration.Value.LstLink.Value.Add(dspLink);
                }
            }

            // to get the corresponding names from tags while writing project
            typeTagList = createTypeTagList();
            ///////////////////////////////
            /// Presets                   ///
            ///////////////////////////////
            // A number of presets are existing in the project
            if (project_GUI.Configuration.Presets != null)
            {
                // Initializing list of presets
                BNCoder_v1_10_1.LstPreset lstBNPresets = new LstPreset();
                lstBNPresets.Value = new List<Preset>();

                BNCoder_v1_10_1.Preset bNPreset = new Preset();

                // For every preset in project
                for (int i = 0; i < project_GUI.Configuration.Presets.Count; i++)
                {
                    // Parameters of current preset
                    DSPLibrary.DSPBlockCollection blockCollection = new DSPLibrary.DSPBlockCollection();

                    bNPreset = new Preset();
                    bNPreset.Value = new Preset.PresetSequenceType();

                    // Id
                    bNPreset.Value.Id = new PresetID();
                    // The preset keeps its GUI id and name. Its parameters are split into a packed
                    // binary block of integers and a list of typed SetParameters entries.
                    bNPreset.Value.Id.Value = project_GUI.Configuration.Presets[i].Id;

                    // Name
                    bNPreset.Value.Name = project_GUI.Configuration.Presets[i].Name;

                    // Parameters
                    bNPreset.Value.Params = new LstSetParameters();
                    bNPreset.Value.Params.Value = new List<SetParameters>();

                    // Parent ID
                    BNCoder_v1_10_1.SetParameters bNSetParameters = new SetParameters();
                    bNSetParameters.Value = new SetParameters.SetParametersSequenceType();

                    // Params
                    BNCoder_v1_10_1.LstSetParameter lstSetBNParameters = new LstSetParameter();
                    lstSetBNParameters.Value = new List<SetParameter>();
                    DSPLibrary.PresetParameter prsPrm;
                    // Integers directly                    
                    int structCount = 0;
                    // The chunk is sized for the worst case, with every parameter being a packed
                    // integer. It is trimmed after the loop to the number actually packed.
                    byte[] chunk = new byte[len_bin_int_param * project_GUI.Configuration.Presets[i].PresetParameters.Count];

                    // One unmanaged buffer of a single bin_int_param size is reused for every
                    // integer parameter of this preset, and is freed after the loop.
                    IntPtr ptr = System.Runtime.InteropServices.Marshal.AllocHGlobal(len_bin_int_param);
                    for (int k = 0; k < project_GUI.Configuration.Presets[i].PresetParameters.Count; k++)
                    {
                        prsPrm = project_GUI.Configuration.Presets[i].PresetParameters[k];
                        if (prsPrm != null)
                        {
                            // Only an integer value that belongs to a block and not to a link goes
                            // into the packed binary form. Every other value becomes a
                            // SetParameters entry, and null entries are skipped.
                            if (prsPrm.Value is int && prsPrm.Link == null && prsPrm.Block != null)
                            {
                                // Each packed record holds block id, stack id, both indices, the
                                // integer value and the name tag. The tag is obtained by mapping
                                // the GUI parameter type to a BN name and then to its tag in
                                // typeTagList.
                                System.Runtime.InteropServices.Marshal.StructureToPtr((object)new bin_int_param()
                                {
                                    blockid = prsPrm.Block.BlockId,
                                    stackid = prsPrm.Block.DSPStack.StackId,
                                    index1 = prsPrm.Id.Index1,
                                    index2 = prsPrm.Id.Index2,
                                    intval = (int)prsPrm.Value,
                                    name = getTagFromParameterName(getParameterNameBNfromParameterTypeGui(prsPrm.Id.ParameterType), typeTagList)
                                }, ptr, true);
                                // Records are placed back to back: the record at structCount
                                // starts at byte structCount × len_bin_int_param, so the third
                                // packed integer begins at 2 × len_bin_int_param.
                                System.Runtime.InteropServices.Marshal.Copy(ptr, chunk, len_bin_int_param * structCount, len_bin_int_param);
                                structCount++;
                            }
                            else
                            {
                                // A new list and SetParameters are made for each non-packed
                                // parameter, so each such parameter becomes its own entry holding
                                // exactly one SetParameter.
                                lstSetBNParameters = new LstSetParameter();
                                lstSetBNParameters.Value = new List<SetParameter>();
                                bNSetParameters = new SetParameters();
                                bNSetParameters.Value = new SetParameters.SetParametersSequenceType();
                                bNSetParameters.Value.ParentID = new ParameterParentID();
                                bNSetParameters.Value.ParentID.Value = new ParameterParentID.ParameterParentIDChoiceType();

                                // block_id
                                if (prsPrm.Block != null)
                                {
                                    BNCoder_v1_10_1.BlockParamID bNBlockparams = new BlockParamID();
                                    bNBlockparams.Value = new BlockParamID.BlockParamIDSequenceType();
                                    bNBlockparams.Value.BlockID = new BlockID();
                                    bNBlockparams.Value.BlockID.Value = prsPrm.Block.BlockId;
                                    bNBlockparams.Value.StackID = new BNCoder_v1_10_1.StackID();
                                    // The block-parameter parent is identified by the block id and
                                    // the block's StackId.
                                    bNBlockparams.Value.StackID.Value = prsPrm.Block.StackId;

                                    // single setparameter
                                    BNCoder_v1_10_1.SetParameter setBNParameter = new SetParameter();
                                    setBNParameter.Value = new SetParameter.SetParameterSequenceType();
                                    setBNParameter.Value.Id = new ParameterLocalID();
                                    setBNParameter.Value.Id.Value = new ParameterLocalID.ParameterLocalIDSequenceType();
                                    setBNParameter.Value.Id.Value.Index1 = new Index1();
                                    setBNParameter.Value.Id.Value.Index1.Value = prsPrm.Id.Index1;
                                    setBNParameter.Value.Id.Value.Index2 = new Index2();
                                    setBNParameter.Value.Id.Value.Index2.Value = prsPrm.Id.Index2;
                                    setBNParameter.Value.Id.Value.Name = new ParameterName();
                                    setBNParameter.Value.Id.Value.Name.Value = new ParameterName.ParameterNameEnumType();
                                    setBNParameter.Value.Id.Value.Name.Value.Value = getParameterNameBNfromParameterTypeGui(prsPrm.Id.ParameterType);
                                    // The value is converted according to the parameter type, so
                                    // the same GUI value can become different coder value kinds.
                                    setBNParameter.Value.Value = getParameterValueBNfromParameterTypeGui(prsPrm.Id.ParameterType, prsPrm.Value);

                                    lstSetBNParameters.Value.Add(setBNParameter);
                                    bNSetParameters.Value.LstParams = lstSetBNParameters;
                                    bNSetParameters.Value.ParentID.Value.selectBlockParam(bNBlockparams);
                                    bNPreset.Value.Params.Value.Add(bNSetParameters);
                                }
                                // link
                                else if (prsPrm.Link != null)
                                {
                                    BNCoder_v1_10_1.LinkID linkID = new LinkID();
                                    linkID.Value = prsPrm.Link.LinkId;

                                    BNCoder_v1_10_1.SetParameter setBNParameter = new SetParameter();
                                    setBNParameter.Value = new SetParameter.SetParameterSequenceType();
                                    setBNParameter.Value.Id = new ParameterLocalID();
                                    setBNParameter.Value.Id.Value = new ParameterLocalID.ParameterLocalIDSequenceType();
                                    setBNParameter.Value.Id.Value.Index1 = new Index1();
                                    setBNParameter.Value.Id.Value.Index1.Value = 0;
                                    setBNParameter.Value.Id.Value.Index2 = new Index2();
                                    setBNParameter.Value.Id.Value.Index2.Value = 0;
                                    setBNParameter.Value.Id.Value.Name = new ParameterName();
                                    setBNParameter.Value.Id.Value.Name.Value = new ParameterName.ParameterNameEnumType();
                                    setBNParameter.Value.Id.Value.Name.Value.Value = getParameterNameBNfromParameterTypeGui(prsPrm.Id.ParameterType);
                                    setBNParameter.Value.Value = getParameterValueBNfromParameterTypeGui(prsPrm.Id.ParameterType, prsPrm.Value);

                                    lstSetBNParameters.Value.Add(setBNParameter);
                                    bNSetParameters.Value.LstParams = lstSetBNParameters;
                                    bNSetParameters.Value.ParentID.Value.selectLinkParam(linkID);
                                    bNPreset.Value.Params.Value.Add(bNSetParameters);
                                }
                            }
                        }
                    }
                    // The scratch buffer is freed once per preset, after all of its parameters
                    // have been handled.
                    System.Runtime.InteropServices.Marshal.FreeHGlobal(ptr);
                    // No IntParams are written for a preset with no parameters. A preset whose
                    // parameters are all non-integer gets an IntParams holding a zero-length
                    // array.
                    if (chunk.Length > 0)
                    {
                        bNPreset.Value.IntParams = new BinaryIntParameters();
                        // When fewer integers were packed than there are parameters, only the
                        // filled prefix is copied out. With 5 parameters of which 3 were packed,
                        // IntParams gets 3 × len_bin_int_param bytes and the unused tail is
                        // discarded.
                        if (structCount != chunk.Length / len_bin_int_param)
                        {
                            bNPreset.Value.IntParams.Value = new byte[structCount * len_bin_int_param];
                            Array.Copy(chunk, bNPreset.Value.IntParams.Value, structCount * len_bin_int_param);
                        }
                        else
                            bNPreset.Value.IntParams.Value = chunk;
                    }
                    lstBNPresets.Value.Add(bNPreset);
                }
                // LstPreset is assigned only when the GUI preset collection is non-null; an empty
                // collection gives an empty list.
                project_BN.Value.Configuration.Value.LstPreset = lstBNPresets;
            }

            // success drops to false on the first failed record. Later sections are then skipped,
            // and the buffer is not attached to the project.
            bool success = true;


            // GUI_Properties
            byte[] guiProps = new byte[0];
            // offset is the write position, and after each complete record it equals the buffer's
            // current length.
            int offset = 0;
            // propPtr is one scratch buffer shared by every header written below. It is freed only
            // after all sections have run.
            IntPtr propPtr = System.Runtime.InteropServices.Marshal.AllocHGlobal(len_property_header);

            /// ProjectShowLayers
            if(project_GUI.DisplayShowLabels == true)
            {
                // Show-labels is recorded as a header with length 0 and no payload; its presence
                // alone carries the setting.
                gui_property_header header = new gui_property_header(gui_project_properties.PROJECT_SHOW_LABELS, 0);
                try
                {
                    System.Runtime.InteropServices.Marshal.StructureToPtr((object)header, propPtr, true);
                    // The array is grown before each copy, so Marshal.Copy always writes into room
                    // that already exists.
                    Array.Resize(ref guiProps, guiProps.Length + len_property_header);
                    System.Runtime.InteropServices.Marshal.Copy(propPtr, guiProps, offset, len_property_header);
                    offset += len_property_header;
                }
                catch (Exception)
                {
                    success = false;
                }
            }

            /// Block-Descriptions
            if (success == true && blockDescs.Count > 0)
            {
                // Each block description record is a header whose length is len_block_base plus
                // the text length, followed by the block_base struct and then the description
                // text.
                IntPtr blkBasePtr = System.Runtime.InteropServices.Marshal.AllocHGlobal(len_block_base);
                IntPtr strPtr;
                block_description blockInfo;
                int stringLen;
                gui_property_header header = new gui_property_header(gui_project_properties.BLOCK_DESCRIPTION);

                foreach (block_description bd in blockDescs)
                {
                    blockInfo = bd;

                    try
                    {
                        System.Runtime.InteropServices.Marshal.StructureToPtr((object)blockInfo.block_base, blkBasePtr, true);
                        
                        // The description is marshalled as ANSI text into unmanaged memory. That
                        // copy is released once its bytes have been written into the buffer.
                        strPtr = System.Runtime.InteropServices.Marshal.StringToHGlobalAnsi(blockInfo.description);
                        stringLen = blockInfo.block_base.strLen;
                        // The header length counts only the payload. For a three-character
                        // description, length is len_block_base + 3, and the record takes
                        // len_property_header + len_block_base + 3 bytes.
                        header.length =  len_block_base + stringLen;

                        System.Runtime.InteropServices.Marshal.StructureToPtr((object)header, propPtr, true);

                        Array.Resize(ref guiProps, guiProps.Length + len_property_header + len_block_base + stringLen);
                        System.Runtime.InteropServices.Marshal.Copy(propPtr, guiProps, offset, len_property_header);
                        offset += len_property_header;
                        System.Runtime.InteropServices.Marshal.Copy(blkBasePtr, guiProps, offset, len_block_base);
                        offset += len_block_base;

                        // Exactly strLen bytes are copied, so the text is written without a
                        // terminating zero. A reader has to rely on the header length to find
                        // where it ends.
                        System.Runtime.InteropServices.Marshal.Copy(strPtr, guiProps, offset, stringLen);
                        
                        offset += stringLen;
                        System.Runtime.InteropServices.Marshal.FreeHGlobal(strPtr);
                    }
                    catch (Exception)
                    {
                        // A failed description marks the whole buffer as failed, but the loop goes
                        // on through the remaining descriptions.
                        success = false;
                    }
                }
                System.Runtime.InteropServices.Marshal.FreeHGlobal(blkBasePtr);
            }

            /// Stack runtime info
            if (success == true && stackRunInfo.Count > 0)
            {
                IntPtr stackInfoPtr = System.Runtime.InteropServices.Marshal.AllocHGlobal(len_stack_info);
                // Stack run-time records have a fixed payload, so one header with length
                // len_stack_info is built once and reused for every stack.
                gui_property_header header = new gui_property_header(gui_project_properties.DSP_STACK_RUN_TIME_INFO, len_stack_info);
                foreach (stack_run_time_info stackInfoGui in stackRunInfo)
                {
                    try
                    {
                        System.Runtime.InteropServices.Marshal.StructureToPtr((object)header, propPtr, true);
                        System.Runtime.InteropServices.Marshal.StructureToPtr((object)stackInfoGui, stackInfoPtr, true);
                        // Each stack record adds len_property_header + len_stack_info bytes. With
                        // two recorded stacks, the section adds twice that amount.
                        Array.Resize(ref guiProps, guiProps.Length + len_property_header + len_stack_info);
                        System.Runtime.InteropServices.Marshal.Copy(propPtr, guiProps, offset, len_property_header);
                        offset += len_property_header;
                        System.Runtime.InteropServices.Marshal.Copy(stackInfoPtr, guiProps, offset, len_stack_info);
                        offset += len_stack_info;
                    }
                    catch (Exception)
                    {
                        success = false;
                    }
                }
                System.Runtime.InteropServices.Marshal.FreeHGlobal(stackInfoPtr);
            }

            /// WireBundle runtime info
            if (success == true && wireBundleRunInfo.Count > 0)
            {
                IntPtr wirebundleInfoPtr = System.Runtime.InteropServices.Marshal.AllocHGlobal(len_wirebundle_info);
                // Wire bundle run-time records use the same fixed-size scheme, with a single
                // header of length len_wirebundle_info reused for every bundle.
                gui_property_header header = new gui_property_header(gui_project_properties.WIRE_BUNDLE_RUN_TIME_INFO, len_wirebundle_info);
                foreach (wirebundle_run_time_info wireBdlInfoGui in wireBundleRunInfo)
                {
                    try
                    {
                        System.Runtime.InteropServices.Marshal.StructureToPtr((object)header, propPtr, true);
                        System.Runtime.InteropServices.Marshal.StructureToPtr((object)wireBdlInfoGui, wirebundleInfoPtr, true);
                        Array.Resize(ref guiProps, guiProps.Length + len_property_header + len_wirebundle_info);
                        System.Runtime.InteropServices.Marshal.Copy(propPtr, guiProps, offset, len_property_header);
                        offset += len_property_header;
                        System.Runtime.InteropServices.Marshal.Copy(wirebundleInfoPtr, guiProps, offset, len_wirebundle_info);
                        offset += len_wirebundle_info;
                    }
                    catch (Exception)
                    {
                        success = false;
                    }
                }
                System.Runtime.InteropServices.Marshal.FreeHGlobal(wirebundleInfoPtr);
            }

            /// Port-Descriptions
            if (success == true && portDescriptions.Count > 0)
            {
                // Port descriptions use the same variable-length layout as block descriptions,
                // with port_base in place of block_base. The static portDescriptions list is the
                // source.
                IntPtr portBasePtr = System.Runtime.InteropServices.Marshal.AllocHGlobal(len_port_base);
                IntPtr strPtr;
                port_description portInfo;
                int stringLen;
                gui_property_header header = new gui_property_header(gui_project_properties.PORT_DESCRIPTION);

                foreach (port_description pd in portDescriptions)
                {
                    portInfo = pd;

                    try
                    {
                        System.Runtime.InteropServices.Marshal.StructureToPtr((object)portInfo.port_base, portBasePtr, true);

                        strPtr = System.Runtime.InteropServices.Marshal.StringToHGlobalAnsi(portInfo.description);
                        stringLen = portInfo.port_base.strLen;
                        // As with blocks, the header length is the base struct size plus the
                        // string length taken from strLen.
                        header.length = len_port_base + stringLen;

                        System.Runtime.InteropServices.Marshal.StructureToPtr((object)header, propPtr, true);

                        Array.Resize(ref guiProps, guiProps.Length + len_property_header + len_port_base + stringLen);
                        System.Runtime.InteropServices.Marshal.Copy(propPtr, guiProps, offset, len_property_header);
                        offset += len_property_header;
                        System.Runtime.InteropServices.Marshal.Copy(portBasePtr, guiProps, offset, len_port_base);
                        offset += len_port_base;

                        System.Runtime.InteropServices.Marshal.Copy(strPtr, guiProps, offset, stringLen);

                        offset += stringLen;
                        System.Runtime.InteropServices.Marshal.FreeHGlobal(strPtr);
                    }
                    catch (Exception)
                    {
                        success = false;
                    }
                }
                System.Runtime.InteropServices.Marshal.FreeHGlobal(portBasePtr);
            }
            
            // The shared header buffer is released only after every section that writes headers
            // has finished.
            System.Runtime.InteropServices.Marshal.FreeHGlobal(propPtr);

            // Write Gui properties only if nothing went wrong
            if (success == true && guiProps.Length > 0)
            {
                project_BN.Value.GuiProperties = new BNCoder_v1_10_1.GuiProjectProperties();
                project_BN.Value.GuiProperties.Value = guiProps;
            }

            // The returned structure is made entirely of new coder objects.
            return project_BN;
        }
    }
}
