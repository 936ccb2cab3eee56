/*
 * Converts a GUI-side DSPProject into the BNCoder_v1_9_1.Project tree, an object model in which
 * every field is wrapped in its own value object that must be created before its Value is set. A
 * single static method prepares a clone of the input. It then copies display settings, properties,
 * version, log and configuration counters, and turns audio and control stacks, wire bundles, links
 * and presets into their coder forms. Side data with no slot in that tree is gathered into lists
 * along the way: user block descriptions, stack sizes, wire bundle run-time positions and port
 * descriptions. At the end these lists are packed into one byte blob of header-prefixed records.
 * The class fields portDescriptions and typeTagList are reset inside the method and read by it and
 * by the helpers it calls, so they hold state shared across one conversion.
 */
namespace BravaNor.MatrixGUI.Converter_v1_9_1
{
    using BravaNor.MatrixGUI.DSPLibrary;
    using BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks;
    using BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks;
    using System;
    using System.Collections.Generic;

    public partial class SpecificTranslator : CodecTranslator
    {
        /// <summary>
        /// Builds and returns a new coder project from project_GUI_origin, and forwards
        /// syncCobranet unchanged to RemoveUnconnectedHardwareBlocks. The method throws for Reverb,
        /// LogicDelay, LogicFunction and LogicScheduler blocks and for an audio block type with no
        /// case, while an untranslatable control block only drops its stack. Conversion of
        /// individual block kinds is delegated to the Get...Block_bn and getBlockProperties_bn
        /// helpers of this class, which are called in stack and block order.
        /// </summary>
        public static BNCoder_v1_9_1.Project ProjectGuiToBN(DSPProject project_GUI_origin, bool syncCobranet)
        {
            // Every step from here on reads the object returned by Clone rather than
            // project_GUI_origin itself, and the three preparation calls below are made on that
            // object, not on the argument.
            DSPProject project_GUI = (DSPProject)project_GUI_origin.Clone();
            // Unconnected hardware blocks are removed before the stacks are walked, so whatever
            // this call takes out produces no block record, no description and no port entry
            // further down.
            project_GUI.RemoveUnconnectedHardwareBlocks(syncCobranet);
            // Gangs are synced and PrepareSerialize is run before any value is read, so every
            // parameter, flag and id copied below reflects the state these calls leave behind.
            project_GUI.SyncGangs();      // sync gangs
            project_GUI.PrepareSerialize();     // clean up modified states and make sure everything is valid before serializing project

            // convert to BN type project
            BNCoder_v1_9_1.Project project_BN = new BNCoder_v1_9_1.Project();
            project_BN.Value = new BNCoder_v1_9_1.Project.ProjectSequenceType();

            // The last-change time of the file becomes a text date wrapped in a Date object;
            // nothing else in the project records when the conversion itself ran.
            project_BN.Value.DateOfLastChange = new BNCoder_v1_9_1.Date();
            // The pattern "d MMM yyyy HH:mm" gives a day without leading zero, an abbreviated
            // month name, a four-digit year and a 24-hour time; since no format provider is
            // passed, the month abbreviation follows the current culture of the running thread,
            // and the creation date below uses the same pattern.
            project_BN.Value.DateOfLastChange.Value = project_GUI.LastChangeToFile.ToString("d MMM yyyy HH:mm");

            project_BN.Value.DisplayLayer = new BNCoder_v1_9_1.DisplayLayer();
            // The display layer enum is stored by its numeric value, so the numbering of that enum
            // is what ends up in the coder project.
            project_BN.Value.DisplayLayer.Value = (int)project_GUI.DisplayLayer;

            project_BN.Value.DisplayScrollPosition = new BNCoder_v1_9_1.Location();
            project_BN.Value.DisplayScrollPosition.Value = new BNCoder_v1_9_1.Location.LocationSequenceType();
            project_BN.Value.DisplayScrollPosition.Value.PosX = new BNCoder_v1_9_1.PosX();
            // Scroll X and Y go into separate PosX and PosY wrappers inside a Location sequence;
            // stack locations below use the same three-level layout.
            project_BN.Value.DisplayScrollPosition.Value.PosX.Value = project_GUI.DisplayScrollPosition.X;
            project_BN.Value.DisplayScrollPosition.Value.PosY = new BNCoder_v1_9_1.PosY();
            project_BN.Value.DisplayScrollPosition.Value.PosY.Value = project_GUI.DisplayScrollPosition.Y;

            project_BN.Value.DisplayShowGrid = new BNCoder_v1_9_1.DisplayShowGrid();
            project_BN.Value.DisplayShowGrid.Value = project_GUI.DisplayShowGrid;

            project_BN.Value.DisplayShowIDs = new BNCoder_v1_9_1.DisplayShowIDs();
            project_BN.Value.DisplayShowIDs.Value = project_GUI.DisplayShowIDs;

            project_BN.Value.DisplayZoomFactor = new BNCoder_v1_9_1.ZoomFactor();
            // The GUI keeps the zoom factor as a float while the coder field is an integer;
            // zoomFactorFromFloatToInt performs the conversion, so any rounding or scaling is
            // decided there.
            project_BN.Value.DisplayZoomFactor.Value = zoomFactorFromFloatToInt(project_GUI.DisplayZoomFactor);

            // store filename
            project_BN.Value.FileName = new BNCoder_v1_9_1.FileName();
            // A null Filename is stored as an empty string instead of leaving the field unset; the
            // author, email, phone and project name fields below follow the same null-to-empty
            // rule, so these text fields are always present.
            if (project_GUI.Filename != null) project_BN.Value.FileName.Value = project_GUI.Filename.ToString();
            else project_BN.Value.FileName.Value = "";

            // store if project was modified
            project_BN.Value.IsModified = new BNCoder_v1_9_1.IsModified();
            // isProjectModified is read after the preparation calls at the top, so the stored flag
            // is whatever those calls left it as.
            project_BN.Value.IsModified.Value = project_GUI.isProjectModified;

            // store project properties
            project_BN.Value.Properties = new BNCoder_v1_9_1.Properties();
            project_BN.Value.Properties.Value = new BNCoder_v1_9_1.Properties.PropertiesSequenceType();
            project_BN.Value.Properties.Value.Author = new BNCoder_v1_9_1.Author();
            if (project_GUI.Properties.Author != null)
                project_BN.Value.Properties.Value.Author.Value = project_GUI.Properties.Author;
            else project_BN.Value.Properties.Value.Author.Value = "";

            // The email and phone wrappers have their own coder types but are filled the same way
            // as Author, with the GUI string or an empty one.
            project_BN.Value.Properties.Value.AuthorEmail = new BNCoder_v1_9_1.EmailAdress();
            if (project_GUI.Properties.AuthorEmail != null)
                project_BN.Value.Properties.Value.AuthorEmail.Value = project_GUI.Properties.AuthorEmail;
            else project_BN.Value.Properties.Value.AuthorEmail.Value = "";

            project_BN.Value.Properties.Value.AuthorPhone = new BNCoder_v1_9_1.PhoneNumber();
            if (project_GUI.Properties.AuthorPhone != null)
                project_BN.Value.Properties.Value.AuthorPhone.Value = project_GUI.Properties.AuthorPhone;
            else project_BN.Value.Properties.Value.AuthorPhone.Value = "";

            project_BN.Value.Properties.Value.DateOfCreation = new BNCoder_v1_9_1.Date();

            // The creation date uses the same culture-dependent text pattern as the last-change
            // date.
            project_BN.Value.Properties.Value.DateOfCreation.Value = project_GUI.Properties.CreateDate.ToString("d MMM yyyy HH:mm");
            project_BN.Value.Properties.Value.ProjectName = new BNCoder_v1_9_1.Description();
            if (project_GUI.Properties.Name != null)
                project_BN.Value.Properties.Value.ProjectName.Value = project_GUI.Properties.Name.ToString();
            else project_BN.Value.Properties.Value.ProjectName.Value = "";

            // store project version
            project_BN.Value.Version = new BNCoder_v1_9_1.Version();
            project_BN.Value.Version.Value = new BNCoder_v1_9_1.Version.VersionSequenceType();
            project_BN.Value.Version.Value.Major = new BNCoder_v1_9_1.Major();
            // Major and Minor are the two version parts written; each goes into its own wrapper
            // inside the Version sequence.
            project_BN.Value.Version.Value.Major.Value = project_GUI.Version.Major;
            project_BN.Value.Version.Value.Minor = new BNCoder_v1_9_1.Minor();
            project_BN.Value.Version.Value.Minor.Value = project_GUI.Version.Minor;

            // store ProjectGuid
            project_BN.Value.ProjectGuid = new BNCoder_v1_9_1.Guid();
            // The project GUID is assigned as the GUI holds it, with no conversion.
            project_BN.Value.ProjectGuid.Value = project_GUI.GUID;

            // log
            if (project_GUI.Log.Count > 0)
            {
                // The log list is created only when the GUI log has entries; with an empty log
                // LstLogEntry stays unset rather than holding an empty list.
                project_BN.Value.LstLogEntry = new BNCoder_v1_9_1.LstLogEntry();
                project_BN.Value.LstLogEntry.Value = new List<BNCoder_v1_9_1.LogEntry>();
                BNCoder_v1_9_1.LogEntry log;

                // Entries are appended in GUI log order, so position i in the coder list matches
                // position i in project_GUI.Log.
                for (int i = 0; i < project_GUI.Log.Count; i++)
                {
                    // A fresh LogEntry and fresh inner wrappers are made on every pass; reusing
                    // one object would put the same reference into every list slot, leaving all
                    // slots showing the last entry.
                    log = new BravaNor.MatrixGUI.BNCoder_v1_9_1.LogEntry();
                    log.Value = new BNCoder_v1_9_1.LogEntry.LogEntrySequenceType();
                    log.Value.Date = new BNCoder_v1_9_1.Date();
                    log.Value.Description = new BNCoder_v1_9_1.Description();
                    log.Value.Type = new BNCoder_v1_9_1.LogType();
                    log.Value.Type.Value = new BNCoder_v1_9_1.LogType.LogTypeEnumType();

                    log.Value.Date.Value = project_GUI.Log[i].Date;
                    log.Value.Description.Value = project_GUI.Log[i].Description.ToString();
                    // The GUI log type is cast to the coder enum by its underlying number, so the
                    // cast names the right member only while both enums keep the same numbering.
                    log.Value.Type.Value.Value = (BravaNor.MatrixGUI.BNCoder_v1_9_1.LogType.LogTypeEnumType.EnumType)project_GUI.Log[i].Type;
                    log.Value.Version = project_GUI.Log[i].GuiVersion;
                    project_BN.Value.LstLogEntry.Value.Add(log);
                }
            }

            // The configuration sequence starts with the next-id counters and the device id,
            // copied as the GUI configuration holds them; no ids are renumbered during conversion,
            // so stack, link and port ids written below are the GUI's own.
            project_BN.Value.Configuration = new BNCoder_v1_9_1.Configuration();
            project_BN.Value.Configuration.Value = new BNCoder_v1_9_1.Configuration.ConfigurationSequenceType();
            project_BN.Value.Configuration.Value.NextStackID = new BNCoder_v1_9_1.NextStackID();
            project_BN.Value.Configuration.Value.NextStackID.Value = project_GUI.Configuration.NextStackId;
            project_BN.Value.Configuration.Value.NextLinkID = new BNCoder_v1_9_1.NextLinkID();
            project_BN.Value.Configuration.Value.NextLinkID.Value = project_GUI.Configuration.NextLinkId;
            project_BN.Value.Configuration.Value.NextPortID = new BNCoder_v1_9_1.NextPortID();
            project_BN.Value.Configuration.Value.NextPortID.Value = project_GUI.Configuration.NextPortId;
            project_BN.Value.Configuration.Value.DeviceID = new BNCoder_v1_9_1.DeviceID();
            project_BN.Value.Configuration.Value.DeviceID.Value = project_GUI.Configuration.DeviceId;
            // A StartPresetId of -1 leaves StartPreset unset, meaning the coder project names no
            // start preset; any other value, including 0, is written as is.
            if (project_GUI.Configuration.StartPresetId != -1)
            {
                project_BN.Value.Configuration.Value.StartPreset = new BNCoder_v1_9_1.StartPresetID();
                project_BN.Value.Configuration.Value.StartPreset.Value = project_GUI.Configuration.StartPresetId;
            }
            // LastCalledPreset is written only when an active preset object exists and then takes
            // that preset's Id.
            if (project_GUI.Configuration.ActivePreset != null)
            {
                project_BN.Value.Configuration.Value.LastCalledPreset = new BNCoder_v1_9_1.PresetID();
                project_BN.Value.Configuration.Value.LastCalledPreset.Value = project_GUI.Configuration.ActivePreset.Id;
            }
            project_BN.Value.Configuration.Value.PresetModified = new BNCoder_v1_9_1.PresetModified();
            // PresetModified is written whether or not an active preset exists, taking the GUI
            // flag as it is.
            project_BN.Value.Configuration.Value.PresetModified.Value = project_GUI.isActivePresetModified;

            // audio and control stacks
            // run and build block description list
            BNCoder_v1_9_1.CommonBlockProperties commonBlockProps = new BNCoder_v1_9_1.CommonBlockProperties();
            commonBlockProps.Value = new BNCoder_v1_9_1.CommonBlockProperties.CommonBlockPropertiesSequenceType();
            commonBlockProps.Value.LstPort = new BNCoder_v1_9_1.LstPort();


            // User block descriptions from both stack loops collect here; they are written only
            // into the GUI properties blob at the end, not into the block records themselves.
            List<block_description> block_description_list = new List<block_description>();
            // portDescriptions is a class field reset to an empty list on every call; this method
            // adds nothing to it, so any entries the port-description section finds at the end
            // were added by the block helpers called in between.
            portDescriptions = new List<port_description>();
            block_description block_description;
            port_description port_description;

            // Stack sizes from audio and control stacks share this list in visiting order, audio
            // stacks first and control stacks after them.
            List<stack_run_time_info> stack_description_list = new List<stack_run_time_info>();
            stack_run_time_info stack_description;

            // Run-time data of audio and control wire bundles share this list, audio bundles
            // first, and it ends up in the blob in that order.
            List<wirebundle_run_time_info> wirebundle_description_list = new List<wirebundle_run_time_info>();
            wirebundle_run_time_info wirebundle_description;

            // The audio stack list is created unconditionally, so LstAudioStack is always present,
            // empty when the GUI has no audio stacks; the control stack list below follows the
            // same rule.
            project_BN.Value.Configuration.Value.LstAudioStack = new BNCoder_v1_9_1.LstAudioStack();
            project_BN.Value.Configuration.Value.LstAudioStack.Value = new List<BNCoder_v1_9_1.Stack>();
            if (project_GUI.Configuration.AudioStacks.Count > 0)
            {
                DSPStack stack_GUI;
                BNCoder_v1_9_1.Stack stack_BN = new BNCoder_v1_9_1.Stack();
                stack_BN.Value = new BNCoder_v1_9_1.Stack.StackSequenceType();

                // Audio stacks are converted in GUI order, and each stack is appended to
                // LstAudioStack only after its whole block loop has finished.
                for (int i = 0; i < project_GUI.Configuration.AudioStacks.Count; i++)
                {
                    stack_GUI = project_GUI.Configuration.AudioStacks[i];

                    // build StackDescriptionList - remind: messy design
                    if (stack_GUI.StackId > 0)
                    {
                        stack_description = new stack_run_time_info();
                        stack_description.stackid = stack_GUI.StackId;
                        // Height and width are taken from the stack's RunTimeInfo.Size and are
                        // written later into the blob together with the stack id.
                        stack_description.height = stack_GUI.RunTimeInfo.Size.Height;
                        stack_description.width = stack_GUI.RunTimeInfo.Size.Width;
                        stack_description_list.Add(stack_description);
                    }

                    //convert stacks
                    stack_BN = new BNCoder_v1_9_1.Stack();
                    stack_BN.Value = new BNCoder_v1_9_1.Stack.StackSequenceType();
                    stack_BN.Value.Description = stack_GUI.Description;
                    stack_BN.Value.Location = new BNCoder_v1_9_1.Location();
                    stack_BN.Value.Location.Value = new BNCoder_v1_9_1.Location.LocationSequenceType();
                    stack_BN.Value.Location.Value.PosX = new BNCoder_v1_9_1.PosX();
                    stack_BN.Value.Location.Value.PosX.Value = stack_GUI.Location.X;
                    stack_BN.Value.Location.Value.PosY = new BNCoder_v1_9_1.PosY();
                    stack_BN.Value.Location.Value.PosY.Value = stack_GUI.Location.Y;
                    stack_BN.Value.NextBlockID = new BNCoder_v1_9_1.NextBlockID();
                    stack_BN.Value.NextBlockID.Value = stack_GUI.NextBlockId;
                    stack_BN.Value.ShowDetail = new BNCoder_v1_9_1.ShowDetail();
                    // ShowDetail is a bool in the GUI and is stored as the integer 1 for true and
                    // 0 for false.
                    if (stack_GUI.ShowDetail) stack_BN.Value.ShowDetail.Value = 1;
                    else stack_BN.Value.ShowDetail.Value = 0;

                    stack_BN.Value.StackID = new BNCoder_v1_9_1.StackID();
                    // This StackID is the value that link block ids, preset parameters and the
                    // description records use to point back to this stack.
                    stack_BN.Value.StackID.Value = stack_GUI.StackId;

                    stack_BN.Value.LstBlock = new BNCoder_v1_9_1.LstBlock();
                    // LstBlock is a choice type, and the block lists below are what its select
                    // methods are given.
                    stack_BN.Value.LstBlock.Value = new BravaNor.MatrixGUI.BNCoder_v1_9_1.LstBlock.LstBlockChoiceType();

                    

                    // In defining the block CHOICE we are forced to have a different box of blocks for every type...
                    BNCoder_v1_9_1.LstBlockAutoLevel lstAutolevelBlock = new BNCoder_v1_9_1.LstBlockAutoLevel();
                    lstAutolevelBlock.Value = new List<BNCoder_v1_9_1.BlockAutoLevel>();
                    BNCoder_v1_9_1.LstBlockHardwareAudioInput lstHardwareAudioInputBlock = new BNCoder_v1_9_1.LstBlockHardwareAudioInput();
                    lstHardwareAudioInputBlock.Value = new List<BNCoder_v1_9_1.BlockHardwareAudioInput>();
                    BNCoder_v1_9_1.LstBlockHardwareAudioOutput lstHardwareAudioOutputBlock = new BNCoder_v1_9_1.LstBlockHardwareAudioOutput();
                    lstHardwareAudioOutputBlock.Value = new List<BNCoder_v1_9_1.BlockHardwareAudioOutput>();
                    BNCoder_v1_9_1.LstBlockAudioInput lstAudioInputBlock = new BNCoder_v1_9_1.LstBlockAudioInput();
                    lstAudioInputBlock.Value = new List<BNCoder_v1_9_1.BlockAudioInput>();
                    BNCoder_v1_9_1.LstBlockAudioOutput lstAudioOutputBlock = new BNCoder_v1_9_1.LstBlockAudioOutput();
                    lstAudioOutputBlock.Value = new List<BNCoder_v1_9_1.BlockAudioOutput>();
                    BNCoder_v1_9_1.LstBlockAutoMixer lstAutoMixer = new BNCoder_v1_9_1.LstBlockAutoMixer();
                    lstAutoMixer.Value = new List<BNCoder_v1_9_1.BlockAutoMixer>();
                    BNCoder_v1_9_1.LstBlockHardwareNetworkAudioInput lstHWNetworkAudioInput = new BNCoder_v1_9_1.LstBlockHardwareNetworkAudioInput();
                    lstHWNetworkAudioInput.Value = new List<BNCoder_v1_9_1.BlockHardwareNetworkAudioInput>();
                    BNCoder_v1_9_1.LstBlockHardwareNetworkAudioOutput lstHWNetworkAudioOutput = new BNCoder_v1_9_1.LstBlockHardwareNetworkAudioOutput();
                    lstHWNetworkAudioOutput.Value = new List<BNCoder_v1_9_1.BlockHardwareNetworkAudioOutput>();
                    BNCoder_v1_9_1.LstBlockCobraInput lstCobraAudioInput = new BNCoder_v1_9_1.LstBlockCobraInput();
                    lstCobraAudioInput.Value = new List<BNCoder_v1_9_1.BlockCobraInput>();
                    BNCoder_v1_9_1.LstBlockCobraOutput lstCobraAudioOutput = new BNCoder_v1_9_1.LstBlockCobraOutput();
                    lstCobraAudioOutput.Value = new List<BNCoder_v1_9_1.BlockCobraOutput>();
                    BNCoder_v1_9_1.LstBlockCrossover lstCrossover = new BNCoder_v1_9_1.LstBlockCrossover();
                    lstCrossover.Value = new List<BNCoder_v1_9_1.BlockCrossover>();
                    BNCoder_v1_9_1.LstBlockAudioDelay lstDelay = new BNCoder_v1_9_1.LstBlockAudioDelay();
                    lstDelay.Value = new List<BNCoder_v1_9_1.BlockAudioDelay>();
                    BNCoder_v1_9_1.LstBlockDucker lstDucker = new BNCoder_v1_9_1.LstBlockDucker();
                    lstDucker.Value = new List<BNCoder_v1_9_1.BlockDucker>();
                    BNCoder_v1_9_1.LstBlockDynamics lstDynamics = new BNCoder_v1_9_1.LstBlockDynamics();
                    lstDynamics.Value = new List<BNCoder_v1_9_1.BlockDynamics>();
                    BNCoder_v1_9_1.LstBlockEqualizer lstEqualizer = new BNCoder_v1_9_1.LstBlockEqualizer();
                    lstEqualizer.Value = new List<BNCoder_v1_9_1.BlockEqualizer>();
                    BNCoder_v1_9_1.LstBlockFilter lstFilter = new BNCoder_v1_9_1.LstBlockFilter();
                    lstFilter.Value = new List<BNCoder_v1_9_1.BlockFilter>();
                    BNCoder_v1_9_1.LstBlockGenerator lstGenerator = new BNCoder_v1_9_1.LstBlockGenerator();
                    lstGenerator.Value = new List<BNCoder_v1_9_1.BlockGenerator>();
                    BNCoder_v1_9_1.LstBlockLevel lstLevel = new BNCoder_v1_9_1.LstBlockLevel();
                    lstLevel.Value = new List<BNCoder_v1_9_1.BlockLevel>();
                    BNCoder_v1_9_1.LstBlockLevelToLogic lstLevelToLogic = new BNCoder_v1_9_1.LstBlockLevelToLogic();
                    lstLevelToLogic.Value = new List<BNCoder_v1_9_1.BlockLevelToLogic>();
                    BNCoder_v1_9_1.LstBlockMixer lstMixer = new BNCoder_v1_9_1.LstBlockMixer();
                    lstMixer.Value = new List<BNCoder_v1_9_1.BlockMixer>();
                    BNCoder_v1_9_1.LstBlockStereoSubtractor lstStereoSubtractor = new BNCoder_v1_9_1.LstBlockStereoSubtractor();
                    lstStereoSubtractor.Value = new List<BNCoder_v1_9_1.BlockStereoSubtractor>();
                    BNCoder_v1_9_1.LstBlockVUMeter lstVUMeter = new BNCoder_v1_9_1.LstBlockVUMeter();
                    lstVUMeter.Value = new List<BNCoder_v1_9_1.BlockVUMeter>();

                    // Blocks are visited in the stack's DSPBlocks order, which also becomes their
                    // order inside each per-kind list.
                    for (int j = 0; j < stack_GUI.DSPBlocks.Count; j++)
                    {
                        DSPBlock block_GUI = stack_GUI.DSPBlocks[j];

                        // A block with a user description adds one record holding its block id,
                        // its stack id and the text; strLen is the character count, which later
                        // decides how many bytes of the ANSI copy go into the blob, so "Main L"
                        // gives strLen 6.
                        if (block_GUI.HasUserDesription())
                        {
                            block_description = new block_description();
                            block_description.block_base.blockid = block_GUI.BlockId;
                            block_description.block_base.stackid = block_GUI.DSPStack.StackId;
                            block_description.description = block_GUI.GetUserDescription();
                            block_description.block_base.strLen = block_description.description.Length;
                            block_description_list.Add(block_description);
                        }

                        // Each case appends the converted block to the list of its kind and then
                        // selects that list in the stack's LstBlock choice; the select is repeated
                        // after every addition but always passes the same list object for a kind.
                        switch (block_GUI.Type)
                        {
                            case DSPBlockType.AutoLevel:
                                // Blocks with their own settings are converted by a Get...Block_bn
                                // helper after a cast to their concrete GUI class; the cast throws
                                // InvalidCastException if a block's Type and its class disagree.
                                lstAutolevelBlock.Value.Add(GetAGCBlock_bn((DSPAudioAGCBlock)block_GUI));
                                stack_BN.Value.LstBlock.Value.selectLstBlockAutoLevel(lstAutolevelBlock);
                                break;
                            case DSPBlockType.AudioHardwareInput:
                                // Hardware audio inputs carry no per-channel settings here: the
                                // gain, mic/line, level and phantom power lists are created empty,
                                // and only the common properties from getBlockProperties_bn are
                                // filled in.
                                BNCoder_v1_9_1.BlockHardwareAudioInput blockHardwareAudioInput = new BNCoder_v1_9_1.BlockHardwareAudioInput();
                                blockHardwareAudioInput.Value = new BNCoder_v1_9_1.BlockHardwareAudioInput.BlockHardwareAudioInputSequenceType();
                                blockHardwareAudioInput.Value.GainIO = new BNCoder_v1_9_1.LstGainIO();
                                blockHardwareAudioInput.Value.GainIO.Value = new List<BNCoder_v1_9_1.LstGainIOValue>();
                                blockHardwareAudioInput.Value.MicLine = new BNCoder_v1_9_1.LstMicLine();
                                blockHardwareAudioInput.Value.MicLine.Value = new List<BNCoder_v1_9_1.LstMicLineValue>();
                                blockHardwareAudioInput.Value.LevelOut = new BNCoder_v1_9_1.LstLevel();
                                blockHardwareAudioInput.Value.LevelOut.Value = new List<BNCoder_v1_9_1.LstLevelValue>();
                                blockHardwareAudioInput.Value.PhantomPower = new BNCoder_v1_9_1.LstPhantomPower();
                                blockHardwareAudioInput.Value.PhantomPower.Value = new List<BNCoder_v1_9_1.LstPhantomPowerValue>();
                                blockHardwareAudioInput.Value.CommonProperties = getBlockProperties_bn(block_GUI);
                                lstHardwareAudioInputBlock.Value.Add(blockHardwareAudioInput);
                                stack_BN.Value.LstBlock.Value.selectLstBlockHardwareAudioInput(lstHardwareAudioInputBlock);
                                break;
                            case DSPBlockType.AudioHardwareOutput:
                                // Hardware audio outputs likewise get empty gain and input level
                                // lists plus the common properties.
                                BNCoder_v1_9_1.BlockHardwareAudioOutput blockHardwareAudioOutput = new BNCoder_v1_9_1.BlockHardwareAudioOutput();
                                blockHardwareAudioOutput.Value = new BNCoder_v1_9_1.BlockHardwareAudioOutput.BlockHardwareAudioOutputSequenceType();
                                blockHardwareAudioOutput.Value.GainIO = new BNCoder_v1_9_1.LstGainIO();
                                blockHardwareAudioOutput.Value.GainIO.Value = new List<BNCoder_v1_9_1.LstGainIOValue>();
                                blockHardwareAudioOutput.Value.LevelIn = new BNCoder_v1_9_1.LstLevel();
                                blockHardwareAudioOutput.Value.LevelIn.Value = new List<BNCoder_v1_9_1.LstLevelValue>();
                                blockHardwareAudioOutput.Value.CommonProperties = getBlockProperties_bn(block_GUI);
                                lstHardwareAudioOutputBlock.Value.Add(blockHardwareAudioOutput);
                                stack_BN.Value.LstBlock.Value.selectLstBlockHardwareAudioOutput(lstHardwareAudioOutputBlock);
                                break;
                            case DSPBlockType.AudioInput:
                                // Audio input, output, automixer and Cobranet bundle blocks each
                                // go through their own helper, which returns the finished coder
                                // block.
                                lstAudioInputBlock.Value.Add(GetAudioInputBlock_bn((DSPAudioInputBlock)block_GUI));
                                stack_BN.Value.LstBlock.Value.selectLstBlockAudioInput(lstAudioInputBlock);
                                break;
                            case DSPBlockType.AudioOutput:
                                lstAudioOutputBlock.Value.Add(GetAudioOutputBlock_bn((DSPAudioOutputBlock)block_GUI));
                                stack_BN.Value.LstBlock.Value.selectLstBlockAudioOutput(lstAudioOutputBlock);
                                break;
                            case DSPBlockType.AutoMixer:
                                lstAutoMixer.Value.Add(GetAutomixerBlock_bn((DSPAudioAutoMixerBlock)block_GUI));
                                stack_BN.Value.LstBlock.Value.selectLstBlockAutoMixer(lstAutoMixer);
                                break;
                            case DSPBlockType.CobranetAudioInput:
                                lstCobraAudioInput.Value.Add(GetCobranetInputBlock_bn((DSPCobranetAudioInputBundleBlock)block_GUI));
                                stack_BN.Value.LstBlock.Value.selectLstBlockCobraInput(lstCobraAudioInput);
                                break;
                            case DSPBlockType.CobranetAudioOutput:
                                lstCobraAudioOutput.Value.Add(GetCobranetOutputBlock_bn((DSPCobranetAudioOutputBundleBlock)block_GUI));
                                stack_BN.Value.LstBlock.Value.selectLstBlockCobraOutput(lstCobraAudioOutput);
                                break;
                            case DSPBlockType.CobranetHardwareInput:
                                // Cobranet hardware input and output blocks map to the network
                                // hardware block types and carry only common properties.
                                BNCoder_v1_9_1.BlockHardwareNetworkAudioInput blockHardwareNetworkAudioInput = new BNCoder_v1_9_1.BlockHardwareNetworkAudioInput();
                                blockHardwareNetworkAudioInput.Value = new BNCoder_v1_9_1.BlockHardwareNetworkAudioInput.BlockHardwareNetworkAudioInputSequenceType();
                                blockHardwareNetworkAudioInput.Value.CommonProperties = getBlockProperties_bn(block_GUI);
                                lstHWNetworkAudioInput.Value.Add(blockHardwareNetworkAudioInput);
                                stack_BN.Value.LstBlock.Value.selectLstBlockHardwareNetworkAudioInput(lstHWNetworkAudioInput);
                                break;
                            case DSPBlockType.CobranetHardwareOutput:
                                BNCoder_v1_9_1.BlockHardwareNetworkAudioOutput blockHardwareNetworkAudioOutput = new BNCoder_v1_9_1.BlockHardwareNetworkAudioOutput();
                                blockHardwareNetworkAudioOutput.Value = new BNCoder_v1_9_1.BlockHardwareNetworkAudioOutput.BlockHardwareNetworkAudioOutputSequenceType();
                                blockHardwareNetworkAudioOutput.Value.CommonProperties = getBlockProperties_bn(block_GUI);
                                lstHWNetworkAudioOutput.Value.Add(blockHardwareNetworkAudioOutput);
                                stack_BN.Value.LstBlock.Value.selectLstBlockHardwareNetworkAudioOutput(lstHWNetworkAudioOutput);
                                break;
                            case DSPBlockType.Crossover:
                                // Crossover, delay, ducker, dynamics, EQ, filter, generator,
                                // level, level-to-logic, mixer and VU meter blocks all follow the
                                // same helper, add and select pattern.
                                lstCrossover.Value.Add(GetCrossoverBlock_bn((DSPAudioCrossoverBlock)block_GUI));
                                stack_BN.Value.LstBlock.Value.selectLstBlockCrossover(lstCrossover);
                                break;
                            case DSPBlockType.Delay:
                                lstDelay.Value.Add(GetDelayBlock_bn((DSPAudioDelayBlock)block_GUI));
                                stack_BN.Value.LstBlock.Value.selectLstBlockAudioDelay(lstDelay);
                                break;
                            case DSPBlockType.Ducker:
                                lstDucker.Value.Add(GetDuckerBlock_bn((DSPAudioDuckerBlock)block_GUI));
                                stack_BN.Value.LstBlock.Value.selectLstBlockDucker(lstDucker);
                                break;
                            case DSPBlockType.Dynamics:
                                lstDynamics.Value.Add(GetDynamicBlock_bn((DSPAudioDynamicsBlock)block_GUI));
                                stack_BN.Value.LstBlock.Value.selectLstBlockDynamics(lstDynamics);
                                break;
                            case DSPBlockType.EQ:
                                lstEqualizer.Value.Add(GetEQBlock_bn((DSPAudioEQBlock)block_GUI));
                                stack_BN.Value.LstBlock.Value.selectLstBlockEqualizer(lstEqualizer);
                                break;
                            case DSPBlockType.Filter:
                                lstFilter.Value.Add(GetFilterBlock_bn((DSPAudioFilterBlock)block_GUI));
                                stack_BN.Value.LstBlock.Value.selectLstBlockFilter( lstFilter);
                                break;
                            case DSPBlockType.Generator:
                                lstGenerator.Value.Add(GetGeneratorBlock_bn((DSPAudioGeneratorBlock)block_GUI));
                                stack_BN.Value.LstBlock.Value.selectLstBlockGenerator( lstGenerator);
                                break;
                            case DSPBlockType.Level:
                                lstLevel.Value.Add(GetLevelBlock_bn((DSPAudioLevelBlock)block_GUI));
                                stack_BN.Value.LstBlock.Value.selectLstBlockLevel( lstLevel);
                                break;
                            case DSPBlockType.LevelToLogic:
                                lstLevelToLogic.Value.Add(GetLevelToLogicBlock_bn((DSPLogicLevelToLogicBlock)block_GUI));
                                stack_BN.Value.LstBlock.Value.selectLstBlockLevelToLogic( lstLevelToLogic);
                                break;
                            case DSPBlockType.Mixer:
                                lstMixer.Value.Add(GetMixerBlock_bn((DSPAudioMixerBlock)block_GUI));
                                stack_BN.Value.LstBlock.Value.selectLstBlockMixer( lstMixer);
                                break;
                            case DSPBlockType.Reverb:
                                // A Reverb block ends the whole conversion with an exception, so
                                // the caller gets no partially built project.
                                throw (new Exception("Reverb block is currently not supported!\nMethod to convert to ASN1 must be implemented."));
                            case DSPBlockType.StereoSubtractor:
                                // The stereo subtractor has no helper and is written with common
                                // properties only.
                                BNCoder_v1_9_1.BlockStereoSubtractor blockStereoSubtractor = new BNCoder_v1_9_1.BlockStereoSubtractor();
                                blockStereoSubtractor.Value = new BNCoder_v1_9_1.BlockStereoSubtractor.BlockStereoSubtractorSequenceType();
                                blockStereoSubtractor.Value.CommonProperties = getBlockProperties_bn(block_GUI);
                                lstStereoSubtractor.Value.Add(blockStereoSubtractor);
                                stack_BN.Value.LstBlock.Value.selectLstBlockStereoSubtractor( lstStereoSubtractor);
                                break;
                            case DSPBlockType.VUMeter:
                                lstVUMeter.Value.Add(GetVUMeterBlock_bn((DSPAudioVUMeterBlock)block_GUI));
                                stack_BN.Value.LstBlock.Value.selectLstBlockVUMeter( lstVUMeter);
                                break;
                            
                            default:
                                // Any audio block type without a case sets stack_BN to null, and
                                // the conversion then ends in an exception instead of writing the
                                // stack.
                                stack_BN = null;
                                break;
                        }
                    }
                    // A null stack_BN here can only come from the default case; the audio path
                    // stops with an exception, whereas the control path below drops such a stack
                    // and carries on.
                    if (stack_BN != null)
                    {
                        project_BN.Value.Configuration.Value.LstAudioStack.Value.Add(stack_BN);
                    } else
                    {
                        throw (new Exception("Could not translate unknown GUI Audio Block to ASN1!"));
                    }
                }
            }

            // As with audio stacks, the control stack list exists even when there are no control
            // stacks.
            project_BN.Value.Configuration.Value.LstControlStack = new BNCoder_v1_9_1.LstControlStack();
            project_BN.Value.Configuration.Value.LstControlStack.Value = new List<BNCoder_v1_9_1.Stack>();
            if (project_GUI.Configuration.ControlStacks.Count > 0)
            {
                DSPStack stack_GUI;
                BNCoder_v1_9_1.Stack stack_BN = new BNCoder_v1_9_1.Stack();
                stack_BN.Value = new BNCoder_v1_9_1.Stack.StackSequenceType();

                // Control stacks go through the same steps as audio stacks: a size record for
                // positive ids, the stack header fields, then per-kind block lists.
                for (int i = 0; i < project_GUI.Configuration.ControlStacks.Count; i++)
                {
                    stack_GUI = project_GUI.Configuration.ControlStacks[i];

                    // build StackDescriptionList - remind: messy design
                    if (stack_GUI.StackId > 0)
                    {
                        // Control stack size records are appended after all audio stack records in
                        // the shared list.
                        stack_description = new stack_run_time_info();
                        stack_description.stackid = stack_GUI.StackId;
                        stack_description.height = stack_GUI.RunTimeInfo.Size.Height;
                        stack_description.width = stack_GUI.RunTimeInfo.Size.Width;
                        stack_description_list.Add(stack_description);
                    }

                    //convert stacks
                    stack_BN = new BNCoder_v1_9_1.Stack();
                    stack_BN.Value = new BNCoder_v1_9_1.Stack.StackSequenceType();
                    stack_BN.Value.Description = stack_GUI.Description;
                    stack_BN.Value.Location = new BravaNor.MatrixGUI.BNCoder_v1_9_1.Location();
                    stack_BN.Value.Location.Value = new BNCoder_v1_9_1.Location.LocationSequenceType();
                    stack_BN.Value.Location.Value.PosX = new BNCoder_v1_9_1.PosX();
                    stack_BN.Value.Location.Value.PosX.Value = stack_GUI.Location.X;
                    stack_BN.Value.Location.Value.PosY = new BNCoder_v1_9_1.PosY();
                    stack_BN.Value.Location.Value.PosY.Value = stack_GUI.Location.Y;
                    stack_BN.Value.NextBlockID = new BNCoder_v1_9_1.NextBlockID();
                    stack_BN.Value.NextBlockID.Value = stack_GUI.NextBlockId;
                    stack_BN.Value.ShowDetail = new BNCoder_v1_9_1.ShowDetail();
                    if (stack_GUI.ShowDetail) stack_BN.Value.ShowDetail.Value = 1;
                    else stack_BN.Value.ShowDetail.Value = 0;

                    stack_BN.Value.StackID = new BNCoder_v1_9_1.StackID();
                    stack_BN.Value.StackID.Value = stack_GUI.StackId;

                    stack_BN.Value.LstBlock = new BNCoder_v1_9_1.LstBlock();
                    stack_BN.Value.LstBlock.Value = new BNCoder_v1_9_1.LstBlock.LstBlockChoiceType();


                    // in defining the choice we are forced to have a different box of blocks for every type...
                    BNCoder_v1_9_1.LstBlockHardwareControlInput lstHardwareControlInput = new BNCoder_v1_9_1.LstBlockHardwareControlInput();
                    lstHardwareControlInput.Value = new List<BNCoder_v1_9_1.BlockHardwareControlInput>();
                    BNCoder_v1_9_1.LstBlockControlInput lstControlInput = new BNCoder_v1_9_1.LstBlockControlInput();
                    lstControlInput.Value = new List<BNCoder_v1_9_1.BlockControlInput>();
                    BNCoder_v1_9_1.LstBlockDMXControl lstDmxControl = new BNCoder_v1_9_1.LstBlockDMXControl();
                    lstDmxControl.Value = new List<BNCoder_v1_9_1.BlockDMXControl>();
                    BNCoder_v1_9_1.LstBlockTCPInput lstTcpInput = new BNCoder_v1_9_1.LstBlockTCPInput();
                    lstTcpInput.Value = new List<BNCoder_v1_9_1.BlockTCPInput>();
                    BNCoder_v1_9_1.LstBlockNetworkInterface lstNetworkInterface = new BNCoder_v1_9_1.LstBlockNetworkInterface();
                    lstNetworkInterface.Value = new List<BNCoder_v1_9_1.BlockNetworkInterface>();
                    BNCoder_v1_9_1.LstBlockTCPOutput lstTcpOutput = new BNCoder_v1_9_1.LstBlockTCPOutput();
                    lstTcpOutput.Value = new List<BNCoder_v1_9_1.BlockTCPOutput>();
                    BNCoder_v1_9_1.LstBlockFlipflop lstFlipflopBlock = new BNCoder_v1_9_1.LstBlockFlipflop();
                    lstFlipflopBlock.Value = new List<BNCoder_v1_9_1.BlockFlipflop>();
                    BNCoder_v1_9_1.LstBlockHardwareLogicInput lstHardwareLogicInput = new BNCoder_v1_9_1.LstBlockHardwareLogicInput();
                    lstHardwareLogicInput.Value = new List<BNCoder_v1_9_1.BlockHardwareLogicInput>();
                    BNCoder_v1_9_1.LstBlockHardwareLogicOutput lstHardwareLogicOutput = new BNCoder_v1_9_1.LstBlockHardwareLogicOutput();
                    lstHardwareLogicOutput.Value = new List<BNCoder_v1_9_1.BlockHardwareLogicOutput>();
                    BNCoder_v1_9_1.LstBlockLogicInput lstLogicInput = new BNCoder_v1_9_1.LstBlockLogicInput();
                    lstLogicInput.Value = new List<BNCoder_v1_9_1.BlockLogicInput>();
                    BNCoder_v1_9_1.LstBlockLogicOutput lstLogicOutput = new BNCoder_v1_9_1.LstBlockLogicOutput();
                    lstLogicOutput.Value = new List<BNCoder_v1_9_1.BlockLogicOutput>();
                    BNCoder_v1_9_1.LstBlockLogicPreset lstLogicPreset = new BNCoder_v1_9_1.LstBlockLogicPreset();
                    lstLogicPreset.Value = new List<BNCoder_v1_9_1.BlockLogicPreset>();
                    BNCoder_v1_9_1.LstBlockLogicToSerial lstLogicToSerial = new BNCoder_v1_9_1.LstBlockLogicToSerial();
                    lstLogicToSerial.Value = new List<BNCoder_v1_9_1.BlockLogicToSerial>();
                    BNCoder_v1_9_1.LstBlockLogicNegator lstLogicNegator = new BNCoder_v1_9_1.LstBlockLogicNegator();
                    lstLogicNegator.Value = new List<BNCoder_v1_9_1.BlockLogicNegator>();
                    BNCoder_v1_9_1.LstBlockRS232Input lstRS232Input = new BNCoder_v1_9_1.LstBlockRS232Input();
                    lstRS232Input.Value = new List<BNCoder_v1_9_1.BlockRS232Input>();
                    BNCoder_v1_9_1.LstBlockRS232Interface lstRS232Interface = new BNCoder_v1_9_1.LstBlockRS232Interface();
                    lstRS232Interface.Value = new List<BNCoder_v1_9_1.BlockRS232Interface>();
                    BNCoder_v1_9_1.LstBlockRS232Output lstRS232Output = new BNCoder_v1_9_1.LstBlockRS232Output();
                    lstRS232Output.Value = new List<BNCoder_v1_9_1.BlockRS232Output>();
                    BNCoder_v1_9_1.LstBlockRS485Input lstRS485Input = new BNCoder_v1_9_1.LstBlockRS485Input();
                    lstRS485Input.Value = new List<BNCoder_v1_9_1.BlockRS485Input>();
                    BNCoder_v1_9_1.LstBlockRS485Interface lstRS485Interface = new BNCoder_v1_9_1.LstBlockRS485Interface();
                    lstRS485Interface.Value = new List<BNCoder_v1_9_1.BlockRS485Interface>();
                    BNCoder_v1_9_1.LstBlockRS485Output lstRS485Output = new BNCoder_v1_9_1.LstBlockRS485Output();
                    lstRS485Output.Value = new List<BNCoder_v1_9_1.BlockRS485Output>();
                    BNCoder_v1_9_1.LstBlockSerialToLogic lstSerialToLogic = new BNCoder_v1_9_1.LstBlockSerialToLogic();
                    lstSerialToLogic.Value = new List<BNCoder_v1_9_1.BlockSerialToLogic>();

                    // We also need a description of every block because of potentially varying length
                    for (int j = 0; stack_BN != null && j < stack_GUI.DSPBlocks.Count; j++)
                    {
                        DSPBlock block_GUI = stack_GUI.DSPBlocks[j];

                        // Control block descriptions go into the same list as audio ones,
                        // including the description of a block that later turns out to be
                        // untranslatable.
                        if (block_GUI.HasUserDesription())
                        {
                            block_description = new block_description();
                            block_description.block_base.blockid = block_GUI.BlockId;
                            block_description.block_base.stackid = block_GUI.DSPStack.StackId;
                            block_description.description = block_GUI.GetUserDescription();
                            block_description.block_base.strLen = block_description.description.Length;
                            block_description_list.Add(block_description);
                        }

                        switch (block_GUI.Type)
                        {
                            // Analog control hardware inputs carry only common properties.
                            case DSPBlockType.AnalogControlHardwareInput:
                                BNCoder_v1_9_1.BlockHardwareControlInput blockHardwareControlInput = new BNCoder_v1_9_1.BlockHardwareControlInput();
                                blockHardwareControlInput.Value = new BNCoder_v1_9_1.BlockHardwareControlInput.BlockHardwareControlInputSequenceType();
                                blockHardwareControlInput.Value.CommonProperties = getBlockProperties_bn(block_GUI);
                                lstHardwareControlInput.Value.Add(blockHardwareControlInput);
                                stack_BN.Value.LstBlock.Value.selectLstBlockHardwareControlInput(lstHardwareControlInput);
                                break;
                            case DSPBlockType.AnalogControlInput:
                                // Analog control inputs, DMX control, the Ethernet interface and
                                // flip-flops use their own helpers.
                                lstControlInput.Value.Add(GetAnalogControlInputBlock_bn((DSPControlInputBlock)block_GUI));
                                stack_BN.Value.LstBlock.Value.selectLstBlockControlInput(lstControlInput);
                                break;
                            case DSPBlockType.DmxControl:
                                lstDmxControl.Value.Add(GetDmxControlBlock_bn((DSPDmxControlBlock)block_GUI));
                                stack_BN.Value.LstBlock.Value.selectLstBlockDMXControl(lstDmxControl);
                                break;
                            // Ethernet input and output blocks map to the TCP block types and
                            // carry only common properties.
                            case DSPBlockType.EthernetInput:
                                BNCoder_v1_9_1.BlockTCPInput blockTcpInput = new BNCoder_v1_9_1.BlockTCPInput();
                                blockTcpInput.Value = new BNCoder_v1_9_1.BlockTCPInput.BlockTCPInputSequenceType();
                                blockTcpInput.Value.CommonProperties = getBlockProperties_bn(block_GUI);
                                lstTcpInput.Value.Add(blockTcpInput);
                                stack_BN.Value.LstBlock.Value.selectLstBlockTCPInput(lstTcpInput);
                                break;
                            case DSPBlockType.EthernetInterface:
                                lstNetworkInterface.Value.Add(GetEthernetInterfaceBlock_bn((DSPEthernetInterfaceBlock)block_GUI));
                                stack_BN.Value.LstBlock.Value.selectLstBlockNetworkInterface(lstNetworkInterface);
                                break;
                            case DSPBlockType.EthernetOutput:
                                BNCoder_v1_9_1.BlockTCPOutput blockTcpOutput = new BNCoder_v1_9_1.BlockTCPOutput();
                                blockTcpOutput.Value = new BNCoder_v1_9_1.BlockTCPOutput.BlockTCPOutputSequenceType();
                                blockTcpOutput.Value.CommonProperties = getBlockProperties_bn(block_GUI);
                                lstTcpOutput.Value.Add(blockTcpOutput);
                                stack_BN.Value.LstBlock.Value.selectLstBlockTCPOutput(lstTcpOutput);
                                break;
                            case DSPBlockType.Flipflop:
                                lstFlipflopBlock.Value.Add(GetFlipFlopBlock_bn((DSPFlipflopBlock)block_GUI));
                                stack_BN.Value.LstBlock.Value.selectLstBlockFlipflop(lstFlipflopBlock);
                                break;
                            // Hardware logic inputs and outputs, negators and the RS232 and RS485
                            // input and output blocks are written with common properties only; the
                            // interfaces and the serial converters use helpers.
                            case DSPBlockType.LogicHardwareInput:
                                BNCoder_v1_9_1.BlockHardwareLogicInput blockHardwareLogicInput = new BNCoder_v1_9_1.BlockHardwareLogicInput();
                                blockHardwareLogicInput.Value = new BNCoder_v1_9_1.BlockHardwareLogicInput.BlockHardwareLogicInputSequenceType();
                                blockHardwareLogicInput.Value.CommonProperties = getBlockProperties_bn(block_GUI);
                                lstHardwareLogicInput.Value.Add(blockHardwareLogicInput);
                                stack_BN.Value.LstBlock.Value.selectLstBlockHardwareLogicInput(lstHardwareLogicInput);
                                break;
                            case DSPBlockType.LogicHardwareOutput:
                                BNCoder_v1_9_1.BlockHardwareLogicOutput blockHardwareLogicOutput = new BNCoder_v1_9_1.BlockHardwareLogicOutput();
                                blockHardwareLogicOutput.Value = new BNCoder_v1_9_1.BlockHardwareLogicOutput.BlockHardwareLogicOutputSequenceType();
                                blockHardwareLogicOutput.Value.CommonProperties = getBlockProperties_bn(block_GUI);
                                lstHardwareLogicOutput.Value.Add(blockHardwareLogicOutput);
                                stack_BN.Value.LstBlock.Value.selectLstBlockHardwareLogicOutput(lstHardwareLogicOutput);
                                break;
                            case DSPBlockType.LogicInput:
                                // Logic input, logic output and logic preset blocks go through
                                // their helpers like the audio blocks do.
                                lstLogicInput.Value.Add(GetLogicInputBlock_bn((DSPLogicInputBlock)block_GUI));
                                stack_BN.Value.LstBlock.Value.selectLstBlockLogicInput(lstLogicInput);
                                break;
                            case DSPBlockType.LogicOutput:
                                lstLogicOutput.Value.Add(GetLogicOutputBlock_bn((DSPLogicOutputBlock)block_GUI));
                                stack_BN.Value.LstBlock.Value.selectLstBlockLogicOutput(lstLogicOutput);
                                break;
                            case DSPBlockType.LogicPreset:
                                lstLogicPreset.Value.Add(GetLogicPresetBlock_bn((DSPLogicPresetBlock)block_GUI));
                                stack_BN.Value.LstBlock.Value.selectLstBlockLogicPreset(lstLogicPreset);
                                break;
                            case DSPBlockType.LogicToSerial:
                                lstLogicToSerial.Value.Add(GetLogicToSerialBlock_bn((DSPLogicToSerialBlock)block_GUI));
                                stack_BN.Value.LstBlock.Value.selectLstBlockLogicToSerial(lstLogicToSerial);
                                break;
                            case DSPBlockType.Negator:
                                BNCoder_v1_9_1.BlockLogicNegator blockLogicNegator = new BNCoder_v1_9_1.BlockLogicNegator();
                                blockLogicNegator.Value = new BNCoder_v1_9_1.BlockLogicNegator.BlockLogicNegatorSequenceType();
                                blockLogicNegator.Value.CommonProperties = getBlockProperties_bn(block_GUI);
                                lstLogicNegator.Value.Add(blockLogicNegator);
                                stack_BN.Value.LstBlock.Value.selectLstBlockLogicNegator(lstLogicNegator);
                                break;
                            case DSPBlockType.RS232Input:
                                BNCoder_v1_9_1.BlockRS232Input blockRs232Input = new BNCoder_v1_9_1.BlockRS232Input();
                                blockRs232Input.Value = new BNCoder_v1_9_1.BlockRS232Input.BlockRS232InputSequenceType();
                                blockRs232Input.Value.CommonProperties = getBlockProperties_bn(block_GUI);
                                lstRS232Input.Value.Add(blockRs232Input);
                                stack_BN.Value.LstBlock.Value.selectLstBlockRS232Input(lstRS232Input);
                                break;
                            case DSPBlockType.RS232Interface:
                                lstRS232Interface.Value.Add(GetRS232InterfaceBlock_bn((DSPRS232InterfaceBlock)block_GUI));
                                stack_BN.Value.LstBlock.Value.selectLstBlockRS232Interface(lstRS232Interface);
                                break;
                            case DSPBlockType.RS232Output:
                                BNCoder_v1_9_1.BlockRS232Output blockRs232Output = new BNCoder_v1_9_1.BlockRS232Output();
                                blockRs232Output.Value = new BNCoder_v1_9_1.BlockRS232Output.BlockRS232OutputSequenceType();
                                blockRs232Output.Value.CommonProperties = getBlockProperties_bn(block_GUI);
                                lstRS232Output.Value.Add(blockRs232Output);
                                stack_BN.Value.LstBlock.Value.selectLstBlockRS232Output(lstRS232Output);
                                break;
                            case DSPBlockType.RS485Input:
                                BNCoder_v1_9_1.BlockRS485Input blockRs485Input = new BNCoder_v1_9_1.BlockRS485Input();
                                blockRs485Input.Value = new BNCoder_v1_9_1.BlockRS485Input.BlockRS485InputSequenceType();
                                blockRs485Input.Value.CommonProperties = getBlockProperties_bn(block_GUI);
                                lstRS485Input.Value.Add(blockRs485Input);
                                stack_BN.Value.LstBlock.Value.selectLstBlockRS485Input(lstRS485Input);
                                break;
                            case DSPBlockType.RS485Interface:
                                lstRS485Interface.Value.Add(GetRS485InterfaceBlock_bn((DSPRS485InterfaceBlock)block_GUI));
                                stack_BN.Value.LstBlock.Value.selectLstBlockRS485Interface(lstRS485Interface);
                                break;
                            case DSPBlockType.RS485Output:
                                BNCoder_v1_9_1.BlockRS485Output blockRs485Output = new BNCoder_v1_9_1.BlockRS485Output();
                                blockRs485Output.Value = new BNCoder_v1_9_1.BlockRS485Output.BlockRS485OutputSequenceType();
                                blockRs485Output.Value.CommonProperties = getBlockProperties_bn(block_GUI);
                                lstRS485Output.Value.Add(blockRs485Output);
                                stack_BN.Value.LstBlock.Value.selectLstBlockRS485Output(lstRS485Output);
                                break;
                            case DSPBlockType.SerialToLogic:
                                lstSerialToLogic.Value.Add(GetSerialToLogicBlock_bn((DSPSerialToLogicBlock)block_GUI));
                                stack_BN.Value.LstBlock.Value.selectLstBlockSerialToLogic(lstSerialToLogic);
                                break;
                            case DSPBlockType.LogicDelay:
                                // LogicDelay, LogicFunction and LogicScheduler blocks end the
                                // whole conversion with an exception, as Reverb does for audio
                                // stacks.
                                throw (new Exception("Logic Delay Block is currently not supported!\nMethod to convert to ASN1 must be implemented."));
                            case DSPBlockType.LogicFunction:
                                throw (new Exception("Logic Function Block is currently not supported!\nMethod to convert to ASN1 must be implemented."));
                            case DSPBlockType.LogicScheduler:
                                throw (new Exception("Logic Scheduler Block is currently not supported!\nMethod to convert to ASN1 must be implemented."));
                            
                            // missing control blocks
                            case DSPBlockType.AudioOutput:
                            default:
                                System.Diagnostics.Trace.WriteLine("Could not translate block.");
                                stack_BN = null;
                                break;
                        }
                    }


                    // A control stack whose walk hit the default case is left out of
                    // LstControlStack without an exception; its size record and the descriptions
                    // gathered up to that block stay in their lists and still reach the blob.
                    if (stack_BN != null)
                    {
                        project_BN.Value.Configuration.Value.LstControlStack.Value.Add(stack_BN);
                    }
                }
            }

            // write WireBundle
            // build wirebundle description file
            if (project_GUI.Configuration.AudioWires.Count > 0)
            {

                // LstAudioWireBundle is created only when there are audio wires, so with none it
                // stays unset, unlike the stack lists.
                project_BN.Value.Configuration.Value.LstAudioWireBundle = new BNCoder_v1_9_1.LstAudioWireBundle();
                project_BN.Value.Configuration.Value.LstAudioWireBundle.Value = new List<BNCoder_v1_9_1.WireBundle>();
                WireBundle tmp_wirebundle_GUI;
                BNCoder_v1_9_1.WireBundle tmp_wirebundle_BN = new BNCoder_v1_9_1.WireBundle();

                tmp_wirebundle_BN.Value = new BNCoder_v1_9_1.WireBundle.WireBundleSequenceType();
                // Each GUI wire bundle becomes one coder WireBundle, appended in GUI order.
                for (int i = 0; i < project_GUI.Configuration.AudioWires.Count; i++)
                {
                    tmp_wirebundle_GUI = project_GUI.Configuration.AudioWires[i];

                    //create wirebundledescription
                    if (tmp_wirebundle_GUI.RunTime.Id > 0)
                    {
                        // A positive RunTime.Id adds a record with the bundle id and its source
                        // and sink locations for the blob; bundles with id 0 or below are
                        // converted but leave no run-time record.
                        wirebundle_description = new wirebundle_run_time_info();
                        wirebundle_description.wireBundleId = tmp_wirebundle_GUI.RunTime.Id;
                        wirebundle_description.sinkLocation = tmp_wirebundle_GUI.RunTime.SinkLocation;
                        wirebundle_description.sourceLocation = tmp_wirebundle_GUI.RunTime.SourceLocation;
                        wirebundle_description_list.Add(wirebundle_description);
                    }

                    //convert wire_bundle
                    tmp_wirebundle_BN = new BNCoder_v1_9_1.WireBundle();
                    tmp_wirebundle_BN.Value = new BNCoder_v1_9_1.WireBundle.WireBundleSequenceType();
                    // A null TurningLocations leaves LstTurningLocation unset, while an empty but
                    // non-null list gives an empty LstTurningLocation.
                    if (tmp_wirebundle_GUI.TurningLocations != null)
                    {
                        tmp_wirebundle_BN.Value.LstTurningLocation = new BNCoder_v1_9_1.LstLocation();
                        tmp_wirebundle_BN.Value.LstTurningLocation.Value = new List<BNCoder_v1_9_1.Location>();
                        BNCoder_v1_9_1.Location location = new BNCoder_v1_9_1.Location();
                        location.Value = new BNCoder_v1_9_1.Location.LocationSequenceType();
                        location.Value.PosX = new BNCoder_v1_9_1.PosX();
                        location.Value.PosY = new BNCoder_v1_9_1.PosY();

                        for (int j = 0; j < tmp_wirebundle_GUI.TurningLocations.Count; j++)
                        {
                            location = new BNCoder_v1_9_1.Location();
                            location.Value = new BNCoder_v1_9_1.Location.LocationSequenceType();
                            location.Value.PosX = new BNCoder_v1_9_1.PosX();
                            location.Value.PosY = new BNCoder_v1_9_1.PosY();

                            // TurningLocations holds single values while the coder type is a
                            // point: each value goes into PosX and its index into PosY, so values
                            // 120 and 340 become (120, 0) and (340, 1).
                            location.Value.PosX.Value = tmp_wirebundle_GUI.TurningLocations[j];
                            location.Value.PosY.Value = j;
                            tmp_wirebundle_BN.Value.LstTurningLocation.Value.Add(location);
                        }
                    }
                    tmp_wirebundle_BN.Value.Type = new BNCoder_v1_9_1.WireBundleType();
                    tmp_wirebundle_BN.Value.Type.Value = new BNCoder_v1_9_1.WireBundleType.WireBundleTypeEnumType();
                    tmp_wirebundle_BN.Value.Type.Value.Value = BravaNor.MatrixGUI.BNCoder_v1_9_1.WireBundleType.WireBundleTypeEnumType.EnumType.mono;

                    // The bundle type is cast from the GUI type by its numeric value, so both
                    // enums must share their numbering for the cast to name the right member.
                    tmp_wirebundle_BN.Value.Type.Value.Value = (BravaNor.MatrixGUI.BNCoder_v1_9_1.WireBundleType.WireBundleTypeEnumType.EnumType)tmp_wirebundle_GUI.Type;
                    BNCoder_v1_9_1.Wire tmp_wire_BN = new BNCoder_v1_9_1.Wire();
                    tmp_wire_BN.Value = new BNCoder_v1_9_1.Wire.WireSequenceType();
                    tmp_wirebundle_BN.Value.LstWire = new BNCoder_v1_9_1.LstWire();
                    tmp_wirebundle_BN.Value.LstWire.Value = new List<BNCoder_v1_9_1.Wire>();

                    // Wires are copied by id only: WireID and the source and sink port ids are
                    // taken as stored in the GUI wire, with one new Wire object per entry.
                    for (int j = 0; j < tmp_wirebundle_GUI.Wires.Count; j++)
                    {
                        tmp_wire_BN = new BNCoder_v1_9_1.Wire();
                        tmp_wire_BN.Value = new BNCoder_v1_9_1.Wire.WireSequenceType();
                        tmp_wire_BN.Value.SinkID = tmp_wirebundle_GUI.Wires[j].SinkPortId;
                        tmp_wire_BN.Value.SourceID = tmp_wirebundle_GUI.Wires[j].SourcePortId;
                        tmp_wire_BN.Value.WireID = tmp_wirebundle_GUI.Wires[j].WireId;

                        tmp_wirebundle_BN.Value.LstWire.Value.Add(tmp_wire_BN);
                    }
                    project_BN.Value.Configuration.Value.LstAudioWireBundle.Value.Add(tmp_wirebundle_BN);
                }
            }

            // write ControlWireBundle
            if (project_GUI.Configuration.ControlWires.Count > 0)
            {
                // Control wire bundles are converted exactly like audio ones into
                // LstControlWireBundle, which is also left unset when there are no control wires.
                project_BN.Value.Configuration.Value.LstControlWireBundle= new BNCoder_v1_9_1.LstControlWireBundle();
                project_BN.Value.Configuration.Value.LstControlWireBundle.Value = new List<BNCoder_v1_9_1.WireBundle>();
                WireBundle tmp_wirebundle_GUI;
                BNCoder_v1_9_1.WireBundle tmp_wirebundle_BN = new BNCoder_v1_9_1.WireBundle();

                tmp_wirebundle_BN.Value = new BNCoder_v1_9_1.WireBundle.WireBundleSequenceType();
                for (int i = 0; i < project_GUI.Configuration.ControlWires.Count; i++)
                {
                    tmp_wirebundle_GUI = project_GUI.Configuration.ControlWires[i];

                    //create wirebundledescription
                    if (tmp_wirebundle_GUI.RunTime.Id > 0)
                    {
                        // Control bundle run-time records follow the audio ones in the shared
                        // list.
                        wirebundle_description = new wirebundle_run_time_info();
                        wirebundle_description.wireBundleId = tmp_wirebundle_GUI.RunTime.Id;
                        wirebundle_description.sinkLocation = tmp_wirebundle_GUI.RunTime.SinkLocation;
                        wirebundle_description.sourceLocation = tmp_wirebundle_GUI.RunTime.SourceLocation;
                        wirebundle_description_list.Add(wirebundle_description);
                    }



                    //convert wire_bundle
                    tmp_wirebundle_BN = new BNCoder_v1_9_1.WireBundle();
                    tmp_wirebundle_BN.Value = new BNCoder_v1_9_1.WireBundle.WireBundleSequenceType();
                    if (tmp_wirebundle_GUI.TurningLocations != null)
                    {
                        tmp_wirebundle_BN.Value.LstTurningLocation = new BNCoder_v1_9_1.LstLocation();
                        tmp_wirebundle_BN.Value.LstTurningLocation.Value = new List<BNCoder_v1_9_1.Location>();
                        BNCoder_v1_9_1.Location location = new BNCoder_v1_9_1.Location();
                        location.Value = new BNCoder_v1_9_1.Location.LocationSequenceType();
                        location.Value.PosX = new BNCoder_v1_9_1.PosX();
                        location.Value.PosY = new BNCoder_v1_9_1.PosY();

                        for (int j = 0; j < tmp_wirebundle_GUI.TurningLocations.Count; j++)
                        {
                            location = new BNCoder_v1_9_1.Location();
                            location.Value = new BNCoder_v1_9_1.Location.LocationSequenceType();
                            location.Value.PosX = new BNCoder_v1_9_1.PosX();
                            location.Value.PosY = new BNCoder_v1_9_1.PosY();

                            // Turning locations of control bundles use the same value-in-PosX,
                            // index-in-PosY mapping as audio bundles.
                            location.Value.PosX.Value = tmp_wirebundle_GUI.TurningLocations[j];
                            location.Value.PosY.Value = j;
                            tmp_wirebundle_BN.Value.LstTurningLocation.Value.Add(location);
                        }
                    }
                    tmp_wirebundle_BN.Value.Type = new BNCoder_v1_9_1.WireBundleType();
                    tmp_wirebundle_BN.Value.Type.Value = new BNCoder_v1_9_1.WireBundleType.WireBundleTypeEnumType();
                    tmp_wirebundle_BN.Value.Type.Value.Value = BravaNor.MatrixGUI.BNCoder_v1_9_1.WireBundleType.WireBundleTypeEnumType.EnumType.mono;

                    // The control bundle type uses the same numeric cast as for audio bundles.
                    tmp_wirebundle_BN.Value.Type.Value.Value = (BravaNor.MatrixGUI.BNCoder_v1_9_1.WireBundleType.WireBundleTypeEnumType.EnumType)tmp_wirebundle_GUI.Type;
                    BNCoder_v1_9_1.Wire tmp_wire_BN = new BNCoder_v1_9_1.Wire();
                    tmp_wire_BN.Value = new BNCoder_v1_9_1.Wire.WireSequenceType();
                    tmp_wirebundle_BN.Value.LstWire = new BNCoder_v1_9_1.LstWire();
                    tmp_wirebundle_BN.Value.LstWire.Value = new List<BNCoder_v1_9_1.Wire>();

                    for (int j = 0; j < tmp_wirebundle_GUI.Wires.Count; j++)
                    {
                        // Each control wire is copied by its ids into a new Wire object, as for
                        // audio wires.
                        tmp_wire_BN = new BNCoder_v1_9_1.Wire();
                        tmp_wire_BN.Value = new BNCoder_v1_9_1.Wire.WireSequenceType();
                        tmp_wire_BN.Value.SinkID = tmp_wirebundle_GUI.Wires[j].SinkPortId;
                        tmp_wire_BN.Value.SourceID = tmp_wirebundle_GUI.Wires[j].SourcePortId;
                        tmp_wire_BN.Value.WireID = tmp_wirebundle_GUI.Wires[j].WireId;

                        tmp_wirebundle_BN.Value.LstWire.Value.Add(tmp_wire_BN);
                    }
                    project_BN.Value.Configuration.Value.LstControlWireBundle.Value.Add(tmp_wirebundle_BN);
                }
            }

            // write links
            if (project_GUI.Configuration.Links != null)
            {
                // Links are gated on the list being non-null rather than non-empty, so an empty
                // link list still yields an empty LstLink.
                project_BN.Value.Configuration.Value.LstLink = new BNCoder_v1_9_1.LstLink();
                project_BN.Value.Configuration.Value.LstLink.Value = new List<BNCoder_v1_9_1.Link>();
                BNCoder_v1_9_1.Link link_BN = new BNCoder_v1_9_1.Link();
                for (int i = 0; i < project_GUI.Configuration.Links.Count; i++)
                {
                    link_BN = new BNCoder_v1_9_1.Link();
                    link_BN.Value = new BNCoder_v1_9_1.Link.LinkSequenceType();
                    link_BN.Value.LstLinkBlockID = new BNCoder_v1_9_1.LstLinkBlockID();
                    link_BN.Value.LstLinkBlockID.Value = new List<BNCoder_v1_9_1.LinkBlockID>();
                    link_BN.Value.LinkID = new BNCoder_v1_9_1.LinkID();
                    // Each link stores its id, description and level plus the list of blocks it
                    // ties together.
                    link_BN.Value.LinkID.Value = project_GUI.Configuration.Links[i].LinkId;
                    link_BN.Value.Description = project_GUI.Configuration.Links[i].Description;
                    link_BN.Value.Level = new BNCoder_v1_9_1.Level();
                    // The level is the link's Level parameter read at index pair 0, 0 through
                    // GetParameterValue and assigned as returned.
                    link_BN.Value.Level.Value = project_GUI.Configuration.Links[i].GetParameterValue(ParameterType.Level, 0, 0);
                    BNCoder_v1_9_1.LinkBlockID linkBlockId_BN = new BNCoder_v1_9_1.LinkBlockID();


                    // Every block a link refers to becomes a BlockParamID made of block id and
                    // stack id, the same pair the converted stacks carry in their block and
                    // StackID fields.
                    for (int j = 0; j < project_GUI.Configuration.Links[i].DSPBlockIds.Count; j++)
                    {

                        linkBlockId_BN = new BNCoder_v1_9_1.LinkBlockID();

                        linkBlockId_BN.Value = new BNCoder_v1_9_1.BlockParamID();
                        linkBlockId_BN.Value.Value = new BNCoder_v1_9_1.BlockParamID.BlockParamIDSequenceType();

                        linkBlockId_BN.Value.Value.BlockID = new BNCoder_v1_9_1.BlockID();

                        linkBlockId_BN.Value.Value.BlockID.Value = project_GUI.Configuration.Links[i].DSPBlockIds[j].BlockId;

                        linkBlockId_BN.Value.Value.StackID = new BNCoder_v1_9_1.StackID();

                        linkBlockId_BN.Value.Value.StackID.Value = project_GUI.Configuration.Links[i].DSPBlockIds[j].StackId;




                        link_BN.Value.LstLinkBlockID.Value.Add(linkBlockId_BN);
                    }

                    project_BN.Value.Configuration.Value.LstLink.Value.Add(link_BN);
                }
            }
            
            // write presets
            typeTagList = createTypeTagList();
            // typeTagList, rebuilt on the line above before any preset is processed, is what
            // getTagFromParameterName uses to tag every packed integer record.
            if (project_GUI.Configuration.Presets != null)
            {
                // lstPresets is attached to the configuration only after all presets are built;
                // when Presets is null, LstPreset is not set.
                BNCoder_v1_9_1.LstPreset lstPresets = new BNCoder_v1_9_1.LstPreset();
                lstPresets.Value = new List<BNCoder_v1_9_1.Preset>();
                BNCoder_v1_9_1.Preset preset_bn= new BNCoder_v1_9_1.Preset();
                for (int pre = 0; pre < project_GUI.Configuration.Presets.Count; pre++)
                {
                    // BUILD PRESETS
                    preset_bn = new BNCoder_v1_9_1.Preset();
                    // Each preset keeps its Id and Name and gets two parameter stores: Params for
                    // structured SetParameters entries and IntParams for packed integer records.
                    preset_bn.Value = new BNCoder_v1_9_1.Preset.PresetSequenceType();
                    preset_bn.Value.Id = new BNCoder_v1_9_1.PresetID();
                    preset_bn.Value.Id.Value = project_GUI.Configuration.Presets[pre].Id;
                    preset_bn.Value.Name = project_GUI.Configuration.Presets[pre].Name;
                    preset_bn.Value.Params = new BNCoder_v1_9_1.LstSetParameters();
                    preset_bn.Value.Params.Value = new List<BNCoder_v1_9_1.SetParameters>();
                    
                    BNCoder_v1_9_1.SetParameters setParameters_bn = new BNCoder_v1_9_1.SetParameters();
                    setParameters_bn.Value = new BNCoder_v1_9_1.SetParameters.SetParametersSequenceType();
                    BNCoder_v1_9_1.LstSetParameter lstSetParameters_bn = new BNCoder_v1_9_1.LstSetParameter();
                    lstSetParameters_bn.Value = new List<BNCoder_v1_9_1.SetParameter>();


                    // build binary parameters and rest
                    PresetParameter preset_param;
                    BNCoder_v1_9_1.SetParameter setParameter_bn;
                    BNCoder_v1_9_1.BlockParamID blockParamId_bn;
                    int param_count = 0;

                    // The byte buffer is sized for the worst case of every parameter being packed,
                    // len_bin_int_param bytes each; if that size were 24, ten parameters would
                    // reserve 240 bytes, and the unused tail is cut off after the loop.
                    byte[] param_binary_list = new byte[len_bin_int_param * project_GUI.Configuration.Presets[pre].PresetParameters.Count];
                    // One unmanaged scratch area of one record size is allocated per preset and
                    // reused for every packed parameter of that preset.
                    IntPtr ptr_param_bin_int = System.Runtime.InteropServices.Marshal.AllocHGlobal(len_bin_int_param);

                    for (int i = 0; i < project_GUI.Configuration.Presets[pre].PresetParameters.Count; i++)
                    {
                        preset_param = project_GUI.Configuration.Presets[pre].PresetParameters[i];
                        // Null entries in PresetParameters are skipped and leave no trace in
                        // either store.
                        if (preset_param != null) {
                            // A parameter is packed as binary only when its value is an int, it
                            // belongs to a block and it has no link; all others, including int
                            // values on links, go to the structured list.
                            if ((preset_param.Value is int) && (preset_param.Link == null) && (preset_param.Block != null))
                            {
                                // store int as binary because of appropriate flash memory space
                                bin_int_param param = new bin_int_param();
                                // The record identifies the parameter by block id, stack id and
                                // both indexes, and holds the integer value and a tag for the
                                // parameter name.
                                param.blockid = preset_param.Block.BlockId;
                                param.stackid = preset_param.Block.DSPStack.StackId;
                                param.index1 = preset_param.Id.Index1;
                                param.index2 = preset_param.Id.Index2;
                                param.intval = (int)preset_param.Value;
                                // The GUI parameter type is first mapped to the coder parameter
                                // name, and that name is then looked up in typeTagList to get the
                                // tag stored in the record.
                                param.name = getTagFromParameterName (getParameterNameBNfromParameterTypeGui(preset_param.Id.ParameterType),typeTagList);
                                // The struct is marshalled into the scratch area and its bytes
                                // copied into slot param_count of the buffer, so records lie back
                                // to back: with record size L the third packed parameter lands at
                                // offset 2L.
                                System.Runtime.InteropServices.Marshal.StructureToPtr(param, ptr_param_bin_int, true);
                                System.Runtime.InteropServices.Marshal.Copy(ptr_param_bin_int, param_binary_list, len_bin_int_param * param_count, len_bin_int_param);
                                param_count++;
                            } else
                            {
                                // Each structured parameter gets its own SetParameters holding a
                                // one-element LstSetParameter; new lists are made here so that
                                // entries already added to Params are not changed by later ones.
                                lstSetParameters_bn = new BNCoder_v1_9_1.LstSetParameter();
                                lstSetParameters_bn.Value = new List<BNCoder_v1_9_1.SetParameter>();
                                setParameters_bn = new BNCoder_v1_9_1.SetParameters();
                                setParameters_bn.Value = new BNCoder_v1_9_1.SetParameters.SetParametersSequenceType();
                                setParameters_bn.Value.ParentID = new BNCoder_v1_9_1.ParameterParentID();
                                setParameters_bn.Value.ParentID.Value = new BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterParentID.ParameterParentIDChoiceType();
                                // A parameter with a block is written against that block even if
                                // it also has a link; one with neither block nor link produces no
                                // entry at all.
                                if (project_GUI.Configuration.Presets[pre].PresetParameters[i].Block != null)  // block
                                {
                                    blockParamId_bn = new BNCoder_v1_9_1.BlockParamID();
                                    blockParamId_bn.Value = new BNCoder_v1_9_1.BlockParamID.BlockParamIDSequenceType();
                                    blockParamId_bn.Value.BlockID = new BNCoder_v1_9_1.BlockID();
                                    blockParamId_bn.Value.BlockID.Value = preset_param.Block.BlockId;
                                    blockParamId_bn.Value.StackID = new BNCoder_v1_9_1.StackID();
                                    blockParamId_bn.Value.StackID.Value = preset_param.Block.StackId;
                                    setParameter_bn = new BNCoder_v1_9_1.SetParameter();
                                    setParameter_bn.Value = new BNCoder_v1_9_1.SetParameter.SetParameterSequenceType();
                                    setParameter_bn.Value.Id = new BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterLocalID();
                                    setParameter_bn.Value.Id.Value = new BNCoder_v1_9_1.ParameterLocalID.ParameterLocalIDSequenceType();
                                    setParameter_bn.Value.Id.Value.Index1 = new BravaNor.MatrixGUI.BNCoder_v1_9_1.Index1();
                                    // Block parameters keep their two indexes and their coder
                                    // name, and the value is converted by
                                    // getParameterValueBNfromParameterTypeGui according to the
                                    // parameter type.
                                    setParameter_bn.Value.Id.Value.Index1.Value = preset_param.Id.Index1;
                                    setParameter_bn.Value.Id.Value.Index2 = new BravaNor.MatrixGUI.BNCoder_v1_9_1.Index2();
                                    setParameter_bn.Value.Id.Value.Index2.Value = preset_param.Id.Index2;
                                    setParameter_bn.Value.Id.Value.Name = new BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName();
                                    setParameter_bn.Value.Id.Value.Name.Value = new BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType();

                                    setParameter_bn.Value.Id.Value.Name.Value.Value = getParameterNameBNfromParameterTypeGui(preset_param.Id.ParameterType);
                                    setParameter_bn.Value.Value = getParameterValueBNfromParameterTypeGui(preset_param.Id.ParameterType, preset_param.Value);
                                    lstSetParameters_bn.Value.Add(setParameter_bn);
                                    setParameters_bn.Value.LstParams = lstSetParameters_bn;
                                    // The parent is chosen as the block alternative of
                                    // ParameterParentID, carrying the block and stack id pair
                                    // built above.
                                    setParameters_bn.Value.ParentID.Value.selectBlockParam(blockParamId_bn);
                                    preset_bn.Value.Params.Value.Add(setParameters_bn);
                                }
                                else if (project_GUI.Configuration.Presets[pre].PresetParameters[i].Link != null)  // link
                                {
                                    BNCoder_v1_9_1.LinkID linkId = new BNCoder_v1_9_1.LinkID();
                                    linkId.Value = preset_param.Link.LinkId;
                                    setParameter_bn = new BNCoder_v1_9_1.SetParameter();
                                    setParameter_bn.Value = new BNCoder_v1_9_1.SetParameter.SetParameterSequenceType();
                                    setParameter_bn.Value.Id = new BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterLocalID();
                                    setParameter_bn.Value.Id.Value = new BNCoder_v1_9_1.ParameterLocalID.ParameterLocalIDSequenceType();
                                    setParameter_bn.Value.Id.Value.Index1 = new BravaNor.MatrixGUI.BNCoder_v1_9_1.Index1();
                                    // Link parameters are written with both indexes set to 0 and
                                    // name the LinkID as their parent; their value is converted
                                    // the same way as for block parameters.
                                    setParameter_bn.Value.Id.Value.Index1.Value = 0;
                                    setParameter_bn.Value.Id.Value.Index2 = new BravaNor.MatrixGUI.BNCoder_v1_9_1.Index2();
                                    setParameter_bn.Value.Id.Value.Index2.Value = 0;
                                    setParameter_bn.Value.Id.Value.Name = new BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName();
                                    setParameter_bn.Value.Id.Value.Name.Value = new BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType();
                                    setParameter_bn.Value.Id.Value.Name.Value.Value = getParameterNameBNfromParameterTypeGui(preset_param.Id.ParameterType);
                                    setParameter_bn.Value.Value = getParameterValueBNfromParameterTypeGui(preset_param.Id.ParameterType, preset_param.Value);
                                    lstSetParameters_bn.Value.Add(setParameter_bn);
                                    setParameters_bn.Value.LstParams = lstSetParameters_bn;
                                    setParameters_bn.Value.ParentID.Value.selectLinkParam(linkId);
                                    preset_bn.Value.Params.Value.Add(setParameters_bn);
                                }
                            }
                        }
                    }
                    // The scratch area is freed once per preset, after every parameter of that
                    // preset has been handled.
                    System.Runtime.InteropServices.Marshal.FreeHGlobal(ptr_param_bin_int);
                    // IntParams is set whenever the preset has at least one parameter slot, even
                    // if none was packed, and then holds an empty byte array.
                    if (param_binary_list.Length > 0)
                    {
                        preset_bn.Value.IntParams = new BNCoder_v1_9_1.BinaryIntParameters();
                        // resize array
                        if (param_count != param_binary_list.Length * len_bin_int_param)
                        {
                            // The packed records are copied into an array of exactly param_count
                            // records: 3 parameters of which 2 were packed, with record size L,
                            // give a 3L buffer and an IntParams of 2L bytes.
                            preset_bn.Value.IntParams.Value = new byte[param_count * len_bin_int_param];
                            Array.Copy(param_binary_list, preset_bn.Value.IntParams.Value, param_count * len_bin_int_param);
                        }
                        else
                        {
                            preset_bn.Value.IntParams.Value = param_binary_list;
                        }
                    }
                    // Presets are appended in GUI order.
                    lstPresets.Value.Add(preset_bn);
                }
                project_BN.Value.Configuration.Value.LstPreset = lstPresets;
            }

            // GuiProjectProperties
            {
                // no_error turns false at the first marshalling failure in any section; later
                // sections are then skipped and the whole blob is dropped at the end, while the
                // rest of the project is still returned.
                bool no_error = true;

                // The blob starts empty and grows with Array.Resize for each record, and buf_pos
                // tracks the offset where the next bytes are written.
                byte[] buffer = new byte[0];
                int buf_pos = 0;
                {
                    // ptr is a scratch area one header long, reused for every record header in all
                    // sections and freed after the last section.
                    IntPtr ptr = System.Runtime.InteropServices.Marshal.AllocHGlobal(len_property_header);

                    // HasLabel
                    if (project_GUI.DisplayShowLabels)
                    {
                        // The show-labels setting is a header-only record of length 0, written
                        // only when labels are shown; when they are hidden no record is written at
                        // all.
                        gui_property_header gui_prop_header = new gui_property_header(gui_project_properties.PROJECT_SHOW_LABELS, 0);
                        try
                        {
                            System.Runtime.InteropServices.Marshal.StructureToPtr(gui_prop_header, ptr, true);
                            // The buffer grows by exactly the record size before the copy, so with
                            // only this record it is one header long and buf_pos ends at
                            // len_property_header.
                            Array.Resize<byte>(ref buffer, buffer.Length + len_property_header);
                            System.Runtime.InteropServices.Marshal.Copy(ptr, buffer, buf_pos, len_property_header);
                            buf_pos += len_property_header;
                        }
                        catch (Exception)
                        {
                            no_error = false;
                        }
                    }

                    //BlockDescriptions
                    if (no_error && block_description_list.Count > 0)
                    {
                        // A block description record is the header, then the fixed block_base part
                        // with block id, stack id and strLen, then strLen bytes of text.
                        IntPtr ptr_block_base = System.Runtime.InteropServices.Marshal.AllocHGlobal(len_block_base);
                        IntPtr ptr_description;
                        int str_len;
                        // This header gets no length yet because it differs per record; the length
                        // is set inside the loop before each header is marshalled.
                        gui_property_header gui_prop_header = new gui_property_header(gui_project_properties.BLOCK_DESCRIPTION);

                        foreach (block_description block_description_temp in block_description_list)
                        {
                            block_description = block_description_temp;
                            try
                            {
                                System.Runtime.InteropServices.Marshal.StructureToPtr(block_description.block_base, ptr_block_base, true);
                                // StringToHGlobalAnsi writes the text as ANSI bytes plus a
                                // terminating zero into unmanaged memory; only strLen bytes are
                                // copied, so the zero is not stored and the header length marks
                                // where the text ends.
                                ptr_description = System.Runtime.InteropServices.Marshal.StringToHGlobalAnsi(block_description.description);
                                str_len = block_description.block_base.strLen;
                                // The header length counts the base part and the text but not the
                                // header itself, so a six-character description gives
                                // len_block_base + 6.
                                gui_prop_header.length = len_block_base+str_len;
                                System.Runtime.InteropServices.Marshal.StructureToPtr(gui_prop_header, ptr, true);

                                Array.Resize<byte>(ref buffer, buffer.Length + len_property_header + len_block_base + str_len);

                                System.Runtime.InteropServices.Marshal.Copy(ptr, buffer, buf_pos, len_property_header);
                                buf_pos += len_property_header;
                                System.Runtime.InteropServices.Marshal.Copy(ptr_block_base, buffer, buf_pos, len_block_base);
                                buf_pos += len_block_base;
                                System.Runtime.InteropServices.Marshal.Copy(ptr_description, buffer, buf_pos, str_len);
                                buf_pos += str_len;
                                // Each ANSI copy is freed right after its bytes are taken.
                                System.Runtime.InteropServices.Marshal.FreeHGlobal(ptr_description);
                            }
                            catch (Exception)
                            {
                                no_error = false;
                            }
                        }
                        System.Runtime.InteropServices.Marshal.FreeHGlobal(ptr_block_base);
                    }


                    // StackDescription
                    if (no_error && stack_description_list.Count > 0)
                    {
                        // Stack records are all the same size, so one header with length
                        // len_stack_info serves every record.
                        IntPtr ptr_stack_info = System.Runtime.InteropServices.Marshal.AllocHGlobal(len_stack_info);
                        gui_property_header gui_prop_header = new gui_property_header(gui_project_properties.DSP_STACK_RUN_TIME_INFO, len_stack_info);
                        foreach (stack_run_time_info stack_description_temp in stack_description_list)
                        {
                            try
                            {
                                System.Runtime.InteropServices.Marshal.StructureToPtr(gui_prop_header, ptr, true);
                                // Each record is the header followed by the marshalled
                                // stack_run_time_info; two stacks add 2 × (len_property_header +
                                // len_stack_info) bytes.
                                System.Runtime.InteropServices.Marshal.StructureToPtr(stack_description_temp, ptr_stack_info, true); // stack_id, width, height

                                Array.Resize<byte>(ref buffer, buffer.Length + len_property_header + len_stack_info);

                                System.Runtime.InteropServices.Marshal.Copy(ptr, buffer, buf_pos, len_property_header);
                                buf_pos += len_property_header;
                                System.Runtime.InteropServices.Marshal.Copy(ptr_stack_info, buffer, buf_pos, len_stack_info);
                                buf_pos += len_stack_info;
                            }
                            catch (Exception)
                            {
                                no_error = false;
                            }
                        }
                        System.Runtime.InteropServices.Marshal.FreeHGlobal(ptr_stack_info);
                    }

                    // WirebundleDescription
                    if (no_error && wirebundle_description_list.Count > 0)
                    {
                        // Wire bundle records follow the same fixed-size layout with
                        // len_wirebundle_info, each carrying the bundle id and its source and sink
                        // locations.
                        IntPtr ptr_wirebundle_info = System.Runtime.InteropServices.Marshal.AllocHGlobal(len_wirebundle_info);
                        gui_property_header gui_prop_header = new gui_property_header(gui_project_properties.WIRE_BUNDLE_RUN_TIME_INFO, len_wirebundle_info);

                        foreach (wirebundle_run_time_info wirebundle_description_temp in wirebundle_description_list)
                        {
                            try
                            {
                                System.Runtime.InteropServices.Marshal.StructureToPtr(gui_prop_header, ptr, true);
                                System.Runtime.InteropServices.Marshal.StructureToPtr(wirebundle_description_temp, ptr_wirebundle_info, true);

                                Array.Resize<byte>(ref buffer, buffer.Length + len_property_header + len_wirebundle_info);

                                System.Runtime.InteropServices.Marshal.Copy(ptr, buffer, buf_pos, len_property_header);
                                buf_pos += len_property_header;
                                System.Runtime.InteropServices.Marshal.Copy(ptr_wirebundle_info, buffer, buf_pos, len_wirebundle_info);
                                buf_pos += len_wirebundle_info;
                            }
                            catch (Exception)
                            {
                                no_error = false;
                            }
                        }
                        System.Runtime.InteropServices.Marshal.FreeHGlobal(ptr_wirebundle_info);
                    }

                    // PortDescription
                    if (no_error && portDescriptions.Count > 0)
                    {
                        // Port description records use the same variable-length layout as block
                        // descriptions, with a port_base part and its strLen bytes of text.
                        IntPtr ptr_port_base = System.Runtime.InteropServices.Marshal.AllocHGlobal(len_port_base);
                        IntPtr ptr_description;
                        int str_len;
                        gui_property_header gui_prop_header = new gui_property_header(gui_project_properties.PORT_DESCRIPTION);

                        foreach (port_description port_description_temp in portDescriptions)
                        {
                            port_description = port_description_temp;
                            try
                            {
                                System.Runtime.InteropServices.Marshal.StructureToPtr(port_description.port_base, ptr_port_base, true);
                                ptr_description = System.Runtime.InteropServices.Marshal.StringToHGlobalAnsi(port_description.description);
                                str_len = port_description.port_base.strLen;
                                gui_prop_header.length = len_port_base + str_len;
                                System.Runtime.InteropServices.Marshal.StructureToPtr(gui_prop_header, ptr, true);

                                Array.Resize<byte>(ref buffer, buffer.Length + len_property_header + len_port_base + str_len);

                                System.Runtime.InteropServices.Marshal.Copy(ptr, buffer, buf_pos, len_property_header);
                                buf_pos += len_property_header;
                                System.Runtime.InteropServices.Marshal.Copy(ptr_port_base, buffer, buf_pos, len_port_base);
                                buf_pos += len_port_base;
                                System.Runtime.InteropServices.Marshal.Copy(ptr_description, buffer, buf_pos, str_len);
                                buf_pos += str_len;
                                System.Runtime.InteropServices.Marshal.FreeHGlobal(ptr_description );
                            }
                            catch (Exception)
                            {
                                no_error = false;
                            }
                        }
                        System.Runtime.InteropServices.Marshal.FreeHGlobal(ptr_port_base);
                    }
                    
                    // ptr is freed only after all four sections have used it.
                    System.Runtime.InteropServices.Marshal.FreeHGlobal(ptr);
                    // GuiProperties is set only when no section failed and at least one record was
                    // written; a project with no shown labels, descriptions, sized stacks or
                    // run-time bundles gets no GuiProperties field.
                    if (no_error && buffer.Length > 0)
                    {
                        project_BN.Value.GuiProperties = new BNCoder_v1_9_1.GuiProjectProperties();
                        project_BN.Value.GuiProperties.Value = buffer;
                    }
                }
            }
            // portDescriptions and typeTagList keep the values from this call until the next call
            // resets them.
            return project_BN;
        }
    }
}
