/*
 * Boxes an ASN.1 ENUMERATED value under context-specific tag 554 so the org.bn coder can encode
 * and decode it. The outer class holds one CobraSubFormatEnumType, and that inner class holds one
 * EnumType member. Each class keeps its coder metadata in a static preparedData field, which
 * PreparedData hands to the coder. To build a value, set the inner object's Value, then assign
 * that object to the outer Value.
 */
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn;
using org.bn.utils;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_11_1{	
[ASN1PreparedElement]
[ASN1BoxedType (Name = "CobraSubFormat")]
public class CobraSubFormat : IASN1PreparedElement {
	private CobraSubFormatEnumType val;
	
	/// <summary>
	/// The coder wraps the enumerated content in this context-specific tag; sibling boxed types use
	/// other numbers, such as 557 for CobraSubMap.
	/// </summary>
	[ASN1Element (Name = "CobraSubFormat", IsOptional =  false , HasTag = true, Tag = 554, TagClass = (int)BERTag.CONTEXT_SPECIFIC, HasDefaultValue = false )]
    public CobraSubFormatEnumType Value {
 		set {			
			this.val = value;
		} 
		get {
			return val;
		}
	}
	
	

		[ASN1PreparedElement]
	[ASN1Enum (Name = "CobraSubFormatEnumType")]
	public class CobraSubFormatEnumType : IASN1PreparedElement
	{
		
		private EnumType val;

		public EnumType Value {
			set {
				this.val = value;
			}
			get {
				return this.val;
			}
		}

		
		/// <summary>
		/// The enumerated value declared for each member is its ASN1EnumItem Tag, not its C#
		/// ordinal; for example, format24bit48kHzmiddle is ordinal 2 but carries Tag 401408.
		/// </summary>
		public enum EnumType	{ 			
			[ASN1EnumItem( Name = "none",  HasTag = true, Tag = 0 )]
			none = 0, 			
			[ASN1EnumItem( Name = "format24bit48kHzlow",  HasTag = true, Tag = 397312 )]
			format24bit48kHzlow = 1, 			
			[ASN1EnumItem( Name = "format24bit48kHzmiddle",  HasTag = true, Tag = 401408 )]
			format24bit48kHzmiddle = 2, 			
			[ASN1EnumItem( Name = "format24bit48kHzhigh",  HasTag = true, Tag = 409600 )]
			format24bit48kHzhigh = 3, 			
		}

		/// <summary>
		/// Does nothing, so a new inner object keeps val at EnumType 0, which is none.
		/// </summary>
		public void initWithDefaults() {
			
		}
		/// <summary>
		/// Built once when the type is initialised and shared by every instance.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof (CobraSubFormatEnumType));
		public IASN1PreparedElementData PreparedData {
			get {return preparedData;}
		}
	}


	public void initWithDefaults() {
		
	}
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof (CobraSubFormat));
	public IASN1PreparedElementData PreparedData {
		get {return preparedData;}
	}
}
}
