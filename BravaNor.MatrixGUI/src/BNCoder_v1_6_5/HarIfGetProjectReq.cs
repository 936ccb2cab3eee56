/*
 * Holds an optional autosubscribe flag for the org.bn ASN.1 coder. The outer class boxes an
 * untagged SEQUENCE and gives it application-class tag 509. The inner sequence records whether the
 * flag was supplied in a separate present marker, so an empty request and one with autosubscribe
 * set to false stay distinguishable.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "HarIfGetProjectReq")]
	public class HarIfGetProjectReq : IASN1PreparedElement
	{
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfGetProjectReq));
		
		private HarIfGetProjectReqSequenceType val;
		
		[ASN1Element(Name = "HarIfGetProjectReq", IsOptional =  false , HasTag =  true, Tag = 509, TagClass =  TagClasses.Application  , HasDefaultValue =  false )]
		public HarIfGetProjectReqSequenceType Value
		{
			get { return val; }
			set { this.val = value; }
		}

		public void initWithDefaults()
		{
		}

		public IASN1PreparedElementData PreparedData
		{
		    get { return preparedData; }
		}

	[ASN1PreparedElement]
	[ASN1Sequence ( Name = "HarIfGetProjectReq", IsSet = false )]
		public class HarIfGetProjectReqSequenceType : IASN1PreparedElement
		{
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfGetProjectReqSequenceType));
			
			
			private bool autosubscribe_;
			/// <summary>
			/// Starts false, so a new request has no autosubscribe member. Only the Autosubscribe
			/// setter turns it on, and nothing in this class turns it off again.
			/// </summary>
			private bool autosubscribe_present = false;

			[ASN1Element(Name = "autosubscribe", IsOptional =  true , HasTag =  false, HasDefaultValue =  false )]
			[ASN1Boolean( Name = "" )]
			public bool Autosubscribe
			{
				get { return this.autosubscribe_; }
				
				// Any assignment marks the member present, including false. After Autosubscribe =
				// false, isAutosubscribePresent returns true while Autosubscribe returns false.
				set
				{
					this.autosubscribe_ = value;
					autosubscribe_present = true;
				}
			}

			public bool isAutosubscribePresent() 
			{
				return autosubscribe_present;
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
