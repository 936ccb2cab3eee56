/*
 * Carries a list of requested parameters as an ASN.1 value under application tag 324, in a nested
 * sequence whose only component, param, is a required LstGetParameter. The outer class boxes the
 * sequence; each class caches coder metadata in a static field built once by the CoderFactory
 * singleton.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
using org.bn;

namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "HarIfGetParamValueReq")]
	public class HarIfGetParamValueReq 
	: IASN1PreparedElement
	{
	    
	    private HarIfGetParamValueReqSequenceType val;
	    
		[ASN1Element( Name = "HarIfGetParamValueReq", IsOptional =  false , HasTag =  true, Tag = 324, TagClass = TagClasses.Application, HasDefaultValue 
		= 	false )]
								public HarIfGetParamValueReqSequenceType Value {
			get {
				return val;
			}
			
			set {
			    val = value;
			}
		}

	    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof (HarIfGetParamValueReq));
		[ASN1PreparedElement]
		[ASN1Sequence ( Name="HarIfGetParamValueReq", IsSet=false )]
		public class HarIfGetParamValueReqSequenceType 
	    : IASN1PreparedElement
		{
		    
		    /// <summary>
		    /// Holds the query list; the matching reply in HarIfGetParamValueRep returns its data
		    /// as LstSetParameters instead.
		    /// </summary>
		    private LstGetParameter param_;
		    
			[ASN1Element( Name = "param", IsOptional =  false , HasTag =  false, HasDefaultValue = 	false )]
			public LstGetParameter Param {
				get {
					return param_;
				}
				
				set {
				    param_ = value;
				}
			}

			public void initWithDefaults() {
			}

			/// <summary>
			/// Type initialization runs this once, so every request shares the same prepared
			/// metadata.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfGetParamValueReqSequenceType));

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
