namespace BravaNor.MatrixGUI.Forms
{
    /// <summary>
    /// Enum for hit values returned by form.
    /// </summary>
    public enum ResizeHitTest
	{
		/// <summary>
		/// Can be returned by form to prevent any resizing at all in the
		/// whole form.  On second thought, set the border style to none.
		/// Note that setting it to None in the form editor removes the
		/// point where this will never be returned.
		/// </summary>
		Transparent = -1,

		/// <summary>
		/// Inside the form but in no other click region.
		/// </summary>
		Nowhere = 0,

		/// <summary>
		/// On the title bar.
		/// </summary>
		Caption = 2,

		/// <summary>
		/// Inside the form but not part of caption or border.
		/// </summary>
		Client = 1,

		/// <summary>
		/// On the left border.
		/// </summary>
		Left = 10,

		/// <summary>
		/// On the right border.
		/// </summary>
		Right = 11,

		/// <summary>
		/// On the top border.
		/// </summary>
		Top = 12,

		/// <summary>
		/// On the top left 5x5 corner.
		/// </summary>
		TopLeft = 13,

		/// <summary>
		/// On the top right 5x5 corner.
		/// </summary>
		TopRight = 14,

		/// <summary>
		/// On the bottom border.
		/// </summary>
		Bottom = 15,

		/// <summary>
		/// On the bottom left 5x5 corner.
		/// </summary>
		BottomLeft = 16,

		/// <summary>
		/// On the bottom right 5x5 corner.
		/// </summary>
		BottomRight = 17,

		/// <summary>
		/// On the border, but none of the above.
		/// </summary>
		Border = 18
	}
}
