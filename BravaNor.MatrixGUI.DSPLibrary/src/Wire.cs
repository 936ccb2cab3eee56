/*
 * Models a wire that joins one source port to one sink port. The live Port references are excluded
 * from serialization and mirrored in SourcePortId and SinkPortId. PrepareSerialize refreshes those
 * ids, and PostDeserialize resolves them back through the configuration. The port setters detach
 * the wire from both ports before an end changes, and attach it to both once both ends have the
 * same port type. WireCollection sorts wires by source or sink port, and WiresByPortTypeCollection
 * groups wires by the port type of one end.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Xml.Serialization;

namespace BravaNor.MatrixGUI.DSPLibrary
{
    [Serializable]
    public partial class Wire : ICloneable
    {
        public int WireId;

        [NonSerialized]
        [XmlIgnore]
        protected Port _SourcePort = null;
        /// <summary>
        /// -1 marks an end with no port, here and in SinkPortId.
        /// </summary>
        public int SourcePortId = -1;

        [NonSerialized]
        [XmlIgnore]
        protected Port _SinkPort = null;
        public int SinkPortId = -1;

        public Wire()
        {
        }

        /// <summary>
        /// Starts a half-connected wire from one port. The field is set directly, so no port learns
        /// of the wire until the other end is assigned through its setter.
        /// </summary>
        public Wire(Port port)
        {
            if (port.IsSourcePort)
            {
                _SourcePort = port;
                SourcePortId = port.PortId;
            }
            else
            {
                _SinkPort = port;
                SinkPortId = port.PortId;
            }
        }

        /// <summary>
        /// Rebuilds a wire inside another configuration by asking config for the port matching each
        /// original port. An end with no match stays null with id -1. The fields are set directly,
        /// so the found ports are not told about the wire.
        /// </summary>
        public Wire(Wire originWire, DSPConfiguration config)
        {
            if (originWire.SourcePort != null)
            {
                _SourcePort = config.GetPortByID(originWire.SourcePort);
                if (_SourcePort != null)
                    SourcePortId = _SourcePort.PortId;
            }
            if (originWire.SinkPort != null)
            {
                _SinkPort = config.GetPortByID(originWire.SinkPort);
                if (_SinkPort != null)
                    SinkPortId = _SinkPort.PortId;
            }
            WireId = originWire.WireId;
        }

        public Port SinkPort
        {
            get { return _SinkPort; }
            set
            {
                // Assigning the same port again returns early, which avoids a detach and reattach.
                if (_SinkPort == value)
                    return;
                // Detaching calls both ports, and IsValid guarantees both are set.
                if (_SinkPort != null && IsValid)
                {
                    _SourcePort.RemoveWire(this);
                    _SinkPort.RemoveWire(this);
                }
                // A null or non-sink port clears this end, and the wire stays detached from both
                // ports.
                if (value != null && value.IsSinkPort)
                {
                    _SinkPort = value;
                    SinkPortId = _SinkPort.PortId;
                    // The wire is attached only once both ends exist with the same type. A
                    // half-built wire is not connected to a port through this setter.
                    if (IsValid)
                    {
                        _SourcePort.ConnectWire(this);
                        _SinkPort.ConnectWire(this);
                    }
                }
                else
                {
                    _SinkPort = null;
                    SinkPortId = -1;
                }
            }
        }

        public Port SourcePort
        {
            get { return _SourcePort; }
            set
            {
                if (_SourcePort == value)
                    return;
                if (_SourcePort != null && IsValid)
                {
                    _SourcePort.RemoveWire(this);
                    _SinkPort.RemoveWire(this);
                }
                // Mirrors the SinkPort setter: anything other than a source port clears this end.
                if (value != null && value.IsSourcePort)
                {
                    _SourcePort = value;
                    SourcePortId = _SourcePort.PortId;
                    if (IsValid)
                    {
                        _SourcePort.ConnectWire(this);
                        _SinkPort.ConnectWire(this);
                    }
                }
                else
                {
                    _SourcePort = null;
                    SourcePortId = -1;
                }
            }
        }

        /// <summary>
        /// The stack getters read through the port's DSPBlock and its DSPStack without checks, so a
        /// set port must belong to a block on a stack.
        /// </summary>
        public DSPStack SourceStack
        {
            get { return SourcePort == null ? null : SourcePort.DSPBlock.DSPStack; }
        }

        public DSPBlockType SourceStackType
        {
            get { return SourcePort == null ? DSPBlockType.Generic : SourcePort.BlockType; }
        }

        public DSPStack SinkStack
        {
            get { return SinkPort == null ? null : SinkPort.DSPBlock.DSPStack; }
        }

        public DSPBlockType SinkStackType
        {
            get { return SinkPort == null ? DSPBlockType.Generic : SinkPort.BlockType; }
        }

        /// <summary>
        /// Different port types at the two ends throw instead of picking one. A wire with no ends
        /// reports Generic.
        /// </summary>
        public PortType Type
        {
            get
            {
                if (SourcePort != null && SinkPort != null)
                {
                    if (SourcePort.PortType == SinkPort.PortType)
                        return SourcePort.PortType;
                    throw new ArgumentOutOfRangeException("Wire with different Port Types for Source and Sink Port.");
                }
                if (SourcePort != null)
                    return SourcePort.PortType;
                if (SinkPort != null)
                    return SinkPort.PortType;
                return PortType.Generic;
            }
        }

        /// <summary>
        /// The getter reaches the configuration through SourceStack, so it needs a source port. The
        /// setter removes the wire from its current bundle and then adds it to value; passing null
        /// only removes it.
        /// </summary>
        public WireBundle ParentWireBundle
        {
            get
            {
                foreach (WireBundle bundle in SourceStack.Configuration.AllWires)
                {
                    if (bundle.ContainsWire(this))
                        return bundle;
                }
                return null;
            }
            set
            {
                WireBundle oldBundle = ParentWireBundle;
                if (oldBundle != null)
                    oldBundle.Wires.Remove(this);
                if (value != null)
                    value.Wires.Add(this);
            }
        }

        /// <summary>
        /// The sink port decides when it is set, otherwise the source port does. A wire with no
        /// ends is not an audio wire, so IsControlWire is true for it.
        /// </summary>
        public bool IsAudioWire
        {
            get
            {
                if (SinkPort != null)
                    return SinkPort.IsAudioPort;
                if (SourcePort != null)
                    return SourcePort.IsAudioPort;
                return false;
            }
        }

        public bool IsControlWire
        {
            get { return !IsAudioWire; }
        }

        public bool IsValid
        {
            get
            {
                if (_SourcePort != null && _SinkPort != null)
                    return _SinkPort.PortType == _SourcePort.PortType;
                return false;
            }
        }

        /// <summary>
        /// Only a wire with both ends can show. It shows only on the layer matching its sink port's
        /// kind, and only when both stacks show detail.
        /// </summary>
        public bool IsVisible(DrawingLayers layer)
        {
            if (SinkPort != null && SourcePort != null)
            {
                if ((layer == DrawingLayers.Audio && SinkPort.IsAudioPort) || (layer == DrawingLayers.Control && SinkPort.IsControlPort))
                    return SinkStack.ShowDetail && SourceStack.ShowDetail;
            }
            return false;
        }

        /// <summary>
        /// Clearing the source first detaches the wire from both ports while it is still valid. The
        /// sink setter then finds it invalid and only clears its end.
        /// </summary>
        public void Delete()
        {
            SourcePort = null;
            SinkPort = null;
        }

        /// <summary>
        /// A hardware port's type description is copied onto the port at the other end, in
        /// whichever direction applies. Both ends must be set.
        /// </summary>
        public void Update()
        {
            if (SourcePort.PortType == PortType.AudioHardware)
                SinkPort.PortDescription = SourcePort.GetTypeDescription();
            if (SinkPort.PortType == PortType.AudioHardware)
                SourcePort.PortDescription = SinkPort.GetTypeDescription();
        }

        /// <summary>
        /// WireBundle.PrepareSerialize passes its own bundle id here, so every wire in a bundle is
        /// saved with the bundle's id as WireId.
        /// </summary>
        public virtual void PrepareSerialize(int id)
        {
            SourcePortId = SourcePort != null ? SourcePort.PortId : -1;
            SinkPortId = SinkPort != null ? SinkPort.PortId : -1;
            WireId = id;
        }

        /// <summary>
        /// Only ends that are still null are looked up by stored id, and each port found has its
        /// connected-wire count raised by one. Ends that were already set are neither looked up nor
        /// counted. A missing port throws with the id as the parameter name.
        /// </summary>
        public virtual void PostDeserialize(DSPConfiguration configuration)
        {
            if (_SourcePort == null)
            {
                _SourcePort = configuration.GetPortById(SourcePortId);
                if (_SourcePort == null)
                    throw new ArgumentNullException(SourcePortId.ToString(), "Could not find sourceport");
                _SourcePort.RunTimeInfo.ConnectedWires += 1;
            }
            if (_SinkPort == null)
            {
                _SinkPort = configuration.GetPortById(SinkPortId);
                if (_SinkPort == null)
                    throw new ArgumentNullException(SinkPortId.ToString(), "Could not find sinkport");
                _SinkPort.RunTimeInfo.ConnectedWires += 1;
            }
        }

        public override string ToString()
        {
            StringBuilder builder = new StringBuilder();
            builder.Append(SourcePort != null ? SourcePort.ToString() : "NULL");
            builder.Append(" - ");
            builder.Append(SinkPort != null ? SinkPort.ToString() : "NULL");
            return builder.ToString();
        }

        /// <summary>
        /// A shallow copy: the clone shares both Port objects, but neither port is told about it.
        /// </summary>
        public object Clone()
        {
            return (Wire)MemberwiseClone();
        }
    }

    [Serializable]
    public class WireCollection : List<Wire>
    {
        public WireCollection()
        {
        }

        public void SortBySourcePorts()
        {
            Sort(SortBySourcePortFunct);
        }

        public void SortBySinkPorts()
        {
            Sort(SortBySinkPortFunct);
        }

        /// <summary>
        /// A wire that lacks the port sorts after one that has it; otherwise Port.CompareTo decides
        /// the order.
        /// </summary>
        private static int SortBySourcePortFunct(Wire wire1, Wire wire2)
        {
            if (wire1.SourcePort == null)
                return 1;
            if (wire2.SourcePort == null)
                return -1;
            return wire1.SourcePort.CompareTo(wire2.SourcePort);
        }

        private static int SortBySinkPortFunct(Wire wire1, Wire wire2)
        {
            if (wire1.SinkPort == null)
                return 1;
            if (wire2.SinkPort == null)
                return -1;
            return wire1.SinkPort.CompareTo(wire2.SinkPort);
        }
    }

    [Serializable]
    public class WiresByPortTypeCollection : Dictionary<PortType, WireCollection>
    {
        public WiresByPortTypeCollection()
        {
        }

        /// <summary>
        /// Keys come from the source or sink port's type depending on bySource, so every wire needs
        /// that end set. A wire without it fails on port.PortType.
        /// </summary>
        public static WiresByPortTypeCollection FromWires(WireCollection wires, bool bySource)
        {
            WiresByPortTypeCollection result = new WiresByPortTypeCollection();
            foreach (Wire wire in wires)
            {
                Port port = bySource ? wire.SourcePort : wire.SinkPort;
                if (!result.ContainsKey(port.PortType))
                    result.Add(port.PortType, new WireCollection());
                result[port.PortType].Add(wire);
            }
            return result;
        }
    }
}
