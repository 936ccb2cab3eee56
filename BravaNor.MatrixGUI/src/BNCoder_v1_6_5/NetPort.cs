/*
 * Boxes one ASN.1 INTEGER under application tag 485 and exposes it as a long Value for the coder.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn.coders;
	using org.bn;
	/// <summary>
	/// Class NetPort : ASN.1 type NetPort
	/// </summary>
	[ASN1BoxedType (Name = "NetPort")]	
	[ASN1PreparedElement]
	public class NetPort : IASN1PreparedElement
	{
		/// <summary>
		/// Starts at 0. No constraint attribute is present, so the setter does not bound the
		/// number.
		/// </summary>
		private long val;
		
		[ASN1Element(Name = "NetPort", IsOptional =  false , HasTag =  true, Tag = 485, TagClass = TagClasses.Application, HasDefaultValue =  false)]		
		[ASN1Integer( Name = "" )]
		public long Value {
			get {
				return val;
			}
			set {
				this.val = value;
			}
		}
		
		
		public NetPort ()
		{
		}


		public void initWithDefaults()
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(NetPort));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
}
