/*
 * Wraps a list of Wire objects as one ASN.1 element, so a group of wires is coded as a single
 * value.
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
	[ASN1BoxedType(Name = "LstWire")]
	public class LstWire : IASN1PreparedElement
	{
		
		private System.Collections.Generic.ICollection<Wire> val;
		
		[global::org.bn.attributes.ASN1SequenceOf(Name="", IsSetOf=false)]
		[global::org.bn.attributes.ASN1Element(Name="LstWire", IsOptional=false, HasTag=true, Tag=146, TagClass=64, HasDefaultValue=false)]
		public System.Collections.Generic.ICollection<Wire> Value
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
		
		public LstWire()
		{
		}

		public void initWithDefaults()
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstWire));
		
		public IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
		}
	}
}
