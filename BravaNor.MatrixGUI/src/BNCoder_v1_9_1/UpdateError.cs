/*
 * Wraps an update error code for the ASN.1 coder. UpdateError boxes an UpdateErrorEnumType under
 * APPLICATION tag 574, and that nested class holds one EnumType value. The coder reads the
 * attributes and the static prepared data of each class to encode and decode it, so the outer box
 * and the inner enum travel as one element.
 */
using System.Numerics;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn;
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
	[ASN1BoxedType(Name = "UpdateError")]
	[ASN1PreparedElement]
	public class UpdateError : IASN1PreparedElement {
		
		/// <summary>
		/// Starts null, and the element is not marked optional, so Value is expected to hold an
		/// UpdateErrorEnumType.
		/// </summary>
		private UpdateErrorEnumType val;
		    
		[ASN1Element(Name = "UpdateError", IsOptional =  false, HasTag =  true, Tag = 574, TagClass = TagClass.APPLICATION,  HasDefaultValue = false)]
		public UpdateErrorEnumType Value
		{
		    get { return val; }
		    set { this.val = value; }
		}
		        
		public void initWithDefaults() {
		}
		
		/// <summary>
		/// Built once per type when the class is first used and shared by every instance;
		/// PreparedData hands back this same object.
		/// </summary>
		private static  IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdateError));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	
		
		[ASN1PreparedElement]
		[ASN1Enum(Name = "UpdateErrorEnumType")]
		public class UpdateErrorEnumType :  IASN1PreparedElement {
			
			/// <summary>
			/// Holds ok, the 0 value, until it is set.
			/// </summary>
			private EnumType val;
			    	
			public EnumType Value {
		    	get { return val; }
		    	set { this.val = value; }
		  	}
		  	
		  	
			public void initWithDefaults() {
			}
			
			private static  IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdateErrorEnumType));
			public IASN1PreparedElementData PreparedData
			{
				get { return preparedData; }
			}
		
			
				/// <summary>
				/// Each C# value here equals its ASN.1 item tag, from ok at 0 to productMissmatch
				/// at 6, so casting the enum to an integer gives the tag.
				/// </summary>
				public enum EnumType {
					[ASN1EnumItem(Name = "ok", HasTag = true, Tag = 0)]
					ok = 0,
					[ASN1EnumItem(Name = "fileTooLarge", HasTag = true, Tag = 1)]
					fileTooLarge = 1,
					[ASN1EnumItem(Name = "fileInvalid", HasTag = true, Tag = 2)]
					fileInvalid = 2,
					[ASN1EnumItem(Name = "upgradeCheckFail", HasTag = true, Tag = 3)]
					upgradeCheckFail = 3,
					[ASN1EnumItem(Name = "installFailed", HasTag = true, Tag = 4)]
					installFailed = 4,
					[ASN1EnumItem(Name = "kernelMissmatch", HasTag = true, Tag = 5)]
					kernelMissmatch = 5,
					[ASN1EnumItem(Name = "productMissmatch", HasTag = true, Tag = 6)]
					productMissmatch = 6,
				}
		}
	}
}
