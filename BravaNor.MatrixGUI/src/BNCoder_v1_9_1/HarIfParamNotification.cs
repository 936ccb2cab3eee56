/*
 * Declares a parameter notification for the org.bn ASN.1 coder. An outer boxed class with
 * application tag 362 wraps a sequence. The sequence has two required elements: a
 * ParameterParentID and a single SetParameter. The outer class is one of the alternatives in the
 * top-level message choice. Both levels hold plain stored references and a static prepared
 * descriptor that is built once per type.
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
	[ASN1BoxedType ( Name = "HarIfParamNotification" )]
	public class HarIfParamNotification : IASN1PreparedElement
	{
		private HarIfParamNotificationSequenceType val;
        
		/// <summary>
		/// Application tag 362 wraps the sequence. This declaration names its tag class through
		/// TagClasses, unlike the TagClass_Fields form used by the neighbouring types.
		/// </summary>
		[ASN1Element ( Name = "HarIfParamNotification", IsOptional =  false , HasTag =  true, Tag = 362, TagClass =  TagClasses.Application , HasDefaultValue =  false )]
		public HarIfParamNotificationSequenceType Value {
			get { return val; }
			set { val = value; }
		}

        
        
		public void initWithDefaults()
		{
		}
		
		public IASN1PreparedElementData PreparedData {
                  get { return preparedData; }
             }    
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(HarIfParamNotification));
	
		[ASN1PreparedElement]
		[ASN1Sequence ( Name = "HarIfParamNotification", IsSet =  false )]
		public class HarIfParamNotificationSequenceType : IASN1PreparedElement
		{
			/// <summary>
			/// Required parent identifier that is sent alongside the parameter. It is stored as
			/// given, with no null check.
			/// </summary>
			private ParameterParentID parentID_;
			
			[ASN1Element ( Name = "parentID", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public ParameterParentID ParentID {
				get { return parentID_; }
				set { parentID_ = value; }
			}
			
			/// <summary>
			/// A single SetParameter, unlike the list-based replies; this element is required for
			/// encoding.
			/// </summary>
			private SetParameter setParam_;
			
			[ASN1Element ( Name = "setParam", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public SetParameter SetParam {
				get { return setParam_; }
				set { setParam_ = value; }
			}

			/// <summary>
			/// Assigns nothing, so both ParentID and SetParam stay null until set.
			/// </summary>
			public void initWithDefaults()
			{
			}
			
			public IASN1PreparedElementData PreparedData {
                  get { return preparedData; }
             }    
			
			/// <summary>
			/// Built once when the nested type is first used and shared by all of its instances.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(HarIfParamNotificationSequenceType));
		}

	}
}
