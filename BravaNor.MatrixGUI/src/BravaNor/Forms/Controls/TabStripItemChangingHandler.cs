namespace BravaNor.Forms.Controls
{
	/// <summary>
	/// Event handler delegate
	/// </summary>
	public delegate void TabStripItemChangingHandler(TabStripItemSelectionChangingEventArgs e);
}
