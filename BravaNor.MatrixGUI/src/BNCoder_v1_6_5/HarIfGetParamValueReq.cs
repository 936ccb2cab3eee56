/*
 * Holds one mandatory LstGetParameter list in the shape the org.bn ASN.1 coder expects. The outer
 * class boxes an untagged SEQUENCE and gives it application-class tag 324. Each of the two classes
 * builds its coder metadata once, in a static field shared by every instance, and returns it
 * through PreparedData.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "HarIfGetParamValueReq")]
	public class HarIfGetParamValueReq : IASN1PreparedElement
	{
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfGetParamValueReq));
		
		/// <summary>
		/// Starts null. The element is not optional, so assign a sequence with Param set before the
		/// message is encoded.
		/// </summary>
		private HarIfGetParamValueReqSequenceType val;
		
		[ASN1Element(Name = "HarIfGetParamValueReq", IsOptional =  false , HasTag =  true, Tag = 324, TagClass =  TagClasses.Application  , HasDefaultValue =  false )]
		public HarIfGetParamValueReqSequenceType Value
		{
			get { return val; }
			set { this.val = value; }
		}

		/// <summary>
		/// Needed to satisfy IASN1PreparedElement. No member here has a default value, so there is
		/// nothing to set.
		/// </summary>
		public void initWithDefaults()
		{
		}

		public IASN1PreparedElementData PreparedData
		{
		    get { return preparedData; }
		}

	[ASN1PreparedElement]
	[ASN1Sequence ( Name = "HarIfGetParamValueReq", IsSet = false )]
		public class HarIfGetParamValueReqSequenceType : IASN1PreparedElement
		{
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfGetParamValueReqSequenceType));
			
			
			private LstGetParameter param_;

			/// <summary>
			/// Mandatory and untagged, and the field starts null, so Param must be assigned
			/// explicitly.
			/// </summary>
			[ASN1Element(Name = "param", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public LstGetParameter Param
			{
				get { return this.param_; }
				
				set { this.param_ = value; }
			}

			public void initWithDefaults()
			{
			}

			public IASN1PreparedElementData PreparedData
			{
			    get { return preparedData; }
			}

		}
	}
}
