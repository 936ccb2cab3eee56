/*
 * Declares the request message for reading parameter values, as an org.bn ASN.1 type described
 * only by attributes. The boxed outer class adds application tag 324 around a sequence. That
 * sequence's single required element is an LstGetParameter list naming what to fetch. Each class
 * caches its prepared element data in a static field, built once when the type is first used.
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
	[ASN1BoxedType ( Name = "HarIfGetParamValueReq" )]
	public class HarIfGetParamValueReq : IASN1PreparedElement
	{
		private HarIfGetParamValueReqSequenceType val;
        
		/// <summary>
		/// Application tag 324 separates this request from its reply, which is tagged 341.
		/// </summary>
		[ASN1Element ( Name = "HarIfGetParamValueReq", IsOptional =  false , HasTag =  true, Tag = 324, TagClass =  TagClass_Fields.Application , HasDefaultValue =  false )]
		public HarIfGetParamValueReqSequenceType Value {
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
		/// Shared, type-wide descriptor created on first use of the class rather than per instance.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(HarIfGetParamValueReq));
	
		[ASN1PreparedElement]
		[ASN1Sequence ( Name = "HarIfGetParamValueReq", IsSet =  false )]
		public class HarIfGetParamValueReqSequenceType : IASN1PreparedElement
		{
			/// <summary>
			/// Required list of parameters to query; it is stored by reference exactly as assigned.
			/// </summary>
			private LstGetParameter param_;
			
			[ASN1Element ( Name = "param", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public LstGetParameter Param {
				get { return param_; }
				set { param_ = value; }
			}

			/// <summary>
			/// Does nothing, so Param remains null until set.
			/// </summary>
			public void initWithDefaults()
			{
			}
			
			public IASN1PreparedElementData PreparedData {
                  get { return preparedData; }
             }    
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(HarIfGetParamValueReqSequenceType));
		}

	}
}
