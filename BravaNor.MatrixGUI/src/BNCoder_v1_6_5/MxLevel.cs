/*
 * Boxes an ordered list of MxLevelValue entries under application tag 286, so indexed level lists
 * travel together as one ASN.1 element.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn.coders;
	using org.bn;
	/// <summary>
	/// Class MxLevel : ASN.1 type MxLevel
	/// </summary>
	[ASN1BoxedType (Name = "MxLevel")]	
	[ASN1PreparedElement]
	public class MxLevel : IASN1PreparedElement
	{
		private System.Collections.Generic.ICollection<MxLevelValue> val;
		
		/// <summary>
		/// This SEQUENCE OF keeps the order of its entries. It is mandatory and starts null, so
		/// assign a collection before encoding.
		/// </summary>
		[ASN1Element(Name = "MxLevel", IsOptional =  false , HasTag =  true, Tag = 286, TagClass = TagClasses.Application, HasDefaultValue =  false)]		
		[ASN1SequenceOf(Name = "", IsSetOf = false )]
		public System.Collections.Generic.ICollection<MxLevelValue> Value {
			get {
				return val;
			}
			set {
				this.val = value;
			}
		}
		
		
		public MxLevel ()
		{
		}


		public void initWithDefaults()
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(MxLevel));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
}
