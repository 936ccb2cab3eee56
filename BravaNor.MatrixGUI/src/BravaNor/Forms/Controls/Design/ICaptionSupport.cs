namespace BravaNor.Forms.Controls.Design
{
	/// <summary>
	/// Caption support interface implemented by those controls having caption and using TabStrip to represent them
	/// </summary>
	public interface ICaptionSupport
	{
		/// <summary>
		/// Gets control caption
		/// </summary>
		string Caption{get;}
	}
}
