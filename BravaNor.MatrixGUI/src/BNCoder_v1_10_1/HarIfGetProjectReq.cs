/*
 * Builds a request under application tag 509 whose nested sequence has one optional boolean,
 * autosubscribe. A separate presence flag records whether the caller set it, so the component can
 * be left out when it was never assigned.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
using org.bn;

namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "HarIfGetProjectReq")]
	public class HarIfGetProjectReq 
	: IASN1PreparedElement
	{
	    
	    private HarIfGetProjectReqSequenceType val;
	    
		[ASN1Element( Name = "HarIfGetProjectReq", IsOptional =  false , HasTag =  true, Tag = 509, TagClass = TagClasses.Application, HasDefaultValue =
	    false )]
								public HarIfGetProjectReqSequenceType Value {
			get {
				return val;
			}
			
			set {
			    val = value;
			}
		}

	    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof (HarIfGetProjectReq));
		[ASN1PreparedElement]
		[ASN1Sequence ( Name="HarIfGetProjectReq", IsSet=false )]
		public class HarIfGetProjectReqSequenceType 
	    : IASN1PreparedElement
		{
		    
		    private bool autosubscribe_;
		    /// <summary>
		    /// Only the setter turns this on and nothing turns it off, so once set the component
		    /// stays present. Example: after Autosubscribe = false it is present and false; on a
		    /// fresh instance it is absent, yet the getter also returns false.
		    /// </summary>
		    private bool autosubscribe_present = false;
		    
			[ASN1Element( Name = "autosubscribe", IsOptional =  true , HasTag =  false, HasDefaultValue = 	false )]
			[ASN1Boolean( Name = "" )]
						public bool Autosubscribe {
				get {
					return autosubscribe_;
				}
				
				set {
				    autosubscribe_ = value;
				    autosubscribe_present = true;
				}
			}
			
			/// <summary>
			/// Check this rather than the getter to tell an absent value from an explicit false.
			/// </summary>
			public bool isAutosubscribePresent()
			{
				return autosubscribe_present;
			}
			

			public void initWithDefaults() {
			}

			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfGetProjectReqSequenceType));

			public IASN1PreparedElementData PreparedData {
				get {
				 	return preparedData;
				}
			}
		}
		#region IASN1PreparedElement Members

		public void initWithDefaults()
		{
		}

		public IASN1PreparedElementData PreparedData
		{
			get {
				return preparedData;
			}
		}
		#endregion
	}
}
