/*
 * Declares a project request for the org.bn ASN.1 coder. An outer boxed type with application tag
 * 509 wraps a sequence whose only element, autosubscribe, is optional. Optional presence is
 * tracked by a separate flag that the property setter raises. A freshly built request therefore
 * carries no autosubscribe element, and a request sent without ever touching Autosubscribe leaves
 * it out.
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
	[ASN1BoxedType ( Name = "HarIfGetProjectReq" )]
	public class HarIfGetProjectReq : IASN1PreparedElement
	{
		private HarIfGetProjectReqSequenceType val;
        
		/// <summary>
		/// Tag 509 sits well apart from the other tags in this group; it must match the number the
		/// peer uses for this request.
		/// </summary>
		[ASN1Element ( Name = "HarIfGetProjectReq", IsOptional =  false , HasTag =  true, Tag = 509, TagClass =  TagClass_Fields.Application , HasDefaultValue =  false )]
		public HarIfGetProjectReqSequenceType Value {
			get { return val; }
			set { val = value; }
		}

        
        
		public void initWithDefaults()
		{
		}
		
		public IASN1PreparedElementData PreparedData {
                  get { return preparedData; }
             }    
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(HarIfGetProjectReq));
	
		[ASN1PreparedElement]
		[ASN1Sequence ( Name = "HarIfGetProjectReq", IsSet =  false )]
		public class HarIfGetProjectReqSequenceType : IASN1PreparedElement
		{
			/// <summary>
			/// The default false here cannot be told apart from an explicit false; only
			/// autosubscribe_present makes that distinction.
			/// </summary>
			private Boolean autosubscribe_;
			/// <summary>
			/// Starts false, and nothing in this class ever resets it.
			/// </summary>
			private bool autosubscribe_present = false;
			
			[ASN1Boolean (
			              Name = ""
			              )]
			[ASN1Element ( Name = "autosubscribe", IsOptional =  true , HasTag =  false, HasDefaultValue =  false )]
			public Boolean Autosubscribe {
				get { return autosubscribe_; }
				// Any assignment, including false, marks the element as present. For example,
				// setting Autosubscribe = false makes isAutosubscribePresent() return true, and
				// the element is then emitted with value false.
				set { autosubscribe_ = value;
					autosubscribe_present = true;
				 }
			}
			
			/// <summary>
			/// Reports whether the optional element was ever assigned, not what its value is.
			/// </summary>
			public bool isAutosubscribePresent() {
				return autosubscribe_present;
			}

			/// <summary>
			/// Sets nothing, so a new request starts with autosubscribe absent.
			/// </summary>
			public void initWithDefaults()
			{
			}
			
			public IASN1PreparedElementData PreparedData {
                  get { return preparedData; }
             }    
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(HarIfGetProjectReqSequenceType));
		}

	}
}
