/*
 * Models an Ethernet interface block that carries serial control data, with the transport protocol
 * and the client or server role stored as parameters. The constructor creates the transport,
 * port-type, destination address, protocol list and port-number parameters. It then subscribes to
 * port-type edits, so that the address stays presetable only for a client. Before a drop,
 * PrepareStackDrop gets the ports already in use from the configuration and, on a clash, moves
 * this block to an unused port next to one of them. Control sinks can be added up to 16, and one
 * serial source port serves every request.
 */
using System;
using System.Collections.Generic;

using BravaNor.MatrixGUI.DSPLibrary.DSPParameters;
using BravaNor.Localization;

namespace BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks
{
    [Serializable]
    public class DSPEthernetInterfaceBlock : DSPMultipleLayerBlock
    {
        /// <summary>
        /// Inclusive bounds checked by IsPortNumberValid; PrepareStackDrop never assigns a port
        /// outside 2000 to 59999.
        /// </summary>
        public const int MinPortNumber = 2000;
        public const int MaxPortNumber = 59999;

        #region Constructor
        /// <summary>
        /// Kept so the port-type handler can change IsPresetable on the address parameter without
        /// looking it up again.
        /// </summary>
        private Parameter paramDestAddress;

        public DSPEthernetInterfaceBlock(
            DSPStack stack, 
            TransportProtocolNet.EnumTransportProtocolNet transportProto,
            PortTypeNet.EnumPortTypeNet portType)
            : base(stack)
        {
            this.Type = DSPBlockType.EthernetInterface;
            this.ParameterPanelAlignment = ParameterPanelAlignmentType.Single;
            this._IsDroppableOntoWireBundle = false;

            this.ControlSources.Add(Port.CreateSource(this, 0, PortType.ControlSerial));
            this.ControlSinks.Add(Port.CreateSink(this, 0, PortType.ControlSerial));

            this.InitializeParameter(new TransportProtocolNet(
                        this,
                        transportProto));
            this.InitializeParameter(new PortTypeNet(
                        this,
                        portType));
            this.InitializeParameter(new IPAddress(
                        this,
                        AppResources.LabelParameterDestAddress));
            this.InitializeParameter(new SerialProtocolIDLst(
                        this));

            // The port parameter's label depends on the role: destination port for a client, local
            // port for a server. For any other port type no PortNet is created and IsPresetable is
            // left as it was.
            paramDestAddress = this.GetParameter(ParameterType.IPAddress);
            switch (portType)
            {
                case PortTypeNet.EnumPortTypeNet.Client:
                    paramDestAddress.IsPresetable = true;
                    this.InitializeParameter(new PortNet(
                        this, AppResources.LabelParameterDestPort));
                    break;
                case PortTypeNet.EnumPortTypeNet.Server:
                    paramDestAddress.IsPresetable = false;
                    this.InitializeParameter(new PortNet(
                        this, AppResources.LabelParameterLocalPort));
                    break;
            }
    
            // The handler is attached only after the switch above, so the initial flag comes from
            // the constructor argument and the handler takes over on later edits.
            Parameter p = this.GetParameter(ParameterType.PortTypeNet);
            p.SingleParameterModified += new Parameter.ParameterModifiedHandler(paramPortType_SingleParameterModified);

        }

        /// <summary>
        /// CreateNewBlock uses this constructor, so every new copy starts as a TCP server whatever
        /// this block's settings are.
        /// </summary>
        public DSPEthernetInterfaceBlock(DSPStack stack):
            this(stack,
            TransportProtocolNet.EnumTransportProtocolNet.TCP,
            PortTypeNet.EnumPortTypeNet.Server)
        {
        }

        private void paramPortType_SingleParameterModified(Parameter parameter, int indexIn, int indexOut)
        {

            // Reads the new role from value index (0,0): a client's address is presetable, a
            // server's is not.
            switch ((PortTypeNet.EnumPortTypeNet)parameter.GetParameterValue(0, 0))
            {
                case PortTypeNet.EnumPortTypeNet.Client:
                    paramDestAddress.IsPresetable = true;
                    break;
                case PortTypeNet.EnumPortTypeNet.Server:
                    paramDestAddress.IsPresetable = false;
                    break;
            }
        }

        public override string GetPortDescription(Port port)
        {
            // Every sink port is labelled Tx and every source port Rx, whatever the port index.
            if ((port).IsSinkPort)
            {
                return "Tx";
            }
            else
            {
                return "Rx";
            }
        }
        #endregion


        #region override functions
        public override DSPBlock CreateNewBlock(DSPConfiguration configuration)
        {
            return new DSPEthernetInterfaceBlock(DSPStack);
        }

        public override string GetTypeDescription()
        {
            Parameter p;

            p = this.GetParameter(ParameterType.TransportProtocolNet);
            TransportProtocolNet.EnumTransportProtocolNet tp = (TransportProtocolNet.EnumTransportProtocolNet)p.GetParameterValue(0, 0);
            
            p = (PortTypeNet)this.GetParameter(ParameterType.PortTypeNet);
            PortTypeNet.EnumPortTypeNet pt = (PortTypeNet.EnumPortTypeNet)p.GetParameterValue(0, 0);

            // Joins the enum names with a space, for example TCP and Server give "TCP Server".
            return tp + " " + pt;
        }

        public override DSPStackFamily GetFamily()
        {
            return DSPStackFamily.SerialInterface;
        }

        public override string PrepareStackDrop()
        {
            List<int> usedPorts = this.Configuration.GetUsedEthernetPorts(null);

            // With no used ports nothing can clash, so the current port number is kept.
            if (usedPorts.Count > 0)
            {
                // this block already exists at least once
                int thisPortNo = GetParameterValue(ParameterType.PortNet,0,0);
                if (usedPorts.Contains(thisPortNo))
                {
                    // we need to change the port number
                    int i = usedPorts.Count - 1;
                    int checkPort = usedPorts[i] + 1;
                    while ((!IsPortNumberValid(checkPort) || usedPorts.Contains(checkPort)) && i > 0)
                    {
                        i--;
                        checkPort = usedPorts[i] + 1;
                    }
                    // If no used-port-plus-one fits, it walks from the first entry and tries each
                    // used port minus one. Example: used [59999] gives 60000, which is out of
                    // range, so 59998 is tried and taken.
                    if (!IsPortNumberValid(checkPort) || usedPorts.Contains(checkPort))
                    {
                        // try to find free nunmber at lower end
                        i = 0;
                        checkPort = usedPorts[i] - 1;
                        while ((!IsPortNumberValid(checkPort) || usedPorts.Contains(checkPort)) && i < usedPorts.Count-1)
                        {
                            i++;
                            checkPort = usedPorts[i] - 1;
                        }

                    }
                    // Only the last candidate is checked again; if both walks fail, the drop is
                    // refused with this message and the port stays unchanged.
                    if (!IsPortNumberValid(checkPort) || usedPorts.Contains(checkPort))
                    {
                        // finally not worked
                        return "No valid TCP-Port found, cannot add another Ethernet Interface!";
                    }
                    this.SetParameter(ParameterType.PortNet, 0, 0, checkPort);
                }
            }
            return "";
        }

        private bool IsPortNumberValid(int portNumber)
        {
            // 55440 is rejected in addition to every value outside MinPortNumber..MaxPortNumber.
            if (portNumber == 55440 || portNumber <MinPortNumber || portNumber > MaxPortNumber)
            {
                return false;
            }
            return true;
        }

        public override int GetMaximumAdditionalChannels(PortWireFamily portFamily, out ValidationResult reason)
        {
            reason = ValidationResult.Okay;
            // Only control sinks can grow: the result is the room left below 16, for example 15
            // when there is one sink. The Any family reports 1, every other family reports 0, and
            // reason is always Okay.
            if (portFamily == PortWireFamily.ControlSource)
                return 0;
            if (portFamily == PortWireFamily.AudioSource)
                return 0;
            if (portFamily == PortWireFamily.AudioSink)
                return 0;
            if (portFamily == PortWireFamily.ControlSink)
                return 16-this.ControlSinks.Count;

            if (portFamily == PortWireFamily.Any)
                return 1;

            return 0;
        }

        public override bool AddInputChannel()
        {
            // Each added sink is a ControlSerial port created with index 0, like the first one,
            // and the call always reports success. The 16-sink limit is reported only through
            // GetMaximumAdditionalChannels.
            this.ControlSinks.Add(Port.CreateSink(this, 0, PortType.ControlSerial));
            return true;
        }

        public override int GetNumberOfFreeSourcePorts(PortType type, bool useAudioSources)
        {
            // 65535 is reported for non-audio serial requests because every wire shares
            // ControlSources[0]; other requests get 0 or null.
            if (!useAudioSources && type == PortType.ControlSerial)
            {
                return 65535;
            }
            return 0;
        }


        public override Port GetFreeSourcePort(PortType type, bool useAudioSource)
        {
            if (!useAudioSource && type == PortType.ControlSerial)
            {
                return this.ControlSources[0];
            }
            return null;
        }
        #endregion
    }
}
