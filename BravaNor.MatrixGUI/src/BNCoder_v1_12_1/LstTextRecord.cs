/*
 * Wraps a list of TxtRecord items as one ASN.1 SEQUENCE OF element named LstTextRecord.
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
	[ASN1BoxedType(Name = "LstTextRecord")]
	public class LstTextRecord : IASN1PreparedElement
	{
		
		private System.Collections.Generic.ICollection<TxtRecord> val;
		
		[global::org.bn.attributes.ASN1SequenceOf(Name="", IsSetOf=false)]
		[global::org.bn.attributes.ASN1Element(Name="LstTextRecord", IsOptional=false, HasTag=true, Tag=358, TagClass=64, HasDefaultValue=false)]
		public System.Collections.Generic.ICollection<TxtRecord> Value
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
		
		public LstTextRecord()
		{
		}

		public void initWithDefaults()
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstTextRecord));
		
		public IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
		}
	}
}
