/*
 * Boxes an ASN.1 ENUMERATED value under context-specific tag 449. The outer class holds a
 * DebugComponentEnumType, whose EnumType has exactly one member, transactionThread, with ordinal 0
 * and Tag 0. Because of this, a newly created inner object already holds transactionThread. Both
 * classes cache their coder metadata in static fields.
 */
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn;
using org.bn.utils;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_11_1{	
[ASN1PreparedElement]
[ASN1BoxedType (Name = "DebugComponent")]
public class DebugComponent : IASN1PreparedElement {
	private DebugComponentEnumType val;
	
	[ASN1Element (Name = "DebugComponent", IsOptional =  false , HasTag = true, Tag = 449, TagClass = (int)BERTag.CONTEXT_SPECIFIC, HasDefaultValue = false )]
    public DebugComponentEnumType Value {
 		set {			
			this.val = value;
		} 
		get {
			return val;
		}
	}
	
	

		[ASN1PreparedElement]
	[ASN1Enum (Name = "DebugComponentEnumType")]
	public class DebugComponentEnumType : IASN1PreparedElement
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
		/// Declared values come from each member's ASN1EnumItem Tag; with one member, that is
		/// always 0.
		/// </summary>
		public enum EnumType	{ 			
			[ASN1EnumItem( Name = "transactionThread",  HasTag = true, Tag = 0 )]
			transactionThread = 0, 		
		}

		/// <summary>
		/// Does nothing; val defaults to 0, which is already transactionThread.
		/// </summary>
		public void initWithDefaults() {
			
		}
		/// <summary>
		/// Prepared once per type and shared by every instance.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof (DebugComponentEnumType));
		public IASN1PreparedElementData PreparedData {
			get {return preparedData;}
		}
	}


	public void initWithDefaults() {
		
	}
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof (DebugComponent));
	public IASN1PreparedElementData PreparedData {
		get {return preparedData;}
	}
}
}
