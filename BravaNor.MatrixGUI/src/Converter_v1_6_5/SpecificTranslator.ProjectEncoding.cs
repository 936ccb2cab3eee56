/*
 * Translates a GUI DSP project into a coder Project message. The project is cloned and pruned
 * first. Display settings, properties, the log, configuration counters, audio and control stacks
 * with their per-type block lists, wire bundles, links and presets are then copied into freshly
 * built message objects. While stacks and wire bundles are walked, block descriptions and runtime
 * sizes and locations are collected in local lists. At the end these are marshalled, together with
 * the class-level portDescriptions list, into one byte blob of header-prefixed records stored as
 * GuiProperties. Integer block parameters of each preset are packed into a separate binary array
 * using the typeTagList field, rebuilt just before the preset loop, and because this static method
 * assigns portDescriptions and typeTagList, both are static state that every call resets and
 * shares.
 */
using System;
using System.Collections.Generic;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks;
using BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks;
using BravaNor.MatrixGUI.BNCoder_v1_6_5;
using System.Diagnostics;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using Version = BravaNor.MatrixGUI.BNCoder_v1_6_5.Version;
using Guid = BravaNor.MatrixGUI.BNCoder_v1_6_5.Guid;
using LogEntry = BravaNor.MatrixGUI.BNCoder_v1_6_5.LogEntry;
using WireBundle = BravaNor.MatrixGUI.BNCoder_v1_6_5.WireBundle;
using Wire = BravaNor.MatrixGUI.BNCoder_v1_6_5.Wire;
using LinkID = BravaNor.MatrixGUI.BNCoder_v1_6_5.LinkID;
using Preset = BravaNor.MatrixGUI.BNCoder_v1_6_5.Preset;
using SetParameter = BravaNor.MatrixGUI.BNCoder_v1_6_5.SetParameter;

namespace BravaNor.MatrixGUI.Converter_v1_6_5
{
    public partial class SpecificTranslator : CodecTranslator
    {
        /// <summary>
        /// Builds and returns a Project message from a GUI project. The argument is passed only to
        /// Clone, and every later read uses the clone. The call throws on Reverb, LogicDelay,
        /// LogicFunction or LogicScheduler blocks, on an unknown audio block type, and on an unset
        /// index of a block parameter that takes the SetParameters path. An unknown control block
        /// type drops its whole control stack without a throw. A packed parameter that fails is
        /// skipped, and a failed blob section leaves only GuiProperties out.
        /// </summary>
        public static Project ProjectGuiToBN(DSPProject project_GUI_origin)
        {
            // Work on a clone, because the steps below remove blocks and rewrite gangs. Doing that
            // on the caller's project would change what the editor shows.
            DSPProject project_GUI = (DSPProject)project_GUI_origin.Clone();

            // These three calls run before anything is read, so the message reflects the pruned,
            // gang-synced, serialize-ready state and never the live one.
            project_GUI.RemoveUnconnectedHardwareBlocks(true);
            project_GUI.SyncGangs();
            project_GUI.PrepareSerialize();

            // The result object. Every field below is reached through mess.Value, so that Value is
            // created first. Likewise a wrapper's own Value has to exist before its children are
            // set, which is why the paired creation lines come in the order they do throughout the
            // method.
            Project mess = new Project();
            mess.Value = new Project.ProjectSequenceType();

            // Dates are stored as formatted text rather than as a DateTime, and the format keeps
            // hours and minutes only, so a change made at 14:07:59 is stored with the time 14:07
            // and the seconds are lost.
            mess.Value.DateOfLastChange = new Date();
            DateTime changeDate = project_GUI.LastChangeToFile;
            // The date is formatted with the current culture, so the month abbreviation follows
            // the user's locale and the stored text is not culture-neutral.
            mess.Value.DateOfLastChange.Value = project_GUI.LastChangeToFile.ToString(@"d MMM yyyy HH:mm");

            mess.Value.DisplayLayer = new DisplayLayer();
            // The display layer is an enum on the GUI side and is stored as its underlying
            // integer, so renumbering that enum changes what already stored projects mean when
            // they are read back.
            mess.Value.DisplayLayer.Value = (int)project_GUI.DisplayLayer;

            // The scroll position is copied coordinate by coordinate into a Location, the same
            // structure used further down for the positions of audio and control stacks.
            mess.Value.DisplayScrollPosition = new Location();
            mess.Value.DisplayScrollPosition.Value = new Location.LocationSequenceType();
            mess.Value.DisplayScrollPosition.Value.PosX = new PosX();
            mess.Value.DisplayScrollPosition.Value.PosX.Value = project_GUI.DisplayScrollPosition.X;
            mess.Value.DisplayScrollPosition.Value.PosY = new PosY();
            mess.Value.DisplayScrollPosition.Value.PosY.Value = project_GUI.DisplayScrollPosition.Y;

            mess.Value.DisplayShowGrid = new DisplayShowGrid();
            // The grid and ID display flags are copied as booleans, unlike ShowDetail on stacks,
            // which is written as 1 or 0.
            mess.Value.DisplayShowGrid.Value = project_GUI.DisplayShowGrid;

            mess.Value.DisplayShowIDs = new DisplayShowIDs();
            mess.Value.DisplayShowIDs.Value = project_GUI.DisplayShowIDs;

            mess.Value.DisplayZoomFactor = new ZoomFactor();
            // The float zoom factor is converted to the integer form the message type uses.
            mess.Value.DisplayZoomFactor.Value = zoomFactorFromFloatToInt(project_GUI.DisplayZoomFactor);

            mess.Value.FileName = new FileName();
            // Null text fields are written as empty strings, so the string fields in this message
            // are always set.
            if (project_GUI.Filename != null)
            {
                mess.Value.FileName.Value = project_GUI.Filename.ToString();
            }
            else
            {
                mess.Value.FileName.Value = "";
            }

            mess.Value.IsModified = new IsModified();
            // isProjectModified is copied as it stands on the clone, and no other field of the
            // message is derived from it.
            mess.Value.IsModified.Value = project_GUI.isProjectModified;

            mess.Value.Properties = new Properties();
            // Properties gets its Value before the author, contact, creation date and project name
            // fields, which are all reached through it.
            mess.Value.Properties.Value = new Properties.PropertiesSequenceType();

            mess.Value.Properties.Value.Author = new Author();
            if (project_GUI.Properties.Author != null)
            {
                // Author, email and phone are assigned as strings directly. Only the file name and
                // the project name go through ToString before being stored.
                mess.Value.Properties.Value.Author.Value = project_GUI.Properties.Author;
            }
            else
            {
                mess.Value.Properties.Value.Author.Value = "";
            }

            mess.Value.Properties.Value.AuthorEmail = new EmailAdress();
            if (project_GUI.Properties.AuthorEmail != null)
            {
                mess.Value.Properties.Value.AuthorEmail.Value = project_GUI.Properties.AuthorEmail;
            }
            else
            {
                mess.Value.Properties.Value.AuthorEmail.Value = "";
            }

            mess.Value.Properties.Value.AuthorPhone = new PhoneNumber();
            if (project_GUI.Properties.AuthorPhone != null)
            {
                mess.Value.Properties.Value.AuthorPhone.Value = project_GUI.Properties.AuthorPhone;
            }
            else
            {
                mess.Value.Properties.Value.AuthorPhone.Value = "";
            }

            mess.Value.Properties.Value.DateOfCreation = new Date();
            DateTime createDate = project_GUI.Properties.CreateDate;
            // The creation date uses the same culture-dependent format as the change date.
            mess.Value.Properties.Value.DateOfCreation.Value = project_GUI.Properties.CreateDate.ToString(@"d MMM yyyy HH:mm");

            mess.Value.Properties.Value.ProjectName = new Description();
            if (project_GUI.Properties.Name != null)
            {
                mess.Value.Properties.Value.ProjectName.Value = project_GUI.Properties.Name.ToString();
            }
            else
            {
                mess.Value.Properties.Value.ProjectName.Value = "";
            }

            mess.Value.Version = new Version();
            mess.Value.Version.Value = new Version.VersionSequenceType();
            mess.Value.Version.Value.Major = new Major();
            // Only Major and Minor are carried into the message. No other part of the GUI version
            // is written.
            mess.Value.Version.Value.Major.Value = project_GUI.Version.Major;
            mess.Value.Version.Value.Minor = new Minor();
            mess.Value.Version.Value.Minor.Value = project_GUI.Version.Minor;

            mess.Value.ProjectGuid = new Guid();
            // Guid here is the coder type from the using alias at the top, not System.Guid, so the
            // project GUID is stored in the message's own wrapper.
            mess.Value.ProjectGuid.Value = project_GUI.GUID;

            // The log list is set only when there are entries, so an empty log leaves the field
            // unset.
            if (project_GUI.Log.Count > 0)
            {
                // The list is created only inside this branch. Entries are appended in the same
                // order as the GUI log, so index n of the message list is index n of the log.
                mess.Value.LstLogEntry = new LstLogEntry();
                mess.Value.LstLogEntry.Value = new List<LogEntry>();
                for (int logEntryIndex = 0; logEntryIndex < project_GUI.Log.Count; logEntryIndex++)
                {
                    LogEntry log = new LogEntry();
                    log.Value = new LogEntry.LogEntrySequenceType();
                    log.Value.Date = new Date();
                    log.Value.Description = new Description();
                    log.Value.Type = new LogType();
                    log.Value.Type.Value = new LogType.LogTypeEnumType();
                    // The entry's date is assigned as it is, without the formatting that the
                    // project dates above go through.
                    log.Value.Date.Value = project_GUI.Log[logEntryIndex].Date;
                    log.Value.Description.Value = project_GUI.Log[logEntryIndex].Description.ToString();
                    // The GUI log type is cast to the coder enum by numeric value, so both enums
                    // must keep the same numbering for a log type to keep its meaning in the
                    // message.
                    log.Value.Type.Value.Value = (BravaNor.MatrixGUI.BNCoder_v1_6_5.LogType.LogTypeEnumType.EnumType)project_GUI.Log[logEntryIndex].Type;
                    // Version takes the GUI value itself without a new wrapper, unlike the date,
                    // description and type of the entry.
                    log.Value.Version = project_GUI.Log[logEntryIndex].GuiVersion;
                    mess.Value.LstLogEntry.Value.Add(log);
                }
            }

            mess.Value.Configuration = new Configuration();
            mess.Value.Configuration.Value = new Configuration.ConfigurationSequenceType();

            mess.Value.Configuration.Value.NextStackID = new NextStackID();
            // The next stack, link and port IDs and the device ID are copied unchanged from the
            // clone, after PrepareSerialize has run on it.
            mess.Value.Configuration.Value.NextStackID.Value = project_GUI.Configuration.NextStackId;

            mess.Value.Configuration.Value.NextLinkID = new NextLinkID();
            mess.Value.Configuration.Value.NextLinkID.Value = project_GUI.Configuration.NextLinkId;

            mess.Value.Configuration.Value.NextPortID = new NextPortID();
            mess.Value.Configuration.Value.NextPortID.Value = project_GUI.Configuration.NextPortId;

            mess.Value.Configuration.Value.DeviceID = new DeviceID();
            mess.Value.Configuration.Value.DeviceID.Value = project_GUI.Configuration.DeviceId;

            // A StartPresetId of -1 means no start preset, so the optional field is omitted rather
            // than written as -1.
            if (project_GUI.Configuration.StartPresetId != -1)
            {
                mess.Value.Configuration.Value.StartPreset = new StartPresetID();
                mess.Value.Configuration.Value.StartPreset.Value = project_GUI.Configuration.StartPresetId;
            }

            // LastCalledPreset is optional and is written only when a preset is active.
            if (project_GUI.Configuration.ActivePreset != null)
            {
                mess.Value.Configuration.Value.LastCalledPreset = new PresetID();
                mess.Value.Configuration.Value.LastCalledPreset.Value = project_GUI.Configuration.ActivePreset.Id;
            }

            mess.Value.Configuration.Value.PresetModified = new PresetModified();
            // The modified flag of the active preset is written in every case, even when no preset
            // is active and LastCalledPreset is left out.
            mess.Value.Configuration.Value.PresetModified.Value = project_GUI.isActivePresetModified;

            CommonBlockProperties commBlockProperties = new CommonBlockProperties();
            commBlockProperties.Value = new CommonBlockProperties.CommonBlockPropertiesSequenceType();
            commBlockProperties.Value.LstPort = new LstPort();
            // Collects one record for every block with a user description, across both the audio
            // and the control stack loops. The blob section at the end writes them in the order
            // gathered, audio stacks first.
            List<block_description> block_descriptions = new List<block_description>();
            // portDescriptions is reset at the start of every call so entries from an earlier
            // translation do not reach this blob. This method reads it in the port section and
            // adds nothing to it itself.
            portDescriptions = new List<port_description>();
            block_description block_descr;
            // Runtime sizes of audio stacks are added first, then those of control stacks, and the
            // blob keeps that order.
            List<stack_run_time_info> stackruntimeInfo = new List<stack_run_time_info>();
            stack_run_time_info tempdummy_stackruntimeInfo;

            // Runtime locations of audio wire bundles come first, then those of control wire
            // bundles, in one shared list.
            List<wirebundle_run_time_info> wirebundle_run_time_infos = new List<wirebundle_run_time_info>();

            mess.Value.Configuration.Value.LstAudioStack = new LstAudioStack();
            mess.Value.Configuration.Value.LstAudioStack.Value = new List<Stack>();
            wirebundle_run_time_info wb_runtimeInf;

            // The audio stack list is always set, and stays empty when there are no audio stacks.
            if (project_GUI.Configuration.AudioStacks.Count > 0)
            {
                Stack mess_Stack_Audio = new Stack();
                mess_Stack_Audio.Value = new Stack.StackSequenceType();

                for (int stackIndex = 0; stackIndex < project_GUI.Configuration.AudioStacks.Count; stackIndex++)
                {
                    // Each GUI audio stack becomes one message Stack built fresh below. The Stack
                    // created before the loop is replaced on the first pass and is never added.
                    DSPStack dspStack_GUI = project_GUI.Configuration.AudioStacks[stackIndex];

                    // Runtime size is recorded only for stacks with a positive ID. The stack
                    // itself is still translated either way.
                    if (dspStack_GUI.StackId > 0)
                    {
                        tempdummy_stackruntimeInfo = new stack_run_time_info();
                        tempdummy_stackruntimeInfo.stackid = dspStack_GUI.StackId;
                        // Height and width come from the stack's runtime size and go only into the
                        // blob. The message stack itself stores just its location.
                        tempdummy_stackruntimeInfo.height = dspStack_GUI.RunTimeInfo.Size.Height;
                        tempdummy_stackruntimeInfo.width = dspStack_GUI.RunTimeInfo.Size.Width;
                        stackruntimeInfo.Add(tempdummy_stackruntimeInfo);
                    }

                    mess_Stack_Audio = new Stack();
                    mess_Stack_Audio.Value = new Stack.StackSequenceType();
                    mess_Stack_Audio.Value.Description = dspStack_GUI.Description;
                    mess_Stack_Audio.Value.Location = new Location();
                    mess_Stack_Audio.Value.Location.Value = new Location.LocationSequenceType();
                    mess_Stack_Audio.Value.Location.Value.PosX = new PosX();
                    mess_Stack_Audio.Value.Location.Value.PosX.Value = dspStack_GUI.Location.X;
                    mess_Stack_Audio.Value.Location.Value.PosY = new PosY();
                    mess_Stack_Audio.Value.Location.Value.PosY.Value = dspStack_GUI.Location.Y;
                    mess_Stack_Audio.Value.NextBlockID = new NextBlockID();
                    // NextBlockID is kept per stack, while the next stack, link and port IDs above
                    // are kept once for the project.
                    mess_Stack_Audio.Value.NextBlockID.Value = dspStack_GUI.NextBlockId;
                    mess_Stack_Audio.Value.ShowDetail = new ShowDetail();
                    // ShowDetail is carried as 1 or 0 rather than a bool.
                    if (dspStack_GUI.ShowDetail)
                    {
                        mess_Stack_Audio.Value.ShowDetail.Value = 1;
                    }
                    else
                    {
                        mess_Stack_Audio.Value.ShowDetail.Value = 0;
                    }
                    mess_Stack_Audio.Value.StackID = new StackID();
                    // The stack ID is written even when it is zero or negative. Only the runtime
                    // record above depends on its sign.
                    mess_Stack_Audio.Value.StackID.Value = dspStack_GUI.StackId;

                    // audio blocks
                    mess_Stack_Audio.Value.LstBlock = new LstBlock();
                    // One block-list choice per stack, created before any typed list is filled and
                    // selected.
                    mess_Stack_Audio.Value.LstBlock.Value = new LstBlock.LstBlockChoiceType();

                    // Each typed list below is new for every stack. Blocks of one stack therefore
                    // never land in another stack's list, and a type with no blocks in this stack
                    // is never passed to a select call.
                    LstBlockAutoLevel LstAGCBlocks = new LstBlockAutoLevel();
                    LstAGCBlocks.Value = new List<BlockAutoLevel>();

                    LstBlockHardwareAudioInput LstHWAudioInputBlocks = new LstBlockHardwareAudioInput();
                    LstHWAudioInputBlocks.Value = new List<BlockHardwareAudioInput>();

                    LstBlockHardwareAudioOutput LstHWAudioOutputBlocks = new LstBlockHardwareAudioOutput();
                    LstHWAudioOutputBlocks.Value = new List<BlockHardwareAudioOutput>();

                    LstBlockAudioInput LstAudioInputBlocks = new LstBlockAudioInput();
                    LstAudioInputBlocks.Value = new List<BlockAudioInput>();

                    LstBlockAudioOutput LstAudioOutputBlocks = new LstBlockAudioOutput();
                    LstAudioOutputBlocks.Value = new List<BlockAudioOutput>();

                    LstBlockAutoMixer LstAutoMixerBlocks = new LstBlockAutoMixer();
                    LstAutoMixerBlocks.Value = new List<BlockAutoMixer>();

                    LstBlockCrossover LstCrossoverBlocks = new LstBlockCrossover();
                    LstCrossoverBlocks.Value = new List<BlockCrossover>();

                    LstBlockAudioDelay LstDelayBlocks = new LstBlockAudioDelay();
                    LstDelayBlocks.Value = new List<BlockAudioDelay>();

                    LstBlockDucker LstDuckerBlocks = new LstBlockDucker();
                    LstDuckerBlocks.Value = new List<BlockDucker>();

                    LstBlockDynamics LstDynamicsBlocks = new LstBlockDynamics();
                    LstDynamicsBlocks.Value = new List<BlockDynamics>();

                    LstBlockEqualizer LstEqualizerBlocks = new LstBlockEqualizer();
                    LstEqualizerBlocks.Value = new List<BlockEqualizer>();

                    LstBlockFilter LstFilterBlocks = new LstBlockFilter();
                    LstFilterBlocks.Value = new List<BlockFilter>();

                    LstBlockGenerator LstGeneratorBlocks = new LstBlockGenerator();
                    LstGeneratorBlocks.Value = new List<BlockGenerator>();

                    LstBlockLevel LstLevelBlocks = new LstBlockLevel();
                    LstLevelBlocks.Value = new List<BlockLevel>();

                    LstBlockLevelToLogic LstLevelToLogicBlocks = new LstBlockLevelToLogic();
                    LstLevelToLogicBlocks.Value = new List<BlockLevelToLogic>();

                    LstBlockMixer LstMixerBlocks = new LstBlockMixer();
                    LstMixerBlocks.Value = new List<BlockMixer>();

                    LstBlockStereoSubtractor LstStereoSubtractorBlocks = new LstBlockStereoSubtractor();
                    LstStereoSubtractorBlocks.Value = new List<BlockStereoSubtractor>();

                    LstBlockVUMeter LstVuMeterBlocks = new LstBlockVUMeter();
                    LstVuMeterBlocks.Value = new List<BlockVUMeter>();

                    for (int blockIndex = 0; blockIndex < dspStack_GUI.DSPBlocks.Count; blockIndex++)
                    {
                        // Blocks are visited in the stack's own order, and within each typed list
                        // they keep that relative order.
                        DSPBlock dspBlock_GUI = dspStack_GUI.DSPBlocks[blockIndex];

                        // A block with a user description gets a separate record in the GUI
                        // properties blob, keyed by stack and block ID, in addition to its entry
                        // in the message.
                        if (dspBlock_GUI.HasUserDesription())
                        {
                            // The stack ID of the record is read from the block's own DSPStack,
                            // not from the loop variable of the stack.
                            block_descr = new block_description();
                            block_descr.block_base.blockid = dspBlock_GUI.BlockId;
                            block_descr.block_base.stackid = dspBlock_GUI.DSPStack.StackId;
                            block_descr.description = dspBlock_GUI.GetUserDescription();
                            block_descr.block_base.strLen = block_descr.description.Length;
                            block_descriptions.Add(block_descr);
                        }

                        // Each block type collects into its own list for this stack. The choice is
                        // re-selected with that list on every add.
                        switch (dspBlock_GUI.Type)
                        {
                            case DSPBlockType.AutoLevel:
                                // Each case casts the GUI block to the class that goes with its
                                // Type. A block whose class does not match its Type throws
                                // InvalidCastException here, which nothing in this method catches,
                                // so the translation ends.
                                LstAGCBlocks.Value.Add(GetAGCBlock_bn((DSPAudioAGCBlock)dspBlock_GUI));
                                mess_Stack_Audio.Value.LstBlock.Value.selectLstBlockAutoLevel(LstAGCBlocks);
                                break;
                            case DSPBlockType.AudioHardwareInput:
                                // Hardware inputs are built inline. The GainIO, MicLine, LevelOut
                                // and PhantomPower lists are created empty, and only the common
                                // block properties come from the GUI block.
                                BlockHardwareAudioInput handown_AudioInputBlock = new BlockHardwareAudioInput();
                                handown_AudioInputBlock.Value = new BlockHardwareAudioInput.BlockHardwareAudioInputSequenceType();
                                handown_AudioInputBlock.Value.GainIO = new LstGainIO();
                                handown_AudioInputBlock.Value.GainIO.Value = new List<LstGainIOValue>();
                                handown_AudioInputBlock.Value.MicLine = new LstMicLine();
                                handown_AudioInputBlock.Value.MicLine.Value = new List<LstMicLineValue>();
                                handown_AudioInputBlock.Value.LevelOut = new LstLevel();
                                handown_AudioInputBlock.Value.LevelOut.Value = new List<LstLevelValue>();
                                handown_AudioInputBlock.Value.PhantomPower = new LstPhantomPower();
                                handown_AudioInputBlock.Value.PhantomPower.Value = new List<LstPhantomPowerValue>();
                                handown_AudioInputBlock.Value.CommonProperties = getBlockProperties_bn(dspBlock_GUI);
                                LstHWAudioInputBlocks.Value.Add(handown_AudioInputBlock);
                                mess_Stack_Audio.Value.LstBlock.Value.selectLstBlockHardwareAudioInput(LstHWAudioInputBlocks);
                                break;
                            case DSPBlockType.AudioHardwareOutput:
                                // Hardware outputs likewise get empty GainIO and LevelIn lists,
                                // and only their common properties are taken from the GUI block.
                                BlockHardwareAudioOutput handown_AudioOutputBlock = new BlockHardwareAudioOutput();
                                handown_AudioOutputBlock.Value = new BlockHardwareAudioOutput.BlockHardwareAudioOutputSequenceType();
                                handown_AudioOutputBlock.Value.GainIO = new LstGainIO();
                                handown_AudioOutputBlock.Value.GainIO.Value = new List<LstGainIOValue>();
                                handown_AudioOutputBlock.Value.LevelIn = new LstLevel();
                                handown_AudioOutputBlock.Value.LevelIn.Value = new List<LstLevelValue>();
                                handown_AudioOutputBlock.Value.CommonProperties = getBlockProperties_bn(dspBlock_GUI);
                                LstHWAudioOutputBlocks.Value.Add(handown_AudioOutputBlock);
                                mess_Stack_Audio.Value.LstBlock.Value.selectLstBlockHardwareAudioOutput(LstHWAudioOutputBlocks);
                                break;
                            case DSPBlockType.AudioInput:
                                // Audio input and output blocks go through their own helpers,
                                // unlike the hardware blocks above, which are assembled here.
                                LstAudioInputBlocks.Value.Add(GetAudioInputBlock_bn((DSPAudioInputBlock)dspBlock_GUI));
                                mess_Stack_Audio.Value.LstBlock.Value.selectLstBlockAudioInput(LstAudioInputBlocks);
                                break;
                            case DSPBlockType.AudioOutput:
                                LstAudioOutputBlocks.Value.Add(GetAudioOutputBlock_bn((DSPAudioOutputBlock)dspBlock_GUI));
                                mess_Stack_Audio.Value.LstBlock.Value.selectLstBlockAudioOutput(LstAudioOutputBlocks);
                                break;
                            case DSPBlockType.AutoMixer:
                                LstAutoMixerBlocks.Value.Add(GetAutomixerBlock_bn((DSPAudioAutoMixerBlock)dspBlock_GUI));
                                mess_Stack_Audio.Value.LstBlock.Value.selectLstBlockAutoMixer(LstAutoMixerBlocks);
                                break;
                            case DSPBlockType.Crossover:
                                LstCrossoverBlocks.Value.Add(GetCrossoverBlock_bn((DSPAudioCrossoverBlock)dspBlock_GUI));
                                mess_Stack_Audio.Value.LstBlock.Value.selectLstBlockCrossover(LstCrossoverBlocks);
                                break;
                            case DSPBlockType.Delay:
                                LstDelayBlocks.Value.Add(GetDelayBlock_bn((DSPAudioDelayBlock)dspBlock_GUI));
                                mess_Stack_Audio.Value.LstBlock.Value.selectLstBlockAudioDelay(LstDelayBlocks);
                                break;
                            case DSPBlockType.Ducker:
                                LstDuckerBlocks.Value.Add(GetDuckerBlock_bn((DSPAudioDuckerBlock)dspBlock_GUI));
                                mess_Stack_Audio.Value.LstBlock.Value.selectLstBlockDucker(LstDuckerBlocks);
                                break;
                            case DSPBlockType.Dynamics:
                                LstDynamicsBlocks.Value.Add(GetDynamicBlock_bn((DSPAudioDynamicsBlock)dspBlock_GUI));
                                mess_Stack_Audio.Value.LstBlock.Value.selectLstBlockDynamics(LstDynamicsBlocks);
                                break;
                            case DSPBlockType.EQ:
                                LstEqualizerBlocks.Value.Add(GetEQBlock_bn((DSPAudioEQBlock)dspBlock_GUI));
                                mess_Stack_Audio.Value.LstBlock.Value.selectLstBlockEqualizer(LstEqualizerBlocks);
                                break;
                            case DSPBlockType.Filter:
                                LstFilterBlocks.Value.Add(GetFilterBlock_bn((DSPAudioFilterBlock)dspBlock_GUI));
                                mess_Stack_Audio.Value.LstBlock.Value.selectLstBlockFilter(LstFilterBlocks);
                                break;
                            case DSPBlockType.Generator:
                                LstGeneratorBlocks.Value.Add(GetGeneratorBlock_bn((DSPAudioGeneratorBlock)dspBlock_GUI));
                                mess_Stack_Audio.Value.LstBlock.Value.selectLstBlockGenerator(LstGeneratorBlocks);
                                break;
                            case DSPBlockType.Level:
                                LstLevelBlocks.Value.Add(GetLevelBlock_bn((DSPAudioLevelBlock)dspBlock_GUI));
                                mess_Stack_Audio.Value.LstBlock.Value.selectLstBlockLevel(LstLevelBlocks);
                                break;
                            case DSPBlockType.LevelToLogic:
                                LstLevelToLogicBlocks.Value.Add(GetLevelToLogicBlock_bn((DSPLogicLevelToLogicBlock)dspBlock_GUI));
                                mess_Stack_Audio.Value.LstBlock.Value.selectLstBlockLevelToLogic(LstLevelToLogicBlocks);
                                break;
                            case DSPBlockType.Mixer:
                                LstMixerBlocks.Value.Add(GetMixerBlock_bn((DSPAudioMixerBlock)dspBlock_GUI));
                                mess_Stack_Audio.Value.LstBlock.Value.selectLstBlockMixer(LstMixerBlocks);
                                break;
                            case DSPBlockType.StereoSubtractor:
                                // A stereo subtractor carries nothing but its common properties.
                                BlockStereoSubtractor mess_StereoSubtractorBlock = new BlockStereoSubtractor();
                                mess_StereoSubtractorBlock.Value = new BlockStereoSubtractor.BlockStereoSubtractorSequenceType();
                                mess_StereoSubtractorBlock.Value.CommonProperties = getBlockProperties_bn(dspBlock_GUI);
                                LstStereoSubtractorBlocks.Value.Add(mess_StereoSubtractorBlock);
                                mess_Stack_Audio.Value.LstBlock.Value.selectLstBlockStereoSubtractor(LstStereoSubtractorBlocks);
                                break;
                            case DSPBlockType.VUMeter:
                                LstVuMeterBlocks.Value.Add(GetVUMeterBlock_bn((DSPAudioVUMeterBlock)dspBlock_GUI));
                                mess_Stack_Audio.Value.LstBlock.Value.selectLstBlockVUMeter(LstVuMeterBlocks);
                                break;
                            // Reverb blocks stop the whole translation with an exception rather
                            // than being dropped.
                            case DSPBlockType.Reverb:
                                throw new Exception("Reverb block is currently not supported!\nMethod to convert to ASN1 must be implemented.");
                            default:
                                // An unknown audio block type nulls the stack. The check below
                                // leaves the block loop and then throws, so no partial audio
                                // configuration is returned.
                                mess_Stack_Audio = null;
                                break;
                        } // switch (dspBlock_GUI.Type)

                        // The first unknown block ends the scan of this stack, and the blocks
                        // after it are not visited.
                        if (mess_Stack_Audio == null)
                        {
                            break;
                        }
                    } // for (int blockIndex = 0;                    

                    if (mess_Stack_Audio != null)
                    {
                        // Audio stacks are added in GUI order. Because the else branch throws,
                        // this list reaches the caller only when every audio stack was translated.
                        mess.Value.Configuration.Value.LstAudioStack.Value.Add(mess_Stack_Audio);
                    }
                    else
                    {
                        throw new Exception("Could not translate unknown GUI Audio Block to ASN1!");
                    }
                } //  for (int stackIndex = 0; stackIndex < audioStacks.Count; stackIndex++) 
            }


            // The control stack list is always set, even when there are no control stacks.
            mess.Value.Configuration.Value.LstControlStack = new LstControlStack();
            mess.Value.Configuration.Value.LstControlStack.Value = new List<Stack>();

            if (project_GUI.Configuration.ControlStacks.Count > 0)
            {
                Stack mess_Stack_Control = new Stack();
                mess_Stack_Control.Value = new Stack.StackSequenceType();

                for (int stackIndex = 0; stackIndex < project_GUI.Configuration.ControlStacks.Count; stackIndex++)
                {
                    // Control stacks are built the same way as audio stacks, each into a new Stack
                    // object, with the Stack made before the loop replaced on the first pass.
                    DSPStack dspStack_GUI = project_GUI.Configuration.ControlStacks[stackIndex];

                    // Control stacks record runtime size under the same positive-ID rule as audio
                    // stacks.
                    if (dspStack_GUI.StackId > 0)
                    {
                        tempdummy_stackruntimeInfo = new stack_run_time_info();
                        tempdummy_stackruntimeInfo.stackid = dspStack_GUI.StackId;
                        tempdummy_stackruntimeInfo.height = dspStack_GUI.RunTimeInfo.Size.Height;
                        tempdummy_stackruntimeInfo.width = dspStack_GUI.RunTimeInfo.Size.Width;
                        stackruntimeInfo.Add(tempdummy_stackruntimeInfo);
                    }

                    mess_Stack_Control = new Stack();
                    mess_Stack_Control.Value = new Stack.StackSequenceType();
                    mess_Stack_Control.Value.Description = dspStack_GUI.Description;
                    mess_Stack_Control.Value.Location = new Location();
                    mess_Stack_Control.Value.Location.Value = new Location.LocationSequenceType();
                    mess_Stack_Control.Value.Location.Value.PosX = new PosX();
                    mess_Stack_Control.Value.Location.Value.PosX.Value = dspStack_GUI.Location.X;
                    mess_Stack_Control.Value.Location.Value.PosY = new PosY();
                    mess_Stack_Control.Value.Location.Value.PosY.Value = dspStack_GUI.Location.Y;
                    mess_Stack_Control.Value.NextBlockID = new NextBlockID();
                    mess_Stack_Control.Value.NextBlockID.Value = dspStack_GUI.NextBlockId;
                    mess_Stack_Control.Value.ShowDetail = new ShowDetail();
                    if (dspStack_GUI.ShowDetail)
                    {
                        mess_Stack_Control.Value.ShowDetail.Value = 1;
                    }
                    else
                    {
                        mess_Stack_Control.Value.ShowDetail.Value = 0;
                    }
                    mess_Stack_Control.Value.StackID = new StackID();
                    mess_Stack_Control.Value.StackID.Value = dspStack_GUI.StackId;

                    // control blocks
                    mess_Stack_Control.Value.LstBlock = new LstBlock();
                    mess_Stack_Control.Value.LstBlock.Value = new LstBlock.LstBlockChoiceType();

                    // A fresh set of typed control-block lists is made for every control stack, as
                    // for audio stacks, so each stack selects only the lists its own blocks
                    // filled.
                    LstBlockHardwareControlInput LstCIHwBlocks = new LstBlockHardwareControlInput();
                    LstCIHwBlocks.Value = new List<BlockHardwareControlInput>();

                    LstBlockControlInput LstControlInputBlocks = new LstBlockControlInput();
                    LstControlInputBlocks.Value = new List<BlockControlInput>();

                    LstBlockTCPInput LstTcpInputBlocks = new LstBlockTCPInput();
                    LstTcpInputBlocks.Value = new List<BlockTCPInput>();

                    LstBlockNetworkInterface LstEthernetInterfaceBlocks = new LstBlockNetworkInterface();
                    LstEthernetInterfaceBlocks.Value = new List<BlockNetworkInterface>();

                    LstBlockTCPOutput LstTcpOutputBlocks = new LstBlockTCPOutput();
                    LstTcpOutputBlocks.Value = new List<BlockTCPOutput>();

                    LstBlockFlipflop LstFlipFlopBlocks = new LstBlockFlipflop();
                    LstFlipFlopBlocks.Value = new List<BlockFlipflop>();

                    LstBlockHardwareLogicInput LstLciHwBlocks = new LstBlockHardwareLogicInput();
                    LstLciHwBlocks.Value = new List<BlockHardwareLogicInput>();

                    LstBlockHardwareLogicOutput LstLcoHwBlocks = new LstBlockHardwareLogicOutput();
                    LstLcoHwBlocks.Value = new List<BlockHardwareLogicOutput>();

                    LstBlockLogicInput LstLogicInputBlocks = new LstBlockLogicInput();
                    LstLogicInputBlocks.Value = new List<BlockLogicInput>();

                    LstBlockLogicOutput LstLogicOutputBlocks = new LstBlockLogicOutput();
                    LstLogicOutputBlocks.Value = new List<BlockLogicOutput>();

                    LstBlockLogicPreset LstLogicPresetBlocks = new LstBlockLogicPreset();
                    LstLogicPresetBlocks.Value = new List<BlockLogicPreset>();

                    LstBlockLogicToSerial LstLogicToSerialBlocks = new LstBlockLogicToSerial();
                    LstLogicToSerialBlocks.Value = new List<BlockLogicToSerial>();

                    LstBlockLogicNegator LstNegatorBlocks = new LstBlockLogicNegator();
                    LstNegatorBlocks.Value = new List<BlockLogicNegator>();

                    LstBlockRS232Input LstRs232InputBlocks = new LstBlockRS232Input();
                    LstRs232InputBlocks.Value = new List<BlockRS232Input>();

                    LstBlockRS232Interface LstRs232InterfaceBlocks = new LstBlockRS232Interface();
                    LstRs232InterfaceBlocks.Value = new List<BlockRS232Interface>();

                    LstBlockRS232Output LstRs232OutputBlocks = new LstBlockRS232Output();
                    LstRs232OutputBlocks.Value = new List<BlockRS232Output>();

                    LstBlockRS485Input LstRs485InputBlocks = new LstBlockRS485Input();
                    LstRs485InputBlocks.Value = new List<BlockRS485Input>();

                    LstBlockRS485Interface LstRs485InterfaceBlocks = new LstBlockRS485Interface();
                    LstRs485InterfaceBlocks.Value = new List<BlockRS485Interface>();

                    LstBlockRS485Output LstRs485OutputBlocks = new LstBlockRS485Output();
                    LstRs485OutputBlocks.Value = new List<BlockRS485Output>();

                    LstBlockSerialToLogic LstSerialToLogicBlocks = new LstBlockSerialToLogic();
                    LstSerialToLogicBlocks.Value = new List<BlockSerialToLogic>();


                    for (int blockIndex = 0; blockIndex < dspStack_GUI.DSPBlocks.Count; blockIndex++)
                    {
                        DSPBlock dspBlock_GUI = dspStack_GUI.DSPBlocks[blockIndex];

                        // The description is recorded before the switch. A block that then drops
                        // its stack in the default case still has its description written to the
                        // blob, although its stack is missing from the message.
                        if (dspBlock_GUI.HasUserDesription())
                        {
                            block_descr = new block_description();
                            block_descr.block_base.blockid = dspBlock_GUI.BlockId;
                            block_descr.block_base.stackid = dspBlock_GUI.DSPStack.StackId;
                            block_descr.description = dspBlock_GUI.GetUserDescription();
                            block_descr.block_base.strLen = block_descr.description.Length;
                            block_descriptions.Add(block_descr);
                        }

                        switch (dspBlock_GUI.Type)
                        {
                            case DSPBlockType.AnalogControlHardwareInput:
                                // The hardware analog control input carries only its common
                                // properties.
                                BlockHardwareControlInput mess_CIHwBlock = new BlockHardwareControlInput();
                                mess_CIHwBlock.Value = new BlockHardwareControlInput.BlockHardwareControlInputSequenceType();
                                mess_CIHwBlock.Value.CommonProperties = getBlockProperties_bn(dspBlock_GUI);
                                LstCIHwBlocks.Value.Add(mess_CIHwBlock);
                                mess_Stack_Control.Value.LstBlock.Value.selectLstBlockHardwareControlInput(LstCIHwBlocks);
                                break;
                            case DSPBlockType.AnalogControlInput:
                                // The same cast rule as in the audio switch applies: a block whose
                                // class does not match its Type throws and ends the translation.
                                LstControlInputBlocks.Value.Add(GetAnalogControlInputBlock_bn((DSPControlInputBlock)dspBlock_GUI));
                                mess_Stack_Control.Value.LstBlock.Value.selectLstBlockControlInput(LstControlInputBlocks);
                                break;
                            case DSPBlockType.EthernetInput:
                                // TCP inputs, and TCP outputs further down, are built inline with
                                // common properties only.
                                BlockTCPInput mess_TcpInputBlock = new BlockTCPInput();
                                mess_TcpInputBlock.Value = new BlockTCPInput.BlockTCPInputSequenceType();
                                mess_TcpInputBlock.Value.CommonProperties = getBlockProperties_bn(dspBlock_GUI);
                                LstTcpInputBlocks.Value.Add(mess_TcpInputBlock);
                                mess_Stack_Control.Value.LstBlock.Value.selectLstBlockTCPInput(LstTcpInputBlocks);
                                break;
                            case DSPBlockType.EthernetInterface:

                                // An EthernetInterface block goes into the NetworkInterface list
                                // of the message, through its own helper.
                                LstEthernetInterfaceBlocks.Value.Add(GetEthernetInterfaceBlock_bn((DSPEthernetInterfaceBlock)dspBlock_GUI));
                                mess_Stack_Control.Value.LstBlock.Value.selectLstBlockNetworkInterface(LstEthernetInterfaceBlocks);
                               break;
                            case DSPBlockType.EthernetOutput:
                                BlockTCPOutput mess_TcpOutputBlock = new BlockTCPOutput();
                                mess_TcpOutputBlock.Value = new BlockTCPOutput.BlockTCPOutputSequenceType();
                                mess_TcpOutputBlock.Value.CommonProperties = getBlockProperties_bn(dspBlock_GUI);
                                LstTcpOutputBlocks.Value.Add(mess_TcpOutputBlock);
                                mess_Stack_Control.Value.LstBlock.Value.selectLstBlockTCPOutput(LstTcpOutputBlocks);
                                break;
                            case DSPBlockType.Flipflop:
                                LstFlipFlopBlocks.Value.Add(GetFlipFlopBlock_bn((DSPFlipflopBlock)dspBlock_GUI));
                                mess_Stack_Control.Value.LstBlock.Value.selectLstBlockFlipflop(LstFlipFlopBlocks);
                                break;
                            case DSPBlockType.LogicHardwareInput:
                                // Hardware logic inputs and outputs carry only their common
                                // properties.
                                BlockHardwareLogicInput mess_LciHwBlock = new BlockHardwareLogicInput();
                                mess_LciHwBlock.Value = new BlockHardwareLogicInput.BlockHardwareLogicInputSequenceType();
                                mess_LciHwBlock.Value.CommonProperties = getBlockProperties_bn(dspBlock_GUI); ;
                                LstLciHwBlocks.Value.Add(mess_LciHwBlock);
                                mess_Stack_Control.Value.LstBlock.Value.selectLstBlockHardwareLogicInput(LstLciHwBlocks);
                                break;
                            case DSPBlockType.LogicHardwareOutput:
                                BlockHardwareLogicOutput mess_LcoHwBlock = new BlockHardwareLogicOutput();
                                mess_LcoHwBlock.Value = new BlockHardwareLogicOutput.BlockHardwareLogicOutputSequenceType();
                                mess_LcoHwBlock.Value.CommonProperties = getBlockProperties_bn(dspBlock_GUI); ;
                                LstLcoHwBlocks.Value.Add(mess_LcoHwBlock);
                                mess_Stack_Control.Value.LstBlock.Value.selectLstBlockHardwareLogicOutput(LstLcoHwBlocks);
                                break;
                            case DSPBlockType.LogicInput:
                                LstLogicInputBlocks.Value.Add(GetLogicInputBlock_bn((DSPLogicInputBlock)dspBlock_GUI));
                                mess_Stack_Control.Value.LstBlock.Value.selectLstBlockLogicInput(LstLogicInputBlocks);
                                break;
                            case DSPBlockType.LogicOutput:
                                LstLogicOutputBlocks.Value.Add(GetLogicOutputBlock_bn((DSPLogicOutputBlock)dspBlock_GUI));
                                mess_Stack_Control.Value.LstBlock.Value.selectLstBlockLogicOutput(LstLogicOutputBlocks);
                                break;
                            case DSPBlockType.LogicPreset:
                                LstLogicPresetBlocks.Value.Add(GetLogicPresetBlock_bn((DSPLogicPresetBlock)dspBlock_GUI));
                                mess_Stack_Control.Value.LstBlock.Value.selectLstBlockLogicPreset(LstLogicPresetBlocks);
                                break;
                            case DSPBlockType.LogicToSerial:
                                LstLogicToSerialBlocks.Value.Add(GetLogicToSerialBlock_bn((DSPLogicToSerialBlock)dspBlock_GUI));
                                mess_Stack_Control.Value.LstBlock.Value.selectLstBlockLogicToSerial(LstLogicToSerialBlocks);
                                break;
                            case DSPBlockType.Negator:
                                // The negator has no settings of its own beyond its common
                                // properties.
                                BlockLogicNegator mess_LogicNegatorBlock = new BlockLogicNegator();
                                mess_LogicNegatorBlock.Value = new BlockLogicNegator.BlockLogicNegatorSequenceType();
                                mess_LogicNegatorBlock.Value.CommonProperties = getBlockProperties_bn(dspBlock_GUI);
                                LstNegatorBlocks.Value.Add(mess_LogicNegatorBlock);
                                mess_Stack_Control.Value.LstBlock.Value.selectLstBlockLogicNegator(LstNegatorBlocks);
                                break;
                            case DSPBlockType.RS232Input:
                                // RS232 and RS485 inputs and outputs are built inline with common
                                // properties, while their interface blocks go through helpers.
                                BlockRS232Input mess_Rs232InputBlock = new BlockRS232Input();
                                mess_Rs232InputBlock.Value = new BlockRS232Input.BlockRS232InputSequenceType();
                                mess_Rs232InputBlock.Value.CommonProperties = getBlockProperties_bn(dspBlock_GUI);
                                LstRs232InputBlocks.Value.Add(mess_Rs232InputBlock);
                                mess_Stack_Control.Value.LstBlock.Value.selectLstBlockRS232Input(LstRs232InputBlocks);
                                break;
                            case DSPBlockType.RS232Interface:
                                LstRs232InterfaceBlocks.Value.Add(GetRS232InterfaceBlock_bn((DSPRS232InterfaceBlock)dspBlock_GUI));
                                mess_Stack_Control.Value.LstBlock.Value.selectLstBlockRS232Interface(LstRs232InterfaceBlocks);
                                break;
                            case DSPBlockType.RS232Output:
                                BlockRS232Output mess_Rs232OutputBlock = new BlockRS232Output();
                                mess_Rs232OutputBlock.Value = new BlockRS232Output.BlockRS232OutputSequenceType();
                                mess_Rs232OutputBlock.Value.CommonProperties = getBlockProperties_bn(dspBlock_GUI);
                                LstRs232OutputBlocks.Value.Add(mess_Rs232OutputBlock);
                                mess_Stack_Control.Value.LstBlock.Value.selectLstBlockRS232Output(LstRs232OutputBlocks);
                                break;
                            case DSPBlockType.RS485Input:
                                BlockRS485Input mess_Rs485InputBlock = new BlockRS485Input();
                                mess_Rs485InputBlock.Value = new BlockRS485Input.BlockRS485InputSequenceType();
                                mess_Rs485InputBlock.Value.CommonProperties = getBlockProperties_bn(dspBlock_GUI);
                                LstRs485InputBlocks.Value.Add(mess_Rs485InputBlock);
                                mess_Stack_Control.Value.LstBlock.Value.selectLstBlockRS485Input(LstRs485InputBlocks);
                                break;
                            case DSPBlockType.RS485Interface:
                                LstRs485InterfaceBlocks.Value.Add(GetRS485InterfaceBlock_bn((DSPRS485InterfaceBlock)dspBlock_GUI));
                                mess_Stack_Control.Value.LstBlock.Value.selectLstBlockRS485Interface(LstRs485InterfaceBlocks);
                                break;
                            case DSPBlockType.RS485Output:
                                BlockRS485Output mess_Rs485OutputBlock = new BlockRS485Output();
                                mess_Rs485OutputBlock.Value = new BlockRS485Output.BlockRS485OutputSequenceType();
                                mess_Rs485OutputBlock.Value.CommonProperties = getBlockProperties_bn(dspBlock_GUI);
                                LstRs485OutputBlocks.Value.Add(mess_Rs485OutputBlock);
                                mess_Stack_Control.Value.LstBlock.Value.selectLstBlockRS485Output(LstRs485OutputBlocks);
                                break;
                            case DSPBlockType.SerialToLogic:
                                LstSerialToLogicBlocks.Value.Add(GetSerialToLogicBlock_bn((DSPSerialToLogicBlock)dspBlock_GUI));
                                mess_Stack_Control.Value.LstBlock.Value.selectLstBlockSerialToLogic(LstSerialToLogicBlocks);
                                break;
                            // These control block types stop the whole translation with an
                            // exception.
                            case DSPBlockType.LogicDelay:
                                throw new Exception("Logic Delay Block is currently not supported!\nMethod to convert to ASN1 must be implemented.");
                            case DSPBlockType.LogicFunction:
                                throw new Exception("Logic Function Block is currently not supported!\nMethod to convert to ASN1 must be implemented.");
                            case DSPBlockType.LogicScheduler:
                                throw new Exception("Logic Scheduler Block is currently not supported!\nMethod to convert to ASN1 must be implemented.");
                            // Unknown or unsupported control blocks null the stack and leave the
                            // loop. The stack is then left out of the message without an
                            // exception, and only a trace line marks it.
                            default:
                                // Trace output reaches only the configured trace listeners, so
                                // without one this dropped stack leaves no visible sign.
                                System.Diagnostics.Trace.WriteLine("Could not translate block.");
                                mess_Stack_Control = null;
                                break;
                        } // switch (dspBlock_GUI.Type)

                        if (mess_Stack_Control == null)
                        {
                            // Leaves the block loop at the first block that could not be
                            // translated, with mess_Stack_Control already set to null.
                            break;
                        }
                    } // for (int blockIndex = 0; 
                    
                    // A control stack that failed on a block is skipped here, so the other control
                    // stacks are still saved.
                    if (mess_Stack_Control != null)
                    {
                        mess.Value.Configuration.Value.LstControlStack.Value.Add(mess_Stack_Control);
                    }
                }
            }

            // The audio wire bundle list is set only when wires exist. A project with no audio
            // wires has no list at all rather than an empty one.
            if (project_GUI.Configuration.AudioWires.Count > 0)
            {
                mess.Value.Configuration.Value.LstAudioWireBundle = new LstAudioWireBundle();
                mess.Value.Configuration.Value.LstAudioWireBundle.Value = new List<WireBundle>();

                WireBundle mess_WireBundle = new WireBundle();
                mess_WireBundle.Value = new WireBundle.WireBundleSequenceType();

                for (int wireBundleIndex = 0; wireBundleIndex < project_GUI.Configuration.AudioWires.Count; wireBundleIndex++)
                {
                    // The DSPLibrary prefix is needed because the file's WireBundle alias names
                    // the coder type, not the GUI one.
                    DSPLibrary.WireBundle p_GUI_WireBundle = project_GUI.Configuration.AudioWires[wireBundleIndex];
                    // Only bundles with a positive runtime ID contribute a source and sink
                    // location record to the properties blob.
                    if (p_GUI_WireBundle.RunTime.Id > 0)
                    {
                        // The record keeps the bundle's runtime ID with its sink and source
                        // locations, copied from the GUI bundle unchanged.
                        wb_runtimeInf = new wirebundle_run_time_info();
                        wb_runtimeInf.wireBundleId = p_GUI_WireBundle.RunTime.Id;
                        wb_runtimeInf.sinkLocation = p_GUI_WireBundle.RunTime.SinkLocation;
                        wb_runtimeInf.sourceLocation = p_GUI_WireBundle.RunTime.SourceLocation;
                        wirebundle_run_time_infos.Add(wb_runtimeInf);
                    }
                    // A new message bundle is made for each GUI bundle. The one created before the
                    // loop is replaced on the first pass and is never added.
                    mess_WireBundle = new WireBundle();
                    mess_WireBundle.Value = new WireBundle.WireBundleSequenceType();

                    // A null TurningLocations leaves LstTurningLocation unset, while an empty list
                    // writes an empty LstTurningLocation.
                    if (p_GUI_WireBundle.TurningLocations != null)
                    {
                        mess_WireBundle.Value.LstTurningLocation = new LstLocation();
                        mess_WireBundle.Value.LstTurningLocation.Value = new List<Location>();
                        Location tempWireBundleTurningLocation = new Location();
                        tempWireBundleTurningLocation.Value = new Location.LocationSequenceType();
                        tempWireBundleTurningLocation.Value.PosX = new PosX();
                        tempWireBundleTurningLocation.Value.PosY = new PosY();
                        for (int p_GUI_WireBundle_TurningLocationIndex = 0; p_GUI_WireBundle_TurningLocationIndex < p_GUI_WireBundle.TurningLocations.Count; p_GUI_WireBundle_TurningLocationIndex++)
                        {
                            tempWireBundleTurningLocation = new Location();
                            tempWireBundleTurningLocation.Value = new Location.LocationSequenceType();
                            tempWireBundleTurningLocation.Value.PosX = new PosX();
                            tempWireBundleTurningLocation.Value.PosY = new PosY();

                            tempWireBundleTurningLocation.Value.PosX.Value = p_GUI_WireBundle.TurningLocations[p_GUI_WireBundle_TurningLocationIndex];
                            tempWireBundleTurningLocation.Value.PosY.Value = p_GUI_WireBundle_TurningLocationIndex;
                            mess_WireBundle.Value.LstTurningLocation.Value.Add(tempWireBundleTurningLocation);
                        }
                    }

                    mess_WireBundle.Value.Type = new WireBundleType();
                    mess_WireBundle.Value.Type.Value = new WireBundleType.WireBundleTypeEnumType();
                    // The mono value is overwritten at once by the bundle's own type, so the
                    // stored type always comes from the GUI bundle.
                    mess_WireBundle.Value.Type.Value.Value = WireBundleType.WireBundleTypeEnumType.EnumType.mono;
                    // The cast goes by numeric value, so the GUI and coder wire bundle enums must
                    // keep the same numbering.
                    mess_WireBundle.Value.Type.Value.Value = (BravaNor.MatrixGUI.BNCoder_v1_6_5.WireBundleType.WireBundleTypeEnumType.EnumType)p_GUI_WireBundle.Type;

                    Wire tempWireBundleWire = new Wire();
                    tempWireBundleWire.Value = new Wire.WireSequenceType();

                    // The wire list is written even for a bundle with no wires, as an empty list.
                    mess_WireBundle.Value.LstWire = new LstWire();
                    mess_WireBundle.Value.LstWire.Value = new List<Wire>();
                    
                    // Each wire keeps its own ID and its source and sink port IDs, so connections
                    // are addressed by port and not by block.
                    for (int wireIndex = 0; wireIndex < p_GUI_WireBundle.Wires.Count; wireIndex++)
                    {
                        tempWireBundleWire = new Wire();
                        tempWireBundleWire.Value = new Wire.WireSequenceType();

                        tempWireBundleWire.Value.SinkID = p_GUI_WireBundle.Wires[wireIndex].SinkPortId;
                        tempWireBundleWire.Value.SourceID = p_GUI_WireBundle.Wires[wireIndex].SourcePortId;
                        tempWireBundleWire.Value.WireID = p_GUI_WireBundle.Wires[wireIndex].WireId;
                        mess_WireBundle.Value.LstWire.Value.Add(tempWireBundleWire);
                    }
                    // Bundles are added in GUI order, one message bundle per GUI bundle, whether
                    // or not a runtime record was made for it.
                    mess.Value.Configuration.Value.LstAudioWireBundle.Value.Add(mess_WireBundle);
                }
                
                
            }

            // Control wires follow the same rules as audio wires, including the list being left
            // unset when there are none.
            if (project_GUI.Configuration.ControlWires.Count > 0)
            {
                mess.Value.Configuration.Value.LstControlWireBundle = new LstControlWireBundle();
                mess.Value.Configuration.Value.LstControlWireBundle.Value = new List<WireBundle>();

                WireBundle mess_WireBundle = new WireBundle();
                mess_WireBundle.Value = new WireBundle.WireBundleSequenceType();

                for (int wireBundleIndex = 0; wireBundleIndex < project_GUI.Configuration.ControlWires.Count; wireBundleIndex++)
                {
                    // Control wire bundles use the same GUI type and the same positive-ID rule as
                    // audio bundles, and their runtime records go into the same list, after the
                    // audio ones.
                    DSPLibrary.WireBundle p_GUI_WireBundle = project_GUI.Configuration.ControlWires[wireBundleIndex];

                    if (p_GUI_WireBundle.RunTime.Id > 0)
                    {
                        wb_runtimeInf = new wirebundle_run_time_info();
                        wb_runtimeInf.wireBundleId = p_GUI_WireBundle.RunTime.Id;
                        wb_runtimeInf.sinkLocation = p_GUI_WireBundle.RunTime.SinkLocation;
                        wb_runtimeInf.sourceLocation = p_GUI_WireBundle.RunTime.SourceLocation;
                        wirebundle_run_time_infos.Add(wb_runtimeInf);
                    }
                    mess_WireBundle = new WireBundle();
                    mess_WireBundle.Value = new WireBundle.WireBundleSequenceType();

                    if (p_GUI_WireBundle.TurningLocations != null)
                    {
                        mess_WireBundle.Value.LstTurningLocation = new LstLocation();
                        mess_WireBundle.Value.LstTurningLocation.Value = new List<Location>();
                        Location tempWireBundleTurningLocation = new Location();
                        tempWireBundleTurningLocation.Value = new Location.LocationSequenceType();
                        tempWireBundleTurningLocation.Value.PosX = new PosX();
                        tempWireBundleTurningLocation.Value.PosY = new PosY();
                        for (int p_GUI_WireBundle_TurningLocationIndex = 0; p_GUI_WireBundle_TurningLocationIndex < p_GUI_WireBundle.TurningLocations.Count; p_GUI_WireBundle_TurningLocationIndex++)
                        {
                            tempWireBundleTurningLocation = new Location();
                            tempWireBundleTurningLocation.Value = new Location.LocationSequenceType();
                            tempWireBundleTurningLocation.Value.PosX = new PosX();
                            tempWireBundleTurningLocation.Value.PosY = new PosY();

                            tempWireBundleTurningLocation.Value.PosX.Value = p_GUI_WireBundle.TurningLocations[p_GUI_WireBundle_TurningLocationIndex];
                            tempWireBundleTurningLocation.Value.PosY.Value = p_GUI_WireBundle_TurningLocationIndex;
                            mess_WireBundle.Value.LstTurningLocation.Value.Add(tempWireBundleTurningLocation);
                        }
                    }

                    mess_WireBundle.Value.Type = new WireBundleType();
                    mess_WireBundle.Value.Type.Value = new WireBundleType.WireBundleTypeEnumType();
                    mess_WireBundle.Value.Type.Value.Value = WireBundleType.WireBundleTypeEnumType.EnumType.mono;
                    mess_WireBundle.Value.Type.Value.Value = (BravaNor.MatrixGUI.BNCoder_v1_6_5.WireBundleType.WireBundleTypeEnumType.EnumType)p_GUI_WireBundle.Type;

                    Wire tempWireBundleWire = new Wire();
                    tempWireBundleWire.Value = new Wire.WireSequenceType();

                    mess_WireBundle.Value.LstWire = new LstWire();
                    mess_WireBundle.Value.LstWire.Value = new List<Wire>();
                    for (int wireIndex = 0; wireIndex < p_GUI_WireBundle.Wires.Count; wireIndex++)
                    {
                        tempWireBundleWire = new Wire();
                        tempWireBundleWire.Value = new Wire.WireSequenceType();

                        tempWireBundleWire.Value.SinkID = p_GUI_WireBundle.Wires[wireIndex].SinkPortId;
                        tempWireBundleWire.Value.SourceID = p_GUI_WireBundle.Wires[wireIndex].SourcePortId;
                        tempWireBundleWire.Value.WireID = p_GUI_WireBundle.Wires[wireIndex].WireId;
                        mess_WireBundle.Value.LstWire.Value.Add(tempWireBundleWire);
                    }
                    
                    mess.Value.Configuration.Value.LstControlWireBundle.Value.Add(mess_WireBundle);


                }
            }

            // The link list is written whenever Links is not null, even when it is empty, unlike
            // the wire bundle lists.
            if(project_GUI.Configuration.Links != null)
            {
                mess.Value.Configuration.Value.LstLink = new LstLink();
                mess.Value.Configuration.Value.LstLink.Value = new List<Link>();
                Link tempLink = new Link();
                for (int linkIndex = 0; linkIndex < project_GUI.Configuration.Links.Count; linkIndex++)
                {
                    // Each link becomes a new Link with an empty block list that is filled below,
                    // so a link with no member blocks is still written, with an empty list.
                    tempLink = new Link();
                    tempLink.Value = new Link.LinkSequenceType();
                    tempLink.Value.LstLinkBlockID = new LstLinkBlockID();
                    tempLink.Value.LstLinkBlockID.Value = new List<LinkBlockID>();

                    tempLink.Value.LinkID = new LinkID();
                    tempLink.Value.LinkID.Value = project_GUI.Configuration.Links[linkIndex].LinkId;
                    tempLink.Value.Description = project_GUI.Configuration.Links[linkIndex].Description;
                    tempLink.Value.Level = new Level();
                    // The link level is read as the LINK parameter at indices 0,0.
                    tempLink.Value.Level.Value = project_GUI.Configuration.Links[linkIndex].GetParameterValue(ParameterType.Level, 0, 0);

                    LinkBlockID tempLinkBlockID = new LinkBlockID();
                    // Each linked block is addressed by its stack ID together with its block ID,
                    // because block IDs alone are only unique within a stack.
                    for (int dspBlockIdIndex = 0; dspBlockIdIndex < project_GUI.Configuration.Links[linkIndex].DSPBlockIds.Count; dspBlockIdIndex++)
                    {
                        tempLinkBlockID = new LinkBlockID();
                        tempLinkBlockID.Value = new BlockParamID();
                        tempLinkBlockID.Value.Value = new BlockParamID.BlockParamIDSequenceType();
                        tempLinkBlockID.Value.Value.BlockID = new BlockID();
                        tempLinkBlockID.Value.Value.BlockID.Value = project_GUI.Configuration.Links[linkIndex].DSPBlockIds[dspBlockIdIndex].BlockId;
                        tempLinkBlockID.Value.Value.StackID = new StackID();
                        tempLinkBlockID.Value.Value.StackID.Value = project_GUI.Configuration.Links[linkIndex].DSPBlockIds[dspBlockIdIndex].StackId;
                        tempLink.Value.LstLinkBlockID.Value.Add(tempLinkBlockID);
                    }
                    // Links are added in GUI order.
                    mess.Value.Configuration.Value.LstLink.Value.Add(tempLink);
                }
            }

            // The type tag list must exist before the preset loop, because getTagFromParameterName
            // looks up packed integer parameter names in it. Moving this line below the preset
            // loop would leave the lookups without a table.
            typeTagList = createTypeTagList();

            if (project_GUI.Configuration.Presets != null)
            {
                // The preset list is built locally and attached to the message only after the last
                // preset. With null Presets it is never attached and LstPreset stays unset.
                LstPreset LstPresets = new LstPreset();
                LstPresets.Value = new List<Preset>();

                Preset tempPreset = new Preset();
                // Each preset becomes its own Preset. Int values without a link are packed into
                // IntParams bytes, and every other parameter with a block or a link becomes one
                // SetParameters entry.
                for (int presetIndex = 0; presetIndex < project_GUI.Configuration.Presets.Count; presetIndex++)
                {
                    new DSPBlockCollection();
                    tempPreset = new Preset();
                    tempPreset.Value = new Preset.PresetSequenceType();
                    tempPreset.Value.Id = new PresetID();
                    tempPreset.Value.Id.Value = project_GUI.Configuration.Presets[presetIndex].Id;
                    tempPreset.Value.Name = project_GUI.Configuration.Presets[presetIndex].Name;
                    tempPreset.Value.Params = new LstSetParameters();
                    tempPreset.Value.Params.Value = new List<SetParameters>();

                    // These first SetParameters and LstSetParameter objects are replaced for every
                    // parameter that reaches the SetParameters path.
                    SetParameters tempSetParameters = new SetParameters();
                    tempSetParameters.Value = new SetParameters.SetParametersSequenceType();

                    LstSetParameter tempLstSetParameter = new LstSetParameter();
                    tempLstSetParameter.Value = new List<SetParameter>();

                    // Genertate Tags from Parameter Name

                    long position = 0;
                    // The buffer is sized for the worst case, where every parameter of the preset
                    // is a packed int. Record n is written at offset n * len_bin_int_param, so the
                    // third packed parameter starts at 2 * len_bin_int_param.
                    byte[] helpArray = new byte[len_bin_int_param * project_GUI.Configuration.Presets[presetIndex].PresetParameters.Count];
                    // One unmanaged scratch buffer is reused for every record of this preset. It
                    // is freed once after the loop, so a throw that escapes the loop leaves it
                    // allocated.
                    IntPtr praevPointer = Marshal.AllocHGlobal(len_bin_int_param);

                    // Parameters are visited in preset order, and each one ends in exactly one of
                    // three ways: packed, written as SetParameters, or skipped.
                    for (int parameterIndex = 0; parameterIndex < project_GUI.Configuration.Presets[presetIndex].PresetParameters.Count; parameterIndex++)
                    {
                        PresetParameter param_GUI;
                        try
                        {
                            // Only the packed path runs inside this try. Every exception there is
                            // swallowed by the catch below and only that parameter is lost,
                            // including the -1 index checks, a null Block, and any throw from the
                            // tag or name helpers.
                            param_GUI = project_GUI.Configuration.Presets[presetIndex].PresetParameters[parameterIndex];

                            // Plain int values that belong to a block rather than a link do not
                            // become SetParameter entries. Instead they are packed as fixed-size
                            // bin_int_param records into helpArray, and each record takes
                            // len_bin_int_param bytes. Every other parameter falls through to the
                            // SetParameters path below.
                            if (param_GUI.Value is int && param_GUI.Link == null)
                            {
                                bin_int_param tempBinParam = new bin_int_param();
                                // A parameter with an int value, no link and no block throws
                                // NullReferenceException on this line and is then skipped by the
                                // catch.
                                tempBinParam.blockid = param_GUI.Block.BlockId;

                                // An index of -1 counts as unset. Here the throw only reaches the
                                // catch below, so the parameter is skipped rather than ending the
                                // translation.
                                if (param_GUI.Id.Index1 == -1)
                                {
                                    throw new Exception("(param_GUI.Id.Index1 == -1)");
                                }
                                tempBinParam.index1 = param_GUI.Id.Index1;

                                if (param_GUI.Id.Index2 == -1)
                                {
                                    throw new Exception("(param_GUI.Id.Index2 == -1)");
                                }
                                tempBinParam.index2 = param_GUI.Id.Index2;

                                tempBinParam.intval = (int)param_GUI.Value;

                                // The packed record stores a tag found for the coder parameter
                                // name, not the name enum itself, and the lookup uses the
                                // typeTagList built before the preset loop.
                                tempBinParam.name = getTagFromParameterName(getParameterNameBNfromParameterTypeGui(param_GUI.Id.ParameterType), typeTagList);
                                // The stack ID comes from the block's DSPStack, the same way block
                                // descriptions take it.
                                tempBinParam.stackid = param_GUI.Block.DSPStack.StackId;

                                // Marshal the struct into the scratch memory, then copy its raw
                                // bytes into the next free slot. position counts only the records
                                // actually written.
                                Marshal.StructureToPtr(tempBinParam, praevPointer, true);
                                // Marshal.Copy takes an int offset, hence the cast of position.
                                // The slot never runs past helpArray, because position stays below
                                // the parameter count and helpArray has one slot per parameter.
                                Marshal.Copy(praevPointer, helpArray, len_bin_int_param * (int)position, len_bin_int_param); /* ( IntPtr source, byte[] destination, int startIndex, int length */
                                position++;

                                // Packed parameters are finished here and must not also be emitted
                                // as SetParameters.
                                continue;
                            }
                        }
                        catch
                        {
                            // A parameter skipped here adds neither a packed record nor a
                            // SetParameters entry. position does not advance, so no gap is left
                            // between packed records.
                            continue;
                        }

                        // Each non-packed parameter gets its own SetParameters with a one-entry
                        // list, so a preset with k such parameters carries k SetParameters
                        // entries, each with its own parent ID.
                        tempLstSetParameter = new LstSetParameter();
                        tempLstSetParameter.Value = new List<SetParameter>();

                        tempSetParameters = new SetParameters();
                        tempSetParameters.Value = new SetParameters.SetParametersSequenceType();

                        // Block is checked first, so a parameter with both a block and a link is
                        // written with its own indices and name as a block parameter, not as a
                        // link parameter.
                        if (project_GUI.Configuration.Presets[presetIndex].PresetParameters[parameterIndex].Block != null)
                        {
                            SetParameter tempSetParam = new SetParameter();

                            tempSetParam = new SetParameter();
                            tempSetParam.Value = new SetParameter.SetParameterSequenceType();
                            tempSetParam.Value.Id = new ParameterLocalID();
                            tempSetParam.Value.Id.Value = new ParameterLocalID.ParameterLocalIDSequenceType();
                            tempSetParam.Value.Id.Value.Index1 = new Index1();
                            // These -1 checks sit outside the try. A parameter that reaches this
                            // point with an unset index makes the whole translation throw instead
                            // of skipping that parameter.
                            if (param_GUI.Id.Index1 == -1)
                            {
                                throw new Exception("(param_GUI.Id.Index1 == -1)");
                            }
                            tempSetParam.Value.Id.Value.Index1.Value = param_GUI.Id.Index1;
                            tempSetParam.Value.Id.Value.Index2 = new Index2();
                            if (param_GUI.Id.Index2 == -1)
                            {
                                throw new Exception("(param_GUI.Id.Index2 == -1)");
                            }
                            tempSetParam.Value.Id.Value.Index2.Value = param_GUI.Id.Index2;
                            tempSetParam.Value.Id.Value.Name = new ParameterName();
                            tempSetParam.Value.Id.Value.Name.Value = new ParameterName.ParameterNameEnumType();

                            tempSetParam.Value.Id.Value.Name = new ParameterName();
                            tempSetParam.Value.Id.Value.Name.Value = new ParameterName.ParameterNameEnumType();
                            // Name and value are converted by the two helpers from the GUI
                            // parameter type. The value helper also gets the raw GUI value, which
                            // reaches this path when it is not an int or when the parameter also
                            // has a link.
                            tempSetParam.Value.Id.Value.Name.Value.Value = getParameterNameBNfromParameterTypeGui(param_GUI.Id.ParameterType);
                            tempSetParam.Value.Value = getParameterValueBNfromParameterTypeGui(param_GUI.Id.ParameterType, param_GUI.Value);

                            tempLstSetParameter.Value.Add(tempSetParam);
                        }
                        else if (project_GUI.Configuration.Presets[presetIndex].PresetParameters[parameterIndex].Link != null)
                        {
                            PresetParameter p_GUI = project_GUI.Configuration.Presets[presetIndex].PresetParameters[parameterIndex];

                            SetParameter tempSetParam = new SetParameter();
                            tempSetParam.Value = new SetParameter.SetParameterSequenceType();
                            tempSetParam.Value.Id = new ParameterLocalID();
                            tempSetParam.Value.Id.Value = new ParameterLocalID.ParameterLocalIDSequenceType();
                            tempSetParam.Value.Id.Value.Index1 = new Index1();
                            // Link parameters are always addressed with indices 0 and 0, which
                            // matches the 0,0 indices used above to read a link's level.
                            tempSetParam.Value.Id.Value.Index1.Value = 0;
                            tempSetParam.Value.Id.Value.Index2 = new Index2();
                            tempSetParam.Value.Id.Value.Index2.Value = 0;
                            tempSetParam.Value.Id.Value.Name = new ParameterName();
                            tempSetParam.Value.Id.Value.Name.Value = new ParameterName.ParameterNameEnumType();

                            tempSetParam.Value.Id.Value.Name = new ParameterName();
                            tempSetParam.Value.Id.Value.Name.Value = new ParameterName.ParameterNameEnumType();
                            tempSetParam.Value.Id.Value.Name.Value.Value = getParameterNameBNfromParameterTypeGui(p_GUI.Id.ParameterType);
                            tempSetParam.Value.Value = getParameterValueBNfromParameterTypeGui(p_GUI.Id.ParameterType, p_GUI.Value);

                            tempLstSetParameter.Value.Add(tempSetParam);
                        }
                        else
                        {
                            // A parameter with neither a block nor a link is left out of the
                            // preset.
                            continue;
                        }

                        if ((param_GUI as PresetParameter) != null)
                        {
                            // The one-entry list built above becomes the parameter list of this
                            // SetParameters.
                            tempSetParameters.Value.LstParams = tempLstSetParameter;

                            tempSetParameters.Value.ParentID = new ParameterParentID();
                            tempSetParameters.Value.ParentID.Value = new ParameterParentID.ParameterParentIDChoiceType();
                            // The parent is the owning block, addressed by stack and block ID, or
                            // the link ID when there is no block. The block takes precedence when
                            // both are set.
                            if (project_GUI.Configuration.Presets[presetIndex].PresetParameters[parameterIndex].Block != null)
                            {
                                BlockParamID tempBlockParamID = new BlockParamID();
                                tempBlockParamID.Value = new BlockParamID.BlockParamIDSequenceType();
                                tempBlockParamID.Value.BlockID = new BlockID();
                                tempBlockParamID.Value.BlockID.Value = param_GUI.Block.BlockId;
                                tempBlockParamID.Value.StackID = new StackID();
                                tempBlockParamID.Value.StackID.Value = param_GUI.Block.StackId;

                                tempSetParameters.Value.ParentID = new ParameterParentID();
                                tempSetParameters.Value.ParentID.Value = new ParameterParentID.ParameterParentIDChoiceType();
                                tempSetParameters.Value.ParentID.Value.selectBlockParam(tempBlockParamID);
                            }
                            else if (param_GUI.Link != null)
                            {
                                LinkID tempLinkID = new LinkID();
                                // A link parent is carried by its link ID alone, with no stack ID.
                                tempLinkID.Value = param_GUI.Link.LinkId;

                                tempSetParameters.Value.ParentID = new ParameterParentID();
                                tempSetParameters.Value.ParentID.Value = new ParameterParentID.ParameterParentIDChoiceType();
                                tempSetParameters.Value.ParentID.Value.selectLinkParam(tempLinkID);
                            }
                            // SetParameters entries are appended in the preset's parameter order,
                            // one per parameter that was not packed or skipped.
                            tempPreset.Value.Params.Value.Add(tempSetParameters);
                        }
                    }

                    Marshal.FreeHGlobal(praevPointer);

                    // helpArray has zero length only when the preset has no parameters at all. In
                    // that case IntParams stays unset.
                    if (helpArray.Length > 0)
                    {
                        // IntParams is created whenever the preset has any parameters. If none was
                        // packed, position is 0, the branch below runs, and IntParams gets a
                        // zero-length array rather than staying unset.
                        tempPreset.Value.IntParams = new BinaryIntParameters();
                        if (position != helpArray.Length * len_bin_int_param)
                        {
                            // The copy keeps only the written records. With 5 parameters of which
                            // 3 were packed, helpArray has 5 slots and the new array holds 3 *
                            // len_bin_int_param bytes.
                            tempPreset.Value.IntParams.Value = new byte[position * len_bin_int_param];
                            Array.Copy(helpArray, tempPreset.Value.IntParams.Value, (int)(position * len_bin_int_param));
                        }
                        else
                        {
                            tempPreset.Value.IntParams.Value = helpArray;
                        }
                    }

                    // Presets are added in the GUI list order, and each keeps its own ID, so the
                    // start and last-called preset IDs above refer to these entries.
                    LstPresets.Value.Add(tempPreset);

                }
                // An empty Presets list still reaches this line and writes an empty LstPreset.
                mess.Value.Configuration.Value.LstPreset = LstPresets;
            } // using Presets

            // The GUI properties blob is built as a flat byte array of records. Each record starts
            // with a gui_property_header, and some records are followed by a payload. A
            // marshalling failure in any section clears this flag. After that, the later sections
            // are skipped and the whole blob is left out of the message, so the receiver gets
            // either all records or none.
            bool createPropertiesArray = true;
            // Records go into the blob in a set section order: the labels flag, block
            // descriptions, stack runtime sizes, wire bundle runtime locations, then port
            // descriptions. Records of one kind are contiguous.
            byte[] propertiesArray = new byte[0];
            // Write offset for the next record. It is advanced by exactly the bytes each copy
            // writes.
            int propertiesIndex = 0;
            // One header-sized scratch buffer serves every section. Each section marshals its
            // header into it just before copying it out.
            IntPtr pnt_tempProperties = Marshal.AllocHGlobal(len_property_header);

            /* GUI Project Properties */
            if (project_GUI.DisplayShowLabels)
            {
                // The labels flag is stored as a header-only ETC record with length 0, and its
                // presence alone carries the setting.
                gui_property_header tempPropertiesHeader = new gui_property_header(gui_project_properties.PROJECT_SHOW_LABELS, 0);
                try
                {
                    // The header is marshalled before the array grows, so a failure here leaves
                    // the array and the index unchanged.
                    Marshal.StructureToPtr(tempPropertiesHeader, pnt_tempProperties, true);

                    // The array is grown by exactly the size of the record before each copy, so
                    // propertiesIndex always equals the array length after a record is written.
                    Array.Resize(ref propertiesArray, propertiesArray.Length + len_property_header);
                    Marshal.Copy(pnt_tempProperties, propertiesArray, propertiesIndex, len_property_header);
                    propertiesIndex += len_property_header;
                }
                catch (Exception ex)
                {
                    // Clearing the flag also skips every later section, since each one checks it
                    // first.
                    createPropertiesArray = false;
                }
            }
            if (createPropertiesArray && block_descriptions.Count > 0)
            {
                // Holds one marshalled block_base at a time and is reused for every description.
                IntPtr pnt_block_base = Marshal.AllocHGlobal(len_block_base);
                // The header length is filled per record below, because descriptions differ in
                // size.
                gui_property_header tempPropertiesHeader = new gui_property_header(gui_project_properties.BLOCK_DESCRIPTION);
                IntPtr pnt_block_description;
                int strLen;
                foreach (block_description curr_block_description in block_descriptions)
                {
                    try
                    {
                        Marshal.StructureToPtr(curr_block_description.block_base, pnt_block_base, true);
                        // Each record gets a new unmanaged ANSI copy of its description, and the
                        // bytes are copied out of that copy.
                        pnt_block_description = Marshal.StringToHGlobalAnsi(curr_block_description.description);
                        // strLen was taken from the managed string's Length, so exactly that many
                        // bytes are copied from the ANSI copy and the terminating zero is not
                        // included. Two descriptions of 5 and 7 characters grow the array by 2 *
                        // (len_property_header + len_block_base) + 12 bytes.
                        strLen = curr_block_description.block_base.strLen;

                        // The header length covers the payload only: the fixed block_base plus the
                        // description bytes, and not the header itself. For a four-character
                        // description the length is len_block_base + 4.
                        tempPropertiesHeader.length = len_block_base + strLen;
                        Marshal.StructureToPtr(tempPropertiesHeader, pnt_tempProperties, true);

                        // The array grows by the header, the block_base and the text at once,
                        // before the three copies, so each copy lands inside the grown array.
                        Array.Resize(ref propertiesArray, propertiesArray.Length + len_property_header + len_block_base + strLen);
                        Marshal.Copy(pnt_tempProperties, propertiesArray, propertiesIndex, len_property_header);
                        propertiesIndex+= len_property_header;
                        Marshal.Copy(pnt_block_base, propertiesArray, propertiesIndex, len_block_base);
                        propertiesIndex+= len_block_base;
                        Marshal.Copy(pnt_block_description, propertiesArray, propertiesIndex, strLen);
                        propertiesIndex += strLen;
                        // Each ANSI copy is freed right after its bytes are taken. If a copy
                        // throws first, it is not freed.
                        Marshal.FreeHGlobal(pnt_block_description);
                    }
                    catch (Exception ex)
                    {
                        // A failed record clears the flag, but the loop goes on with the remaining
                        // descriptions. The array they extend is dropped at the end anyway.
                        createPropertiesArray = false;
                    }
                }
                Marshal.FreeHGlobal(pnt_block_base);
            }

            if (createPropertiesArray && (stackruntimeInfo.Count > 0))
            {
                // Scratch memory for one stack_run_time_info record, reused for each stack.
                IntPtr pnt_stack_info = Marshal.AllocHGlobal(len_stack_info);
                // Stack runtime records are fixed size, so one header with length len_stack_info
                // is reused for every stack.
                gui_property_header tempPropertiesHeader = new gui_property_header(gui_project_properties.DSP_STACK_RUN_TIME_INFO, len_stack_info);

                foreach (stack_run_time_info curr_stack_info in stackruntimeInfo)
                {
                    try
                    {
                        // Both structures are marshalled before the resize, so a marshalling
                        // failure adds no bytes for that stack.
                        Marshal.StructureToPtr(tempPropertiesHeader, pnt_tempProperties, true);
                        Marshal.StructureToPtr(curr_stack_info, pnt_stack_info, true);

                        // Each stack adds len_property_header + len_stack_info bytes, so three
                        // stacks with positive IDs add three times that amount.
                        Array.Resize(ref propertiesArray, propertiesArray.Length + len_property_header + len_stack_info);
                        Marshal.Copy(pnt_tempProperties, propertiesArray, propertiesIndex, len_property_header);
                        propertiesIndex += len_property_header;
                        Marshal.Copy(pnt_stack_info, propertiesArray, propertiesIndex, len_stack_info);
                        propertiesIndex += len_stack_info;
                    }
                    catch (Exception ex)
                    {
                        // As in the other sections, the loop keeps running after a failure, and
                        // the flag alone decides whether the blob is used.
                        createPropertiesArray = false;
                    }
                }
                Marshal.FreeHGlobal(pnt_stack_info);
            }

            if (createPropertiesArray && (wirebundle_run_time_infos.Count > 0))
            {
                // Scratch memory for one wirebundle_run_time_info record, reused for each bundle.
                IntPtr pnt_wirebundle_info = Marshal.AllocHGlobal(len_wirebundle_info);
                // Wire bundle runtime records are fixed size as well, so their shared header
                // carries len_wirebundle_info.
                gui_property_header tempPropertiesHeader = new gui_property_header(gui_project_properties.WIRE_BUNDLE_RUN_TIME_INFO, len_wirebundle_info);

                foreach (wirebundle_run_time_info current_wirebundle_run_time_info in wirebundle_run_time_infos)
                {
                    try
                    {
                        Marshal.StructureToPtr(tempPropertiesHeader, pnt_tempProperties, true);
                        Marshal.StructureToPtr(current_wirebundle_run_time_info, pnt_wirebundle_info, true);

                        // Each bundle with a positive runtime ID adds one header and one
                        // fixed-size record. Audio and control bundles are written in one run,
                        // audio first.
                        Array.Resize(ref propertiesArray, propertiesArray.Length + len_property_header + len_wirebundle_info);
                        Marshal.Copy(pnt_tempProperties, propertiesArray, propertiesIndex, len_property_header);
                        propertiesIndex += len_property_header;
                        Marshal.Copy(pnt_wirebundle_info, propertiesArray, propertiesIndex, len_wirebundle_info);
                        propertiesIndex += len_wirebundle_info;
                    }
                    catch (Exception ex)
                    {
                        createPropertiesArray = false;
                    }
                }
                Marshal.FreeHGlobal(pnt_wirebundle_info);
            }

            // This is the only section fed by the class-level portDescriptions list rather than by
            // a list local to this method.
            if (createPropertiesArray && (portDescriptions.Count > 0))
            {
                IntPtr pnt_port_base = Marshal.AllocHGlobal(len_port_base);
                gui_property_header tempPropertiesHeader = new gui_property_header(gui_project_properties.PORT_DESCRIPTION);
                foreach (port_description current_port_description in portDescriptions)
                {
                    try
                    {
                        Marshal.StructureToPtr(current_port_description.port_base, pnt_port_base, true);

                        // A new ANSI copy is made for every port description and freed once its
                        // bytes are copied.
                        IntPtr pnt_temp_description = Marshal.StringToHGlobalAnsi(current_port_description.description);

                        // The copied length comes from the strLen stored in port_base, not from
                        // the string, so both the header length and the copy follow that field.
                        int description_len = current_port_description.port_base.strLen;
                        // Port description records follow the same layout as block descriptions: a
                        // header, then port_base, then strLen bytes of ANSI text with no
                        // terminator.
                        tempPropertiesHeader.length = len_port_base + description_len;
                        Marshal.StructureToPtr(tempPropertiesHeader, pnt_tempProperties, true);

                        // The array grows by the whole record before the three copies.
                        Array.Resize(ref propertiesArray, propertiesArray.Length + len_property_header + len_port_base + description_len);
                        Marshal.Copy(pnt_tempProperties, propertiesArray, propertiesIndex, len_property_header);
                        propertiesIndex += len_property_header;
                        Marshal.Copy(pnt_port_base, propertiesArray, propertiesIndex, len_port_base);
                        propertiesIndex += len_port_base;
                        Marshal.Copy(pnt_temp_description, propertiesArray, propertiesIndex, description_len);
                        propertiesIndex += description_len;
                        Marshal.FreeHGlobal(pnt_temp_description);
                    }
                    catch (Exception ex)
                    {
                        createPropertiesArray = false;
                    }
                }
                // Freed once after the loop, as with the other scratch buffers of each section.
                Marshal.FreeHGlobal(pnt_port_base);
            }

            // The shared header scratch buffer is freed only after every section has used it.
            Marshal.FreeHGlobal(pnt_tempProperties);

            // GuiProperties is optional and is omitted when nothing was recorded or any section
            // failed.
            if (createPropertiesArray && propertiesArray.Length > 0)
            {
                mess.Value.GuiProperties = new GuiProjectProperties();
                // The blob is stored as the array itself. With no labels flag and no records of
                // any kind it has length 0, and GuiProperties stays unset.
                mess.Value.GuiProperties.Value = propertiesArray;
            }
            // The message is returned with its optional fields set or unset by the rules above.
            // The clone is neither returned nor kept.
            return mess;
        }

    }
}
