/*
 * Turns a GUI DSP project into the ASN.1 coder's Project tree in one static pass, then adds a
 * packed byte block of GUI-only layout data. The method clones the input, prepares the clone, and
 * copies header fields, display settings, properties, the log and the configuration counters.
 * Audio and control stacks are walked block by block, and each block is routed by its type into a
 * typed list kept per stack. Audio stacks that hold a Cobranet or Dante network hardware block are
 * held back and appended after the loop, and only when an audio block of that network was seen.
 * Wire bundles, links and presets follow, with plain integer block parameters packed into one byte
 * array per preset. Block descriptions, stack sizes, wire bundle positions and port descriptions
 * gathered along the way are then serialized through unmanaged buffers into GuiProperties, which
 * is dropped entirely if any record fails.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Diagnostics;
using BravaNor.MatrixGUI.BNCoder_v1_13_1;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks;
using BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks;
using LinkID = BravaNor.MatrixGUI.BNCoder_v1_13_1.LinkID;
using Preset = BravaNor.MatrixGUI.BNCoder_v1_13_1.Preset;
using SetParameter = BravaNor.MatrixGUI.BNCoder_v1_13_1.SetParameter;

namespace BravaNor.MatrixGUI.Converter_v1_13_1
{
    public partial class SpecificTranslator : CodecTranslator
    {
        /// <summary>
        /// function to translate the DSPProject to the Project structure of the ASN.1 Coder
        /// </summary>
        /// <param name="project_GUI_origin">the project that should be translated</param>
        /// <returns>a reference of the translated Project</returns>
        public static BravaNor.MatrixGUI.BNCoder_v1_13_1.Project ProjectGuiToBN(BravaNor.MatrixGUI.DSPLibrary.DSPProject project_GUI_origin, bool syncCobranet)
        {
            // Set by any Cobranet audio input or output block in any audio stack. After the stack
            // loop it decides whether the stacks holding the Cobranet network hardware blocks are
            // appended to LstAudioStack at all.
            bool existsDCB = false; //is there any CB stack
            // Set by any Dante audio input or output block. It plays the same role for the Dante
            // hardware stacks as existsDCB does for Cobranet, and the two flags are checked
            // independently after the stack loop.
            bool existsDan = false;//is there any Dante stack
            // Reset to true at the start of every audio stack and cleared when that stack contains
            // a network hardware block of either kind. A cleared flag keeps the stack out of the
            // main append step, so such a stack only reaches the project through the network
            // sections after the loop.
            bool createCB = false;//only in this case create a CB stack element
            // Holds the last Cobranet network input hardware block met in any audio stack. Its
            // common properties become the single hardware network input entry built after the
            // loop, and a later stack with a block of the same type overwrites this reference.
            DSPBlock networkAudioInputCB = null; //store the Cb stack ever to have av access to it in the following wirebundle creation-loop
            DSPBlock networkAudioOutputCB = null;// donīt change: it is important to do this strictly before the Wire are translated
            DSPBlock networkAudioInputDan = null; //store the Dante stack ever to have av access to it in the following wirebundle creation-loop
            DSPBlock networkAudioOutputDan = null;
            // These four references hold the ASN.1 stack that was being built when the matching
            // network hardware block was met. After the loop, that stack's block choice is pointed
            // at the hardware network list and the stack is appended, so the objects stay alive
            // past their own iteration.
            Stack networkBN_AudioInputCB = null;
            Stack networkBN_AudioOutputCB = null;
            Stack networkBN_AudioInputDan = null;
            Stack networkBN_AudioOutputDan = null;
            //stack which are used to store the two standart stacks CB and Dante. in moth of this stack all audio blocks are stored
            //and then all blocks are connected by using a normal wire to the CB or Dante Block

            DSPProject project_GUI = (DSPProject)project_GUI_origin.Clone(); //create a local copy of the project
            
            //should only get configurated if we really save it.
            project_GUI.RemoveUnconnectedHardwareBlocks(syncCobranet); //remove all Hardware - blocks that are not connected
            // All three preparation calls act on the clone returned by Clone, not on
            // project_GUI_origin. The syncCobranet argument is only forwarded to the hardware
            // pruning step.
            project_GUI.SyncGangs(); // synchronize all smartmology sets
            // Runs before any field is read, so every value copied below comes from the clone
            // after pruning and gang synchronization.
            project_GUI.PrepareSerialize(); //prepare for the serialization
            //create a new project structure
            BravaNor.MatrixGUI.BNCoder_v1_13_1.Project project_ASN1 = new BravaNor.MatrixGUI.BNCoder_v1_13_1.Project();
            // Each coder type used here is a wrapper whose Value holds a sequence, enum or
            // primitive. Both the wrapper and its Value must be created before a field inside can
            // be assigned, which is why most fields below take two or more lines.
            project_ASN1.Value = new BravaNor.MatrixGUI.BNCoder_v1_13_1.Project.ProjectSequenceType();
            #region Project
            #region DateOfLastChange
            project_ASN1.Value.DateOfLastChange = new BravaNor.MatrixGUI.BNCoder_v1_13_1.Date();
            // No culture is passed to ToString, so the abbreviated month name follows the current
            // culture of the running thread. The same format string is used for the creation date
            // further down.
            project_ASN1.Value.DateOfLastChange.Value = project_GUI.LastChangeToFile.ToString("d MMM yyyy HH:mm");
            #endregion
            #region DisplaySettings
            //layer: currently shown layer
            project_ASN1.Value.DisplayLayer = new BravaNor.MatrixGUI.BNCoder_v1_13_1.DisplayLayer();
            // The layer is stored by its integer value, so the GUI enum's numbering is what ends
            // up in the file.
            project_ASN1.Value.DisplayLayer.Value = (int) project_GUI.DisplayLayer;
            //DisplayScrollPosition: stores the scroll bar postion of the matrix view
            project_ASN1.Value.DisplayScrollPosition = new BravaNor.MatrixGUI.BNCoder_v1_13_1.Location();
            project_ASN1.Value.DisplayScrollPosition.Value = new BravaNor.MatrixGUI.BNCoder_v1_13_1.Location.LocationSequenceType();
            project_ASN1.Value.DisplayScrollPosition.Value.PosX = new BravaNor.MatrixGUI.BNCoder_v1_13_1.PosX();
            // Both scroll coordinates are copied separately into PosX and PosY wrappers. Stack
            // locations below use the same layout.
            project_ASN1.Value.DisplayScrollPosition.Value.PosX.Value = project_GUI.DisplayScrollPosition.X;
            project_ASN1.Value.DisplayScrollPosition.Value.PosY = new BravaNor.MatrixGUI.BNCoder_v1_13_1.PosY();
            project_ASN1.Value.DisplayScrollPosition.Value.PosY.Value = project_GUI.DisplayScrollPosition.Y;
            // DisplayShowGrid
            project_ASN1.Value.DisplayShowGrid = new BravaNor.MatrixGUI.BNCoder_v1_13_1.DisplayShowGrid();
            // The grid and ID flags are stored as plain values of their wrappers, with no
            // conversion.
            project_ASN1.Value.DisplayShowGrid.Value = project_GUI.DisplayShowGrid;
            //DisplayShowIDs: shows if the user want to see the IDs of each block
            project_ASN1.Value.DisplayShowIDs = new BravaNor.MatrixGUI.BNCoder_v1_13_1.DisplayShowIDs();
            project_ASN1.Value.DisplayShowIDs.Value = project_GUI.DisplayShowIDs;
            //DisplayZoomFactor: factor for the matrix view, is saved as a float value but stored als an integer (1 bit more)
            project_ASN1.Value.DisplayZoomFactor = new BravaNor.MatrixGUI.BNCoder_v1_13_1.ZoomFactor();
            project_ASN1.Value.DisplayZoomFactor.Value = zoomFactorFromFloatToInt(project_GUI.DisplayZoomFactor);
            #endregion
            #region Filename
            project_ASN1.Value.FileName = new BravaNor.MatrixGUI.BNCoder_v1_13_1.FileName();
            // A null file name is written as an empty string, so the FileName field always carries
            // a value. Author, e-mail, phone and project name below follow the same null-to-empty
            // rule.
            if (project_GUI.Filename != null)
            {
                project_ASN1.Value.FileName.Value = project_GUI.Filename.ToString();
            }
            else
            {
                project_ASN1.Value.FileName.Value = "";
            }
            #endregion
            #region IsModified
            project_ASN1.Value.IsModified = new BravaNor.MatrixGUI.BNCoder_v1_13_1.IsModified();
            // The modified flag is read from the clone, so it reflects the project state at the
            // moment of translation.
            project_ASN1.Value.IsModified.Value = project_GUI.isProjectModified;
            #endregion
            #region Properties
            // Properties is always written, with every string field filled either from the GUI
            // properties or with an empty string.
            project_ASN1.Value.Properties = new BravaNor.MatrixGUI.BNCoder_v1_13_1.Properties();
            project_ASN1.Value.Properties.Value = new BravaNor.MatrixGUI.BNCoder_v1_13_1.Properties.PropertiesSequenceType();
            project_ASN1.Value.Properties.Value.Author = new BravaNor.MatrixGUI.BNCoder_v1_13_1.Author();
            // A null author becomes an empty string, so the encoder never sees an unset Author
            // value.
            if (project_GUI.Properties.Author != null)
            {
                project_ASN1.Value.Properties.Value.Author.Value = project_GUI.Properties.Author;
            }
            else 
            {
                project_ASN1.Value.Properties.Value.Author.Value = "";
            }
            project_ASN1.Value.Properties.Value.AuthorEmail = new BravaNor.MatrixGUI.BNCoder_v1_13_1.EmailAdress();
            // Same null-to-empty rule for the e-mail address.
            if (project_GUI.Properties.AuthorEmail != null)
            {
                project_ASN1.Value.Properties.Value.AuthorEmail.Value = project_GUI.Properties.AuthorEmail;
            }
            else
            {
                project_ASN1.Value.Properties.Value.AuthorEmail.Value = "";
            }
            project_ASN1.Value.Properties.Value.AuthorPhone = new BravaNor.MatrixGUI.BNCoder_v1_13_1.PhoneNumber();
            // Same null-to-empty rule for the phone number.
            if (project_GUI.Properties.AuthorPhone != null)
            {
                project_ASN1.Value.Properties.Value.AuthorPhone.Value = project_GUI.Properties.AuthorPhone;
            }
            else
            {
                project_ASN1.Value.Properties.Value.AuthorPhone.Value = "";
            }
            project_ASN1.Value.Properties.Value.DateOfCreation = new BravaNor.MatrixGUI.BNCoder_v1_13_1.Date();
            // The creation date uses the same culture-dependent text format as DateOfLastChange.
            project_ASN1.Value.Properties.Value.DateOfCreation.Value = project_GUI.Properties.CreateDate.ToString("d MMM yyyy HH:mm");
            project_ASN1.Value.Properties.Value.ProjectName = new BravaNor.MatrixGUI.BNCoder_v1_13_1.Description();
            // The project name is converted with ToString when present and replaced by an empty
            // string when null.
            if (project_GUI.Properties.Name != null)
            {
                project_ASN1.Value.Properties.Value.ProjectName.Value = project_GUI.Properties.Name.ToString();
            }
            else 
            {
                project_ASN1.Value.Properties.Value.ProjectName.Value = "";
            }
            #endregion

            #region Version
            project_ASN1.Value.Version = new BravaNor.MatrixGUI.BNCoder_v1_13_1.Version();
            project_ASN1.Value.Version.Value = new BravaNor.MatrixGUI.BNCoder_v1_13_1.Version.VersionSequenceType();
            project_ASN1.Value.Version.Value.Major = new BravaNor.MatrixGUI.BNCoder_v1_13_1.Major();
            // Major and minor version numbers are copied as they are, each into its own wrapper.
            project_ASN1.Value.Version.Value.Major.Value = project_GUI.Version.Major;
            project_ASN1.Value.Version.Value.Minor = new BravaNor.MatrixGUI.BNCoder_v1_13_1.Minor();
            project_ASN1.Value.Version.Value.Minor.Value = project_GUI.Version.Minor;
            #endregion
            #region GUID
            project_ASN1.Value.ProjectGuid = new BravaNor.MatrixGUI.BNCoder_v1_13_1.Guid();
            // The project GUID is assigned directly to the wrapper's Value.
            project_ASN1.Value.ProjectGuid.Value = project_GUI.GUID;
            #endregion
            #region LogEntry
            //if there is not at least one logenry, we dont need to define it. ASN encoder dont like empty lists
            if (project_GUI.Log.Count > 0)
            {
                project_ASN1.Value.LstLogEntry = new BravaNor.MatrixGUI.BNCoder_v1_13_1.LstLogEntry();
                project_ASN1.Value.LstLogEntry.Value = new List<BravaNor.MatrixGUI.BNCoder_v1_13_1.LogEntry>();
                // Entries keep the order of project_GUI.Log. Each entry gets fresh Date,
                // Description and Type objects, because the list holds references and a shared
                // object would give every entry the values of the last one.
                for (int j = 0; j < project_GUI.Log.Count; j++)
                {
                    BravaNor.MatrixGUI.BNCoder_v1_13_1.LogEntry log_entry_ASN1 = new BravaNor.MatrixGUI.BNCoder_v1_13_1.LogEntry();
                    log_entry_ASN1.Value = new BravaNor.MatrixGUI.BNCoder_v1_13_1.LogEntry.LogEntrySequenceType();
                    log_entry_ASN1.Value.Date = new BravaNor.MatrixGUI.BNCoder_v1_13_1.Date();
                    log_entry_ASN1.Value.Description = new Description();
                    log_entry_ASN1.Value.Type = new LogType();
                    log_entry_ASN1.Value.Type.Value = new BravaNor.MatrixGUI.BNCoder_v1_13_1.LogType.LogTypeEnumType();

                    // The log date is already a string on the GUI side and is copied unchanged,
                    // unlike the DateTime fields above, which are formatted.
                    log_entry_ASN1.Value.Date.Value = project_GUI.Log[j].Date;
                    log_entry_ASN1.Value.Description.Value = project_GUI.Log[j].Description.ToString();
                    // The GUI log type is cast to the coder's enum by numeric value, so the two
                    // enums must keep the same numbering for the type to survive the round trip.
                    log_entry_ASN1.Value.Type.Value.Value = (BravaNor.MatrixGUI.BNCoder_v1_13_1.LogType.LogTypeEnumType.EnumType)project_GUI.Log[j].Type;
                    // GuiVersion is assigned directly, with no wrapper created here.
                    log_entry_ASN1.Value.Version = project_GUI.Log[j].GuiVersion;

                    project_ASN1.Value.LstLogEntry.Value.Add(log_entry_ASN1);
                }
            }
            #endregion
            #region Configuration
            project_ASN1.Value.Configuration = new BravaNor.MatrixGUI.BNCoder_v1_13_1.Configuration();
            project_ASN1.Value.Configuration.Value = new BravaNor.MatrixGUI.BNCoder_v1_13_1.Configuration.ConfigurationSequenceType();
            //NextStackID
            project_ASN1.Value.Configuration.Value.NextStackID = new BravaNor.MatrixGUI.BNCoder_v1_13_1.NextStackID();
            // The stack, link and port counters and the device ID are copied unchanged. Together
            // with each stack's NextBlockID, they record the ID allocation state of the project.
            project_ASN1.Value.Configuration.Value.NextStackID.Value = project_GUI.Configuration.NextStackId;
            //NextLinkID
            project_ASN1.Value.Configuration.Value.NextLinkID = new BravaNor.MatrixGUI.BNCoder_v1_13_1.NextLinkID();
            project_ASN1.Value.Configuration.Value.NextLinkID.Value = project_GUI.Configuration.NextLinkId;
            //NextPortID
            project_ASN1.Value.Configuration.Value.NextPortID = new BravaNor.MatrixGUI.BNCoder_v1_13_1.NextPortID();
            project_ASN1.Value.Configuration.Value.NextPortID.Value = project_GUI.Configuration.NextPortId;
            //DeviceID
            project_ASN1.Value.Configuration.Value.DeviceID = new BravaNor.MatrixGUI.BNCoder_v1_13_1.DeviceID();
            project_ASN1.Value.Configuration.Value.DeviceID.Value = project_GUI.Configuration.DeviceId;
            //StartPreset
            if (project_GUI.Configuration.StartPresetId != -1)
            {
                // StartPreset is optional. A StartPresetId of -1 leaves the field unset instead of
                // writing -1 into the file.
                project_ASN1.Value.Configuration.Value.StartPreset = new BravaNor.MatrixGUI.BNCoder_v1_13_1.StartPresetID();
                project_ASN1.Value.Configuration.Value.StartPreset.Value = project_GUI.Configuration.StartPresetId;
            }
            //LastCalledPreset
            if (project_GUI.Configuration.ActivePreset != null)
            {
                // LastCalledPreset is left unset when no preset is active. Otherwise it holds the
                // Id of the active preset object.
                project_ASN1.Value.Configuration.Value.LastCalledPreset = new PresetID();
                project_ASN1.Value.Configuration.Value.LastCalledPreset.Value = project_GUI.Configuration.ActivePreset.Id;
            }
            //PresetModified
            project_ASN1.Value.Configuration.Value.PresetModified = new BravaNor.MatrixGUI.BNCoder_v1_13_1.PresetModified();
            // The flag is written in every case, even when no preset is active.
            project_ASN1.Value.Configuration.Value.PresetModified.Value = project_GUI.isActivePresetModified;
            #region LstAudioStack
            #region GUIproperties
            //we add the GUI Properties here, because in this place we have access to all relevant data: filenames, descriptions etc.
            List<block_description> LstDescriptions = new List<block_description>();
            // portDescriptions is a class field and is reset at the start of every translation, so
            // entries from an earlier call do not carry over. Anything added to it during the
            // block conversion calls below is serialized in the port description section at the
            // end.
            portDescriptions = new List<port_description>();
            block_description blockDescription;
            // Stack sizes are collected from both audio and control stacks into this one list.
            // They are written into the GUI property stream, not into the ASN.1 stacks.
            List<stack_run_time_info> LstStackRuntimeInfos = new List<stack_run_time_info>();
            stack_run_time_info stackRunTime;
            // Wire bundle endpoint positions from audio and control bundles alike are collected
            // here for the GUI property stream.
            List<wirebundle_run_time_info> LstWirebundleRuntimeInfos = new List<wirebundle_run_time_info>();
            wirebundle_run_time_info wireBundleRunTime;
            #endregion
            // LstAudioStack is always created, even for a project with no audio stacks, so the
            // Configuration never lacks this list.
            project_ASN1.Value.Configuration.Value.LstAudioStack = new LstAudioStack();
            project_ASN1.Value.Configuration.Value.LstAudioStack.Value = new List<Stack>();
            if (project_GUI.Configuration.AudioStacks.Count > 0)
            {
                DSPLibrary.DSPStack stack_gui;
                // This first stack object is replaced at the top of every iteration, so each GUI
                // stack gets its own Stack instance.
                Stack stack_asn1 = new Stack();
                stack_asn1.Value = new Stack.StackSequenceType();
                for (int i = 0; i < project_GUI.Configuration.AudioStacks.Count; i++)
                {
                    stack_gui = project_GUI.Configuration.AudioStacks[i];
                    // Every stack starts out as an ordinary stack. A network hardware block met in
                    // it clears the flag again.
                    createCB = true;
                    #region GUIproperties
                    // Only stacks with a positive StackId record their runtime width and height.
                    // Stacks with an ID of 0 or below get no size record.
                    if (stack_gui.StackId > 0)
                    {
                        stackRunTime = new stack_run_time_info();
                        stackRunTime.stackid = stack_gui.StackId;
                        stackRunTime.height = stack_gui.RunTimeInfo.Size.Height;
                        stackRunTime.width = stack_gui.RunTimeInfo.Size.Width;
                        LstStackRuntimeInfos.Add(stackRunTime);
                    }
                    #endregion
                    stack_asn1 = new Stack();
                    stack_asn1.Value = new Stack.StackSequenceType();
                    // The stack description is assigned directly, with no wrapper created here.
                    stack_asn1.Value.Description = stack_gui.Description;
                    //Location of Stack: separat in x- and y-direction
                    stack_asn1.Value.Location = new BravaNor.MatrixGUI.BNCoder_v1_13_1.Location();
                    stack_asn1.Value.Location.Value = new BravaNor.MatrixGUI.BNCoder_v1_13_1.Location.LocationSequenceType();
                    stack_asn1.Value.Location.Value.PosX = new BravaNor.MatrixGUI.BNCoder_v1_13_1.PosX();
                    stack_asn1.Value.Location.Value.PosX.Value = stack_gui.Location.X;
                    stack_asn1.Value.Location.Value.PosY = new BravaNor.MatrixGUI.BNCoder_v1_13_1.PosY();
                    stack_asn1.Value.Location.Value.PosY.Value = stack_gui.Location.Y;

                    stack_asn1.Value.NextBlockID = new BravaNor.MatrixGUI.BNCoder_v1_13_1.NextBlockID();
                    stack_asn1.Value.NextBlockID.Value = stack_gui.NextBlockId;
                    stack_asn1.Value.ShowDetail = new BravaNor.MatrixGUI.BNCoder_v1_13_1.ShowDetail();
                    // The boolean detail flag is stored as an integer: 1 when details are shown, 0
                    // when hidden.
                    if (stack_gui.ShowDetail)
                    {
                        stack_asn1.Value.ShowDetail.Value = 1;
                    }
                    else
                    {
                        stack_asn1.Value.ShowDetail.Value = 0;
                    }
                    stack_asn1.Value.StackID = new BravaNor.MatrixGUI.BNCoder_v1_13_1.StackID();
                    // The stack ID written here is the same one that block descriptions and preset
                    // records use to refer back to this stack.
                    stack_asn1.Value.StackID.Value = stack_gui.StackId;
                    //LstBlock: all blocks of this stack
                    stack_asn1.Value.LstBlock = new LstBlock();
                    // LstBlock is a choice type, and each select call below names which typed list
                    // the stack's block entry refers to. The typed lists keep growing during the
                    // block loop, so selecting the same list again after each add leaves the stack
                    // pointing at a list that holds all blocks of that type.
                    stack_asn1.Value.LstBlock.Value = new LstBlock.LstBlockChoiceType();
                    #region Audio Blocks
                    // One empty list per audio block type is created for every stack. Blocks are
                    // therefore gathered per stack, and the lists of one stack never receive
                    // blocks of another.
                    LstBlockAutoLevel autoLevelBlocks = new LstBlockAutoLevel();
                    autoLevelBlocks.Value = new List<BlockAutoLevel>();
                    LstBlockHardwareAudioInput audioInputHWBlocks = new LstBlockHardwareAudioInput();
                    audioInputHWBlocks.Value = new List<BlockHardwareAudioInput>();
                    LstBlockHardwareAudioOutput audioOutputHWBlocks = new LstBlockHardwareAudioOutput();
                    audioOutputHWBlocks.Value = new List<BlockHardwareAudioOutput>();
                    LstBlockAudioInput audioInputBlocks = new LstBlockAudioInput();
                    audioInputBlocks.Value = new List<BlockAudioInput>();
                    LstBlockAudioOutput audioOutputBlocks = new LstBlockAudioOutput();
                    audioOutputBlocks.Value = new List<BlockAudioOutput>();
                    LstBlockAutoMixer autoMixerBlocks = new LstBlockAutoMixer();
                    autoMixerBlocks.Value = new List<BlockAutoMixer>();
                    LstBlockDanteInput danteInputBlocks= new LstBlockDanteInput();
                    danteInputBlocks.Value = new List<BlockDanteInput>();
                    LstBlockDanteOutput danteOutputBlocks = new LstBlockDanteOutput();
                    danteOutputBlocks.Value = new List<BlockDanteOutput>();
                    LstBlockCobraInput cobraInputBlocks = new LstBlockCobraInput();
                    cobraInputBlocks.Value = new List<BlockCobraInput>();
                    LstBlockCobraOutput cobraOutputBlocks = new LstBlockCobraOutput();
                    cobraOutputBlocks.Value = new List<BlockCobraOutput>();
                    LstBlockCrossover crossoverBlocks = new LstBlockCrossover();
                    crossoverBlocks.Value = new List<BlockCrossover>();
                    LstBlockAudioDelay delayBlocks = new LstBlockAudioDelay();
                    delayBlocks.Value = new List<BlockAudioDelay>();
                    LstBlockDucker duckerBlocks = new LstBlockDucker();
                    duckerBlocks.Value = new List<BlockDucker>();
                    LstBlockDynamics dynamicBlocks = new LstBlockDynamics();
                    dynamicBlocks.Value = new List<BlockDynamics>();
                    LstBlockEqualizer eqBlocks = new LstBlockEqualizer();
                    eqBlocks.Value = new List<BlockEqualizer>();
                    LstBlockFilter filterBlocks = new LstBlockFilter();
                    filterBlocks.Value = new List<BlockFilter>();
                    LstBlockGenerator generatorBlocks = new LstBlockGenerator();
                    generatorBlocks.Value = new List<BlockGenerator>();
                    LstBlockLevel levelBlocks = new LstBlockLevel();
                    levelBlocks.Value = new List<BlockLevel>();
                    LstBlockLevelToLogic levelToLogicBlocks = new LstBlockLevelToLogic();
                    levelToLogicBlocks.Value = new List<BlockLevelToLogic>();
                    LstBlockMixer mixerBlocks = new LstBlockMixer();
                    mixerBlocks.Value = new List<BlockMixer>();
                    LstBlockStereoSubtractor stereoSubBlocks = new LstBlockStereoSubtractor();
                    stereoSubBlocks.Value = new List<BlockStereoSubtractor>();
                    LstBlockVUMeter vuMeterBlocks = new LstBlockVUMeter();
                    vuMeterBlocks.Value = new List<BlockVUMeter>();
                    LstBlockAvc avcBlocks = new LstBlockAvc();
                    avcBlocks.Value = new List<BlockAVC>();
                    #endregion

                    #region go trough all blocks of the stack
                    // Blocks are visited in stack order, and each is appended to the list of its
                    // type, so entries within a typed list keep the GUI order.
                    for (int j = 0; j < stack_gui.DSPBlocks.Count; j++)
                    {
                        BravaNor.MatrixGUI.DSPLibrary.DSPBlock block_gui = stack_gui.DSPBlocks[j];
                        #region GUIproperties
                        // A block with a user description is recorded with its block ID, stack ID
                        // and description length. The text itself is written later into the GUI
                        // property stream, not into the ASN.1 block.
                        if (block_gui.HasUserDesription())
                        {
                            //store the descriptions, so we ad them later at the end of the project
                            blockDescription = new block_description();
                            blockDescription.block_base.blockid = block_gui.BlockId;
                            blockDescription.block_base.stackid = block_gui.DSPStack.StackId;
                            blockDescription.description = block_gui.GetUserDescription();
                            // strLen counts the characters of the description. The serializer
                            // later copies exactly this many bytes from the ANSI conversion, so a
                            // description "Main" gives a body of 4 text bytes with no terminator.
                            blockDescription.block_base.strLen = blockDescription.description.Length;
                            LstDescriptions.Add(blockDescription);
                        }
                        #endregion
                        // The block type decides both the converter and the typed list. Most types
                        // go through a Get..._bn helper, while types with no settings of their own
                        // are built inline from getBlockProperties_bn only.
                        switch (block_gui.Type)
                        {
                            #region Audio

                            #region AudioAGCBlock
                            case (DSPBlockType.AutoLevel):
                                // The cast relies on the block type: a block reporting AutoLevel
                                // must be a DSPAudioAGCBlock, or the cast throws and aborts the
                                // translation.
                                autoLevelBlocks.Value.Add(GetAGCBlock_bn(((BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks.DSPAudioAGCBlock)block_gui)));
                                stack_asn1.Value.LstBlock.Value.selectLstBlockAutoLevel(autoLevelBlocks);
                                break;
                            #endregion
                            #region HardwareAudioInputBlock
                            case (DSPBlockType.AudioHardwareInput):
                                // The per-channel gain, mic/line, level and phantom power lists
                                // are created empty. Only the common properties from
                                // getBlockProperties_bn carry data for this block.
                                BlockHardwareAudioInput hardwareAudioInputBlock = new BlockHardwareAudioInput();
                                hardwareAudioInputBlock.Value = new BlockHardwareAudioInput.BlockHardwareAudioInputSequenceType();
                                
                                hardwareAudioInputBlock.Value.GainIO = new LstGainIO();
                                hardwareAudioInputBlock.Value.GainIO.Value = new List<LstGainIOValue>();
                                hardwareAudioInputBlock.Value.MicLine = new LstMicLine();
                                hardwareAudioInputBlock.Value.MicLine.Value = new List<LstMicLineValue>();
                                hardwareAudioInputBlock.Value.LevelOut = new LstLevel();
                                hardwareAudioInputBlock.Value.LevelOut.Value = new List<LstLevelValue>();
                                hardwareAudioInputBlock.Value.PhantomPower = new LstPhantomPower();
                                hardwareAudioInputBlock.Value.PhantomPower.Value = new List<LstPhantomPowerValue>();
                                hardwareAudioInputBlock.Value.CommonProperties = getBlockProperties_bn(block_gui);
                                audioInputHWBlocks.Value.Add(hardwareAudioInputBlock);
                                stack_asn1.Value.LstBlock.Value.selectLstBlockHardwareAudioInput(audioInputHWBlocks);
                                break;
                            #endregion
                            #region HardwareAudioOutputBlock
                            case (DSPBlockType.AudioHardwareOutput):
                                // The hardware output block is built the same way, with empty gain
                                // and level lists and only its common properties filled in.
                                BlockHardwareAudioOutput hardwareAudioOutputBlock = new BlockHardwareAudioOutput();
                                hardwareAudioOutputBlock.Value = new BlockHardwareAudioOutput.BlockHardwareAudioOutputSequenceType();
                                
                                hardwareAudioOutputBlock.Value.GainIO = new LstGainIO();
                                hardwareAudioOutputBlock.Value.GainIO.Value = new List<LstGainIOValue>();
                                hardwareAudioOutputBlock.Value.LevelIn = new LstLevel();
                                hardwareAudioOutputBlock.Value.LevelIn.Value = new List<LstLevelValue>();
                                hardwareAudioOutputBlock.Value.CommonProperties = getBlockProperties_bn(block_gui);
                                audioOutputHWBlocks.Value.Add(hardwareAudioOutputBlock);
                                stack_asn1.Value.LstBlock.Value.selectLstBlockHardwareAudioOutput(audioOutputHWBlocks);
                                break;
                            #endregion
                            #region AudioInputBlock
                            case (DSPBlockType.AudioInput):
                                // Audio input and output blocks are converted by their own helpers
                                // and collected in separate lists of the same stack.
                                audioInputBlocks.Value.Add(GetAudioInputBlock_bn(((BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks.DSPAudioInputBlock)block_gui)));
                                stack_asn1.Value.LstBlock.Value.selectLstBlockAudioInput(audioInputBlocks);
                                break;
                            #endregion
                            #region AudioOutputBlock
                            case (DSPBlockType.AudioOutput):
                                audioOutputBlocks.Value.Add(GetAudioOutputBlock_bn(((BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks.DSPAudioOutputBlock)block_gui)));
                                stack_asn1.Value.LstBlock.Value.selectLstBlockAudioOutput(audioOutputBlocks);
                                break;
                            #endregion
                            #region AutoMixerBlock
                            case (DSPBlockType.AutoMixer):
                                autoMixerBlocks.Value.Add(GetAutomixerBlock_bn(((BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks.DSPAudioAutoMixerBlock)block_gui)));
                                stack_asn1.Value.LstBlock.Value.selectLstBlockAutoMixer(autoMixerBlocks);
                                break;
                            #endregion
                            #region CobraInputBlock
                            case (DSPBlockType.CobranetAudioInput):
                                // The Cobranet input block is converted and kept in this stack
                                // like any other audio block. Beyond that, it also turns on the
                                // later creation of the Cobranet hardware stacks.
                                cobraInputBlocks.Value.Add(GetCobranetInputBlock_bn(((DSPCobranetAudioInputBundleBlock)block_gui)));
                                stack_asn1.Value.LstBlock.Value.selectLstBlockCobraInput(cobraInputBlocks);
                                //this flag is set to create a cobranet stack
                                existsDCB = true;
                                break;
                            #endregion
                            #region CobraOutputBlock
                            case (DSPBlockType.CobranetAudioOutput):
                                cobraOutputBlocks.Value.Add(GetCobranetOutputBlock_bn(((DSPCobranetAudioOutputBundleBlock)block_gui)));
                                stack_asn1.Value.LstBlock.Value.selectLstBlockCobraOutput(cobraOutputBlocks);
                                // An output block alone is enough to mark Cobranet as present, so
                                // a project with only Cobranet outputs still gets its network
                                // hardware stacks.
                                existsDCB = true;
                                break;
                            #endregion
                            #region NetworkInputCobBlock
                            //this block is a must have block in each Cobranet system stack, so we have to search this 
                            //map it to the stack element and create this stack
                            case (DSPBlockType.CobranetHardwareInput):
                                // The network hardware block is not added to any list here. The
                                // block and the stack under construction are remembered, and
                                // clearing createCB keeps this stack out of LstAudioStack until
                                // the Cobranet section after the loop.
                                networkAudioInputCB = block_gui;
                                networkBN_AudioInputCB = stack_asn1;
                                createCB = false;
                                break;
                            #endregion
                            #region NetworkOutputCobBlock
                            //this block is a must have block in each Cobranet system stack, so we have to search this 
                            //map it to the stack element and create this stack
                            case (DSPBlockType.CobranetHardwareOutput):
                                // The output hardware block is handled like the input one, with
                                // its own pair of references. It is used only if existsDCB ends up
                                // true.
                                networkAudioOutputCB = block_gui;
                                networkBN_AudioOutputCB = stack_asn1;
                                createCB = false;
                                break;
                            #endregion
                            #region DanteInputBlock
                            case (DSPBlockType.DanteAudioInput):
                                danteInputBlocks.Value.Add(GetDanteAudioInputBlock_bn(((BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks.DSPDanteAudioInputBlock)block_gui)));
                                stack_asn1.Value.LstBlock.Value.selectLstBlockDanteInput(danteInputBlocks);
                                // Any Dante audio block, input or output, switches on the later
                                // creation of the Dante hardware stacks.
                                existsDan = true;
                                break;
                            #endregion
                            #region DanteOutputBlock
                            case (DSPBlockType.DanteAudioOutput):
                                danteOutputBlocks.Value.Add(GetDanteAudioOutputBlock_bn(((BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks.DSPDanteAudioOutputBlock)block_gui)));
                                stack_asn1.Value.LstBlock.Value.selectLstBlockDanteOutput(danteOutputBlocks);
                                existsDan = true;
                                break;
                            #endregion
                            #region NetworkInputDanteBlock
                            //like the CB blocks, only depending to Dante
                            case (DSPBlockType.DanteHardwareInput): //NetworkAudioInputDanteBlock
                                // Dante hardware blocks are handled like the Cobranet ones, but
                                // their stack is appended only if existsDan ends up true.
                                networkAudioInputDan = block_gui;
                                networkBN_AudioInputDan = stack_asn1;
                                // The same createCB flag as for Cobranet keeps this stack out of
                                // the main list.
                                createCB = false;
                                break;
                            #endregion
                            #region NetworkOutputDanteBlock
                            case (DSPBlockType.DanteHardwareOutput)://NetworkAudioOutputDanteBlock
                                networkAudioOutputDan = block_gui;
                                networkBN_AudioOutputDan = stack_asn1;
                                createCB = false;
                                break;
                            #endregion
                            #region CrossoverBlock
                            case (DSPBlockType.Crossover):
                                // Crossover, delay, ducker, dynamics, EQ, filter, generator,
                                // level, mixer, VU meter and AVC blocks each go through their own
                                // converter into their own typed list.
                                crossoverBlocks.Value.Add(GetCrossoverBlock_bn(((DSPAudioCrossoverBlock)block_gui)));
                                stack_asn1.Value.LstBlock.Value.selectLstBlockCrossover(crossoverBlocks);
                                break;
                            #endregion
                            #region DelayBlock
                            case (DSPBlockType.Delay):
                                delayBlocks.Value.Add(GetDelayBlock_bn(((DSPAudioDelayBlock)block_gui)));
                                stack_asn1.Value.LstBlock.Value.selectLstBlockAudioDelay(delayBlocks);
                                break;
                            #endregion
                            #region DuckerBlock
                            case (DSPBlockType.Ducker):
                                duckerBlocks.Value.Add(GetDuckerBlock_bn(((DSPAudioDuckerBlock)block_gui)));
                                stack_asn1.Value.LstBlock.Value.selectLstBlockDucker(duckerBlocks);
                                break;
                            #endregion
                            #region DynamicsBlock
                            case (DSPBlockType.Dynamics):
                                dynamicBlocks.Value.Add(GetDynamicBlock_bn(((DSPAudioDynamicsBlock)block_gui)));
                                stack_asn1.Value.LstBlock.Value.selectLstBlockDynamics(dynamicBlocks);
                                break;
                            #endregion
                            #region EQBlock
                            case (DSPBlockType.EQ):
                                eqBlocks.Value.Add(GetEQBlock_bn(((DSPAudioEQBlock)block_gui)));
                                stack_asn1.Value.LstBlock.Value.selectLstBlockEqualizer(eqBlocks);
                                break;
                            #endregion
                            #region FilterBlock
                            case (DSPBlockType.Filter):
                                filterBlocks.Value.Add(GetFilterBlock_bn(((DSPAudioFilterBlock)block_gui)));
                                stack_asn1.Value.LstBlock.Value.selectLstBlockFilter(filterBlocks);
                                break;
                            #endregion
                            #region GeneratorBlock
                            case (DSPBlockType.Generator):
                                generatorBlocks.Value.Add(GetGeneratorBlock_bn(((DSPAudioGeneratorBlock)block_gui)));
                                stack_asn1.Value.LstBlock.Value.selectLstBlockGenerator(generatorBlocks);
                                break;
                            #endregion
                            #region LevelBlock
                            case (DSPBlockType.Level):
                                levelBlocks.Value.Add(GetLevelBlock_bn(((DSPAudioLevelBlock)block_gui)));
                                stack_asn1.Value.LstBlock.Value.selectLstBlockLevel(levelBlocks);
                                break;
                            #endregion
                            #region LevelToLogicBlock
                            case (DSPBlockType.LevelToLogic):
                                // The level-to-logic block is cast to a logic block class but is
                                // still kept in this audio stack's block list.
                                levelToLogicBlocks.Value.Add(GetLevelToLogicBlock_bn(((DSPLogicLevelToLogicBlock)block_gui)));
                                stack_asn1.Value.LstBlock.Value.selectLstBlockLevelToLogic(levelToLogicBlocks);
                                break;
                            #endregion
                            #region MixerBlock
                            case (DSPBlockType.Mixer):
                                mixerBlocks.Value.Add(GetMixerBlock_bn(((DSPAudioMixerBlock)block_gui)));
                                stack_asn1.Value.LstBlock.Value.selectLstBlockMixer(mixerBlocks);
                                break;
                            #endregion
                            #region StereoSubtractorBlock
                            case (DSPBlockType.StereoSubtractor):
                                // The stereo subtractor carries no settings beyond its common
                                // properties, so it is built inline.
                                BlockStereoSubtractor stereoSub = new BlockStereoSubtractor();
                                stereoSub.Value = new BlockStereoSubtractor.BlockStereoSubtractorSequenceType();
                                stereoSub.Value.CommonProperties = getBlockProperties_bn(block_gui);
                                stereoSubBlocks.Value.Add(stereoSub);
                                stack_asn1.Value.LstBlock.Value.selectLstBlockStereoSubtractor(stereoSubBlocks);
                                break;
                            #endregion
                            #region VUMeter
                            case (DSPBlockType.VUMeter):
                                vuMeterBlocks.Value.Add(GetVUMeterBlock_bn(((DSPAudioVUMeterBlock)block_gui)));
                                stack_asn1.Value.LstBlock.Value.selectLstBlockVUMeter(vuMeterBlocks);
                                break;
                            #endregion
                            #region AVC
                            case (DSPBlockType.Avc):
                                avcBlocks.Value.Add(GetAVCBlock_bn(((DSPAudioAvcBlock)block_gui)));
                                stack_asn1.Value.LstBlock.Value.selectLstBlockAvc(avcBlocks);
                                break;
                            #endregion
                            #region ReverbBlock
                            case (DSPBlockType.Reverb):
                                // Any reverb block aborts the whole translation with this
                                // exception, and no partial project is returned.
                                throw new Exception("Reverb block is currently not supported!\nMethod to convert to ASN1 must be implemented.");
                            #endregion
                            #endregion
                            #region default
                            default:
                                // An unrecognized audio block type clears stack_asn1. The check
                                // after the block loop turns that into an exception for an
                                // ordinary stack.
                                stack_asn1 = null;
                                break;
                            #endregion

                        }
                    }
                    #endregion
                    // Ordinary stacks are appended as soon as their blocks are converted, so
                    // LstAudioStack lists them in GUI order, ahead of any network hardware stacks
                    // added below.
                    if (createCB)
                    {
                        if (stack_asn1 != null)
                        {
                            project_ASN1.Value.Configuration.Value.LstAudioStack.Value.Add(stack_asn1);
                        }
                        else
                        {
                            // A cleared stack in an ordinary audio stack aborts the translation,
                            // unlike control stacks, which are dropped silently.
                            throw new Exception("Could not translate unknown GUI Audio Block to ASN1!");
                        }
                    }
                }
                //CB and Dante stacks (must have blocks)
                if (existsDCB) 
                {
                    // This part runs once, after all audio stacks, so each network gets at most
                    // one hardware input list and one hardware output list.
                    LstBlockHardwareNetworkAudioInput hwNetworkInputBlocks = new LstBlockHardwareNetworkAudioInput();
                    hwNetworkInputBlocks.Value = new List<BlockHardwareNetworkAudioInput>();
                    LstBlockHardwareNetworkAudioOutput hwNetworkOutputBlocks = new LstBlockHardwareNetworkAudioOutput();
                    hwNetworkOutputBlocks.Value = new List<BlockHardwareNetworkAudioOutput>();
    
                    if (networkAudioInputCB != null) //important, because at the beginning we do not know if the networkaudiobocks are defined!
                    {
                        BlockHardwareNetworkAudioInput networkInput = new BlockHardwareNetworkAudioInput();
                        networkInput.Value = new BlockHardwareNetworkAudioInput.BlockHardwareNetworkAudioInputSequenceType();

                        // The hardware network input entry holds only the common properties of the
                        // remembered block.
                        networkInput.Value.CommonProperties = getBlockProperties_bn(networkAudioInputCB);
                        hwNetworkInputBlocks.Value.Add(networkInput);
                        // The held-back stack's block choice is pointed at the hardware network
                        // list only now. The stack is appended at this point as well, which places
                        // it after all ordinary stacks.
                        networkBN_AudioInputCB.Value.LstBlock.Value.selectLstBlockHardwareNetworkAudioInput(hwNetworkInputBlocks);
                        project_ASN1.Value.Configuration.Value.LstAudioStack.Value.Add(networkBN_AudioInputCB); 
                    }
                    // Input and output are checked separately, so a project with only one of the
                    // two Cobranet hardware blocks still gets that one appended.
                    if (networkAudioOutputCB != null)
                    {
                        BlockHardwareNetworkAudioOutput networkOutput = new BlockHardwareNetworkAudioOutput();
                        networkOutput.Value = new BlockHardwareNetworkAudioOutput.BlockHardwareNetworkAudioOutputSequenceType();

                        networkOutput.Value.CommonProperties = getBlockProperties_bn(networkAudioOutputCB);
                        hwNetworkOutputBlocks.Value.Add(networkOutput);
                        networkBN_AudioOutputCB.Value.LstBlock.Value.selectLstBlockHardwareNetworkAudioOutput(hwNetworkOutputBlocks);
                        // The Cobranet output stack follows the Cobranet input stack in
                        // LstAudioStack.
                        project_ASN1.Value.Configuration.Value.LstAudioStack.Value.Add(networkBN_AudioOutputCB);
                    }
                }
                if (existsDan)
                {
                    // Dante uses its own pair of hardware network lists, so its entries never
                    // share a list with the Cobranet ones.
                    LstBlockHardwareNetworkAudioInput hwNetworkInputBlocksDan = new LstBlockHardwareNetworkAudioInput();
                    hwNetworkInputBlocksDan.Value = new List<BlockHardwareNetworkAudioInput>();
                    LstBlockHardwareNetworkAudioOutput hwNetworkOutputBlocksDan = new LstBlockHardwareNetworkAudioOutput();
                    hwNetworkOutputBlocksDan.Value = new List<BlockHardwareNetworkAudioOutput>();

                    if (networkAudioInputDan != null) //important, because at the beginning we do not know if the networkaudiobocks are defined!
                    {
                        BlockHardwareNetworkAudioInput networkInput = new BlockHardwareNetworkAudioInput();
                        networkInput.Value = new BlockHardwareNetworkAudioInput.BlockHardwareNetworkAudioInputSequenceType();

                        networkInput.Value.CommonProperties = getBlockProperties_bn(networkAudioInputDan);
                        hwNetworkInputBlocksDan.Value.Add(networkInput);
                        networkBN_AudioInputDan.Value.LstBlock.Value.selectLstBlockHardwareNetworkAudioInput(hwNetworkInputBlocksDan);
                        // The Dante input stack comes after both Cobranet stacks in LstAudioStack.
                        project_ASN1.Value.Configuration.Value.LstAudioStack.Value.Add(networkBN_AudioInputDan);
                    }
                    if (networkAudioOutputDan != null)
                    {
                        BlockHardwareNetworkAudioOutput networkOutput = new BlockHardwareNetworkAudioOutput();
                        networkOutput.Value = new BlockHardwareNetworkAudioOutput.BlockHardwareNetworkAudioOutputSequenceType();

                        networkOutput.Value.CommonProperties = getBlockProperties_bn(networkAudioOutputDan);
                        hwNetworkOutputBlocksDan.Value.Add(networkOutput);
                        networkBN_AudioOutputDan.Value.LstBlock.Value.selectLstBlockHardwareNetworkAudioOutput(hwNetworkOutputBlocksDan);
                        // The Dante output stack is the last audio stack appended.
                        project_ASN1.Value.Configuration.Value.LstAudioStack.Value.Add(networkBN_AudioOutputDan);
                    }
                }
            }
            #endregion
            //the same as before with the audio stacks, we do for all control stacks
            #region LstControlStack
            project_ASN1.Value.Configuration.Value.LstControlStack = new LstControlStack();
            // LstControlStack is always created, even for a project with no control stacks.
            project_ASN1.Value.Configuration.Value.LstControlStack.Value = new List<Stack>();
            if (project_GUI.Configuration.ControlStacks.Count > 0)
            {
                DSPLibrary.DSPStack stack_gui;
                Stack stack_asn1 = new Stack();
                stack_asn1.Value = new Stack.StackSequenceType();
                for (int i = 0; i < project_GUI.Configuration.ControlStacks.Count; i++)
                {
                    // Control stacks add their runtime sizes to the same list as audio stacks, so
                    // size records of both kinds are written together at the end.
                    stack_gui = project_GUI.Configuration.ControlStacks[i];
                    #region GUIproperties
                    if (stack_gui.StackId > 0)
                    {
                        stackRunTime = new stack_run_time_info();
                        stackRunTime.stackid = stack_gui.StackId;
                        stackRunTime.height = stack_gui.RunTimeInfo.Size.Height;
                        stackRunTime.width = stack_gui.RunTimeInfo.Size.Width;
                        LstStackRuntimeInfos.Add(stackRunTime);
                    }
                    #endregion
                    stack_asn1 = new Stack();
                    stack_asn1.Value = new Stack.StackSequenceType();
                    stack_asn1.Value.Description = stack_gui.Description;
                    //Location in x- and y- Direction
                    stack_asn1.Value.Location = new BravaNor.MatrixGUI.BNCoder_v1_13_1.Location();
                    stack_asn1.Value.Location.Value = new BravaNor.MatrixGUI.BNCoder_v1_13_1.Location.LocationSequenceType();
                    stack_asn1.Value.Location.Value.PosX = new BravaNor.MatrixGUI.BNCoder_v1_13_1.PosX();
                    stack_asn1.Value.Location.Value.PosX.Value = stack_gui.Location.X;
                    stack_asn1.Value.Location.Value.PosY = new BravaNor.MatrixGUI.BNCoder_v1_13_1.PosY();
                    stack_asn1.Value.Location.Value.PosY.Value = stack_gui.Location.Y;

                    stack_asn1.Value.NextBlockID = new BravaNor.MatrixGUI.BNCoder_v1_13_1.NextBlockID();
                    stack_asn1.Value.NextBlockID.Value = stack_gui.NextBlockId;
                    stack_asn1.Value.ShowDetail = new BravaNor.MatrixGUI.BNCoder_v1_13_1.ShowDetail();
                    // Same 1/0 encoding of the detail flag as for audio stacks.
                    if (stack_gui.ShowDetail)
                    {
                        stack_asn1.Value.ShowDetail.Value = 1;
                    }
                    else
                    {
                        stack_asn1.Value.ShowDetail.Value = 0;
                    }
                    stack_asn1.Value.StackID = new BravaNor.MatrixGUI.BNCoder_v1_13_1.StackID();
                    stack_asn1.Value.StackID.Value = stack_gui.StackId;
                    stack_asn1.Value.LstBlock = new LstBlock();
                    // Same choice-based block list as in the audio stacks. Each select call below
                    // points it at the typed list last added to.
                    stack_asn1.Value.LstBlock.Value = new LstBlock.LstBlockChoiceType();
                    #region Control Blocks
                    // One empty list per control block type is created for each stack, so typed
                    // lists are never shared between stacks.
                    LstBlockHardwareControlInput controlInputHWBlocks = new LstBlockHardwareControlInput();
                    controlInputHWBlocks.Value = new List<BlockHardwareControlInput>();
                    LstBlockControlInput controlInputBlocks = new LstBlockControlInput();
                    controlInputBlocks.Value = new List<BlockControlInput>();
                    LstBlockDMXControl dmxControlBlocks = new LstBlockDMXControl();
                    dmxControlBlocks.Value = new List<BlockDMXControl>();
                    LstBlockTCPInput tcpInputBlocks = new LstBlockTCPInput();
                    tcpInputBlocks.Value = new List<BlockTCPInput>();
                    LstBlockNetworkInterface ethernetInterfaceBlocks = new LstBlockNetworkInterface();
                    ethernetInterfaceBlocks.Value = new List<BlockNetworkInterface>();
                    LstBlockTCPOutput tcpOutputBlocks = new LstBlockTCPOutput();
                    tcpOutputBlocks.Value = new List<BlockTCPOutput>();
                    LstBlockFlipflop flipflopBlocks = new LstBlockFlipflop();
                    flipflopBlocks.Value = new List<BlockFlipflop>();
                    LstBlockHardwareLogicInput logicInputHWBlocks = new LstBlockHardwareLogicInput();
                    logicInputHWBlocks.Value = new List<BlockHardwareLogicInput>();
                    LstBlockHardwareLogicOutput logicOutputHWBlocks = new LstBlockHardwareLogicOutput();
                    logicOutputHWBlocks.Value = new List<BlockHardwareLogicOutput>();
                    LstBlockLogicInput logicInputBlocks = new LstBlockLogicInput();
                    logicInputBlocks.Value = new List<BlockLogicInput>();
                    LstBlockLogicOutput logicOutputBlocks = new LstBlockLogicOutput();
                    logicOutputBlocks.Value = new List<BlockLogicOutput>();
                    LstBlockLogicPreset logicPresetBlocks = new LstBlockLogicPreset();
                    logicPresetBlocks.Value = new List<BlockLogicPreset>();
                    LstBlockLogicToSerial logicToSerialBlocks = new LstBlockLogicToSerial();
                    logicToSerialBlocks.Value = new List<BlockLogicToSerial>();
                    LstBlockLogicNegator logicNegatorBlocks = new LstBlockLogicNegator();
                    logicNegatorBlocks.Value = new List<BlockLogicNegator>();
                    LstBlockRS232Input RS232InputBlocks = new LstBlockRS232Input();
                    RS232InputBlocks.Value = new List<BlockRS232Input>();
                    LstBlockRS232Interface RS232InterfaceBlocks = new LstBlockRS232Interface();
                    RS232InterfaceBlocks.Value = new List<BlockRS232Interface>();
                    LstBlockRS232Output RS232OutputBlocks = new LstBlockRS232Output();
                    RS232OutputBlocks.Value = new List<BlockRS232Output>();
                    LstBlockRS485Input RS485InputBlocks = new LstBlockRS485Input();
                    RS485InputBlocks.Value = new List<BlockRS485Input>();
                    LstBlockRS485Interface RS485InterfaceBlocks = new LstBlockRS485Interface();
                    RS485InterfaceBlocks.Value = new List<BlockRS485Interface>();
                    LstBlockRS485Output RS485OutputBlocks = new LstBlockRS485Output();
                    RS485OutputBlocks.Value = new List<BlockRS485Output>();
                    LstBlockSerialToLogic serialToLogicBlocks = new LstBlockSerialToLogic();
                    serialToLogicBlocks.Value = new List<BlockSerialToLogic>();
                    #endregion

                    #region go trough all blocks of the stack
                    // Control blocks are visited in stack order, and user descriptions are
                    // gathered exactly as for audio blocks.
                    for (int j = 0; j < stack_gui.DSPBlocks.Count; j++)
                    {
                        BravaNor.MatrixGUI.DSPLibrary.DSPBlock block_gui = stack_gui.DSPBlocks[j];
                        #region GUIproperties
                        if (block_gui.HasUserDesription())
                        {
                            //store the descriptions, so we ad them later at the end of the project
                            blockDescription = new block_description();
                            blockDescription.block_base.blockid = block_gui.BlockId;
                            blockDescription.block_base.stackid = block_gui.DSPStack.StackId;
                            blockDescription.description = block_gui.GetUserDescription();
                            blockDescription.block_base.strLen = blockDescription.description.Length;
                            LstDescriptions.Add(blockDescription);
                        }
                        #endregion
                        // Handled control types end with continue, not break. Continue moves
                        // straight to the next block, while leaving the switch any other way falls
                        // through to the code after it, which abandons the stack.
                        switch (block_gui.Type)
                        {
                            #region Control

                            #region HardwareControlInput
                            //this block does not need so many parameter, because it contains only one UDP in-port and we just verify if it has UDP-Port defined, nothing else
                            case (DSPBlockType.AnalogControlHardwareInput):
                                BlockHardwareControlInput hardwareControlInput = new BlockHardwareControlInput();
                                hardwareControlInput.Value = new BlockHardwareControlInput.BlockHardwareControlInputSequenceType();


                                hardwareControlInput.Value.CommonProperties = getBlockProperties_bn(block_gui);
                                controlInputHWBlocks.Value.Add(hardwareControlInput);
                                stack_asn1.Value.LstBlock.Value.selectLstBlockHardwareControlInput(controlInputHWBlocks);
                                // Continuing here skips the trace line and the stack removal below
                                // the switch.
                                continue;
                            #endregion
                            #region AnalogControlInputBlock
                            case (DSPBlockType.AnalogControlInput):
                                // Analog control inputs go through their own converter, while the
                                // hardware control input above carries only common properties.
                                controlInputBlocks.Value.Add(GetAnalogControlInputBlock_bn(((DSPControlInputBlock)block_gui)));
                                stack_asn1.Value.LstBlock.Value.selectLstBlockControlInput(controlInputBlocks);
                                continue;
                            #endregion
                            #region DMXControlBlock
                            case (DSPBlockType.DmxControl):
                                // DMX control blocks keep their own converter and typed list.
                                dmxControlBlocks.Value.Add(GetDmxControlBlock_bn(((DSPDmxControlBlock)block_gui)));
                                stack_asn1.Value.LstBlock.Value.selectLstBlockDMXControl(dmxControlBlocks);
                                continue;
                            #endregion
                            #region TCPInputBlock
                            //only has two output ports, so we dont need additional parameters
                            case (DSPBlockType.EthernetInput):
                                BlockTCPInput tcpInput = new BlockTCPInput();
                                tcpInput.Value = new BlockTCPInput.BlockTCPInputSequenceType();
                                // TCP input blocks have no settings of their own and are built
                                // inline from their common properties.
                                tcpInput.Value.CommonProperties = getBlockProperties_bn(block_gui);
                                tcpInputBlocks.Value.Add(tcpInput);
                                stack_asn1.Value.LstBlock.Value.selectLstBlockTCPInput(tcpInputBlocks);
                                continue;
                            #endregion
                            #region EthernetInterfaceBlock
                            case (DSPBlockType.EthernetInterface):
                                // The Ethernet interface block is converted into the coder's
                                // network interface block type.
                                ethernetInterfaceBlocks.Value.Add(GetEthernetInterfaceBlock_bn(((DSPEthernetInterfaceBlock)block_gui)));
                                stack_asn1.Value.LstBlock.Value.selectLstBlockNetworkInterface(ethernetInterfaceBlocks);
                                continue;
                            #endregion
                            #region TCPOutputBlock
                            //only has two output ports, so we dont need additional parameters
                            case (DSPBlockType.EthernetOutput):
                                BlockTCPOutput tcpOutput = new BlockTCPOutput();
                                tcpOutput.Value = new BlockTCPOutput.BlockTCPOutputSequenceType();
                                tcpOutput.Value.CommonProperties = getBlockProperties_bn(block_gui);
                                tcpOutputBlocks.Value.Add(tcpOutput);
                                stack_asn1.Value.LstBlock.Value.selectLstBlockTCPOutput(tcpOutputBlocks);
                                continue;
                            #endregion
                            #region FlipFlopBlock
                            case (DSPBlockType.Flipflop):
                                // Flip-flop blocks are converted by their own helper.
                                flipflopBlocks.Value.Add(GetFlipFlopBlock_bn(((DSPFlipflopBlock)block_gui)));
                                stack_asn1.Value.LstBlock.Value.selectLstBlockFlipflop(flipflopBlocks);
                                continue;
                            #endregion
                            #region HardwareLogicInputBlock
                            case (DSPBlockType.LogicHardwareInput):
                                BlockHardwareLogicInput logicInput = new BlockHardwareLogicInput();
                                logicInput.Value = new BlockHardwareLogicInput.BlockHardwareLogicInputSequenceType();
                                // Hardware logic inputs and outputs carry only their common
                                // properties.
                                logicInput.Value.CommonProperties = getBlockProperties_bn(block_gui);
                                logicInputHWBlocks.Value.Add(logicInput);
                                stack_asn1.Value.LstBlock.Value.selectLstBlockHardwareLogicInput(logicInputHWBlocks);
                                continue;
                            #endregion
                            #region LogicOutputHardwareBlock
                            case (DSPBlockType.LogicHardwareOutput):
                                BlockHardwareLogicOutput logicOutput = new BlockHardwareLogicOutput();
                                logicOutput.Value = new BlockHardwareLogicOutput.BlockHardwareLogicOutputSequenceType();
                                logicOutput.Value.CommonProperties = getBlockProperties_bn(block_gui);
                                logicOutputHWBlocks.Value.Add(logicOutput);
                                stack_asn1.Value.LstBlock.Value.selectLstBlockHardwareLogicOutput(logicOutputHWBlocks);
                                continue;
                            #endregion
                            #region LogicInputBlock
                            case (DSPBlockType.LogicInput):
                                // Logic input, output, preset and logic-to-serial blocks each have
                                // a converter of their own.
                                logicInputBlocks.Value.Add(GetLogicInputBlock_bn(((DSPLogicInputBlock)block_gui)));
                                stack_asn1.Value.LstBlock.Value.selectLstBlockLogicInput(logicInputBlocks);
                                continue;
                            #endregion
                            #region LogicOutputBlock
                            case (DSPBlockType.LogicOutput):
                                logicOutputBlocks.Value.Add(GetLogicOutputBlock_bn(((DSPLogicOutputBlock)block_gui)));
                                stack_asn1.Value.LstBlock.Value.selectLstBlockLogicOutput(logicOutputBlocks);
                                continue;
                            #endregion
                            #region LogicPresetBlock
                            case (DSPBlockType.LogicPreset):
                                logicPresetBlocks.Value.Add(GetLogicPresetBlock_bn(((DSPLogicPresetBlock)block_gui)));
                                stack_asn1.Value.LstBlock.Value.selectLstBlockLogicPreset(logicPresetBlocks);
                                continue;
                            #endregion
                            #region LogicToSerialBlock
                            case (DSPBlockType.LogicToSerial):
                                logicToSerialBlocks.Value.Add(GetLogicToSerialBlock_bn(((DSPLogicToSerialBlock)block_gui)));
                                stack_asn1.Value.LstBlock.Value.selectLstBlockLogicToSerial(logicToSerialBlocks);
                                continue;
                            #endregion
                            #region LogicNegatorBlock
                            //only has two output ports, so we dont need additional parameters
                            case (DSPBlockType.Negator):
                                BlockLogicNegator logicNegator = new BlockLogicNegator();
                                logicNegator.Value = new BlockLogicNegator.BlockLogicNegatorSequenceType();
                                // The negator is built inline from common properties only.
                                logicNegator.Value.CommonProperties = getBlockProperties_bn(block_gui);
                                logicNegatorBlocks.Value.Add(logicNegator);
                                stack_asn1.Value.LstBlock.Value.selectLstBlockLogicNegator(logicNegatorBlocks);
                                continue;
                            #endregion
                            #region RS232InputBlock
                            //only has two output ports, so we dont need additional parameters
                            case (DSPBlockType.RS232Input):
                                BlockRS232Input RS232Input = new BlockRS232Input();
                                RS232Input.Value = new BlockRS232Input.BlockRS232InputSequenceType();
                                // RS232 and RS485 input and output blocks are built inline. Only
                                // the interface blocks of both bus types have converters.
                                RS232Input.Value.CommonProperties = getBlockProperties_bn(block_gui);
                                RS232InputBlocks.Value.Add(RS232Input);
                                stack_asn1.Value.LstBlock.Value.selectLstBlockRS232Input(RS232InputBlocks);
                                continue;
                            #endregion
                            #region RS232InterfaceBlock
                            case (DSPBlockType.RS232Interface):
                                RS232InterfaceBlocks.Value.Add(GetRS232InterfaceBlock_bn(((DSPRS232InterfaceBlock)block_gui)));
                                stack_asn1.Value.LstBlock.Value.selectLstBlockRS232Interface(RS232InterfaceBlocks);
                                continue;
                            #endregion
                            #region RS232OutputBlock
                            //only has two output ports, so we dont need additional parameters
                            case (DSPBlockType.RS232Output):
                                BlockRS232Output RS232Output = new BlockRS232Output();
                                RS232Output.Value = new BlockRS232Output.BlockRS232OutputSequenceType();
                                RS232Output.Value.CommonProperties = getBlockProperties_bn(block_gui);
                                RS232OutputBlocks.Value.Add(RS232Output);
                                stack_asn1.Value.LstBlock.Value.selectLstBlockRS232Output(RS232OutputBlocks);
                                continue;
                            #endregion
                            #region RS485InputBlock
                            //only has two output ports, so we dont need additional parameters
                            case (DSPBlockType.RS485Input):
                                BlockRS485Input RS485Input = new BlockRS485Input();
                                RS485Input.Value = new BlockRS485Input.BlockRS485InputSequenceType();
                                RS485Input.Value.CommonProperties = getBlockProperties_bn(block_gui);
                                RS485InputBlocks.Value.Add(RS485Input);
                                stack_asn1.Value.LstBlock.Value.selectLstBlockRS485Input(RS485InputBlocks);
                                continue;
                            #endregion
                            #region RS485InterfaceBlock
                            case (DSPBlockType.RS485Interface):
                                RS485InterfaceBlocks.Value.Add(GetRS485InterfaceBlock_bn(((DSPRS485InterfaceBlock)block_gui)));
                                stack_asn1.Value.LstBlock.Value.selectLstBlockRS485Interface(RS485InterfaceBlocks);
                                continue;
                            #endregion
                            #region RS485OutputBlock
                            //only has two output ports, so we dont need additional parameters
                            case (DSPBlockType.RS485Output):
                                BlockRS485Output RS485Output = new BlockRS485Output();
                                RS485Output.Value = new BlockRS485Output.BlockRS485OutputSequenceType();
                                RS485Output.Value.CommonProperties = getBlockProperties_bn(block_gui);
                                RS485OutputBlocks.Value.Add(RS485Output);
                                stack_asn1.Value.LstBlock.Value.selectLstBlockRS485Output(RS485OutputBlocks);
                                continue;
                            #endregion
                            #region SerialToLogicBlock
                            case (DSPBlockType.SerialToLogic):
                                // Serial-to-logic blocks go through their own converter into the
                                // last typed list of the stack.
                                serialToLogicBlocks.Value.Add(GetSerialToLogicBlock_bn(((DSPSerialToLogicBlock)block_gui)));
                                stack_asn1.Value.LstBlock.Value.selectLstBlockSerialToLogic(serialToLogicBlocks);
                                continue;
                            #endregion
                            #region LogicDelay
                            case (DSPBlockType.LogicDelay):
                                // Logic delay, function and scheduler blocks abort the whole
                                // translation with an exception, instead of dropping their stack
                                // like other types without a case.
                                throw new Exception("Logic Delay Block is currently not supported!\nMethod to convert to ASN1 must be implemented.");
                            #endregion
                            #region LogicFunction
                            case (DSPBlockType.LogicFunction):
                                throw new Exception("Logic Function Block is currently not supported!\nMethod to convert to ASN1 must be implemented.");
                            #endregion
                            #region LogicScheduler
                            case (DSPBlockType.LogicScheduler):
                                throw new Exception("Logic Scheduler Block is currently not supported!\nMethod to convert to ASN1 must be implemented.");
                            #endregion
                            #region default
                            #region HardwareDisplayOutput
                            #endregion
                            #region HardwareVideoPlayer
                            #endregion
                            #region DisplayOutput
                            #endregion
                            #region ImageOutput
                            #endregion
                            #region VideoPlayer
                            #endregion
                            #region EmailOutput
                            #endregion
                            #region Scheduler
                            #endregion
                        }
                            #endregion
                            #endregion
                        // Reached only by a block type with no case above, because the switch has
                        // no default label and handled cases leave with continue or an exception.
                        Trace.WriteLine("Could not translate block.");
                        // Clearing stack_asn1 and breaking out of the block loop drops the whole
                        // stack. Its remaining blocks are not visited and it is not added, but the
                        // translation goes on with the next stack.
                        stack_asn1 = null;
                        break;
                    }
                    #endregion
                    // Only stacks whose block loop ran to the end are added. A stack with no
                    // blocks passes too and is written with an empty block choice.
                    if (stack_asn1 != null)
                    {
                        project_ASN1.Value.Configuration.Value.LstControlStack.Value.Add(stack_asn1);
                    }
                }
            }
            #endregion
            #region LstAudioWireBundle
            // The wire bundle list is created only when there is at least one bundle, so a project
            // without audio wires leaves LstAudioWireBundle unset.
            if (project_GUI.Configuration.AudioWires.Count > 0)
            {
                project_ASN1.Value.Configuration.Value.LstAudioWireBundle = new BravaNor.MatrixGUI.BNCoder_v1_13_1.LstAudioWireBundle();
                project_ASN1.Value.Configuration.Value.LstAudioWireBundle.Value = new List<BravaNor.MatrixGUI.BNCoder_v1_13_1.WireBundle>();
                BravaNor.MatrixGUI.DSPLibrary.WireBundle wire_bundle;
                BravaNor.MatrixGUI.BNCoder_v1_13_1.WireBundle wire_bundle_Asn;
                wire_bundle_Asn = new BravaNor.MatrixGUI.BNCoder_v1_13_1.WireBundle();
                wire_bundle_Asn.Value = new BravaNor.MatrixGUI.BNCoder_v1_13_1.WireBundle.WireBundleSequenceType();
                for (int i = 0; i < project_GUI.Configuration.AudioWires.Count; i++)
                {
                    wire_bundle = project_GUI.Configuration.AudioWires[i];
                    #region GUIproperties
                    // Only bundles with a positive runtime ID record their sink and source
                    // locations for the GUI property stream.
                    if (wire_bundle.RunTime.Id > 0)
                    {
                        wireBundleRunTime = new wirebundle_run_time_info();
                        wireBundleRunTime.wireBundleId = wire_bundle.RunTime.Id;
                        wireBundleRunTime.sinkLocation = wire_bundle.RunTime.SinkLocation;
                        wireBundleRunTime.sourceLocation = wire_bundle.RunTime.SourceLocation;
                        LstWirebundleRuntimeInfos.Add(wireBundleRunTime);
                    }
                    #endregion

                    wire_bundle_Asn = new BravaNor.MatrixGUI.BNCoder_v1_13_1.WireBundle();
                    wire_bundle_Asn.Value = new BravaNor.MatrixGUI.BNCoder_v1_13_1.WireBundle.WireBundleSequenceType();
                    // Turning points are optional: a null list leaves LstTurningLocation unset,
                    // while an empty list produces an empty one.
                    if (wire_bundle.TurningLocations != null)
                    {
                        wire_bundle_Asn.Value.LstTurningLocation = new BravaNor.MatrixGUI.BNCoder_v1_13_1.LstLocation();
                        wire_bundle_Asn.Value.LstTurningLocation.Value = new List<BravaNor.MatrixGUI.BNCoder_v1_13_1.Location>();
                        BravaNor.MatrixGUI.BNCoder_v1_13_1.Location temp_turning_location = new BravaNor.MatrixGUI.BNCoder_v1_13_1.Location();
                        temp_turning_location.Value = new BravaNor.MatrixGUI.BNCoder_v1_13_1.Location.LocationSequenceType();
                        temp_turning_location.Value.PosX = new BravaNor.MatrixGUI.BNCoder_v1_13_1.PosX();
                        temp_turning_location.Value.PosY = new BravaNor.MatrixGUI.BNCoder_v1_13_1.PosY();
                        for (int j = 0; j < wire_bundle.TurningLocations.Count; j++)
                        {
                            temp_turning_location = new BravaNor.MatrixGUI.BNCoder_v1_13_1.Location();
                            temp_turning_location.Value = new BravaNor.MatrixGUI.BNCoder_v1_13_1.Location.LocationSequenceType();
                            temp_turning_location.Value.PosX = new BravaNor.MatrixGUI.BNCoder_v1_13_1.PosX();
                            temp_turning_location.Value.PosY = new BravaNor.MatrixGUI.BNCoder_v1_13_1.PosY();
                            // Each turning entry is a single coordinate stored in PosX, and PosY
                            // carries its position in the list. Entries [120, 340] become (120, 0)
                            // and (340, 1).
                            temp_turning_location.Value.PosX.Value = wire_bundle.TurningLocations[j];
                            temp_turning_location.Value.PosY.Value = j;
                            wire_bundle_Asn.Value.LstTurningLocation.Value.Add(temp_turning_location);
                        }
                    }
                    wire_bundle_Asn.Value.Type = new BravaNor.MatrixGUI.BNCoder_v1_13_1.WireBundleType();
                    wire_bundle_Asn.Value.Type.Value = new BravaNor.MatrixGUI.BNCoder_v1_13_1.WireBundleType.WireBundleTypeEnumType();
                    // The mono value is overwritten on the next line. The GUI bundle type is then
                    // cast by numeric value, so both enums must share their numbering.
                    wire_bundle_Asn.Value.Type.Value.Value = BravaNor.MatrixGUI.BNCoder_v1_13_1.WireBundleType.WireBundleTypeEnumType.EnumType.mono;
                    wire_bundle_Asn.Value.Type.Value.Value = (BravaNor.MatrixGUI.BNCoder_v1_13_1.WireBundleType.WireBundleTypeEnumType.EnumType)wire_bundle.Type;
                    BravaNor.MatrixGUI.BNCoder_v1_13_1.Wire temp_wire = new BravaNor.MatrixGUI.BNCoder_v1_13_1.Wire();
                    temp_wire.Value = new BravaNor.MatrixGUI.BNCoder_v1_13_1.Wire.WireSequenceType();
                    wire_bundle_Asn.Value.LstWire = new BravaNor.MatrixGUI.BNCoder_v1_13_1.LstWire();
                    wire_bundle_Asn.Value.LstWire.Value = new List<BravaNor.MatrixGUI.BNCoder_v1_13_1.Wire>();
                    // Each wire keeps its wire ID and the IDs of its source and sink ports, in the
                    // order of wire_bundle.Wires.
                    for (int j = 0; j < wire_bundle.Wires.Count; j++)
                    {
                        temp_wire = new BravaNor.MatrixGUI.BNCoder_v1_13_1.Wire();
                        temp_wire.Value = new BravaNor.MatrixGUI.BNCoder_v1_13_1.Wire.WireSequenceType();
                        temp_wire.Value.SinkID = wire_bundle.Wires[j].SinkPortId;
                        temp_wire.Value.SourceID = wire_bundle.Wires[j].SourcePortId;
                        temp_wire.Value.WireID = wire_bundle.Wires[j].WireId;
                        wire_bundle_Asn.Value.LstWire.Value.Add(temp_wire);
                    }
                    // Bundles are appended in the order of project_GUI.Configuration.AudioWires.
                    project_ASN1.Value.Configuration.Value.LstAudioWireBundle.Value.Add(wire_bundle_Asn);
                }
            }
            #endregion
            #region LstControlWireBundle
            // Control wire bundles follow the same steps into a separate list, which is likewise
            // left unset when there are none.
            if (project_GUI.Configuration.ControlWires.Count > 0)
            {
                project_ASN1.Value.Configuration.Value.LstControlWireBundle = new BravaNor.MatrixGUI.BNCoder_v1_13_1.LstControlWireBundle();
                project_ASN1.Value.Configuration.Value.LstControlWireBundle.Value = new List<BravaNor.MatrixGUI.BNCoder_v1_13_1.WireBundle>();
                BravaNor.MatrixGUI.DSPLibrary.WireBundle wire_bundle;
                BravaNor.MatrixGUI.BNCoder_v1_13_1.WireBundle wire_bundle_Asn;
                wire_bundle_Asn = new BravaNor.MatrixGUI.BNCoder_v1_13_1.WireBundle();
                wire_bundle_Asn.Value = new BravaNor.MatrixGUI.BNCoder_v1_13_1.WireBundle.WireBundleSequenceType();
                for (int i = 0; i < project_GUI.Configuration.ControlWires.Count; i++)
                {                    
                    wire_bundle = project_GUI.Configuration.ControlWires[i];
                    #region GUIproperties
                    // Runtime locations of control bundles join the same list as those of audio
                    // bundles.
                    if (wire_bundle.RunTime.Id > 0)
                    {
                        wireBundleRunTime = new wirebundle_run_time_info();
                        wireBundleRunTime.wireBundleId = wire_bundle.RunTime.Id;
                        wireBundleRunTime.sinkLocation = wire_bundle.RunTime.SinkLocation;
                        wireBundleRunTime.sourceLocation = wire_bundle.RunTime.SourceLocation;
                        LstWirebundleRuntimeInfos.Add(wireBundleRunTime);
                    }
                    #endregion

                    wire_bundle_Asn = new BravaNor.MatrixGUI.BNCoder_v1_13_1.WireBundle();
                    wire_bundle_Asn.Value = new BravaNor.MatrixGUI.BNCoder_v1_13_1.WireBundle.WireBundleSequenceType();
                    if (wire_bundle.TurningLocations != null)
                    {
                        wire_bundle_Asn.Value.LstTurningLocation = new BravaNor.MatrixGUI.BNCoder_v1_13_1.LstLocation();
                        wire_bundle_Asn.Value.LstTurningLocation.Value = new List<BravaNor.MatrixGUI.BNCoder_v1_13_1.Location>();
                        BravaNor.MatrixGUI.BNCoder_v1_13_1.Location temp_turning_location = new BravaNor.MatrixGUI.BNCoder_v1_13_1.Location();
                        temp_turning_location.Value = new BravaNor.MatrixGUI.BNCoder_v1_13_1.Location.LocationSequenceType();
                        temp_turning_location.Value.PosX = new BravaNor.MatrixGUI.BNCoder_v1_13_1.PosX();
                        temp_turning_location.Value.PosY = new BravaNor.MatrixGUI.BNCoder_v1_13_1.PosY();
                        for (int j = 0; j < wire_bundle.TurningLocations.Count; j++)
                        {
                            temp_turning_location = new BravaNor.MatrixGUI.BNCoder_v1_13_1.Location();
                            temp_turning_location.Value = new BravaNor.MatrixGUI.BNCoder_v1_13_1.Location.LocationSequenceType();
                            temp_turning_location.Value.PosX = new BravaNor.MatrixGUI.BNCoder_v1_13_1.PosX();
                            temp_turning_location.Value.PosY = new BravaNor.MatrixGUI.BNCoder_v1_13_1.PosY();
                            // Same layout as for audio bundles: the coordinate goes into PosX and
                            // the list position into PosY.
                            temp_turning_location.Value.PosX.Value = wire_bundle.TurningLocations[j];
                            temp_turning_location.Value.PosY.Value = j;
                            wire_bundle_Asn.Value.LstTurningLocation.Value.Add(temp_turning_location);
                        }
                    }
                    wire_bundle_Asn.Value.Type = new BravaNor.MatrixGUI.BNCoder_v1_13_1.WireBundleType();
                    wire_bundle_Asn.Value.Type.Value = new BravaNor.MatrixGUI.BNCoder_v1_13_1.WireBundleType.WireBundleTypeEnumType();
                    wire_bundle_Asn.Value.Type.Value.Value = BravaNor.MatrixGUI.BNCoder_v1_13_1.WireBundleType.WireBundleTypeEnumType.EnumType.mono;
                    // The GUI control bundle type is cast by numeric value, like the audio bundle
                    // type.
                    wire_bundle_Asn.Value.Type.Value.Value = (BravaNor.MatrixGUI.BNCoder_v1_13_1.WireBundleType.WireBundleTypeEnumType.EnumType)wire_bundle.Type;
                    BravaNor.MatrixGUI.BNCoder_v1_13_1.Wire temp_wire = new BravaNor.MatrixGUI.BNCoder_v1_13_1.Wire();
                    temp_wire.Value = new BravaNor.MatrixGUI.BNCoder_v1_13_1.Wire.WireSequenceType();
                    wire_bundle_Asn.Value.LstWire = new BravaNor.MatrixGUI.BNCoder_v1_13_1.LstWire();
                    wire_bundle_Asn.Value.LstWire.Value = new List<BravaNor.MatrixGUI.BNCoder_v1_13_1.Wire>();
                    for (int j = 0; j < wire_bundle.Wires.Count; j++)
                    {
                        temp_wire = new BravaNor.MatrixGUI.BNCoder_v1_13_1.Wire();
                        temp_wire.Value = new BravaNor.MatrixGUI.BNCoder_v1_13_1.Wire.WireSequenceType();
                        temp_wire.Value.SinkID = wire_bundle.Wires[j].SinkPortId;
                        temp_wire.Value.SourceID = wire_bundle.Wires[j].SourcePortId;
                        temp_wire.Value.WireID = wire_bundle.Wires[j].WireId;
                        wire_bundle_Asn.Value.LstWire.Value.Add(temp_wire);
                    }
                    // Control bundles keep the order of project_GUI.Configuration.ControlWires.
                    project_ASN1.Value.Configuration.Value.LstControlWireBundle.Value.Add(wire_bundle_Asn);
                }
            }
            #endregion
            //list of links
            #region LstLink
            if (project_GUI.Configuration.Links != null)
            {
                // Unlike the log and the wire bundles, the link list is created whenever Links is
                // non-null, even if it is empty.
                project_ASN1.Value.Configuration.Value.LstLink = new LstLink();
                project_ASN1.Value.Configuration.Value.LstLink.Value = new List<Link>();
                Link link_Temp = new Link();
                for (int i = 0; i < project_GUI.Configuration.Links.Count; i++)
                {
                    link_Temp = new Link();
                    link_Temp.Value = new Link.LinkSequenceType();
                    link_Temp.Value.LstLinkBlockID = new LstLinkBlockID();
                    link_Temp.Value.LstLinkBlockID.Value = new List<LinkBlockID>();
                    link_Temp.Value.LinkID = new LinkID();
                    link_Temp.Value.LinkID.Value = project_GUI.Configuration.Links[i].LinkId;
                    link_Temp.Value.Description = project_GUI.Configuration.Links[i].Description;
                    link_Temp.Value.Level = new Level();
                    // The link level is read as the Level parameter at indices 0 and 0 of the GUI
                    // link.
                    link_Temp.Value.Level.Value = project_GUI.Configuration.Links[i].GetParameterValue(ParameterType.Level, 0, 0);
                    LinkBlockID blockID_Temp = new LinkBlockID();
                    // Each linked block is identified by its block ID together with its stack ID,
                    // since block IDs alone are only unique inside a stack.
                    for (int j = 0; j < project_GUI.Configuration.Links[i].DSPBlockIds.Count; j++)
                    {
                        blockID_Temp = new LinkBlockID();
                        blockID_Temp.Value = new BlockParamID();
                        blockID_Temp.Value.Value = new BlockParamID.BlockParamIDSequenceType();
                        blockID_Temp.Value.Value.BlockID = new BlockID();
                        blockID_Temp.Value.Value.BlockID.Value = project_GUI.Configuration.Links[i].DSPBlockIds[j].BlockId;
                        blockID_Temp.Value.Value.StackID = new StackID();
                        blockID_Temp.Value.Value.StackID.Value = project_GUI.Configuration.Links[i].DSPBlockIds[j].StackId;
                        link_Temp.Value.LstLinkBlockID.Value.Add(blockID_Temp);
                    }
                    project_ASN1.Value.Configuration.Value.LstLink.Value.Add(link_Temp);
                }
            }
            #endregion
            #region PresetLogicTags
            // typeTagList is a class field. It must be filled before the preset loop, because
            // getTagFromParameterName reads it for every packed integer record.
            typeTagList = createTypeTagList();
            #endregion
            #region Presets
            // LstPreset is only assigned when Presets is non-null. An empty preset list still
            // produces an empty LstPreset.
            if (project_GUI.Configuration.Presets != null)
            {
                LstPreset presList = new LstPreset();
                presList.Value = new List<Preset>();
                Preset presetTemp = new Preset();
                for (int i = 0; i < project_GUI.Configuration.Presets.Count; i++)
                {
                    presetTemp = new Preset();
                    presetTemp.Value = new Preset.PresetSequenceType();
                    presetTemp.Value.Id = new PresetID();
                    presetTemp.Value.Id.Value = project_GUI.Configuration.Presets[i].Id;
                    presetTemp.Value.Name = project_GUI.Configuration.Presets[i].Name;
                    presetTemp.Value.Date = new Date();
                    // The preset date is always written as an empty string.
                    presetTemp.Value.Date.Value = "";
                    presetTemp.Value.Params = new LstSetParameters();
                    presetTemp.Value.Params.Value = new List<SetParameters>();
                    SetParameters setparams = new SetParameters();
                    setparams.Value = new SetParameters.SetParametersSequenceType();
                    LstSetParameter setparamlist = new LstSetParameter();
                    setparamlist.Value = new List<SetParameter>();
                    DSPLibrary.PresetParameter param;
                    SetParameter setparam;
                    BlockParamID blockparam;
                    int intCnt = 0;
                    // The buffer is sized as if every parameter became an integer record. With
                    // record length L and 5 parameters it holds 5·L bytes, even if fewer records
                    // qualify.
                    byte[] intByteArray = new byte[len_bin_int_param * project_GUI.Configuration.Presets[i].PresetParameters.Count];
                    // A single unmanaged scratch buffer of one record length is reused for every
                    // integer record of this preset and freed after the parameter loop.
                    IntPtr intPtr = Marshal.AllocHGlobal(len_bin_int_param);
                    for (int j = 0; j < project_GUI.Configuration.Presets[i].PresetParameters.Count; j++)
                    {
                        param = project_GUI.Configuration.Presets[i].PresetParameters[j];
                        // Null entries in PresetParameters are skipped entirely.
                        if (param != null)
                        {
                            // Only integer values tied directly to a block, with no link, are
                            // packed into the binary record stream. Every other parameter becomes
                            // an ASN.1 SetParameters entry.
                            if (param.Value is int && param.Link == null && param.Block != null)
                            {
                                // Each record holds the block and stack IDs, both indices, the
                                // integer value and the tag found for the parameter's coder name
                                // in typeTagList.
                                Marshal.StructureToPtr(new bin_int_param
                                {
                                    blockid = param.Block.BlockId,
                                    stackid = param.Block.DSPStack.StackId,
                                    index1 = param.Id.Index1,
                                    index2 = param.Id.Index2,
                                    intval = (int) param.Value,
                                    name = getTagFromParameterName(getParameterNameBNfromParameterTypeGui(param.Id.ParameterType), typeTagList)
                                }, intPtr, true);
                                // Records are packed back to back at intCnt·L, so the third
                                // qualifying parameter lands at offset 2·L whatever its position
                                // in PresetParameters.
                                Marshal.Copy(intPtr, intByteArray, len_bin_int_param * intCnt, len_bin_int_param);
                                ++intCnt;
                            }
                            else
                            {
                                // Every non-integer parameter gets its own SetParameters with a
                                // one-entry list, so three such parameters on one block produce
                                // three SetParameters entries.
                                setparamlist = new LstSetParameter();
                                setparamlist.Value = new List<SetParameter>();
                                setparams = new SetParameters();
                                setparams.Value = new SetParameters.SetParametersSequenceType();
                                setparams.Value.ParentID = new ParameterParentID();
                                setparams.Value.ParentID.Value = new ParameterParentID.ParameterParentIDChoiceType();
                                // A parameter with neither a block nor a link matches neither
                                // branch and is left out of the preset.
                                if (project_GUI.Configuration.Presets[i].PresetParameters[j].Block != null)
                                {
                                    blockparam = new BlockParamID();
                                    blockparam.Value = new BlockParamID.BlockParamIDSequenceType();
                                    blockparam.Value.BlockID = new BlockID();
                                    blockparam.Value.BlockID.Value = param.Block.BlockId;
                                    blockparam.Value.StackID = new StackID();
                                    // The stack ID here is read through param.Block.StackId, while
                                    // the integer record above reads param.Block.DSPStack.StackId.
                                    blockparam.Value.StackID.Value = param.Block.StackId;

                                    setparam = new SetParameter();
                                    setparam.Value = new SetParameter.SetParameterSequenceType();
                                    setparam.Value.Id = new ParameterLocalID();
                                    setparam.Value.Id.Value = new ParameterLocalID.ParameterLocalIDSequenceType();
                                    setparam.Value.Id.Value.Index1 = new Index1();
                                    setparam.Value.Id.Value.Index1.Value = param.Id.Index1;
                                    setparam.Value.Id.Value.Index2 = new Index2();
                                    setparam.Value.Id.Value.Index2.Value = param.Id.Index2;
                                    setparam.Value.Id.Value.Name = new ParameterName();
                                    setparam.Value.Id.Value.Name.Value = new ParameterName.ParameterNameEnumType();
                                    // Both the parameter name and its encoded value are derived
                                    // from the GUI ParameterType by the two mapping helpers.
                                    setparam.Value.Id.Value.Name.Value.Value = getParameterNameBNfromParameterTypeGui(param.Id.ParameterType);
                                    setparam.Value.Value = getParameterValueBNfromParameterTypeGui(param.Id.ParameterType, param.Value);
                                    setparamlist.Value.Add(setparam);
                                    setparams.Value.LstParams = setparamlist;
                                    setparams.Value.ParentID.Value.selectBlockParam(blockparam);
                                    presetTemp.Value.Params.Value.Add(setparams);
                                }
                                else if (project_GUI.Configuration.Presets[i].PresetParameters[j].Link != null)
                                {
                                    // A link parameter refers to its link by ID only, with both
                                    // indices fixed at zero.
                                    LinkID link_temp = new LinkID();
                                    link_temp.Value = param.Link.LinkId;
                                    setparam = new SetParameter();
                                    setparam.Value = new SetParameter.SetParameterSequenceType();
                                    setparam.Value.Id = new ParameterLocalID();
                                    setparam.Value.Id.Value = new ParameterLocalID.ParameterLocalIDSequenceType();
                                    setparam.Value.Id.Value.Index1 = new Index1();
                                    setparam.Value.Id.Value.Index1.Value = 0; //link index must be zero in any case
                                    setparam.Value.Id.Value.Index2 = new Index2();
                                    setparam.Value.Id.Value.Index2.Value = 0;//link index must be zero in any case
                                    setparam.Value.Id.Value.Name = new ParameterName();
                                    setparam.Value.Id.Value.Name.Value = new ParameterName.ParameterNameEnumType();
                                    setparam.Value.Id.Value.Name.Value.Value = getParameterNameBNfromParameterTypeGui(param.Id.ParameterType);
                                    setparam.Value.Value = getParameterValueBNfromParameterTypeGui(param.Id.ParameterType, param.Value);
                                    setparamlist.Value.Add(setparam);
                                    setparams.Value.LstParams = setparamlist;
                                    // The parent choice is set to the link ID here, and to the
                                    // block ID pair in the block branch.
                                    setparams.Value.ParentID.Value.selectLinkParam(link_temp);
                                    presetTemp.Value.Params.Value.Add(setparams);
                                }
                            }
                        }
                    }
                    // The scratch buffer is released once all parameters of this preset are
                    // processed, and a new one is allocated for the next preset.
                    Marshal.FreeHGlobal(intPtr);

                    // IntParams is set whenever the preset has any parameters at all. With no
                    // qualifying record, intCnt is 0 and the copy branch below yields an empty
                    // array.
                    if (intByteArray.Length > 0)
                    {
                        presetTemp.Value.IntParams = new BinaryIntParameters();

                        if (intCnt != intByteArray.Length * len_bin_int_param)
                        {
                            // The copy keeps only the bytes actually written: with two qualifying
                            // records out of five parameters, 2·L bytes of the 5·L buffer are
                            // kept.
                            presetTemp.Value.IntParams.Value = new byte[intCnt * len_bin_int_param];
                            Array.Copy(intByteArray, presetTemp.Value.IntParams.Value, intCnt * len_bin_int_param);
                        }
                        else
                            presetTemp.Value.IntParams.Value = intByteArray;
                    }

                    // Presets are appended in the order of project_GUI.Configuration.Presets.
                    presList.Value.Add(presetTemp);


                }
                // The preset list is attached to the configuration only after every preset has
                // been built.
                project_ASN1.Value.Configuration.Value.LstPreset = presList;
            }
            #endregion
            #endregion
            #endregion

            #region GUIProperties
            // Any failed record clears this flag. Every later section is then skipped, and the
            // byte stream is not attached to the project.
            bool gui_flag = true; //oterwise this data should not get added

            // The stream starts empty and grows by exactly one record at a time. ByteArrayIndex
            // always marks the end of the last record written, which after a success equals the
            // array length.
            byte[] bytearray = new byte[0];
            int ByteArrayIndex = 0;

            //allocate a temporal memory, later usiing Marshal.StructureToPtr() the structures are parsed into a byte stream
            IntPtr structPtr = Marshal.AllocHGlobal(len_property_header);

            //in this place the sructures are serialized into a byte stream.
            //There are 5 different kinds of structures, which starts with a gui_property_header (lenght32, type8)
            //then for each structure depending on the type comes the specific structure for the type.
            #region show_labels
            if (project_GUI.DisplayShowLabels)
            {
                // The show-labels record is a header with length 0 and no body, so its presence
                // alone carries the setting.
                gui_property_header property_header = new gui_property_header(gui_project_properties.PROJECT_SHOW_LABELS, 0);
                try
                {
                    Marshal.StructureToPtr(property_header, structPtr, true);//parsing
                    //resize bytearray to guarantee datashare: set back to old size + size of new structure
                    Array.Resize(ref bytearray, bytearray.Length + len_property_header);
                    // The header bytes are copied from the shared unmanaged buffer into the newly
                    // grown tail of the array.
                    Marshal.Copy(structPtr, bytearray, ByteArrayIndex, len_property_header);
                    ByteArrayIndex += len_property_header;
                }
                catch (Exception ex)
                {
                    // The exception is swallowed, and only the flag records that the stream is no
                    // longer usable.
                    gui_flag = false;
                }
            }
            #endregion
            #region description
            // Each description becomes one record: a header, the fixed block base with block ID,
            // stack ID and text length, then the text bytes.
            if ((LstDescriptions.Count > 0) && (gui_flag == true))
            {
                // The block base buffer is allocated once for all description records and freed
                // after the loop.
                IntPtr structPtr1 = Marshal.AllocHGlobal(len_block_base); //alocate temporal memory for gui_block_base
                IntPtr structPtr2;
                int sLength;
                // The header type is fixed here, while its length field is set anew for every
                // record because text lengths differ.
                gui_property_header property_header = new gui_property_header(gui_project_properties.BLOCK_DESCRIPTION); //gives property header as type Description
                block_description blockDescriptionTemp;
                foreach (block_description description in LstDescriptions)
                {
                    blockDescriptionTemp = description;
                    try
                    {
                        Marshal.StructureToPtr(blockDescriptionTemp.block_base, structPtr1, true); //structToPtr gui_block_base
                        // StringToHGlobalAnsi allocates a fresh unmanaged copy of the text for
                        // each record, freed right after its bytes are copied.
                        structPtr2 = Marshal.StringToHGlobalAnsi(blockDescriptionTemp.description); //stringToPtr the description
                        sLength = blockDescriptionTemp.block_base.strLen;
                        // The header length covers the block base plus the text. A 4-character
                        // description gives a length of the block base size plus 4.
                        property_header.length = len_block_base + sLength;
                        Marshal.StructureToPtr(property_header, structPtr, true); //strucTtoPtr propertHeader as gui_project_properties and len
                        // The array grows by header, base and text in one step, so the three
                        // copies below fill exactly the new space.
                        Array.Resize(ref bytearray, bytearray.Length + len_property_header + len_block_base + sLength);

                        Marshal.Copy(structPtr, bytearray, ByteArrayIndex, len_property_header);
                        ByteArrayIndex += len_property_header;
                        //data blocklayout - block-Description
                        Marshal.Copy(structPtr1, bytearray, ByteArrayIndex, len_block_base);
                        ByteArrayIndex += len_block_base;

                        // Only sLength bytes are copied, so the terminating zero added by the ANSI
                        // conversion does not reach the stream.
                        Marshal.Copy(structPtr2, bytearray, ByteArrayIndex, sLength);
                        ByteArrayIndex += sLength;
                        Marshal.FreeHGlobal(structPtr2);

                    }
                    catch (Exception ex)
                    {
                        // The loop goes on after a failure, but with the flag cleared the stream
                        // is dropped at the end anyway.
                        gui_flag = false;
                    }
                }
                Marshal.FreeHGlobal(structPtr1);
            }
            #endregion
            #region stack_size
            // Stack size records have a fixed body length, so one header with that length serves
            // every record.
            if ((LstStackRuntimeInfos.Count > 0) && (gui_flag == true))
            {
                IntPtr structPtr1 = Marshal.AllocHGlobal(len_stack_info);
                // The header is built once before the loop, because neither its type nor its
                // length changes between stacks.
                gui_property_header property_header = new gui_property_header(gui_project_properties.DSP_STACK_RUN_TIME_INFO, len_stack_info);
                foreach (stack_run_time_info stackInfoTemp in LstStackRuntimeInfos)
                {
                    try
                    {
                        // The header is re-marshalled on each pass, because the shared header
                        // buffer is also used by the other sections.
                        Marshal.StructureToPtr(property_header, structPtr, true); //instead of Marshal.Copy
                        Marshal.StructureToPtr(stackInfoTemp, structPtr1, true);
                        Array.Resize(ref bytearray, bytearray.Length + len_property_header + len_stack_info);
                        Marshal.Copy(structPtr, bytearray, ByteArrayIndex, len_property_header);
                        ByteArrayIndex += len_property_header;
                        Marshal.Copy(structPtr1, bytearray, ByteArrayIndex, len_stack_info);
                        ByteArrayIndex += len_stack_info;
                    }
                    catch (Exception ex)
                    {
                        gui_flag = false;
                    }
                }
                Marshal.FreeHGlobal(structPtr1);
            }
            #endregion
            #region wirebundle_points
            // Wire bundle records follow the stack records, again as one fixed-size header plus
            // one fixed-size body each.
            if ((LstWirebundleRuntimeInfos.Count > 0) && (gui_flag == true))
            {
                IntPtr structPtr1 = Marshal.AllocHGlobal(len_wirebundle_info);
                gui_property_header property_header = new gui_property_header(gui_project_properties.WIRE_BUNDLE_RUN_TIME_INFO, len_wirebundle_info);
                foreach (wirebundle_run_time_info wirebundleInfoTemp in LstWirebundleRuntimeInfos)
                {
                    try
                    {
                        Marshal.StructureToPtr(property_header, structPtr, true); //instead of Marshal.Copy
                        Marshal.StructureToPtr(wirebundleInfoTemp, structPtr1, true);
                        Array.Resize(ref bytearray, bytearray.Length + len_property_header + len_wirebundle_info);
                        Marshal.Copy(structPtr, bytearray, ByteArrayIndex, len_property_header);
                        ByteArrayIndex += len_property_header;
                        Marshal.Copy(structPtr1, bytearray, ByteArrayIndex, len_wirebundle_info);
                        ByteArrayIndex += len_wirebundle_info;
                    }
                    catch (Exception ex)
                    {
                        gui_flag = false;
                    }
                }
                Marshal.FreeHGlobal(structPtr1);
            }
            #endregion
            #region portDescription
            // Port descriptions use the same record layout as block descriptions, with a port base
            // in place of the block base.
            if ((portDescriptions.Count > 0) && (gui_flag == true))
            {
                IntPtr structPtr1 = Marshal.AllocHGlobal(len_port_base); //alocate temporal memory for gui_block_base
                IntPtr structPtr2;
                int sLength;
                gui_property_header property_header = new gui_property_header(gui_project_properties.PORT_DESCRIPTION); //gives property header as type Description
                foreach (port_description description in portDescriptions)
                {
                    port_description portDescriptionTemp = description;
                    try
                    {
                        Marshal.StructureToPtr(portDescriptionTemp.port_base, structPtr1, true); //structToPtr gui_block_base
                        structPtr2 = Marshal.StringToHGlobalAnsi(portDescriptionTemp.description); //stringToPtr the description
                        sLength = portDescriptionTemp.port_base.strLen;
                        // As with block descriptions, the header length is the base size plus the
                        // text length taken from strLen.
                        property_header.length = len_port_base + sLength;
                        Marshal.StructureToPtr(property_header, structPtr, true); //strucTtoPtr propertHeader as gui_project_properties and len
                        Array.Resize(ref bytearray, bytearray.Length + len_property_header + len_port_base + sLength);

                        Marshal.Copy(structPtr, bytearray, ByteArrayIndex, len_property_header);
                        ByteArrayIndex += len_property_header;
                        //data blocklayout - block-Description
                        Marshal.Copy(structPtr1, bytearray, ByteArrayIndex, len_port_base);
                        ByteArrayIndex += len_port_base;

                        Marshal.Copy(structPtr2, bytearray, ByteArrayIndex, sLength);
                        ByteArrayIndex += sLength;
                        Marshal.FreeHGlobal(structPtr2);

                    }
                    catch (Exception ex)
                    {
                        gui_flag = false;
                    }
                }
                Marshal.FreeHGlobal(structPtr1);
            }
            #endregion
            //this structure is added to the GUI Project Structure, but this is NOT an ASN.1 structure!
            //The "Value" of this structure is just the byte array, the really important character stream
            Marshal.FreeHGlobal(structPtr);
            // The stream is attached only when every record succeeded and at least one record was
            // written. Otherwise GuiProperties stays unset.
            if ((gui_flag == true) && (bytearray.Length > 0))
            {
                project_ASN1.Value.GuiProperties = new GuiProjectProperties();
                project_ASN1.Value.GuiProperties.Value = bytearray;
            }
            #endregion

            // The returned tree is built from the clone, and the clone itself is not returned to
            // the caller.
            return project_ASN1;
        }
    }
}
