namespace BravaNor.Forms.Controls
{
	/// <summary>
	/// Hit test results
	/// </summary>
	public enum HitTestResult
	{
		/// <summary>
		/// Close button clicked
		/// </summary>
		CloseButton,
		
		/// <summary>
		/// Menu glyph clicked
		/// </summary>
		MenuGlyph,
		
		/// <summary>
		/// Tab item clicked
		/// </summary>
		TabItem,
		
		/// <summary>
		/// Miss
		/// </summary>
		None
	}
}
