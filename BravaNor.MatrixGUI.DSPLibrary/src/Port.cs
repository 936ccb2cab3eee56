using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace BravaNor.MatrixGUI.DSPLibrary {

    /// <summary>
    ///     Describes a port that is used to connect the audio or control logic of two or more blocks. All observable metadata
    ///     for a port can be retrieved from here, though no
    ///     static information is stored here, these can be found in the source module in the TIDspBios package in the
    ///     dspblock.h file. Also used to communicate with blocks.
    /// </summary>
    [Serializable]
    public partial class Port : IComparable {

	    #region Instance Variables
        /// <summary>
        ///     Whether this is a sink port or a source port. Sink ports are where data enters a block and
        ///     outbound port is where the data flows out to.
        /// </summary>
        public readonly bool IsSinkPort;
        /// <summary>
        ///     This indicates what type of data will flow over this ports wires. It can be AudioLine, ControlLevel,
        ///     ControlLogic, Audio
        ///     Hardware
        ///     or ControlLevel Hardware. This is not user assignable, but is predetermined in the System.
        /// </summary>
        [XmlAttribute("Type")]
        public PortType PortType;
        /// <summary>
        ///     A description of this port.
        /// </summary>
        [XmlAttribute("PortDescription")]
        public string PortDescription;
        /// <summary>
        ///     A description of this port that user assigned. This will overwrite the
        ///     <see cref="PortDescription" />.
        /// </summary>
        [XmlAttribute("UserDescription")]
        public string UserDescription;
        /// <summary>
        /// The parent block is not serialized; after loading, the port has no block until one is
        /// assigned, and the block-dependent members will throw.
        /// </summary>
        [NonSerialized]
        [XmlIgnore]
        public DSPBlock _ParentBlock;
        /// <summary>
        ///     The index of the port on its block. <see cref="PortIndex" /> is used in combination with the block identifier to
        ///     identify
        ///     a port on a design graph.
        /// </summary>
        [NonSerialized]
        [XmlIgnore]
        public int PortIndex;
        /// <summary>
        ///     Runtime information about the port.
        /// </summary>
        [NonSerialized]
        [XmlIgnore]
        public DSPPortRunTime RunTimeInfo;
        /// <summary>
        ///     Id of port used in combination with the block identifier to
        ///     identify
        ///     a port on a design graph.
        /// </summary>
        [XmlAttribute("Id")]
        public int PortId = -1;
#endregion

        /// <summary>
        ///     Create a source <see cref="Port" />.
        /// </summary>
        /// <param name="block">Block to which the port belongs.</param>
        /// <param name="portIndex">Index of port on block.</param>
        /// <param name="portType">Type of the port.</param>
        /// <returns>
        ///     A source <see cref="Port" /> on <paramref name="block" /> with index <paramref name="portIndex" /> and type
        ///     <paramref name="portType" />.
        /// </returns>
        public static Port CreateSource(DSPBlock block, int portIndex, PortType portType) {
            // Source ports are those with IsSinkPort false; there is no separate flag.
            return new Port(block, portIndex, portType, false);
        }

        /// <summary>
        ///     Create a source <see cref="Port" /> with description.
        /// </summary>
        /// <param name="block">Block to which the port belongs.</param>
        /// <param name="portIndex">Index of port on block.</param>
        /// <param name="portType">Type of the port.</param>
        /// <param name="description">Port description.</param>
        /// <returns>
        ///     A source <see cref="Port" /> on <paramref name="block" /> with index <paramref name="portIndex" /> and type
        ///     <paramref name="portType" /> named <paramref name="description" />.
        /// </returns>
        public static Port CreateSource(DSPBlock block, int portIndex, PortType portType, String description) {
            return new Port(block, portIndex, portType, description, false);
        }

        /// <summary>
        ///     Create a sink <see cref="Port" />.
        /// </summary>
        /// <param name="block">Block to which the port belongs.</param>
        /// <param name="portIndex">Index of port on block.</param>
        /// <param name="portType">Type of the port.</param>
        /// <returns>
        ///     A sink <see cref="Port" /> on <paramref name="block" /> with index <paramref name="portIndex" /> and type
        ///     <paramref name="portType" />.
        /// </returns>
        public static Port CreateSink(DSPBlock block, int portIndex, PortType portType) {
            return new Port(block, portIndex, portType, true);
        }

        /// <summary>
        ///     Create a sink <see cref="Port" /> with description.
        /// </summary>
        /// <param name="block">Block to which the port belongs.</param>
        /// <param name="portIndex">Index of port on block.</param>
        /// <param name="portType">Type of the port.</param>
        /// <param name="description">Port description.</param>
        /// <returns>
        ///     A sink <see cref="Port" /> on <paramref name="block" /> with index <paramref name="portIndex" /> and type
        ///     <paramref name="portType" /> named <paramref name="description" />.
        /// </returns>
        public static Port CreateSink(DSPBlock block, int portIndex, PortType portType, String description) {
            return new Port(block, portIndex, portType, description, true);
        }

        /// <summary>
        ///     Create an undefined <see cref="Port" />.
        /// </summary>
        /// <param name="block">Block to which the port belongs.</param>
        /// <param name="portIndex">Index of port on block.</param>
        /// <param name="isSink">Is it a sink or a source port.</param>
        public Port(DSPBlock block, int portIndex, bool isSink) {
            if (block == null) {
                // Every port must be owned by a block; the properties that read _ParentBlock rely
                // on it being set.
                throw new Exception("Port cannot initialized without valid block.");
            }

            _ParentBlock = block;
            this.PortIndex = portIndex;
            this.IsSinkPort = isSink;

            // RunTimeInfo is not serialized and is reset on loading, so a port that was kept
            // through PreventDeleting becomes deletable again.
            RunTimeInfo.Deleteable = true;
        }

        /// <summary>
        ///     Create a <see cref="Port" />.
        /// </summary>
        /// <param name="block">Block to which the port belongs.</param>
        /// <param name="portIndex">Index of port on block.</param>
        /// <param name="portType">Type of the port.</param>
        /// <param name="isSink">Is it a sink or a source port.</param>
        public Port(DSPBlock block, int portIndex, PortType portType, bool isSink)
            : this(block, portIndex, isSink) {

            this.PortType = portType;
        }

        /// <summary>
        ///     Create a <see cref="Port" /> with description.
        /// </summary>
        /// <param name="block">Block to which the port belongs.</param>
        /// <param name="portIndex">Index of port on block.</param>
        /// <param name="portType">Type of the port.</param>
        /// <param name="description">Port description.</param>
        /// <param name="isSink">Is it a sink or a source port.</param>
        public Port(DSPBlock block, int portIndex, PortType portType, String description, bool isSink)
            : this(block, portIndex, portType, isSink) {

            this.PortDescription = description;
        }

        /// <summary>
        ///     Create a copy of <paramref name="originPort" />.
        /// </summary>
        /// <param name="originPort">Source port.</param>
        /// <param name="parentBlock">Block to which the port belongs.</param>
        public Port(Port originPort, DSPBlock parentBlock)
            : this(parentBlock, originPort.PortIndex, originPort.PortType, originPort.PortDescription, originPort.IsSinkPort) {

            PortId = originPort.PortId;
            UserDescription = originPort.UserDescription;
            // The wire count is copied without copying the wires themselves; the clone reports the
            // same connections as the source port.
            RunTimeInfo.ConnectedWires = originPort.RunTimeInfo.ConnectedWires;
            RunTimeInfo.PortStackIndex = originPort.RunTimeInfo.PortStackIndex;
        }

        /// <summary>
        ///     The block to which the port belongs.
        /// </summary>
        public DSPBlock DSPBlock {
            get { return _ParentBlock; }
        }

        /// <summary>
        ///     The configuration to which the port belongs.
        /// </summary>
        public DSPConfiguration Configuration {
            get {
                if (_ParentBlock != null) {
                    return _ParentBlock.Configuration;
                } else return null;
            }
        }

        /// <summary>
        ///     The shape of the port. ControlLogic and ControlDmx ports have a square shape, all others a circle.
        /// </summary>
        public PortShape Shape {
            get {
                if (this.PortType == PortType.ControlLogic || this.PortType == PortType.ControlDmx) {
                    return PortShape.Square;
                } else {
                    return PortShape.Circle;
                }
            }
        }

        /// <summary>
        ///     Whether the port is a source port or not.
        /// </summary>
        public bool IsSourcePort {
            get {
                return !this.IsSinkPort;
            }
        }

        /// <summary>
        ///     Whether the ports has an user description or not.
        /// </summary>
        public bool HasUserDescription {
            get {
                return !String.IsNullOrEmpty(this.UserDescription);
            }
        }

        /// <summary>
        ///     Whether the port is an audio port or not.
        /// </summary>
        public bool IsAudioPort {
            get {
                return this.PortType == PortType.AudioLine || this.PortType == PortType.AudioHardware;
            }
        }

        /// <summary>
        ///     Whether the port is an control port or not.
        /// </summary>
        public bool IsControlPort {
            get {
                return !IsAudioPort;
            }
        }

        /// <summary>
        ///     Whether the port is an audio port and a sink port or not.
        /// </summary>
        public bool IsAudioSink {
            get {
                return this.IsAudioPort && this.IsSinkPort;
            }
        }

        /// <summary>
        ///     Whether the port is an audio port and a source port or not.
        /// </summary>
        public bool IsAudioSource {
            get {
                return this.IsAudioPort && this.IsSourcePort;
            }
        }

        /// <summary>
        ///     Whether the port is an control port and a sink port or not.
        /// </summary>
        public bool IsControlSink {
            get {
                return this.IsControlPort && this.IsSinkPort;
            }
        }

        /// <summary>
        ///     Whether the port is an control port and a source port or not.
        /// </summary>
        public bool IsControlSource {
            get {
                return this.IsControlPort && this.IsSourcePort;
            }
        }

        /// <summary>
        ///     Whether the port is a hardware port or not.
        /// </summary>
        public bool IsHardwarePort {
            get {
                return this.PortType == PortType.ControlLevelHardware || this.PortType == PortType.AudioHardware || this.PortType == PortType.ControlLogicHardware;
            }
        }

        /// <summary>
        ///     The number of connected wires.
        /// </summary>
        public int ConnectedWireCount {
            get {
                return RunTimeInfo.ConnectedWires;
            }
        }

        /// <summary>
        ///     Whether the port has a connected wire or not.
        /// </summary>
        public bool IsConnected {
            get {
                return RunTimeInfo.ConnectedWires > 0;
            }
        }

        /// <summary>
        ///     Returns the wire if just one wire is connected to the port.
        /// </summary>
        public Wire ConnectedWire {
            get {
                // Only sink ports with exactly one counted wire qualify; source ports always give
                // null here, even if they have a single wire.
                if (IsSinkPort && ConnectedWireCount == 1 && Configuration != null) {
                    List<Wire> wires;
                    if (IsAudioPort) {
                        wires = Configuration.AudioWires.GetWiresByPort(this);
                    } else {
                        wires = Configuration.ControlWires.GetWiresByPort(this);
                    }
                    // Checked again against the configuration's wire list, because the stored
                    // count can differ from the real wires.
                    if (wires.Count == 1) {
                        return wires[0];
                    }
                }
                return null;
            }
        }

        /// <summary>
        ///     The type of the block to which the port belongs.
        /// </summary>
        public DSPBlockType BlockType {
            // Throws when the port has no parent block, as after deserialization.
            get {
                return _ParentBlock.Type;
            }
        }

        /// <summary>
        ///     Whether this port could be deleted or not.
        /// </summary>
        public bool IsDeletabale {
            get {
                return _ParentBlock.IsPortDeleteable(this);
            }
        }

        /// <summary>
        ///     Whether this port is currently visible or not.
        /// </summary>
        public bool IsVisible {
            get {
                return _ParentBlock.IsPortVisible(this);
            }
        }

        /// <summary>
        ///     Whether another wire could be connected to the port or not.
        /// </summary>
        public bool IsConnectable {
            get {
                // The maximum is set by the parent block for each port; a port already at that
                // limit cannot take another wire.
                if (GetMaximumConnectedWireCount() > ConnectedWireCount) {
                    //Check whether a control logic destination is connected as master or as a slave
                    if (IsControlPort && IsControlSink) {
                        // A control sink on a ganged block takes wires only on the gang master;
                        // slaves refuse them.
                        if (DSPBlock.IsGangsMasterBlock || !DSPBlock.IsInGang) {
                            return true;
                        } else {
                            return false;
                        }
                    } else {
                        return true;
                    }
                } else {
                    return false;
                }
            }
        }
        #region System operations

        /// <summary>
        ///     Returns a list of all wires connected to the <see cref="Port" />.
        /// </summary>
        public List<Wire> GetWires() {
            if (Configuration != null) {
                if (IsAudioPort) {
                    return this.Configuration.AudioWires.GetWiresByPort(this);
                } else {
                    return this.Configuration.ControlWires.GetWiresByPort(this);
                }
            } else return new List<Wire>();
        }

        /// <summary>
        ///     Returns the sub type of the <see cref="Port" /> as determined by its block.
        /// </summary>
        public PortSubType SubTypeOfPort() {
            return this.DSPBlock.SubTypeOfPort(this);
        }

        /// <summary>
        ///     Returns a description of the <see cref="Port" />.
        /// </summary>
        public String GetTypeDescription() {
            // A port's own description takes priority; the block supplies one only when that is
            // empty, and with no block the possibly empty own text comes back.
            if (this.DSPBlock == null || !String.IsNullOrEmpty(this.PortDescription)) return this.PortDescription;
            else return this.DSPBlock.GetPortDescription(this);
        }

        /// <summary>
        ///     Returns a description of the <see cref="Port" />.
        /// </summary>
        public String GetDescription() {
            if (!String.IsNullOrEmpty(this.UserDescription)) return this.UserDescription;
            else return this.GetTypeDescription();
        }

        /// <summary>
        ///     Returns the maximum number of wires connectable to the <see cref="Port" />.
        /// </summary>
        public int GetMaximumConnectedWireCount() {
            return _ParentBlock.GetMaximumConnectedWireCount(this);
        }

        /// <summary>
        ///     Returns whether a wire could be connected to a <see cref="Port" /> or not.
        /// </summary>
        /// <param name="type">The <see cref="Port" />s <see cref="PortType" /> determines the result.</param>
        public bool IsConnectableTo(PortType type) {
            return this.PortType == type && IsConnectable;
        }

        /// <summary>
        ///     Returns whether a wire could be connected to a <see cref="Port" /> or not.
        /// </summary>
        /// <param name="port">The <see cref="Port" />s <see cref="PortType" />, connectablility and direction determines the result.</param>
        public bool IsConnectableTo(Port port) {
            //Criterias:
            //-1. Not null
            //0. Port being attached must be of same type
            //1. Port being attached must not be on a block in the same stack
            //2. Both ports must be able to take another wire
            //3. Must be one sink and one source port
            if (port == null) return false;
            if (this.PortType != port.PortType) return false;
            // Ports on blocks of the same stack may not be wired together. This throws if either
            // port has no block.
            if (port.DSPBlock.DSPStack == this.DSPBlock.DSPStack) return false;
            if (!IsConnectable || !port.IsConnectable) return false;
            // A wire must join exactly one sink and one source.
            if ((IsSinkPort && port.IsSinkPort) || (IsSourcePort && port.IsSourcePort)) return false;
            return true;
        }

        /// <summary>
        ///     Removes all wires connected to the <see cref="Port" />.
        /// </summary>
        public void RemoveWires() {
            DSPConfiguration configuration = this.Configuration;
            if (configuration != null) {
                List<Wire> wiresToRemove;
                if (IsAudioPort) {
                    wiresToRemove = configuration.AudioWires.GetWiresByPort(this);
                } else {
                    wiresToRemove = configuration.ControlWires.GetWiresByPort(this);
                }
                // Each wire goes through the configuration's DeleteWire rather than being dropped
                // here, so the other end can update too.
                foreach (Wire wire in wiresToRemove) {
                    configuration.DeleteWire(wire);
                }
            }

            // Forced to zero afterwards so the count is reset even without a configuration or if
            // deleting did not update it.
            RunTimeInfo.ConnectedWires = 0;
        }

        /// <summary>
        ///     Creates the <see cref="Wire" /> object that can be connected to the <see cref="Port" />.
        /// </summary>
        /// <returns>A <see cref="Wire" /> that can be connected to the <see cref="Port" />.</returns>
        public Wire CreateWire() {
            if (IsConnectable) {
                return new Wire(this);
            } else {
                return null;
            }
        }

        /// <summary>
        ///     Connects a <see cref="Wire" /> to a <see cref="Port" />. The wire must be valid.
        /// </summary>
        /// <returns>Whether the connection was successful or not.</returns>
        public bool ConnectWire(Wire wire) {
            if (IsConnectable) {
                // Both the wire's validity and the block's agreement are needed before the count
                // goes up; if either fails nothing changes.
                if (wire.IsValid && _ParentBlock.ConnectPort(this)) {
                    RunTimeInfo.ConnectedWires += 1;
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        ///     Disconnect the <see cref="Wire" /> from the <see cref="Port" />.
        /// </summary>
        /// <param name="wire">The wire to disconnect.</param>
        /// <returns>Whether the disconnect was successful or not.</returns>
        public bool RemoveWire(Wire wire) {
            if (wire != null) {
                // The count drops for any wire that is not null, without checking that it was
                // attached to this port, so it can go below zero.
                RunTimeInfo.ConnectedWires -= 1;
                _ParentBlock.DisconnectPort(this);
                return true;
            } else return false;
        }

        #region System status

        /// <summary>
        ///     Sets the <see cref="Port" /> stay in the block even when it is not longer needed. Some system internal dependence
        ///     required this and it is unsaved.
        /// </summary>
        public void PreventDeleting() {
            RunTimeInfo.Deleteable = false;
        }

        /// <summary>
        ///     Allows the <see cref="Port" /> to be deleted when no longer needed.
        /// </summary>
        public void AllowDeleting() {
            RunTimeInfo.Deleteable = true;
        }

        #endregion System status
        #endregion

        /// <summary>
        ///     Used to sort ports withing the configuration view.
        /// </summary>
        public int CompareTo(object obj) {
            if (obj is Port) {
                Port port = (Port) obj;

                // Orders by block index first, then by port index within the block; comparing with
                // a port that has no block throws.
                if (this.DSPBlock.BlockIndex > port.DSPBlock.BlockIndex) return 1;
                else if (this.DSPBlock.BlockIndex < port.DSPBlock.BlockIndex) return -1;
                else return this.PortIndex.CompareTo(port.PortIndex);
            } else throw new ArgumentException("Object to be compared must be a Port.");
        }

        /// <summary>
        ///     Returns a string describing the <see cref="Port" />.
        /// </summary>
        public override string ToString() {
            // Uses the user description when there is one, otherwise the type description.
            return this.DSPBlock.GetBlockIdString() + " " + this.GetDescription();
        }
    }

}
