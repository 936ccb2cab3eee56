/*
 * Carries a list of parameter settings as an ASN.1 value under application tag 341, in a nested
 * sequence whose only component, param, is required. The outer class boxes the sequence; each
 * class caches coder metadata in a static field built once by the CoderFactory singleton.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
using org.bn;

namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "HarIfGetParamValueRep")]
	public class HarIfGetParamValueRep 
	: IASN1PreparedElement
	{
	    
	    private HarIfGetParamValueRepSequenceType val;
	    
		[ASN1Element( Name = "HarIfGetParamValueRep", IsOptional =  false , HasTag =  true, Tag = 341, TagClass = TagClasses.Application, HasDefaultValue 
		= 	false )]
								public HarIfGetParamValueRepSequenceType Value {
			get {
				return val;
			}
			
			set {
			    val = value;
			}
		}

	    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof (HarIfGetParamValueRep));
		[ASN1PreparedElement]
		[ASN1Sequence ( Name="HarIfGetParamValueRep", IsSet=false )]
		public class HarIfGetParamValueRepSequenceType 
	    : IASN1PreparedElement
		{
		    
		    /// <summary>
		    /// The reply holds LstSetParameters, whereas the request in HarIfGetParamValueReq holds
		    /// LstGetParameter, so the two directions use different list types.
		    /// </summary>
		    private LstSetParameters param_;
		    
			[ASN1Element( Name = "param", IsOptional =  false , HasTag =  false, HasDefaultValue = 	false )]
			public LstSetParameters Param {
				get {
					return param_;
				}
				
				set {
				    param_ = value;
				}
			}

			/// <summary>
			/// Empty, so param stays null on a new instance until Param is set.
			/// </summary>
			public void initWithDefaults() {
			}

			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfGetParamValueRepSequenceType));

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
