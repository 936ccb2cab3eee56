namespace BravaNor.Forms.Controls
{
	/// <summary>
	/// Change types
	/// </summary>
	public enum DocTabStripItemChangeTypes
	{
		/// <summary>
		/// New item added
		/// </summary>
		Added,
		
		/// <summary>
		/// Item removed
		/// </summary>
		Removed,
		
		/// <summary>
		/// Item changed
		/// </summary>
		Changed,
		
		/// <summary>
		/// Selected item changed
		/// </summary>
		SelectionChanged
	}
}
