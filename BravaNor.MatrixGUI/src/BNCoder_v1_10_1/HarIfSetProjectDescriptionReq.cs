/*
 * Wraps a request that replaces a project description as a tagged ASN.1 value:
 * HarIfSetProjectDescriptionReq boxes a sequence whose single mandatory component is a
 * ProjectDescription. Encoding and decoding are driven by the attributes and by the prepared
 * metadata that each class builds once in a static field. The classes themselves only hold data.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
	using org.bn;
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn.coders;
	using org.bn.coders.per;
	using org.bn.types;
	/// <summary>
	/// Prepared element HarIfSetProjectDescriptionReq
	/// </summary>
	[ASN1PreparedElement][ASN1BoxedType (Name = "HarIfSetProjectDescriptionReq")]
	public class HarIfSetProjectDescriptionReq : IASN1PreparedElement {
#region  Private fields 
		private HarIfSetProjectDescriptionReqSequenceType val;
#endregion		
		/// <summary>
		/// Tag number 528 lives only in this attribute. Both classes expose their metadata through
		/// PreparedData, which returns the shared static object.
		/// </summary>
		[ASN1Element(Name = "HarIfSetProjectDescriptionReq", IsOptional =  false , HasTag =  true, Tag = 528, TagClass = TagClasses.Application, HasDefaultValue =  false)]
		public  HarIfSetProjectDescriptionReqSequenceType Value {
			get {
				return val;
			}
			
			set {
				this.val = value;
			}
		
		
		}
		
		/// <summary>
		/// HarIfSetProjectDescriptionReq default constructor.
		/// </summary>
		public HarIfSetProjectDescriptionReq() {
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
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSetProjectDescriptionReq));
		
		/// <summary>
		/// Prepared element HarIfSetProjectDescriptionReq
		/// </summary>
		[ASN1PreparedElement][ASN1Sequence (Name = "HarIfSetProjectDescriptionReq", IsSet = false)]
		public class HarIfSetProjectDescriptionReqSequenceType : IASN1PreparedElement {
#region  Private fields 
			/// <summary>
			/// Stays null until ProjectDescription is assigned, since no constructor or default
			/// initialiser fills it.
			/// </summary>
			private ProjectDescription projectDescription_;
#endregion			
			[ASN1Element(Name = "projectDescription", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public ProjectDescription ProjectDescription {
				get {
					return projectDescription_;
				}
				
				set {
					this.projectDescription_ = value;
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
			
			public HarIfSetProjectDescriptionReqSequenceType(){
			}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSetProjectDescriptionReqSequenceType));
		}
	}
}
