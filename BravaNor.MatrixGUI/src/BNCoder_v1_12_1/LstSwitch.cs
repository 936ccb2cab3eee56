/*
 * Groups LstSwitchValue entries into one ordered list element with application tag 307, using the
 * same boxed SEQUENCE OF layout as the other list wrappers here.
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
	[ASN1BoxedType(Name = "LstSwitch")]
	public class LstSwitch : IASN1PreparedElement
	{
		
		private System.Collections.Generic.ICollection<LstSwitchValue> val;
		
		[global::org.bn.attributes.ASN1SequenceOf(Name="", IsSetOf=false)]
		[global::org.bn.attributes.ASN1Element(Name="LstSwitch", IsOptional=false, HasTag=true, Tag=307, TagClass=64, HasDefaultValue=false)]
		public System.Collections.Generic.ICollection<LstSwitchValue> Value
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
		
		public LstSwitch()
		{
		}

		public void initWithDefaults()
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstSwitch));
		
		public IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
		}
	}
}
