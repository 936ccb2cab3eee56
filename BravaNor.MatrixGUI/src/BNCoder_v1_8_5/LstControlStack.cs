/*
 * Carries an ordered list of Stack entries as one tagged ASN.1 SEQUENCE OF value. Value holds
 * them, and the static prepared metadata tells the org.bn coders how to handle the type.
 */
#pragma warning disable 219
#pragma warning disable 162
#pragma warning disable 109
#pragma warning disable 414

namespace BravaNor.MatrixGUI.BNCoder_v1_8_5
{
	[org.bn.attributes.ASN1BoxedType (Name = "LstControlStack")]
	[org.bn.attributes.ASN1PreparedElement]
	public class LstControlStack : org.bn.coders.IASN1PreparedElement
	{
		
		/// <summary>
		/// With no using directives, Stack resolves to a type in this namespace or an enclosing
		/// one, not a .NET collection class.
		/// </summary>
		private System.Collections.Generic.ICollection<Stack> val;
		
		/// <summary>
		/// Tag 142 marks a mandatory element whose entries are kept in order.
		/// </summary>
		[org.bn.attributes.ASN1SequenceOf(Name="", IsSetOf=false)]
		[org.bn.attributes.ASN1Element (Name = "LstControlStack", IsOptional =  false , HasTag =  true, Tag = 142, TagClass = 64 , HasDefaultValue = false)]
		public System.Collections.Generic.ICollection<Stack> Value {
			get {
				return this.val;
			}
			set {
				this.val = value;
			}
		}
		
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstControlStack));
		
		public LstControlStack ()
		{
		}

		public void initWithDefaults()
		{
		}
		
		public org.bn.coders.IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
	}
}
#pragma warning restore 219
#pragma warning restore 162
#pragma warning restore 109
#pragma warning restore 414
