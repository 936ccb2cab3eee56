/*
 * Converts a decoded project tree (project_bn) into a new GUI DSPProject and returns it. It first
 * copies display settings, the log, the properties, the version and the configuration counters. It
 * then builds the audio and control stacks by checking which block-list choice each decoded stack
 * holds, and it holds back hardware network stacks until the loop has shown which network type the
 * project uses. Wire bundles, links and presets come next; presets look up blocks and links that
 * were already built, so this order must be kept. Finally PostDeserialize runs, and a packed
 * GuiProperties byte stream of header-plus-payload records is applied to the finished project.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using BravaNor.MatrixGUI.BNCoder_v1_13_1;
using BN = BravaNor.MatrixGUI.BNCoder_v1_13_1;
using BravaNor.MatrixGUI.DSPLibrary;
using GUI = BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks;
using BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Parameter = BravaNor.MatrixGUI.DSPLibrary.Parameter;

namespace BravaNor.MatrixGUI.Converter_v1_13_1
{
    /// <summary>
    /// This class is responsible for converting the DSP Project
    /// into an ASN.1 coded file
    /// </summary>
    public partial class SpecificTranslator : CodecTranslator
    {
        /// <summary>
        /// Builds the project in fixed sections, and each later section reads objects made by an
        /// earlier one. It returns null only when PostDeserialize throws. A GUI-property record
        /// that cannot be parsed stops that stage but still returns the project. Exceptions thrown
        /// while building stacks, such as unsupported blocks or a stack left without blocks, are
        /// not caught here and reach the caller.
        /// </summary>
        public static DSPLibrary.DSPProject ProjectBNToGui(Project project_bn)
        {
            //==================================
            //DSPProject
            //==================================
            DSPProject guiproj = new DSPProject();
            // The stored layer number is cast to int and then to the DrawingLayers enum. C# enum
            // casts do not check the value, so a number with no matching member gives an undefined
            // enum value instead of an error.
            guiproj.DisplayLayer = (DrawingLayers)(int)project_bn.Value.DisplayLayer.Value;
            // scroll position
            guiproj.DisplayScrollPosition.X = (int)project_bn.Value.DisplayScrollPosition.Value.PosX.Value;
            // Coordinates are narrowed with explicit int casts. Unless the build turns on overflow
            // checking, a value outside int range wraps around silently instead of throwing.
            // DateOfLastChange below is read with DateTime.TryParse, which sets LastChangeToFile
            // to DateTime.MinValue when the text is present but cannot be parsed.
            guiproj.DisplayScrollPosition.Y = (int)project_bn.Value.DisplayScrollPosition.Value.PosY.Value;
            // grid
            guiproj.DisplayShowGrid = project_bn.Value.DisplayShowGrid.Value;
            // block ids
            guiproj.DisplayShowIDs = project_bn.Value.DisplayShowIDs.Value;
            // zoom
            guiproj.DisplayZoomFactor = zoomFactorFromLongToFloat(project_bn.Value.DisplayZoomFactor.Value);
            // file name
            if (project_bn.Value.FileName != null)
                guiproj.Filename = project_bn.Value.FileName.Value.ToString();
            else guiproj.Filename = "";
            // datum of last change
            if (project_bn.Value.DateOfLastChange != null)
                DateTime.TryParse(project_bn.Value.DateOfLastChange.Value, out guiproj.LastChangeToFile);

            //==================================
            //Log
            //==================================
            if (project_bn.Value.LstLogEntry != null)
            {
                // The log list is walked by calling an explicit enumerator from inside a counted
                // for loop. MoveNext runs once per pass, so Current stays on item i. The loop
                // bound comes from Count, not from the value MoveNext returns.
                IEnumerator<BN.LogEntry> enu = project_bn.Value.LstLogEntry.Value.GetEnumerator();
                for (int i = 0; i < project_bn.Value.LstLogEntry.Value.Count; i++)
                {
                    // Must stay the first statement of the loop body, because every use of Current
                    // below depends on having moved to the next entry.
                    enu.MoveNext();
                    // Version falls back to an empty string when the optional field is absent, so
                    // the LogEntry constructors get a string rather than an unset value.
                    string version = "";
                    if (enu.Current.Value.isVersionPresent())
                    {
                        version = enu.Current.Value.Version;
                    }
                    DSPLibrary.LogEntry log_entry_gui;
                    try
                    {
                        // DateTime.Parse uses the current culture. For example, a date written in
                        // another culture's day/month order can fail here, or be read with day and
                        // month swapped, depending on the machine.
                        DateTime dt = DateTime.Parse(enu.Current.Value.Date.Value);
                        // Every entry is first made as Creation. Its real type is assigned by the
                        // mapping below.
                        log_entry_gui = new DSPLibrary.LogEntry(dt, DSPLibrary.LogEntry.LogEntryType.Creation, enu.Current.Value.Description.Value,version);
                    }
                    catch
                    {
                        // Runs when the date cannot be parsed. The string overload of LogEntry
                        // keeps the raw date text, so the entry is still loaded instead of being
                        // dropped.
                        string date_str = enu.Current.Value.Date.Value;
                        log_entry_gui = new DSPLibrary.LogEntry(date_str, DSPLibrary.LogEntry.LogEntryType.Creation, enu.Current.Value.Description.Value,version);
                    }
                    // Maps the decoded log type: change becomes Change and creation becomes
                    // Creation. Any other enum value leaves the Creation type set by the
                    // constructor.
                    if (enu.Current.Value.Type.Value.Value == LogType.LogTypeEnumType.EnumType.change)
                    {
                        log_entry_gui.Type = DSPLibrary.LogEntry.LogEntryType.Change;
                    }
                    else if (enu.Current.Value.Type.Value.Value == LogType.LogTypeEnumType.EnumType.creation)
                    {
                        log_entry_gui.Type = DSPLibrary.LogEntry.LogEntryType.Creation;
                    }
                    // Entries are appended in the order they were decoded, after any entries the
                    // new DSPProject already holds.
                    guiproj.Log.Add(log_entry_gui);
                }
            }

            //==================================
            //Properties
            //==================================

            if (project_bn.Value.Properties != null)
            {
                // Each property field is optional. An absent field leaves the value the new
                // DSPProject started with.
                if (project_bn.Value.Properties.Value.Author != null)
                    guiproj.Properties.Author = project_bn.Value.Properties.Value.Author.Value;
                if (project_bn.Value.Properties.Value.AuthorEmail != null)
                    guiproj.Properties.AuthorEmail = project_bn.Value.Properties.Value.AuthorEmail.Value;
                if (project_bn.Value.Properties.Value.AuthorPhone != null)
                    guiproj.Properties.AuthorPhone = project_bn.Value.Properties.Value.AuthorPhone.Value;
                // TryParse writes its out argument even when it fails. A present but unparsable
                // creation date therefore sets CreateDate to DateTime.MinValue rather than keeping
                // the earlier value.
                if (project_bn.Value.Properties.Value.DateOfCreation != null)
                    DateTime.TryParse(project_bn.Value.Properties.Value.DateOfCreation.Value, out guiproj.Properties.CreateDate);
                if (project_bn.Value.Properties.Value.ProjectName != null)
                    guiproj.Properties.Name = project_bn.Value.Properties.Value.ProjectName.Value;
            }

            // Project version
            guiproj.Version.Major = (int)project_bn.Value.Version.Value.Major.Value;
            // Version and Configuration are read without null checks, so a decoded project must
            // contain both. Otherwise a NullReferenceException is thrown before any stacks are
            // built.
            guiproj.Version.Minor = (int)project_bn.Value.Version.Value.Minor.Value;

            //==================================
            //Configuration
            //==================================
            guiproj.Configuration.DeviceId = (int)project_bn.Value.Configuration.Value.DeviceID.Value;
            // The Next*Id counters are copied as stored. Nothing here checks them against the ids
            // of the stacks, links and ports decoded below.
            guiproj.Configuration.NextLinkId = (int)project_bn.Value.Configuration.Value.NextLinkID.Value;
            guiproj.Configuration.NextPortId = (int)project_bn.Value.Configuration.Value.NextPortID.Value;
            guiproj.Configuration.NextStackId = (int)project_bn.Value.Configuration.Value.NextStackID.Value;
            // StartPreset is optional, and -1 marks it as absent. The same field is read again
            // near the end of the method and gives the same value when present.
            if (project_bn.Value.Configuration.Value.isStartPresetPresent())
                guiproj.Configuration.StartPresetId = (int)project_bn.Value.Configuration.Value.StartPreset.Value;
            else
                guiproj.Configuration.StartPresetId = -1;

            // project guid
            guiproj.GUID = project_bn.Value.ProjectGuid.Value;
            // GUID_prechange starts equal to GUID, so the two compare equal right after loading.
            guiproj.GUID_prechange = guiproj.GUID;

            //==================================
            //AudioStacks
            //==================================
            bool cobranet_present = false;
            // These flags record whether any stack built by a Cobranet or Dante builder appeared.
            // The deferred hardware network stacks below depend on them, and they can only be
            // known once the whole audio stack list has been seen.
            bool dante_present = false;
            bool hw_network_input_present = false;
            bool hw_network_output_present = false;
            // Holds the raw decoded lists of the hardware network stacks, kept from inside the
            // loop and turned into GUI blocks after it.
            ICollection<BlockHardwareNetworkAudioInput> hw_network_inputs = null;
            ICollection<BlockHardwareNetworkAudioOutput> hw_network_outputs = null;
            // The DSPStack objects made for the hardware network stacks. They are created with id
            // and layout like any other stack, but they are not filled or added inside the loop.
            DSPStack hw_network_input_stack = null;
            DSPStack hw_network_output_stack = null;

            // Absent audio stack list means the project has no audio stacks. Wire bundles and
            // links are still read below.
            if (project_bn.Value.Configuration.Value.LstAudioStack != null)
            {
                // Same counted-loop and enumerator pattern as the log: MoveNext is called once per
                // pass, and Count sets the number of passes.
                IEnumerator<BN.Stack> enu = project_bn.Value.Configuration.Value.LstAudioStack.Value.GetEnumerator();
                for (int k = 0; k < project_bn.Value.Configuration.Value.LstAudioStack.Value.Count; k++)
                {
                    enu.MoveNext();
                    // hardware network stacks are added after all stacks are known
                    bool add_stack = true;
                    // Each stack is created with its decoded StackID and the configuration it
                    // belongs to. It is only added to AudioStacks after its blocks have been
                    // filled and checked.
                    DSPStack gui_dsp_stack = new DSPStack((int)enu.Current.Value.StackID.Value, guiproj.Configuration);
                    if (enu.Current.Value.Description != null)
                    {
                        gui_dsp_stack.Description = enu.Current.Value.Description.ToString();
                    }
                    else
                    {
                        // An absent description becomes an empty string.
                        gui_dsp_stack.Description = ""; // description unknown in proj file
                    }
                    gui_dsp_stack.Location.X = (int)enu.Current.Value.Location.Value.PosX.Value;
                    gui_dsp_stack.Location.Y = (int)enu.Current.Value.Location.Value.PosY.Value;
                    // NextBlockId is the stack's own counter. Like the project-level counters, it
                    // is copied without checking it against the blocks filled in below.
                    gui_dsp_stack.NextBlockId = (int)enu.Current.Value.NextBlockID.Value;
                    // ShowDetail is stored as a number, and only the value 1 turns detail on. For
                    // example, 0 or 2 both give false.
                    if (enu.Current.Value.ShowDetail.Value == 1)
                    {
                        gui_dsp_stack.ShowDetail = true;
                    }
                    else
                    {
                        gui_dsp_stack.ShowDetail = false;
                    }

                    // This test is its own if statement, not the head of the else-if chain that
                    // starts below. The chain's tests therefore still run after CreateAgcStack has
                    // filled the stack.
                    if (enu.Current.Value.LstBlock.Value.isLstBlockAutoLevelSelected())
                    {
                        CreateAgcStack(gui_dsp_stack, enu.Current.Value.LstBlock.Value.LstBlockAutoLevel.Value);
                    }
                    // At most one branch of this chain runs. Each Create*Stack builder gets the
                    // same gui_dsp_stack and adds the decoded blocks to its DSPBlocks, which the
                    // add check after the chain counts.
                    if (enu.Current.Value.LstBlock.Value.isLstBlockAvcSelected())                         //__________________ CreateAvcStack ________________
                    {
                        CreateAvcStack(gui_dsp_stack, enu.Current.Value.LstBlock.Value.LstBlockAvc.Value);
                    }
                    else if (enu.Current.Value.LstBlock.Value.isLstBlockHardwareAudioInputSelected())         //__________________ CreateHardwareAudioInputStack ________________
                    {
                        // Hardware audio inputs are built right away. Unlike the hardware network
                        // stacks further down, they do not depend on a network type.
                        CreateHardwareAudioInputStack(gui_dsp_stack, enu.Current.Value.LstBlock.Value.LstBlockHardwareAudioInput.Value);
                    }
                    else if (enu.Current.Value.LstBlock.Value.isLstBlockHardwareAudioOutputSelected())         //__________________ CreateHardwareAudioOutputStack ________________
                    {
                        CreateHardwareAudioOutputStack(gui_dsp_stack, enu.Current.Value.LstBlock.Value.LstBlockHardwareAudioOutput.Value);
                    }
                    else if (enu.Current.Value.LstBlock.Value.isLstBlockAudioInputSelected())                        //__________________ CreateAudioInputStack ________________
                    {
                        // Plain audio input stacks are filled from the decoded LstBlockAudioInput
                        // list.
                        CreateAudioInputStack(gui_dsp_stack, enu.Current.Value.LstBlock.Value.LstBlockAudioInput.Value);
                    }
                    else if (enu.Current.Value.LstBlock.Value.isLstBlockAudioOutputSelected())                  //__________________ CreateAudioOutputStack ________________
                    {
                        CreateAudioOutputStack(gui_dsp_stack, enu.Current.Value.LstBlock.Value.LstBlockAudioOutput.Value);
                    }
                    else if (enu.Current.Value.LstBlock.Value.isLstBlockAutoMixerSelected())                  //__________________ CreateAutomixerStack ________________
                    {
                        // Automixer stacks use the same pattern: the builder reads the decoded
                        // list and adds the resulting blocks to the stack.
                        CreateAutomixerStack(gui_dsp_stack, enu.Current.Value.LstBlock.Value.LstBlockAutoMixer.Value);
                    }
                    else if (enu.Current.Value.LstBlock.Value.isLstBlockHardwareNetworkAudioInputSelected())                  //__________________ NetworkAudioInputStack (deferred) ________________
                    {
                        // The hardware network input stack is held back. add_stack is cleared so
                        // the check after the chain skips it, and the stack and its raw list are
                        // saved for the step after the loop.
                        add_stack = false;
                        hw_network_input_present = true;
                        hw_network_input_stack = gui_dsp_stack;
                        // Only the decoded list is saved here. Which builder turns it into blocks
                        // depends on cobranet_present and dante_present, which later stacks in the
                        // list can still set.
                        hw_network_inputs = enu.Current.Value.LstBlock.Value.LstBlockHardwareNetworkAudioInput.Value;
                    }
                    else if (enu.Current.Value.LstBlock.Value.isLstBlockHardwareNetworkAudioOutputSelected())                  //__________________ NetworkAudioOutputStack (deferred) ________________
                    {
                        add_stack = false;
                        hw_network_output_present = true;
                        hw_network_output_stack = gui_dsp_stack;
                        // Same deferral for the hardware network output stack. Its list waits for
                        // the output builders chosen after the loop.
                        hw_network_outputs = enu.Current.Value.LstBlock.Value.LstBlockHardwareNetworkAudioOutput.Value;
                    }
                    else if (enu.Current.Value.LstBlock.Value.isLstBlockCobraInputSelected())                  //__________________ CreateCobranetInputStack ________________
                    {

                        CreateCobranetInputStack(gui_dsp_stack, enu.Current.Value.LstBlock.Value.LstBlockCobraInput.Value);
                        // Besides building the stack, this marks the project as using the Cobranet
                        // builders, which selects how the deferred hardware network stacks are
                        // built.
                        cobranet_present = true;
                    }
                    else if (enu.Current.Value.LstBlock.Value.isLstBlockCobraOutputSelected())                  //__________________ CreateCobranetOutputStack ________________
                    {

                        CreateCobranetOutputStack(gui_dsp_stack, enu.Current.Value.LstBlock.Value.LstBlockCobraOutput.Value);
                        // The output stack sets the same flag, so one Cobranet stack of either
                        // direction is enough to choose the Cobranet hardware builders.
                        cobranet_present = true;
                    }
                    else if (enu.Current.Value.LstBlock.Value.isLstBlockDanteInputSelected())                  //__________________ CreateDanteInputStack ________________
                    {
                        CreateDanteInputStack(gui_dsp_stack, enu.Current.Value.LstBlock.Value.LstBlockDanteInput.Value);
                        // The Dante stacks set their own flag. It is checked separately from
                        // cobranet_present after the loop.
                        dante_present = true;
                    }
                    else if (enu.Current.Value.LstBlock.Value.isLstBlockDanteOutputSelected())                  //__________________ CreateDanteOutputStack ________________
                    {
                        CreateDanteOutputStack(gui_dsp_stack, enu.Current.Value.LstBlock.Value.LstBlockDanteOutput.Value);
                        dante_present = true;
                    }
                    else if (enu.Current.Value.LstBlock.Value.isLstBlockCrossoverSelected())                  //__________________ CreateCrossoverStack ________________
                    {
                        // Crossover, delay, dynamics and the other processing stacks below each go
                        // to their matching builder with the decoded list of the chosen choice.
                        CreateCrossoverStack(gui_dsp_stack, enu.Current.Value.LstBlock.Value.LstBlockCrossover.Value);
                    }
                    else if (enu.Current.Value.LstBlock.Value.isLstBlockAudioDelaySelected())                  //__________________ CreateDelayStack ________________
                    {
                        CreateDelayStack(gui_dsp_stack, enu.Current.Value.LstBlock.Value.LstBlockAudioDelay.Value);
                    }
                    else if (enu.Current.Value.LstBlock.Value.isLstBlockDynamicsSelected())                  //__________________ CreateDynamicStack ________________
                    {
                        CreateDynamicStack(gui_dsp_stack, enu.Current.Value.LstBlock.Value.LstBlockDynamics.Value);
                    }
                    else if (enu.Current.Value.LstBlock.Value.isLstBlockDuckerSelected())                  //__________________ CreateDuckerStack ________________
                    {
                        CreateDuckerStack(gui_dsp_stack, enu.Current.Value.LstBlock.Value.LstBlockDucker.Value);
                    }
                    else if (enu.Current.Value.LstBlock.Value.isLstBlockEqualizerSelected())                  //__________________ CreateEqualizerStack ________________
                    {
                        CreateEqualizerStack(gui_dsp_stack, enu.Current.Value.LstBlock.Value.LstBlockEqualizer.Value);
                    }
                    else if (enu.Current.Value.LstBlock.Value.isLstBlockFilterSelected())                  //__________________ CreateFilterStack ________________
                    {
                        CreateFilterStack(gui_dsp_stack, enu.Current.Value.LstBlock.Value.LstBlockFilter.Value);
                    }
                    else if (enu.Current.Value.LstBlock.Value.isLstBlockGeneratorSelected())                  //__________________ CreateGeneratorStack ________________
                    {
                        CreateGeneratorStack(gui_dsp_stack, enu.Current.Value.LstBlock.Value.LstBlockGenerator.Value);
                    }
                    else if (enu.Current.Value.LstBlock.Value.isLstBlockLevelSelected())                  //__________________ CreateLevelStack ________________
                    {
                        CreateLevelStack(gui_dsp_stack, enu.Current.Value.LstBlock.Value.LstBlockLevel.Value);
                    }
                    else if (enu.Current.Value.LstBlock.Value.isLstBlockLevelToLogicSelected())                  //__________________ CreateLevelToLogicStack ________________
                    {
                        CreateLevelToLogicStack(gui_dsp_stack, enu.Current.Value.LstBlock.Value.LstBlockLevelToLogic.Value);
                    }
                    else if (enu.Current.Value.LstBlock.Value.isLstBlockMixerSelected())                  //__________________ CreateMixerStack ________________
                    {
                        CreateMixerStack(gui_dsp_stack, enu.Current.Value.LstBlock.Value.LstBlockMixer.Value);
                    }
                    else if (enu.Current.Value.LstBlock.Value.isLstBlockStereoSubtractorSelected())                  //__________________ CreateStereoSubtractorStack ________________
                    {
                        // Stereo subtractors are built inline instead of by a Create*Stack helper.
                        // Each decoded entry becomes a DSPAudioStereoSubtractorBlock owned by this
                        // stack.
                        IEnumerator<BlockStereoSubtractor> su_enu = enu.Current.Value.LstBlock.Value.LstBlockStereoSubtractor.Value.GetEnumerator();
                        for (int h = 0; h < enu.Current.Value.LstBlock.Value.LstBlockStereoSubtractor.Value.Count; h++)
                        {
                            su_enu.MoveNext();
                            DSPAudioStereoSubtractorBlock dsp_subtractor_block = new DSPAudioStereoSubtractorBlock(gui_dsp_stack);
                            // Only the common properties are copied. No block-specific parameters
                            // are read for this block type.
                            SetCommonBlockProperties(dsp_subtractor_block, su_enu.Current.Value.CommonProperties);
                            gui_dsp_stack.DSPBlocks.Add(dsp_subtractor_block);
                         }
                    }
                    else if (enu.Current.Value.LstBlock.Value.isLstBlockVUMeterSelected())                  //__________________ CreateVUMeterStack ________________
                    {                        
                        // VU meters go to their own builder like the other processing stacks.
                        CreateVUMeterStack(gui_dsp_stack, enu.Current.Value.LstBlock.Value.LstBlockVUMeter.Value);
                    }
                    else if (enu.Current.Value.LstBlock.Value.isLstBlockReverbSelected())                  //__________________ CreateReverbStack __NOT_SUPPORTED_!!! ________________
                    {
                        // A reverb stack stops the whole conversion. The exception is outside any
                        // try in this method, so the caller gets it and no project is returned.
                        throw new Exception("Reverb block is currently not supported!\nMethod to convert from ASN1 to GUI must be implemented.");
                    }

                    // Deferred hardware network stacks skip this check and are added after the
                    // loop instead.
                    if (add_stack)
                    {
                        // A stack that ends up with no blocks throws and stops the load. This
                        // happens, for example, when the decoded list is empty or its choice
                        // matched none of the branches above.
                        if(gui_dsp_stack.DSPBlocks.Count > 0)
                            guiproj.Configuration.AudioStacks.Add(gui_dsp_stack);
                        else
                            throw new Exception("Unable to fill Audio Stack with blocks.");
                    }
                }
            }

            // hardware network stacks depend on the network type used in the project
            if (hw_network_input_present)
            {
                // The held input stack is filled by the builder for the network type found. If
                // neither flag is set, the stack is never filled or added.
                if (cobranet_present)
                {
                    CreateCobranetHardwareInputStack(hw_network_input_stack, hw_network_inputs);
                    // Added after being filled, without the block-count check the loop applies to
                    // other stacks.
                    guiproj.Configuration.AudioStacks.Add(hw_network_input_stack);
                }
                // Checked independently of the Cobranet test above, not as an else branch.
                if (dante_present)
                {
                    CreateHardwareDanteInputStack(hw_network_input_stack, hw_network_inputs);
                    guiproj.Configuration.AudioStacks.Add(hw_network_input_stack);
                }
            }
            // The output side follows the same rules as the input side: the builder is chosen by
            // network flag, and the stack is added only when a flag is set.
            if (hw_network_output_present)
            {
                if (cobranet_present)
                {
                    CreateHardwareCobranetOutputStack(hw_network_output_stack, hw_network_outputs);
                    // Like the input stack, added without a block-count check.
                    guiproj.Configuration.AudioStacks.Add(hw_network_output_stack);
                }
                if (dante_present)
                {
                    CreateHardwareDanteOutputStack(hw_network_output_stack, hw_network_outputs);
                    guiproj.Configuration.AudioStacks.Add(hw_network_output_stack);
                }
            }

            //==================================
            //ControlStacks
            //==================================
            if (project_bn.Value.Configuration.Value.LstControlStack != null)
            {
                // Control stacks use the same per-stack pattern as audio stacks. None are
                // deferred, and all of them are added to ControlStacks.
                IEnumerator<BN.Stack> enu = project_bn.Value.Configuration.Value.LstControlStack.Value.GetEnumerator();
                for (int k = 0; k < project_bn.Value.Configuration.Value.LstControlStack.Value.Count; k++)
                {
                    enu.MoveNext();
                    // Created with id and configuration first, and added only after its blocks are
                    // filled.
                    DSPStack gui_dsp_stack = new DSPStack((int)enu.Current.Value.StackID.Value, guiproj.Configuration);
                    if (enu.Current.Value.Description != null)
                    {
                        gui_dsp_stack.Description = enu.Current.Value.Description.ToString();
                    }
                    else
                    {
                        gui_dsp_stack.Description = ""; // description unknown in proj file
                    }
                    gui_dsp_stack.Location.X = (int)enu.Current.Value.Location.Value.PosX.Value;
                    gui_dsp_stack.Location.Y = (int)enu.Current.Value.Location.Value.PosY.Value;
                    gui_dsp_stack.NextBlockId = (int)enu.Current.Value.NextBlockID.Value;
                    // Same rule as for audio stacks: only a stored value of exactly 1 turns detail
                    // on.
                    if (enu.Current.Value.ShowDetail.Value == 1)
                    {
                        gui_dsp_stack.ShowDetail = true;
                    }
                    else
                    {
                        gui_dsp_stack.ShowDetail = false;
                    }

                // The control chain has no separate test in front of it. At most one builder fills
                // the stack.
                if (enu.Current.Value.LstBlock.Value.isLstBlockHardwareControlInputSelected())                                              //_____________________CreateAnalogControlHardwareInputStack _____________________
                    {
                        CreateAnalogControlHardwareInputStack(gui_dsp_stack, enu.Current.Value.LstBlock.Value.LstBlockHardwareControlInput.Value);
                    }
                    else if (enu.Current.Value.LstBlock.Value.isLstBlockControlInputSelected())                           //_____________________CreateAnalogControlInputStack _____________________
                    {
                        CreateAnalogControlInputStack(gui_dsp_stack, enu.Current.Value.LstBlock.Value.LstBlockControlInput.Value);
                    }
                    else if (enu.Current.Value.LstBlock.Value.isLstBlockDMXControlSelected())                           //_____________________CreateDmxControlStack _____________________
                    {
                        CreateDmxControlStack(gui_dsp_stack, enu.Current.Value.LstBlock.Value.LstBlockDMXControl.Value);
                    }
                    else if (enu.Current.Value.LstBlock.Value.isLstBlockTCPInputSelected())                           //_____________________CreateTcpControlStack _____________________ #
                    {
                        // The decoded TCP input choice is built by CreateEthernetInputStack, so
                        // the choice name and the builder name differ.
                        CreateEthernetInputStack(gui_dsp_stack, enu.Current.Value.LstBlock.Value.LstBlockTCPInput.Value);
                    }
                    else if (enu.Current.Value.LstBlock.Value.isLstBlockNetworkInterfaceSelected())                   //_____________________ CreateEthernetInterfaceStack _____________________#
                    {
                        // Network interface stacks are built by CreateEthernetInterfaceStack.
                        CreateEthernetInterfaceStack(gui_dsp_stack, enu.Current.Value.LstBlock.Value.LstBlockNetworkInterface.Value);
                    }
                    else if (enu.Current.Value.LstBlock.Value.isLstBlockTCPOutputSelected())                           //_____________________CreateTcpControlStack _____________________ #
                    {
                        // TCP output choices go to CreateEthernetOutputStack, the counterpart of
                        // the input mapping above.
                        CreateEthernetOutputStack(gui_dsp_stack, enu.Current.Value.LstBlock.Value.LstBlockTCPOutput.Value);
                    }
                    else if (enu.Current.Value.LstBlock.Value.isLstBlockFlipflopSelected())                           //_____________________CreateFlipFlopStack _____________________
                    {
                        CreateFlipFlopStack(gui_dsp_stack, enu.Current.Value.LstBlock.Value.LstBlockFlipflop.Value);
                    }
                    else if (enu.Current.Value.LstBlock.Value.isLstBlockHardwareLogicInputSelected())                           //_____________________CreateLogicHardwareInputStack _____________________
                    {
                        // Hardware logic inputs and outputs have their own builders, separate from
                        // the plain logic input and output stacks further down.
                        CreateLogicHardwareInputStack(gui_dsp_stack, enu.Current.Value.LstBlock.Value.LstBlockHardwareLogicInput.Value);
                    }
                    else if (enu.Current.Value.LstBlock.Value.isLstBlockHardwareLogicOutputSelected())                           //_____________________CreateLogicHardwareOutputStack _____________________
                    {
                        CreateLogicHardwareOutputStack(gui_dsp_stack, enu.Current.Value.LstBlock.Value.LstBlockHardwareLogicOutput.Value);
                    }
                    else if (enu.Current.Value.LstBlock.Value.isLstBlockLogicInputSelected())                           //_____________________CreateLogicInputStack _____________________
                    {
                        CreateLogicInputStack(gui_dsp_stack, enu.Current.Value.LstBlock.Value.LstBlockLogicInput.Value);
                    }
                    else if (enu.Current.Value.LstBlock.Value.isLstBlockLogicOutputSelected())                           //_____________________CreateLogicOutputStack _____________________
                    {
                        CreateLogicOutputStack(gui_dsp_stack, enu.Current.Value.LstBlock.Value.LstBlockLogicOutput.Value);
                    }
                    else if (enu.Current.Value.LstBlock.Value.isLstBlockLogicNegatorSelected())                           //_____________________CreateLogicNegatorStack _____________________
                    {
                        // Negators are built inline like the stereo subtractor. Each decoded entry
                        // becomes a DSPNegatorBlock owned by this stack.
                        IEnumerator<BlockLogicNegator> neg_enu = enu.Current.Value.LstBlock.Value.LstBlockLogicNegator.Value.GetEnumerator();
                        for (int h = 0; h < enu.Current.Value.LstBlock.Value.LstBlockLogicNegator.Value.Count; h++)
                        {
                            neg_enu.MoveNext();
                            DSPNegatorBlock neg_dsp_block = new DSPNegatorBlock(gui_dsp_stack);
                            // common properties
                            SetCommonBlockProperties(neg_dsp_block, neg_enu.Current.Value.CommonProperties);                            
                            // Only the common properties are copied before the block is added. The
                            // negator carries no other decoded settings here.
                            gui_dsp_stack.DSPBlocks.Add(neg_dsp_block);
                        }
                    }
                    else if (enu.Current.Value.LstBlock.Value.isLstBlockLogicPresetSelected())                           //_____________________CreateLogicPresetStack _____________________ #
                    {
                        // Logic preset stacks are filled by CreateLogicPresetStack from the
                        // decoded list.
                        CreateLogicPresetStack(gui_dsp_stack, enu.Current.Value.LstBlock.Value.LstBlockLogicPreset.Value);
                    }
                    else if (enu.Current.Value.LstBlock.Value.isLstBlockLogicToSerialSelected())                           //_____________________CreateLogicToSerialStack _____________________ #
                    {
                        CreateLogicToSerialStack(gui_dsp_stack, enu.Current.Value.LstBlock.Value.LstBlockLogicToSerial.Value);
                    }
                    else if (enu.Current.Value.LstBlock.Value.isLstBlockRS232InputSelected())                           //_____________________CreateRS232InputStack _____________________ #
                    {
                        // The RS232 and RS485 input, interface and output choices each map to a
                        // matching builder.
                        CreateRS232InputStack(gui_dsp_stack, enu.Current.Value.LstBlock.Value.LstBlockRS232Input.Value);
                    }
                    else if (enu.Current.Value.LstBlock.Value.isLstBlockRS232InterfaceSelected())                           //_____________________CreateRS232InterfaceStack _____________________ #
                    {
                        CreateRS232InterfaceStack(gui_dsp_stack, enu.Current.Value.LstBlock.Value.LstBlockRS232Interface.Value);
                    }
                    else if (enu.Current.Value.LstBlock.Value.isLstBlockRS232OutputSelected())                           //_____________________CreateRS232OutputStack _____________________ #
                    {
                        CreateRS232OutputStack(gui_dsp_stack, enu.Current.Value.LstBlock.Value.LstBlockRS232Output.Value);
                    }
                    else if (enu.Current.Value.LstBlock.Value.isLstBlockRS485InputSelected())                           //_____________________CreateRS485InputStack _____________________ #
                    {
                        CreateRS485InputStack(gui_dsp_stack, enu.Current.Value.LstBlock.Value.LstBlockRS485Input.Value);
                    }
                    else if (enu.Current.Value.LstBlock.Value.isLstBlockRS485InterfaceSelected())                           //_____________________CreateRS485InterfaceStack _____________________ #
                    {
                        CreateRS485InterfaceStack(gui_dsp_stack, enu.Current.Value.LstBlock.Value.LstBlockRS485Interface.Value);
                    }
                    else if (enu.Current.Value.LstBlock.Value.isLstBlockRS485OutputSelected())                           //_____________________CreateRS485OutputStack _____________________ #
                    {
                        CreateRS485OutputStack(gui_dsp_stack, enu.Current.Value.LstBlock.Value.LstBlockRS485Output.Value);
                    }
                    else if (enu.Current.Value.LstBlock.Value.isLstBlockSerialToLogicSelected())                           //_____________________CreateSerialToLogicStack _____________________ #
                    {
                        // Serial-to-logic stacks are the last supported control choice.
                        CreateSerialToLogicStack(gui_dsp_stack, enu.Current.Value.LstBlock.Value.LstBlockSerialToLogic.Value);
                    }
                    else if (enu.Current.Value.LstBlock.Value.isLstBlockLogicDelaySelected())                           //_____________________CreateLogicDelayStack _____________________ #NOT_SUPPORTED!!!
                    {
                        // Logic delay, logic function and logic scheduler stacks throw and stop
                        // the whole load, just as reverb does for audio stacks.
                        throw new Exception("Logic Delay Block is currently not supported!\nMethod to convert from ASN1 to GUI must be implemented.");
                    }
                    else if (enu.Current.Value.LstBlock.Value.isLstBlockLogicFunctionSelected())                           //_____________________CreateLogicFunctionStack _____________________ # NOT_SUPPORTED!!!
                    {
                        throw new Exception("Logic Function Block is currently not supported!\nMethod to convert from ASN1 to GUI must be implemented.");
                    }
                    else if (enu.Current.Value.LstBlock.Value.isLstBlockLogicSchedulerSelected())                           //_____________________CreateLogicSchedulerStack _____________________ # NOT_SUPPORTED!!!
                    {
                        throw new Exception("Logic Scheduler Block is currently not supported!\nMethod to convert from ASN1 to GUI must be implemented.");
                    }

                    // Every control stack must end with at least one block, or the load stops with
                    // an exception.
                    if (gui_dsp_stack.DSPBlocks.Count > 0)
                        guiproj.Configuration.ControlStacks.Add(gui_dsp_stack);
                    else
                        throw new Exception("Unable to fill Control Stack with blocks.");
                }
            }

            //==================================
            //Wirebundles
            //==================================         
            if (project_bn.Value.Configuration.Value.LstAudioWireBundle != null)
            {             
                // Each audio wire bundle becomes a new WireBundle holding its optional turning
                // locations and its wires.
                IEnumerator<BN.WireBundle> enu = project_bn.Value.Configuration.Value.LstAudioWireBundle.Value.GetEnumerator();
                for (int k = 0; k < project_bn.Value.Configuration.Value.LstAudioWireBundle.Value.Count; k++)
                {
                    enu.MoveNext();
                    DSPLibrary.WireBundle gui_wirebundle = new DSPLibrary.WireBundle();
                    // A new TurningLocations list is made only when the decoded list is present.
                    // Otherwise the bundle keeps whatever the WireBundle constructor set.
                    if (enu.Current.Value.LstTurningLocation != null)
                    {
                        gui_wirebundle.TurningLocations = new List<int>();
                        IEnumerator<BN.Location> et = enu.Current.Value.LstTurningLocation.Value.GetEnumerator();
                        for (int i = 0; i < enu.Current.Value.LstTurningLocation.Value.Count; i++)
                        {
                            et.MoveNext();
                            // Only PosX of each decoded location is stored, so turning locations
                            // are kept as single x values and PosY is dropped.
                            gui_wirebundle.TurningLocations.Add((int)et.Current.Value.PosX.Value);
                        }
                    }
                    // LstWire is not null-checked, so each decoded bundle must carry a wire list,
                    // even if it is empty.
                    IEnumerator<BN.Wire> el = enu.Current.Value.LstWire.Value.GetEnumerator();
                    for (int i = 0; i < enu.Current.Value.LstWire.Value.Count; i++)
                    {
                        el.MoveNext();
                        DSPLibrary.Wire gui_wire = new GUI.Wire();
                        // Wires store port and wire ids only. Nothing here checks that the
                        // referenced ports exist in the stacks built above.
                        gui_wire.SinkPortId = (int)el.Current.Value.SinkID;
                        gui_wire.SourcePortId = (int)el.Current.Value.SourceID;
                        gui_wire.WireId = (int)el.Current.Value.WireID;
                        gui_wirebundle.Wires.Add(gui_wire);
                     }

                    // finally add bundle to project
                    guiproj.Configuration.AudioWires.Add(gui_wirebundle);
                }
            }
           // Control wire bundles are decoded the same way as audio bundles, but they are added to
           // ControlWires.
           if (project_bn.Value.Configuration.Value.LstControlWireBundle != null)
            {
                IEnumerator<BN.WireBundle> enu = project_bn.Value.Configuration.Value.LstControlWireBundle.Value.GetEnumerator();
                for (int k = 0; k < project_bn.Value.Configuration.Value.LstControlWireBundle.Value.Count; k++)
                {
                    enu.MoveNext();
                    DSPLibrary.WireBundle gui_wirebundle = new DSPLibrary.WireBundle();
                    if (enu.Current.Value.LstTurningLocation != null)
                    {
                        gui_wirebundle.TurningLocations = new List<int>();
                        IEnumerator<BN.Location> et = enu.Current.Value.LstTurningLocation.Value.GetEnumerator();
                        for (int i = 0; i < enu.Current.Value.LstTurningLocation.Value.Count; i++)
                        {
                            et.MoveNext();
                            // As for audio bundles, only the x coordinate of each turning location
                            // is kept.
                            gui_wirebundle.TurningLocations.Add((int)et.Current.Value.PosX.Value);
                        }
                    }
                    IEnumerator<BN.Wire> el = enu.Current.Value.LstWire.Value.GetEnumerator();
                    for (int i = 0; i < enu.Current.Value.LstWire.Value.Count; i++)
                    {
                        el.MoveNext();
                        DSPLibrary.Wire gui_wire = new GUI.Wire();
                        gui_wire.SinkPortId = (int)el.Current.Value.SinkID;
                        gui_wire.SourcePortId = (int)el.Current.Value.SourceID;
                        gui_wire.WireId = (int)el.Current.Value.WireID;
                        gui_wirebundle.Wires.Add(gui_wire);
                    }

                    // finally add bundle to project
                    guiproj.Configuration.ControlWires.Add(gui_wirebundle);
                }
            }

            //==================================
            //Links
            //==================================
            if (project_bn.Value.Configuration.Value.LstLink != null)
            {
                // Links are decoded after stacks, but they only record block ids, so they do not
                // need the blocks to exist.
                IEnumerator<BN.Link> enu = project_bn.Value.Configuration.Value.LstLink.Value.GetEnumerator();
                for (int k = 0; k < project_bn.Value.Configuration.Value.LstLink.Value.Count; k++)
                {
                    enu.MoveNext();
                    // Each link is made with the configuration it belongs to. It is appended to
                    // Links once its block ids are read.
                    DSPLink gui_link = new DSPLink(guiproj.Configuration);
                    gui_link.LinkId = (int)enu.Current.Value.LinkID.Value;
                    gui_link.Description = enu.Current.Value.Description;
                    // The stored level is written as the Level parameter with both indexes set to
                    // 0.
                    gui_link.SetParameter(DSPLibrary.ParameterType.Level, 0, 0, (int)enu.Current.Value.Level.Value);
                    // DSPBlockIds is always replaced with a new list, so a link with no stored
                    // block ids ends up with an empty list.
                    gui_link.DSPBlockIds = new List<DSPBlockId>();
                    if (enu.Current.Value.LstLinkBlockID != null)
                    {
                        IEnumerator<BN.LinkBlockID> el = enu.Current.Value.LstLinkBlockID.Value.GetEnumerator();
                        for (int i = 0; i < enu.Current.Value.LstLinkBlockID.Value.Count; i++)
                        {
                            el.MoveNext();
                            DSPBlockId link_block_id = new DSPBlockId();
                            // Each entry pairs a block id with its stack id. No lookup happens
                            // here, so the pair can name a block that was not built.
                            link_block_id.BlockId = (int)el.Current.Value.Value.BlockID.Value;
                            link_block_id.StackId = (int)el.Current.Value.Value.StackID.Value;
                            gui_link.DSPBlockIds.Add(link_block_id);
                        }
                    }
                    guiproj.Configuration.Links.Add(gui_link);
                }
            }

            //==================================
            //Presets
            //==================================
            typeTagList = createTypeTagList();

            // Presets come after stacks and links because their parameters are bound to the blocks
            // and links built above.
            if(project_bn.Value.Configuration.Value.LstPreset != null)
            {
                IEnumerator<BN.Preset> enu = project_bn.Value.Configuration.Value.LstPreset.Value.GetEnumerator();
                for (int k = 0; k < project_bn.Value.Configuration.Value.LstPreset.Value.Count; k++)
                {
                    enu.MoveNext();
                    DSPLibrary.Preset preset = new DSPLibrary.Preset();
                    // Each preset keeps its stored Id, which is what LastCalledPreset is matched
                    // against further down.
                    preset.Id = (int)enu.Current.Value.Id.Value;
                    preset.Name = enu.Current.Value.Name;
                    // Everything below, including the IntParams blob and the final Presets.Add, is
                    // inside this check on Params.
                    if (enu.Current.Value.Params != null)
                    {
                        // Params is a list of groups. Each group names one parent, a block or a
                        // link, and holds a list of parameter values for it.
                        IEnumerator<BN.SetParameters> el = enu.Current.Value.Params.Value.GetEnumerator();
                        for (int i = 0; i < enu.Current.Value.Params.Value.Count; i++)
                        {
                            el.MoveNext();
                            PresetParameter gui_presetparameter;
                            if (el.Current.Value.LstParams != null)
                            {
                                IEnumerator<BN.SetParameter> eset = el.Current.Value.LstParams.Value.GetEnumerator();
                                for (int j = 0; j < el.Current.Value.LstParams.Value.Count; j++)
                                {
                                    eset.MoveNext();
                                    // A new PresetParameter is made for every value in the group.
                                    // All of them refer to the same parent.
                                    gui_presetparameter = new PresetParameter();
                                    // The parent is looked up again for every value, because the
                                    // lookup sits inside the inner loop.
                                    if (el.Current.Value.ParentID.Value.isBlockParamSelected())
                                    {

                                        int block_id = (int)el.Current.Value.ParentID.Value.BlockParam.Value.BlockID.Value;
                                        int stack_id = (int)el.Current.Value.ParentID.Value.BlockParam.Value.StackID.Value;
                                        // Looks up the block by stack and block id. The third
                                        // DSPBlockId argument is -1 here and 0 in the GUI-property
                                        // lookups below.
                                        DSPBlock tmp_block = guiproj.Configuration.GetBlockById(new DSPBlockId(stack_id, block_id, -1));
                                        // continue skips only this value. For example, a preset
                                        // that refers to a stack which failed to decode loses
                                        // those values and keeps the rest.
                                        if (tmp_block == null)
                                            continue;
                                        gui_presetparameter.Block = tmp_block;
                                    }
                                    else if (el.Current.Value.ParentID.Value.isLinkParamSelected())
                                    {
                                        // Linear search of the links built above. The first link
                                        // with a matching LinkId wins.
                                        DSPLink tmp_link = null;
                                        foreach (DSPLink lnk in guiproj.Configuration.Links)
                                        {
                                            if (lnk.LinkId == el.Current.Value.ParentID.Value.LinkParam.Value)
                                            {
                                                tmp_link = lnk;
                                                break;
                                            }
                                        }
                                        // A missing link skips this value in the same way a
                                        // missing block does.
                                        if (tmp_link == null)
                                            continue;
                                        gui_presetparameter.Link = tmp_link;
                                    }
                                    // If the parent is neither a block nor a link, neither Block
                                    // nor Link is set, and the value is still decoded and added.
                                    gui_presetparameter.Id.Index1 = (int)eset.Current.Value.Id.Value.Index1.Value;
                                    gui_presetparameter.Id.Index2 = (int)eset.Current.Value.Id.Value.Index2.Value;
                                    // getParameterTypeGuiFromSetParameterBN maps the decoded
                                    // parameter name to the GUI ParameterType. The same type is
                                    // copied onto the inner Parameter below.
                                    gui_presetparameter.Id.ParameterType = getParameterTypeGuiFromSetParameterBN(eset.Current.Value.Id.Value.Name.Value.Value);

                                    //make the preset parameters real parameters (like a "realization of virtual functions"
                                    gui_presetparameter.Parameter = new Parameter(gui_presetparameter.Block);
                                    // getParameterValueFromSetParamBN is called twice for each
                                    // value: once for the inner Parameter and once for the
                                    // PresetParameter's own Value.
                                    gui_presetparameter.Parameter.Value = getParameterValueFromSetParamBN(eset.Current.Value.Value);

                                    // the actual value them
                                    gui_presetparameter.Value = getParameterValueFromSetParamBN(eset.Current.Value.Value);
                                    // The type is set after the value, so the inner Parameter has
                                    // its final type only once this line has run.
                                    gui_presetparameter.Parameter.Type = gui_presetparameter.Id.ParameterType;

                                    preset.PresetParameters.Add(gui_presetparameter);
                                }
                            }
                        }
                        // IntParams is a blob of fixed-size bin_int_param records read with the
                        // Marshal buffer below. The record count is the blob length divided by
                        // len_bin_int_param using integer division. For example, with 50 bytes and
                        // a record length of 12, four records are read from offsets 0, 12, 24 and
                        // 36, and the last 2 bytes are ignored. One unmanaged buffer is reused for
                        // every record.
                        if (enu.Current.Value.isIntParamsPresent() && enu.Current.Value.IntParams != null) //special parameters
                        {
                            // get total length of binary struct in bytes
                            int numBytes = enu.Current.Value.IntParams.Value.Length;
                            // get amount of bin int param structs
                            int numParams = numBytes / len_bin_int_param;

                            // allocate at tempoary buffer of length bin int param
                            IntPtr buffer = Marshal.AllocHGlobal(len_bin_int_param);

                            // iterate over all structs
                            for (int intParamCntr = 0; intParamCntr < numParams; intParamCntr++)
                            {
                                // copy single element to buffer
                                Marshal.Copy(enu.Current.Value.IntParams.Value, intParamCntr * len_bin_int_param, buffer, len_bin_int_param);

                                // read bin int param struct from memory
                                bin_int_param binIntParam =
                                    (bin_int_param)Marshal.PtrToStructure(buffer, typeof(bin_int_param));

                                // find dsp block in project by id
                                DSPBlock dsp_block = guiproj.Configuration.GetBlockById(new DSPBlockId(binIntParam.stackid, binIntParam.blockid, -1));

                                // Records whose stack and block ids match no built block are
                                // skipped. Matching records become preset parameters through
                                // getPresetParameterFrom_BinIntStruc.
                                if (dsp_block != null)
                                {
                                    // create preset parameter from struct in memoroy
                                    PresetParameter binPresetParam = getPresetParameterFrom_BinIntStruc(binIntParam, dsp_block);

                                    // finally add preset parameter to current preset
                                    preset.PresetParameters.Add(binPresetParam);
                                }
                            }

                            // The shared record buffer is freed once, after all records have been
                            // read.
                            Marshal.FreeHGlobal(buffer);
                        }

                        // add current preset to preset list
                        guiproj.Configuration.Presets.Add(preset);
                    }
                }
            }
            // LastCalledPreset is matched by Id against the presets just decoded. If none matches,
            // ActivePreset keeps its previous value.
            if (project_bn.Value.Configuration.Value.isLastCalledPresetPresent())
            {
                foreach (DSPLibrary.Preset pre in guiproj.Configuration.Presets)
                {
                    if (pre.Id == project_bn.Value.Configuration.Value.LastCalledPreset.Value)
                    {
                        guiproj.Configuration.ActivePreset = pre; //last or active
                        break;
                    }
                }
            }
            if (project_bn.Value.Configuration.Value.isPresetModifiedPresent())
            {
                // The stored flag is used when present.
                guiproj.isActivePresetModified = project_bn.Value.Configuration.Value.PresetModified.Value;
            }
            else
            {
                // Without a stored flag, the active preset is treated as modified.
                guiproj.isActivePresetModified = true; //safety check
            }
            if (project_bn.Value.Configuration.Value.isStartPresetPresent())
            {
                // Repeats the assignment made in the Configuration section. It only runs when the
                // field is present, so the -1 set earlier for an absent field stays.
                guiproj.Configuration.StartPresetId = (int)project_bn.Value.Configuration.Value.StartPreset.Value;
            }

            try
            {
                // Runs once stacks, wires, links and presets are all in place, and before GUI
                // properties, which look up stacks, blocks and wire bundles in the finished
                // configuration.
                guiproj.PostDeserialize();
            }

            catch (Exception ex)
            {
                // The exception message goes to trace output. The user sees only the localized
                // damaged-project message in a modal message box.
                Trace.WriteLine(ex.Message);
                MessageBox.Show(Localization.AppResources.MessageProjectDamaged
                                , "", MessageBoxButtons.OK, MessageBoxIcon.Error);

                // A failed PostDeserialize makes the method return null, so callers must handle a
                // null project.
                return null;
            }

            //==================================
            //GuiProperties
            //==================================

            if (project_bn.Value.GuiProperties != null)
            {
                // i is the byte offset into the GuiProperties blob. Each record is a fixed header
                // of len_property_header bytes followed by a payload of header.length bytes.
                int i = 0;

                // One header buffer is reused for every record. It is freed after the loop or in
                // the catch below.
                IntPtr gui_property_header_buffer = Marshal.AllocHGlobal(len_property_header);

                // Parsing stops once i reaches the end. Error paths set i to the blob length to
                // end the loop while keeping what was already applied.
                while (i < project_bn.Value.GuiProperties.Value.Length)
                {
                    try
                    {
                        // Marshal.Copy throws ArgumentOutOfRangeException when fewer than
                        // len_property_header bytes remain. The catch below then returns the
                        // project as built so far.
                        Marshal.Copy(project_bn.Value.GuiProperties.Value, i, gui_property_header_buffer, len_property_header);
                        // i moves past the header before the switch, so every case reads its
                        // payload starting at i.
                        i += len_property_header;

                        CodecTranslator.gui_property_header gui_property =
                            (CodecTranslator.gui_property_header)Marshal.PtrToStructure(gui_property_header_buffer, typeof(CodecTranslator.gui_property_header));

                        switch(gui_property.property) {
                            case CodecTranslator.gui_project_properties.PROJECT_SHOW_LABELS:
                                // PROJECT_SHOW_LABELS has no payload. A length of 0 turns labels
                                // on, any other length stops parsing, and without this record
                                // DisplayShowLabels is left unchanged.
                                if(gui_property.length == 0)
                                {
                                    guiproj.DisplayShowLabels = true;
                                } else
                                    i = project_bn.Value.GuiProperties.Value.Length; // something went wrong
                                break;            
                            // The block description payload is a fixed block_description_base,
                            // holding stack id, block id and strLen, followed by strLen bytes of
                            // ANSI text.
                            case CodecTranslator.gui_project_properties.BLOCK_DESCRIPTION: {
                                CodecTranslator.block_description description = new CodecTranslator.block_description();

                                // block description base
                                IntPtr description_base_buffer = Marshal.AllocHGlobal(len_block_base);
                                // Copies the fixed base into its own unmanaged buffer and moves i
                                // past it before the text length is checked.
                                Marshal.Copy(project_bn.Value.GuiProperties.Value, i, description_base_buffer, len_block_base);
                                i += len_block_base;
                                description.block_base = (CodecTranslator.block_description_base)
                                    Marshal.PtrToStructure(description_base_buffer, typeof(CodecTranslator.block_description_base));

                                // Rejects a negative strLen, or one longer than the bytes left,
                                // before anything is allocated. For example, with 20 bytes left
                                // and strLen 30, parsing stops here.
                                if (description.block_base.strLen < 0 || description.block_base.strLen > project_bn.Value.GuiProperties.Value.Length - i)
                                {
                                    // Frees the base buffer, ends the loop through i, and break
                                    // leaves the switch.
                                    Marshal.FreeHGlobal(description_base_buffer);
                                    i = project_bn.Value.GuiProperties.Value.Length; // something went wrong
                                    break;
                                }

                                // description data
                                IntPtr description_buffer = Marshal.AllocHGlobal(description.block_base.strLen); // string lenth
                                // Copies exactly strLen bytes of text and then moves i past them.
                                Marshal.Copy(project_bn.Value.GuiProperties.Value, i, description_buffer, description.block_base.strLen); // string lenth
                                i += description.block_base.strLen;

                                // Reads exactly strLen bytes as ANSI text, so the string does not
                                // depend on a terminating zero in the blob.
                                description.description = Marshal.PtrToStringAnsi(description_buffer, description.block_base.strLen);
                                Marshal.FreeHGlobal(description_buffer);
                                Marshal.FreeHGlobal(description_base_buffer);

                                // The header length must equal base plus text. For example, a base
                                // of B bytes with 5 text bytes needs a header length of B + 5, and
                                // any other value stops parsing.
                                if (len_block_base + description.block_base.strLen == gui_property.length)
                                {                                    
                                    // get the stack (if not valid, the block can not be valid ==>skip)
                                    DSPBlock block = guiproj.Configuration.GetBlockById(new DSPBlockId(description.block_base.stackid, description.block_base.blockid, 0));

                                    // A description whose block is not found is dropped, and
                                    // parsing goes on with the next record.
                                    if (block != null)
                                    {
                                        block.SetUserDescription(description.description);
                                    }
                                }
                                else
                                    i = project_bn.Value.GuiProperties.Value.Length; // something went wrong

                            } break;
                            case CodecTranslator.gui_project_properties.DSP_STACK_RUN_TIME_INFO: {

                                CodecTranslator.stack_run_time_info info = new CodecTranslator.stack_run_time_info();

                                // stack info (fixed length)
                                IntPtr info_buffer = Marshal.AllocHGlobal(len_stack_info); 
                                // The stack run-time info has a fixed length. It is copied and
                                // converted before its header length is checked.
                                Marshal.Copy(project_bn.Value.GuiProperties.Value, i, info_buffer, len_stack_info);
                                i += len_stack_info;

                                info = (CodecTranslator.stack_run_time_info)
                                    Marshal.PtrToStructure(info_buffer, typeof(CodecTranslator.stack_run_time_info));

                                Marshal.FreeHGlobal(info_buffer);

                                // A header length that differs from len_stack_info stops parsing.
                                // i has already moved past the fixed-size payload.
                                if (len_stack_info == gui_property.length)
                                {
                                    // get the stack (if not valid, the block can not be valid ==>skip)
                                    DSPStack stack = guiproj.Configuration.GetStackById(info.stackid);
                                    // Only width and height are applied, and only when the stack
                                    // id exists. Unknown stacks are skipped without stopping.
                                    if (stack != null)
                                    {
                                        stack.RunTimeInfo.Size.Width = info.width;
                                        stack.RunTimeInfo.Size.Height = info.height;
                                    }

                                }
                                else
                                    i = project_bn.Value.GuiProperties.Value.Length; // something went wrong

                            } break;
                            case CodecTranslator.gui_project_properties.WIRE_BUNDLE_RUN_TIME_INFO: {

                                CodecTranslator.wirebundle_run_time_info info = new CodecTranslator.wirebundle_run_time_info();

                                // wirebundle run time info (fixed length)
                                IntPtr info_buffer = Marshal.AllocHGlobal(len_wirebundle_info);
                                // Wire bundle run-time info also has a fixed length and is read
                                // the same way as the stack info.
                                Marshal.Copy(project_bn.Value.GuiProperties.Value, i, info_buffer, len_wirebundle_info);
                                i += len_wirebundle_info;

                                info = (CodecTranslator.wirebundle_run_time_info)
                                    Marshal.PtrToStructure(info_buffer, typeof(CodecTranslator.wirebundle_run_time_info));

                                Marshal.FreeHGlobal(info_buffer);

                                // add run time info to current stack
                                if (len_wirebundle_info == gui_property.length)
                                {
                                    // get the stack (if not valid, the block can not be valid ==>skip)
                                    DSPLibrary.WireBundle wirebundle = guiproj.Configuration.GetWireBundleById(info.wireBundleId);
                                    // Sink and source locations are applied only to a bundle found
                                    // by its id. Unknown ids are skipped.
                                    if (wirebundle != null)
                                    {
                                        wirebundle.RunTime.SinkLocation = info.sinkLocation;
                                        wirebundle.RunTime.SourceLocation = info.sourceLocation;
                                    }
                                }
                                else
                                    i = project_bn.Value.GuiProperties.Value.Length; // something went wrong

                            } break;
                            case CodecTranslator.gui_project_properties.PORT_DESCRIPTION: {

                                CodecTranslator.port_description description = new CodecTranslator.port_description();

                                // port description base
                                IntPtr description_base_buffer = Marshal.AllocHGlobal(len_port_base);
                                // A port description has the same layout as a block description: a
                                // fixed port base followed by strLen bytes of ANSI text.
                                Marshal.Copy(project_bn.Value.GuiProperties.Value, i, description_base_buffer, len_port_base);
                                i += len_port_base;
                                description.port_base = (CodecTranslator.port_description_base)
                                    Marshal.PtrToStructure(description_base_buffer, typeof(CodecTranslator.port_description_base));

                                // Same bounds check as for block descriptions. A negative length
                                // or one past the end frees the base buffer and stops parsing.
                                if (description.port_base.strLen < 0 || description.port_base.strLen > project_bn.Value.GuiProperties.Value.Length - i)
                                {
                                    Marshal.FreeHGlobal(description_base_buffer);
                                    i = project_bn.Value.GuiProperties.Value.Length; // something went wrong
                                    break;
                                }

                                // description data
                                IntPtr description_buffer = Marshal.AllocHGlobal(description.port_base.strLen); // string lenth
                                Marshal.Copy(project_bn.Value.GuiProperties.Value, i, description_buffer, description.port_base.strLen); // string lenth
                                i += description.port_base.strLen;

                                // Reads exactly strLen bytes, like the block description text.
                                description.description = Marshal.PtrToStringAnsi(description_buffer, description.port_base.strLen);

                                Marshal.FreeHGlobal(description_buffer);
                                Marshal.FreeHGlobal(description_base_buffer);

                                // Header length must equal base plus text, or parsing stops.
                                if (len_port_base + description.port_base.strLen == gui_property.length)
                                {
                                    // setup referenced block
                                    DSPBlock block = guiproj.Configuration.GetBlockById(new DSPBlockId(description.port_base.stackId, description.port_base.blockId, 0));

                                    if (block != null)
                                    {
                                       
                                        // portType picks which port list of the block gets the
                                        // text, as labelled in the cases. portIdx is
                                        // bounds-checked, so an index outside the list is ignored.
                                        switch (description.port_base.portType)
                                        {
                                            case 0: // Audio sink
                                                if (description.port_base.portIdx >= 0 && description.port_base.portIdx < block.AudioSinks.Count)
                                                    block.AudioSinks[description.port_base.portIdx].UserDescription = description.description;
                                                break;
                                            case 1: // Audio source
                                                if (description.port_base.portIdx >= 0 && description.port_base.portIdx < block.AudioSources.Count)
                                                    block.AudioSources[description.port_base.portIdx].UserDescription = description.description;
                                                break;
                                            case 2: // Control sink
                                                if (description.port_base.portIdx >= 0 && description.port_base.portIdx < block.ControlSinks.Count)
                                                    block.ControlSinks[description.port_base.portIdx].UserDescription = description.description;
                                                break;
                                            case 3: // Control source
                                                if (description.port_base.portIdx >= 0 && description.port_base.portIdx < block.ControlSources.Count)
                                                    block.ControlSources[description.port_base.portIdx].UserDescription = description.description;
                                                break;
                                            default: // invalid port type
                                                // An unknown port type throws inside the try, so the
                                                // catch below ends parsing and returns the project.
                                                throw new Exception("Unknown Port type, can't set uder description for Port.");
                                        }
                                    }
                                }
                                else
                                    i = project_bn.Value.GuiProperties.Value.Length; // something went wrong
                            } break;
                            // Unknown property ids are skipped by their header length after a
                            // bounds check. For example, with 40 bytes left and a length of 16, i
                            // moves forward 16 and the next header is read.
                            default:
                                // skip unknown types (compatibiliy with new versions, which may contain 
                                // new types, which are not supportet by this application version)
                                if (gui_property.length < 0 || gui_property.length > project_bn.Value.GuiProperties.Value.Length - i)
                                    i = project_bn.Value.GuiProperties.Value.Length; // something went wrong
                                else
                                    i += gui_property.length;
                                break;
                        }                        
                    }
                    catch (Exception) 
                    {
                        // On any exception while parsing a record, the header buffer is freed and
                        // the project is returned with the records applied so far, instead of
                        // null.
                        Marshal.FreeHGlobal(gui_property_header_buffer);
                        return guiproj;
                    }
                }

                // Normal end of parsing. The reused header buffer is freed once here.
                Marshal.FreeHGlobal(gui_property_header_buffer);   
                
            }

            // Reached when the whole blob was consumed, parsing ended early through the i = Length
            // paths, or no GuiProperties were stored.
            return guiproj;            
        }
    }
}
