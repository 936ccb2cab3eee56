/*
 * Models an update request as a boxed ASN.1 enumerated value with application tag 380. The outer
 * class wraps a nested enum holder, and callers set the request through the holder's Value. Both
 * classes keep a static descriptor, built once through the coder factory and shared by their
 * instances.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5 {
	using org.bn.attributes;
	using org.bn.coders;
	using org.bn.attributes.constraints;
	using org.bn;

	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "UpdateRequest")]
	public class UpdateRequest : IASN1PreparedElement {			
			
		/// <summary>
		/// Null until Value is set.
		/// </summary>
		private UpdateRequestEnumType val;
		
		[ASN1Element(Name = "UpdateRequest", IsOptional =  false , HasTag =  true, Tag = 380, TagClass = TagClasses.Application, HasDefaultValue =  false)]
		public UpdateRequestEnumType Value {
			get { return val; }
			set { 
				this.val = value;
			}
		}
		
		public UpdateRequest() {
		}

		public  void initWithDefaults() {
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdateRequest));
		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}

		[ASN1PreparedElement]
		[ASN1Enum( Name = "UpdateRequestEnumType" )]
		public class UpdateRequestEnumType : IASN1PreparedElement
		{		
			/// <summary>
			/// The tags run 0 to 4 with no gap and match the C# values, so install, for example, is
			/// 2 in both numberings.
			/// </summary>
			public enum EnumType {
				[ASN1EnumItem( Name = "start", HasTag = true, Tag = 0 )]
				start = 0,
				[ASN1EnumItem( Name = "abort", HasTag = true, Tag = 1 )]
				abort = 1,
				[ASN1EnumItem( Name = "install", HasTag = true, Tag = 2 )]
				install = 2,
				[ASN1EnumItem( Name = "run", HasTag = true, Tag = 3 )]
				run = 3,
				[ASN1EnumItem( Name = "recvProjectAndRun", HasTag = true, Tag = 4 )]
				recvProjectAndRun = 4,
			} ;
			
			/// <summary>
			/// Reads as start, the enum's zero value, until assigned.
			/// </summary>
			private EnumType val;
			
			public EnumType Value {
				get { return val; }
				set { 
					this.val = value;
				}
			}
			
			public  void initWithDefaults() {
			}

			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdateRequestEnumType));
			public IASN1PreparedElementData PreparedData {
				get { return preparedData; }
			}
		}
	}
}
