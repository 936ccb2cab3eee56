namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
	using org.bn;
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn.coders;
	using org.bn.coders.per;
	using org.bn.types;
	/// <summary>
	/// Prepared element HarIfSetProjectRep
	/// </summary>
	[ASN1PreparedElement][ASN1BoxedType (Name = "HarIfSetProjectRep")]
	public class HarIfSetProjectRep : IASN1PreparedElement {
#region  Private fields 
		private HarIfSetProjectRepSequenceType val;
#endregion		
		/// <summary>
		/// Application tag 337 identifies this reply. The body is an empty sequence, so the tag
		/// alone tells the client the project request was answered.
		/// </summary>
		[ASN1Element(Name = "HarIfSetProjectRep", IsOptional =  false , HasTag =  true, Tag = 337, TagClass = TagClasses.Application, HasDefaultValue =  false)]
		public  HarIfSetProjectRepSequenceType Value {
			get {
				return val;
			}
			
			set {
				this.val = value;
			}
		
		
		}
		
		/// <summary>
		/// HarIfSetProjectRep default constructor.
		/// </summary>
		public HarIfSetProjectRep() {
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
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSetProjectRep));
		
		/// <summary>
		/// Prepared element HarIfSetProjectRep
		/// </summary>
		[ASN1PreparedElement][ASN1Sequence (Name = "HarIfSetProjectRep", IsSet = false)]
		public class HarIfSetProjectRepSequenceType : IASN1PreparedElement {
			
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
			
			public HarIfSetProjectRepSequenceType(){
			}
			
			/// <summary>
			/// Shared per type and built once.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSetProjectRepSequenceType));
		}
	}
}
