/*
 * Wraps a set-project request as a tagged ASN.1 value: the boxed sequence carries a mandatory
 * Project and an optional autosubscribe flag. Whether the optional flag is present is tracked by a
 * separate boolean. Only the Autosubscribe setter turns that boolean on, and
 * isAutosubscribePresent reports it.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
	using org.bn;
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn.coders;
	using org.bn.coders.per;
	using org.bn.types;
	/// <summary>
	/// Prepared element HarIfSetProjectReq
	/// </summary>
	[ASN1PreparedElement][ASN1BoxedType (Name = "HarIfSetProjectReq")]
	public class HarIfSetProjectReq : IASN1PreparedElement {
#region  Private fields 
		private HarIfSetProjectReqSequenceType val;
#endregion		
		[ASN1Element(Name = "HarIfSetProjectReq", IsOptional =  false , HasTag =  true, Tag = 334, TagClass = TagClasses.Application, HasDefaultValue =  false)]
		public  HarIfSetProjectReqSequenceType Value {
			get {
				return val;
			}
			
			set {
				this.val = value;
			}
		
		
		}
		
		/// <summary>
		/// HarIfSetProjectReq default constructor.
		/// </summary>
		public HarIfSetProjectReq() {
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
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSetProjectReq));
		
		/// <summary>
		/// Prepared element HarIfSetProjectReq
		/// </summary>
		[ASN1PreparedElement][ASN1Sequence (Name = "HarIfSetProjectReq", IsSet = false)]
		public class HarIfSetProjectReqSequenceType : IASN1PreparedElement {
#region  Private fields 
			private Project project_;
			
			private bool autosubscribe_;
			
			/// <summary>
			/// Starts false, so a fresh request has autosubscribe absent. Once the setter has run,
			/// no member sets this back to false.
			/// </summary>
			private bool autosubscribe_present = false;
#endregion			
			[ASN1Element(Name = "project", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public Project Project {
				get {
					return project_;
				}
				
				set {
					this.project_ = value;
				}
			
			}
			
			/// <summary>
			/// Optional component. For example, assigning Autosubscribe = false still marks it
			/// present, so isAutosubscribePresent() returns true and the value is false. If it is
			/// never assigned, the getter returns false and presence is also false.
			/// </summary>
			[ASN1Element(Name = "autosubscribe", IsOptional =  true , HasTag =  false, HasDefaultValue =  false)]
			[ASN1Boolean( Name = "")]
			public bool Autosubscribe {
				get {
					return autosubscribe_;
				}
				
				set {
					this.autosubscribe_ = value;
					// Setting the presence flag here is what makes an assigned value count;
					// writing autosubscribe_ directly would leave the component absent.
					this.autosubscribe_present = true;
				}
			
			}
			
			public bool isAutosubscribePresent(){
				return autosubscribe_present;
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
			
			public HarIfSetProjectReqSequenceType(){
			}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSetProjectReqSequenceType));
		}
	}
}
