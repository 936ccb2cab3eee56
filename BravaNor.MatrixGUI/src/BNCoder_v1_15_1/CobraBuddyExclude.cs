/*
 * Holds a two-value ASN.1 ENUMERATED setting, suspendOnBuddyLink or neverSuspend, boxed under
 * application tag 555. The outer class only adds the tag around the inner enum object, which
 * stores one EnumType field.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
	using org.bn.attributes;
	using org.bn.coders;
	using org.bn.types;
	using org.bn;
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "CobraBuddyExclude")]
	public class CobraBuddyExclude : IASN1PreparedElement {
		[ASN1Enum (Name = "CobraBuddyExcludeEnumType")]
		[ASN1PreparedElement]
		public class CobraBuddyExcludeEnumType : IASN1PreparedElement {
			public enum EnumType {
				
				[ASN1EnumItem (Name = "suspendOnBuddyLink", HasTag = true, Tag = 0)]
				suspendOnBuddyLink,
				
							
				[ASN1EnumItem (Name = "neverSuspend", HasTag = true, Tag = 1)]
				neverSuspend,
				
							
			}
			
			/// <summary>
			/// A newly constructed inner object reads as suspendOnBuddyLink. The field starts at
			/// the enum's zero value, and initWithDefaults assigns nothing.
			/// </summary>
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
		
		
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(CobraBuddyExcludeEnumType));
			
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
				
			}
		}
		
		/// <summary>
		/// Stays null on a new outer instance, so Value.Value throws until an inner enum object is
		/// assigned or decoded.
		/// </summary>
		private CobraBuddyExcludeEnumType val;
		
		[ASN1Element (Name = "CobraBuddyExclude", IsOptional = false, HasTag = true, Tag = 555, TagClass = 64, HasDefaultValue = false)]
		public CobraBuddyExcludeEnumType Value {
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
	
	
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(CobraBuddyExclude));
		
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
			
		}
	}
}
