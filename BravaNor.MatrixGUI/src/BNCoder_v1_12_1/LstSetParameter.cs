/*
 * Holds a SEQUENCE OF SetParameter entries behind one tagged element, so the whole list is coded
 * as a single value.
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
	[ASN1BoxedType(Name = "LstSetParameter")]
	public class LstSetParameter : IASN1PreparedElement
	{
		
		private System.Collections.Generic.ICollection<SetParameter> val;
		
		[global::org.bn.attributes.ASN1SequenceOf(Name="", IsSetOf=false)]
		[global::org.bn.attributes.ASN1Element(Name="LstSetParameter", IsOptional=false, HasTag=true, Tag=326, TagClass=64, HasDefaultValue=false)]
		public System.Collections.Generic.ICollection<SetParameter> Value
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
		
		public LstSetParameter()
		{
		}

		public void initWithDefaults()
		{
		}
		
		/// <summary>
		/// Built once for the type when it is first used and shared by every instance, so the
		/// metadata never depends on an object's state.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstSetParameter));
		
		public IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
		}
	}
}
