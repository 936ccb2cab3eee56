/*
 * Encodes a device boot state as an ASN.1 ENUMERATED value boxed under application tag 412. The
 * inner enum class stores one EnumType member, and the outer class wraps that object so the coder
 * can apply the tag. Reading the state therefore takes two steps, bootState.Value.Value.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
	using org.bn.attributes;
	using org.bn.coders;
	using org.bn.types;
	using org.bn;
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "BootState")]
	public class BootState : IASN1PreparedElement {
		[ASN1PreparedElement]
		[ASN1Enum (Name = "BootStateEnumType")]
		public class BootStateEnumType : IASN1PreparedElement {
			/// <summary>
			/// Members are declared in tag order, so each C# underlying value, 0 to 6, equals its
			/// ASN1EnumItem tag. For example, (int)EnumType.shdSync is 4, the same as its tag.
			/// Inserting a member in the middle of the list would break that match.
			/// </summary>
			public enum EnumType {
				
				[ASN1EnumItem (Name = "alarmWait", HasTag = true, Tag = 0)]
				alarmWait,
				
							
				[ASN1EnumItem (Name = "ok", HasTag = true, Tag = 1)]
				ok,
				
							
				[ASN1EnumItem (Name = "error", HasTag = true, Tag = 2)]
				error,
				
							
				[ASN1EnumItem (Name = "init", HasTag = true, Tag = 3)]
				init,
				
							
				[ASN1EnumItem (Name = "shdSync", HasTag = true, Tag = 4)]
				shdSync,
				
							
				[ASN1EnumItem (Name = "rebooting", HasTag = true, Tag = 5)]
				rebooting,
				
							
				[ASN1EnumItem (Name = "updating", HasTag = true, Tag = 6)]
				updating,
				
							
			}
			
			private EnumType val;
			
			public EnumType Value {
				get {
					return val;
				}

				set {
					val = value;
				}
			}


			public void  initWithDefaults ()
			{
			}
		
		
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(BootStateEnumType));
			
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
				
			}
		}
		
		private BootStateEnumType val;
		
		[ASN1Element (Name = "BootState", IsOptional = false, HasTag = true, Tag = 412, TagClass = 64, HasDefaultValue = false)]
		public BootStateEnumType Value {
			get {
				return val;
			}

			set {
				val = value;
			}
		}


		public void  initWithDefaults ()
		{
		}
	
	
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(BootState));
		
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
			
		}
	}
}
