namespace BravaNor.MatrixGUI
{
	/// <summary>
	/// Unknown is first, so the default value of 0 is Unknown.
	/// The later names stand for the same products: HM16x16, MX16Series and MX16_MK1 are the
	/// MX16, _6c the MX16 AVC and MX8Series the MX8.
	/// </summary>
	public enum ProductID { Unknown, Harvey_mx16, Harvey_mx16_cobranet, Harvey_mx16_dante, Harvey_mx16_avc, Harvey_mx8,
		HM16x16 = Harvey_mx16, MX16Series = Harvey_mx16, MX16_MK1 = Harvey_mx16, _6c = Harvey_mx16_avc, MX8Series = Harvey_mx8 }
}
