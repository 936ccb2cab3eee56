/*
 * Boxes an ordered list of Wire items as one ASN.1 element with application tag 146. The coder
 * handles the whole list through this wrapper's attributes and shared metadata.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn.coders;
	using org.bn;
	/// <summary>
	/// Class LstWire : ASN.1 type LstWire
	/// </summary>
	[ASN1BoxedType (Name = "LstWire")]	
	[ASN1PreparedElement]
	public class LstWire : IASN1PreparedElement
	{
		private System.Collections.Generic.ICollection<Wire> val;
		
		/// <summary>
		/// This is a mandatory SEQUENCE OF that keeps the order of its wires. The collection is
		/// null on a new instance until a caller assigns one.
		/// </summary>
		[ASN1Element(Name = "LstWire", IsOptional =  false , HasTag =  true, Tag = 146, TagClass = TagClasses.Application, HasDefaultValue =  false)]		
		[ASN1SequenceOf(Name = "", IsSetOf = false )]
		public System.Collections.Generic.ICollection<Wire> Value {
			get {
				return val;
			}
			set {
				this.val = value;
			}
		}
		
		
		public LstWire ()
		{
		}


		public void initWithDefaults()
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstWire));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
}
