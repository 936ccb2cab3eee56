using System;
using System.Collections.Generic;
using BravaNor.MatrixGUI.Framework;
using BravaNor.MatrixGUI.BNCoder_v1_7_5;
using BravaNor.MatrixGUI.DSPLibrary;

namespace BravaNor.MatrixGUI.Converter_v1_7_5
{
    public class SpecificTranslator : CodecTranslator
    {

        /// <summary>
        /// Builds one ASN.1 Parameter for a setting kind from the tool. The runtime type of value
        /// must match what the case casts to, or the cast throws InvalidCastException. Most kinds
        /// need a boxed int. On/off and enumerated kinds need a value of the generated EnumType.
        /// IPADDRESS needs a byte array, and PROTOCOLID needs an int array. Text kinds need a
        /// string, or a string array for APPLICATIONPARAMETER. A null value makes every int or enum
        /// unboxing cast throw NullReferenceException. Several setting kinds share one ASN.1
        /// choice, so the receiver cannot tell them apart from the Parameter alone.
        /// </summary>
        public static Parameter getParameterValueBNfromParameterTypeGui(ParameterType parameterTypeGui, object value)
        {
            Parameter strParameter = new Parameter();
            // The choice holder must exist before any select call below sets which alternative is
            // encoded. Without it, every case would dereference null.
            strParameter.Value = new Parameter.ParameterChoiceType();
            switch (parameterTypeGui)
            {
                case ParameterType.ATTACK:
                    Attack objAttack = new Attack();
                    objAttack.Value = (int)value;
                    strParameter.Value.selectAttack(objAttack);
                    break;
                case ParameterType.UARTBAUDRATE:
                    UARTBaudrate objUARTBaudrate = new UARTBaudrate();
                    objUARTBaudrate.Value = (int)value;
                    strParameter.Value.selectUartBaudrate(objUARTBaudrate);
                    break;
                case ParameterType.BYPASS:
                    Bypass objBypass = new Bypass();
                    objBypass.Value = new OnOffValue();
                    objBypass.Value.Value = new OnOffValue.OnOffValueEnumType();
                    // Casting a boxed enum to another enum type works when both have the same
                    // underlying type. A boxed plain int also unboxes to the enum. No range check
                    // is made, so an undefined number passes through to the encoder unchanged.
                    objBypass.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType )value;
                    strParameter.Value.selectBypass(objBypass);
                    break;
                // This kind is encoded exactly like BYPASS, through the same Bypass choice. The
                // device therefore receives no marker that it came from BYPASSBP.
                case ParameterType.BYPASSBP:
                    Bypass objBypassBp = new Bypass();
                    objBypassBp.Value = new OnOffValue();
                    objBypassBp.Value.Value = new OnOffValue.OnOffValueEnumType();
                    objBypassBp.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)value;
                    strParameter.Value.selectBypass(objBypassBp);
                    break;
                case ParameterType.UARTDATABITS:
                    UARTDatabits objUARTDatabits = new UARTDatabits();
                    objUARTDatabits.Value = (int)value;
                    strParameter.Value.selectUartDatabits(objUARTDatabits);
                    break;
                case ParameterType.DECISIONSECURITY:
                    DecisionSecurity objDecisionSecurity = new DecisionSecurity();
                    objDecisionSecurity.Value = (int)value;
                    strParameter.Value.selectDecisionSecurity(objDecisionSecurity);
                    break;
                // All of these delay kinds collapse into the single Delay choice. Which delay is
                // meant must come from outside this Parameter.
                case ParameterType.DELAY:
                case ParameterType.DELAYGATE:
                case ParameterType.DELAYLINEIN:
                case ParameterType.DELAYLINEOUT:
                case ParameterType.DELAYMICIN:
                case ParameterType.DELAYMICOUT:
                case ParameterType.DELAYIN:
                case ParameterType.DELAYOUT:
                case ParameterType.DELAYSLAVEIN:
                case ParameterType.DELAYSLAVEOUT:
                case ParameterType.DELAYPREAMP:
                    Delay objDelay = new Delay();
                    objDelay.Value = (int)value;
                    strParameter.Value.selectDelay(objDelay);
                    break;
                case ParameterType.LOGICDELAY:
                    LogicDelay objLogicDelay = new LogicDelay();
                    objLogicDelay.Value = (int)value;
                    strParameter.Value.selectLogicDelay(objLogicDelay);
                    break;
                case ParameterType.LINK:
                    DynamicsLink objDynamicsLink = new DynamicsLink();
                    objDynamicsLink.Value = new OnOffValue();
                    objDynamicsLink.Value.Value = new OnOffValue.OnOffValueEnumType();
                    objDynamicsLink.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)value;
                    strParameter.Value.selectDynamicsLink(objDynamicsLink);
                    break;
                case ParameterType.DYNGAIN:
                    DynamicsGain objDyanmicsGain = new DynamicsGain();
                    objDyanmicsGain.Value = (int)value;
                    strParameter.Value.selectDynamicsGain(objDyanmicsGain);
                    break;
                // SWITCHFADE shares the Fade alternative with FADE.
                case ParameterType.FADE:
                case ParameterType.SWITCHFADE:
                    Fade objFade = new Fade();
                    objFade.Value = (int)value;
                    strParameter.Value.selectFade(objFade);
                    break;
                // The two crossover kinds share the crossover design alternative with
                // CROSSOVERFILTERS.
                case ParameterType.CROSSOVERFILTERS:
                case ParameterType.CROSSOVER1:
                case ParameterType.CROSSOVER2:
                    FilterDesignCrossover objFilterDesignCrossover = new FilterDesignCrossover();
                    objFilterDesignCrossover.Value = new FilterDesignCrossover.FilterDesignCrossoverEnumType();
                    objFilterDesignCrossover.Value.Value = (FilterDesignCrossover.FilterDesignCrossoverEnumType.EnumType)value;
                    strParameter.Value.selectFilterDesignCrossover(objFilterDesignCrossover);
                    break;
                case ParameterType.FILTER:
                    FilterDesignSingleFilter objFilterDesignSingleFilter = new FilterDesignSingleFilter();
                    objFilterDesignSingleFilter.Value = new FilterDesignSingleFilter.FilterDesignSingleFilterEnumType();
                    objFilterDesignSingleFilter.Value.Value = (FilterDesignSingleFilter.FilterDesignSingleFilterEnumType.EnumType)value;
                    strParameter.Value.selectFilterDesignSingleFilter(objFilterDesignSingleFilter);
                    break;
                // The single filter and both crossovers use one FilterOrder alternative for their
                // order.
                case ParameterType.FILTERORDER:
                case ParameterType.CROSSOVER1ORDER:
                case ParameterType.CROSSOVER2ORDER:
                    FilterOrder objFilterOrderSingleFilterCrossover1Crossover2 = new FilterOrder();
                    objFilterOrderSingleFilterCrossover1Crossover2.Value = (int)value;
                    strParameter.Value.selectFilterOrder(objFilterOrderSingleFilterCrossover1Crossover2);
                    break;
                case ParameterType.EQGAINS:
                    FilterTypeEQ objFilterTypeEQ = new FilterTypeEQ();
                    objFilterTypeEQ.Value = new FilterTypeEQ.FilterTypeEQEnumType();
                    objFilterTypeEQ.Value.Value = (FilterTypeEQ.FilterTypeEQEnumType.EnumType)value;
                    strParameter.Value.selectFilterTypeEQ(objFilterTypeEQ);
                    break;
                case ParameterType.FILTERTYPE:
                    FilterTypeSingleFilter objFilterTypeSingleFilter = new FilterTypeSingleFilter();
                    objFilterTypeSingleFilter.Value = new FilterTypeSingleFilter.FilterTypeSingleFilterEnumType();
                    objFilterTypeSingleFilter.Value.Value = (FilterTypeSingleFilter.FilterTypeSingleFilterEnumType.EnumType)value;
                    strParameter.Value.selectFilterTypeSingleFilter(objFilterTypeSingleFilter);
                    break;
                case ParameterType.FLIPFLOP:
                    FlipflopState objFlipFlopState = new FlipflopState();
                    objFlipFlopState.Value = new OnOffValue();
                    objFlipFlopState.Value.Value = new OnOffValue.OnOffValueEnumType();
                    objFlipFlopState.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)value;
                    strParameter.Value.selectFlipflopState(objFlipFlopState);
                    break;
                case ParameterType.UARTFLOWCONTROL:
                    RS232FlowControl objRs232FlowControl = new RS232FlowControl();
                    objRs232FlowControl.Value = new RS232FlowControl.RS232FlowControlEnumType();
                    objRs232FlowControl.Value.Value = (RS232FlowControl.RS232FlowControlEnumType.EnumType)value;
                    strParameter.Value.selectRs232Flowctrl(objRs232FlowControl);
                    break;
                // Both crossover frequencies also go out as the plain Frequency alternative.
                case ParameterType.FREQUENCY:
                case ParameterType.CROSSOVER1FREQUENCY:
                case ParameterType.CROSSOVER2FREQUENCY:
                    Frequency objFrequency = new Frequency();
                    objFrequency.Value = (int)value;
                    strParameter.Value.selectFrequency(objFrequency);
                    break;
                // NOTCH is sent as a Gain value, not as a distinct notch alternative.
                case ParameterType.GAIN:
                case ParameterType.NOTCH:
                    Gain objGain = new Gain();
                    objGain.Value = (int)value;
                    strParameter.Value.selectGain(objGain);
                    break;
                case ParameterType.GAINLINE:
                    GainLine objGainLine = new GainLine();
                    objGainLine.Value = new GainLine.GainLineEnumType();
                    objGainLine.Value.Value = (GainLine.GainLineEnumType.EnumType)value;
                    strParameter.Value.selectGainLine(objGainLine);
                    break;
                case ParameterType.MICGAIN:
                    GainMic objGainMic = new GainMic();
                    objGainMic.Value = (int)value;
                    strParameter.Value.selectGainMic(objGainMic);
                    break;
                case ParameterType.GENERATOR:
                    GeneratorType objGeneratorType = new GeneratorType();
                    objGeneratorType.Value = new GeneratorType.GeneratorTypeEnumType();
                    objGeneratorType.Value.Value = (GeneratorType.GeneratorTypeEnumType.EnumType)value;
                    strParameter.Value.selectGeneratorType(objGeneratorType);
                    break;
                case ParameterType.HOLD:
                    HoldTime objHoldTime = new HoldTime();
                    objHoldTime.Value = (int)value;
                    strParameter.Value.selectHoldTime(objHoldTime);
                    break;
                case ParameterType.INPUTENABLE:
                    InputEnabled objInputEnabled = new InputEnabled();
                    objInputEnabled.Value = (int)value;
                    strParameter.Value.selectInputEnabled(objInputEnabled);
                    break;
                case ParameterType.INVERT:
                    Invert objInvert = new Invert();
                    objInvert.Value = new OnOffValue();
                    objInvert.Value.Value = new OnOffValue.OnOffValueEnumType();
                    objInvert.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)value;
                    strParameter.Value.selectInvert(objInvert);
                    break;
                case ParameterType.IPADDRESS:
                    IPAddress objIPAddress = new IPAddress();
                    // The array reference is assigned as given. Later changes to the caller's
                    // array before encoding would show up in the encoded address. A value that is
                    // not a byte array throws InvalidCastException.
                    objIPAddress.Value = (byte[])value;
                    strParameter.Value.selectIpAddress(objIPAddress);
                    break;
                case ParameterType.LASTMIC:
                    LastMic objLastMic = new LastMic();
                    objLastMic.Value = (int)value;
                    strParameter.Value.selectLastMic(objLastMic);
                    break;
                // Twelve level kinds share the Level alternative. Other level variants, such as
                // LEVELDECAY and LEVELABSOLUTE, keep their own cases below.
                case ParameterType.LEVEL:
                case ParameterType.LEVELADJUST:
                case ParameterType.LINELEVEL:
                case ParameterType.LEVELIN:
                case ParameterType.LEVELOUT:
                case ParameterType.LEVELPREAMP:
                case ParameterType.LEVELSLAVEIN:
                case ParameterType.LEVELSLAVEOUT:
                case ParameterType.LEVELHEIGHT:
                case ParameterType.MICLEVEL:
                case ParameterType.LEVELWIDTH:
                case ParameterType.LEVELMASTER:
                    Level objLevel = new Level();
                    objLevel.Value = (int)value;
                    strParameter.Value.selectLevel(objLevel);
                    break;
                case ParameterType.LEVELDECAY:
                    LevelDecay objLevelDecay = new LevelDecay();
                    objLevelDecay.Value = (int)value;
                    strParameter.Value.selectLevelDecay(objLevelDecay);
                    break;
                case ParameterType.OPERATION:
                    LogicFunctionType objLogicFunctionType = new LogicFunctionType();
                    objLogicFunctionType.Value = new LogicFunctionType.LogicFunctionTypeEnumType();
                    objLogicFunctionType.Value.Value = (LogicFunctionType.LogicFunctionTypeEnumType.EnumType)value;
                    strParameter.Value.selectLogicFunctionType(objLogicFunctionType);
                    break;
                case ParameterType.LOOKAHEAD:
                    LookAhead objLookAhaed = new LookAhead();
                    objLookAhaed.Value = (int)value;
                    // The select method name is spelled selectLookAhaed; a rename here has to
                    // match that member in the coder.
                    strParameter.Value.selectLookAhaed(objLookAhaed);
                    break;
                case ParameterType.MATRIXTYPE:
                    MatrixType objMatrixType = new MatrixType();
                    // Matrix type wraps its enum one level deeper than the others. MatrixType
                    // holds an EnumMatrixType, which holds the enum holder, so all three objects
                    // must be created in this order.
                    objMatrixType.Value = new EnumMatrixType();
                    objMatrixType.Value.Value = new EnumMatrixType.EnumMatrixTypeEnumType();
                    objMatrixType.Value.Value.Value = (EnumMatrixType.EnumMatrixTypeEnumType.EnumType)value;
                    strParameter.Value.selectMatrixType(objMatrixType);
                    break;
                case ParameterType.NOM:
                    MaxNoM objMaxNoM = new MaxNoM();
                    objMaxNoM.Value = (int)value;
                    strParameter.Value.selectMaxNoM(objMaxNoM);
                    break;
                case ParameterType.MAXOFFSET:
                    MaxOffset objMaxOffset = new MaxOffset();
                    objMaxOffset.Value = (int)value;
                    strParameter.Value.selectMaxOffset(objMaxOffset);
                    break;
                case ParameterType.MICLINE:
                    MicLine objMicLine = new MicLine();
                    objMicLine.Value = new MicLine.MicLineEnumType();
                    objMicLine.Value.Value = (MicLine.MicLineEnumType.EnumType)value;
                    strParameter.Value.selectMicLine(objMicLine);
                    break;
                case ParameterType.MUTE:
                case ParameterType.MUTEOUT:
                case ParameterType.MUTESLAVEIN:
                    Mute objMute = new Mute();
                    objMute.Value = new OnOffValue();
                    objMute.Value.Value = new OnOffValue.OnOffValueEnumType();
                    objMute.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)value;
                    strParameter.Value.selectMute(objMute);
                    break;
                case ParameterType.MUTEFORCHANGE:
                    MuteForChange objMuteForChange = new MuteForChange();
                    objMuteForChange.Value = new OnOffValue();
                    objMuteForChange.Value.Value = new OnOffValue.OnOffValueEnumType();
                    objMuteForChange.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)value;
                    strParameter.Value.selectMuteForChange(objMuteForChange);
                    break;
                case ParameterType.ONOFF:
                    Switch objSwitch = new Switch();
                    objSwitch.Value = new OnOffValue();
                    objSwitch.Value.Value = new OnOffValue.OnOffValueEnumType();
                    objSwitch.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)value;
                    strParameter.Value.selectSwitch(objSwitch);
                    break;
                case ParameterType.NUMBAND:
                    NumBand objNumBand = new NumBand();
                    objNumBand.Value = (int)value;
                    strParameter.Value.selectNumBand(objNumBand);
                    break;
                case ParameterType.NUMER:
                    NumER objNumER = new NumER();
                    objNumER.Value = (int)value;
                    strParameter.Value.selectNumER(objNumER);
                    break;
                case ParameterType.NUMMR:
                    NumMR objNumMr = new NumMR();
                    objNumMr.Value = (int)value;
                    strParameter.Value.selectNumMR(objNumMr);
                    break;
                case ParameterType.UARTPARITY:
                    UARTParity objUartParity = new UARTParity();
                    objUartParity.Value = new UARTParity.UARTParityEnumType();
                    objUartParity.Value.Value = (UARTParity.UARTParityEnumType.EnumType)value;
                    strParameter.Value.selectUartParity(objUartParity);
                    break;
                case ParameterType.PHANTOMPOWER:
                    PhantomPower objPhantomPower = new PhantomPower();
                    objPhantomPower.Value = new OnOffValue();
                    objPhantomPower.Value.Value = new OnOffValue.OnOffValueEnumType();
                    objPhantomPower.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)value;
                    strParameter.Value.selectPhantomPower(objPhantomPower);
                    break;
                case ParameterType.PHASE:
                    PhaseReverse objPhaseReverse = new PhaseReverse();
                    objPhaseReverse.Value = new OnOffValue();
                    objPhaseReverse.Value.Value = new OnOffValue.OnOffValueEnumType();
                    objPhaseReverse.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)value;
                    strParameter.Value.selectPhaseReverse(objPhaseReverse);
                    break;
                case ParameterType.PORT:
                    NetPort objNetPort = new NetPort();
                    objNetPort.Value = (int)value;
                    strParameter.Value.selectNetPort(objNetPort);
                    break;
                case ParameterType.PRESETID:
                    PresetID objPresetID = new PresetID();
                    objPresetID.Value = (int)value;
                    strParameter.Value.selectPresetId(objPresetID);
                    break;
                case ParameterType.PRIORITY:
                    Priority objPriority = new Priority();
                    objPriority.Value = (int)value;
                    strParameter.Value.selectPriority(objPriority);
                    break;
                case ParameterType.QFACTOR:
                    QFactor objQFactor = new QFactor();
                    objQFactor.Value = (int)value;
                    strParameter.Value.selectQFactor(objQFactor);
                    break;
                case ParameterType.RATIO:
                case ParameterType.RATIOGATE:
                case ParameterType.RATIOLIMITER:
                    Ratio objRatio = new Ratio();
                    objRatio.Value = (int)value;
                    strParameter.Value.selectRatio(objRatio);
                    break;
                case ParameterType.THRESH:
                    Threshold objThreshold = new Threshold();
                    objThreshold.Value = (int)value;
                    strParameter.Value.selectThreshold(objThreshold);
                    break;
                case ParameterType.RELEASE:
                    Release objRelease = new Release();
                    objRelease.Value = (int)value;
                    strParameter.Value.selectRelease(objRelease);
                    break;
                case ParameterType.RMSWINDOW:
                    RMSWindow objRMSWindow = new RMSWindow();
                    objRMSWindow.Value = (int)value;
                    strParameter.Value.selectRmsWindow(objRMSWindow);
                    break;
                case ParameterType.SEED:
                    Seed objSeed = new Seed();
                    objSeed.Value = (int)value;
                    strParameter.Value.selectSeed(objSeed);
                    break;
                // DIM and both generator level kinds are encoded as Percent. That includes
                // GENLEVELDB, which is also sent as the same Percent choice.
                case ParameterType.DIM:
                case ParameterType.GENLEVEL:
                case ParameterType.GENLEVELDB:
                    Percent objPercent = new Percent();
                    objPercent.Value = (int)value;
                    strParameter.Value.selectPercent(objPercent);
                    break;
                case ParameterType.UARTSTOPBITS:
                    UARTStopbits objUartStopbits = new UARTStopbits();
                    objUartStopbits.Value = (int)value;
                    strParameter.Value.selectUartStopbits(objUartStopbits);
                    break;
                // Both the application string and the device name are a single
                // SerialControlTextValue holding the raw string. A null string passes the cast and
                // is stored as null.
                case ParameterType.APPLICATIONSTRING:
                case ParameterType.DEVICENAME:
                    SerialControlTextValue objAppString = new SerialControlTextValue();
                    objAppString.Value = (string)value;
                    strParameter.Value.selectSerialControlTextValue(objAppString);
                    break;
                case ParameterType.APPLICATIONPARAMETER:
                    // The list is always created, even when no text is added. Input that is
                    // neither a string nor a string array, null included, therefore yields an
                    // empty list instead of an error.
                    LstSerialControlTextValue strObjApp = new LstSerialControlTextValue();
                    strObjApp.Value = new List<SerialControlTextValue>();
                    // This first instance is never added. Each branch below creates its own object
                    // for every entry.
                    SerialControlTextValue strAppDescriptor = new SerialControlTextValue();
                    if (value is String)
                    {
                        strAppDescriptor = new SerialControlTextValue();
                        strAppDescriptor.Value = (string)value;
                        strObjApp.Value.Add(strAppDescriptor);
                    }
                    else if (value is String[])
                    {
                        // Entries keep the array's order, and duplicates are kept. A null element
                        // becomes a text value holding null.
                        foreach (string strDsc in (string[])value)
                        {
                            strAppDescriptor = new SerialControlTextValue();
                            strAppDescriptor.Value = strDsc;
                            strObjApp.Value.Add(strAppDescriptor);
                        }
                    }
                    strParameter.Value.selectLstSerialControlTextValue(strObjApp);
                    break;
                case ParameterType.PROTOCOLID:
                    // The protocol IDs go out as a list in array order. Unlike the application
                    // text case, a null value throws here, because foreach enumerates the result
                    // of the cast. An empty array yields an empty list.
                    LstSerialProtocolID strObjSerialProtocol = new LstSerialProtocolID();
                    strObjSerialProtocol.Value = new List<SerialProtocolID>();
                    SerialProtocolID strSerialID = new SerialProtocolID();
                    foreach (int strId in (int[])value)
                    {
                        strSerialID = new SerialProtocolID();
                        strSerialID.Value = strId;
                        strObjSerialProtocol.Value.Add(strSerialID);
                    }
                    strParameter.Value.selectLstSerialProtocolID(strObjSerialProtocol);
                    break;
                case ParameterType.SYNC:
                    Sync objSync = new Sync();
                    objSync.Value = new OnOffValue();
                    objSync.Value.Value = new OnOffValue.OnOffValueEnumType();
                    objSync.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)value;
                    strParameter.Value.selectSync(objSync);
                    break;
                // These kinds, including TIME, FADETIME, SENSITIVITY, BALANCE and SPEAKERS, are
                // all encoded as the Threshold alternative. They are then indistinguishable on the
                // wire from THRESH above.
                case ParameterType.THRESHFADEDNOTCH:
                case ParameterType.THRESHOLDHEIGHT:
                case ParameterType.THRESHLIM:
                case ParameterType.THRESHSWITCHER:
                case ParameterType.TIME:
                case ParameterType.FADETIME:
                case ParameterType.SENSITIVITY:
                case ParameterType.BALANCE:
                case ParameterType.SPEAKERS:
                case ParameterType.THRESHNOTCH:
                case ParameterType.THRESHGATE:
                case ParameterType.THRESHCOMP:
                case ParameterType.THRESHEXP:
                case ParameterType.THRESHDUCK:
                    Threshold objThreshold2 = new Threshold();
                    objThreshold2.Value = (int)value;
                    strParameter.Value.selectThreshold(objThreshold2);
                    break;
                // MUTEVOLTAGE shares the Voltage alternative with VOLTAGE.
                case ParameterType.VOLTAGE:
                case ParameterType.MUTEVOLTAGE:
                    Voltage objVoltage = new Voltage();
                    objVoltage.Value = (int)value;
                    strParameter.Value.selectVoltage(objVoltage);
                    break;
                case ParameterType.WAIT:
                    Wait objWait = new Wait();
                    objWait.Value = (int)value;
                    strParameter.Value.selectWait(objWait);
                    break;
                case ParameterType.LEVELABSOLUTE:
                    LevelAbsolute objLevelAbsolute = new LevelAbsolute();
                    objLevelAbsolute.Value = (int)value;
                    strParameter.Value.selectLevelAbsolute(objLevelAbsolute);
                    break;

                // Any kind without a case is rejected here rather than returning a Parameter with
                // no alternative chosen. A new ParameterType value therefore needs its own case
                // before it can be sent.
                default:
                    throw new ArgumentException("GUI parameter value type " + parameterTypeGui + " cannot be assigned to an ASN.1 type.");
            }
            // Exactly one alternative has been selected at this point, because every non-throwing
            // case ends with a single select call.
            return strParameter;
        }
    }
}
