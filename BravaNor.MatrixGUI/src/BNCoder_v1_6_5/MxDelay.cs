/*
 * Boxes an ordered list of MxDelayValue entries under application tag 290, so a set of indexed
 * delay lists can be coded as one ASN.1 element.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn.coders;
	using org.bn;
	/// <summary>
	/// Class MxDelay : ASN.1 type MxDelay
	/// </summary>
	[ASN1BoxedType (Name = "MxDelay")]	
	[ASN1PreparedElement]
	public class MxDelay : IASN1PreparedElement
	{
		private System.Collections.Generic.ICollection<MxDelayValue> val;
		
		/// <summary>
		/// This is a mandatory SEQUENCE OF, so the order of entries is kept. The field stays null
		/// until a collection is assigned.
		/// </summary>
		[ASN1Element(Name = "MxDelay", IsOptional =  false , HasTag =  true, Tag = 290, TagClass = TagClasses.Application, HasDefaultValue =  false)]		
		[ASN1SequenceOf(Name = "", IsSetOf = false )]
		public System.Collections.Generic.ICollection<MxDelayValue> Value {
			get {
				return val;
			}
			set {
				this.val = value;
			}
		}
		
		
		public MxDelay ()
		{
		}


		public void initWithDefaults()
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(MxDelay));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
}
