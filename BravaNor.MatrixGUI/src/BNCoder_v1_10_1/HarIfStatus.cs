/*
 * Wraps a status code as a tagged ASN.1 enumerated value: HarIfStatus boxes a HarIfStatusEnumType,
 * whose Value is one of four codes. The set-parameter reply and the transaction reply both carry
 * one, so a status is built as this two-object pair. Metadata for each class is prepared once in a
 * static field.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
	using org.bn;
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn.coders;
	using org.bn.coders.per;
	using org.bn.types;
	/// <summary>
	/// Prepared element HarIfStatus
	/// </summary>
	[ASN1PreparedElement][ASN1BoxedType (Name = "HarIfStatus")]
	public class HarIfStatus : IASN1PreparedElement {
#region  Private fields 
		private HarIfStatusEnumType val;
#endregion		
		/// <summary>
		/// Application tag 329 is attached to the boxed enum wrapper.
		/// </summary>
		[ASN1Element(Name = "HarIfStatus", IsOptional =  false , HasTag =  true, Tag = 329, TagClass = TagClasses.Application, HasDefaultValue =  false)]
		public  HarIfStatusEnumType Value {
			get {
				return val;
			}
			
			set {
				this.val = value;
			}
		
		
		}
		
		/// <summary>
		/// HarIfStatus default constructor.
		/// </summary>
		public HarIfStatus() {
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
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfStatus));
		
		[ASN1PreparedElement][ASN1Enum (Name = "HarIfStatusEnumType")]
		public class HarIfStatusEnumType : IASN1PreparedElement {
			/// <summary>
			/// Four items numbered 0 to 3, each tagged with its own numeric value.
			/// </summary>
			public enum EnumType{
				[ASN1EnumItem (Name = "success", HasTag = true, Tag = 0)] success = 0, 
				[ASN1EnumItem (Name = "error", HasTag = true, Tag = 1)] error = 1, 
				[ASN1EnumItem (Name = "badmsg", HasTag = true, Tag = 2)] badmsg = 2, 
				[ASN1EnumItem (Name = "newconf", HasTag = true, Tag = 3)] newconf = 3, 
				
			}
			
			/// <summary>
			/// Defaults to 0, so an unassigned status reads as success rather than as an error. Set
			/// it explicitly when building a failure reply.
			/// </summary>
			private EnumType val;
			
			public EnumType Value {
				get {
					return val;
				}
				
				set {
					this.val = value;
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
			
			public HarIfStatusEnumType(){
			}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfStatusEnumType));
		}
	}
}
