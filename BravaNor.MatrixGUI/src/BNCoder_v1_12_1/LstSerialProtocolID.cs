/*
 * Wraps an ordered list of SerialProtocolID values as one tagged ASN.1 element for the org.bn
 * coder. The coder reads the attributes on Value and uses the prepared metadata held in a static
 * field, which is built once for the type.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_12_1
{
	using System.Collections;
	using System.Collections.Generic;
	using org.bn;
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn.coders;
	using org.bn.types;
	using org.bn.utils;
	
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "LstSerialProtocolID")]
	public class LstSerialProtocolID : IASN1PreparedElement
	{
		
		private System.Collections.Generic.ICollection<SerialProtocolID> val;
		
		[global::org.bn.attributes.ASN1SequenceOf(Name="", IsSetOf=false)]
		[global::org.bn.attributes.ASN1Element(Name="LstSerialProtocolID", IsOptional=false, HasTag=true, Tag=493, TagClass=64, HasDefaultValue=false)]
		public System.Collections.Generic.ICollection<SerialProtocolID> Value
		{
			get
			{
				return val;
			}
			set
			{
				this.val = value;
			}
		}
		
		public LstSerialProtocolID()
		{
		}

		public void initWithDefaults()
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstSerialProtocolID));
		
		public IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
		}
	}
}
