namespace BravaNor.Forms.Controls
{
	/// <summary>
	/// Event handler delegate
	/// </summary>
	public delegate void TabStripItemChangedHandler(TabStripItemChangedEventArgs e);
}
