/*
 * Declares the reply message for a parameter-value query, as an attribute-driven type for the
 * org.bn ASN.1 coder. The outer boxed class carries application tag 341 and holds one sequence.
 * That sequence's only required element is an LstSetParameters list. Encoding and decoding come
 * entirely from the attributes plus each class's static prepared data, which is built once per
 * type.
 */
using System;
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.ctypes;
using BigInt =System.Int64;


namespace BravaNor.MatrixGUI.BNCoder_v1_9_1{
	[ASN1PreparedElement]
	[ASN1BoxedType ( Name = "HarIfGetParamValueRep" )]
	public class HarIfGetParamValueRep : IASN1PreparedElement
	{
		private HarIfGetParamValueRepSequenceType val;
        
		/// <summary>
		/// Tag 341 is this reply's application tag. The request counterpart uses 324, so the two
		/// decode into different classes.
		/// </summary>
		[ASN1Element ( Name = "HarIfGetParamValueRep", IsOptional =  false , HasTag =  true, Tag = 341, TagClass =  TagClass_Fields.Application , HasDefaultValue =  false )]
		public HarIfGetParamValueRepSequenceType Value {
			get { return val; }
			set { val = value; }
		}

        
        
		public void initWithDefaults()
		{
		}
		
		public IASN1PreparedElementData PreparedData {
                  get { return preparedData; }
             }    
		
		/// <summary>
		/// Created when the type is first used; every instance shares it through PreparedData.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(HarIfGetParamValueRep));
	
		[ASN1PreparedElement]
		[ASN1Sequence ( Name = "HarIfGetParamValueRep", IsSet =  false )]
		public class HarIfGetParamValueRepSequenceType : IASN1PreparedElement
		{
			/// <summary>
			/// Holds the returned parameter list. Nothing here checks for null, so a null list
			/// reaches the coder as-is.
			/// </summary>
			private LstSetParameters param_;
			
			[ASN1Element ( Name = "param", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public LstSetParameters Param {
				get { return param_; }
				set { param_ = value; }
			}

			/// <summary>
			/// Leaves param_ null; callers must assign Param before encoding.
			/// </summary>
			public void initWithDefaults()
			{
			}
			
			public IASN1PreparedElementData PreparedData {
                  get { return preparedData; }
             }    
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(HarIfGetParamValueRepSequenceType));
		}

	}
}
