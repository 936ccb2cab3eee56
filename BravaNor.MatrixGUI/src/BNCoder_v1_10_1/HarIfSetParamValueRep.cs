/*
 * Wraps a reply that carries only a status as a tagged ASN.1 value: the outer class boxes a
 * one-component sequence whose Status is a HarIfStatus. The caller sets Status on a
 * HarIfSetParamValueRepSequenceType and assigns that object to Value. Nothing is filled in
 * automatically, because neither the constructors nor initWithDefaults assign a field, so both
 * references start as null.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
	using org.bn;
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn.coders;
	using org.bn.coders.per;
	using org.bn.types;
	/// <summary>
	/// Prepared element HarIfSetParamValueRep
	/// </summary>
	[ASN1PreparedElement][ASN1BoxedType (Name = "HarIfSetParamValueRep")]
	public class HarIfSetParamValueRep : IASN1PreparedElement {
#region  Private fields 
		private HarIfSetParamValueRepSequenceType val;
#endregion		
		/// <summary>
		/// The coder takes the tag number, 340, from this attribute and not from code, so editing
		/// the attribute alone changes it.
		/// </summary>
		[ASN1Element(Name = "HarIfSetParamValueRep", IsOptional =  false , HasTag =  true, Tag = 340, TagClass = TagClasses.Application, HasDefaultValue =  false)]
		public  HarIfSetParamValueRepSequenceType Value {
			get {
				return val;
			}
			
			set {
				this.val = value;
			}
		
		
		}
		
		/// <summary>
		/// HarIfSetParamValueRep default constructor.
		/// </summary>
		public HarIfSetParamValueRep() {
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
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSetParamValueRep));
		
		/// <summary>
		/// Prepared element HarIfSetParamValueRep
		/// </summary>
		[ASN1PreparedElement][ASN1Sequence (Name = "HarIfSetParamValueRep", IsSet = false)]
		public class HarIfSetParamValueRepSequenceType : IASN1PreparedElement {
#region  Private fields 
			/// <summary>
			/// The status is itself a boxed HarIfStatus, so a complete reply needs a HarIfStatus
			/// whose Value holds a HarIfStatusEnumType.
			/// </summary>
			private HarIfStatus status_;
#endregion			
			[ASN1Element(Name = "status", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public HarIfStatus Status {
				get {
					return status_;
				}
				
				set {
					this.status_ = value;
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
			
			public HarIfSetParamValueRepSequenceType(){
			}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSetParamValueRepSequenceType));
		}
	}
}
