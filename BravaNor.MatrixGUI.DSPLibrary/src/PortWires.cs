/*
 * Groups wire bundles by the set of ports they touch on one side. A sorted port collection is the
 * key, so bundles touching the same ports share one bundle collection.
 */
using System;
using System.Collections.Generic;

namespace BravaNor.MatrixGUI.DSPLibrary {
	/// <summary>
	/// Sorting PortCollection by WireBundles
	/// </summary>
	public class PortWires : SortedList<PortWiresPortCollection, WireBundleCollection> {
		public PortWireFamily Family;

		public PortWires(PortWireFamily family) {
			Family = family;
		}

		public void AddWireBundle(WireBundle wireBundle, bool source) {
			PortWiresPortCollection portc = new PortWiresPortCollection(Family);
			Port port;
			foreach(Wire wire in wireBundle.Wires) {
				port = source ? wire.SourcePort : wire.SinkPort;
				// Each port is taken once. Sorting makes the key order-independent for the
				// CompareTo-based lookup in ContainsKey.
				if(!portc.Contains(port)) portc.Add(port);
			}
			portc.Sort();
			if(!ContainsKey(portc)) Add(portc, new WireBundleCollection());
			this[portc].Add(wireBundle);
		}
	}
}
