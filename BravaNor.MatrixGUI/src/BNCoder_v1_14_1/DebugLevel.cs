/*
 * Wraps a debug level as an ASN.1 ENUMERATED value under APPLICATION tag 448. The box holds a
 * DebugLevelEnumType whose C# enum runs from trace (0) to fatal (4). Each item's ASN.1 tag equals
 * its numeric value.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "DebugLevel" )]
	public class DebugLevel : IASN1PreparedElement {
	
		/// <summary>
		/// Null until a DebugLevelEnumType is assigned to Value.
		/// </summary>
		private DebugLevelEnumType val = null;
		
		[ASN1Element (Name = "DebugLevel", IsOptional =  false , HasTag =  true, Tag = 448, TagClass = org.bn.coders.TagClass.APPLICATION , HasDefaultValue =  false )]
		public DebugLevelEnumType Value {
			get {
				return val;
			}
			
			set {	
				val = value;
			}
		}
		
		[ASN1PreparedElement]
		[ASN1Enum (Name = "DebugLevelEnumType" )]
		public class DebugLevelEnumType : IASN1PreparedElement {
		
			/// <summary>
			/// The numeric values follow declaration order, so a comparison such as Value &gt;=
			/// EnumType.warning matches warning, error and fatal.
			/// </summary>
			public enum EnumType {
				[ASN1EnumItem ( Name = "trace", HasTag = true, Tag = 0)]
				trace = 0,
				[ASN1EnumItem ( Name = "notice", HasTag = true, Tag = 1)]
				notice = 1,
				[ASN1EnumItem ( Name = "warning", HasTag = true, Tag = 2)]
				warning = 2,
				[ASN1EnumItem ( Name = "error", HasTag = true, Tag = 3)]
				error = 3,
				[ASN1EnumItem ( Name = "fatal", HasTag = true, Tag = 4)]
				fatal = 4,
			}
			
			/// <summary>
			/// Starts at trace, the item with value 0, so an enum object that is never set holds
			/// the lowest value.
			/// </summary>
			private EnumType val = EnumType.trace;
			
			public EnumType Value {
				get {
					return val;
				}
				
				set {
					this.val = value;
				}
			}
			
			public void initWithDefaults() {
			}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DebugLevelEnumType));
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}
		public void initWithDefaults() {
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DebugLevel));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
}
