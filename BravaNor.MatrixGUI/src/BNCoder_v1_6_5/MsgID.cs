/*
 * Boxes an ASN.1 INTEGER under application tag 320 as a long Value. The coder works with it
 * through the attributes and the static prepared metadata.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn.coders;
	using org.bn;
	/// <summary>
	/// Class MsgID : ASN.1 type MsgID
	/// </summary>
	[ASN1BoxedType (Name = "MsgID")]	
	[ASN1PreparedElement]
	public class MsgID : IASN1PreparedElement
	{
		/// <summary>
		/// Starts at 0 until set. The setter does not check or limit the value.
		/// </summary>
		private long val;
		
		[ASN1Element(Name = "MsgID", IsOptional =  false , HasTag =  true, Tag = 320, TagClass = TagClasses.Application, HasDefaultValue =  false)]		
		[ASN1Integer( Name = "" )]
		public long Value {
			get {
				return val;
			}
			set {
				this.val = value;
			}
		}
		
		
		public MsgID ()
		{
		}


		public void initWithDefaults()
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(MsgID));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
}
