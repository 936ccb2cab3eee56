/*
 * Converts a decoded v1_15_1 coder project tree into the GUI's DSPProject model, all inside one
 * static method. Display settings, log, properties, version and configuration counters are copied
 * first. Audio and control stacks are then built by sending each stack's block-list choice to a
 * Create*Stack helper, while hardware network audio stacks wait until every stack has been seen.
 * Wire bundles, links and presets come next, and presets must follow the stacks and links because
 * they look up blocks and links in the Configuration filled so far. Once PostDeserialize succeeds,
 * a packed byte array of GUI properties is walked record by record with Marshal to attach
 * descriptions, run-time sizes and notes.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using BravaNor.MatrixGUI;
using BravaNor.MatrixGUI.Converter_v1_15_1;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks;
using BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks;
using BravaNor.MatrixGUI.BNCoder_v1_15_1;
using SetParameter = BravaNor.MatrixGUI.BNCoder_v1_15_1.SetParameter;

namespace BravaNor.MatrixGUI.Converter_v1_15_1
{
    public partial class SpecificTranslator : CodecTranslator
    {
        /// <summary>
        /// Returns the new DSPProject, or null when PostDeserialize throws, so callers must handle
        /// both. Exceptions raised while building stacks are not caught in this method and leave
        /// it: unsupported block kinds and stacks with no blocks are two such cases. Errors in the
        /// trailing GUI-property section are different: they only stop that section, and the
        /// project built so far is still returned.
        /// </summary>
        public static DSPLibrary.DSPProject ProjectBNToGui(BNCoder_v1_15_1.Project project_bn)
        {
            // Set when an audio stack holds hardware network audio input blocks. That stack is
            // finished after the stack loop rather than inside it, once the code knows whether any
            // Cobranet or Dante stack exists.
            bool StackHardwareAudio = false;
            DSPLibrary.DSPProject project_gui = new DSPLibrary.DSPProject();

            project_gui.DisplayLayer = (DrawingLayers)project_bn.Value.DisplayLayer.Value;
            project_gui.DisplayScrollPosition.X = (int)project_bn.Value.DisplayScrollPosition.Value.PosX.Value;
            project_gui.DisplayScrollPosition.Y = (int)project_bn.Value.DisplayScrollPosition.Value.PosY.Value;
            project_gui.DisplayShowGrid = project_bn.Value.DisplayShowGrid.Value;
            project_gui.DisplayShowIDs = project_bn.Value.DisplayShowIDs.Value;
            // The zoom factor is stored as an integer and turned into the GUI's float by
            // zoomFactorFromLongToFloat.
            project_gui.DisplayZoomFactor = zoomFactorFromLongToFloat(project_bn.Value.DisplayZoomFactor.Value);
            // FileName is optional in the stored form. When it is absent the GUI gets an empty
            // string, so this method never leaves Filename null.
            if (project_bn.Value.FileName != null)
            {
                project_gui.Filename = project_bn.Value.FileName.Value.ToString();
            }
            else
            {
                project_gui.Filename = "";
            }
            if (project_bn.Value.DateOfLastChange != null)
            {
                // TryParse writes straight into the LastChangeToFile field and its result is
                // ignored, so an unparsable string stores DateTime.MinValue. When DateOfLastChange
                // is absent, the field keeps whatever the DSPProject constructor set.
                DateTime.TryParse(project_bn.Value.DateOfLastChange.Value, out project_gui.LastChangeToFile);
            }      

            //Fill Log
            if (project_bn.Value.LstLogEntry != null)
            {
                // The log is walked with a manual enumerator inside a counted loop. MoveNext is
                // called once per index and its return value is not checked, so the loop relies on
                // Count matching the number of items the enumerator yields.
                IEnumerator<BNCoder_v1_15_1.LogEntry> enumerator = project_bn.Value.LstLogEntry.Value.GetEnumerator();
                
                for (int i = 0; i < project_bn.Value.LstLogEntry.Value.Count; i++)
                {
                    enumerator.MoveNext();
                    
                    DSPLibrary.LogEntry entry;
                    // Version is optional per entry, and an entry without it gets an empty version
                    // string.
                    string version = "";
                    if (enumerator.Current.Value.isVersionPresent())
                    {
                        version = enumerator.Current.Value.Version;
                    }

                    string asn_date = enumerator.Current.Value.Date.Value;
                    // A date that DateTime.Parse accepts goes to the DateTime constructor
                    // overload. If Parse throws anything, the bare catch below builds the entry
                    // from the raw text instead, so a malformed date never drops a log entry.
                    try
                    {
                        DateTime parsed_date = DateTime.Parse(asn_date);
                        // Every entry is created as Creation first, and the type check below may
                        // then replace that with the stored type.
                        entry = new DSPLibrary.LogEntry(parsed_date, DSPLibrary.LogEntry.LogEntryType.Creation, enumerator.Current.Value.Description.Value, version);
                    }
                    catch
                    {
                        // The string overload gets the same raw Date text that failed to parse, so
                        // the entry keeps exactly what was stored.
                        string date = enumerator.Current.Value.Date.Value;
                        entry = new DSPLibrary.LogEntry(date, DSPLibrary.LogEntry.LogEntryType.Creation, enumerator.Current.Value.Description.Value, version);
                    }

                    // Only change and creation are mapped. Any other stored log type leaves the
                    // Creation set by the constructor.
                    if (enumerator.Current.Value.Type.Value.Value == BNCoder_v1_15_1.LogType.LogTypeEnumType.EnumType.change)
                    {
                        entry.Type = DSPLibrary.LogEntry.LogEntryType.Change;
                    }
                    else if (enumerator.Current.Value.Type.Value.Value == BNCoder_v1_15_1.LogType.LogTypeEnumType.EnumType.creation)
                    {
                        entry.Type = DSPLibrary.LogEntry.LogEntryType.Creation;
                    }

                    // Entries are appended in the order they are stored.
                    project_gui.Log.Add(entry);
                }
            }

            //Fill Properties
            if (project_bn.Value.Properties != null)
            {
                // Each property field is optional and copied only when present. Missing fields
                // keep the defaults of the new project's Properties object.
                if (project_bn.Value.Properties.Value.Author != null)
                {
                    project_gui.Properties.Author = project_bn.Value.Properties.Value.Author.Value;
                }
                if (project_bn.Value.Properties.Value.AuthorEmail != null)
                {
                    project_gui.Properties.AuthorEmail = project_bn.Value.Properties.Value.AuthorEmail.Value;
                }
                if (project_bn.Value.Properties.Value.AuthorPhone != null)
                {
                    project_gui.Properties.AuthorPhone = project_bn.Value.Properties.Value.AuthorPhone.Value;
                }
                if (project_bn.Value.Properties.Value.DateOfCreation != null)
                {
                    // As with the last-change date, a creation date that fails to parse leaves
                    // CreateDate at DateTime.MinValue instead of failing the load.
                    DateTime.TryParse(project_bn.Value.Properties.Value.DateOfCreation.Value, out project_gui.Properties.CreateDate);
                }
                if (project_bn.Value.Properties.Value.ProjectName != null)
                {
                    project_gui.Properties.Name = project_bn.Value.Properties.Value.ProjectName.Value;
                }
            }

            //Fill Version numbers
            project_gui.Version.Major = (int)project_bn.Value.Version.Value.Major.Value;
            // Version and the configuration counters below are read without null checks, so these
            // parts of the stored project are required.
            project_gui.Version.Minor = (int)project_bn.Value.Version.Value.Minor.Value;

            //Fill Configuration
            project_gui.Configuration.DeviceId = (int)project_bn.Value.Configuration.Value.DeviceID.Value;
            // The Next*ID counters are copied as stored. They are not recomputed from the stacks,
            // links or ports read later in this method.
            project_gui.Configuration.NextLinkId = (int)project_bn.Value.Configuration.Value.NextLinkID.Value;
            project_gui.Configuration.NextPortId = (int)project_bn.Value.Configuration.Value.NextPortID.Value;
            project_gui.Configuration.NextStackId = (int)project_bn.Value.Configuration.Value.NextStackID.Value;
            // When no start preset is stored, -1 marks that none is set. The same optional field
            // is read again after the presets.
            if(project_bn.Value.Configuration.Value.isStartPresetPresent())
            {
                project_gui.Configuration.StartPresetId = (int)project_bn.Value.Configuration.Value.StartPreset.Value;
            }
            else
            {
                project_gui.Configuration.StartPresetId = -1;
            }
            // Tells whether the stack in the current iteration is finished and added inside the
            // loop. Hardware network input and output stacks clear it so the loop leaves them for
            // the deferred step.
            bool ASNstackIsAudioStack;

            //Get GUID
            project_gui.GUID = project_bn.Value.ProjectGuid.Value;
            // GUID_prechange starts equal to GUID, so right after loading the two compare equal.
            project_gui.GUID_prechange = project_gui.GUID;
            // EaseAssignments is optional, and when it is absent HarveyRemoteAssignments keeps its
            // default.
            if (project_bn.Value.isEaseAssignmentsPresent())
                project_gui.HarveyRemoteAssignments = project_bn.Value.EaseAssignments;

            //Fill Stacks and add to Configuration
            IEnumerator<BNCoder_v1_15_1.Stack> enumeratorStacks;
            // These flags record whether any Cobranet or Dante input or output stack appeared
            // anywhere in the audio stack list. After the loop they decide which builder the
            // deferred hardware network stacks go through.
            bool cobranetPresent = false;
            bool dantePresent = false;
            bool StackHardwareAudioOut = false;
            // These hold the block lists and stack objects of the deferred hardware network
            // stacks. A later stack of the same kind overwrites them, so only the last input stack
            // and the last output stack in the list are built; earlier ones are dropped.
            ICollection<BNCoder_v1_15_1.BlockHardwareNetworkAudioInput> lstBlockHardwareNetworkAudioInput = null;
            ICollection<BNCoder_v1_15_1.BlockHardwareNetworkAudioOutput> lstBlockHardwareNetworkAudioOut = null;
            DSPLibrary.DSPStack audioStack = null;
            DSPLibrary.DSPStack stackHardwareAudioOut = null;
            // Without LstAudioStack no audio stacks are created, and all the deferral flags stay
            // false.
            if (project_bn.Value.Configuration.Value.LstAudioStack != null)
            {
                ASNstackIsAudioStack = true;
                enumeratorStacks = project_bn.Value.Configuration.Value.LstAudioStack.Value.GetEnumerator();
                // The same counted-enumerator pattern as the log: one MoveNext per index.
                for (int i = 0; i < project_bn.Value.Configuration.Value.LstAudioStack.Value.Count; i++)
                {
                    enumeratorStacks.MoveNext();
                    // Reset for every stack, so a false left by a previous hardware network stack
                    // does not carry over to the next one.
                    ASNstackIsAudioStack = true;
                    // The stack is created with its stored StackID and a reference to the shared
                    // Configuration. It joins that Configuration's lists only at the end of the
                    // iteration, or in the deferred step.
                    DSPLibrary.DSPStack stack = new DSPLibrary.DSPStack((int)enumeratorStacks.Current.Value.StackID.Value, project_gui.Configuration);

                    if (enumeratorStacks.Current.Value.Description != null)
                    {
                        // ToString is called on the Description wrapper object itself, not on its
                        // Value.
                        stack.Description = enumeratorStacks.Current.Value.Description.ToString();
                    }
                    else
                    {
                        stack.Description = "";
                    }
                    // Location coordinates are cast to int one by one.
                    stack.Location.X = (int)enumeratorStacks.Current.Value.Location.Value.PosX.Value;
                    stack.Location.Y = (int)enumeratorStacks.Current.Value.Location.Value.PosY.Value;
                    // NextBlockId is copied as stored and is not derived from the blocks created
                    // below.
                    stack.NextBlockId = (int)enumeratorStacks.Current.Value.NextBlockID.Value;

                    // ShowDetail is stored as a number. Exactly 1 means true, and every other
                    // value, for example 0, 2 or -1, means false.
                    if (enumeratorStacks.Current.Value.ShowDetail.Value == 1)
                    {
                        stack.ShowDetail = true;
                    }
                    else
                    {
                        stack.ShowDetail = false;
                    }

                    // This if stands alone and does not start the else-if chain below. After an
                    // AutoLevel list is converted, the chain is still evaluated for the same
                    // LstBlock.
                    if (enumeratorStacks.Current.Value.LstBlock.Value.isLstBlockAutoLevelSelected())
                    {
                        CreateAgcStack(stack, enumeratorStacks.Current.Value.LstBlock.Value.LstBlockAutoLevel.Value);
                    }
                    // The LstBlock choice picks one block kind per stack, and each branch passes
                    // that kind's list to its helper. The count check at the end of the iteration
                    // requires the helper to have left at least one block in stack.DSPBlocks.
                    if (enumeratorStacks.Current.Value.LstBlock.Value.isLstBlockAvcSelected())
                    {
                        CreateAvcStack(stack, enumeratorStacks.Current.Value.LstBlock.Value.LstBlockAvc.Value);
                    }
                    else if (enumeratorStacks.Current.Value.LstBlock.Value.isLstBlockHardwareAudioInputSelected())
                    {
                        CreateHardwareAudioInputStack(stack, enumeratorStacks.Current.Value.LstBlock.Value.LstBlockHardwareAudioInput.Value);
                    }
                    else if (enumeratorStacks.Current.Value.LstBlock.Value.isLstBlockHardwareAudioOutputSelected())
                    {
                        CreateHardwareAudioOutputStack(stack, enumeratorStacks.Current.Value.LstBlock.Value.LstBlockHardwareAudioOutput.Value);
                    }
                    else if (enumeratorStacks.Current.Value.LstBlock.Value.isLstBlockAudioInputSelected())
                    {
                        CreateAudioInputStack(stack, enumeratorStacks.Current.Value.LstBlock.Value.LstBlockAudioInput.Value);
                    }
                    else if (enumeratorStacks.Current.Value.LstBlock.Value.isLstBlockAudioOutputSelected())
                    {
                        CreateAudioOutputStack(stack, enumeratorStacks.Current.Value.LstBlock.Value.LstBlockAudioOutput.Value);
                    }
                    else if (enumeratorStacks.Current.Value.LstBlock.Value.isLstBlockAutoMixerSelected())
                    {
                        CreateAutomixerStack(stack, enumeratorStacks.Current.Value.LstBlock.Value.LstBlockAutoMixer.Value);
                    }
                    else if (enumeratorStacks.Current.Value.LstBlock.Value.isLstBlockHardwareNetworkAudioInputSelected())
                    {
                        // The hardware network input list is only remembered here. Whether it
                        // becomes a Cobranet or a Dante hardware stack depends on flags that later
                        // stacks in the list may still set.
                        ASNstackIsAudioStack = false;
                        StackHardwareAudio = true;
                        audioStack = stack;
                        lstBlockHardwareNetworkAudioInput = enumeratorStacks.Current.Value.LstBlock.Value.LstBlockHardwareNetworkAudioInput.Value;
                    }
                    else if (enumeratorStacks.Current.Value.LstBlock.Value.isLstBlockHardwareNetworkAudioOutputSelected())
                    {
                        // The same deferral applies to hardware network output, which is kept
                        // apart from the input stack.
                        ASNstackIsAudioStack = false;
                        StackHardwareAudioOut = true;
                        stackHardwareAudioOut = stack;
                        lstBlockHardwareNetworkAudioOut = enumeratorStacks.Current.Value.LstBlock.Value.LstBlockHardwareNetworkAudioOutput.Value;
                    }
                    else if (enumeratorStacks.Current.Value.LstBlock.Value.isLstBlockCobraInputSelected())
                    {
                        // Cobranet and Dante stacks are built right away and also set the flag
                        // that selects how the deferred hardware network stacks are built.
                        CreateCobranetInputStack(stack, enumeratorStacks.Current.Value.LstBlock.Value.LstBlockCobraInput.Value);
                        cobranetPresent = true;
                    }
                    else if (enumeratorStacks.Current.Value.LstBlock.Value.isLstBlockCobraOutputSelected())
                    {
                        CreateCobranetOutputStack(stack, enumeratorStacks.Current.Value.LstBlock.Value.LstBlockCobraOutput.Value);
                        cobranetPresent = true;
                    }
                    else if (enumeratorStacks.Current.Value.LstBlock.Value.isLstBlockDanteInputSelected())
                    {
                        CreateDanteInputStack(stack, enumeratorStacks.Current.Value.LstBlock.Value.LstBlockDanteInput.Value);
                        dantePresent = true;
                    }
                    else if (enumeratorStacks.Current.Value.LstBlock.Value.isLstBlockDanteOutputSelected())
                    {
                        CreateDanteOutputStack(stack, enumeratorStacks.Current.Value.LstBlock.Value.LstBlockDanteOutput.Value);
                        dantePresent = true;
                    }
                    else if (enumeratorStacks.Current.Value.LstBlock.Value.isLstBlockCrossoverSelected())
                    {
                        CreateCrossoverStack(stack, enumeratorStacks.Current.Value.LstBlock.Value.LstBlockCrossover.Value);
                    }
                    else if (enumeratorStacks.Current.Value.LstBlock.Value.isLstBlockAudioDelaySelected())
                    {
                        CreateDelayStack(stack, enumeratorStacks.Current.Value.LstBlock.Value.LstBlockAudioDelay.Value);
                    }
                    else if (enumeratorStacks.Current.Value.LstBlock.Value.isLstBlockDiracLiveSelected())
                    {
                        CreateDiracLiveStack(stack, enumeratorStacks.Current.Value.LstBlock.Value.LstBlockDiracLive.Value);
                    }
                    else if (enumeratorStacks.Current.Value.LstBlock.Value.isLstBlockDynamicsSelected())
                    {
                        CreateDynamicStack(stack, enumeratorStacks.Current.Value.LstBlock.Value.LstBlockDynamics.Value);
                    }
                    else if (enumeratorStacks.Current.Value.LstBlock.Value.isLstBlockDuckerSelected())
                    {
                        CreateDuckerStack(stack, enumeratorStacks.Current.Value.LstBlock.Value.LstBlockDucker.Value);
                    }
                    else if (enumeratorStacks.Current.Value.LstBlock.Value.isLstBlockEqualizerSelected())
                    {
                        CreateEqualizerStack(stack, enumeratorStacks.Current.Value.LstBlock.Value.LstBlockEqualizer.Value);
                    }
                    else if (enumeratorStacks.Current.Value.LstBlock.Value.isLstBlockFilterSelected())
                    {
                        CreateFilterStack(stack, enumeratorStacks.Current.Value.LstBlock.Value.LstBlockFilter.Value);
                    }
                    else if (enumeratorStacks.Current.Value.LstBlock.Value.isLstBlockGeneratorSelected())
                    {
                        CreateGeneratorStack(stack, enumeratorStacks.Current.Value.LstBlock.Value.LstBlockGenerator.Value);
                    }
                    else if (enumeratorStacks.Current.Value.LstBlock.Value.isLstBlockLevelSelected())
                    {
                        CreateLevelStack(stack, enumeratorStacks.Current.Value.LstBlock.Value.LstBlockLevel.Value);
                    }
                    else if (enumeratorStacks.Current.Value.LstBlock.Value.isLstBlockLevelToLogicSelected())
                    {
                        CreateLevelToLogicStack(stack, enumeratorStacks.Current.Value.LstBlock.Value.LstBlockLevelToLogic.Value);
                    }
                    else if (enumeratorStacks.Current.Value.LstBlock.Value.isLstBlockMixerSelected())
                    {
                        CreateMixerStack(stack, enumeratorStacks.Current.Value.LstBlock.Value.LstBlockMixer.Value);
                    }
                    else if (enumeratorStacks.Current.Value.LstBlock.Value.isLstBlockStereoSubtractorSelected())
                    {
                        // Stereo subtractor blocks have no dedicated helper. Each list element
                        // becomes one DSPAudioStereoSubtractorBlock that carries only its common
                        // properties, in list order.
                        IEnumerator<BlockStereoSubtractor> enumeratorStereoSubtractor = enumeratorStacks.Current.Value.LstBlock.Value.LstBlockStereoSubtractor.Value.GetEnumerator();
                        for (int j = 0; j < enumeratorStacks.Current.Value.LstBlock.Value.LstBlockStereoSubtractor.Value.Count; j++)
                        {
                            enumeratorStereoSubtractor.MoveNext();
                            DSPLibrary.DSPAudioBlocks.DSPAudioStereoSubtractorBlock block = new DSPLibrary.DSPAudioBlocks.DSPAudioStereoSubtractorBlock(stack);
                            SetCommonBlockProperties(block, enumeratorStereoSubtractor.Current.Value.CommonProperties);
                            stack.DSPBlocks.Add(block);
                        }
                    }
                    else if (enumeratorStacks.Current.Value.LstBlock.Value.isLstBlockVUMeterSelected())
                    {
                        CreateVUMeterStack(stack, enumeratorStacks.Current.Value.LstBlock.Value.LstBlockVUMeter.Value);
                    }
                    else if (enumeratorStacks.Current.Value.LstBlock.Value.isLstBlockReverbSelected())
                    {
                        // A reverb stack aborts the whole conversion, because nothing in this
                        // method catches this exception.
                        throw new Exception("Reverb block is currently not supported!\nMethod to convert from ASN1 to GUI must be implemented.");
                    }

                    //Create the relevant stack and add to Configuration
                    if (ASNstackIsAudioStack)
                    {
                        // Only stacks finished inside the loop are checked here. A stack whose
                        // DSPBlocks is still empty at this point stops the whole load, whether no
                        // branch matched it or its helper added nothing.
                        if (stack.DSPBlocks.Count > 0)
                        {
                            project_gui.Configuration.AudioStacks.Add(stack);
                        }
                        else
                        {
                            throw new Exception("Unable to fill Audio Stack with blocks.");
                        }
                    }
                }
            }
            // Deferred input stack: with Cobranet seen it is built as a Cobranet hardware stack,
            // and with Dante seen as a Dante hardware stack. With neither it never reaches
            // AudioStacks. With both, both builders run on the same stack object and it is added
            // twice. These stacks skip the empty-stack check.
            if (StackHardwareAudio)
            {
                if (cobranetPresent)
                {
                    CreateCobranetHardwareInputStack(audioStack, lstBlockHardwareNetworkAudioInput);
                    project_gui.Configuration.AudioStacks.Add(audioStack);
                }
                if (dantePresent)
                {
                    CreateHardwareDanteInputStack(audioStack, lstBlockHardwareNetworkAudioInput);
                    project_gui.Configuration.AudioStacks.Add(audioStack);
                }
            }
            // The deferred output stack follows the same rules as the input stack above, using its
            // own stack object and block list.
            if (StackHardwareAudioOut)
            {
                if (cobranetPresent)
                {
                    CreateHardwareCobranetOutputStack(stackHardwareAudioOut, lstBlockHardwareNetworkAudioOut);
                    project_gui.Configuration.AudioStacks.Add(stackHardwareAudioOut);
                }
                if (dantePresent)
                {
                    CreateHardwareDanteOutputStack(stackHardwareAudioOut, lstBlockHardwareNetworkAudioOut);
                    project_gui.Configuration.AudioStacks.Add(stackHardwareAudioOut);
                }
            }

            // Control stacks are read like audio stacks but with no deferral. Each one is either
            // added at the end of its iteration or the load fails.
            if (project_bn.Value.Configuration.Value.LstControlStack != null)
            {
                enumeratorStacks = project_bn.Value.Configuration.Value.LstControlStack.Value.GetEnumerator();
                for (int i = 0; i < project_bn.Value.Configuration.Value.LstControlStack.Value.Count; i++)
                {
                    enumeratorStacks.MoveNext();
                    // The header fields match the audio stacks: ID, Configuration reference,
                    // description, location, next block id and ShowDetail.
                    DSPLibrary.DSPStack stack = new DSPLibrary.DSPStack((int)enumeratorStacks.Current.Value.StackID.Value, project_gui.Configuration);

                    if (enumeratorStacks.Current.Value.Description != null)
                    {
                        stack.Description = enumeratorStacks.Current.Value.Description.ToString();
                    }
                    else
                    {
                        stack.Description = "";
                    }
                    stack.Location.X = (int)enumeratorStacks.Current.Value.Location.Value.PosX.Value;
                    stack.Location.Y = (int)enumeratorStacks.Current.Value.Location.Value.PosY.Value;
                    stack.NextBlockId = (int)enumeratorStacks.Current.Value.NextBlockID.Value;

                    if (enumeratorStacks.Current.Value.ShowDetail.Value == 1)
                    {
                        stack.ShowDetail = true;
                    }
                    else
                    {
                        stack.ShowDetail = false;
                    }

                    // Unlike the audio chain, this chain starts with its first test, so at most
                    // one branch runs per stack.
                    if (enumeratorStacks.Current.Value.LstBlock.Value.isLstBlockHardwareControlInputSelected())
                    {
                        CreateAnalogControlHardwareInputStack(stack, enumeratorStacks.Current.Value.LstBlock.Value.LstBlockHardwareControlInput.Value);
                    }
                    else if (enumeratorStacks.Current.Value.LstBlock.Value.isLstBlockControlInputSelected())
                    {
                        CreateAnalogControlInputStack(stack, enumeratorStacks.Current.Value.LstBlock.Value.LstBlockControlInput.Value);
                    }
                    else if (enumeratorStacks.Current.Value.LstBlock.Value.isLstBlockDMXControlSelected())
                    {
                        CreateDmxControlStack(stack, enumeratorStacks.Current.Value.LstBlock.Value.LstBlockDMXControl.Value);
                    }
                    else if (enumeratorStacks.Current.Value.LstBlock.Value.isLstBlockDMXToControlSelected())
                    {
                        CreateDmxToControlStack(stack, enumeratorStacks.Current.Value.LstBlock.Value.LstBlockDMXToControl.Value);
                    }
                    else if (enumeratorStacks.Current.Value.LstBlock.Value.isLstBlockDMXToLogicSelected())
                    {
                        CreateDmxToLogicStack(stack, enumeratorStacks.Current.Value.LstBlock.Value.LstBlockDMXToLogic.Value);
                    }
                    else if (enumeratorStacks.Current.Value.LstBlock.Value.isLstBlockWebInterfaceSelected())
                    {
                        CreateWebInterfaceStack(stack, enumeratorStacks.Current.Value.LstBlock.Value.LstBlockWebInterface.Value);
                    }
                    else if (enumeratorStacks.Current.Value.LstBlock.Value.isLstBlockTCPInputSelected())
                    {
                        CreateEthernetInputStack(stack, enumeratorStacks.Current.Value.LstBlock.Value.LstBlockTCPInput.Value);
                    }
                    else if (enumeratorStacks.Current.Value.LstBlock.Value.isLstBlockNetworkInterfaceSelected())
                    {
                        CreateEthernetInterfaceStack(stack, enumeratorStacks.Current.Value.LstBlock.Value.LstBlockNetworkInterface.Value);
                    }
                    else if (enumeratorStacks.Current.Value.LstBlock.Value.isLstBlockTCPOutputSelected())
                    {
                        CreateEthernetOutputStack(stack, enumeratorStacks.Current.Value.LstBlock.Value.LstBlockTCPOutput.Value);
                    }
                    else if (enumeratorStacks.Current.Value.LstBlock.Value.isLstBlockFlipflopSelected())
                    {
                        CreateFlipFlopStack(stack, enumeratorStacks.Current.Value.LstBlock.Value.LstBlockFlipflop.Value);
                    }
                    else if (enumeratorStacks.Current.Value.LstBlock.Value.isLstBlockHardwareLogicInputSelected())
                    {
                        CreateLogicHardwareInputStack(stack, enumeratorStacks.Current.Value.LstBlock.Value.LstBlockHardwareLogicInput.Value);
                    }
                    else if (enumeratorStacks.Current.Value.LstBlock.Value.isLstBlockHardwareLogicOutputSelected())
                    {
                        CreateLogicHardwareOutputStack(stack, enumeratorStacks.Current.Value.LstBlock.Value.LstBlockHardwareLogicOutput.Value);
                    }
                    else if (enumeratorStacks.Current.Value.LstBlock.Value.isLstBlockLogicInputSelected())
                    {
                        CreateLogicInputStack(stack, enumeratorStacks.Current.Value.LstBlock.Value.LstBlockLogicInput.Value);
                    }
                    else if (enumeratorStacks.Current.Value.LstBlock.Value.isLstBlockLogicOutputSelected())
                    {
                        CreateLogicOutputStack(stack, enumeratorStacks.Current.Value.LstBlock.Value.LstBlockLogicOutput.Value);
                    }
                    else if (enumeratorStacks.Current.Value.LstBlock.Value.isLstBlockLogicNegatorSelected())
                    {
                        // Logic negators are built inline like stereo subtractors: one
                        // DSPNegatorBlock per element, carrying only common properties.
                        IEnumerator<BlockLogicNegator> enumeratorLogicNegator = enumeratorStacks.Current.Value.LstBlock.Value.LstBlockLogicNegator.Value.GetEnumerator();
                        for (int j = 0; j < enumeratorStacks.Current.Value.LstBlock.Value.LstBlockLogicNegator.Value.Count; j++)
                        {
                            enumeratorLogicNegator.MoveNext();
                            DSPLibrary.DSPControlBlocks.DSPNegatorBlock block = new DSPLibrary.DSPControlBlocks.DSPNegatorBlock(stack);
                            SetCommonBlockProperties(block, enumeratorLogicNegator.Current.Value.CommonProperties);
                            stack.DSPBlocks.Add(block);
                        }
                    }
                    else if (enumeratorStacks.Current.Value.LstBlock.Value.isLstBlockLogicPresetSelected())
                    {
                        CreateLogicPresetStack(stack, enumeratorStacks.Current.Value.LstBlock.Value.LstBlockLogicPreset.Value);
                    }
                    else if (enumeratorStacks.Current.Value.LstBlock.Value.isLstBlockLogicToSerialSelected())
                    {
                        CreateLogicToSerialStack(stack, enumeratorStacks.Current.Value.LstBlock.Value.LstBlockLogicToSerial.Value);
                    }
                    else if (enumeratorStacks.Current.Value.LstBlock.Value.isLstBlockRS232InputSelected())
                    {
                        CreateRS232InputStack(stack, enumeratorStacks.Current.Value.LstBlock.Value.LstBlockRS232Input.Value);
                    }
                    else if (enumeratorStacks.Current.Value.LstBlock.Value.isLstBlockRS232InterfaceSelected())
                    {
                        CreateRS232InterfaceStack(stack, enumeratorStacks.Current.Value.LstBlock.Value.LstBlockRS232Interface.Value);
                    }
                    else if (enumeratorStacks.Current.Value.LstBlock.Value.isLstBlockRS232OutputSelected())
                    {
                        CreateRS232OutputStack(stack, enumeratorStacks.Current.Value.LstBlock.Value.LstBlockRS232Output.Value);
                    }
                    else if (enumeratorStacks.Current.Value.LstBlock.Value.isLstBlockRS485InputSelected())
                    {
                        CreateRS485InputStack(stack, enumeratorStacks.Current.Value.LstBlock.Value.LstBlockRS485Input.Value);
                    }
                    else if (enumeratorStacks.Current.Value.LstBlock.Value.isLstBlockRS485InterfaceSelected())
                    {
                        CreateRS485InterfaceStack(stack, enumeratorStacks.Current.Value.LstBlock.Value.LstBlockRS485Interface.Value);
                    }
                    else if (enumeratorStacks.Current.Value.LstBlock.Value.isLstBlockRS485OutputSelected())
                    {
                        CreateRS485OutputStack(stack, enumeratorStacks.Current.Value.LstBlock.Value.LstBlockRS485Output.Value);
                    }
                    else if (enumeratorStacks.Current.Value.LstBlock.Value.isLstBlockSerialToLogicSelected())
                    {
                        CreateSerialToLogicStack(stack, enumeratorStacks.Current.Value.LstBlock.Value.LstBlockSerialToLogic.Value);
                    }
                    else if (enumeratorStacks.Current.Value.LstBlock.Value.isLstBlockLogicDelaySelected())
                    {
                        // Logic delay, logic function and logic scheduler stacks abort the load
                        // with an exception that leaves this method.
                        throw new Exception("Logic Delay Block is currently not supported!\nMethod to convert from ASN1 to GUI must be implemented.");
                    }
                    else if (enumeratorStacks.Current.Value.LstBlock.Value.isLstBlockLogicFunctionSelected())
                    {
                        throw new Exception("Logic Function Block is currently not supported!\nMethod to convert from ASN1 to GUI must be implemented.");
                    }
                    else if (enumeratorStacks.Current.Value.LstBlock.Value.isLstBlockLogicSchedulerSelected())
                    {
                        throw new Exception("Logic Scheduler Block is currently not supported!\nMethod to convert from ASN1 to GUI must be implemented.");
                    }


                    //Create the relevant stack and add to Configuration
                    if (stack.DSPBlocks.Count > 0)
                    {
                        // Every control stack must end with at least one block, or the whole load
                        // fails with the exception below.
                        project_gui.Configuration.ControlStacks.Add(stack);
                    }
                    else
                    {
                        throw new Exception("Unable to fill Control Stack with blocks.");
                    }
                }
            }

            //Fill Audio Wire Bundles
            if (project_bn.Value.Configuration.Value.LstAudioWireBundle != null)
            {
                // Audio and control wire bundles are read with the same steps and differ only in
                // the source list and the target collection.
                IEnumerator<BNCoder_v1_15_1.WireBundle> enumeratorWB = project_bn.Value.Configuration.Value.LstAudioWireBundle.Value.GetEnumerator();
                for (int j = 0; j < project_bn.Value.Configuration.Value.LstAudioWireBundle.Value.Count; j++)
                {
                    enumeratorWB.MoveNext();
                    // Each stored bundle becomes one new WireBundle, appended in stored order.
                    DSPLibrary.WireBundle bundle = new DSPLibrary.WireBundle();

                    // Get Turning Wirepoints
                    if (enumeratorWB.Current.Value.LstTurningLocation != null)
                    {
                        // A new list is assigned only when turning locations are stored. Otherwise
                        // TurningLocations keeps whatever WireBundle's constructor set.
                        bundle.TurningLocations = new System.Collections.Generic.List<int>();
                        IEnumerator<BNCoder_v1_15_1.Location> enumeratorLoc = enumeratorWB.Current.Value.LstTurningLocation.Value.GetEnumerator();
                        for(int k = 0; k < enumeratorWB.Current.Value.LstTurningLocation.Value.Count; k++ )
                        {
                            enumeratorLoc.MoveNext();
                            // Only the X coordinate of each turning location is kept, and the
                            // stored Y is dropped. For example, locations (120, 40) and (300, 80)
                            // become the list [120, 300].
                            bundle.TurningLocations.Add((int)enumeratorLoc.Current.Value.PosX.Value);
                        }
                    }

                    // LstWire is read without a null check, so each stored bundle must carry a
                    // wire list, though that list may be empty.
                    IEnumerator<BNCoder_v1_15_1.Wire> enumeratorWire = enumeratorWB.Current.Value.LstWire.Value.GetEnumerator();
                    for (int k = 0; k < enumeratorWB.Current.Value.LstWire.Value.Count; k++)
                    {
                        enumeratorWire.MoveNext();
                        DSPLibrary.Wire wire = new DSPLibrary.Wire();

                        // Sink and source ports are recorded by id only. They are not looked up or
                        // validated here.
                        wire.SinkPortId = (int)enumeratorWire.Current.Value.SinkID;
                        wire.SourcePortId = (int)enumeratorWire.Current.Value.SourceID;
                        wire.WireId = (int)enumeratorWire.Current.Value.WireID;

                        bundle.Wires.Add(wire);
                    }

                    // A bundle is added even when it holds no wires.
                    project_gui.Configuration.AudioWires.Add(bundle);

                }

            }

            //Fill Control Wire Bundles
            if (project_bn.Value.Configuration.Value.LstControlWireBundle != null)
            {
                // Same steps as the audio bundles, but the result goes to ControlWires.
                IEnumerator<BNCoder_v1_15_1.WireBundle> enumeratorWB = project_bn.Value.Configuration.Value.LstControlWireBundle.Value.GetEnumerator();
                for (int j = 0; j < project_bn.Value.Configuration.Value.LstControlWireBundle.Value.Count; j++)
                {
                    enumeratorWB.MoveNext();
                    DSPLibrary.WireBundle bundle = new DSPLibrary.WireBundle();

                    // Get Turning Wirepoints
                    if (enumeratorWB.Current.Value.LstTurningLocation != null)
                    {
                        bundle.TurningLocations = new System.Collections.Generic.List<int>();
                        IEnumerator<BNCoder_v1_15_1.Location> enumeratorLoc = enumeratorWB.Current.Value.LstTurningLocation.Value.GetEnumerator();
                        for (int k = 0; k < enumeratorWB.Current.Value.LstTurningLocation.Value.Count; k++)
                        {
                            enumeratorLoc.MoveNext();
                            // As for audio bundles, only the X of each turning location is kept.
                            bundle.TurningLocations.Add((int)enumeratorLoc.Current.Value.PosX.Value);
                        }
                    }

                    IEnumerator<BNCoder_v1_15_1.Wire> enumeratorWire = enumeratorWB.Current.Value.LstWire.Value.GetEnumerator();
                    for (int k = 0; k < enumeratorWB.Current.Value.LstWire.Value.Count; k++)
                    {
                        enumeratorWire.MoveNext();
                        DSPLibrary.Wire wire = new DSPLibrary.Wire();

                        wire.SinkPortId = (int)enumeratorWire.Current.Value.SinkID;
                        wire.SourcePortId = (int)enumeratorWire.Current.Value.SourceID;
                        wire.WireId = (int)enumeratorWire.Current.Value.WireID;

                        bundle.Wires.Add(wire);
                    }

                    project_gui.Configuration.ControlWires.Add(bundle);

                }

            }

            // Fill Links            
            if (project_bn.Value.Configuration.Value.LstLink != null)
            {

                // Links are read after all stacks exist. Their block ids are still stored as plain
                // StackId/BlockId pairs and are not resolved to blocks here.
                IEnumerator<BNCoder_v1_15_1.Link> enumeratorLink = project_bn.Value.Configuration.Value.LstLink.Value.GetEnumerator();
                for (int j = 0; j < project_bn.Value.Configuration.Value.LstLink.Value.Count; j++)
                {
                    enumeratorLink.MoveNext();
                    
                    // The link gets the Configuration reference when constructed, but it joins
                    // Configuration.Links only after its block ids are read.
                    var tempGuiLink = new DSPLibrary.DSPLink(project_gui.Configuration);
                    tempGuiLink.LinkId = (int)enumeratorLink.Current.Value.LinkID.Value;
                    tempGuiLink.Description = enumeratorLink.Current.Value.Description;
                    // The stored level becomes the link's Level parameter at indices 0, 0, set
                    // through SetParameter rather than by a direct field assignment.
                    tempGuiLink.SetParameter(ParameterType.Level, 0, 0, (int)enumeratorLink.Current.Value.Level.Value);
                    // DSPBlockIds is replaced with an empty list. A link without LstLinkBlockID
                    // therefore ends with an empty list, not the constructor's value.
                    tempGuiLink.DSPBlockIds = new System.Collections.Generic.List<DSPLibrary.DSPBlockId>();

                    if (enumeratorLink.Current.Value.LstLinkBlockID != null)
                    {
                        IEnumerator<BNCoder_v1_15_1.LinkBlockID> enumeratorLinkBlockID = enumeratorLink.Current.Value.LstLinkBlockID.Value.GetEnumerator();
                        for (int k = 0; k < enumeratorLink.Current.Value.LstLinkBlockID.Value.Count; k++)
                        {
                            enumeratorLinkBlockID.MoveNext();
                            DSPLibrary.DSPBlockId blockId = new DSPLibrary.DSPBlockId();

                            // Each LinkBlockID is unwrapped twice, Value.Value, to reach its
                            // BlockID and StackID, and the pairs keep their stored order.
                            blockId.BlockId = (int)enumeratorLinkBlockID.Current.Value.Value.BlockID.Value;
                            blockId.StackId = (int)enumeratorLinkBlockID.Current.Value.Value.StackID.Value;

                            tempGuiLink.DSPBlockIds.Add(blockId);
                        }
                    }

                    // Links must be in Configuration before presets are read, because link preset
                    // parameters are found through getLinkById.
                    project_gui.Configuration.Links.Add(tempGuiLink);
                }

            }

            //Fill in OLD-TYPES array for correct starting index in ABE
            typeTagList = createTypeTagList();

            // Fill Presets first time
            if (project_bn.Value.Configuration.Value.LstPreset != null)
            {

                // Presets are decoded last among the configuration lists. Each preset parameter is
                // resolved against blocks and links already in project_gui.Configuration.
                IEnumerator<BNCoder_v1_15_1.Preset> enumeratorPreset = project_bn.Value.Configuration.Value.LstPreset.Value.GetEnumerator();
                for (int j = 0; j < project_bn.Value.Configuration.Value.LstPreset.Value.Count; j++)
                {
                    enumeratorPreset.MoveNext();

                    DSPLibrary.Preset tempPreset = new DSPLibrary.Preset();
                    tempPreset.Id = (int)enumeratorPreset.Current.Value.Id.Value;
                    tempPreset.Name = enumeratorPreset.Current.Value.Name;
                    // A preset whose Params is absent is never added to Presets. Both the binary
                    // integer parameters and the Presets.Add call sit inside this if.
                    if (enumeratorPreset.Current.Value.Params != null)
                    {
                        // Params is a list of groups. Each group names one parent, a block or a
                        // link, and carries a list of parameter values for that parent.
                        IEnumerator<SetParameters> enumeratorSetPresetParam = enumeratorPreset.Current.Value.Params.Value.GetEnumerator();
                        for (int k = 0; k < enumeratorPreset.Current.Value.Params.Value.Count; k++)
                        {
                            enumeratorSetPresetParam.MoveNext();
                            // Declared outside the value loop, but every value gets a new
                            // PresetParameter, so no two added entries share an object.
                            DSPLibrary.PresetParameter blockParameter;

                            if (enumeratorSetPresetParam.Current.Value.LstParams != null)
                            {
                                IEnumerator<SetParameter> enumeratorSetPresetParamVal = enumeratorSetPresetParam.Current.Value.LstParams.Value.GetEnumerator();
                                for (int j2 = 0; j2 < enumeratorSetPresetParam.Current.Value.LstParams.Value.Count; j2++)
                                {
                                    // MoveNext runs before any continue below, so skipping a value
                                    // whose parent is missing keeps the enumerator in step with
                                    // j2.
                                    enumeratorSetPresetParamVal.MoveNext();
                                    blockParameter = new DSPLibrary.PresetParameter();

                                    // The parent is resolved again for each value, even though all
                                    // values in a group share one ParentID.
                                    if (enumeratorSetPresetParam.Current.Value.ParentID.Value.isBlockParamSelected())
                                    {

                                        int blockId = (int)enumeratorSetPresetParam.Current.Value.ParentID.Value.BlockParam.Value.BlockID.Value;
                                        int stackId = (int)enumeratorSetPresetParam.Current.Value.ParentID.Value.BlockParam.Value.StackID.Value;

                                        // The lookup uses the stored stack and block ids, with -1
                                        // as the third DSPBlockId argument.
                                        DSPLibrary.DSPBlock blockRef = project_gui.Configuration.GetBlockById(new DSPLibrary.DSPBlockId(stackId, blockId, -1));

                                        // A value whose block is not in the configuration is
                                        // dropped from the preset rather than failing the load.
                                        if (blockRef == null)
                                        {
                                            continue;
                                        }

                                        blockParameter.Block = blockRef;
                                    }
                                    else if (enumeratorSetPresetParam.Current.Value.ParentID.Value.isLinkParamSelected())
                                    {
                                        // Link parents are found by LinkID through getLinkById,
                                        // and a missing link drops the value just as a missing
                                        // block does.
                                        DSPLibrary.DSPLink linkRef = project_gui.Configuration.getLinkById(new DSPLibrary.LinkID((int)enumeratorSetPresetParam.Current.Value.ParentID.Value.LinkParam.Value));

                                        if (linkRef == null)
                                        {
                                            continue;
                                        }

                                        blockParameter.Link = linkRef;
                                    }

                                    // If ParentID selects neither a block nor a link, execution
                                    // still reaches here with neither Block nor Link assigned, and
                                    // the value is still added.
                                    blockParameter.Id.Index1 = (int)enumeratorSetPresetParamVal.Current.Value.Id.Value.Index1.Value;
                                    blockParameter.Id.Index2 = (int)enumeratorSetPresetParamVal.Current.Value.Id.Value.Index2.Value;
                                    // The parameter type comes from the stored name together with
                                    // blockParameter.Block. For link parameters only Link was
                                    // assigned above, so Block is whatever the new PresetParameter
                                    // holds.
                                    blockParameter.Id.ParameterType = getParameterTypeGuiFromSetParameterBN(blockParameter.Block, enumeratorSetPresetParamVal.Current.Value.Id.Value.Name.Value.Value);
                                    blockParameter.Parameter = new DSPLibrary.Parameter(blockParameter.Block);
                                    // The value converter is called twice, once for
                                    // Parameter.Value and once for the preset entry's own Value,
                                    // so each field gets the result of its own call.
                                    blockParameter.Parameter.Value = getParameterValueFromSetParamBN(enumeratorSetPresetParamVal.Current.Value.Value);
                                    blockParameter.Value = getParameterValueFromSetParamBN(enumeratorSetPresetParamVal.Current.Value.Value);

                                    // Set parameter type for templates
                                    blockParameter.Parameter.Type = blockParameter.Id.ParameterType;

                                    // Entries are appended in stored order, with block and link
                                    // parameters mixed as they appear in the groups.
                                    tempPreset.PresetParameters.Add(blockParameter);
                                }

                            }
                        }

// Binary Parameter in the Preset ###################################################################

                        if (enumeratorPreset.Current.Value.isIntParamsPresent() && enumeratorPreset.Current.Value.IntParams != null)
                        { 
                            // IntParams holds fixed-size binary records of len_bin_int_param bytes
                            // each, packed back to back.
                            int len = enumeratorPreset.Current.Value.IntParams.Value.Length;
                            
                            // Integer division drops trailing bytes that do not fill a whole
                            // record. A blob of 3 * len_bin_int_param + 2 bytes gives numOfstructs
                            // 3 and the last 2 bytes are ignored, and a blob shorter than one
                            // record gives 0, so nothing is read.
                            int numOfstructs = len / len_bin_int_param;
                            // One unmanaged buffer the size of one record is reused for every
                            // record and released once after the loop.
                            IntPtr unmanagedPointer = Marshal.AllocHGlobal(len_bin_int_param);
                            for (Int32 k = 0; k < numOfstructs; k++)
                            {
                                // Record k is copied from byte k * len_bin_int_param into the
                                // buffer and then marshalled into a bin_int_param struct. Record
                                // 2, for example, starts at 2 * len_bin_int_param.
                                Marshal.Copy(enumeratorPreset.Current.Value.IntParams.Value, k * len_bin_int_param, unmanagedPointer, len_bin_int_param);
                                bin_int_param supTmp = (bin_int_param)Marshal.PtrToStructure(unmanagedPointer, typeof(bin_int_param));
                                // Records that point to a block missing from the configuration are
                                // skipped. The rest are converted by
                                // getPresetParameterFrom_BinIntStruc and appended after the
                                // parameters read from Params.
                                DSPLibrary.DSPBlock blockRef = project_gui.Configuration.GetBlockById(new DSPLibrary.DSPBlockId(supTmp.stackid, supTmp.blockid, -1));
                                if (blockRef != null)
                                {
                                    DSPLibrary.PresetParameter tempParameter = getPresetParameterFrom_BinIntStruc(supTmp, blockRef);
                                    tempPreset.PresetParameters.Add(tempParameter);
                                }
                            }
                            Marshal.FreeHGlobal(unmanagedPointer);
                        }

// #################################################################################################### 

                        project_gui.Configuration.Presets.Add(tempPreset);
                    }
                }
            }

            //Fill Active Preset
            if (project_bn.Value.Configuration.Value.isLastCalledPresetPresent())
            {
                // The first preset whose Id equals LastCalledPreset becomes active. If none
                // matches, or the field is absent, ActivePreset is left unchanged.
                foreach (DSPLibrary.Preset tempPreset in project_gui.Configuration.Presets)
                {
                    if (tempPreset.Id == project_bn.Value.Configuration.Value.LastCalledPreset.Value)
                    {
                        project_gui.Configuration.ActivePreset = tempPreset;
                        break;
                    }
                }
            }
            if(project_bn.Value.Configuration.Value.isPresetModifiedPresent())
            {
                project_gui.isActivePresetModified = project_bn.Value.Configuration.Value.PresetModified.Value;
            } 
            else
            {
                // Without a stored PresetModified flag, the active preset is treated as modified.
                project_gui.isActivePresetModified = true;
            }

            //Fill Start Preset
            if (project_bn.Value.Configuration.Value.isStartPresetPresent())
            {
                // When present, this writes the same stored value assigned before the stacks were
                // read. When absent, StartPresetId keeps the -1 set there.
                project_gui.Configuration.StartPresetId = (int)project_bn.Value.Configuration.Value.StartPreset.Value;
            }

// ====================================================================================================================
            try
            {
//Post Deserialize
                project_gui.PostDeserialize();
            }
            catch (Exception e)
            {
                        // Any exception from PostDeserialize is written to the trace and shown to
                        // the user in a modal error box. The whole result then becomes null, and
                        // everything decoded so far is discarded.
                        Trace.WriteLine(e.Message);
                        System.Windows.Forms.MessageBox.Show("Projekt ist beschädigt und konnte nicht geladen werden.", "", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                        return null;
            }

//FillProperties

            if(project_bn.Value.GuiProperties != null)
            {
                // GuiProperties is a packed run of records, each a gui_property_header followed by
                // a payload of the header's length in bytes. offset is the read position, and each
                // case must move it by exactly the bytes it consumes so the next header lines up.
                int offset = 0;
                // marshal via hand because of compiler-loader-stuff
                IntPtr unmanagedPointer = Marshal.AllocHGlobal(len_property_header);
                // The header buffer is allocated once and reused for every record. It is freed
                // either in the catch below or after the loop ends.
                while(offset < project_bn.Value.GuiProperties.Value.Length)
            {
                try
                {
                    // If fewer than len_property_header bytes remain, Marshal.Copy throws. The
                    // catch then returns the project with the records handled before this one.
                    Marshal.Copy(project_bn.Value.GuiProperties.Value, offset, unmanagedPointer, len_property_header);
                    offset = offset + len_property_header;
                    // property selects the case below, and length is the payload size that each
                    // case checks against what it actually reads.
                    gui_property_header propertyHeader = (gui_property_header)Marshal.PtrToStructure(unmanagedPointer, typeof(gui_property_header));
                   switch (propertyHeader.property)
                    {
                        case gui_project_properties.PROJECT_SHOW_LABELS:
                            {
                                // Labels have no payload: the record's presence alone turns
                                // DisplayShowLabels on, and a nonzero length is rejected.
                                if(propertyHeader.length == 0)
                                {
                                    project_gui.DisplayShowLabels = true;
                                }
                                else
                                {
                                    // Like every throw inside this loop, this does not leave the
                                    // method as an error. The catch frees the header buffer and
                                    // returns the project with the earlier records applied.
                                    throw new Exception("Invalid size for GUI-Property.");
                                }

                                break;
                            }
                        case gui_project_properties.BLOCK_DESCRIPTION:
                                {
                                    // Block description payload: a block_description_base of
                                    // len_block_base bytes holding the stack id, block id and
                                    // string length, followed by strLen ANSI bytes of text.
                                    block_description blockDescription = new block_description();
                                    IntPtr unmanagedPointerBaseStruct = Marshal.AllocHGlobal(len_block_base);
                                Marshal.Copy(project_bn.Value.GuiProperties.Value,offset, unmanagedPointerBaseStruct, len_block_base);
                                offset = offset + len_block_base;
                                    blockDescription.block_base = (block_description_base)Marshal.PtrToStructure(unmanagedPointerBaseStruct, typeof(block_description_base));
                                    // strLen is checked against the bytes left after the base
                                    // struct, so a negative length, or one that runs past the
                                    // array, is rejected before a buffer of that size is
                                    // allocated. For example, with a 100-byte array and offset at
                                    // 60, a strLen of 50 exceeds the 40 bytes remaining and
                                    // throws.
                                    if (blockDescription.block_base.strLen < 0 || blockDescription.block_base.strLen > project_bn.Value.GuiProperties.Value.Length - offset)
                                    {
                                        Marshal.FreeHGlobal(unmanagedPointerBaseStruct);
                                        throw new Exception("Invalid size for GUI-Property.");
                                    }
                                    IntPtr unmanagedPointerString = Marshal.AllocHGlobal(blockDescription.block_base.strLen);
                                    Marshal.Copy(project_bn.Value.GuiProperties.Value, offset , unmanagedPointerString, blockDescription.block_base.strLen);
                                offset = offset + blockDescription.block_base.strLen;
                                    // Exactly strLen bytes from the buffer are converted to a
                                    // string using the ANSI code page.
                                    blockDescription.description = Marshal.PtrToStringAnsi(unmanagedPointerString, blockDescription.block_base.strLen);
                                    Marshal.FreeHGlobal(unmanagedPointerString);
                                     Marshal.FreeHGlobal(unmanagedPointerBaseStruct);

                                    // The size check runs after the string has been consumed. Base
                                    // plus string must equal the header's length, so a record with
                                    // extra payload bytes is rejected rather than skipped.
                                    if (len_block_base + blockDescription.block_base.strLen == propertyHeader.length)
                                    {
                                        // This block lookup passes 0 as the third DSPBlockId
                                        // argument. A description whose block is not found is read
                                        // and then dropped.
                                        DSPBlock blockRef = project_gui.Configuration.GetBlockById(new DSPBlockId(blockDescription.block_base.stackid, blockDescription.block_base.blockid, 0));
                                        if (blockRef != null)
                                        {
                                            blockRef.SetUserDescription(blockDescription.description);
                                        }
                                    }
                                    else
                                    {
                                        throw new Exception("Invalid size for GUI-Property.");
                                    }

                                    break;
                                }
                        case gui_project_properties.DSP_STACK_RUN_TIME_INFO:
                            {
                                    // Stack run-time info is a fixed-size struct. Its stack id
                                    // selects the stack, and its width and height go into
                                    // RunTimeInfo.Size.
                                    stack_run_time_info stackInfo = new stack_run_time_info();
                                    IntPtr unmanagedPointerStack = Marshal.AllocHGlobal(len_stack_info);
                                    Marshal.Copy(project_bn.Value.GuiProperties.Value,offset, unmanagedPointerStack,len_stack_info);
                                offset = offset + len_stack_info;
                                    stackInfo = (stack_run_time_info)Marshal.PtrToStructure(unmanagedPointerStack, typeof(stack_run_time_info));
                                     Marshal.FreeHGlobal(unmanagedPointerStack);

                                    // The struct is always read at its fixed size, whatever the
                                    // header says. If the header announces any other length, the
                                    // record is rejected.
                                    if (len_stack_info == propertyHeader.length)
                                    {
                                        // A stack id that matches no stack is ignored without
                                        // error.
                                        DSPLibrary.DSPStack stack = project_gui.Configuration.GetStackById(stackInfo.stackid);
                                        if (stack != null)
                                        {
                                            stack.RunTimeInfo.Size.Width = stackInfo.width; 
                                            stack.RunTimeInfo.Size.Height = stackInfo.height;
                                        }
                                    }
                                    else
                                    {
                                        throw new Exception("Invalid size for GUI-Property.");
                                    }

                                    break;
                            }
                        case gui_project_properties.WIRE_BUNDLE_RUN_TIME_INFO:
                                 {
                                     // Wire bundle run-time info follows the same pattern: a
                                     // fixed-size struct, looked up by wireBundleId, and ignored
                                     // when the bundle is missing.
                                     wirebundle_run_time_info wireBundleInfo = new wirebundle_run_time_info();
                                     IntPtr unmanagedPointerWireBundle = Marshal.AllocHGlobal(len_wirebundle_info);
                                     Marshal.Copy(project_bn.Value.GuiProperties.Value, offset, unmanagedPointerWireBundle, len_wirebundle_info);
                                offset = offset + len_wirebundle_info;
                                     wireBundleInfo = (wirebundle_run_time_info)Marshal.PtrToStructure(unmanagedPointerWireBundle, typeof(wirebundle_run_time_info));
                                     Marshal.FreeHGlobal(unmanagedPointerWireBundle);

                                     if (len_wirebundle_info == propertyHeader.length)
                                     {
                                         DSPLibrary.WireBundle wireBundle = project_gui.Configuration.GetWireBundleById(wireBundleInfo.wireBundleId);
                                         if (wireBundle != null)
                                         {
                                             // Sink and source locations are copied whole from the
                                             // struct into the bundle's RunTime.
                                             wireBundle.RunTime.SinkLocation = wireBundleInfo.sinkLocation;
                                             wireBundle.RunTime.SourceLocation = wireBundleInfo.sourceLocation;
                                         }
                                     }
                                     else
                                     {
                                         throw new Exception("Invalid size for GUI-Property.");
                                     }

                                     break;
                                 }
                        case gui_project_properties.PORT_DESCRIPTION:
                                    {
                                         // The port description payload mirrors the block
                                         // description. A port_description_base of len_port_base
                                         // bytes holds stack id, block id, port type, port index
                                         // and string length, and strLen ANSI bytes follow, with
                                         // the same range check on strLen.
                                         port_description portDescription = new port_description();
                                        IntPtr unmanagedPointerBaseStruct = Marshal.AllocHGlobal(len_port_base);
                                    Marshal.Copy(project_bn.Value.GuiProperties.Value, offset, unmanagedPointerBaseStruct, len_port_base);
                                    offset = offset + len_port_base;
                                    portDescription.port_base = (port_description_base)Marshal.PtrToStructure(unmanagedPointerBaseStruct, typeof(port_description_base));
                                        if (portDescription.port_base.strLen < 0 || portDescription.port_base.strLen > project_bn.Value.GuiProperties.Value.Length - offset)
                                        {
                                            Marshal.FreeHGlobal(unmanagedPointerBaseStruct);
                                            throw new Exception("Invalid size for GUI-Property.");
                                        }
                                        IntPtr unmanagedPointerString = Marshal.AllocHGlobal(portDescription.port_base.strLen);
                                        Marshal.Copy(project_bn.Value.GuiProperties.Value, offset, unmanagedPointerString, portDescription.port_base.strLen);
                                    offset = offset + portDescription.port_base.strLen;
                                        portDescription.description = Marshal.PtrToStringAnsi(unmanagedPointerString, portDescription.port_base.strLen);
                                        Marshal.FreeHGlobal(unmanagedPointerString);
                                        Marshal.FreeHGlobal(unmanagedPointerBaseStruct);

                                        // The port type picks which of the block's four port lists
                                        // gets the text. An index at or past that list's Count is
                                        // ignored without error.
                                        if (len_port_base + portDescription.port_base.strLen == propertyHeader.length)
                                        {
                                            DSPBlock blockRef = project_gui.Configuration.GetBlockById(new DSPBlockId(portDescription.port_base.stackId, portDescription.port_base.blockId, 0));
                                            if (blockRef != null)
                                            {
                                                switch (portDescription.port_base.portType)
                                                {
                                                    case 0: //Audio Input Port
                                                        if (portDescription.port_base.portIdx < blockRef.AudioSinks.Count)
                                                        {
                                                            blockRef.AudioSinks[portDescription.port_base.portIdx].UserDescription = portDescription.description;
                                                        }
                                                        break;
                                                    case 1: //Audio Output Port
                                                        if (portDescription.port_base.portIdx < blockRef.AudioSources.Count)
                                                        {
                                                            blockRef.AudioSources[portDescription.port_base.portIdx].UserDescription = portDescription.description;
                                                        }
                                                        break;
                                                    case 2: //Control Input Port
                                                        if (portDescription.port_base.portIdx < blockRef.ControlSinks.Count)
                                                        {
                                                            blockRef.ControlSinks[portDescription.port_base.portIdx].UserDescription = portDescription.description;
                                                        }
                                                        break;
                                                    case 3: //Control Output Port
                                                        if (portDescription.port_base.portIdx < blockRef.ControlSources.Count)
                                                        {
                                                            blockRef.ControlSources[portDescription.port_base.portIdx].UserDescription = portDescription.description;
                                                        }
                                                        break;
                                                    // Any port type other than the four handled above
                                                    // ends property parsing through the catch, so the
                                                    // records after it are not applied.
                                                    default:
                                                        throw new Exception("Unknown Port type, can't set uder description for Port.");
                                                }
                                            }
                                        }
                                        else
                                        {
                                            throw new Exception("Invalid size for GUI-Property.");
                                        }

                                            break;
                                    }
                        case gui_project_properties.USER_NOTE:
                            {
                                // Payload layout: note_base, then fontNameLen and strLen UTF-8
                                // bytes; a length that runs past the array throws in GetString.
                                IntPtr unmanagedPointerNote = Marshal.AllocHGlobal(len_note_base);
                                // The fixed part is read and released before the size check, and
                                // both string lengths come from it.
                                Marshal.Copy(project_bn.Value.GuiProperties.Value, offset, unmanagedPointerNote, len_note_base);
                                offset = offset + len_note_base;
                                note_base noteBase = (note_base)Marshal.PtrToStructure(unmanagedPointerNote, typeof(note_base));
                                Marshal.FreeHGlobal(unmanagedPointerNote);
                                if (len_note_base + noteBase.fontNameLen + noteBase.strLen != propertyHeader.length)
                                {
                                    throw new Exception("Invalid size for GUI-Property.");
                                }
                                // isVisible is stored as a number, and any nonzero value makes the
                                // note visible. The alignment numbers are cast straight to the
                                // note alignment enums.
                                DSPLibrary.Notes.Note note = new DSPLibrary.Notes.Note { Id = noteBase.noteId, Size = new System.Drawing.Size(noteBase.width, noteBase.height), BackColor = noteBase.backColor, TextColor = noteBase.textColor, FontSize = noteBase.fontSize, Opacity = noteBase.opacity, IsVisible = noteBase.isVisible != 0, AlignmentHorizontal = (DSPLibrary.Notes.NoteTextAlignHorizontal)noteBase.alignHorizontal, AlignmentVertical = (DSPLibrary.Notes.NoteTextAlignVertical)noteBase.alignVertical };
                                note.Location = new System.Drawing.Point(noteBase.locationX, noteBase.locationY);
                                // The font name is read first and the text follows right after it,
                                // in the same order as the lengths in note_base. With fontNameLen
                                // 5 and strLen 12, for example, the font uses bytes offset to
                                // offset+4 and the text bytes offset+5 to offset+16.
                                note.FontName = System.Text.Encoding.UTF8.GetString(project_bn.Value.GuiProperties.Value, offset, noteBase.fontNameLen);
                                offset = offset + noteBase.fontNameLen;
                                note.Text = System.Text.Encoding.UTF8.GetString(project_bn.Value.GuiProperties.Value, offset, noteBase.strLen);
                                offset = offset + noteBase.strLen;
                                // Notes are added in the order they appear in GuiProperties.
                                project_gui.Configuration.UserNotes.Add(note);
                                break;
                            }
                        default: //ignore not supported properties
                            {
                                // An unrecognised property code is skipped by its declared length,
                                // so known records after it are still read.
                                offset = offset + propertyHeader.length;
                                break;
                            }
                    }
                }
                catch (Exception)
                {
                    // Any failure inside a record ends the walk. The header buffer is released
                    // here and the partly decorated project is returned, not null.
                    Marshal.FreeHGlobal(unmanagedPointer);
                    return project_gui;
                }
            }
// Reached when offset meets or passes the array length, and on this path the header buffer is
// freed once.
Marshal.FreeHGlobal(unmanagedPointer);
            }
            
            // Without GuiProperties the project is returned with labels, user descriptions,
            // run-time sizes and notes left at their defaults.
            return project_gui;
        }
    }
}
