/*
 * Port lists with lookups used by blocks: by type, by id, by index, and for free connectable
 * ports. Add ties each port to its owning block. CompareTo gives a coarse ordering that lets port
 * collections serve as sorted keys. It returns equal only for the same ports in the same order;
 * otherwise the first and last ports decide. PortWiresPortCollection adds a wire family tag and
 * keeps the same ordering.
 */
using System;
using System.Collections.Generic;

namespace BravaNor.MatrixGUI.DSPLibrary {
	[System.Serializable()]
	public class PortCollection : List<Port>, IComparable {
		public new void Add(Port port, DSPBlock block) {
			// The parent block is set before the port enters the list, so the port already knows
			// its block when others can see it.
			port._ParentBlock = block;
			lock (this) {
				base.Add(port); // Port muss am Block bekannt sein!!
			}
		}

		public bool HasCompatiblePort(PortType portType) {
			lock (this) {
				foreach (Port port in this) {
					if (port.PortType == portType) {
						return true;
					}
				}
			}
			return false;
		}

		public Port GetCompatiblePort(Port portTemplate) {
			lock (this) {
				foreach (Port port in this) {
					if (port.PortType == portTemplate.PortType) {
						return port;
					}
				}
			}
			return null;
		}

		public Port GetPortByID(Port originPort) {
			lock (this) {
				foreach (Port port in this) {
					// Matches by PortId only.
					if (port.PortId == originPort.PortId) {
						return port;
					}
				}
			}
			return null;
		}

		public Port GetPortByIndex(int portIdx) {
			lock (this) {
				foreach (Port port in this) {
					if (port.PortIndex == portIdx) {
						return port;
					}
				}
			}
			return null;
		}

		// Only enough to get min and max boundary number of wire count
		virtual public int CompareTo(object obj) {
			// An empty argument makes this collection greater, and an empty this makes it smaller;
			// two empty collections give 1. Equal counts with identical references at every
			// position give 0. Otherwise the result is 1 if this collection's first or last port
			// compares greater, else -1. Example: for [A,B] and [A,C] with B less than C, the
			// first ports tie and the last ports give -1.
			if (obj is PortCollection) {
				PortCollection portc = (PortCollection)obj;
				if (portc.Count == 0) return 1;
				if (Count == 0) return -1;
				if (portc.Count == Count) {
					int dummy = 0;
					lock (this) {
						for(int i=0; i<Count; i++) {
							if(this[i] != portc[i]) {
								dummy = 1;
								break;
							}
						}
					}
					if(dummy == 0) return 0;
				}
				if (this[0].CompareTo(portc[0]) > 0) return 1;
				if (this[Count - 1].CompareTo(portc[portc.Count - 1]) > 0) return 1;
				return -1;
			}
			throw new ArgumentException("Object to compare must be a PortCollection.");
		}

		public void SortPortsByTheirLoad() {
			this.Sort(SortPortsByLoadFunct);
		}

		private static int SortPortsByLoadFunct(Port port1, Port port2)
		{
			// Ports with fewer connected wires sort first; ties fall back to the ports' own
			// comparison.
			int val = port1.RunTimeInfo.ConnectedWires.CompareTo(port2.RunTimeInfo.ConnectedWires);
			if (val == 0)
				return port1.CompareTo(port2);
			else return val;
		}

		public int ConnectedPorts {
			get {
				int count = 0;
				lock (this) {
					foreach (Port port in this) {
						if (port.ConnectedWireCount > 0) {
							count++;
						}
					}
				}
				return count;
			}
		}

		public bool HasConnectedWires {
			get {
				return ConnectedPorts > 0;
			}
		}

		public Port GetDeleteablePort(Port portToRemove) {
			lock (this) {
				foreach (Port p in this) {
					// The matching port must have the same control/sink kind, type and index, and
					// must also be marked deletable.
					if (p.IsControlPort == portToRemove.IsControlPort 
						&& p.IsSinkPort == portToRemove.IsSinkPort
						&& p.PortType == portToRemove.PortType
						&& p.PortIndex == portToRemove.PortIndex 
						&& p.IsDeletabale) {
						return p;
					}
				}
			}
			return null;
		}

		public int GetNumberOfFreeConnectablePorts(PortType type) {
			int count = 0;
			lock (this) {
				foreach (Port p in this) {
					// Counts ports that can connect to the type and have no connection yet.
					if (p.IsConnectableTo(type) && !p.IsConnected) {
						count++;
					}
				}
			}
			return count;
		}

		public Port GetFreePort(PortType type) {
			lock (this) {
				foreach (Port p in this) {
					if (p.IsConnectableTo(type) && !p.IsConnected) {
						return (Port)p;
					}
				}
			}
			return null;
		}

		public List<Port> GetPorts(PortType type) {
			List<Port> ports = new List<Port>();
			lock (this) {
				foreach (Port p in this) {
					if (p.PortType == type) {
						ports.Add((Port)p);
					}
				}
			}
			return ports;
		}

		public void PreventDeleting() {
			lock (this) {
				foreach (Port p in this) {
					p.PreventDeleting();
				}
			}
		}

		public void AllowDeleting() {
			lock (this) {
				foreach (Port p in this) {
					p.AllowDeleting();
				}
			}
		}

	}

	[System.Serializable()]
	public class PortWiresPortCollection : PortCollection {
		public PortWireFamily Family;

		public PortWiresPortCollection(PortWireFamily family) {
			Family = family;
		}

	// Only enough to get min and max boundary number of wire count
	override public int CompareTo(object obj) {
      // Same ordering as the base, used when PortWires keys its sorted list by these collections.
      if (obj is PortWiresPortCollection) {
        PortWiresPortCollection portc = (PortWiresPortCollection)obj;
        if (portc.Count == 0) return 1;
        if (Count == 0) return -1;
        if (portc.Count == Count) {
          int dummy = 0;
            for(int i=0; i<Count; i++) {
              if(this[i] != portc[i]) {
                dummy = 1;
                break;
              }
            }
           if(dummy == 0) return 0;
        }
        if (this[0].CompareTo(portc[0]) > 0) return 1;
        if (this[Count - 1].CompareTo(portc[portc.Count - 1]) > 0) return 1;
        return -1;
      }
      throw new ArgumentException("Object to compare must be a PortCollection.");
    }
	}
}
