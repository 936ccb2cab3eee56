/*
 * Wraps a request that sets parameter values as a tagged ASN.1 value: the outer class boxes a
 * sequence holding one mandatory LstSetParameters list. The same list type is one of the
 * alternatives of HarIfTransRequestChoiceType, so a list built for one can be assigned to the
 * other. Like the other message types, this pair keeps its coder metadata in static fields built
 * once per type.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
	using org.bn;
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn.coders;
	using org.bn.coders.per;
	using org.bn.types;
	/// <summary>
	/// Prepared element HarIfSetParamValueReq
	/// </summary>
	[ASN1PreparedElement][ASN1BoxedType (Name = "HarIfSetParamValueReq")]
	public class HarIfSetParamValueReq : IASN1PreparedElement {
#region  Private fields 
		private HarIfSetParamValueReqSequenceType val;
#endregion		
		/// <summary>
		/// Tag 325 in the application class identifies this boxed request. The setter stores the
		/// reference without copying or validating it, so later edits to the assigned sequence show
		/// through Value.
		/// </summary>
		[ASN1Element(Name = "HarIfSetParamValueReq", IsOptional =  false , HasTag =  true, Tag = 325, TagClass = TagClasses.Application, HasDefaultValue =  false)]
		public  HarIfSetParamValueReqSequenceType Value {
			get {
				return val;
			}
			
			set {
				this.val = value;
			}
		
		
		}
		
		/// <summary>
		/// HarIfSetParamValueReq default constructor.
		/// </summary>
		public HarIfSetParamValueReq() {
		}
		
		/// <summary>
		/// Method for initialisation value of this element with default values.
		/// </summary>
		public void  initWithDefaults() {
		}
		
		public IASN1PreparedElementData PreparedData 
		{
			get 
			{
				return preparedData;
			}
			
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSetParamValueReq));
		
		/// <summary>
		/// Prepared element HarIfSetParamValueReq
		/// </summary>
		[ASN1PreparedElement][ASN1Sequence (Name = "HarIfSetParamValueReq", IsSet = false)]
		public class HarIfSetParamValueReqSequenceType : IASN1PreparedElement {
#region  Private fields 
			/// <summary>
			/// Only component of the sequence; it stays null until Params is set.
			/// </summary>
			private LstSetParameters params_;
#endregion			
			[ASN1Element(Name = "params", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public LstSetParameters Params {
				get {
					return params_;
				}
				
				set {
					this.params_ = value;
				}
			
			}
			
			/// <summary>
			/// Method for initialisation value of this element with default values.
			/// </summary>
			public void  initWithDefaults() {
			}
			
			public IASN1PreparedElementData PreparedData 
			{
				get 
				{
					return preparedData;
				}
				
			}
			
			public HarIfSetParamValueReqSequenceType(){
			}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSetParamValueReqSequenceType));
		}
	}
}
