namespace BravaNor.Forms.Controls.Helpers
{
	/// <summary>
	/// Collection clear delegate
	/// </summary>
	public delegate void CollectionClear();
}
