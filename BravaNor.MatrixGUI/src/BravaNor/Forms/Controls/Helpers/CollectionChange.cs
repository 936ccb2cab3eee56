namespace BravaNor.Forms.Controls.Helpers
{
	/// <summary>
	/// Collection change event handler
	/// </summary>
	/// <param name="index">Position index</param>
	/// <param name="value">Stored value</param>
	public delegate void CollectionChange(int index, object value);
}
