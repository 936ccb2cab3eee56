/*
 * Wraps a two-value ASN.1 enumeration as a boxed element with application tag 555, so the
 * BinaryNotes coder can encode and decode it from the attributes. The outer class holds a
 * reference to the nested enum wrapper. That wrapper holds the C# enum value.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_12_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "CobraBuddyExclude")]
	public class CobraBuddyExclude : IASN1PreparedElement {
		/// <summary>
		/// Built once per type on first use. PreparedData hands this shared instance to the coder
		/// for every object.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(CobraBuddyExclude));

		/// <summary>
		/// Null until Value is assigned, because initWithDefaults sets nothing.
		/// </summary>
		private CobraBuddyExcludeEnumType val;

		[ASN1Element(Name = "CobraBuddyExclude", IsOptional =  false , HasTag =  true, Tag = 555, TagClass = TagClasses.Application, HasDefaultValue = false)]
		public CobraBuddyExcludeEnumType Value {
			get {
				return val;
			}
			
			set {
				this.val = value;
			}
		}


		public void initWithDefaults()
		{
		}
		
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}

		[ASN1PreparedElement]
		[ASN1Enum (Name = "CobraBuddyExcludeEnumType")]
		public class CobraBuddyExcludeEnumType : IASN1PreparedElement {
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(CobraBuddyExcludeEnumType));
			
			/// <summary>
			/// The C# values 0 and 1 match the tags declared on each ASN1EnumItem. A new wrapper
			/// starts at suspendOnBuddyLink, the member with value 0.
			/// </summary>
			public enum EnumType {
				[ASN1EnumItem (Name = "suspendOnBuddyLink", HasTag = true, Tag = 0)]
				suspendOnBuddyLink = 0,

				[ASN1EnumItem (Name = "neverSuspend", HasTag = true, Tag = 1)]
				neverSuspend = 1
			}
			
			private EnumType val;
			
			public EnumType Value {
				get {
					return val;
				}
				
				set {
					this.val = value;
				}
			}


			public void initWithDefaults()
			{
			}
			
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}
	}
}
