/*
 * Boxes an ordered list of MxSwitchValue entries under application tag 309, so indexed switch
 * lists are coded together as one ASN.1 element.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn.coders;
	using org.bn;
	/// <summary>
	/// Class MxSwitch : ASN.1 type MxSwitch
	/// </summary>
	[ASN1BoxedType (Name = "MxSwitch")]	
	[ASN1PreparedElement]
	public class MxSwitch : IASN1PreparedElement
	{
		private System.Collections.Generic.ICollection<MxSwitchValue> val;
		
		/// <summary>
		/// This is a mandatory SEQUENCE OF, so entry order is kept. It stays null until a
		/// collection is assigned.
		/// </summary>
		[ASN1Element(Name = "MxSwitch", IsOptional =  false , HasTag =  true, Tag = 309, TagClass = TagClasses.Application, HasDefaultValue =  false)]		
		[ASN1SequenceOf(Name = "", IsSetOf = false )]
		public System.Collections.Generic.ICollection<MxSwitchValue> Value {
			get {
				return val;
			}
			set {
				this.val = value;
			}
		}
		
		
		public MxSwitch ()
		{
		}


		public void initWithDefaults()
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(MxSwitch));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
}
