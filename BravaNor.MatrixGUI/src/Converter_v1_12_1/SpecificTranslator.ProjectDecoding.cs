/*
 * Converts a decoded coded project tree into the GUI's DSPProject and returns it, or returns null
 * when the final post-processing step fails. The sections run in a fixed order: layout, log,
 * properties, version and configuration scalars first; then audio stacks, control stacks, wire
 * bundles and links; then presets, whose parameters are resolved against the stacks and links
 * already built. After that, PostDeserialize runs, and the GuiProperties byte blob is read record
 * by record to apply descriptions and sizes to existing blocks, ports, stacks and wire bundles.
 * Unsupported or empty stacks throw. An error inside the blob stops its parsing but still returns
 * the project. The method uses the class-level typeTagList field, the len_* record sizes and the
 * record struct types.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks;
using BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks;
using System.Collections;
using System.Windows.Forms;

namespace BravaNor.MatrixGUI.Converter_v1_12_1
{
    public partial class SpecificTranslator : CodecTranslator
    {
        /// <summary>
        /// Builds the whole GUI project in one pass from project_bn. Every section writes into
        /// project_gui in place. Later sections look up objects that earlier sections created, so
        /// the sections cannot be reordered freely: presets need stacks and links, and GUI
        /// properties need stacks, blocks and wire bundles.
        /// </summary>
        static public DSPProject ProjectBNToGui(MatrixGUI.BNCoder_v1_12_1.Project project_bn)
        {
            // Starts from a default DSPProject. Any optional field that is absent in project_bn
            // keeps whatever default this constructor gives it.
            DSPProject project_gui = new DSPProject();

            //Layout Settings
            project_gui.DisplayLayer = (MatrixGUI.DSPLibrary.DrawingLayers)project_bn.Value.DisplayLayer.Value;
            // Scroll position, grid and ID display flags are copied straight from the coded layout
            // values. The coordinates are narrowed to int by cast.
            project_gui.DisplayScrollPosition.X = (int)project_bn.Value.DisplayScrollPosition.Value.PosX.Value;
            project_gui.DisplayScrollPosition.Y = (int)project_bn.Value.DisplayScrollPosition.Value.PosY.Value;
            project_gui.DisplayShowGrid = project_bn.Value.DisplayShowGrid.Value;
            project_gui.DisplayShowIDs = project_bn.Value.DisplayShowIDs.Value;
            // The zoom factor is stored in the coded form as a long. zoomFactorFromLongToFloat
            // turns it into the float the GUI uses.
            project_gui.DisplayZoomFactor = zoomFactorFromLongToFloat(project_bn.Value.DisplayZoomFactor.Value);

            // FileName is optional in the coded form. When it is absent, Filename becomes an empty
            // string instead of being left unset.
            if (project_bn.Value.FileName != null)
            { project_gui.Filename = project_bn.Value.FileName.Value.ToString(); }
            else
            { project_gui.Filename = ""; }

            // TryParse writes straight into the field. If the text cannot be parsed, the field is
            // set to DateTime.MinValue. If DateOfLastChange is absent, the field keeps its
            // default.
            if (project_bn.Value.DateOfLastChange != null)
            { DateTime.TryParse(project_bn.Value.DateOfLastChange.Value, out project_gui.LastChangeToFile); }

            //Log
            if (project_bn.Value.LstLogEntry != null)
            {
                // The enumerator is advanced by hand inside a counted loop. MoveNext must run
                // before each use of Current, and the loop relies on Count equalling the number of
                // entries the enumerator yields.
                System.Collections.Generic.IEnumerator<MatrixGUI.BNCoder_v1_12_1.LogEntry> logEntryEnumarator = project_bn.Value.LstLogEntry.Value.GetEnumerator();
                for (int iLog = 0; iLog < project_bn.Value.LstLogEntry.Value.Count; iLog++)
                {
                    MatrixGUI.DSPLibrary.LogEntry newLogEntry;
                    logEntryEnumarator.MoveNext();
                    // Version is optional per log entry. An entry without it gets an empty version
                    // string.
                    string version = "";
                    if (logEntryEnumarator.Current.Value.isVersionPresent())
                    {
                        version = logEntryEnumarator.Current.Value.Version;
                    }


                    // DateTime.Parse uses the current culture. If the date text cannot be parsed,
                    // the catch passes the raw string to a LogEntry constructor overload instead,
                    // so the entry is kept with its text date rather than dropped. Both paths
                    // start the entry as Creation.
                    try
                    {
                        DateTime dt = System.DateTime.Parse(logEntryEnumarator.Current.Value.Date.Value);
                        newLogEntry = new MatrixGUI.DSPLibrary.LogEntry(dt, MatrixGUI.DSPLibrary.LogEntry.LogEntryType.Creation, logEntryEnumarator.Current.Value.Description.Value, version);
                    }
                    catch
                    {
                        string dt = logEntryEnumarator.Current.Value.Date.Value;
                        newLogEntry = new MatrixGUI.DSPLibrary.LogEntry(dt, MatrixGUI.DSPLibrary.LogEntry.LogEntryType.Creation, logEntryEnumarator.Current.Value.Description.Value, version);
                    }

                    // Maps the coded log type to the GUI type: change becomes Change and creation
                    // becomes Creation. Any other coded value leaves the Creation type set by the
                    // constructor.
                    if (logEntryEnumarator.Current.Value.Type.Value.Value == MatrixGUI.BNCoder_v1_12_1.LogType.LogTypeEnumType.EnumType.change)
                    {
                        newLogEntry.Type = MatrixGUI.DSPLibrary.LogEntry.LogEntryType.Change;
                    }
                    else if (logEntryEnumarator.Current.Value.Type.Value.Value == MatrixGUI.BNCoder_v1_12_1.LogType.LogTypeEnumType.EnumType.creation)
                    {
                        newLogEntry.Type = MatrixGUI.DSPLibrary.LogEntry.LogEntryType.Creation;
                    }

                    // Entries are appended in the order they appear in the coded list.
                    project_gui.Log.Add(newLogEntry);
                }
            }

            //Project Properties
            if (project_bn.Value.Properties != null)
            {
                // Each project property is optional and copied only when present. A missing
                // author, email, phone, date or name keeps the default of project_gui.Properties.
                if (project_bn.Value.Properties.Value.Author != null)
                { project_gui.Properties.Author = project_bn.Value.Properties.Value.Author.Value; }

                if (project_bn.Value.Properties.Value.AuthorEmail != null)
                { project_gui.Properties.AuthorEmail = project_bn.Value.Properties.Value.AuthorEmail.Value; }

                if (project_bn.Value.Properties.Value.AuthorPhone != null)
                { project_gui.Properties.AuthorPhone = project_bn.Value.Properties.Value.AuthorPhone.Value; }

                // As with the last-change date, an unparsable creation date leaves CreateDate at
                // DateTime.MinValue.
                if (project_bn.Value.Properties.Value.DateOfCreation != null)
                { DateTime.TryParse(project_bn.Value.Properties.Value.DateOfCreation.Value, out project_gui.Properties.CreateDate); }

                if (project_bn.Value.Properties.Value.ProjectName != null)
                { project_gui.Properties.Name = project_bn.Value.Properties.Value.ProjectName.Value; }
            }

            //Version Info
            project_gui.Version.Major = (int)project_bn.Value.Version.Value.Major.Value;
            // Major and minor version numbers are cast from the coded integers. No range check is
            // made here.
            project_gui.Version.Minor = (int)project_bn.Value.Version.Value.Minor.Value;

            //Configuration
            project_gui.Configuration.DeviceId = (int)project_bn.Value.Configuration.Value.DeviceID.Value;
            // The next-id counters for links, ports and stacks are restored exactly as stored,
            // alongside DeviceId.
            project_gui.Configuration.NextLinkId = (int)project_bn.Value.Configuration.Value.NextLinkID.Value;
            project_gui.Configuration.NextPortId = (int)project_bn.Value.Configuration.Value.NextPortID.Value;
            project_gui.Configuration.NextStackId = (int)project_bn.Value.Configuration.Value.NextStackID.Value;

            // StartPreset is optional. -1 marks that no start preset was given. The same field is
            // written again after presets are decoded, but only when StartPreset is present, so -1
            // survives for files without it.
            if (project_bn.Value.Configuration.Value.isStartPresetPresent())
            {
                project_gui.Configuration.StartPresetId = (int)project_bn.Value.Configuration.Value.StartPreset.Value;
            }
            else
            {
                project_gui.Configuration.StartPresetId = -1;
            }

            // GUID_prechange starts equal to GUID, so right after loading the two match.
            project_gui.GUID = project_bn.Value.ProjectGuid.Value;
            project_gui.GUID_prechange = project_gui.GUID;

            #region Audio Stacks

            // State for the audio stack loop. blAddStack is a per-stack flag. The Cobranet and
            // Dante flags record whether any stack of that kind was seen anywhere in the list. The
            // hardware network input and output stacks, with their block collections, are held
            // here to be built after the loop. Each new hardware network stack overwrites these
            // holders, so only the last one of each direction is kept.
            bool blAddStack = false;
            bool blCreateCobranet = false;
            bool blCreateDante = false;
            bool blCreateHardwareNetworkInput = false;
            bool blCreateHardwareNetworkOutput = false;
            ICollection<MatrixGUI.BNCoder_v1_12_1.BlockHardwareNetworkAudioInput> col_BlockHardwareNetworkAudioInput = null;
            ICollection<MatrixGUI.BNCoder_v1_12_1.BlockHardwareNetworkAudioOutput> col_BlockHardwareNetworkAudioOutput = null;
            DSPStack stack_hard_network_audio_input = null;
            DSPStack stack_hard_network_audio_output = null;

            // Create Audio Stacks
            if (project_bn.Value.Configuration.Value.LstAudioStack != null)
            {
                // blAddStack starts true, is cleared only by the hardware network branches, and is
                // reset after each stack.
                blAddStack = true;
                IEnumerator<MatrixGUI.BNCoder_v1_12_1.Stack> stackEnum = project_bn.Value.Configuration.Value.LstAudioStack.Value.GetEnumerator();

                // Each coded stack becomes one DSPStack. The stack is created with its stored id
                // and a reference to the configuration it belongs to.
                for (int iStack = 0; iStack < project_bn.Value.Configuration.Value.LstAudioStack.Value.Count; iStack++)
                {
                    // Create Stack
                    DSPStack newStack;
                    stackEnum.MoveNext();
                    newStack = new DSPStack((int)stackEnum.Current.Value.StackID.Value, project_gui.Configuration);

                    // Description is optional. An absent description gives an empty string.
                    if (stackEnum.Current.Value.Description != null)
                    { newStack.Description = stackEnum.Current.Value.Description.ToString(); }
                    else
                    { newStack.Description = ""; }
                    
                    newStack.Location.X = (int)stackEnum.Current.Value.Location.Value.PosX.Value;
                    newStack.Location.Y = (int)stackEnum.Current.Value.Location.Value.PosY.Value;
                    // NextBlockId is restored per stack from the stored counter.
                    newStack.NextBlockId = (int)stackEnum.Current.Value.NextBlockID.Value;

                    // ShowDetail is stored as an integer. Only 1 gives true; 0 or any other value
                    // gives false.
                    if (stackEnum.Current.Value.ShowDetail.Value == 1)
                    {
                        newStack.ShowDetail = true;
                    }
                    else
                    {
                        newStack.ShowDetail = false;
                    }

                    //auto level
                    if (stackEnum.Current.Value.LstBlock.Value.isLstBlockAutoLevelSelected())
                    {
                        // Auto level is tested in its own if, not as part of the chain below. For
                        // an auto-level stack, the avc/else-if chain is still evaluated
                        // afterwards.
                        CreateAgcStack(newStack, stackEnum.Current.Value.LstBlock.Value.LstBlockAutoLevel.Value);
                    }
                    // avc
                    if (stackEnum.Current.Value.LstBlock.Value.isLstBlockAvcSelected())
                    {
                        // Each branch tests one block kind of the stack's block list. The matching
                        // Create...Stack helper fills newStack.DSPBlocks from the decoded entries
                        // of that kind. The first branch whose test is true wins.
                        CreateAvcStack(newStack, stackEnum.Current.Value.LstBlock.Value.LstBlockAvc.Value);
                    }
                    //AudioInput
                    else if (stackEnum.Current.Value.LstBlock.Value.isLstBlockHardwareAudioInputSelected())
                    {
                        // Hardware audio inputs are handled by their own helper, separate from the
                        // plain AudioInput kind below.
                        CreateHardwareAudioInputStack(newStack, stackEnum.Current.Value.LstBlock.Value.LstBlockHardwareAudioInput.Value);
                    }
                    //AudioOutput
                    else if (stackEnum.Current.Value.LstBlock.Value.isLstBlockHardwareAudioOutputSelected())
                    {
                        CreateHardwareAudioOutputStack(newStack, stackEnum.Current.Value.LstBlock.Value.LstBlockHardwareAudioOutput.Value);
                    }
                    //AudioInput
                    else if (stackEnum.Current.Value.LstBlock.Value.isLstBlockAudioInputSelected())
                    {
                        CreateAudioInputStack(newStack, stackEnum.Current.Value.LstBlock.Value.LstBlockAudioInput.Value);
                    }
                    //AudioOutput
                    else if (stackEnum.Current.Value.LstBlock.Value.isLstBlockAudioOutputSelected())
                    {
                        CreateAudioOutputStack(newStack, stackEnum.Current.Value.LstBlock.Value.LstBlockAudioOutput.Value);
                    }
                    // Automixer
                    else if (stackEnum.Current.Value.LstBlock.Value.isLstBlockAutoMixerSelected())
                    {
                        CreateAutomixerStack(newStack, stackEnum.Current.Value.LstBlock.Value.LstBlockAutoMixer.Value);
                    }
                    // Hardware Network Audio Input
                    else if (stackEnum.Current.Value.LstBlock.Value.isLstBlockHardwareNetworkAudioInputSelected())
                    {
                        // Hardware network stacks are set aside rather than added here. Whether
                        // they are built as Cobranet or Dante depends on which network stacks
                        // appear anywhere in the list, which is only known after the loop ends.
                        // Clearing blAddStack stops only this stack from being added in the loop.
                        blAddStack = false;
                        blCreateHardwareNetworkInput = true;
                        stack_hard_network_audio_input = newStack;
                        // The block collection is kept together with the stack, so the deferred
                        // Cobranet or Dante builder can fill it later.
                        col_BlockHardwareNetworkAudioInput = stackEnum.Current.Value.LstBlock.Value.LstBlockHardwareNetworkAudioInput.Value;
                    }
                    // Hardware Network Audio Output
                    else if (stackEnum.Current.Value.LstBlock.Value.isLstBlockHardwareNetworkAudioOutputSelected())
                    {
                        // Same deferral as the input branch, for the hardware network output stack
                        // and its block collection.
                        blAddStack = false;
                        blCreateHardwareNetworkOutput = true;
                        stack_hard_network_audio_output = newStack;
                        col_BlockHardwareNetworkAudioOutput = stackEnum.Current.Value.LstBlock.Value.LstBlockHardwareNetworkAudioOutput.Value;
                    }
                    // Cobranet Audio Input
                    else if (stackEnum.Current.Value.LstBlock.Value.isLstBlockCobraInputSelected())
                    {
                        // Besides building this stack, any Cobranet input or output sets
                        // blCreateCobranet. That flag later decides that the held hardware network
                        // stacks are built as Cobranet.
                        CreateCobranetInputStack(newStack, stackEnum.Current.Value.LstBlock.Value.LstBlockCobraInput.Value);
                        blCreateCobranet = true;
                    }
                    // Cobranet Audio Output
                    else if (stackEnum.Current.Value.LstBlock.Value.isLstBlockCobraOutputSelected())
                    {
                        CreateCobranetOutputStack(newStack, stackEnum.Current.Value.LstBlock.Value.LstBlockCobraOutput.Value);
                        blCreateCobranet = true;
                    }
                    // Dante Audio Input
                    else if (stackEnum.Current.Value.LstBlock.Value.isLstBlockDanteInputSelected())
                    { 
                        // Any Dante input or output sets blCreateDante, which selects the Dante
                        // builders for the held hardware network stacks.
                        CreateDanteInputStack(newStack, stackEnum.Current.Value.LstBlock.Value.LstBlockDanteInput.Value); 
                        blCreateDante = true; 
                    }
                    // Dante Audio Output
                    else if (stackEnum.Current.Value.LstBlock.Value.isLstBlockDanteOutputSelected())
                    {
                        CreateDanteOutputStack(newStack, stackEnum.Current.Value.LstBlock.Value.LstBlockDanteOutput.Value); 
                        blCreateDante = true; 
                    }
                    // Crossover Filter
                    else if (stackEnum.Current.Value.LstBlock.Value.isLstBlockCrossoverSelected())
                    {
                        CreateCrossoverStack(newStack, stackEnum.Current.Value.LstBlock.Value.LstBlockCrossover.Value);
                    }
                    // Audio Delay
                    else if (stackEnum.Current.Value.LstBlock.Value.isLstBlockAudioDelaySelected())
                    {
                        CreateDelayStack(newStack, stackEnum.Current.Value.LstBlock.Value.LstBlockAudioDelay.Value);
                    }
                    // Dynamics
                    else if (stackEnum.Current.Value.LstBlock.Value.isLstBlockDynamicsSelected())
                    {
                        CreateDynamicStack(newStack, stackEnum.Current.Value.LstBlock.Value.LstBlockDynamics.Value);
                    }
                    // Ducker
                    else if (stackEnum.Current.Value.LstBlock.Value.isLstBlockDuckerSelected())
                    {
                        CreateDuckerStack(newStack, stackEnum.Current.Value.LstBlock.Value.LstBlockDucker.Value);
                    }
                    // Equalizer
                    else if (stackEnum.Current.Value.LstBlock.Value.isLstBlockEqualizerSelected())
                    {
                        CreateEqualizerStack(newStack, stackEnum.Current.Value.LstBlock.Value.LstBlockEqualizer.Value);
                    }
                    // Filter
                    else if (stackEnum.Current.Value.LstBlock.Value.isLstBlockFilterSelected())
                    {
                        CreateFilterStack(newStack, stackEnum.Current.Value.LstBlock.Value.LstBlockFilter.Value);
                    }
                    // Generator
                    else if (stackEnum.Current.Value.LstBlock.Value.isLstBlockGeneratorSelected())
                    {
                        CreateGeneratorStack(newStack, stackEnum.Current.Value.LstBlock.Value.LstBlockGenerator.Value);
                    }
                    // Level
                    else if (stackEnum.Current.Value.LstBlock.Value.isLstBlockLevelSelected())
                    {
                        CreateLevelStack(newStack, stackEnum.Current.Value.LstBlock.Value.LstBlockLevel.Value);
                    }
                    // LogicLevel
                    else if (stackEnum.Current.Value.LstBlock.Value.isLstBlockLevelToLogicSelected())
                    {
                        CreateLevelToLogicStack(newStack, stackEnum.Current.Value.LstBlock.Value.LstBlockLevelToLogic.Value);
                    }
                    // Mixer
                    else if (stackEnum.Current.Value.LstBlock.Value.isLstBlockMixerSelected())
                    {
                        CreateMixerStack(newStack, stackEnum.Current.Value.LstBlock.Value.LstBlockMixer.Value);
                    }
                    // Subtractor
                    else if (stackEnum.Current.Value.LstBlock.Value.isLstBlockStereoSubtractorSelected())
                    {
                        // Stereo subtractors are built inline instead of by a helper. Each coded
                        // entry becomes one DSPAudioStereoSubtractorBlock, and only its
                        // CommonProperties are applied.
                        IEnumerator<MatrixGUI.BNCoder_v1_12_1.BlockStereoSubtractor> enumSubtractor = stackEnum.Current.Value.LstBlock.Value.LstBlockStereoSubtractor.Value.GetEnumerator();

                        for (int i = 0; i < stackEnum.Current.Value.LstBlock.Value.LstBlockStereoSubtractor.Value.Count; i++)
                        {
                            enumSubtractor.MoveNext();
                            DSPAudioStereoSubtractorBlock newSubtractor = new DSPAudioStereoSubtractorBlock(newStack);
                            // SetCommonBlockProperties applies the entry's CommonProperties to the
                            // new block before the block is added to the stack.
                            SetCommonBlockProperties(newSubtractor, enumSubtractor.Current.Value.CommonProperties);
                            newStack.DSPBlocks.Add(newSubtractor);
                        }
                    }
                    // VuMeter
                    else if (stackEnum.Current.Value.LstBlock.Value.isLstBlockVUMeterSelected())
                    {
                        CreateVUMeterStack(newStack, stackEnum.Current.Value.LstBlock.Value.LstBlockVUMeter.Value);
                    }
                    // Reverb
                    else if (stackEnum.Current.Value.LstBlock.Value.isLstBlockReverbSelected())
                    {
                        // A reverb stack aborts the whole conversion with an exception. No partial
                        // project is returned.
                        throw new Exception("Reverb block is currently not supported!\nMethod to convert from ASN1 to GUI must be implemented.");
                    }

                    // blAddStack is false only for a hardware network stack, and is set back
                    // for the next stack.
                    if (blAddStack)
                    {
                        // A stack with no blocks aborts the load. This happens when none of the
                        // branches above matched the block list, or when the matched helper added
                        // nothing.
                        if (newStack.DSPBlocks.Count > 0)
                            project_gui.Configuration.AudioStacks.Add(newStack);
                        else
                            throw new Exception("Unable to fill Audio Stack with blocks.");
                    }
                    // Restores the flag, so a hardware network stack only skips its own addition.
                    blAddStack = true;
                }
            }

            // Runs after every audio stack is known. The held input stack is built as Cobranet
            // and/or Dante depending on which network stacks appeared. The two checks are
            // independent: if both kinds appeared, both builders run on the same stack object and
            // it is added once per branch. If neither appeared, the held stack is not added at
            // all.
            if (blCreateHardwareNetworkInput)
            {
                if (blCreateCobranet)
                {
                    CreateCobranetHardwareInputStack(stack_hard_network_audio_input, col_BlockHardwareNetworkAudioInput);
                    project_gui.Configuration.AudioStacks.Add(stack_hard_network_audio_input);
                }
                if (blCreateDante)
                {
                    CreateHardwareDanteInputStack(stack_hard_network_audio_input, col_BlockHardwareNetworkAudioInput);
                    project_gui.Configuration.AudioStacks.Add(stack_hard_network_audio_input);
                }
            }

            // Same deferred handling for the hardware network output stack. These stacks are
            // appended after all other audio stacks, so AudioStacks order can differ from file
            // order.
            if (blCreateHardwareNetworkOutput)
            {
                if (blCreateCobranet)
                {
                    CreateHardwareCobranetOutputStack(stack_hard_network_audio_output, col_BlockHardwareNetworkAudioOutput);
                    project_gui.Configuration.AudioStacks.Add(stack_hard_network_audio_output);
                }
                if (blCreateDante)
                {
                    CreateHardwareDanteOutputStack(stack_hard_network_audio_output, col_BlockHardwareNetworkAudioOutput);
                    project_gui.Configuration.AudioStacks.Add(stack_hard_network_audio_output);
                }
            }
            #endregion

            #region Control Stacks
            // Create Control Stacks
            if (project_bn.Value.Configuration.Value.LstControlStack != null)
            {
                // Control stacks get the same header handling as audio stacks: id, description,
                // location, next block id and show-detail. No kinds are deferred, so every control
                // stack is added or rejected inside the loop.
                System.Collections.Generic.IEnumerator<MatrixGUI.BNCoder_v1_12_1.Stack> stackEnum = project_bn.Value.Configuration.Value.LstControlStack.Value.GetEnumerator();

                for (int iStack = 0; iStack < project_bn.Value.Configuration.Value.LstControlStack.Value.Count; iStack++)
                {
                    // Create Stack
                    DSPStack newStack;
                    stackEnum.MoveNext();
                    newStack = new DSPStack((int)stackEnum.Current.Value.StackID.Value, project_gui.Configuration);

                    if (stackEnum.Current.Value.Description != null)
                    { newStack.Description = stackEnum.Current.Value.Description.ToString(); }
                    else
                    { newStack.Description = ""; }

                    newStack.Location.X = (int)stackEnum.Current.Value.Location.Value.PosX.Value;
                    newStack.Location.Y = (int)stackEnum.Current.Value.Location.Value.PosY.Value;
                    newStack.NextBlockId = (int)stackEnum.Current.Value.NextBlockID.Value;

                    if (stackEnum.Current.Value.ShowDetail.Value == 1)
                    {
                        newStack.ShowDetail = true;
                    }
                    else
                    {
                        newStack.ShowDetail = false;
                    }

                    //HardwareAnalogePotentialInput
                    if (stackEnum.Current.Value.LstBlock.Value.isLstBlockHardwareControlInputSelected())
                    {
                        // As in the audio loop, the first matching kind selects the helper that
                        // fills newStack.DSPBlocks from the decoded entries.
                        CreateAnalogControlHardwareInputStack(newStack, stackEnum.Current.Value.LstBlock.Value.LstBlockHardwareControlInput.Value);
                    }
                    //ControlInput
                    else if (stackEnum.Current.Value.LstBlock.Value.isLstBlockControlInputSelected())
                    {
                        CreateAnalogControlInputStack(newStack, stackEnum.Current.Value.LstBlock.Value.LstBlockControlInput.Value);
                    }
                    //DMXControl
                    else if (stackEnum.Current.Value.LstBlock.Value.isLstBlockDMXControlSelected())
                    {
                        CreateDmxControlStack(newStack, stackEnum.Current.Value.LstBlock.Value.LstBlockDMXControl.Value);
                    }
                    //EthernetInput
                    else if (stackEnum.Current.Value.LstBlock.Value.isLstBlockTCPInputSelected())
                    {
                        CreateEthernetInputStack(newStack, stackEnum.Current.Value.LstBlock.Value.LstBlockTCPInput.Value);
                    }
                    //EthernetInterface
                    else if (stackEnum.Current.Value.LstBlock.Value.isLstBlockNetworkInterfaceSelected())
                    {
                        CreateEthernetInterfaceStack(newStack, stackEnum.Current.Value.LstBlock.Value.LstBlockNetworkInterface.Value);
                    }
                    //EthernetOutput
                    else if (stackEnum.Current.Value.LstBlock.Value.isLstBlockTCPOutputSelected())
                    {
                        CreateEthernetOutputStack(newStack, stackEnum.Current.Value.LstBlock.Value.LstBlockTCPOutput.Value);
                    }
                    //FlipFlop
                    else if (stackEnum.Current.Value.LstBlock.Value.isLstBlockFlipflopSelected())
                    {
                        CreateFlipFlopStack(newStack, stackEnum.Current.Value.LstBlock.Value.LstBlockFlipflop.Value);
                    }
                    //LogicInput
                    else if (stackEnum.Current.Value.LstBlock.Value.isLstBlockHardwareLogicInputSelected())
                    {
                        CreateLogicHardwareInputStack(newStack, stackEnum.Current.Value.LstBlock.Value.LstBlockHardwareLogicInput.Value);
                    }
                    //LogicOutput
                    else if (stackEnum.Current.Value.LstBlock.Value.isLstBlockHardwareLogicOutputSelected())
                    {
                        CreateLogicHardwareOutputStack(newStack, stackEnum.Current.Value.LstBlock.Value.LstBlockHardwareLogicOutput.Value);
                    }
                    //LogicInput
                    else if (stackEnum.Current.Value.LstBlock.Value.isLstBlockLogicInputSelected())
                    {
                        CreateLogicInputStack(newStack, stackEnum.Current.Value.LstBlock.Value.LstBlockLogicInput.Value);
                    }
                    //LogicOutput
                    else if (stackEnum.Current.Value.LstBlock.Value.isLstBlockLogicOutputSelected())
                    {
                        CreateLogicOutputStack(newStack, stackEnum.Current.Value.LstBlock.Value.LstBlockLogicOutput.Value);
                    }
                    //Logic Negator
                    else if (stackEnum.Current.Value.LstBlock.Value.isLstBlockLogicNegatorSelected())
                    {
                        // Logic negators are built inline. Each entry becomes one DSPNegatorBlock
                        // carrying only its common properties.
                        IEnumerator<MatrixGUI.BNCoder_v1_12_1.BlockLogicNegator> enumLogicNegator = stackEnum.Current.Value.LstBlock.Value.LstBlockLogicNegator.Value.GetEnumerator();

                        for (int i = 0; i < stackEnum.Current.Value.LstBlock.Value.LstBlockLogicNegator.Value.Count; i++)
                        {
                            enumLogicNegator.MoveNext();
                            DSPNegatorBlock newLogicNegator = new DSPNegatorBlock(newStack);
                            SetCommonBlockProperties(newLogicNegator, enumLogicNegator.Current.Value.CommonProperties);
                            newStack.DSPBlocks.Add(newLogicNegator);
                        }
                    }
                    //LogicPreset
                    else if (stackEnum.Current.Value.LstBlock.Value.isLstBlockLogicPresetSelected())
                    {
                        CreateLogicPresetStack(newStack, stackEnum.Current.Value.LstBlock.Value.LstBlockLogicPreset.Value);
                    }
                    //LogicToSerial
                    else if (stackEnum.Current.Value.LstBlock.Value.isLstBlockLogicToSerialSelected())
                    {
                        CreateLogicToSerialStack(newStack, stackEnum.Current.Value.LstBlock.Value.LstBlockLogicToSerial.Value);
                    }
                    //RS232Input
                    else if (stackEnum.Current.Value.LstBlock.Value.isLstBlockRS232InputSelected())
                    {
                        CreateRS232InputStack(newStack, stackEnum.Current.Value.LstBlock.Value.LstBlockRS232Input.Value);
                    }
                    //RS232Interface
                    else if (stackEnum.Current.Value.LstBlock.Value.isLstBlockRS232InterfaceSelected())
                    {
                        CreateRS232InterfaceStack(newStack, stackEnum.Current.Value.LstBlock.Value.LstBlockRS232Interface.Value);
                    }
                    //RS232Output
                    else if (stackEnum.Current.Value.LstBlock.Value.isLstBlockRS232OutputSelected())
                    {
                        CreateRS232OutputStack(newStack, stackEnum.Current.Value.LstBlock.Value.LstBlockRS232Output.Value);
                    }
                    //RS485Input
                    else if (stackEnum.Current.Value.LstBlock.Value.isLstBlockRS485InputSelected())
                    {
                        CreateRS485InputStack(newStack, stackEnum.Current.Value.LstBlock.Value.LstBlockRS485Input.Value);
                    }
                    //RS485Interface
                    else if (stackEnum.Current.Value.LstBlock.Value.isLstBlockRS485InterfaceSelected())
                    {
                        CreateRS485InterfaceStack(newStack, stackEnum.Current.Value.LstBlock.Value.LstBlockRS485Interface.Value);
                    }
                    //RS485Output 
                    else if (stackEnum.Current.Value.LstBlock.Value.isLstBlockRS485OutputSelected())
                    {
                        CreateRS485OutputStack(newStack, stackEnum.Current.Value.LstBlock.Value.LstBlockRS485Output.Value);
                    }
                    //SerialToLogic
                    else if (stackEnum.Current.Value.LstBlock.Value.isLstBlockSerialToLogicSelected())
                    {
                        CreateSerialToLogicStack(newStack, stackEnum.Current.Value.LstBlock.Value.LstBlockSerialToLogic.Value);
                    }
                    // Logic Delay
                    else if (stackEnum.Current.Value.LstBlock.Value.isLstBlockLogicDelaySelected())
                    {
                        // Logic delay, logic function and logic scheduler stacks abort the
                        // conversion with an exception, just like reverb.
                        throw new Exception("Logic Delay Block is currently not supported!\nMethod to convert from ASN1 to GUI must be implemented.");
                    }
                    // Logic Function
                    else if (stackEnum.Current.Value.LstBlock.Value.isLstBlockLogicFunctionSelected())
                    {
                        throw new Exception("Logic Function Block is currently not supported!\nMethod to convert from ASN1 to GUI must be implemented.");
                    }
                    // Logic Scheduler
                    else if (stackEnum.Current.Value.LstBlock.Value.isLstBlockLogicSchedulerSelected())
                    {
                        throw new Exception("Logic Scheduler Block is currently not supported!\nMethod to convert from ASN1 to GUI must be implemented.");
                    }



                    // Every control stack must hold at least one block. An unmatched kind or an
                    // empty list throws and ends the load.
                    if (newStack.DSPBlocks.Count > 0)
                        project_gui.Configuration.ControlStacks.Add(newStack);
                    else
                        throw new Exception("Unable to fill Control Stack with blocks.");
                }
            }
            #endregion

            #region Wires
            // Create Audio Wires
            if (project_bn.Value.Configuration.Value.LstAudioWireBundle != null)
            {
                // Each coded audio wire bundle becomes one WireBundle holding its wires and, when
                // given, its turning locations.
                System.Collections.Generic.IEnumerator<MatrixGUI.BNCoder_v1_12_1.WireBundle> bundleEnum = project_bn.Value.Configuration.Value.LstAudioWireBundle.Value.GetEnumerator();

                for (int wireBundle = 0; wireBundle < project_bn.Value.Configuration.Value.LstAudioWireBundle.Value.Count; wireBundle++)
                {
                    DSPLibrary.WireBundle gui_wireBundle = new DSPLibrary.WireBundle();
                    bundleEnum.MoveNext();

                    // TurningLocations is replaced with a new list only when the coded bundle has
                    // turning locations. Otherwise the WireBundle keeps its constructor's value.
                    if (bundleEnum.Current.Value.LstTurningLocation != null)
                    {
                        gui_wireBundle.TurningLocations = new List<int>();

                        System.Collections.Generic.IEnumerator<MatrixGUI.BNCoder_v1_12_1.Location> locationEnum = bundleEnum.Current.Value.LstTurningLocation.Value.GetEnumerator();

                        for (int turningLocation = 0; turningLocation < bundleEnum.Current.Value.LstTurningLocation.Value.Count; turningLocation++)
                        {
                            locationEnum.MoveNext();
                            // Only PosX is read from each turning location. A location at PosX 120
                            // and PosY 300 adds just 120.
                            gui_wireBundle.TurningLocations.Add((int)locationEnum.Current.Value.PosX.Value);
                        }
                    }

                    System.Collections.Generic.IEnumerator<MatrixGUI.BNCoder_v1_12_1.Wire> wireEnum = bundleEnum.Current.Value.LstWire.Value.GetEnumerator();

                    for (int wire = 0; wire < bundleEnum.Current.Value.LstWire.Value.Count; wire++)
                    {
                        DSPLibrary.Wire gui_wire = new DSPLibrary.Wire();
                        wireEnum.MoveNext();

                        // Sink, source and wire ids are plain numbers on the coded wire, not
                        // wrapped values, and are cast straight to int.
                        gui_wire.SinkPortId = (int)wireEnum.Current.Value.SinkID;
                        gui_wire.SourcePortId = (int)wireEnum.Current.Value.SourceID;
                        gui_wire.WireId = (int)wireEnum.Current.Value.WireID;

                        gui_wireBundle.Wires.Add(gui_wire);
                    }

                    // A bundle is added even if its wire list is empty.
                    project_gui.Configuration.AudioWires.Add(gui_wireBundle);
                }
            }
            
            // Create Control Wires
            if (project_bn.Value.Configuration.Value.LstControlWireBundle != null)
            {
                // Control wire bundles are decoded the same way as audio bundles, but are
                // collected in ControlWires.
                System.Collections.Generic.IEnumerator<MatrixGUI.BNCoder_v1_12_1.WireBundle> bundleEnum = project_bn.Value.Configuration.Value.LstControlWireBundle.Value.GetEnumerator();

                for (int wireBundle = 0; wireBundle < project_bn.Value.Configuration.Value.LstControlWireBundle.Value.Count; wireBundle++)
                {
                    DSPLibrary.WireBundle gui_wireBundle = new DSPLibrary.WireBundle();
                    bundleEnum.MoveNext();

                    if (bundleEnum.Current.Value.LstTurningLocation != null)
                    {
                        gui_wireBundle.TurningLocations = new List<int>();

                        System.Collections.Generic.IEnumerator<MatrixGUI.BNCoder_v1_12_1.Location> locationEnum = bundleEnum.Current.Value.LstTurningLocation.Value.GetEnumerator();

                        for (int turningLocation = 0; turningLocation < bundleEnum.Current.Value.LstTurningLocation.Value.Count; turningLocation++)
                        {
                            locationEnum.MoveNext();
                            gui_wireBundle.TurningLocations.Add((int)locationEnum.Current.Value.PosX.Value);
                        }
                    }

                    System.Collections.Generic.IEnumerator<MatrixGUI.BNCoder_v1_12_1.Wire> wireEnum = bundleEnum.Current.Value.LstWire.Value.GetEnumerator();

                    for (int wire = 0; wire < bundleEnum.Current.Value.LstWire.Value.Count; wire++)
                    {
                        DSPLibrary.Wire gui_wire = new DSPLibrary.Wire();
                        wireEnum.MoveNext();

                        gui_wire.SinkPortId = (int)wireEnum.Current.Value.SinkID;
                        gui_wire.SourcePortId = (int)wireEnum.Current.Value.SourceID;
                        gui_wire.WireId = (int)wireEnum.Current.Value.WireID;

                        gui_wireBundle.Wires.Add(gui_wire);
                    }

                    project_gui.Configuration.ControlWires.Add(gui_wireBundle);
                }
            }
            #endregion

            #region Links
            // Create Links
            if (project_bn.Value.Configuration.Value.LstLink != null)
            {
                // Each coded link becomes a DSPLink bound to the configuration. Links have to
                // exist before presets, because link-parented preset parameters are matched by
                // LinkId.
                System.Collections.Generic.IEnumerator<MatrixGUI.BNCoder_v1_12_1.Link> linkEnum = project_bn.Value.Configuration.Value.LstLink.Value.GetEnumerator();

                for (int iLink = 0; iLink < project_bn.Value.Configuration.Value.LstLink.Value.Count; iLink++)
                {
                    // Create Link
                    DSPLink newLink;
                    linkEnum.MoveNext();
                    newLink = new DSPLink(project_gui.Configuration);
                    newLink.LinkId = (int)linkEnum.Current.Value.LinkID.Value;
                    newLink.Description = linkEnum.Current.Value.Description;
                    // The link level is stored as its Level parameter at indices 0, 0.
                    newLink.SetParameter(ParameterType.Level, 0, 0, (int)linkEnum.Current.Value.Level.Value);

                    // A fresh list is assigned, so a link without LstLinkBlockID ends up with an
                    // empty block id list.
                    newLink.DSPBlockIds = new List<DSPBlockId>();

                    if (linkEnum.Current.Value.LstLinkBlockID != null)
                    {
                        System.Collections.Generic.IEnumerator<MatrixGUI.BNCoder_v1_12_1.LinkBlockID> blockIdEnum = linkEnum.Current.Value.LstLinkBlockID.Value.GetEnumerator();

                        for (int iBlockId = 0; iBlockId < linkEnum.Current.Value.LstLinkBlockID.Value.Count; iBlockId++)
                        {
                            blockIdEnum.MoveNext();
                            DSPBlockId newBlockId = new DSPBlockId();
                            // Each linked block is identified by a stack id and block id pair read
                            // from the nested coded value.
                            newBlockId.BlockId = (int)blockIdEnum.Current.Value.Value.BlockID.Value;
                            newBlockId.StackId = (int)blockIdEnum.Current.Value.Value.StackID.Value;
                            newLink.DSPBlockIds.Add(newBlockId);
                        }
                    }

                    project_gui.Configuration.Links.Add(newLink);
                }
            }
            #endregion

            
            // Rebuilds the class-level typeTagList field before presets are decoded. This method
            // does not read the field afterwards.
            typeTagList = createTypeTagList();


            #region Presets
            // Create Presets
            if (project_bn.Value.Configuration.Value.LstPreset != null)
            {
                // Each coded preset becomes a Preset with its id and name. Parameters come from
                // two sources: the SetParameters groups and the packed IntParams bytes.
                System.Collections.Generic.IEnumerator<MatrixGUI.BNCoder_v1_12_1.Preset> presetEnum = project_bn.Value.Configuration.Value.LstPreset.Value.GetEnumerator();

                for (int iPreset = 0; iPreset < project_bn.Value.Configuration.Value.LstPreset.Value.Count; iPreset++)
                {
                    DSPLibrary.Preset gui_preset = new Preset();
                    presetEnum.MoveNext();
                    gui_preset.Id = (int)presetEnum.Current.Value.Id.Value;
                    gui_preset.Name = presetEnum.Current.Value.Name;

                    // The Presets.Add call sits inside this block. A preset whose Params is absent
                    // is therefore not added to the configuration, even if it carries IntParams.
                    if (presetEnum.Current.Value.Params != null)
                    {

                        // Each SetParameters group names one parent in ParentID, either a block by
                        // stack id and block id or a link by link id, followed by the parameters
                        // that belong to it.
                        System.Collections.Generic.IEnumerator<MatrixGUI.BNCoder_v1_12_1.SetParameters> paramsEnum = presetEnum.Current.Value.Params.Value.GetEnumerator();

                        for (int iParam = 0; iParam < presetEnum.Current.Value.Params.Value.Count; iParam++)
                        {
                            PresetParameter gui_param;
                            paramsEnum.MoveNext();

                            // A group without LstParams contributes nothing.
                            if (paramsEnum.Current.Value.LstParams != null)
                            {
                                System.Collections.Generic.IEnumerator<MatrixGUI.BNCoder_v1_12_1.SetParameter> setParamsEnum = paramsEnum.Current.Value.LstParams.Value.GetEnumerator();

                                for (int iSetParam = 0; iSetParam < paramsEnum.Current.Value.LstParams.Value.Count; iSetParam++)
                                {
                                    setParamsEnum.MoveNext();
                                    // A new PresetParameter is made for each entry. The parent is
                                    // looked up again for every entry of the group.
                                    gui_param = new PresetParameter();

                                    if (paramsEnum.Current.Value.ParentID.Value.isBlockParamSelected())
                                    {
                                        int blockId = (int)paramsEnum.Current.Value.ParentID.Value.BlockParam.Value.BlockID.Value;
                                        int stackId = (int)paramsEnum.Current.Value.ParentID.Value.BlockParam.Value.StackID.Value;

                                        // Looks up the parent block among the stacks built above.
                                        // If it is missing, continue skips this parameter only,
                                        // and the next entry of the same group repeats the failed
                                        // lookup.
                                        DSPBlock block = project_gui.Configuration.GetBlockById(new DSPBlockId(stackId, blockId, -1));
                                        if (block == null) { continue; } // Parent not found

                                        gui_param.Block = block;
                                    }
                                    else if (paramsEnum.Current.Value.ParentID.Value.isLinkParamSelected())
                                    {
                                        // Linear search over the links; the first link with a
                                        // matching LinkId is used. If none matches, the parameter
                                        // is skipped.
                                        DSPLink link = null;
                                        foreach (DSPLink lin in project_gui.Configuration.Links)
                                        {
                                            if (lin.LinkId == paramsEnum.Current.Value.ParentID.Value.LinkParam.Value)
                                            {
                                                link = lin;
                                                break;
                                            }
                                        }

                                        if (link == null) { continue; } // Parent not found

                                        gui_param.Link = link;
                                    }


                                    // If ParentID selects neither a block nor a link, both
                                    // branches are passed over and the parameter is still added,
                                    // with neither Block nor Link set by this code.
                                    gui_param.Id.Index1 = (int)setParamsEnum.Current.Value.Id.Value.Index1.Value;
                                    gui_param.Id.Index2 = (int)setParamsEnum.Current.Value.Id.Value.Index2.Value;
                                    // The coded parameter name is mapped to the GUI ParameterType.
                                    // The same type is then copied into Parameter.Type below.
                                    gui_param.Id.ParameterType = getParameterTypeGuiFromSetParameterBN(setParamsEnum.Current.Value.Id.Value.Name.Value.Value);

                                    // The Parameter is bound to gui_param.Block. For a link
                                    // parent, Block is whatever the new PresetParameter holds,
                                    // since only Link was assigned.
                                    gui_param.Parameter = new MatrixGUI.DSPLibrary.Parameter(gui_param.Block);
                                    // The coded value is converted twice: once into
                                    // Parameter.Value and once into gui_param.Value. Each field
                                    // gets its own converted result.
                                    gui_param.Parameter.Value = getParameterValueFromSetParamBN(setParamsEnum.Current.Value.Value);
                                    gui_param.Value = getParameterValueFromSetParamBN(setParamsEnum.Current.Value.Value);

                                    gui_param.Parameter.Type = gui_param.Id.ParameterType;

                                    gui_preset.PresetParameters.Add(gui_param);
                                }
                            }
                        }

                        {
                            // Integer Params for Optimization
                            if (presetEnum.Current.Value.isIntParamsPresent() && presetEnum.Current.Value.IntParams!= null)
                            {
                                // IntParams is a packed run of fixed-size binary records of
                                // len_bin_int_param bytes each. The record count truncates, so
                                // trailing bytes that do not fill a record are ignored. For
                                // example, if each record took 12 bytes, 50 bytes would give 4
                                // records and 2 leftover bytes.
                                int num_bytes = presetEnum.Current.Value.IntParams.Value.Length;
                                int num_preset_params = num_bytes / len_bin_int_param;
                                // A single unmanaged buffer, sized for one record, is reused for
                                // every record and freed after the loop.
                                IntPtr unmanagedPointer = System.Runtime.InteropServices.Marshal.AllocHGlobal(len_bin_int_param);
                                CodecTranslator.bin_int_param bin_ip;
                                for (int ip_cnt = 0; ip_cnt < num_preset_params; ip_cnt++)
                                {
                                    // Copy entry ip_cnt to unmanaged memory and read it as structure
                                    System.Runtime.InteropServices.Marshal.Copy(presetEnum.Current.Value.IntParams.Value, ip_cnt * len_bin_int_param, unmanagedPointer, len_bin_int_param);
                                    // Each record is copied into the buffer and read back as a
                                    // bin_int_param struct. Its stackid and blockid locate the
                                    // target block.
                                    bin_ip = (CodecTranslator.bin_int_param)System.Runtime.InteropServices.Marshal.PtrToStructure(unmanagedPointer, typeof(CodecTranslator.bin_int_param));
                                    DSPBlock block = project_gui.Configuration.GetBlockById(new DSPBlockId(bin_ip.stackid, bin_ip.blockid, -1));
                                    // Records whose block cannot be found are skipped without
                                    // error. The others are turned into preset parameters and
                                    // appended after the SetParameters ones.
                                    if (block != null)
                                    {
                                        PresetParameter preset_param = getPresetParameterFrom_BinIntStruc(bin_ip, block);
                                        gui_preset.PresetParameters.Add(preset_param);
                                    }
                                }
                                System.Runtime.InteropServices.Marshal.FreeHGlobal(unmanagedPointer);
                            }
                            // The preset is added once both parameter sources have been read.
                            project_gui.Configuration.Presets.Add(gui_preset);
                        }
                    }
                }
            }


            // ActivePreset becomes the first preset whose Id equals LastCalledPreset. With no
            // match, or no LastCalledPreset, ActivePreset is left unchanged.
            if (project_bn.Value.Configuration.Value.isLastCalledPresetPresent())
            {
                foreach (Preset pres in project_gui.Configuration.Presets)
                {
                    if (pres.Id == project_bn.Value.Configuration.Value.LastCalledPreset.Value)
                    {
                        project_gui.Configuration.ActivePreset = pres;
                        break;
                    }
                }
            }

            // When the file does not say whether the active preset was modified, it is treated as
            // modified.
            if (project_bn.Value.Configuration.Value.isPresetModifiedPresent())
            {
                project_gui.isActivePresetModified = project_bn.Value.Configuration.Value.PresetModified.Value;
            }
            else
            {
                project_gui.isActivePresetModified = true;
            }

            // Reassigns StartPresetId only when present, with the same value as the earlier read.
            if (project_bn.Value.Configuration.Value.isStartPresetPresent())
            {
                project_gui.Configuration.StartPresetId = (int)project_bn.Value.Configuration.Value.StartPreset.Value;
            }
            #endregion

            #region GUI Properties
            // PostDeserialize runs once all stacks, wires, links and presets are in place, and
            // before the GUI property blob is applied. If it throws, the message goes to the trace
            // output, an error dialog is shown, and the method returns null, so callers have to
            // handle a null project.
            try
            {
                project_gui.PostDeserialize();
            }
            catch (Exception exception)
            {
                System.Diagnostics.Trace.WriteLine(exception.Message);
                MessageBox.Show("Projekt ist beschädigt und konnte nicht geladen werden.", "", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return null;
            }

            // GUI properties
            if (project_bn.Value.GuiProperties != null)
            {
                // GuiProperties is a byte blob made of records. Each record is a header of
                // len_property_header bytes, holding a property code and a payload length,
                // followed by its payload. bn_gui_bytes_end is the read cursor. For a block
                // description, the payload is len_block_base bytes plus the string length.
                int bn_gui_bytes_end = 0;
                // Create Header for gui properties
                gui_property_header gui_prop_header;
                // One header buffer is used for every record. It is freed after the loop or in the
                // catch below.
                IntPtr unmanagedPointer = System.Runtime.InteropServices.Marshal.AllocHGlobal(len_property_header);

                // The loop ends when the cursor reaches the blob length. A handler that finds an
                // inconsistent record sets the cursor to the length, which drops all remaining
                // records.
                while (bn_gui_bytes_end < project_bn.Value.GuiProperties.Value.Length)
                {
                    try
                    {
                        // Copy header bytes to unmanaged memory and read it as structure
                        System.Runtime.InteropServices.Marshal.Copy(project_bn.Value.GuiProperties.Value, bn_gui_bytes_end, unmanagedPointer, len_property_header);
                        bn_gui_bytes_end += len_property_header;
                        gui_prop_header = (gui_property_header)System.Runtime.InteropServices.Marshal.PtrToStructure(unmanagedPointer, typeof(gui_property_header));
                        // The cursor now points at the payload. Each case must advance it by
                        // exactly the bytes it consumes.
                        switch (gui_prop_header.property)
                        {

                            // Show-labels is a flag record. Its presence with a zero length turns
                            // labels on. A non-zero length is treated as corrupt and ends parsing.
                            // If the record is absent, DisplayShowLabels keeps its default.
                            case (gui_project_properties.PROJECT_SHOW_LABELS):
                                {
                                    if (gui_prop_header.length == 0)
                                    {
                                        project_gui.DisplayShowLabels = true;
                                    }
                                    else
                                    {
                                        bn_gui_bytes_end = project_bn.Value.GuiProperties.Value.Length;
                                    }
                                    break;
                                }

                            // A block description payload is a fixed block_description_base,
                            // holding stack id, block id and strLen, followed by strLen bytes of
                            // ANSI text.
                            case (gui_project_properties.BLOCK_DESCRIPTION):
                                {
                                    //Block properties
                                    block_description blockDesc = new block_description();
                                    // The base buffer is released in finally, even when the copy
                                    // throws.
                                    IntPtr unmanagedBlockPointer = System.Runtime.InteropServices.Marshal.AllocHGlobal(len_block_base);
                                    try
                                    {
                                        System.Runtime.InteropServices.Marshal.Copy(project_bn.Value.GuiProperties.Value, bn_gui_bytes_end, unmanagedBlockPointer, len_block_base);
                                        bn_gui_bytes_end += len_block_base;
                                        blockDesc.block_base = (block_description_base)System.Runtime.InteropServices.Marshal.PtrToStructure(unmanagedBlockPointer, typeof(block_description_base));
                                    }
                                    finally
                                    {
                                        System.Runtime.InteropServices.Marshal.FreeHGlobal(unmanagedBlockPointer);
                                    }

                                    // strLen is checked against the bytes left after the base
                                    // before anything is allocated. For example, with a 100-byte
                                    // blob, the cursor at 60 and strLen 50, only 40 bytes remain,
                                    // so parsing stops.
                                    if (blockDesc.block_base.strLen < 0 || blockDesc.block_base.strLen > project_bn.Value.GuiProperties.Value.Length - bn_gui_bytes_end)
                                    {
                                        bn_gui_bytes_end = project_bn.Value.GuiProperties.Value.Length;
                                        break;
                                    }

                                    IntPtr unmanagedStringPointer = System.Runtime.InteropServices.Marshal.AllocHGlobal(blockDesc.block_base.strLen);
                                    try
                                    {
                                        System.Runtime.InteropServices.Marshal.Copy(project_bn.Value.GuiProperties.Value, bn_gui_bytes_end, unmanagedStringPointer, blockDesc.block_base.strLen);
                                        bn_gui_bytes_end += blockDesc.block_base.strLen;
                                        // Exactly strLen bytes are decoded as an ANSI string.
                                        blockDesc.description = System.Runtime.InteropServices.Marshal.PtrToStringAnsi(unmanagedStringPointer, blockDesc.block_base.strLen);
                                    }
                                    finally
                                    {
                                        System.Runtime.InteropServices.Marshal.FreeHGlobal(unmanagedStringPointer);
                                    }

                                    // The header length must equal the base size plus the string
                                    // length. On a mismatch, parsing stops. A matching record
                                    // whose block is not found is ignored.
                                    if (len_block_base + blockDesc.block_base.strLen == gui_prop_header.length)
                                    {
                                        DSPBlock block = project_gui.Configuration.GetBlockById(new DSPBlockId(blockDesc.block_base.stackid, blockDesc.block_base.blockid, 0));
                                        if (block != null)
                                        {
                                            block.SetUserDescription(blockDesc.description);
                                        }
                                    }
                                    else
                                    {
                                        bn_gui_bytes_end = project_bn.Value.GuiProperties.Value.Length;
                                    }
                                    break;
                                }

                            // Stack run-time info has a fixed-size payload of len_stack_info
                            // bytes. The payload is read first, and its length is checked against
                            // the header afterwards.
                            case gui_project_properties.DSP_STACK_RUN_TIME_INFO:
                                {
                                    //Stack properties
                                    stack_run_time_info stackInfo = new stack_run_time_info();
                                    IntPtr unmanagedStackPointer = System.Runtime.InteropServices.Marshal.AllocHGlobal(len_stack_info);
                                    System.Runtime.InteropServices.Marshal.Copy(project_bn.Value.GuiProperties.Value, bn_gui_bytes_end, unmanagedStackPointer, len_stack_info);
                                    bn_gui_bytes_end += len_stack_info;
                                    stackInfo = (stack_run_time_info)System.Runtime.InteropServices.Marshal.PtrToStructure(unmanagedStackPointer, typeof(stack_run_time_info));
                                    System.Runtime.InteropServices.Marshal.FreeHGlobal(unmanagedStackPointer);

                                    if (len_stack_info == gui_prop_header.length)
                                    {
                                        // Width and height are applied to the stack's RunTimeInfo.
                                        // A stack id with no matching stack is ignored.
                                        DSPStack stack = project_gui.Configuration.GetStackById(stackInfo.stackid);
                                        if (stack != null)
                                        {
                                            stack.RunTimeInfo.Size.Width = stackInfo.width;
                                            stack.RunTimeInfo.Size.Height = stackInfo.height;
                                        }
                                    }
                                    else
                                    {
                                        bn_gui_bytes_end = project_bn.Value.GuiProperties.Value.Length;
                                    }
                                    break;
                                }
                            // Wire bundle run-time info is a fixed-size payload carrying the
                            // bundle id and its sink and source locations.
                            case gui_project_properties.WIRE_BUNDLE_RUN_TIME_INFO:
                                {
                                    wirebundle_run_time_info wirebundle_info = new wirebundle_run_time_info();
                                    IntPtr unmanagedWirebundlePointer = System.Runtime.InteropServices.Marshal.AllocHGlobal(len_wirebundle_info);
                                    System.Runtime.InteropServices.Marshal.Copy(project_bn.Value.GuiProperties.Value, bn_gui_bytes_end, unmanagedWirebundlePointer, len_wirebundle_info);
                                    bn_gui_bytes_end += len_wirebundle_info;
                                    wirebundle_info = (wirebundle_run_time_info)System.Runtime.InteropServices.Marshal.PtrToStructure(unmanagedWirebundlePointer, typeof(wirebundle_run_time_info));
                                    System.Runtime.InteropServices.Marshal.FreeHGlobal(unmanagedWirebundlePointer);

                                    if (len_wirebundle_info == gui_prop_header.length)
                                    {
                                        // The locations are copied into the bundle's RunTime data.
                                        // An unknown bundle id is ignored.
                                        DSPLibrary.WireBundle wireBundle = project_gui.Configuration.GetWireBundleById(wirebundle_info.wireBundleId);
                                        if (wireBundle != null)
                                        {
                                            wireBundle.RunTime.SinkLocation = wirebundle_info.sinkLocation;
                                            wireBundle.RunTime.SourceLocation = wirebundle_info.sourceLocation;
                                        }
                                    }
                                    else
                                    {
                                        bn_gui_bytes_end = project_bn.Value.GuiProperties.Value.Length;
                                    }
                                    break;
                                }

                            // A port description payload is a fixed port_description_base, holding
                            // stack id, block id, port type, port index and strLen, followed by
                            // strLen bytes of ANSI text. It is validated the same way as block
                            // descriptions.
                            case gui_project_properties.PORT_DESCRIPTION:
                                {
                                    port_description portDesc = new port_description();
                                    IntPtr unmanagedPortPointer = System.Runtime.InteropServices.Marshal.AllocHGlobal(len_port_base);
                                    try
                                    {
                                        System.Runtime.InteropServices.Marshal.Copy(project_bn.Value.GuiProperties.Value, bn_gui_bytes_end, unmanagedPortPointer, len_port_base);
                                        bn_gui_bytes_end += len_port_base;
                                        portDesc.port_base = (port_description_base)System.Runtime.InteropServices.Marshal.PtrToStructure(unmanagedPortPointer, typeof(port_description_base));
                                    }
                                    finally
                                    {
                                        System.Runtime.InteropServices.Marshal.FreeHGlobal(unmanagedPortPointer);
                                    }

                                    // Like the block case, a negative strLen or one longer than
                                    // the remaining bytes ends parsing before any allocation.
                                    if (portDesc.port_base.strLen < 0 || portDesc.port_base.strLen > project_bn.Value.GuiProperties.Value.Length - bn_gui_bytes_end)
                                    {
                                        bn_gui_bytes_end = project_bn.Value.GuiProperties.Value.Length;
                                        break;
                                    }

                                    IntPtr unmanagedStringPointer = System.Runtime.InteropServices.Marshal.AllocHGlobal(portDesc.port_base.strLen);
                                    try
                                    {
                                        System.Runtime.InteropServices.Marshal.Copy(project_bn.Value.GuiProperties.Value, bn_gui_bytes_end, unmanagedStringPointer, portDesc.port_base.strLen);
                                        bn_gui_bytes_end += portDesc.port_base.strLen;
                                        portDesc.description = System.Runtime.InteropServices.Marshal.PtrToStringAnsi(unmanagedStringPointer, portDesc.port_base.strLen);
                                    }
                                    finally
                                    {
                                        System.Runtime.InteropServices.Marshal.FreeHGlobal(unmanagedStringPointer);
                                    }

                                    // The record is applied only when the header length equals the
                                    // base size plus the string length. Otherwise parsing stops.
                                    if (len_port_base + portDesc.port_base.strLen == gui_prop_header.length)
                                    {
                                        DSPBlock block = project_gui.Configuration.GetBlockById(new DSPBlockId(portDesc.port_base.stackId, portDesc.port_base.blockId, 0));
                                        if (block != null)
                                        {
                                            // portType selects which of the block's four port
                                            // lists receives the description. portIdx must be
                                            // below that list's Count; otherwise the record is
                                            // ignored.
                                            switch (portDesc.port_base.portType)
                                            {
                                                case ((int)port_type.Audiosink):
                                                    {
                                                        if (portDesc.port_base.portIdx < block.AudioSinks.Count)
                                                        {
                                                            block.AudioSinks[portDesc.port_base.portIdx].UserDescription = portDesc.description;
                                                        }
                                                        break;
                                                    }
                                                case ((int)port_type.Audiosource):
                                                    {
                                                        if (portDesc.port_base.portIdx < block.AudioSources.Count)
                                                        {
                                                            block.AudioSources[portDesc.port_base.portIdx].UserDescription = portDesc.description;
                                                        }
                                                        break;
                                                    }
                                                case ((int)port_type.Controlsink):
                                                    {
                                                        if (portDesc.port_base.portIdx < block.ControlSinks.Count)
                                                        {
                                                            block.ControlSinks[portDesc.port_base.portIdx].UserDescription = portDesc.description;
                                                        }
                                                        break;
                                                    }
                                                case ((int)port_type.Controlsource):
                                                    {
                                                        if (portDesc.port_base.portIdx < block.ControlSources.Count)
                                                        {
                                                            block.ControlSources[portDesc.port_base.portIdx].UserDescription = portDesc.description;
                                                        }
                                                        break;
                                                    }
                                                default:
                                                    {
                                                        // An unknown port type throws. The outer catch then
                                                        // stops parsing and returns the project with
                                                        // everything applied so far.
                                                        throw new Exception("Unknown Port type, can't set uder description for Port.");
                                                    }
                                            }
                                        }
                                    }
                                    else
                                    {
                                        bn_gui_bytes_end = project_bn.Value.GuiProperties.Value.Length;
                                    }
                                    break;
                                }

                            default:
                                {
                                    // Unknown property codes are skipped by their stated length. A
                                    // header announcing 8 bytes moves the cursor 8 bytes past the
                                    // header.
                                    bn_gui_bytes_end += gui_prop_header.length;
                                    break;
                                }

                        }
                    }
                    catch (Exception)
                    {
                        // Any exception while reading records frees the header buffer and returns
                        // the project as it stands. Records already applied are kept; later
                        // records are lost.
                        System.Runtime.InteropServices.Marshal.FreeHGlobal(unmanagedPointer);
                        return project_gui;
                    }
                }
                // Normal end of the blob: releases the shared header buffer.
                System.Runtime.InteropServices.Marshal.FreeHGlobal(unmanagedPointer);
            }
            #endregion

            // Reached when the blob is absent or fully consumed.
            return project_gui;
        }
    }
}
