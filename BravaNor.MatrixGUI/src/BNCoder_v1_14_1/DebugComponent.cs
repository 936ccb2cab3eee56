/*
 * Wraps a debug component as an ASN.1 ENUMERATED value under APPLICATION tag 449 for the org.bn
 * coder. The box holds a DebugComponentEnumType object, which in turn holds a C# enum value. The
 * enum lists a single item, transactionThread.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "DebugComponent" )]
	public class DebugComponent : IASN1PreparedElement {
	
		/// <summary>
		/// Null until assigned, unlike the inner enum value, which starts as transactionThread.
		/// </summary>
		private DebugComponentEnumType val = null;
		
		[ASN1Element (Name = "DebugComponent", IsOptional =  false , HasTag =  true, Tag = 449, TagClass = org.bn.coders.TagClass.APPLICATION , HasDefaultValue =  false )]
		public DebugComponentEnumType Value {
			get {
				return val;
			}
			
			set {	
				val = value;
			}
		}
		
		
		[ASN1PreparedElement]
		[ASN1Enum (Name = "DebugComponentEnumType" )]
		public class DebugComponentEnumType : IASN1PreparedElement {
		
			public enum EnumType {
				/// <summary>
				/// The ASN1EnumItem tag is the number written for this item when it is encoded, so
				/// any added item needs its own tag next to its C# value.
				/// </summary>
				[ASN1EnumItem ( Name = "transactionThread", HasTag = true, Tag = 0)]
				transactionThread = 0,
			}
			
			private EnumType val = EnumType.transactionThread;
			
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
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DebugComponentEnumType));
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}
		public void initWithDefaults() {
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DebugComponent));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
}
