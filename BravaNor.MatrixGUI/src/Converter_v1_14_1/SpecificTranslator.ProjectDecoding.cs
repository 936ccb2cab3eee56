/*
 * Rebuilds an editable DSPProject from a decoded binary Project tree in one static pass,
 * ProjectBNToGui. Display settings, log, properties, version and configuration ids are copied
 * first, then audio stacks, control stacks, wire bundles and links are built. This order matters
 * because presets, the active preset and the GUI property records look up their targets by id in
 * the configuration filled earlier. Each stack's block list is handed to a Create...Stack helper
 * chosen by its selected kind. Hardware network audio stacks are held back until the whole audio
 * list shows which kind, flagged by bCob or bDan, the project holds. After PostDeserialize
 * succeeds, a packed byte array of GUI properties is walked record by record to restore labels,
 * descriptions and run-time sizes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BravaNor.MatrixGUI.BNCoder_v1_14_1;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks;
using BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks;
using System.Runtime.InteropServices;
using System.Diagnostics;
using System.Windows.Forms;
using constSR = BravaNor.Localization.AppResources;
using Parameter = BravaNor.MatrixGUI.DSPLibrary.Parameter;
using SetParameter = BravaNor.MatrixGUI.BNCoder_v1_14_1.SetParameter;

namespace BravaNor.MatrixGUI.Converter_v1_14_1
{
    //Converter from the binary notes to the DSP object and othe way around

    public partial class SpecificTranslator : CodecTranslator
    {


        /// <summary>
        /// Returns a new DSPProject built from project_bn. It returns null, after showing a
        /// damaged-project message, when PostDeserialize throws. Exceptions raised while decoding
        /// stacks are not caught here and reach the caller: unsupported block kinds and stacks left
        /// without blocks. Errors inside the GUI-property walk only cut that walk short and return
        /// the project as far as it got.
        /// </summary>
        public static DSPProject ProjectBNToGui(Project project_bn)
        {
            // Every section below writes into this one object. The preset and GUI-property
            // sections read back from its Configuration, so blocks, links and bundles must be
            // added before those sections run.
            DSPProject gui_project = new DSPProject();
            
            // The stored layer number is cast straight to the DrawingLayers enum with no range
            // check, so a number outside the enum becomes an unnamed enum value rather than an
            // error.
            gui_project.DisplayLayer = (DSPLibrary.DrawingLayers)project_bn.Value.DisplayLayer.Value;
            // Scroll position and the grid and ID flags are copied as stored; both scroll
            // coordinates are cast to int.
            gui_project.DisplayScrollPosition.X = (int) project_bn.Value.DisplayScrollPosition.Value.PosX.Value;
            gui_project.DisplayScrollPosition.Y = (int) project_bn.Value.DisplayScrollPosition.Value.PosY.Value;
            gui_project.DisplayShowGrid = project_bn.Value.DisplayShowGrid.Value;
            gui_project.DisplayShowIDs = project_bn.Value.DisplayShowIDs.Value;

            gui_project.DisplayZoomFactor = zoomFactorFromLongToFloat(project_bn.Value.DisplayZoomFactor.Value); 

            // Optional fields in the decoded tree are null when absent. An absent file name
            // becomes an empty string, so Filename is never left null by this method.
            if (project_bn.Value.FileName != null)
            { 
             gui_project.Filename = project_bn.Value.FileName.Value.ToString(); 
            }
            else
                gui_project.Filename = "";

           
            // TryParse does not throw. Unparsable text sets LastChangeToFile to DateTime.MinValue;
            // an absent field leaves whatever DSPProject initialised it to.
            if (project_bn.Value.DateOfLastChange != null)
            {
                DateTime.TryParse(project_bn.Value.DateOfLastChange.Value, out gui_project.LastChangeToFile);
            }


            //Log
            String strtmp;
            // Each decoded log entry becomes one DSPLibrary.LogEntry, appended to gui_project.Log
            // in stored order.
            if (project_bn.Value.LstLogEntry != null)
            {
                
                IEnumerator<BNCoder_v1_14_1.LogEntry> enumLog = project_bn.Value.LstLogEntry.Value.GetEnumerator();
                // Loop pattern used throughout: Count bounds the loop and MoveNext advances the
                // enumerator once per pass with its result unchecked, so Count and the enumeration
                // must agree.
                for (int i = 0; i < project_bn.Value.LstLogEntry.Value.Count; i++)
                {
                    enumLog.MoveNext();
                    // Version is optional in a log entry. Entries without one get an empty string,
                    // not null.
                    String strVersion = "";
                    if (enumLog.Current.Value.isVersionPresent())
                    {
                        strVersion = enumLog.Current.Value.Version;
                    }
                    DSPLibrary.LogEntry newLog;
                    // A date that DateTime.Parse accepts builds the entry from a DateTime. Any
                    // failure falls into the catch, which keeps the raw date text through the
                    // string overload, so the log line is kept instead of lost.
                    try
                    {
                        DateTime dateTime =  DateTime.Parse(enumLog.Current.Value.Date.Value);
                        newLog = new DSPLibrary.LogEntry(dateTime, DSPLibrary.LogEntry.LogEntryType.Creation, enumLog.Current.Value.Description.Value, strVersion);
                    }
                    catch 
                    {                        
                        strtmp = enumLog.Current.Value.Date.Value;                        
                        newLog = new DSPLibrary.LogEntry(strtmp, DSPLibrary.LogEntry.LogEntryType.Creation, enumLog.Current.Value.Description.Value, strVersion);
                    }

                    // Both constructors start the entry as Creation. Only a stored change type
                    // switches it to Change; any other stored type leaves Creation in place.
                    if (enumLog.Current.Value.Type.Value.Value == BNCoder_v1_14_1.LogType.LogTypeEnumType.EnumType.change)
                            newLog.Type = DSPLibrary.LogEntry.LogEntryType.Change;
                        else if (enumLog.Current.Value.Type.Value.Value == BNCoder_v1_14_1.LogType.LogTypeEnumType.EnumType.creation)
                            newLog.Type = DSPLibrary.LogEntry.LogEntryType.Creation;
                    

                    // Entries are appended to the Log the new project already holds, so decoded
                    // order is preserved.
                    gui_project.Log.Add(newLog);
                
                }
            }

            //Properties
            if (project_bn.Value.Properties != null)
            {
                // Each property field is copied only when present; absent ones keep the defaults
                // of gui_project.Properties.
                if (project_bn.Value.Properties.Value.Author != null)
                    gui_project.Properties.Author = project_bn.Value.Properties.Value.Author.Value;
                if (project_bn.Value.Properties.Value.AuthorEmail != null)
                    gui_project.Properties.AuthorEmail = project_bn.Value.Properties.Value.AuthorEmail.Value;
                if (project_bn.Value.Properties.Value.AuthorPhone != null)
                    gui_project.Properties.AuthorPhone = project_bn.Value.Properties.Value.AuthorPhone.Value;
                // As with the change date, an unparsable creation date sets CreateDate to
                // DateTime.MinValue rather than throwing.
                if (project_bn.Value.Properties.Value.DateOfCreation != null)
                    DateTime.TryParse(project_bn.Value.Properties.Value.DateOfCreation.Value, out gui_project.Properties.CreateDate);      
                if (project_bn.Value.Properties.Value.ProjectName != null)
                    gui_project.Properties.Name = project_bn.Value.Properties.Value.ProjectName.Value;
                
            }
            //Version
            gui_project.Version.Major = (int)project_bn.Value.Version.Value.Major.Value;
            gui_project.Version.Minor = (int)project_bn.Value.Version.Value.Minor.Value;

           // Configuration
                //IDs
            gui_project.Configuration.DeviceId = (int)project_bn.Value.Configuration.Value.DeviceID.Value;
            // The counters for the next link, port and stack id are copied unchanged, alongside
            // the stack, link and port ids decoded below, so the two stay in step as they were
            // saved.
            gui_project.Configuration.NextLinkId = (int)project_bn.Value.Configuration.Value.NextLinkID.Value;
            gui_project.Configuration.NextPortId = (int)project_bn.Value.Configuration.Value.NextPortID.Value;
            gui_project.Configuration.NextStackId = (int)project_bn.Value.Configuration.Value.NextStackID.Value;

            // A missing start preset is recorded as -1. When it is present, the same value is
            // assigned again after the presets are decoded.
            if (project_bn.Value.Configuration.Value.isStartPresetPresent())
            {
                gui_project.Configuration.StartPresetId = (int)project_bn.Value.Configuration.Value.StartPreset.Value;
            }
            else
                gui_project.Configuration.StartPresetId = -1;
            //ProjectGUID
            gui_project.GUID = project_bn.Value.ProjectGuid.Value;
            // GUID_prechange starts equal to GUID, holding the id the project had when it was
            // loaded.
            gui_project.GUID_prechange = gui_project.GUID;

            IEnumerator<Stack> enumStack;
            // State shared between the audio-stack loop and the deferred step after it. bCob and
            // bDan record whether any stack of either flagged kind was seen. bHanw and bHanwOut
            // record that a hardware network input or output stack was met. The hn*DspStack and
            // lstHn* pairs keep that stack and its decoded block list until the loop ends.
            bool bCob = false;
            bool bDan = false;
            bool bHanw = false;
            bool bHanwOut = false;
            ICollection<BlockHardwareNetworkAudioInput> lstHnai = null;
            ICollection<BlockHardwareNetworkAudioOutput> lstHnao = null;
            DSPStack hnaiDspStack = null;
            DSPStack hnaoDspStack = null;

            //Audio Stacks
            if (project_bn.Value.Configuration.Value.LstAudioStack != null)
            {
                bool bCreated;



                // enumStack is declared once and reused: it is reassigned here for the audio list
                // and again for the control list.
                enumStack = project_bn.Value.Configuration.Value.LstAudioStack.Value.GetEnumerator();
                for (int i = 0; i < project_bn.Value.Configuration.Value.LstAudioStack.Value.Count; i++)
                {
                    // bCreated is reset to true for each stack. Only the deferred hardware-network
                    // branches clear it, so that those stacks are neither added nor checked for
                    // blocks inside the loop.
                    bCreated = true;
                    enumStack.MoveNext();
                    // The stack is built with its decoded id and a reference to the configuration
                    // being filled, before any of its blocks exist.
                    DSPStack newStack = new DSPStack((int)enumStack.Current.Value.StackID.Value, gui_project.Configuration);


                    // An absent description becomes an empty string, so Description is never null
                    // after decoding.
                    if (enumStack.Current.Value.Description != null)
                        newStack.Description = enumStack.Current.Value.Description.ToString();
                    else
                        newStack.Description = "";

                    newStack.Location.X = (int)enumStack.Current.Value.Location.Value.PosX.Value;
                    newStack.Location.Y = (int)enumStack.Current.Value.Location.Value.PosY.Value;

                    // NextBlockId is copied as stored, next to the blocks the helper adds.
                    newStack.NextBlockId = (int)enumStack.Current.Value.NextBlockID.Value;
                    // ShowDetail is a number in the decoded tree. Exactly 1 gives true; any other
                    // value, for example 0 or 2, gives false.
                    if (enumStack.Current.Value.ShowDetail.Value == 1)
                        newStack.ShowDetail = true;
                    else
                        newStack.ShowDetail = false;

                    // The block list is a choice holding one kind of block. The is...Selected
                    // checks are tried in order, and the first match passes newStack and that
                    // kind's decoded list to its helper. If no branch matches, nothing is added
                    // and the emptiness check after the chain throws.
                    if (enumStack.Current.Value.LstBlock.Value.isLstBlockAutoLevelSelected())
                    {
                        CreateAgcStack(newStack, enumStack.Current.Value.LstBlock.Value.LstBlockAutoLevel.Value);
                    }
                    else if (enumStack.Current.Value.LstBlock.Value.isLstBlockAvcSelected())
                    {
                        CreateAvcStack(newStack, enumStack.Current.Value.LstBlock.Value.LstBlockAvc.Value);
                    }
                    else if (enumStack.Current.Value.LstBlock.Value.isLstBlockHardwareAudioInputSelected())
                    {
                        CreateHardwareAudioInputStack(newStack, enumStack.Current.Value.LstBlock.Value.LstBlockHardwareAudioInput.Value);
                    }
                    else if (enumStack.Current.Value.LstBlock.Value.isLstBlockHardwareAudioOutputSelected())
                    {
                        CreateHardwareAudioOutputStack(newStack, enumStack.Current.Value.LstBlock.Value.LstBlockHardwareAudioOutput.Value);
                    }
                    else if (enumStack.Current.Value.LstBlock.Value.isLstBlockAudioInputSelected())
                    {
                        CreateAudioInputStack(newStack, enumStack.Current.Value.LstBlock.Value.LstBlockAudioInput.Value);
                    }
                    else if (enumStack.Current.Value.LstBlock.Value.isLstBlockAudioOutputSelected())
                    {
                        CreateAudioOutputStack(newStack, enumStack.Current.Value.LstBlock.Value.LstBlockAudioOutput.Value);
                    }
                    else if (enumStack.Current.Value.LstBlock.Value.isLstBlockAutoMixerSelected())
                    {
                        CreateAutomixerStack(newStack, enumStack.Current.Value.LstBlock.Value.LstBlockAutoMixer.Value);
                    }
                    else if (enumStack.Current.Value.LstBlock.Value.isLstBlockHardwareNetworkAudioInputSelected())
                    {
                        // The hardware network input stack is not built here. Which helper applies
                        // depends on whether stacks flagged by bCob or bDan exist, and those may
                        // appear later in the list. The stack and its list are kept, and bCreated
                        // is cleared so the stack is neither added nor rejected as empty inside
                        // the loop.
                        bCreated = false;
                        bHanw = true;
                        hnaiDspStack = newStack;
                        lstHnai = enumStack.Current.Value.LstBlock.Value.LstBlockHardwareNetworkAudioInput.Value;
                       
                    }
                    else if (enumStack.Current.Value.LstBlock.Value.isLstBlockHardwareNetworkAudioOutputSelected())
                    {
                        // Same deferral for the hardware network output stack, kept in
                        // hnaoDspStack and lstHnao.
                        bCreated = false;
                        bHanwOut = true;
                        hnaoDspStack = newStack;
                        lstHnao = enumStack.Current.Value.LstBlock.Value.LstBlockHardwareNetworkAudioOutput.Value;
                    }
                    else if (enumStack.Current.Value.LstBlock.Value.isLstBlockCobraInputSelected())
                    {
                        CreateCobranetInputStack(newStack, enumStack.Current.Value.LstBlock.Value.LstBlockCobraInput.Value);
                        // bCob records that the project holds a stack of this kind. It decides
                        // after the loop which helper fills the deferred hardware network stacks.
                        bCob = true;
                    }
                    else if (enumStack.Current.Value.LstBlock.Value.isLstBlockCobraOutputSelected())
                    {
                        CreateCobranetOutputStack(newStack, enumStack.Current.Value.LstBlock.Value.LstBlockCobraOutput.Value);
                        bCob = true;
                    }
                    else if (enumStack.Current.Value.LstBlock.Value.isLstBlockDanteInputSelected())
                    {
                        CreateDanteInputStack(newStack, enumStack.Current.Value.LstBlock.Value.LstBlockDanteInput.Value);
                        // bDan plays the same role as bCob for this kind of stack.
                        bDan = true;
                    }
                    else if (enumStack.Current.Value.LstBlock.Value.isLstBlockDanteOutputSelected())
                    {
                        CreateDanteOutputStack(newStack, enumStack.Current.Value.LstBlock.Value.LstBlockDanteOutput.Value);
                        bDan = true;
                    }
                    else if (enumStack.Current.Value.LstBlock.Value.isLstBlockCrossoverSelected())
                    {
                        CreateCrossoverStack(newStack, enumStack.Current.Value.LstBlock.Value.LstBlockCrossover.Value);
                    }
                    else if (enumStack.Current.Value.LstBlock.Value.isLstBlockAudioDelaySelected())
                    {
                        CreateDelayStack(newStack, enumStack.Current.Value.LstBlock.Value.LstBlockAudioDelay.Value);
                    }
                    else if (enumStack.Current.Value.LstBlock.Value.isLstBlockDiracLiveSelected())
                    {
                        CreateDiracLiveStack(newStack, enumStack.Current.Value.LstBlock.Value.LstBlockDiracLive.Value);
                    }
                    else if (enumStack.Current.Value.LstBlock.Value.isLstBlockDynamicsSelected())
                    {
                        CreateDynamicStack(newStack, enumStack.Current.Value.LstBlock.Value.LstBlockDynamics.Value);
                    }
                    else if (enumStack.Current.Value.LstBlock.Value.isLstBlockDuckerSelected())
                    {
                        CreateDuckerStack(newStack, enumStack.Current.Value.LstBlock.Value.LstBlockDucker.Value);
                    }
                    else if (enumStack.Current.Value.LstBlock.Value.isLstBlockEqualizerSelected())
                    {
                        CreateEqualizerStack(newStack, enumStack.Current.Value.LstBlock.Value.LstBlockEqualizer.Value);
                    }
                    else if (enumStack.Current.Value.LstBlock.Value.isLstBlockFilterSelected())
                    {
                        CreateFilterStack(newStack, enumStack.Current.Value.LstBlock.Value.LstBlockFilter.Value);
                    }
                    else if (enumStack.Current.Value.LstBlock.Value.isLstBlockGeneratorSelected())
                    {
                        CreateGeneratorStack(newStack, enumStack.Current.Value.LstBlock.Value.LstBlockGenerator.Value);
                    }
                    else if (enumStack.Current.Value.LstBlock.Value.isLstBlockLevelSelected())
                    {
                        CreateLevelStack(newStack, enumStack.Current.Value.LstBlock.Value.LstBlockLevel.Value);
                    }
                    else if (enumStack.Current.Value.LstBlock.Value.isLstBlockLevelToLogicSelected())
                    {
                        CreateLevelToLogicStack(newStack, enumStack.Current.Value.LstBlock.Value.LstBlockLevelToLogic.Value);
                    }
                    else if (enumStack.Current.Value.LstBlock.Value.isLstBlockMixerSelected())
                    {
                        CreateMixerStack(newStack, enumStack.Current.Value.LstBlock.Value.LstBlockMixer.Value);
                    }
                    else if (enumStack.Current.Value.LstBlock.Value.isLstBlockStereoSubtractorSelected())
                    {
                        // Stereo subtractor blocks are built inline. Each decoded block becomes
                        // one DSPAudioStereoSubtractorBlock owned by newStack, gets its common
                        // properties applied and is added in decoded order.
                        DSPAudioStereoSubtractorBlock newBlockSS;
                        IEnumerator<BlockStereoSubtractor> enumSS = enumStack.Current.Value.LstBlock.Value.LstBlockStereoSubtractor.Value.GetEnumerator();
                        for (int j = 0; j < enumStack.Current.Value.LstBlock.Value.LstBlockStereoSubtractor.Value.Count; j++)
                        {
                            enumSS.MoveNext();
                            newBlockSS = new DSPAudioStereoSubtractorBlock(newStack);

                            SetCommonBlockProperties(newBlockSS, enumSS.Current.Value.CommonProperties);
                            newStack.DSPBlocks.Add(newBlockSS);
                        }

                    }
                    else if (enumStack.Current.Value.LstBlock.Value.isLstBlockVUMeterSelected())
                    {
                        CreateVUMeterStack(newStack, enumStack.Current.Value.LstBlock.Value.LstBlockVUMeter.Value);
                    }
                    else if (enumStack.Current.Value.LstBlock.Value.isLstBlockReverbSelected())
                    {
                        // A reverb block list cannot be converted. A project containing one fails
                        // to load with this exception, since nothing in this method catches it.
                        throw new Exception("Reverb block is currently not supported!\nMethod to convert from ASN1 to GUI must be implemented.");
                    }

                    // Only stacks that were not deferred reach this check. A stack whose helper
                    // added no blocks, or whose kind matched no branch, aborts the whole
                    // conversion instead of being dropped.
                    if (bCreated)
                        if (newStack.DSPBlocks.Count > 0)
                            gui_project.Configuration.AudioStacks.Add(newStack);
                        else
                            throw new Exception("Unable to fill Audio Stack with blocks.");

                }

            }

            // Once every audio stack has been seen, each deferred hardware network stack is filled
            // by the helper for the kind flagged by bCob or bDan and then added. If neither flag
            // is set, the deferred stack is never added to AudioStacks.
            if (bHanw)
            {
                if (bCob)
                {
                    CreateCobranetHardwareInputStack(hnaiDspStack, lstHnai);
                    gui_project.Configuration.AudioStacks.Add(hnaiDspStack);
                }
                if (bDan)
                {
                    CreateHardwareDanteInputStack(hnaiDspStack, lstHnai);
                    gui_project.Configuration.AudioStacks.Add(hnaiDspStack);
                }
            }
            // The output side follows the same rule, using hnaoDspStack and lstHnao.
            if (bHanwOut)
            {
                if (bCob)
                {
                    CreateHardwareCobranetOutputStack(hnaoDspStack, lstHnao);
                    gui_project.Configuration.AudioStacks.Add(hnaoDspStack);
                }
                if (bDan)
                {
                    CreateHardwareDanteOutputStack(hnaoDspStack, lstHnao);
                    gui_project.Configuration.AudioStacks.Add(hnaoDspStack);
                }
            }

            //Control Stacks
            if (project_bn.Value.Configuration.Value.LstControlStack != null)
            {


                // Control stacks are decoded like audio stacks, with the same id, description,
                // location, NextBlockId and ShowDetail handling, but none are deferred. Each is
                // filled by the helper for its selected kind.
                enumStack = project_bn.Value.Configuration.Value.LstControlStack.Value.GetEnumerator();
                for (int i = 0; i < project_bn.Value.Configuration.Value.LstControlStack.Value.Count; i++)
                {
                    enumStack.MoveNext();
                    DSPStack newStack = new DSPStack((int)enumStack.Current.Value.StackID.Value, gui_project.Configuration);


                    if (enumStack.Current.Value.Description != null)
                        newStack.Description = enumStack.Current.Value.Description.ToString();
                    else
                        newStack.Description = "";

                    newStack.Location.X = (int)enumStack.Current.Value.Location.Value.PosX.Value;
                    newStack.Location.Y = (int)enumStack.Current.Value.Location.Value.PosY.Value;

                    newStack.NextBlockId = (int)enumStack.Current.Value.NextBlockID.Value;
                    if (enumStack.Current.Value.ShowDetail.Value == 1)
                        newStack.ShowDetail = true;
                    else
                        newStack.ShowDetail = false;
                    // The first selected control block kind decides the helper; negator blocks are
                    // the one kind built inline below.
                    if (enumStack.Current.Value.LstBlock.Value.isLstBlockHardwareControlInputSelected())
                    {
                        CreateAnalogControlHardwareInputStack(newStack, enumStack.Current.Value.LstBlock.Value.LstBlockHardwareControlInput.Value);
                    }
                    else if (enumStack.Current.Value.LstBlock.Value.isLstBlockControlInputSelected())
                    {
                        CreateAnalogControlInputStack(newStack, enumStack.Current.Value.LstBlock.Value.LstBlockControlInput.Value);
                    }
                    else if (enumStack.Current.Value.LstBlock.Value.isLstBlockDMXControlSelected())
                    {
                        CreateDmxControlStack(newStack, enumStack.Current.Value.LstBlock.Value.LstBlockDMXControl.Value);
                    }
                    else if (enumStack.Current.Value.LstBlock.Value.isLstBlockTCPInputSelected())
                    {
                        CreateEthernetInputStack(newStack, enumStack.Current.Value.LstBlock.Value.LstBlockTCPInput.Value);
                    }
                    else if (enumStack.Current.Value.LstBlock.Value.isLstBlockNetworkInterfaceSelected())
                    {
                        CreateEthernetInterfaceStack(newStack, enumStack.Current.Value.LstBlock.Value.LstBlockNetworkInterface.Value);
                    }
                    else if (enumStack.Current.Value.LstBlock.Value.isLstBlockTCPOutputSelected())
                    {
                        CreateEthernetOutputStack(newStack, enumStack.Current.Value.LstBlock.Value.LstBlockTCPOutput.Value);
                    }
                    else if (enumStack.Current.Value.LstBlock.Value.isLstBlockFlipflopSelected())
                    {
                        CreateFlipFlopStack(newStack, enumStack.Current.Value.LstBlock.Value.LstBlockFlipflop.Value);
                    }
                    else if (enumStack.Current.Value.LstBlock.Value.isLstBlockHardwareLogicInputSelected())
                    {
                        CreateLogicHardwareInputStack(newStack, enumStack.Current.Value.LstBlock.Value.LstBlockHardwareLogicInput.Value);
                    }
                    else if (enumStack.Current.Value.LstBlock.Value.isLstBlockHardwareLogicOutputSelected())
                    {
                        CreateLogicHardwareOutputStack(newStack, enumStack.Current.Value.LstBlock.Value.LstBlockHardwareLogicOutput.Value);
                    }
                    else if (enumStack.Current.Value.LstBlock.Value.isLstBlockLogicInputSelected())
                    {
                        CreateLogicInputStack(newStack, enumStack.Current.Value.LstBlock.Value.LstBlockLogicInput.Value);
                    }
                    else if (enumStack.Current.Value.LstBlock.Value.isLstBlockLogicOutputSelected())
                    {
                        CreateLogicOutputStack(newStack, enumStack.Current.Value.LstBlock.Value.LstBlockLogicOutput.Value);
                    }
                    else if (enumStack.Current.Value.LstBlock.Value.isLstBlockLogicNegatorSelected())
                    {
                        // Each decoded negator becomes one DSPNegatorBlock owned by newStack, with
                        // its common properties applied, added in decoded order.
                        DSPNegatorBlock newBlockNeg;
                        IEnumerator<BlockLogicNegator> enumNeg = enumStack.Current.Value.LstBlock.Value.LstBlockLogicNegator.Value.GetEnumerator();
                        for (int j = 0; j < enumStack.Current.Value.LstBlock.Value.LstBlockLogicNegator.Value.Count; j++)
                        {
                            enumNeg.MoveNext();
                            newBlockNeg = new DSPNegatorBlock(newStack);

                            SetCommonBlockProperties(newBlockNeg, enumNeg.Current.Value.CommonProperties);
                            newStack.DSPBlocks.Add(newBlockNeg);
                        }

                    }
                    else if (enumStack.Current.Value.LstBlock.Value.isLstBlockLogicPresetSelected())
                    {
                        CreateLogicPresetStack(newStack, enumStack.Current.Value.LstBlock.Value.LstBlockLogicPreset.Value);
                    }
                    else if (enumStack.Current.Value.LstBlock.Value.isLstBlockLogicToSerialSelected())
                    {
                        CreateLogicToSerialStack(newStack, enumStack.Current.Value.LstBlock.Value.LstBlockLogicToSerial.Value);
                    }
                    else if (enumStack.Current.Value.LstBlock.Value.isLstBlockRS232InputSelected())
                    {
                        CreateRS232InputStack(newStack, enumStack.Current.Value.LstBlock.Value.LstBlockRS232Input.Value);
                    }
                    else if (enumStack.Current.Value.LstBlock.Value.isLstBlockRS232InterfaceSelected())
                    {
                        CreateRS232InterfaceStack(newStack, enumStack.Current.Value.LstBlock.Value.LstBlockRS232Interface.Value);
                    }
                    else if (enumStack.Current.Value.LstBlock.Value.isLstBlockRS232OutputSelected())
                    {
                        CreateRS232OutputStack(newStack, enumStack.Current.Value.LstBlock.Value.LstBlockRS232Output.Value);
                    }
                    else if (enumStack.Current.Value.LstBlock.Value.isLstBlockRS485InputSelected())
                    {
                        CreateRS485InputStack(newStack, enumStack.Current.Value.LstBlock.Value.LstBlockRS485Input.Value);
                    }
                    else if (enumStack.Current.Value.LstBlock.Value.isLstBlockRS485InterfaceSelected())
                    {
                        CreateRS485InterfaceStack(newStack, enumStack.Current.Value.LstBlock.Value.LstBlockRS485Interface.Value);
                    }
                    else if (enumStack.Current.Value.LstBlock.Value.isLstBlockRS485OutputSelected())
                    {
                        CreateRS485OutputStack(newStack, enumStack.Current.Value.LstBlock.Value.LstBlockRS485Output.Value);
                    }
                    else if (enumStack.Current.Value.LstBlock.Value.isLstBlockSerialToLogicSelected())
                    {
                        CreateSerialToLogicStack(newStack, enumStack.Current.Value.LstBlock.Value.LstBlockSerialToLogic.Value);
                    }
                    else if (enumStack.Current.Value.LstBlock.Value.isLstBlockLogicDelaySelected())
                    {
                        // Logic delay, logic function and logic scheduler block lists cannot be
                        // converted. Any one of them makes the whole load fail with an exception.
                        throw new Exception("Logic Delay Block is currently not supported!\nMethod to convert from ASN1 to GUI must be implemented.");
                    }
                    else if (enumStack.Current.Value.LstBlock.Value.isLstBlockLogicFunctionSelected())
                    {
                        throw new Exception("Logic Function Block is currently not supported!\nMethod to convert from ASN1 to GUI must be implemented.");
                    }
                    else if (enumStack.Current.Value.LstBlock.Value.isLstBlockLogicSchedulerSelected())
                    {
                        throw new Exception("Logic Scheduler Block is currently not supported!\nMethod to convert from ASN1 to GUI must be implemented.");
                    }
                    // Every control stack must end up with at least one block. An empty one,
                    // including one whose kind matched no branch, aborts the conversion.
                    if (newStack.DSPBlocks.Count > 0)
                        gui_project.Configuration.ControlStacks.Add(newStack);
                    else
                        throw new Exception("Unable to fill Control Stack with blocks.");
                }
            }

            //Audio Wire Bundles
            if (project_bn.Value.Configuration.Value.LstAudioWireBundle != null)
            {
                // Each decoded audio wire bundle becomes one DSPLibrary.WireBundle holding its
                // wires, appended to AudioWires in decoded order.
                IEnumerator<BNCoder_v1_14_1.WireBundle> enumWire = project_bn.Value.Configuration.Value.LstAudioWireBundle.Value.GetEnumerator();
                for (int i = 0; i < project_bn.Value.Configuration.Value.LstAudioWireBundle.Value.Count; i++)
                {
                    enumWire.MoveNext();

                    DSPLibrary.WireBundle newBundle = new DSPLibrary.WireBundle();
                    // Only the PosX of each turning location is kept, one int per location. When
                    // the list is absent, TurningLocations keeps whatever the WireBundle
                    // constructor set.
                    if (enumWire.Current.Value.LstTurningLocation != null )
                    {
                        newBundle.TurningLocations = new List<int>();
                        IEnumerator<Location> enumLocation = enumWire.Current.Value.LstTurningLocation.Value.GetEnumerator();
                        for (int j = 0; j < enumWire.Current.Value.LstTurningLocation.Value.Count; j++)
                        {
                            enumLocation.MoveNext();
                            newBundle.TurningLocations.Add((int)enumLocation.Current.Value.PosX.Value);
                        }
                    }
                    // LstWire is read without a null check, so each decoded bundle is expected to
                    // carry a wire list, which may be empty.
                    IEnumerator<BNCoder_v1_14_1.Wire> enumWires = enumWire.Current.Value.LstWire.Value.GetEnumerator();          
                    for (int j = 0; j < enumWire.Current.Value.LstWire.Value.Count; j++)
                    {
                        enumWires.MoveNext();
                        DSPLibrary.Wire newWire = new DSPLibrary.Wire();
                        // Each wire records only sink port id, source port id and its own id. No
                        // port objects are looked up here.
                        newWire.SinkPortId = (int)enumWires.Current.Value.SinkID;
                        newWire.SourcePortId = (int)enumWires.Current.Value.SourceID;
                        newWire.WireId = (int)enumWires.Current.Value.WireID;

                        newBundle.Wires.Add(newWire);
                    }
                    gui_project.Configuration.AudioWires.Add(newBundle);
                  
                }
            }
            //Control Wire Bundles
            if (project_bn.Value.Configuration.Value.LstControlWireBundle != null)
            {
                // Control wire bundles go through the same conversion as the audio ones and are
                // appended to ControlWires.
                IEnumerator<BNCoder_v1_14_1.WireBundle> enumWire = project_bn.Value.Configuration.Value.LstControlWireBundle.Value.GetEnumerator();
                for (int i = 0; i < project_bn.Value.Configuration.Value.LstControlWireBundle.Value.Count; i++)
                {
                    enumWire.MoveNext();

                    DSPLibrary.WireBundle newBundle = new DSPLibrary.WireBundle();
                    if (enumWire.Current.Value.LstTurningLocation != null)
                    {
                        newBundle.TurningLocations = new List<int>();
                        IEnumerator<Location> enumLocation = enumWire.Current.Value.LstTurningLocation.Value.GetEnumerator();
                        for (int j = 0; j < enumWire.Current.Value.LstTurningLocation.Value.Count; j++)
                        {
                            enumLocation.MoveNext();
                            newBundle.TurningLocations.Add((int)enumLocation.Current.Value.PosX.Value);
                        }
                    }

                    IEnumerator<BNCoder_v1_14_1.Wire> enumWires = enumWire.Current.Value.LstWire.Value.GetEnumerator();
                    for (int j = 0; j < enumWire.Current.Value.LstWire.Value.Count; j++)
                    {
                        enumWires.MoveNext();
                        DSPLibrary.Wire newWire = new DSPLibrary.Wire();
                        newWire.SinkPortId = (int)enumWires.Current.Value.SinkID;
                        newWire.SourcePortId = (int)enumWires.Current.Value.SourceID;
                        newWire.WireId = (int)enumWires.Current.Value.WireID;

                        newBundle.Wires.Add(newWire);
                    }
                    gui_project.Configuration.ControlWires.Add(newBundle);

                }
            }
            //Links
            if (project_bn.Value.Configuration.Value.LstLink != null)
            {
                // Each link gets its id and description. The level goes through SetParameter with
                // both indexes 0, and the connected blocks are copied as stack/block id pairs.
                IEnumerator<Link> enumLink = project_bn.Value.Configuration.Value.LstLink.Value.GetEnumerator();
                for (int i = 0; i < project_bn.Value.Configuration.Value.LstLink.Value.Count; i++)
                {
                    enumLink.MoveNext();
                    DSPLibrary.DSPLink newLink = new DSPLibrary.DSPLink(gui_project.Configuration);
                    newLink.LinkId = (int)enumLink.Current.Value.LinkID.Value;
                    newLink.Description = enumLink.Current.Value.Description;
                    newLink.SetParameter(ParameterType.Level, 0, 0, (int) enumLink.Current.Value.Level.Value);
                    // DSPBlockIds is always a fresh list, so a link with no stored block ids ends
                    // up with an empty list rather than null.
                    newLink.DSPBlockIds = new List<DSPLibrary.DSPBlockId>();
                    if (enumLink.Current.Value.LstLinkBlockID != null)
                    {
                        IEnumerator<LinkBlockID> enumBlock = enumLink.Current.Value.LstLinkBlockID.Value.GetEnumerator();
                        for (int j = 0; j < enumLink.Current.Value.LstLinkBlockID.Value.Count; j++)
                        {
                            enumBlock.MoveNext();
                            // Only the stack id and block id are stored here; the blocks
                            // themselves are not resolved.
                            DSPLibrary.DSPBlockId dspBlockId = new DSPBlockId();
                            dspBlockId.BlockId = (int)enumBlock.Current.Value.Value.BlockID.Value;
                            dspBlockId.StackId = (int)enumBlock.Current.Value.Value.StackID.Value;
                            newLink.DSPBlockIds.Add(dspBlockId);
                        }
                    }
                    gui_project.Configuration.Links.Add(newLink);
                }
            }


            // typeTagList is rebuilt on every conversion, just before the presets are decoded.
            typeTagList = createTypeTagList();
            //Presets

            if (project_bn.Value.Configuration.Value.LstPreset != null)
            {

                // Presets come after stacks and links because their parameters are attached to
                // blocks and links found by id in gui_project.Configuration.
                IEnumerator<BNCoder_v1_14_1.Preset> enumPreset = project_bn.Value.Configuration.Value.LstPreset.Value.GetEnumerator();
                for (int i = 0; i < project_bn.Value.Configuration.Value.LstPreset.Value.Count; i++)
                {
                    enumPreset.MoveNext();
                    DSPLibrary.Preset newPreset = new DSPLibrary.Preset();
                    newPreset.Id = (int)enumPreset.Current.Value.Id.Value;
                    newPreset.Name = enumPreset.Current.Value.Name;
                    // Params holds groups of set-parameters. Each group has a ParentID naming
                    // either a block, by stack id and block id, or a link, followed by that
                    // parent's list of parameter values.
                    if (enumPreset.Current.Value.Params != null)
                    {
                        // LstParams is optional in each group; a group without it adds no
                        // parameters.
                        IEnumerator<SetParameters> enumSetPars = enumPreset.Current.Value.Params.Value.GetEnumerator();                        
                        for(int j = 0; j < enumPreset.Current.Value.Params.Value.Count; j++)
                        {
                            enumSetPars.MoveNext();

                            if (enumSetPars.Current.Value.LstParams != null)
                            {
                                IEnumerator<SetParameter> enumPars = enumSetPars.Current.Value.LstParams.Value.GetEnumerator();
                                for (int k = 0; k < enumSetPars.Current.Value.LstParams.Value.Count; k++)
                                {
                                    enumPars.MoveNext();

                                    DSPLibrary.PresetParameter newPresetPar = new DSPLibrary.PresetParameter();
                                    // The parent is resolved again for every parameter in the
                                    // group. A parent that is neither a block nor a link leaves
                                    // both Block and Link unset on the new parameter.
                                    if (enumSetPars.Current.Value.ParentID.Value.isBlockParamSelected())
                                    {
                                        int blockId = (int)enumSetPars.Current.Value.ParentID.Value.BlockParam.Value.BlockID.Value;
                                        int stackId = (int)enumSetPars.Current.Value.ParentID.Value.BlockParam.Value.StackID.Value;

                                        DSPBlock block = gui_project.Configuration.GetBlockById(new DSPBlockId(stackId, blockId, -1));
                                        // A block that is not found skips only this parameter. The
                                        // continue keeps the enumerator in step with k, because
                                        // MoveNext for this parameter has already been called.
                                        if (block == null)
                                            continue;

                                        newPresetPar.Block = block;

                                    }
                                    else if (enumSetPars.Current.Value.ParentID.Value.isLinkParamSelected())
                                    {
                                        // A link parent is looked up by its numeric id wrapped in
                                        // a LinkID. A missing link likewise skips only this
                                        // parameter.
                                        DSPLink link = gui_project.Configuration.getLinkById(new DSPLibrary.LinkID((int)enumSetPars.Current.Value.ParentID.Value.LinkParam.Value));
                                        if (link == null)
                                            continue;

                                        newPresetPar.Link = link;
                                    }
                                    
                                    // The two indexes and the parameter type make up the
                                    // parameter's id. The type is derived from the stored name
                                    // together with the owning block.
                                    newPresetPar.Id.Index1 = (int)enumPars.Current.Value.Id.Value.Index1.Value;
                                    newPresetPar.Id.Index2 = (int)enumPars.Current.Value.Id.Value.Index2.Value;
                                    newPresetPar.Id.ParameterType = getParameterTypeGuiFromSetParameterBN(newPresetPar.Block, enumPars.Current.Value.Id.Value.Name.Value.Value);
                                    
                                    // Parameter.Value and Value each get their own result, with
                                    // getParameterValueFromSetParamBN called once for each.
                                    newPresetPar.Parameter = new Parameter(newPresetPar.Block);
                                    newPresetPar.Parameter.Value = getParameterValueFromSetParamBN(enumPars.Current.Value.Value);
                                    newPresetPar.Value = getParameterValueFromSetParamBN(enumPars.Current.Value.Value);
                                    newPresetPar.Parameter.Type = newPresetPar.Id.ParameterType ;
                                    newPreset.PresetParameters.Add(newPresetPar);
                                }
                            }

                        }

                        // Besides the structured list, a preset can carry IntParams: a byte array
                        // of fixed-size bin_int_param records packed back to back.
                        if (enumPreset.Current.Value.isIntParamsPresent() && enumPreset.Current.Value.IntParams != null)
                        {
                            int iSize = enumPreset.Current.Value.IntParams.Value.Length;
                            // The record count uses integer division, so bytes past the last whole
                            // record are ignored. For example, 50 bytes at 16 bytes per record
                            // would give 3 records and leave 2 bytes unread.
                            int iNoStruc = iSize / len_bin_int_param;
                            IntPtr IntPar = new IntPtr();
                            // One unmanaged buffer the size of one record is allocated, reused for
                            // every record, and freed once after the loop.
                            IntPar = Marshal.AllocHGlobal(len_bin_int_param);
                            for (int j = 0; j < iNoStruc; j++)
                            {
                                // Record j is copied from byte offset j times the record length
                                // into the buffer and marshalled to the struct from there.
                                Marshal.Copy(enumPreset.Current.Value.IntParams.Value, j * len_bin_int_param, IntPar, len_bin_int_param);

                        
                                bin_int_param _BintParStruc = (bin_int_param)Marshal.PtrToStructure(IntPar, typeof(bin_int_param));
                                // The stackid and blockid read from the record locate the block.
                                // Records that do not resolve are dropped; the rest become preset
                                // parameters through getPresetParameterFrom_BinIntStruc, appended
                                // after the structured ones.
                                DSPBlock block = gui_project.Configuration.GetBlockById(new DSPBlockId(_BintParStruc.stackid, _BintParStruc.blockid, -1));
                               if (block != null)
                               {
                                   DSPLibrary.PresetParameter newPresetPar = getPresetParameterFrom_BinIntStruc(_BintParStruc, block);
                                   newPreset.PresetParameters.Add(newPresetPar);
                               }
                            }
                            Marshal.FreeHGlobal(IntPar);
                        }
                        gui_project.Configuration.Presets.Add(newPreset);
                    }

                }
            }
            //..ActivePreset..
            if (project_bn.Value.Configuration.Value.isLastCalledPresetPresent())
            {
                // The active preset is the first decoded preset whose Id equals LastCalledPreset.
                // If none matches, or the field is absent, ActivePreset keeps the value the
                // configuration already had.
                foreach (DSPLibrary.Preset tmpPreset in gui_project.Configuration.Presets)
                {
                    if (tmpPreset.Id == project_bn.Value.Configuration.Value.LastCalledPreset.Value)
                    {
                        gui_project.Configuration.ActivePreset = tmpPreset;
                        break;
                    }
                }
            }
            // When the modified flag is absent, the active preset is treated as modified (true).
            if (project_bn.Value.Configuration.Value.isPresetModifiedPresent())
            {
                gui_project.isActivePresetModified = project_bn.Value.Configuration.Value.PresetModified.Value;
            }
            else
            {
                gui_project.isActivePresetModified = true;
            }

            //..StartPreset..
            if (project_bn.Value.Configuration.Value.isStartPresetPresent())
            {
                gui_project.Configuration.StartPresetId = (int)project_bn.Value.Configuration.Value.StartPreset.Value;
            }

            // PostDeserialize runs on the fully populated project, and GUI properties are applied
            // only after it succeeds. Any exception from it is written to the trace, a stop
            // message box is shown, and null is returned instead of a project.
            try
            {
                gui_project.PostDeserialize();
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex.Message);
                MessageBox.Show(constSR.MessageProjectDamaged, "", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return null;
            }
                        
            //GuiProperties
            if (project_bn.Value.GuiProperties != null)
            {
                // GuiProperties is a packed byte array of records. Each record is a
                // gui_property_header, with a property kind and a payload length, followed by its
                // payload. offset walks the array, and temp is one unmanaged buffer reused for
                // every header.
                int offset = 0;
                IntPtr temp = Marshal.AllocHGlobal(len_property_header);
                // The walk ends when offset reaches the array length. A case that finds a payload
                // length it does not accept sets offset to the array length, which ends the walk
                // without error at this check.
                while (offset < project_bn.Value.GuiProperties.Value.Length)
                {
                    try
                    {
                        // The header is copied at offset, and offset moves past it before the
                        // switch, so every case reads its payload from the new offset.
                        Marshal.Copy(project_bn.Value.GuiProperties.Value, offset, temp, len_property_header);
                        offset += len_property_header;
                        // header.property selects the case, and header.length is the payload size
                        // each case checks against, or skips by when the kind is unknown.
                        gui_property_header header = (gui_property_header)Marshal.PtrToStructure(temp, typeof(gui_property_header));
                        switch (header.property)
                        {
                            // Show-labels carries no payload. A zero length turns
                            // DisplayShowLabels on, and any other length ends the walk; without
                            // this record the flag keeps the DSPProject default.
                            case gui_project_properties.PROJECT_SHOW_LABELS:
                                if (header.length == 0)
                                    gui_project.DisplayShowLabels = true;
                                else
                                    offset = project_bn.Value.GuiProperties.Value.Length;
                                break;
                            // A block description payload is a fixed block_description_base,
                            // holding stack id, block id and string length, followed by strLen
                            // bytes of text. Both parts are read and offset is advanced before the
                            // length check, so the check compares what was read with
                            // header.length.
                            case gui_project_properties.BLOCK_DESCRIPTION:
                                block_description _tmpBlockDes = new block_description();
                                IntPtr blockDesBase = Marshal.AllocHGlobal(len_block_base);
                                Marshal.Copy(project_bn.Value.GuiProperties.Value, offset, blockDesBase, len_block_base);
                                offset += len_block_base;
                                _tmpBlockDes.block_base = (block_description_base)Marshal.PtrToStructure(blockDesBase, typeof(block_description_base));

                                // A second unmanaged buffer, sized by strLen, holds the text for
                                // this record. Both it and the base buffer are freed before the
                                // length check.
                                IntPtr strDes = Marshal.AllocHGlobal(_tmpBlockDes.block_base.strLen);
                                Marshal.Copy(project_bn.Value.GuiProperties.Value, offset, strDes, _tmpBlockDes.block_base.strLen);
                                offset += _tmpBlockDes.block_base.strLen;
                                // PtrToStringAnsi with an explicit length reads exactly strLen
                                // bytes, so the stored text needs no terminator.
                                _tmpBlockDes.description = Marshal.PtrToStringAnsi(strDes, _tmpBlockDes.block_base.strLen);
                                Marshal.FreeHGlobal(strDes);
                                Marshal.FreeHGlobal(blockDesBase);

                                // The record is accepted only when header.length equals base size
                                // plus string length; for example, strLen 5 needs header.length of
                                // len_block_base + 5. A block that is not found is skipped, and
                                // the walk goes on.
                                if (len_block_base + _tmpBlockDes.block_base.strLen == header.length)
                                {
                                    DSPBlock tmpBlock = gui_project.Configuration.GetBlockById(new DSPBlockId(_tmpBlockDes.block_base.stackid, _tmpBlockDes.block_base.blockid, 0));
                                    if (tmpBlock != null)
                                        tmpBlock.SetUserDescription(_tmpBlockDes.description);
                                }
                                else
                                    offset = project_bn.Value.GuiProperties.Value.Length;
                                break;
                            // Stack run-time info is one fixed-size record. If it is accepted, the
                            // stack found by id gets the stored width and height.
                            case gui_project_properties.DSP_STACK_RUN_TIME_INFO:
                                stack_run_time_info _tmpStkRunTme = new stack_run_time_info();
                                IntPtr stkRunTmeBase = Marshal.AllocHGlobal(len_stack_info);
                                Marshal.Copy(project_bn.Value.GuiProperties.Value, offset, stkRunTmeBase, len_stack_info);
                                offset += len_stack_info;
                                _tmpStkRunTme = (stack_run_time_info)Marshal.PtrToStructure(stkRunTmeBase, typeof(stack_run_time_info));
                                Marshal.FreeHGlobal(stkRunTmeBase);

                                // This payload has no variable part, so header.length must equal
                                // len_stack_info exactly; any other length ends the walk.
                                if (len_stack_info == header.length)
                                {
                                    DSPStack tmpStack = gui_project.Configuration.GetStackById(_tmpStkRunTme.stackid);
                                    if (tmpStack != null)
                                    {
                                        tmpStack.RunTimeInfo.Size.Width = _tmpStkRunTme.width;
                                        tmpStack.RunTimeInfo.Size.Height = _tmpStkRunTme.height;

                                    }
                                }
                                else
                                    offset = project_bn.Value.GuiProperties.Value.Length;
                                break;
                            // Wire bundle run-time info follows the same fixed-size rule and
                            // restores the sink and source locations of the bundle found by
                            // wireBundleId.
                            case gui_project_properties.WIRE_BUNDLE_RUN_TIME_INFO:
                                wirebundle_run_time_info _tmpWirBndlRunTme = new wirebundle_run_time_info();
                                IntPtr stkWirBndlBase = Marshal.AllocHGlobal(len_wirebundle_info);
                                Marshal.Copy(project_bn.Value.GuiProperties.Value, offset, stkWirBndlBase, len_wirebundle_info);
                                offset += len_wirebundle_info;
                                _tmpWirBndlRunTme = (wirebundle_run_time_info)Marshal.PtrToStructure(stkWirBndlBase, typeof(wirebundle_run_time_info));
                                Marshal.FreeHGlobal(stkWirBndlBase);
                                if (len_wirebundle_info == header.length)
                                {
                                    DSPLibrary.WireBundle tmpBundle = gui_project.Configuration.GetWireBundleById(_tmpWirBndlRunTme.wireBundleId);
                                    if (tmpBundle != null)
                                    {
                                        tmpBundle.RunTime.SinkLocation = _tmpWirBndlRunTme.sinkLocation;
                                        tmpBundle.RunTime.SourceLocation = _tmpWirBndlRunTme.sourceLocation;
                                    }
                                }
                                else
                                    offset = project_bn.Value.GuiProperties.Value.Length;
                                break;
                            // A port description is laid out like a block description: a
                            // port_description_base with stack id, block id, port type, port index
                            // and string length, then strLen bytes of text. It is accepted only
                            // when the two lengths add up to header.length.
                            case gui_project_properties.PORT_DESCRIPTION:
                                port_description _tmpPortDes = new port_description();
                                IntPtr portDesBase = Marshal.AllocHGlobal(len_port_base);
                                Marshal.Copy(project_bn.Value.GuiProperties.Value, offset, portDesBase, len_port_base);
                                offset += len_port_base;
                                _tmpPortDes.port_base = (port_description_base)Marshal.PtrToStructure(portDesBase, typeof(port_description_base));

                                IntPtr strPortDes = Marshal.AllocHGlobal(_tmpPortDes.port_base.strLen);
                                Marshal.Copy(project_bn.Value.GuiProperties.Value, offset, strPortDes, _tmpPortDes.port_base.strLen);
                                offset += _tmpPortDes.port_base.strLen;
                                _tmpPortDes.description = Marshal.PtrToStringAnsi(strPortDes, _tmpPortDes.port_base.strLen);
                                Marshal.FreeHGlobal(strPortDes);
                                Marshal.FreeHGlobal(portDesBase);

                                if (len_port_base + _tmpPortDes.port_base.strLen == header.length)
                                {
                                    DSPBlock tmpBlock = gui_project.Configuration.GetBlockById(new DSPBlockId(_tmpPortDes.port_base.stackId, _tmpPortDes.port_base.blockId, 0));
                                    if (tmpBlock != null)
                                        switch (_tmpPortDes.port_base.portType)
                                        {
                                            // portType picks the port list: 0 audio sinks, 1 audio
                                            // sources, 2 control sinks, 3 control sources. portIdx
                                            // is checked only against that list's Count, so an
                                            // index past the end is ignored. Any other type
                                            // throws, and the catch below turns that into an early
                                            // return.
                                            case 0:
                                                if (_tmpPortDes.port_base.portIdx < tmpBlock.AudioSinks.Count)
                                                    tmpBlock.AudioSinks[_tmpPortDes.port_base.portIdx].UserDescription = _tmpPortDes.description;
                                                break;
                                            case 1:
                                                if (_tmpPortDes.port_base.portIdx < tmpBlock.AudioSources.Count)
                                                    tmpBlock.AudioSources[_tmpPortDes.port_base.portIdx].UserDescription = _tmpPortDes.description;
                                                break;
                                            case 2:
                                                if (_tmpPortDes.port_base.portIdx < tmpBlock.ControlSinks.Count)
                                                    tmpBlock.ControlSinks[_tmpPortDes.port_base.portIdx].UserDescription = _tmpPortDes.description;
                                                break;
                                            case 3:
                                                if (_tmpPortDes.port_base.portIdx < tmpBlock.ControlSources.Count)
                                                    tmpBlock.ControlSources[_tmpPortDes.port_base.portIdx].UserDescription = _tmpPortDes.description;
                                                break;
                                            default:
                                                throw new Exception("Unknown Port type, can't set uder description for Port.");
                                        }



                                }
                                else
                                    offset = project_bn.Value.GuiProperties.Value.Length;
                                break;
                            // Unknown property kinds are skipped by their stated length, so such
                            // records do not stop the walk.
                            default:
                                offset += header.length;
                                break;
                        }
                    }
                    catch (Exception)
                    {
                        // Any exception while reading a record, such as a copy reaching past the
                        // end of the array or an unknown port type, frees the header buffer and
                        // returns the project with the records applied so far.
                        Marshal.FreeHGlobal(temp);
                        return gui_project;
                    }
                    
                    
                }
                // Normal end of the walk; the header buffer is freed once here.
                Marshal.FreeHGlobal(temp);
            }
            
            // Reached when GuiProperties is absent or was walked to its end; the returned project
            // has already passed PostDeserialize.
            return gui_project;

            
        }




    }
}
