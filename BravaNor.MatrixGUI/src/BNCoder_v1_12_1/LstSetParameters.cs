/*
 * Boxes an ordered collection of SetParameters records as one ASN.1 element with tag 352. Only
 * that tag sets it apart from the SetParameter list, which has the same layout.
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
	[ASN1BoxedType(Name = "LstSetParameters")]
	public class LstSetParameters : IASN1PreparedElement
	{
		
		private System.Collections.Generic.ICollection<SetParameters> val;
		
		[global::org.bn.attributes.ASN1SequenceOf(Name="", IsSetOf=false)]
		[global::org.bn.attributes.ASN1Element(Name="LstSetParameters", IsOptional=false, HasTag=true, Tag=352, TagClass=64, HasDefaultValue=false)]
		public System.Collections.Generic.ICollection<SetParameters> Value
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
		
		public LstSetParameters()
		{
		}

		public void initWithDefaults()
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstSetParameters));
		
		public IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
		}
	}
}
