/*
 * Serializable major and minor version pair; the parameterless constructor leaves both at 0.
 */
using System;

namespace BravaNor.MatrixGUI.DSPLibrary {
	[System.Serializable()]
	public class DSPVersion {
		public int Major;
		public int Minor;

		public DSPVersion() {
		}

		public DSPVersion(int major, int minor) {
			this.Major = major;
			this.Minor = minor;
		}
	}
}
