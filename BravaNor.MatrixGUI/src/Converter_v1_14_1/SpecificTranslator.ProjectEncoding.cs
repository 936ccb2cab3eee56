/*
 * Converts an editor project (DSPProject) into the BNCoder_v1_14_1 Project object model, as one
 * part of the partial SpecificTranslator class. ProjectGuiToBN clones the input and runs the
 * clone's preparation calls. It then fills metadata, configuration, audio and control stacks, wire
 * bundles, links and presets, handing individual blocks to per-type helpers such as GetEQBlock_bn
 * and getBlockProperties_bn. While walking blocks, stacks and wires it collects description and
 * layout records, which are packed with Marshal into the single GuiProperties byte array at the
 * end. The class-level portDescriptions list is reset at the start of each call and read back
 * during that final packing, so every call shares it.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Diagnostics;
using System.Runtime.InteropServices;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks;
using BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks;
using BravaNor.MatrixGUI.BNCoder_v1_14_1;

namespace BravaNor.MatrixGUI.Converter_v1_14_1
{
    public partial class SpecificTranslator : CodecTranslator
    {
        /// <summary>
        /// Returns a newly built Project; syncCobranet is used only by
        /// RemoveUnconnectedHardwareBlocks. A Reverb, LogicDelay, LogicFunction or LogicScheduler
        /// block throws Exception, and so does an unrecognised audio block in a stack that would be
        /// kept; in those cases no project is returned. An unrecognised control block does not
        /// throw: it only drops the control stack that contains it.
        /// </summary>
        public static BNCoder_v1_14_1.Project ProjectGuiToBN(DSPProject project_GUI_origin, bool syncCobranet)
        {
            // helper variables
            bool hasCobranetBlocks = false;
            // Set when any stack holds a Dante audio input or output block. After all audio stacks
            // are walked, this flag and hasCobranetBlocks decide whether the stacks holding the
            // matching hardware status blocks get their network block and are appended.
            bool hasDanteBlocks = false;
            // Reset to true at the start of every audio stack and cleared when that stack contains
            // a Cobranet or Dante hardware status block. The main loop appends a stack only while
            // this is still true, so stacks with status blocks are held back and may be appended
            // later by the network sections.
            bool otherAudioBlocksFound = false;
            // Each of these four is overwritten whenever a block of its kind is met, so if several
            // audio stacks hold such a block, only the last one seen is used. Each one stays null
            // if no block of its kind exists, and that null later skips the matching network
            // block.
            BravaNor.MatrixGUI.DSPLibrary.DSPBlock danteInputStatusBlock = null;
            BravaNor.MatrixGUI.DSPLibrary.DSPBlock danteOutputStatusBlock = null;
            BravaNor.MatrixGUI.DSPLibrary.DSPBlock cobranetInputStatusBlock = null;
            BravaNor.MatrixGUI.DSPLibrary.DSPBlock cobranetOutputStatusBlock = null;
            // These hold references to the very Stack objects being built when the status block
            // was met. Blocks converted after the status block in the same stack therefore land in
            // the same object that the network sections later append.
            BravaNor.MatrixGUI.BNCoder_v1_14_1.Stack bnCobranetStackIn = null;
            BravaNor.MatrixGUI.BNCoder_v1_14_1.Stack bnCobranetStackOut = null;
            BravaNor.MatrixGUI.BNCoder_v1_14_1.Stack bnDanteStackIn = null;
            BravaNor.MatrixGUI.BNCoder_v1_14_1.Stack bnDanteStackOut = null;

            // The clone is taken before the preparation calls, so those calls and all later reads
            // go through the returned object rather than the caller's reference.
            DSPProject projectGUI = (DSPProject)project_GUI_origin.Clone();

            // Prepare
            projectGUI.RemoveUnconnectedHardwareBlocks(syncCobranet);
            // These preparation calls run before any field is read. Everything encoded below,
            // including which hardware blocks remain in the stacks, reflects the state they leave
            // in the clone.
            projectGUI.SyncGangs();
            projectGUI.PrepareSerialize();

            // Prepare project for serialization
            BravaNor.MatrixGUI.BNCoder_v1_14_1.Project bn = new BravaNor.MatrixGUI.BNCoder_v1_14_1.Project();
            // Every BNCoder element is a wrapper whose Value must be created before its fields can
            // be set. That is why each field below takes two steps: create the wrapper, then
            // create its ...SequenceType (or set its scalar Value). Skipping the first step leaves
            // Value null, and the next assignment throws NullReferenceException.
            bn.Value = new BravaNor.MatrixGUI.BNCoder_v1_14_1.Project.ProjectSequenceType();
            bn.Value.DateOfLastChange = new BravaNor.MatrixGUI.BNCoder_v1_14_1.Date();
            DateTime lastChangeDate = projectGUI.LastChangeToFile;
            // The date becomes text in the format "d MMM yyyy HH:mm": day without a leading zero,
            // abbreviated month name, four-digit year and 24-hour time. Seconds are dropped, and
            // because no culture is passed, the month name follows the current culture.
            bn.Value.DateOfLastChange.Value = projectGUI.LastChangeToFile.ToString("d MMM yyyy HH:mm");
            bn.Value.DisplayLayer = new BravaNor.MatrixGUI.BNCoder_v1_14_1.DisplayLayer();
            // DisplayLayer is widened to Int64 because that is the type of the DisplayLayer
            // wrapper's value.
            bn.Value.DisplayLayer.Value = (Int64)projectGUI.DisplayLayer;
            bn.Value.DisplayScrollPosition = new BravaNor.MatrixGUI.BNCoder_v1_14_1.Location();
            bn.Value.DisplayScrollPosition.Value = new BravaNor.MatrixGUI.BNCoder_v1_14_1.Location.LocationSequenceType();
            bn.Value.DisplayScrollPosition.Value.PosX = new BravaNor.MatrixGUI.BNCoder_v1_14_1.PosX();
            bn.Value.DisplayScrollPosition.Value.PosX.Value = projectGUI.DisplayScrollPosition.X;
            bn.Value.DisplayScrollPosition.Value.PosY = new BravaNor.MatrixGUI.BNCoder_v1_14_1.PosY();
            bn.Value.DisplayScrollPosition.Value.PosY.Value = projectGUI.DisplayScrollPosition.Y;
            bn.Value.DisplayShowGrid = new BravaNor.MatrixGUI.BNCoder_v1_14_1.DisplayShowGrid();
            bn.Value.DisplayShowGrid.Value = projectGUI.DisplayShowGrid;
            bn.Value.DisplayShowIDs = new BravaNor.MatrixGUI.BNCoder_v1_14_1.DisplayShowIDs();
            bn.Value.DisplayShowIDs.Value = projectGUI.DisplayShowIDs;
            bn.Value.DisplayZoomFactor = new BravaNor.MatrixGUI.BNCoder_v1_14_1.ZoomFactor();
            // The GUI keeps zoom as a float; the encoded field receives whatever integer
            // zoomFactorFromFloatToInt derives from it.
            bn.Value.DisplayZoomFactor.Value = zoomFactorFromFloatToInt(projectGUI.DisplayZoomFactor);
            bn.Value.FileName = new BravaNor.MatrixGUI.BNCoder_v1_14_1.FileName();
            // A null file name is written as the empty string, so FileName always carries a value.
            // The same null-to-empty rule is applied below to author, email, phone and project
            // name.
            if (projectGUI.Filename != null)
            { bn.Value.FileName.Value = projectGUI.Filename.ToString(); }
            else
            { bn.Value.FileName.Value = ""; }
            bn.Value.IsModified = new BravaNor.MatrixGUI.BNCoder_v1_14_1.IsModified();
            // Both flags are copied as they stand on the clone after the preparation calls.
            bn.Value.IsModified.Value = projectGUI.isProjectModified;
            bn.Value.Properties = new BravaNor.MatrixGUI.BNCoder_v1_14_1.Properties();
            bn.Value.Properties.Value = new BravaNor.MatrixGUI.BNCoder_v1_14_1.Properties.PropertiesSequenceType();
            bn.Value.Properties.Value.Author = new BravaNor.MatrixGUI.BNCoder_v1_14_1.Author();
            // Null author text becomes the empty string rather than leaving Author.Value null.
            if (projectGUI.Properties.Author != null)
            { bn.Value.Properties.Value.Author.Value = projectGUI.Properties.Author; }
            else
            { bn.Value.Properties.Value.Author.Value = ""; }
            bn.Value.Properties.Value.AuthorEmail = new BravaNor.MatrixGUI.BNCoder_v1_14_1.EmailAdress();
            if (projectGUI.Properties.AuthorEmail != null)
            { bn.Value.Properties.Value.AuthorEmail.Value = projectGUI.Properties.AuthorEmail; }
            else
            { bn.Value.Properties.Value.AuthorEmail.Value = ""; }
            bn.Value.Properties.Value.AuthorPhone = new BravaNor.MatrixGUI.BNCoder_v1_14_1.PhoneNumber();
            if (projectGUI.Properties.AuthorPhone != null)
            { bn.Value.Properties.Value.AuthorPhone.Value = projectGUI.Properties.AuthorPhone; }
            else
            { bn.Value.Properties.Value.AuthorPhone.Value = ""; }
            bn.Value.Properties.Value.DateOfCreation = new BravaNor.MatrixGUI.BNCoder_v1_14_1.Date();
            DateTime createDate = projectGUI.Properties.CreateDate;
            // Same format as DateOfLastChange, so both dates follow the current culture and drop
            // seconds.
            bn.Value.Properties.Value.DateOfCreation.Value = projectGUI.Properties.CreateDate.ToString("d MMM yyyy HH:mm");
            bn.Value.Properties.Value.ProjectName = new BravaNor.MatrixGUI.BNCoder_v1_14_1.Description();
            if (projectGUI.Properties.Name != null)
            { bn.Value.Properties.Value.ProjectName.Value = projectGUI.Properties.Name.ToString(); }
            else
            { bn.Value.Properties.Value.ProjectName.Value = ""; }
            bn.Value.Version = new BravaNor.MatrixGUI.BNCoder_v1_14_1.Version();
            bn.Value.Version.Value = new BravaNor.MatrixGUI.BNCoder_v1_14_1.Version.VersionSequenceType();
            bn.Value.Version.Value.Major = new BravaNor.MatrixGUI.BNCoder_v1_14_1.Major();
            bn.Value.Version.Value.Major.Value = projectGUI.Version.Major;
            bn.Value.Version.Value.Minor = new BravaNor.MatrixGUI.BNCoder_v1_14_1.Minor();
            bn.Value.Version.Value.Minor.Value = projectGUI.Version.Minor;
            bn.Value.ProjectGuid = new BNCoder_v1_14_1.Guid();
            // The project GUID is copied unchanged, so the encoded project keeps the editor
            // project's identity.
            bn.Value.ProjectGuid.Value = projectGUI.GUID;
            // LstLogEntry is created only when the log has entries. For an empty log the field
            // stays null, unlike LstAudioStack and LstControlStack, which are always created.
            if((projectGUI.Log).Count > 0)
            {
                bn.Value.LstLogEntry = new BNCoder_v1_14_1.LstLogEntry();
                bn.Value.LstLogEntry.Value = new List<BNCoder_v1_14_1.LogEntry>();
                for(int i = 0; i < projectGUI.Log.Count; i++)
                {
                    // Each log entry gets fresh wrappers for its date, description and type before
                    // any value is written. Entries are added in log order.
                    BNCoder_v1_14_1.LogEntry bnLogEntry = new BNCoder_v1_14_1.LogEntry();
                    bnLogEntry.Value = new BNCoder_v1_14_1.LogEntry.LogEntrySequenceType();
                    bnLogEntry.Value.Date = new BNCoder_v1_14_1.Date();
                    bnLogEntry.Value.Description = new BNCoder_v1_14_1.Description();
                    bnLogEntry.Value.Type = new BNCoder_v1_14_1.LogType();
                    bnLogEntry.Value.Type.Value = new BNCoder_v1_14_1.LogType.LogTypeEnumType();
                    bnLogEntry.Value.Date.Value = projectGUI.Log[i].Date;
                    bnLogEntry.Value.Description.Value = projectGUI.Log[i].Description.ToString();
                    // The log type is converted by a plain enum cast, which maps by underlying
                    // integer value. This is correct only while the GUI log type and
                    // LogTypeEnumType.EnumType keep the same numbering.
                    bnLogEntry.Value.Type.Value.Value = (BravaNor.MatrixGUI.BNCoder_v1_14_1.LogType.LogTypeEnumType.EnumType)projectGUI.Log[i].Type;
                    // GuiVersion is assigned directly to Version without a wrapper, unlike the
                    // other fields of the entry.
                    bnLogEntry.Value.Version = projectGUI.Log[i].GuiVersion;
                    bn.Value.LstLogEntry.Value.Add(bnLogEntry);

                }
            }
            bn.Value.Configuration = new BravaNor.MatrixGUI.BNCoder_v1_14_1.Configuration();
            bn.Value.Configuration.Value = new BravaNor.MatrixGUI.BNCoder_v1_14_1.Configuration.ConfigurationSequenceType();
            bn.Value.Configuration.Value.NextStackID = new BravaNor.MatrixGUI.BNCoder_v1_14_1.NextStackID();
            // The next-ID counters and the device id are copied unchanged from the clone's
            // Configuration.
            bn.Value.Configuration.Value.NextStackID.Value = projectGUI.Configuration.NextStackId;
            bn.Value.Configuration.Value.NextLinkID = new BravaNor.MatrixGUI.BNCoder_v1_14_1.NextLinkID();
            bn.Value.Configuration.Value.NextLinkID.Value = projectGUI.Configuration.NextLinkId;
            bn.Value.Configuration.Value.NextPortID = new BravaNor.MatrixGUI.BNCoder_v1_14_1.NextPortID();
            bn.Value.Configuration.Value.NextPortID.Value = projectGUI.Configuration.NextPortId;
            bn.Value.Configuration.Value.DeviceID = new BravaNor.MatrixGUI.BNCoder_v1_14_1.DeviceID();
            bn.Value.Configuration.Value.DeviceID.Value = projectGUI.Configuration.DeviceId;

            // A StartPresetId of -1 means no start preset; StartPreset is then left unset (null)
            // instead of encoding -1.
            if (projectGUI.Configuration.StartPresetId != -1)
            {
                bn.Value.Configuration.Value.StartPreset = new BravaNor.MatrixGUI.BNCoder_v1_14_1.StartPresetID();
                bn.Value.Configuration.Value.StartPreset.Value = projectGUI.Configuration.StartPresetId;
            }

            // LastCalledPreset is written only when a preset is active, holding that preset's Id.
            if (projectGUI.Configuration.ActivePreset != null)
            {
                bn.Value.Configuration.Value.LastCalledPreset = new BravaNor.MatrixGUI.BNCoder_v1_14_1.PresetID();
                bn.Value.Configuration.Value.LastCalledPreset.Value = projectGUI.Configuration.ActivePreset.Id;
            }
            
            bn.Value.Configuration.Value.PresetModified = new BravaNor.MatrixGUI.BNCoder_v1_14_1.PresetModified();
            // PresetModified is always written, whether or not LastCalledPreset was set above.
            bn.Value.Configuration.Value.PresetModified.Value = projectGUI.isActivePresetModified;
            BravaNor.MatrixGUI.BNCoder_v1_14_1.CommonBlockProperties defaultCommonBlockProperties = new BravaNor.MatrixGUI.BNCoder_v1_14_1.CommonBlockProperties();
            defaultCommonBlockProperties.Value = new BravaNor.MatrixGUI.BNCoder_v1_14_1.CommonBlockProperties.CommonBlockPropertiesSequenceType();
            defaultCommonBlockProperties.Value.LstPort = new BravaNor.MatrixGUI.BNCoder_v1_14_1.LstPort();

            //Prepare GUI properties
            List<CodecTranslator.block_description> lstBlockDescriptions = new List<CodecTranslator.block_description>();
            // portDescriptions is a class-level list, not a local. It is replaced with an empty
            // list here so entries from an earlier call do not leak into this one. It is read back
            // when port descriptions are packed near the end, so anything added to it during the
            // block conversions below ends up in GuiProperties.
            portDescriptions = new List<CodecTranslator.port_description>();
            // Filled for every audio or control block whose HasUserDesription returns true. Later
            // it becomes the description records in GuiProperties.
            CodecTranslator.block_description blockDescriptionCurrent;
            // Collects the size of every stack with a positive StackId. Audio stacks come first,
            // then control stacks, and the records are packed in that order later.
            List<CodecTranslator.stack_run_time_info> runTimeInfosStack = new List<CodecTranslator.stack_run_time_info>();
            CodecTranslator.stack_run_time_info runTimeInfoCurrent;
            // Collects run-time locations of every audio and control wire bundle whose RunTime.Id
            // is positive, in that order.
            List<CodecTranslator.wirebundle_run_time_info> runTimeInfosWirebundle = new List<CodecTranslator.wirebundle_run_time_info>();
            
            CodecTranslator.wirebundle_run_time_info runTimeInfoWireBundle;
            //Serialize Audio Stack
            bn.Value.Configuration.Value.LstAudioStack = new BNCoder_v1_14_1.LstAudioStack();
            // The audio stack list is created even when there are no audio stacks, so
            // LstAudioStack is never null in the result.
            bn.Value.Configuration.Value.LstAudioStack.Value = new List<BNCoder_v1_14_1.Stack>();
            if (projectGUI.Configuration.AudioStacks.Count > 0)
            {
                DSPStack guiStack;
                // This first Stack is replaced at the top of every iteration, so each GUI stack
                // starts from a fresh object.
                BNCoder_v1_14_1.Stack bnStack = new BNCoder_v1_14_1.Stack();
                bnStack.Value = new BNCoder_v1_14_1.Stack.StackSequenceType();
                for (int i = 0; i < projectGUI.Configuration.AudioStacks.Count; i++)
                {
                    guiStack = projectGUI.Configuration.AudioStacks[i];
                    // Starting each stack at true means it is appended after its blocks unless one
                    // of its blocks is a Cobranet or Dante hardware status block.
                    otherAudioBlocksFound = true;
                    // Only stacks with a positive StackId contribute a size record; the stack
                    // itself is encoded either way.
                    if (guiStack.StackId > 0)
                    {
                        runTimeInfoCurrent = new CodecTranslator.stack_run_time_info();
                        runTimeInfoCurrent.stackid = guiStack.StackId;
                        runTimeInfoCurrent.height = guiStack.RunTimeInfo.Size.Height;
                        runTimeInfoCurrent.width = guiStack.RunTimeInfo.Size.Width;
                        runTimeInfosStack.Add(runTimeInfoCurrent);
                    }
                    // A new Stack per GUI stack also gives each stack fresh per-type block lists
                    // below, so blocks of different stacks never share a list.
                    bnStack = new BNCoder_v1_14_1.Stack();
                    bnStack.Value = new BNCoder_v1_14_1.Stack.StackSequenceType();
                    bnStack.Value.Description = guiStack.Description;
                    bnStack.Value.Location = new BNCoder_v1_14_1.Location();
                    bnStack.Value.Location.Value = new BNCoder_v1_14_1.Location.LocationSequenceType();
                    bnStack.Value.Location.Value.PosX = new BNCoder_v1_14_1.PosX();
                    bnStack.Value.Location.Value.PosX.Value = guiStack.Location.X;
                    bnStack.Value.Location.Value.PosY = new BNCoder_v1_14_1.PosY();
                    bnStack.Value.Location.Value.PosY.Value = guiStack.Location.Y;
                    bnStack.Value.NextBlockID = new BNCoder_v1_14_1.NextBlockID();
                    bnStack.Value.NextBlockID.Value = guiStack.NextBlockId;
                    bnStack.Value.ShowDetail = new BNCoder_v1_14_1.ShowDetail();
                    // ShowDetail is encoded as an integer: true becomes 1, false becomes 0.
                    if(guiStack.ShowDetail == true)
                        bnStack.Value.ShowDetail.Value = 1;
                    else
                        bnStack.Value.ShowDetail.Value = 0;
                    bnStack.Value.StackID = new BNCoder_v1_14_1.StackID();
                    bnStack.Value.StackID.Value = guiStack.StackId;
                    bnStack.Value.LstBlock = new BNCoder_v1_14_1.LstBlock();
                    // LstBlock.Value is a choice type. After a block is added to its per-type
                    // list, the matching select... call below places that list in the choice.
                    bnStack.Value.LstBlock.Value = new BNCoder_v1_14_1.LstBlock.LstBlockChoiceType();
                    // One empty list per block kind, created afresh for every stack. Each case
                    // below appends to one of them and selects it into the stack's LstBlock.
                    BNCoder_v1_14_1.LstBlockAutoLevel bnAGCBlocks = new BNCoder_v1_14_1.LstBlockAutoLevel();
                    bnAGCBlocks.Value = new List<BNCoder_v1_14_1.BlockAutoLevel>();
                    BNCoder_v1_14_1.LstBlockHardwareAudioInput bnMicLineBlocks = new BNCoder_v1_14_1.LstBlockHardwareAudioInput();
                    bnMicLineBlocks.Value = new List<BNCoder_v1_14_1.BlockHardwareAudioInput>();
                    BNCoder_v1_14_1.LstBlockHardwareAudioOutput bnSpeakerBlocks = new BNCoder_v1_14_1.LstBlockHardwareAudioOutput();
                    bnSpeakerBlocks.Value = new List<BNCoder_v1_14_1.BlockHardwareAudioOutput>();
                    BNCoder_v1_14_1.LstBlockAudioInput bnAudioInBlocks = new BNCoder_v1_14_1.LstBlockAudioInput();
                    bnAudioInBlocks.Value = new List<BNCoder_v1_14_1.BlockAudioInput>();
                    BNCoder_v1_14_1.LstBlockAudioOutput bnAudioOutBlocks = new BNCoder_v1_14_1.LstBlockAudioOutput();
                    bnAudioOutBlocks.Value = new List<BNCoder_v1_14_1.BlockAudioOutput>();
                    BNCoder_v1_14_1.LstBlockAutoMixer bnAutomixerBlocks = new BNCoder_v1_14_1.LstBlockAutoMixer();
                    bnAutomixerBlocks.Value = new List<BNCoder_v1_14_1.BlockAutoMixer>();
                    BNCoder_v1_14_1.LstBlockDanteInput bnDanteInBlocks = new BNCoder_v1_14_1.LstBlockDanteInput();
                    bnDanteInBlocks.Value = new List<BNCoder_v1_14_1.BlockDanteInput>();
                    BNCoder_v1_14_1.LstBlockDanteOutput bnDanteOutBlocks = new BNCoder_v1_14_1.LstBlockDanteOutput();
                    bnDanteOutBlocks.Value = new List<BNCoder_v1_14_1.BlockDanteOutput>();
                    BNCoder_v1_14_1.LstBlockCobraInput bnCobraInBlocks = new BNCoder_v1_14_1.LstBlockCobraInput();
                    bnCobraInBlocks.Value = new List<BNCoder_v1_14_1.BlockCobraInput>();
                    BNCoder_v1_14_1.LstBlockCobraOutput bnCobraOutBlocks = new BNCoder_v1_14_1.LstBlockCobraOutput();
                    bnCobraOutBlocks.Value = new List<BNCoder_v1_14_1.BlockCobraOutput>();
                    BNCoder_v1_14_1.LstBlockCrossover bnCrossoverBlocks = new BNCoder_v1_14_1.LstBlockCrossover();
                    bnCrossoverBlocks.Value = new List<BNCoder_v1_14_1.BlockCrossover>();
                    BNCoder_v1_14_1.LstBlockAudioDelay bnDelayBlocks = new BNCoder_v1_14_1.LstBlockAudioDelay();
                    bnDelayBlocks.Value = new List<BNCoder_v1_14_1.BlockAudioDelay>();
                    BNCoder_v1_14_1.LstBlockDiracLive bnDiracLiveBlocks = new LstBlockDiracLive();
                    bnDiracLiveBlocks.Value = new List<BlockDiracLive>();
                    BNCoder_v1_14_1.LstBlockDucker bnDuckerBlocks = new BNCoder_v1_14_1.LstBlockDucker();
                    bnDuckerBlocks.Value = new List<BNCoder_v1_14_1.BlockDucker>();
                    BNCoder_v1_14_1.LstBlockDynamics bnDynamicsBlocks = new BNCoder_v1_14_1.LstBlockDynamics();
                    bnDynamicsBlocks.Value = new List<BNCoder_v1_14_1.BlockDynamics>();
                    BNCoder_v1_14_1.LstBlockEqualizer bnEQBlocks = new BNCoder_v1_14_1.LstBlockEqualizer();
                    bnEQBlocks.Value = new List<BNCoder_v1_14_1.BlockEqualizer>();
                    BNCoder_v1_14_1.LstBlockFilter bnFilterBlocks = new BNCoder_v1_14_1.LstBlockFilter();
                    bnFilterBlocks.Value = new List<BNCoder_v1_14_1.BlockFilter>();
                    BNCoder_v1_14_1.LstBlockGenerator bnGeneratorBlocks = new BNCoder_v1_14_1.LstBlockGenerator();
                    bnGeneratorBlocks.Value = new List<BNCoder_v1_14_1.BlockGenerator>();
                    BNCoder_v1_14_1.LstBlockLevel bnLevelBlocks = new BNCoder_v1_14_1.LstBlockLevel();
                    bnLevelBlocks.Value = new List<BNCoder_v1_14_1.BlockLevel>();
                    BNCoder_v1_14_1.LstBlockLevelToLogic bnLevelToLogicBlocks = new BNCoder_v1_14_1.LstBlockLevelToLogic();
                    bnLevelToLogicBlocks.Value = new List<BNCoder_v1_14_1.BlockLevelToLogic>();
                    BNCoder_v1_14_1.LstBlockMixer bnMixerBlocks = new BNCoder_v1_14_1.LstBlockMixer();
                    bnMixerBlocks.Value = new List<BNCoder_v1_14_1.BlockMixer>();
                    BNCoder_v1_14_1.LstBlockStereoSubtractor bnStereoSubtractorBlocks = new BNCoder_v1_14_1.LstBlockStereoSubtractor();
                    bnStereoSubtractorBlocks.Value = new List<BNCoder_v1_14_1.BlockStereoSubtractor>();
                    BNCoder_v1_14_1.LstBlockVUMeter bnVUMeterBlocks = new BNCoder_v1_14_1.LstBlockVUMeter();
                    bnVUMeterBlocks.Value = new List<BNCoder_v1_14_1.BlockVUMeter>();
                    BNCoder_v1_14_1.LstBlockAvc bnAvcBlocks = new LstBlockAvc();
                    bnAvcBlocks.Value = new List<BlockAVC>();

                    for (int b = 0; b < guiStack.DSPBlocks.Count; b++)
                    {
                        DSPBlock guiBlock = guiStack.DSPBlocks[b];

                        // Blocks with a user description get a record holding block id, owning
                        // stack id, the text and its length. The record is independent of the
                        // block's type and is taken before the switch, so it is collected even for
                        // a block that later throws.
                        if (guiBlock.HasUserDesription())
                        {
                            blockDescriptionCurrent = new CodecTranslator.block_description();
                            blockDescriptionCurrent.block_base.blockid = guiBlock.BlockId;
                            blockDescriptionCurrent.block_base.stackid = guiBlock.DSPStack.StackId;
                            blockDescriptionCurrent.description = guiBlock.GetUserDescription();
                            // strLen is the character count of the description. Exactly that many
                            // bytes are copied from the ANSI copy of the string during packing,
                            // without the terminating zero; for example, a five-character
                            // description gives strLen 5.
                            blockDescriptionCurrent.block_base.strLen = blockDescriptionCurrent.description.Length;

                            lstBlockDescriptions.Add(blockDescriptionCurrent);
                        }

                        // Each case converts the block, appends it to the list for its kind and
                        // selects that list into the stack. The casts to the concrete block
                        // classes throw InvalidCastException if guiBlock.Type does not match the
                        // object's class.
                        switch (guiBlock.Type)
                        {
                            //Automatic Level Control
                            case DSPBlockType.AutoLevel: //AGC
                                // GetAGCBlock_bn builds the full encoded AutoLevel block from the
                                // GUI block.
                                bnAGCBlocks.Value.Add(GetAGCBlock_bn((DSPAudioAGCBlock)guiBlock));
                                bnStack.Value.LstBlock.Value.selectLstBlockAutoLevel(bnAGCBlocks);
                                break;
                            //AudioBlockHardware
                            case DSPBlockType.AudioHardwareInput: //MicLine
                                // Hardware audio inputs are built here instead of by a helper.
                                // GainIO, MicLine, LevelOut and PhantomPower are each given an
                                // empty list, and only the common properties come from the GUI
                                // block.
                                BNCoder_v1_14_1.BlockHardwareAudioInput bnMicLineBlock = new BNCoder_v1_14_1.BlockHardwareAudioInput();
                                bnMicLineBlock.Value = new BNCoder_v1_14_1.BlockHardwareAudioInput.BlockHardwareAudioInputSequenceType();
                                bnMicLineBlock.Value.GainIO = new BNCoder_v1_14_1.LstGainIO();
                                bnMicLineBlock.Value.GainIO.Value = new List<BNCoder_v1_14_1.LstGainIOValue>();
                                bnMicLineBlock.Value.MicLine = new BNCoder_v1_14_1.LstMicLine();
                                bnMicLineBlock.Value.MicLine.Value = new List<BNCoder_v1_14_1.LstMicLineValue>();
                                bnMicLineBlock.Value.LevelOut = new BNCoder_v1_14_1.LstLevel();
                                bnMicLineBlock.Value.LevelOut.Value = new List<BNCoder_v1_14_1.LstLevelValue>();
                                bnMicLineBlock.Value.PhantomPower = new BNCoder_v1_14_1.LstPhantomPower();
                                bnMicLineBlock.Value.PhantomPower.Value = new List<BNCoder_v1_14_1.LstPhantomPowerValue>();
                                // getBlockProperties_bn supplies the properties shared by all
                                // block kinds, and every inline case in both switches uses it.
                                bnMicLineBlock.Value.CommonProperties = getBlockProperties_bn(guiBlock);

                                bnMicLineBlocks.Value.Add(bnMicLineBlock);
                                bnStack.Value.LstBlock.Value.selectLstBlockHardwareAudioInput(bnMicLineBlocks);
                                break;
                            case DSPBlockType.AudioHardwareOutput: //Speaker
                                // Hardware audio outputs follow the same pattern: empty GainIO and
                                // LevelIn lists plus the common properties.
                                BNCoder_v1_14_1.BlockHardwareAudioOutput bnSpeakerBlock = new BNCoder_v1_14_1.BlockHardwareAudioOutput();
                                bnSpeakerBlock.Value = new BNCoder_v1_14_1.BlockHardwareAudioOutput.BlockHardwareAudioOutputSequenceType();
                                bnSpeakerBlock.Value.GainIO = new BNCoder_v1_14_1.LstGainIO();
                                bnSpeakerBlock.Value.GainIO.Value = new List<BNCoder_v1_14_1.LstGainIOValue>();
                                bnSpeakerBlock.Value.LevelIn = new BNCoder_v1_14_1.LstLevel();
                                bnSpeakerBlock.Value.LevelIn.Value = new List<BNCoder_v1_14_1.LstLevelValue>();
                                bnSpeakerBlock.Value.CommonProperties = getBlockProperties_bn(guiBlock);

                                bnSpeakerBlocks.Value.Add(bnSpeakerBlock);
                                bnStack.Value.LstBlock.Value.selectLstBlockHardwareAudioOutput(bnSpeakerBlocks);
                                break;
                            //Audio Input Block
                            case DSPBlockType.AudioInput: //AudioInput
                                // Audio input and output blocks are handed to their helpers with
                                // the concrete GUI classes.
                                bnAudioInBlocks.Value.Add(GetAudioInputBlock_bn((DSPAudioInputBlock)guiBlock));
                                bnStack.Value.LstBlock.Value.selectLstBlockAudioInput(bnAudioInBlocks);
                                break;
                            case DSPBlockType.AudioOutput: //AudioOutput
                                bnAudioOutBlocks.Value.Add(GetAudioOutputBlock_bn((DSPAudioOutputBlock)guiBlock));
                                bnStack.Value.LstBlock.Value.selectLstBlockAudioOutput(bnAudioOutBlocks);
                                break;
                            //Automixer
                            case DSPBlockType.AutoMixer: //AutoMixer
                                bnAutomixerBlocks.Value.Add(GetAutomixerBlock_bn((DSPAudioAutoMixerBlock)guiBlock));
                                bnStack.Value.LstBlock.Value.selectLstBlockAutoMixer(bnAutomixerBlocks);
                                break;
                            //Cobra Audio network
                            case DSPBlockType.CobranetAudioInput: //CobranetInput
                                // Any Cobranet audio block sets hasCobranetBlocks. Without it, the
                                // stack holding the Cobranet hardware status block is never
                                // appended.
                                bnCobraInBlocks.Value.Add(GetCobranetInputBlock_bn((DSPCobranetAudioInputBundleBlock)guiBlock));
                                bnStack.Value.LstBlock.Value.selectLstBlockCobraInput(bnCobraInBlocks);
                                hasCobranetBlocks = true;
                                break;
                            case DSPBlockType.CobranetAudioOutput: //CobranetOutput
                                bnCobraOutBlocks.Value.Add(GetCobranetOutputBlock_bn((DSPCobranetAudioOutputBundleBlock)guiBlock));
                                bnStack.Value.LstBlock.Value.selectLstBlockCobraOutput(bnCobraOutBlocks);
                                hasCobranetBlocks = true;
                                break;
                            //Extra Hardware blocks
                            case DSPBlockType.CobranetHardwareInput: //cobranetInputStatusBlock
                                // A Cobranet hardware input is not converted here. The block and
                                // the stack being built are remembered, and the stack is kept out
                                // of the main append so the network section can add the block and
                                // append the stack later.
                                cobranetInputStatusBlock = guiBlock;
                                bnCobranetStackIn = bnStack;
                                otherAudioBlocksFound = false;
                                break;
                            case DSPBlockType.CobranetHardwareOutput: //cobranetOutputStatusBlock
                                // Same as the input status block, for the Cobranet hardware
                                // output.
                                cobranetOutputStatusBlock = guiBlock;
                                bnCobranetStackOut = bnStack;
                                otherAudioBlocksFound = false;
                                break;
                            //Dante Audio
                            case DSPBlockType.DanteAudioInput: //DanteAudioInput
                                // Any Dante audio block sets hasDanteBlocks, which later allows
                                // the Dante status-block stacks to be appended.
                                bnDanteInBlocks.Value.Add(GetDanteAudioInputBlock_bn((DSPDanteAudioInputBlock)guiBlock));
                                bnStack.Value.LstBlock.Value.selectLstBlockDanteInput(bnDanteInBlocks);
                                hasDanteBlocks = true;
                                break;
                            case DSPBlockType.DanteAudioOutput: //DanteAudioOutput
                                bnDanteOutBlocks.Value.Add(GetDanteAudioOutputBlock_bn((DSPDanteAudioOutputBlock)guiBlock));
                                bnStack.Value.LstBlock.Value.selectLstBlockDanteOutput(bnDanteOutBlocks);
                                hasDanteBlocks = true;
                                break;
                            //Extra Hardware blocks
                            case DSPBlockType.DanteHardwareInput: //danteInputStatusBlock
                                // Dante hardware status blocks are remembered the same way as the
                                // Cobranet ones and likewise hold back their stack from the main
                                // append.
                                danteInputStatusBlock = guiBlock;
                                bnDanteStackIn = bnStack;
                                otherAudioBlocksFound = false;
                                break;
                            case DSPBlockType.DanteHardwareOutput: //danteOutputStatusBlock
                                danteOutputStatusBlock = guiBlock;
                                bnDanteStackOut = bnStack;
                                otherAudioBlocksFound = false;
                                break;
                            //Crossover
                            case DSPBlockType.Crossover: //Crossover
                                // Crossover, delay, DiracLive, ducker, dynamics, EQ, filter,
                                // generator, level, level-to-logic, mixer, VU meter and AVC blocks
                                // all go through a Get..._bn helper with the matching GUI class.
                                bnCrossoverBlocks.Value.Add(GetCrossoverBlock_bn((DSPAudioCrossoverBlock)guiBlock));
                                bnStack.Value.LstBlock.Value.selectLstBlockCrossover(bnCrossoverBlocks);
                                break;
                            //Delay
                            case DSPBlockType.Delay: //Delay
                                bnDelayBlocks.Value.Add(GetDelayBlock_bn((DSPAudioDelayBlock)guiBlock));
                                bnStack.Value.LstBlock.Value.selectLstBlockAudioDelay(bnDelayBlocks);
                                break;
                            //DiracLive
                            case DSPBlockType.DiracLive: //DiracLive
                                bnDiracLiveBlocks.Value.Add(GetDiracLiveBlock_bn((DSPAudioDiracLiveBlock)guiBlock));
                                bnStack.Value.LstBlock.Value.selectLstBlockDiracLive(bnDiracLiveBlocks);
                                break;
                            //Ducker
                            case DSPBlockType.Ducker: //Ducker
                                bnDuckerBlocks.Value.Add(GetDuckerBlock_bn((DSPAudioDuckerBlock)guiBlock));
                                bnStack.Value.LstBlock.Value.selectLstBlockDucker(bnDuckerBlocks);
                                break;
                            //Dynamics
                            case DSPBlockType.Dynamics: //Dynamics
                                bnDynamicsBlocks.Value.Add(GetDynamicBlock_bn((DSPAudioDynamicsBlock)guiBlock));
                                bnStack.Value.LstBlock.Value.selectLstBlockDynamics(bnDynamicsBlocks);
                                break;
                            //EQ
                            case DSPBlockType.EQ: //EQ
                                bnEQBlocks.Value.Add(GetEQBlock_bn((DSPAudioEQBlock)guiBlock));
                                bnStack.Value.LstBlock.Value.selectLstBlockEqualizer(bnEQBlocks);
                                break;
                            //Filter
                            case DSPBlockType.Filter: //Filter
                                bnFilterBlocks.Value.Add(GetFilterBlock_bn((DSPAudioFilterBlock)guiBlock));
                                bnStack.Value.LstBlock.Value.selectLstBlockFilter(bnFilterBlocks);
                                break;
                            //Generator
                            case DSPBlockType.Generator: //Generator
                                bnGeneratorBlocks.Value.Add(GetGeneratorBlock_bn((DSPAudioGeneratorBlock)guiBlock));
                                bnStack.Value.LstBlock.Value.selectLstBlockGenerator(bnGeneratorBlocks);
                                break;
                            //Level
                            case DSPBlockType.Level: //Level
                                bnLevelBlocks.Value.Add(GetLevelBlock_bn((DSPAudioLevelBlock)guiBlock));
                                bnStack.Value.LstBlock.Value.selectLstBlockLevel(bnLevelBlocks);
                                break;
                            //Level to Logic
                            case DSPBlockType.LevelToLogic: //LevelToLogic
                                bnLevelToLogicBlocks.Value.Add(GetLevelToLogicBlock_bn((DSPLogicLevelToLogicBlock)guiBlock));
                                bnStack.Value.LstBlock.Value.selectLstBlockLevelToLogic(bnLevelToLogicBlocks);
                                break;
                            //Mixer
                            case DSPBlockType.Mixer: //Mixer
                                bnMixerBlocks.Value.Add(GetMixerBlock_bn((DSPAudioMixerBlock)guiBlock));
                                bnStack.Value.LstBlock.Value.selectLstBlockMixer(bnMixerBlocks);
                                break;
                            //StereoSubtractor
                            case DSPBlockType.StereoSubtractor: //StereoSubtractor
                                // Stereo subtractor blocks carry only the common properties.
                                BNCoder_v1_14_1.BlockStereoSubtractor bnStereoSubtractorBlock = new BNCoder_v1_14_1.BlockStereoSubtractor();
                                bnStereoSubtractorBlock.Value = new BNCoder_v1_14_1.BlockStereoSubtractor.BlockStereoSubtractorSequenceType();
                                bnStereoSubtractorBlock.Value.CommonProperties = getBlockProperties_bn(guiBlock);

                                bnStereoSubtractorBlocks.Value.Add(bnStereoSubtractorBlock);
                                bnStack.Value.LstBlock.Value.selectLstBlockStereoSubtractor(bnStereoSubtractorBlocks);
                                break;
                            //VUMeter
                            case DSPBlockType.VUMeter: //VUMeter
                                bnVUMeterBlocks.Value.Add(GetVUMeterBlock_bn((DSPAudioVUMeterBlock)guiBlock));
                                bnStack.Value.LstBlock.Value.selectLstBlockVUMeter(bnVUMeterBlocks);
                                break;
                            //Avc
                            case DSPBlockType.Avc:
                                bnAvcBlocks.Value.Add(GetAVCBlock_bn((DSPAudioAvcBlock)guiBlock));
                                bnStack.Value.LstBlock.Value.selectLstBlockAvc(bnAvcBlocks);
                                break;
                            //Reverb
                            case DSPBlockType.Reverb:
                                // Reverb blocks cannot be encoded; this throw aborts the whole
                                // conversion and nothing is returned.
                                throw new Exception("Reverb block is currently not supported!\nMethod to convert to ASN1 must be implemented.");
                            default:
                                // An unrecognised audio block type sets bnStack to null. Whether
                                // that ends in an exception is decided after the stack's blocks,
                                // by the check below.
                                bnStack = null;
                                break;
                        }
                    }
                    // Stacks that hold no network status block are appended here in GUI order. A
                    // stack whose bnStack became null throws instead, but only if it did not also
                    // hold a status block.
                    if(otherAudioBlocksFound)
                    {
                        if(bnStack != null)
                            bn.Value.Configuration.Value.LstAudioStack.Value.Add(bnStack);
                        else
                        {
                            throw new Exception("Could not translate unknown GUI Audio Block to ASN1!");
                        }
                    }
                }
                // Runs only if some audio stack held a Cobranet audio block. The stacks holding
                // the Cobranet status blocks then receive a network block built from the status
                // block's common properties and are appended after all ordinary stacks.
                if(hasCobranetBlocks)
                {
                    // Fresh network block lists are made for this section, separate from the ones
                    // used for Dante below.
                    BNCoder_v1_14_1.LstBlockHardwareNetworkAudioInput bnNetworkInBlocks = new BNCoder_v1_14_1.LstBlockHardwareNetworkAudioInput();
                    bnNetworkInBlocks.Value = new List<BNCoder_v1_14_1.BlockHardwareNetworkAudioInput>();
                    BNCoder_v1_14_1.LstBlockHardwareNetworkAudioOutput bnNetworkOutBlocks = new BNCoder_v1_14_1.LstBlockHardwareNetworkAudioOutput();
                    bnNetworkOutBlocks.Value = new List<BNCoder_v1_14_1.BlockHardwareNetworkAudioOutput>();

                    // Without a status block, no network input block is made and its stack is not
                    // appended by this section.
                    if (cobranetInputStatusBlock != null)
                    {
                        BNCoder_v1_14_1.BlockHardwareNetworkAudioInput bnNetworkInBlock = new BNCoder_v1_14_1.BlockHardwareNetworkAudioInput();
                        bnNetworkInBlock.Value = new BNCoder_v1_14_1.BlockHardwareNetworkAudioInput.BlockHardwareNetworkAudioInputSequenceType();
                        bnNetworkInBlock.Value.CommonProperties = getBlockProperties_bn(cobranetInputStatusBlock);

                        bnNetworkInBlocks.Value.Add(bnNetworkInBlock);
                        // The select goes into the remembered stack object, which may already
                        // contain the blocks converted before and after the status block in that
                        // stack.
                        bnCobranetStackIn.Value.LstBlock.Value.selectLstBlockHardwareNetworkAudioInput(bnNetworkInBlocks);
                        // Appended now, so this stack comes after every ordinary audio stack and
                        // before any Dante status-block stacks.
                        bn.Value.Configuration.Value.LstAudioStack.Value.Add(bnCobranetStackIn);
                    }
                    if (cobranetOutputStatusBlock != null)
                    {
                        BNCoder_v1_14_1.BlockHardwareNetworkAudioOutput bnNetworkOutBlock = new BNCoder_v1_14_1.BlockHardwareNetworkAudioOutput();
                        bnNetworkOutBlock.Value = new BNCoder_v1_14_1.BlockHardwareNetworkAudioOutput.BlockHardwareNetworkAudioOutputSequenceType();
                        bnNetworkOutBlock.Value.CommonProperties = getBlockProperties_bn(cobranetOutputStatusBlock);

                        bnNetworkOutBlocks.Value.Add(bnNetworkOutBlock);
                        // Same as the input side, for the Cobranet output status block and its
                        // stack.
                        bnCobranetStackOut.Value.LstBlock.Value.selectLstBlockHardwareNetworkAudioOutput(bnNetworkOutBlocks);
                        bn.Value.Configuration.Value.LstAudioStack.Value.Add(bnCobranetStackOut);
                    }
                }
                // Runs only if some audio stack held a Dante audio block, and mirrors the Cobranet
                // section using the Dante status blocks and their stacks.
                if(hasDanteBlocks)
                {
                    BNCoder_v1_14_1.LstBlockHardwareNetworkAudioInput bnNetworkInBlocks = new BNCoder_v1_14_1.LstBlockHardwareNetworkAudioInput();
                    bnNetworkInBlocks.Value = new List<BNCoder_v1_14_1.BlockHardwareNetworkAudioInput>();
                    BNCoder_v1_14_1.LstBlockHardwareNetworkAudioOutput bnNetworkOutBlocks = new BNCoder_v1_14_1.LstBlockHardwareNetworkAudioOutput();
                    bnNetworkOutBlocks.Value = new List<BNCoder_v1_14_1.BlockHardwareNetworkAudioOutput>();

                    if (danteInputStatusBlock != null)
                    {
                        BNCoder_v1_14_1.BlockHardwareNetworkAudioInput bnNetworkInBlock = new BNCoder_v1_14_1.BlockHardwareNetworkAudioInput();
                        bnNetworkInBlock.Value = new BNCoder_v1_14_1.BlockHardwareNetworkAudioInput.BlockHardwareNetworkAudioInputSequenceType();
                        bnNetworkInBlock.Value.CommonProperties = getBlockProperties_bn(danteInputStatusBlock);

                        bnNetworkInBlocks.Value.Add(bnNetworkInBlock);
                        bnDanteStackIn.Value.LstBlock.Value.selectLstBlockHardwareNetworkAudioInput(bnNetworkInBlocks);
                        // Dante status-block stacks are the last entries of LstAudioStack: input
                        // first, then output.
                        bn.Value.Configuration.Value.LstAudioStack.Value.Add(bnDanteStackIn);
                    }
                    if (danteOutputStatusBlock != null)
                    {
                        BNCoder_v1_14_1.BlockHardwareNetworkAudioOutput bnNetworkOutBlock = new BNCoder_v1_14_1.BlockHardwareNetworkAudioOutput();
                        bnNetworkOutBlock.Value = new BNCoder_v1_14_1.BlockHardwareNetworkAudioOutput.BlockHardwareNetworkAudioOutputSequenceType();
                        bnNetworkOutBlock.Value.CommonProperties = getBlockProperties_bn(danteOutputStatusBlock);

                        bnNetworkOutBlocks.Value.Add(bnNetworkOutBlock);
                        bnDanteStackOut.Value.LstBlock.Value.selectLstBlockHardwareNetworkAudioOutput(bnNetworkOutBlocks);
                        bn.Value.Configuration.Value.LstAudioStack.Value.Add(bnDanteStackOut);
                    }
                }
            }

            //Serialize Control Stack
            bn.Value.Configuration.Value.LstControlStack = new BNCoder_v1_14_1.LstControlStack();
            // Created even when there are no control stacks, so LstControlStack is never null in
            // the result.
            bn.Value.Configuration.Value.LstControlStack.Value = new List<BNCoder_v1_14_1.Stack>();

            if (projectGUI.Configuration.ControlStacks.Count > 0)
            {
                DSPStack guiStack;
                // Replaced at the top of every iteration; it only gives the loop condition below a
                // non-null starting value.
                BNCoder_v1_14_1.Stack bnStack = new BNCoder_v1_14_1.Stack();
                bnStack.Value = new BNCoder_v1_14_1.Stack.StackSequenceType();
                for (int i = 0; i < projectGUI.Configuration.ControlStacks.Count; i++)
                {
                    guiStack = projectGUI.Configuration.ControlStacks[i];
                    // Control stacks add their size records after all audio stacks, in the same
                    // shared list.
                    if (guiStack.StackId > 0)
                    {
                        runTimeInfoCurrent = new CodecTranslator.stack_run_time_info();
                        runTimeInfoCurrent.stackid = guiStack.StackId;
                        runTimeInfoCurrent.height = guiStack.RunTimeInfo.Size.Height;
                        runTimeInfoCurrent.width = guiStack.RunTimeInfo.Size.Width;
                        runTimeInfosStack.Add(runTimeInfoCurrent);
                    }

                    bnStack = new BNCoder_v1_14_1.Stack();
                    bnStack.Value = new BNCoder_v1_14_1.Stack.StackSequenceType();
                    bnStack.Value.Description = guiStack.Description;
                    bnStack.Value.Location = new BNCoder_v1_14_1.Location();
                    bnStack.Value.Location.Value = new BNCoder_v1_14_1.Location.LocationSequenceType();
                    bnStack.Value.Location.Value.PosX = new BNCoder_v1_14_1.PosX();
                    bnStack.Value.Location.Value.PosX.Value = guiStack.Location.X;
                    bnStack.Value.Location.Value.PosY = new BNCoder_v1_14_1.PosY();
                    bnStack.Value.Location.Value.PosY.Value = guiStack.Location.Y;
                    bnStack.Value.NextBlockID = new BNCoder_v1_14_1.NextBlockID();
                    bnStack.Value.NextBlockID.Value = guiStack.NextBlockId;
                    bnStack.Value.ShowDetail = new BNCoder_v1_14_1.ShowDetail();
                    if (guiStack.ShowDetail == true)
                        bnStack.Value.ShowDetail.Value = 1;
                    else
                        bnStack.Value.ShowDetail.Value = 0;
                    bnStack.Value.StackID = new BNCoder_v1_14_1.StackID();
                    bnStack.Value.StackID.Value = guiStack.StackId;
                    bnStack.Value.LstBlock = new BNCoder_v1_14_1.LstBlock();
                    bnStack.Value.LstBlock.Value = new BNCoder_v1_14_1.LstBlock.LstBlockChoiceType();
                    // One empty list per control block kind, created afresh for every control
                    // stack.
                    BNCoder_v1_14_1.LstBlockHardwareControlInput bnHardwareControlInputBlocks = new BNCoder_v1_14_1.LstBlockHardwareControlInput();
                    bnHardwareControlInputBlocks.Value = new List<BNCoder_v1_14_1.BlockHardwareControlInput>();
                    BNCoder_v1_14_1.LstBlockControlInput bnControlInputBlocks = new BNCoder_v1_14_1.LstBlockControlInput();
                    bnControlInputBlocks.Value = new List<BNCoder_v1_14_1.BlockControlInput>();
                    BNCoder_v1_14_1.LstBlockDMXControl bnDMXControlBlocks = new BNCoder_v1_14_1.LstBlockDMXControl();
                    bnDMXControlBlocks.Value = new List<BNCoder_v1_14_1.BlockDMXControl>();
                    BNCoder_v1_14_1.LstBlockTCPInput bnTCPInputBlocks = new BNCoder_v1_14_1.LstBlockTCPInput();
                    bnTCPInputBlocks.Value = new List<BNCoder_v1_14_1.BlockTCPInput>();
                    BNCoder_v1_14_1.LstBlockNetworkInterface bnEthernetInterfaceBlocks = new BNCoder_v1_14_1.LstBlockNetworkInterface();
                    bnEthernetInterfaceBlocks.Value = new List<BNCoder_v1_14_1.BlockNetworkInterface>();
                    BNCoder_v1_14_1.LstBlockTCPOutput bnTCPOutputBlocks = new BNCoder_v1_14_1.LstBlockTCPOutput();
                    bnTCPOutputBlocks.Value = new List<BNCoder_v1_14_1.BlockTCPOutput>();
                    BNCoder_v1_14_1.LstBlockFlipflop bnFlipflopBlocks = new BNCoder_v1_14_1.LstBlockFlipflop();
                    bnFlipflopBlocks.Value = new List<BNCoder_v1_14_1.BlockFlipflop>();
                    BNCoder_v1_14_1.LstBlockHardwareLogicInput bnHardwareLogicInputBlocks = new BNCoder_v1_14_1.LstBlockHardwareLogicInput();
                    bnHardwareLogicInputBlocks.Value = new List<BNCoder_v1_14_1.BlockHardwareLogicInput>();
                    BNCoder_v1_14_1.LstBlockHardwareLogicOutput bnHardwareLogicOutputBlocks = new BNCoder_v1_14_1.LstBlockHardwareLogicOutput();
                    bnHardwareLogicOutputBlocks.Value = new List<BNCoder_v1_14_1.BlockHardwareLogicOutput>();
                    BNCoder_v1_14_1.LstBlockLogicInput bnLogicInputBlocks = new BNCoder_v1_14_1.LstBlockLogicInput();
                    bnLogicInputBlocks.Value = new List<BNCoder_v1_14_1.BlockLogicInput>();
                    BNCoder_v1_14_1.LstBlockLogicOutput bnLogicOutputBlocks = new BNCoder_v1_14_1.LstBlockLogicOutput();
                    bnLogicOutputBlocks.Value = new List<BNCoder_v1_14_1.BlockLogicOutput>();
                    BNCoder_v1_14_1.LstBlockLogicPreset bnLogicPresetBlocks = new BNCoder_v1_14_1.LstBlockLogicPreset();
                    bnLogicPresetBlocks.Value = new List<BNCoder_v1_14_1.BlockLogicPreset>();
                    BNCoder_v1_14_1.LstBlockLogicToSerial bnLogicToSerialBlocks = new BNCoder_v1_14_1.LstBlockLogicToSerial();
                    bnLogicToSerialBlocks.Value = new List<BNCoder_v1_14_1.BlockLogicToSerial>();
                    BNCoder_v1_14_1.LstBlockLogicNegator bnLogicNegatorBlocks = new BNCoder_v1_14_1.LstBlockLogicNegator();
                    bnLogicNegatorBlocks.Value = new List<BNCoder_v1_14_1.BlockLogicNegator>();
                    BNCoder_v1_14_1.LstBlockRS232Input bnRS232InputBlocks = new BNCoder_v1_14_1.LstBlockRS232Input();
                    bnRS232InputBlocks.Value = new List<BNCoder_v1_14_1.BlockRS232Input>();
                    BNCoder_v1_14_1.LstBlockRS232Interface bnRS232InterfaceBlocks = new BNCoder_v1_14_1.LstBlockRS232Interface();
                    bnRS232InterfaceBlocks.Value = new List<BNCoder_v1_14_1.BlockRS232Interface>();
                    BNCoder_v1_14_1.LstBlockRS232Output bnRS232OutputBlocks = new BNCoder_v1_14_1.LstBlockRS232Output();
                    bnRS232OutputBlocks.Value = new List<BNCoder_v1_14_1.BlockRS232Output>();
                    BNCoder_v1_14_1.LstBlockRS485Input bnRS485InputBlocks = new BNCoder_v1_14_1.LstBlockRS485Input();
                    bnRS485InputBlocks.Value = new List<BNCoder_v1_14_1.BlockRS485Input>();
                    BNCoder_v1_14_1.LstBlockRS485Interface bnRS485InterfaceBlocks = new BNCoder_v1_14_1.LstBlockRS485Interface();
                    bnRS485InterfaceBlocks.Value = new List<BNCoder_v1_14_1.BlockRS485Interface>();
                    BNCoder_v1_14_1.LstBlockRS485Output bnRS485OutputBlocks = new BNCoder_v1_14_1.LstBlockRS485Output();
                    bnRS485OutputBlocks.Value = new List<BNCoder_v1_14_1.BlockRS485Output>();
                    BNCoder_v1_14_1.LstBlockSerialToLogic bnSerialToLogicBlocks = new BNCoder_v1_14_1.LstBlockSerialToLogic();
                    bnSerialToLogicBlocks.Value = new List<BNCoder_v1_14_1.BlockSerialToLogic>();

                    // The bnStack != null test ends the block loop at the first unrecognised
                    // block. The rest of that stack is not visited, and no descriptions are
                    // collected for those remaining blocks.
                    for (int b = 0; bnStack != null && b < guiStack.DSPBlocks.Count; b++)
                    {
                        DSPBlock guiBlock = guiStack.DSPBlocks[b];

                        // Block descriptions are collected exactly as for audio stacks.
                        if (guiBlock.HasUserDesription())
                        {
                            blockDescriptionCurrent = new CodecTranslator.block_description();
                            blockDescriptionCurrent.block_base.blockid = guiBlock.BlockId;
                            blockDescriptionCurrent.block_base.stackid = guiBlock.DSPStack.StackId;
                            blockDescriptionCurrent.description = guiBlock.GetUserDescription();
                            blockDescriptionCurrent.block_base.strLen = blockDescriptionCurrent.description.Length;

                            lstBlockDescriptions.Add(blockDescriptionCurrent);
                        }

                        // Same pattern as the audio switch: convert, append to the list for the
                        // kind, then select that list into the stack.
                        switch (guiBlock.Type)
                        {
                            //HardwareControlInput
                            case DSPBlockType.AnalogControlHardwareInput: //HardwareControlInput
                                // Hardware control inputs carry only the common properties.
                                BNCoder_v1_14_1.BlockHardwareControlInput bnHardwareControlInputBlock = new BNCoder_v1_14_1.BlockHardwareControlInput();
                                bnHardwareControlInputBlock.Value = new BNCoder_v1_14_1.BlockHardwareControlInput.BlockHardwareControlInputSequenceType();
                                bnHardwareControlInputBlock.Value.CommonProperties = getBlockProperties_bn(guiBlock);

                                bnHardwareControlInputBlocks.Value.Add(bnHardwareControlInputBlock);
                                bnStack.Value.LstBlock.Value.selectLstBlockHardwareControlInput(bnHardwareControlInputBlocks);
                                break;
                            // Consumer Control Blocks
                            //ControlInputBlock
                            case DSPBlockType.AnalogControlInput: //ControlInput
                                // Control input, DMX, Ethernet interface, flip-flop, logic input
                                // and output, logic preset, logic-to-serial, RS232 and RS485
                                // interfaces and serial-to-logic blocks go through their Get..._bn
                                // helpers.
                                bnControlInputBlocks.Value.Add(GetAnalogControlInputBlock_bn((DSPControlInputBlock)guiBlock));
                                bnStack.Value.LstBlock.Value.selectLstBlockControlInput(bnControlInputBlocks);
                                break;
                            //DMX
                            case DSPBlockType.DmxControl: //DmxControl
                                bnDMXControlBlocks.Value.Add(GetDmxControlBlock_bn((DSPDmxControlBlock)guiBlock));
                                bnStack.Value.LstBlock.Value.selectLstBlockDMXControl(bnDMXControlBlocks);
                                break;
                            //consumerControlBlockTCPInput
                            case DSPBlockType.EthernetInput: //TCPInputControl
                                // TCP input and output blocks carry only the common properties.
                                BNCoder_v1_14_1.BlockTCPInput bnTCPInputBlock = new BNCoder_v1_14_1.BlockTCPInput();
                                bnTCPInputBlock.Value = new BNCoder_v1_14_1.BlockTCPInput.BlockTCPInputSequenceType();
                                bnTCPInputBlock.Value.CommonProperties = getBlockProperties_bn(guiBlock);

                                bnTCPInputBlocks.Value.Add(bnTCPInputBlock);
                                bnStack.Value.LstBlock.Value.selectLstBlockTCPInput(bnTCPInputBlocks);
                                break;
                            case DSPBlockType.EthernetInterface: //EthernetInterface
                                bnEthernetInterfaceBlocks.Value.Add(GetEthernetInterfaceBlock_bn((DSPEthernetInterfaceBlock)guiBlock));
                                bnStack.Value.LstBlock.Value.selectLstBlockNetworkInterface(bnEthernetInterfaceBlocks);
                                break;
                            //consumerControlBlockTCPOutput
                            case DSPBlockType.EthernetOutput: //TCPOutputControl
                                BNCoder_v1_14_1.BlockTCPOutput bnTCPOutputBlock = new BNCoder_v1_14_1.BlockTCPOutput();
                                bnTCPOutputBlock.Value = new BNCoder_v1_14_1.BlockTCPOutput.BlockTCPOutputSequenceType();
                                bnTCPOutputBlock.Value.CommonProperties = getBlockProperties_bn(guiBlock);

                                bnTCPOutputBlocks.Value.Add(bnTCPOutputBlock);
                                bnStack.Value.LstBlock.Value.selectLstBlockTCPOutput(bnTCPOutputBlocks);
                                break;
                            //consumerControlBlockFlipFlop
                            case DSPBlockType.Flipflop: //Flipflop
                                bnFlipflopBlocks.Value.Add(GetFlipFlopBlock_bn((DSPFlipflopBlock)guiBlock));
                                bnStack.Value.LstBlock.Value.selectLstBlockFlipflop(bnFlipflopBlocks);
                                break;
                            //Logic
                            case DSPBlockType.LogicHardwareInput: //HardwareLogicInput
                                // Hardware logic inputs and outputs carry only the common
                                // properties.
                                BNCoder_v1_14_1.BlockHardwareLogicInput bnHardwardLogicInputBlock = new BNCoder_v1_14_1.BlockHardwareLogicInput();
                                bnHardwardLogicInputBlock.Value = new BNCoder_v1_14_1.BlockHardwareLogicInput.BlockHardwareLogicInputSequenceType();
                                bnHardwardLogicInputBlock.Value.CommonProperties = getBlockProperties_bn(guiBlock);

                                bnHardwareLogicInputBlocks.Value.Add(bnHardwardLogicInputBlock);
                                bnStack.Value.LstBlock.Value.selectLstBlockHardwareLogicInput(bnHardwareLogicInputBlocks);
                                break;
                            case DSPBlockType.LogicHardwareOutput: //HardwareLogicOutput
                                BNCoder_v1_14_1.BlockHardwareLogicOutput bnHardwardLogicOutputBlock = new BNCoder_v1_14_1.BlockHardwareLogicOutput();
                                bnHardwardLogicOutputBlock.Value = new BNCoder_v1_14_1.BlockHardwareLogicOutput.BlockHardwareLogicOutputSequenceType();
                                bnHardwardLogicOutputBlock.Value.CommonProperties = getBlockProperties_bn(guiBlock);

                                bnHardwareLogicOutputBlocks.Value.Add(bnHardwardLogicOutputBlock);
                                bnStack.Value.LstBlock.Value.selectLstBlockHardwareLogicOutput(bnHardwareLogicOutputBlocks);
                                break;
                            case DSPBlockType.LogicInput: //LogicInput
                                bnLogicInputBlocks.Value.Add(GetLogicInputBlock_bn((DSPLogicInputBlock)guiBlock));
                                bnStack.Value.LstBlock.Value.selectLstBlockLogicInput(bnLogicInputBlocks);
                                break;
                            case DSPBlockType.LogicOutput: //LogicOutput
                                bnLogicOutputBlocks.Value.Add(GetLogicOutputBlock_bn((DSPLogicOutputBlock)guiBlock));
                                bnStack.Value.LstBlock.Value.selectLstBlockLogicOutput(bnLogicOutputBlocks);
                                break;
                            case DSPBlockType.LogicPreset: //LogicPreset
                                bnLogicPresetBlocks.Value.Add(GetLogicPresetBlock_bn((DSPLogicPresetBlock)guiBlock));
                                bnStack.Value.LstBlock.Value.selectLstBlockLogicPreset(bnLogicPresetBlocks);
                                break;
                            case DSPBlockType.LogicToSerial: //LogicToSerial
                                bnLogicToSerialBlocks.Value.Add(GetLogicToSerialBlock_bn((DSPLogicToSerialBlock)guiBlock));
                                bnStack.Value.LstBlock.Value.selectLstBlockLogicToSerial(bnLogicToSerialBlocks);
                                break;
                            case DSPBlockType.Negator:
                                // Negator blocks carry only the common properties.
                                BNCoder_v1_14_1.BlockLogicNegator bnLogicNegatorBlock = new BNCoder_v1_14_1.BlockLogicNegator();
                                bnLogicNegatorBlock.Value = new BNCoder_v1_14_1.BlockLogicNegator.BlockLogicNegatorSequenceType();
                                bnLogicNegatorBlock.Value.CommonProperties = getBlockProperties_bn(guiBlock);

                                bnLogicNegatorBlocks.Value.Add(bnLogicNegatorBlock);
                                bnStack.Value.LstBlock.Value.selectLstBlockLogicNegator(bnLogicNegatorBlocks);
                                break;
                            //RS232
                            case DSPBlockType.RS232Input: //Rs232Input
                                // RS232 input and output blocks carry only the common properties,
                                // and so do the RS485 ones below.
                                BNCoder_v1_14_1.BlockRS232Input bnRS232InputBlock = new BNCoder_v1_14_1.BlockRS232Input();
                                bnRS232InputBlock.Value = new BNCoder_v1_14_1.BlockRS232Input.BlockRS232InputSequenceType();
                                bnRS232InputBlock.Value.CommonProperties = getBlockProperties_bn(guiBlock);

                                bnRS232InputBlocks.Value.Add(bnRS232InputBlock);
                                bnStack.Value.LstBlock.Value.selectLstBlockRS232Input(bnRS232InputBlocks);
                                break;
                            case DSPBlockType.RS232Interface: //RS232Interface
                                bnRS232InterfaceBlocks.Value.Add(GetRS232InterfaceBlock_bn((DSPRS232InterfaceBlock)guiBlock));
                                bnStack.Value.LstBlock.Value.selectLstBlockRS232Interface(bnRS232InterfaceBlocks);
                                break;
                            case DSPBlockType.RS232Output: //Rs232Output
                                BNCoder_v1_14_1.BlockRS232Output bnRS232OutputBlock = new BNCoder_v1_14_1.BlockRS232Output();
                                bnRS232OutputBlock.Value = new BNCoder_v1_14_1.BlockRS232Output.BlockRS232OutputSequenceType();
                                bnRS232OutputBlock.Value.CommonProperties = getBlockProperties_bn(guiBlock);

                                bnRS232OutputBlocks.Value.Add(bnRS232OutputBlock);
                                bnStack.Value.LstBlock.Value.selectLstBlockRS232Output(bnRS232OutputBlocks);
                                break;
                            //RS485
                            case DSPBlockType.RS485Input: //Rs485Input
                                BNCoder_v1_14_1.BlockRS485Input bnRS485InputBlock = new BNCoder_v1_14_1.BlockRS485Input();
                                bnRS485InputBlock.Value = new BNCoder_v1_14_1.BlockRS485Input.BlockRS485InputSequenceType();
                                bnRS485InputBlock.Value.CommonProperties = getBlockProperties_bn(guiBlock);

                                bnRS485InputBlocks.Value.Add(bnRS485InputBlock);
                                bnStack.Value.LstBlock.Value.selectLstBlockRS485Input(bnRS485InputBlocks);
                                break;
                            case DSPBlockType.RS485Interface: //RS485Interface
                                bnRS485InterfaceBlocks.Value.Add(GetRS485InterfaceBlock_bn((DSPRS485InterfaceBlock)guiBlock));
                                bnStack.Value.LstBlock.Value.selectLstBlockRS485Interface(bnRS485InterfaceBlocks);
                                break;
                            case DSPBlockType.RS485Output: //Rs485Output
                                BNCoder_v1_14_1.BlockRS485Output bnRS485OutputBlock = new BNCoder_v1_14_1.BlockRS485Output();
                                bnRS485OutputBlock.Value = new BNCoder_v1_14_1.BlockRS485Output.BlockRS485OutputSequenceType();
                                bnRS485OutputBlock.Value.CommonProperties = getBlockProperties_bn(guiBlock);

                                bnRS485OutputBlocks.Value.Add(bnRS485OutputBlock);
                                bnStack.Value.LstBlock.Value.selectLstBlockRS485Output(bnRS485OutputBlocks);
                                break;
                            case DSPBlockType.SerialToLogic: //SerialToLogic
                                bnSerialToLogicBlocks.Value.Add(GetSerialToLogicBlock_bn((DSPSerialToLogicBlock)guiBlock));
                                bnStack.Value.LstBlock.Value.selectLstBlockSerialToLogic(bnSerialToLogicBlocks);
                                break;
                            // Not implemented Blocks
                            case DSPBlockType.LogicDelay:
                                // These three logic block types throw and abort the whole
                                // conversion, unlike other unrecognised control blocks.
                                throw new Exception("Logic Delay Block is currently not supported!\nMethod to convert to ASN1 must be implemented.");
                            case DSPBlockType.LogicFunction:
                                throw new Exception("Logic Function Block is currently not supported!\nMethod to convert to ASN1 must be implemented.");
                            case DSPBlockType.LogicScheduler:
                                throw new Exception("Logic Scheduler Block is currently not supported!\nMethod to convert to ASN1 must be implemented.");
                            // Cases that simply do not have methods to convert.
                            default:
                                // Any other type writes a trace line and nulls bnStack, which ends
                                // the block loop and keeps this stack out of LstControlStack
                                // without any exception.
                                Trace.WriteLine("Could not translate block.");
                                bnStack = null;
                                break;

                        }
                    }
                    // Only stacks whose blocks were all recognised are appended, in GUI order.
                    if (bnStack != null)
                    {
                        bn.Value.Configuration.Value.LstControlStack.Value.Add(bnStack);
                    }
                }
            }

            //Serialize wires

            if(projectGUI.Configuration.AudioWires.Count > 0)
            {
                // LstAudioWireBundle is created only when audio wires exist; otherwise it stays
                // null.
                bn.Value.Configuration.Value.LstAudioWireBundle = new BNCoder_v1_14_1.LstAudioWireBundle();
                bn.Value.Configuration.Value.LstAudioWireBundle.Value = new List<BNCoder_v1_14_1.WireBundle>();
                DSPLibrary.WireBundle wireBundleCurrent;
                // This first bundle is replaced at the top of every iteration.
                BNCoder_v1_14_1.WireBundle bnWireBundleCurrent = new BNCoder_v1_14_1.WireBundle();
                bnWireBundleCurrent.Value = new BNCoder_v1_14_1.WireBundle.WireBundleSequenceType();
                for(int i = 0; i < projectGUI.Configuration.AudioWires.Count; i++)
                {
                    wireBundleCurrent = projectGUI.Configuration.AudioWires[i];
                    // Only bundles with a positive run-time id add a location record; the bundle
                    // itself is encoded either way.
                    if(wireBundleCurrent.RunTime.Id > 0)
                    {
                        runTimeInfoWireBundle = new CodecTranslator.wirebundle_run_time_info();
                        runTimeInfoWireBundle.wireBundleId = wireBundleCurrent.RunTime.Id;
                        runTimeInfoWireBundle.sinkLocation = wireBundleCurrent.RunTime.SinkLocation;
                        runTimeInfoWireBundle.sourceLocation = wireBundleCurrent.RunTime.SourceLocation;
                        runTimeInfosWirebundle.Add(runTimeInfoWireBundle);
                    }

                    bnWireBundleCurrent = new BNCoder_v1_14_1.WireBundle();
                    bnWireBundleCurrent.Value = new BNCoder_v1_14_1.WireBundle.WireBundleSequenceType();
                    // LstTurningLocation is created only when TurningLocations is not null. An
                    // empty collection gives an empty list rather than null.
                    if(wireBundleCurrent.TurningLocations != null)
                    {
                        bnWireBundleCurrent.Value.LstTurningLocation = new BNCoder_v1_14_1.LstLocation();
                        bnWireBundleCurrent.Value.LstTurningLocation.Value = new List<BNCoder_v1_14_1.Location>();
                        BNCoder_v1_14_1.Location bnLocationCurrent = new BNCoder_v1_14_1.Location();
                        bnLocationCurrent.Value = new BNCoder_v1_14_1.Location.LocationSequenceType();
                        bnLocationCurrent.Value.PosX = new BNCoder_v1_14_1.PosX();
                        bnLocationCurrent.Value.PosY = new BNCoder_v1_14_1.PosY();
                        for (int j = 0; j < wireBundleCurrent.TurningLocations.Count; j++)
                        {
                            bnLocationCurrent = new BNCoder_v1_14_1.Location();
                            bnLocationCurrent.Value = new BNCoder_v1_14_1.Location.LocationSequenceType();
                            bnLocationCurrent.Value.PosX = new BNCoder_v1_14_1.PosX();
                            bnLocationCurrent.Value.PosY = new BNCoder_v1_14_1.PosY();
                            // Each turning value goes into PosX, and its index goes into PosY. For
                            // example, TurningLocations {120, 340} encodes as (120, 0) and (340,
                            // 1).
                            bnLocationCurrent.Value.PosX.Value = wireBundleCurrent.TurningLocations[j];
                            bnLocationCurrent.Value.PosY.Value = j;

                            bnWireBundleCurrent.Value.LstTurningLocation.Value.Add(bnLocationCurrent);
                        }
                    }

                    bnWireBundleCurrent.Value.Type = new BNCoder_v1_14_1.WireBundleType();
                    // The bundle's type holder is created but given no value here.
                    bnWireBundleCurrent.Value.Type.Value = new BNCoder_v1_14_1.WireBundleType.WireBundleTypeEnumType();

                    BNCoder_v1_14_1.Wire bnWire = new BNCoder_v1_14_1.Wire();
                    bnWire.Value = new BNCoder_v1_14_1.Wire.WireSequenceType();
                    bnWireBundleCurrent.Value.LstWire = new BNCoder_v1_14_1.LstWire();
                    bnWireBundleCurrent.Value.LstWire.Value = new List<BNCoder_v1_14_1.Wire>();
                    // Each wire keeps its sink port id, source port id and wire id, in the
                    // bundle's wire order.
                    for (int j = 0; j < wireBundleCurrent.Wires.Count; j++)
                    {
                        bnWire = new BNCoder_v1_14_1.Wire();
                        bnWire.Value = new BNCoder_v1_14_1.Wire.WireSequenceType();
                        bnWire.Value.SinkID = wireBundleCurrent.Wires[j].SinkPortId;
                        bnWire.Value.SourceID = wireBundleCurrent.Wires[j].SourcePortId;
                        bnWire.Value.WireID = wireBundleCurrent.Wires[j].WireId;
                        bnWireBundleCurrent.Value.LstWire.Value.Add(bnWire);
                    }

                    // Bundles are appended in the same order as Configuration.AudioWires.
                    bn.Value.Configuration.Value.LstAudioWireBundle.Value.Add(bnWireBundleCurrent);
                }
            }

            //Serialize Control Wires
            if(projectGUI.Configuration.ControlWires.Count > 0)
            {
                // Control wires use exactly the same encoding as audio wires, into
                // LstControlWireBundle, which also stays null when there are none.
                bn.Value.Configuration.Value.LstControlWireBundle = new BNCoder_v1_14_1.LstControlWireBundle();
                bn.Value.Configuration.Value.LstControlWireBundle.Value = new List<BNCoder_v1_14_1.WireBundle>();
                DSPLibrary.WireBundle wireBundleCurrent;
                BNCoder_v1_14_1.WireBundle bnWireBundleCurrent = new BNCoder_v1_14_1.WireBundle();
                bnWireBundleCurrent.Value = new BNCoder_v1_14_1.WireBundle.WireBundleSequenceType();
                for (int i = 0; i < projectGUI.Configuration.ControlWires.Count; i++)
                {
                    wireBundleCurrent = projectGUI.Configuration.ControlWires[i];
                    // Control bundle location records follow the audio ones in
                    // runTimeInfosWirebundle.
                    if (wireBundleCurrent.RunTime.Id > 0)
                    {
                        runTimeInfoWireBundle = new CodecTranslator.wirebundle_run_time_info();
                        runTimeInfoWireBundle.wireBundleId = wireBundleCurrent.RunTime.Id;
                        runTimeInfoWireBundle.sinkLocation = wireBundleCurrent.RunTime.SinkLocation;
                        runTimeInfoWireBundle.sourceLocation = wireBundleCurrent.RunTime.SourceLocation;
                        runTimeInfosWirebundle.Add(runTimeInfoWireBundle);
                    }

                    bnWireBundleCurrent = new BNCoder_v1_14_1.WireBundle();
                    bnWireBundleCurrent.Value = new BNCoder_v1_14_1.WireBundle.WireBundleSequenceType();
                    if (wireBundleCurrent.TurningLocations != null)
                    {
                        bnWireBundleCurrent.Value.LstTurningLocation = new BNCoder_v1_14_1.LstLocation();
                        bnWireBundleCurrent.Value.LstTurningLocation.Value = new List<BNCoder_v1_14_1.Location>();
                        BNCoder_v1_14_1.Location bnLocationCurrent = new BNCoder_v1_14_1.Location();
                        bnLocationCurrent.Value = new BNCoder_v1_14_1.Location.LocationSequenceType();
                        bnLocationCurrent.Value.PosX = new BNCoder_v1_14_1.PosX();
                        bnLocationCurrent.Value.PosY = new BNCoder_v1_14_1.PosY();
                        for (int j = 0; j < wireBundleCurrent.TurningLocations.Count; j++)
                        {
                            bnLocationCurrent = new BNCoder_v1_14_1.Location();
                            bnLocationCurrent.Value = new BNCoder_v1_14_1.Location.LocationSequenceType();
                            bnLocationCurrent.Value.PosX = new BNCoder_v1_14_1.PosX();
                            bnLocationCurrent.Value.PosY = new BNCoder_v1_14_1.PosY();
                            // Same turning-location encoding as for audio bundles: value in PosX,
                            // index in PosY.
                            bnLocationCurrent.Value.PosX.Value = wireBundleCurrent.TurningLocations[j];
                            bnLocationCurrent.Value.PosY.Value = j;

                            bnWireBundleCurrent.Value.LstTurningLocation.Value.Add(bnLocationCurrent);
                        }
                    }

                    bnWireBundleCurrent.Value.Type = new BNCoder_v1_14_1.WireBundleType();
                    bnWireBundleCurrent.Value.Type.Value = new BNCoder_v1_14_1.WireBundleType.WireBundleTypeEnumType();

                    BNCoder_v1_14_1.Wire bnWire = new BNCoder_v1_14_1.Wire();
                    bnWire.Value = new BNCoder_v1_14_1.Wire.WireSequenceType();
                    bnWireBundleCurrent.Value.LstWire = new BNCoder_v1_14_1.LstWire();
                    bnWireBundleCurrent.Value.LstWire.Value = new List<BNCoder_v1_14_1.Wire>();
                    for (int j = 0; j < wireBundleCurrent.Wires.Count; j++)
                    {
                        bnWire = new BNCoder_v1_14_1.Wire();
                        bnWire.Value = new BNCoder_v1_14_1.Wire.WireSequenceType();
                        bnWire.Value.SinkID = wireBundleCurrent.Wires[j].SinkPortId;
                        bnWire.Value.SourceID = wireBundleCurrent.Wires[j].SourcePortId;
                        bnWire.Value.WireID = wireBundleCurrent.Wires[j].WireId;
                        bnWireBundleCurrent.Value.LstWire.Value.Add(bnWire);
                    }

                    bn.Value.Configuration.Value.LstControlWireBundle.Value.Add(bnWireBundleCurrent);
                }
            }

            //Serialize Links
            if (projectGUI.Configuration.Links != null)
            {
                // LstLink is created whenever Links is non-null, so an empty collection yields an
                // empty list.
                bn.Value.Configuration.Value.LstLink = new BNCoder_v1_14_1.LstLink();
                bn.Value.Configuration.Value.LstLink.Value = new List<BNCoder_v1_14_1.Link>();
                BNCoder_v1_14_1.Link bnLinkCurrent = new BNCoder_v1_14_1.Link();
                for (int i = 0; i < projectGUI.Configuration.Links.Count; i++)
                {
                    bnLinkCurrent = new BNCoder_v1_14_1.Link();
                    bnLinkCurrent.Value = new BNCoder_v1_14_1.Link.LinkSequenceType();
                    bnLinkCurrent.Value.LstLinkBlockID = new BNCoder_v1_14_1.LstLinkBlockID();
                    bnLinkCurrent.Value.LstLinkBlockID.Value = new List<BNCoder_v1_14_1.LinkBlockID>();
                    bnLinkCurrent.Value.LinkID = new BNCoder_v1_14_1.LinkID();
                    // Each link keeps its id and description, and LstLinkBlockID starts empty
                    // before the member blocks are added.
                    bnLinkCurrent.Value.LinkID.Value = projectGUI.Configuration.Links[i].LinkId;
                    bnLinkCurrent.Value.Description = projectGUI.Configuration.Links[i].Description;
                    bnLinkCurrent.Value.Level = new BNCoder_v1_14_1.Level();
                    // The link level is the Level parameter read at indices 0, 0.
                    bnLinkCurrent.Value.Level.Value = projectGUI.Configuration.Links[i].GetParameterValue(ParameterType.Level, 0, 0);

                    BNCoder_v1_14_1.LinkBlockID bnLinkBlockIDCurrent = new BNCoder_v1_14_1.LinkBlockID();
                    // Each member block is encoded as a block id plus stack id pair, in the link's
                    // own order.
                    for (int j = 0; j < projectGUI.Configuration.Links[i].DSPBlockIds.Count; j++)
                    {
                        bnLinkBlockIDCurrent = new BNCoder_v1_14_1.LinkBlockID();
                        bnLinkBlockIDCurrent.Value = new BNCoder_v1_14_1.BlockParamID();
                        bnLinkBlockIDCurrent.Value.Value = new BNCoder_v1_14_1.BlockParamID.BlockParamIDSequenceType();
                        bnLinkBlockIDCurrent.Value.Value.BlockID = new BNCoder_v1_14_1.BlockID();
                        bnLinkBlockIDCurrent.Value.Value.BlockID.Value = projectGUI.Configuration.Links[i].DSPBlockIds[j].BlockId;
                        bnLinkBlockIDCurrent.Value.Value.StackID = new BNCoder_v1_14_1.StackID();
                        bnLinkBlockIDCurrent.Value.Value.StackID.Value = projectGUI.Configuration.Links[i].DSPBlockIds[j].StackId;
                        bnLinkCurrent.Value.LstLinkBlockID.Value.Add(bnLinkBlockIDCurrent);
                    }
                    bn.Value.Configuration.Value.LstLink.Value.Add(bnLinkCurrent);
                }
            }

            //Serialize Presets
            typeTagList = createTypeTagList();
            if (projectGUI.Configuration.Presets != null)
            {
                BNCoder_v1_14_1.LstPreset bnPresetList = new BNCoder_v1_14_1.LstPreset();
                bnPresetList.Value = new List<BNCoder_v1_14_1.Preset>();
                BNCoder_v1_14_1.Preset bnPreset = new BNCoder_v1_14_1.Preset();
                for (int i = 0; i < projectGUI.Configuration.Presets.Count; i++)
                {
                    // A new collection is created for every preset.
                    DSPBlockCollection blockCollection = new DSPBlockCollection();
                    bnPreset = new BNCoder_v1_14_1.Preset();
                    bnPreset.Value = new BNCoder_v1_14_1.Preset.PresetSequenceType();
                    bnPreset.Value.Id = new BNCoder_v1_14_1.PresetID();
                    // Each preset keeps its Id and Name; Date is always written as the empty
                    // string.
                    bnPreset.Value.Id.Value = projectGUI.Configuration.Presets[i].Id;
                    bnPreset.Value.Name = projectGUI.Configuration.Presets[i].Name;
                    bnPreset.Value.Date = new BNCoder_v1_14_1.Date();
                    bnPreset.Value.Date.Value = "";
                    bnPreset.Value.Params = new BNCoder_v1_14_1.LstSetParameters();
                    bnPreset.Value.Params.Value = new List<BNCoder_v1_14_1.SetParameters>();
                    BNCoder_v1_14_1.SetParameters bnSetParam = new BNCoder_v1_14_1.SetParameters();
                    bnSetParam.Value = new BNCoder_v1_14_1.SetParameters.SetParametersSequenceType();
                    BNCoder_v1_14_1.LstSetParameter bnSetParamList = new BNCoder_v1_14_1.LstSetParameter();
                    bnSetParamList.Value = new List<BNCoder_v1_14_1.SetParameter>();
                    PresetParameter guiPresetParam;
                    BNCoder_v1_14_1.SetParameter bnSetPram;
                    BNCoder_v1_14_1.BlockParamID bnBlockParamId;

                    int binIntParamCount = 0;
                    // The buffer is sized for the worst case, where every parameter of the preset
                    // is packed. For example, 3 parameters give 3 * len_bin_int_param bytes, even
                    // if only some are packed.
                    byte[] value = new byte[len_bin_int_param * projectGUI.Configuration.Presets[i].PresetParameters.Count];
                    // One unmanaged scratch area of one record's size is reused for every packed
                    // parameter of this preset and freed after the loop.
                    IntPtr dataHolder = Marshal.AllocHGlobal(len_bin_int_param);

                    for (int j = 0; j < projectGUI.Configuration.Presets[i].PresetParameters.Count; j++)
                    {
                        guiPresetParam = projectGUI.Configuration.Presets[i].PresetParameters[j];
                        // Null parameters are skipped, but their slots still count toward the
                        // buffer size above.
                        if (guiPresetParam != null)
                        {
                            // A parameter is packed as a binary record only if its value is an
                            // Int32, it belongs to a block and it is not tied to a link. Every
                            // other parameter becomes a SetParameters entry.
                            if ((guiPresetParam.Value is System.Int32) && (guiPresetParam.Link == null) && (guiPresetParam.Block != null))
                            {
                                // The record holds block and stack ids, both indices, the integer
                                // value and the tag that typeTagList gives for the parameter's BN
                                // name.
                                Marshal.StructureToPtr(new bin_int_param
                                {
                                    blockid = guiPresetParam.Block.BlockId,
                                    stackid = guiPresetParam.Block.DSPStack.StackId,
                                    index1 = guiPresetParam.Id.Index1,
                                    index2 = guiPresetParam.Id.Index2,
                                    intval = (int)guiPresetParam.Value,
                                    name = getTagFromParameterName(getParameterNameBNfromParameterTypeGui(guiPresetParam.Id.ParameterType), typeTagList)
                                }, dataHolder, true);

                                // Each record goes into the next free slot, so packed records are
                                // contiguous. For example, with parameters [int A, float B, int
                                // C], A lands at offset 0 and C at offset len_bin_int_param, and
                                // the count ends at 2.
                                Marshal.Copy(dataHolder, value, binIntParamCount * len_bin_int_param, len_bin_int_param);
                                binIntParamCount++;
                            }
                            else
                            {
                                // Every non-packed parameter gets its own SetParameters with a new
                                // one-element list, so a preset holds one SetParameters entry per
                                // such parameter.
                                bnSetParamList = new BNCoder_v1_14_1.LstSetParameter();
                                bnSetParamList.Value = new List<BNCoder_v1_14_1.SetParameter>();
                                bnSetParam = new BNCoder_v1_14_1.SetParameters();
                                bnSetParam.Value = new BNCoder_v1_14_1.SetParameters.SetParametersSequenceType();
                                bnSetParam.Value.ParentID = new BNCoder_v1_14_1.ParameterParentID();
                                bnSetParam.Value.ParentID.Value = new BNCoder_v1_14_1.ParameterParentID.ParameterParentIDChoiceType();
                                // Block-owned parameters keep their own indices and are addressed
                                // by block id and stack id.
                                if ((projectGUI.Configuration.Presets[i].PresetParameters)[j].Block != null)
                                {
                                    bnBlockParamId = new BNCoder_v1_14_1.BlockParamID();
                                    bnBlockParamId.Value = new BNCoder_v1_14_1.BlockParamID.BlockParamIDSequenceType();
                                    bnBlockParamId.Value.BlockID = new BNCoder_v1_14_1.BlockID();
                                    bnBlockParamId.Value.BlockID.Value = guiPresetParam.Block.BlockId;
                                    bnBlockParamId.Value.StackID = new BNCoder_v1_14_1.StackID();
                                    // Here the stack id is read from Block.StackId, while the
                                    // packed records read Block.DSPStack.StackId.
                                    bnBlockParamId.Value.StackID.Value = guiPresetParam.Block.StackId;
                                    bnSetPram = new BNCoder_v1_14_1.SetParameter();
                                    bnSetPram.Value = new BNCoder_v1_14_1.SetParameter.SetParameterSequenceType();
                                    bnSetPram.Value.Id = new BNCoder_v1_14_1.ParameterLocalID();
                                    bnSetPram.Value.Id.Value = new BNCoder_v1_14_1.ParameterLocalID.ParameterLocalIDSequenceType();
                                    bnSetPram.Value.Id.Value.Index1 = new BNCoder_v1_14_1.Index1();
                                    bnSetPram.Value.Id.Value.Index1.Value = guiPresetParam.Id.Index1;
                                    bnSetPram.Value.Id.Value.Index2 = new BNCoder_v1_14_1.Index2();
                                    bnSetPram.Value.Id.Value.Index2.Value = guiPresetParam.Id.Index2;
                                    bnSetPram.Value.Id.Value.Name = new BNCoder_v1_14_1.ParameterName();
                                    bnSetPram.Value.Id.Value.Name.Value = new BNCoder_v1_14_1.ParameterName.ParameterNameEnumType();
                                    bnSetPram.Value.Id.Value.Name.Value.Value = getParameterNameBNfromParameterTypeGui(guiPresetParam.Id.ParameterType);
                                    // The name and value are both mapped from the GUI parameter
                                    // type through the shared helpers.
                                    bnSetPram.Value.Value = getParameterValueBNfromParameterTypeGui(guiPresetParam.Id.ParameterType, guiPresetParam.Value);
                                    bnSetParamList.Value.Add(bnSetPram);
                                    bnSetParam.Value.LstParams = bnSetParamList;
                                    // The parent choice is set to the block address, and the entry
                                    // is added to the preset.
                                    bnSetParam.Value.ParentID.Value.selectBlockParam(bnBlockParamId);
                                    bnPreset.Value.Params.Value.Add(bnSetParam);
                                }
                                else if ((projectGUI.Configuration.Presets[i].PresetParameters)[j].Link != null)
                                {
                                    // Link parameters are addressed by LinkId, and their indices
                                    // are always written as 0, 0. A parameter with neither a block
                                    // nor a link produces nothing.
                                    BNCoder_v1_14_1.LinkID bnLinkId = new BNCoder_v1_14_1.LinkID();
                                    bnLinkId.Value = guiPresetParam.Link.LinkId;
                                    bnSetPram = new BNCoder_v1_14_1.SetParameter();
                                    bnSetPram.Value = new BNCoder_v1_14_1.SetParameter.SetParameterSequenceType();
                                    bnSetPram.Value.Id = new BNCoder_v1_14_1.ParameterLocalID();
                                    bnSetPram.Value.Id.Value = new BNCoder_v1_14_1.ParameterLocalID.ParameterLocalIDSequenceType();
                                    bnSetPram.Value.Id.Value.Index1 = new BNCoder_v1_14_1.Index1();
                                    bnSetPram.Value.Id.Value.Index1.Value = 0;
                                    bnSetPram.Value.Id.Value.Index2 = new BNCoder_v1_14_1.Index2();
                                    bnSetPram.Value.Id.Value.Index2.Value = 0;
                                    bnSetPram.Value.Id.Value.Name = new BNCoder_v1_14_1.ParameterName();
                                    bnSetPram.Value.Id.Value.Name.Value = new BNCoder_v1_14_1.ParameterName.ParameterNameEnumType();
                                    bnSetPram.Value.Id.Value.Name.Value.Value = getParameterNameBNfromParameterTypeGui(guiPresetParam.Id.ParameterType);
                                    bnSetPram.Value.Value = getParameterValueBNfromParameterTypeGui(guiPresetParam.Id.ParameterType, guiPresetParam.Value);
                                    bnSetParamList.Value.Add(bnSetPram);
                                    bnSetParam.Value.LstParams = bnSetParamList;
                                    bnSetParam.Value.ParentID.Value.selectLinkParam(bnLinkId);
                                    bnPreset.Value.Params.Value.Add(bnSetParam);
                                }
                            }
                        }
                    }
                    // The scratch area is released once all parameters of this preset are
                    // processed.
                    Marshal.FreeHGlobal(dataHolder);
                    if (value.Length > 0)
                    {
                        // This runs whenever the preset had any parameter slots, even if none were
                        // packed. With zero packed records, IntParams becomes an empty array.
                        bnPreset.Value.IntParams = new BNCoder_v1_14_1.BinaryIntParameters();

                        // With the example of 3 parameters and 2 packed records, this test holds,
                        // and IntParams receives a new array with the first 2 * len_bin_int_param
                        // bytes.
                        if (binIntParamCount != value.Length * len_bin_int_param)
                        {
                            bnPreset.Value.IntParams.Value = new byte[binIntParamCount * len_bin_int_param];
                            Array.Copy(value, bnPreset.Value.IntParams.Value, binIntParamCount * len_bin_int_param);
                        }
                        else
                        {
                            bnPreset.Value.IntParams.Value = value;
                        }
                    }

                    // Presets are appended in GUI order, and LstPreset is set only when Presets is
                    // non-null.
                    bnPresetList.Value.Add(bnPreset);
                }
                bn.Value.Configuration.Value.LstPreset = bnPresetList;
            }

            // serialize gui properties
            bool success = true;

            // guiProperties grows by exactly one record each time. Each record is a header of
            // len_property_header bytes followed by its payload, and the sections are written in a
            // fixed order: labels flag, block descriptions, stack sizes, wire bundle locations,
            // port descriptions.
            byte[] guiProperties = new byte[0];

            // This is the write offset; after every completed record it equals
            // guiProperties.Length.
            int currentGUIPropertiesPos = 0;

            // One header scratch area is shared by all sections and released only after the last
            // one.
            IntPtr dataHolderGUIProp = Marshal.AllocHGlobal(len_property_header);

            // GuiType
            if (projectGUI.DisplayShowLabels)
            {
                // The show-labels flag is a header with length 0 and no payload, written only when
                // labels are shown.
                gui_property_header guiHeader_showlabels = new gui_property_header((gui_project_properties)0x01, 0);
                try
                {
                    Marshal.StructureToPtr(guiHeader_showlabels, dataHolderGUIProp, true);
                    Array.Resize(ref guiProperties, guiProperties.Length + len_property_header);

                    Marshal.Copy(dataHolderGUIProp, guiProperties, currentGUIPropertiesPos, len_property_header);
                    currentGUIPropertiesPos += len_property_header;
                }
                catch (Exception)
                {
                    // Once success is false, every later section is skipped, and no GuiProperties
                    // are attached to the project at all.
                    success = false;
                }
            }

            // serialize block descriptions
            if (success && lstBlockDescriptions.Count > 0)
            {
                // Scratch for the fixed-size part of each description record; the text is copied
                // separately after it.
                IntPtr dataHolderBlockDesc = Marshal.AllocHGlobal(len_block_base);
                IntPtr dataHolderDescString;
                int lenDescString;

                // One header object is reused for every description record, and its length is set
                // for each entry.
                gui_property_header guiHeader = new gui_property_header((gui_project_properties)0x00);

                for (int i = 0; i < lstBlockDescriptions.Count; i++)
                {
                    blockDescriptionCurrent = lstBlockDescriptions[i];

                    try
                    {
                        Marshal.StructureToPtr(blockDescriptionCurrent.block_base, dataHolderBlockDesc, true);
                        // The description is copied to unmanaged memory as ANSI text so its bytes
                        // can be copied into the array.
                        dataHolderDescString = Marshal.StringToHGlobalAnsi(blockDescriptionCurrent.description);

                        lenDescString = blockDescriptionCurrent.block_base.strLen;

                        // The header length covers the fixed part plus the text. For a
                        // five-character description, that is len_block_base + 5.
                        guiHeader.length = len_block_base + lenDescString;

                        Marshal.StructureToPtr(guiHeader, dataHolderGUIProp, true);

                        // The array grows by header, fixed part and text together before the three
                        // copies fill it at the current offset.
                        Array.Resize(ref guiProperties, guiProperties.Length + len_property_header + len_block_base + lenDescString);

                        Marshal.Copy(dataHolderGUIProp, guiProperties, currentGUIPropertiesPos, len_property_header);
                        currentGUIPropertiesPos += len_property_header;

                        Marshal.Copy(dataHolderBlockDesc, guiProperties, currentGUIPropertiesPos, len_block_base);
                        currentGUIPropertiesPos += len_block_base;

                        // Only strLen bytes are copied, so the terminating zero added by
                        // StringToHGlobalAnsi is not stored.
                        Marshal.Copy(dataHolderDescString, guiProperties, currentGUIPropertiesPos, lenDescString);
                        currentGUIPropertiesPos += lenDescString;

                        // Each ANSI copy is released right after its bytes are taken.
                        Marshal.FreeHGlobal(dataHolderDescString);
                    }
                    catch (Exception)
                    {
                        // A failure inside the loop sets success but does not stop the loop; it
                        // still keeps GuiProperties from being attached.
                        success = false;
                    }
                }
                Marshal.FreeHGlobal(dataHolderBlockDesc);
            }

            // serialize stack info
            if (success && runTimeInfosStack.Count > 0)
            {
                // Stack records have a fixed size, so one scratch area and one header with length
                // len_stack_info serve every record.
                IntPtr dataHolderStackInfo = Marshal.AllocHGlobal(len_stack_info);

                gui_property_header guiHeader = new gui_property_header((gui_project_properties)0x02, len_stack_info);

                foreach (CodecTranslator.stack_run_time_info stackInfoCurrent in runTimeInfosStack)
                {
                    try
                    {
                        // The header is written anew for each record because the shared header
                        // scratch may hold another section's header.
                        Marshal.StructureToPtr(guiHeader, dataHolderGUIProp, true);
                        Marshal.StructureToPtr(stackInfoCurrent, dataHolderStackInfo, true);

                        // Each stack record grows the array by exactly len_property_header +
                        // len_stack_info bytes.
                        Array.Resize(ref guiProperties, guiProperties.Length + len_property_header + len_stack_info);

                        Marshal.Copy(dataHolderGUIProp, guiProperties, currentGUIPropertiesPos, len_property_header);
                        currentGUIPropertiesPos += len_property_header;

                        Marshal.Copy(dataHolderStackInfo, guiProperties, currentGUIPropertiesPos, len_stack_info);
                        currentGUIPropertiesPos += len_stack_info;
                    }
                    catch (Exception)
                    {
                        success = false;
                    }
                }
                Marshal.FreeHGlobal(dataHolderStackInfo);
            }

            // serialize wirebundle info
            if (success && runTimeInfosWirebundle.Count > 0)
            {
                // Wire bundle records are fixed-size as well, with one header of length
                // len_wirebundle_info.
                IntPtr dataHolderWirebundleInfo = Marshal.AllocHGlobal(len_wirebundle_info);

                gui_property_header guiHeader = new gui_property_header((gui_project_properties)0x03, len_wirebundle_info);

                foreach (CodecTranslator.wirebundle_run_time_info wirebundleInfoCurrent in runTimeInfosWirebundle)
                {
                    try
                    {
                        Marshal.StructureToPtr(guiHeader, dataHolderGUIProp, true);
                        Marshal.StructureToPtr(wirebundleInfoCurrent, dataHolderWirebundleInfo, true);

                        // Each wire bundle record grows the array by exactly len_property_header +
                        // len_wirebundle_info bytes.
                        Array.Resize(ref guiProperties, guiProperties.Length + len_property_header + len_wirebundle_info);

                        Marshal.Copy(dataHolderGUIProp, guiProperties, currentGUIPropertiesPos, len_property_header);
                        currentGUIPropertiesPos += len_property_header;

                        Marshal.Copy(dataHolderWirebundleInfo, guiProperties, currentGUIPropertiesPos, len_wirebundle_info);
                        currentGUIPropertiesPos += len_wirebundle_info;
                    }
                    catch (Exception)
                    {
                        success = false;
                    }
                }
                Marshal.FreeHGlobal(dataHolderWirebundleInfo);
            }

            // serialize port descriptions
            if (success && portDescriptions.Count > 0)
            {
                // Port descriptions use the same layout as block descriptions: header, fixed part,
                // then text without a terminator. They come from the entries added to
                // portDescriptions since it was reset at the start of this call.
                IntPtr dataHolderPortDescriptions = Marshal.AllocHGlobal(len_port_base);
                IntPtr dataHolderDescString;
                int lenDescPortString;

                gui_property_header guiHeader = new gui_property_header((gui_project_properties)0x05);

                foreach (CodecTranslator.port_description portDescriptionCurrent in portDescriptions)
                {
                    // The loop variable is copied to a local before its fields are marshalled.
                    CodecTranslator.port_description blockDescriptionCurrent1 = portDescriptionCurrent;

                    try
                    {
                        Marshal.StructureToPtr(blockDescriptionCurrent1.port_base, dataHolderPortDescriptions, true);
                        dataHolderDescString = Marshal.StringToHGlobalAnsi(blockDescriptionCurrent1.description);

                        // The text length comes from port_base.strLen, so it must match the
                        // description's byte count for the copy below to take the right amount.
                        lenDescPortString = blockDescriptionCurrent1.port_base.strLen;

                        guiHeader.length = len_port_base + lenDescPortString;

                        Marshal.StructureToPtr(guiHeader, dataHolderGUIProp, true);

                        // Each port record grows the array by header, fixed part and text, the
                        // same way as block descriptions.
                        Array.Resize(ref guiProperties, guiProperties.Length + len_property_header + len_port_base + lenDescPortString);

                        Marshal.Copy(dataHolderGUIProp, guiProperties, currentGUIPropertiesPos, len_property_header);
                        currentGUIPropertiesPos += len_property_header;

                        Marshal.Copy(dataHolderPortDescriptions, guiProperties, currentGUIPropertiesPos, len_port_base);
                        currentGUIPropertiesPos += len_port_base;

                        Marshal.Copy(dataHolderDescString, guiProperties, currentGUIPropertiesPos, lenDescPortString);
                        currentGUIPropertiesPos += lenDescPortString;

                        Marshal.FreeHGlobal(dataHolderDescString);
                    }
                    catch (Exception)
                    {
                        success = false;
                    }
                }
                Marshal.FreeHGlobal(dataHolderPortDescriptions);
            }

            // The shared header scratch is released only here, after every section has used it.
            Marshal.FreeHGlobal(dataHolderGUIProp);

            // append gui properties to project
            if (success && (guiProperties.Length > 0))
            {
                bn.Value.GuiProperties = new BNCoder_v1_14_1.GuiProjectProperties();
                bn.Value.GuiProperties.Value = guiProperties;
            }

            // The returned project is fully built from the clone, and the caller's project is
            // passed only to Clone.
            return bn;
        }
    }
}
