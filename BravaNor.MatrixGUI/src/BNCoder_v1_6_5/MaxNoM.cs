/*
 * Boxes one ASN.1 INTEGER under application tag 311 and exposes it as a long Value. The static
 * prepared metadata gives the coder what it needs to handle the type.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn.coders;
	using org.bn;
	/// <summary>
	/// Class MaxNoM : ASN.1 type MaxNoM
	/// </summary>
	[ASN1BoxedType (Name = "MaxNoM")]	
	[ASN1PreparedElement]
	public class MaxNoM : IASN1PreparedElement
	{
		/// <summary>
		/// Holds 0 on a fresh instance. No range constraint is declared, so the setter takes any
		/// long.
		/// </summary>
		private long val;
		
		[ASN1Element(Name = "MaxNoM", IsOptional =  false , HasTag =  true, Tag = 311, TagClass = TagClasses.Application, HasDefaultValue =  false)]		
		[ASN1Integer( Name = "" )]
		public long Value {
			get {
				return val;
			}
			set {
				this.val = value;
			}
		}
		
		
		public MaxNoM ()
		{
		}


		public void initWithDefaults()
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(MaxNoM));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
}
