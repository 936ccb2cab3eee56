namespace BravaNor.MatrixGUI
{
	/// <summary>
	/// Unknown is first, so the default value of 0 is Unknown.
	/// </summary>
	public enum ProductID { Unknown, Harvey_mx16, Harvey_mx16_cobranet, Harvey_mx16_dante, Harvey_mx16_avc, Harvey_mx8 }
}
