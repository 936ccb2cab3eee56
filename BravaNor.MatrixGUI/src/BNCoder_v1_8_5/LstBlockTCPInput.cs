/*
 * Carries an ordered list of BlockTCPInput entries as one tagged ASN.1 SEQUENCE OF element.
 * Callers set Value, and the org.bn coders use the attributes and the type's static prepared
 * metadata.
 */
#pragma warning disable 219
#pragma warning disable 162
#pragma warning disable 109
#pragma warning disable 414

namespace BravaNor.MatrixGUI.BNCoder_v1_8_5
{
	[org.bn.attributes.ASN1BoxedType (Name = "LstBlockTCPInput")]
	[org.bn.attributes.ASN1PreparedElement]
	public class LstBlockTCPInput : org.bn.coders.IASN1PreparedElement
	{
		
		private System.Collections.Generic.ICollection<BlockTCPInput> val;
		
		/// <summary>
		/// Tag 253 marks a mandatory element; changing the number would stop it matching data
		/// encoded with 253.
		/// </summary>
		[org.bn.attributes.ASN1Element (Name = "LstBlockTCPInput", IsOptional =  false , HasTag =  true, Tag = 253, TagClass = 64 , HasDefaultValue = false)]
		[org.bn.attributes.ASN1SequenceOf(Name="", IsSetOf=false)]
		public System.Collections.Generic.ICollection<BlockTCPInput> Value {
			get {
				return this.val;
			}
			set {
				this.val = value;
			}
		}
		
		/// <summary>
		/// Built once for the type and shared by every instance.
		/// </summary>
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockTCPInput));
		
		public LstBlockTCPInput ()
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
