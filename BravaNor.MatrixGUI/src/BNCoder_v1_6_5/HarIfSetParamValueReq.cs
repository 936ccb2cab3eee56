/*
 * Defines a request that carries a list of parameter settings for the org.bn coder. The outer
 * boxed class supplies the application tag, and the nested sequence holds the single mandatory
 * params member. A sender fills Params, wraps the sequence in Value and hands the outer object to
 * the coder, which finds the layout through the attributes.
 */
using System;


namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
	/*2HARIfSetParamValueReq ::= [APPLICATION 69] SEQUENCE {    4*/
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType (Name = "HarIfSetParamValueReq")]
	public class HarIfSetParamValueReq : org.bn.coders.IASN1PreparedElement {
		
		/// <summary>
		/// Null until assigned; the wrapper adds only the tag and owns no other state.
		/// </summary>
		private  HarIfSetParamValueReqSequenceType val = null;

		[org.bn.attributes.ASN1Element ( Name = "HarIfSetParamValueReq", IsOptional =  false , HasTag =  true, Tag = 325, TagClass = 64, HasDefaultValue = false )]
		public BNCoder_v1_6_5.HarIfSetParamValueReq.HarIfSetParamValueReqSequenceType Value { // Type tag: 8 //2[8]//
			get {
				return val;
			}
			set {
				this.val = value;
			}
		} 
		
		public HarIfSetParamValueReq () {
		}
		
		public  void initWithDefaults() {
		}


		/// <summary>
		/// Built once per type at class initialization and shared by all instances, so the
		/// attribute layout is read only once.
		/// </summary>
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSetParamValueReq));
		public  org.bn.coders.IASN1PreparedElementData PreparedData { 
			get {
				return preparedData;
			}
		}

		[org.bn.attributes.ASN1PreparedElement]
		[org.bn.attributes.ASN1Sequence ( Name = "HarIfSetParamValueReq", IsSet = false )]
		public class HarIfSetParamValueReqSequenceType : org.bn.coders.IASN1PreparedElement {
			
			 private LstSetParameters params_ = default(LstSetParameters);
			

			/// <summary>
			/// The list is held by reference, so later changes to the assigned list object show up
			/// in what is encoded. Params is mandatory and starts null.
			/// </summary>
			[org.bn.attributes.ASN1Element ( Name = "params", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			public LstSetParameters Params { // Type tag: 2
				get {
					return params_;
				}
				
				set {
					params_ = value;
				}
			}

			/// <summary>
			/// Empty, so a new sequence keeps params_ null.
			/// </summary>
			public  void initWithDefaults() {
			}


			private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSetParamValueReqSequenceType));
			public  org.bn.coders.IASN1PreparedElementData PreparedData { 
				get {
					return preparedData;
				}
			}
		}
		
		
		
	}
}
