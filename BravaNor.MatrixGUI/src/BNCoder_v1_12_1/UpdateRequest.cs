/*
 * Carries one update command. UpdateRequest boxes an UpdateRequestEnumType under application-class
 * tag 380, and the inner object holds one of five commands: start, abort, install, run or
 * recvProjectAndRun. Callers fill the inner enum, assign it to Value, and hand the outer object to
 * the coder, which uses each type's once-built prepared data.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_12_1
{
	[global::org.bn.attributes.ASN1PreparedElement]
	[global::org.bn.attributes.ASN1BoxedType (Name = "UpdateRequest")]
	public class UpdateRequest : global::org.bn.coders.IASN1PreparedElement
	{
		/// <summary>
		/// Null until assigned, even though the element is mandatory.
		/// </summary>
		private BravaNor.MatrixGUI.BNCoder_v1_12_1.UpdateRequest.UpdateRequestEnumType val;

		[global::org.bn.attributes.ASN1Element(Name = "UpdateRequest", IsOptional =  false , HasTag = true, Tag = 380, HasDefaultValue = false, TagClass = 64)]
		public BravaNor.MatrixGUI.BNCoder_v1_12_1.UpdateRequest.UpdateRequestEnumType Value {
			get {
				return val;
			}
			set {
				val = value;
			}
		}

		
		/// <summary>
		/// Class constructor.
		/// </summary>
		public UpdateRequest ()
		{
		}
		
		public void initWithDefaults()
		{
		}
		
		private static global::org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BravaNor.MatrixGUI.BNCoder_v1_12_1.UpdateRequest));
		public global::org.bn.coders.IASN1PreparedElementData PreparedData
		{
			get {
				return preparedData;
			}
		}
		
		
		[global::org.bn.attributes.ASN1PreparedElement]
		[global::org.bn.attributes.ASN1Enum(Name = "UpdateRequestEnumType")]
		public class UpdateRequestEnumType : global::org.bn.coders.IASN1PreparedElement
		{
			/// <summary>
			/// A new inner object holds start, the zero member, before Value is set.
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

			/// <summary>
			/// The C# values match the item tags 0 through 4, so casting a member to int yields its
			/// tag.
			/// </summary>
			public enum EnumType { 
				[global::org.bn.attributes.ASN1EnumItem (Name = "start", HasTag = true, Tag = 0)]
				start = 0,
				[global::org.bn.attributes.ASN1EnumItem (Name = "abort", HasTag = true, Tag = 1)]
				abort = 1,
				[global::org.bn.attributes.ASN1EnumItem (Name = "install", HasTag = true, Tag = 2)]
				install = 2,
				[global::org.bn.attributes.ASN1EnumItem (Name = "run", HasTag = true, Tag = 3)]
				run = 3,
				[global::org.bn.attributes.ASN1EnumItem (Name = "recvProjectAndRun", HasTag = true, Tag = 4)]
				recvProjectAndRun = 4
			}
		
			public void initWithDefaults()
			{
			}
		
			/// <summary>
			/// Prepared data for the nested enum type, built once.
			/// </summary>
			private static global::org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BravaNor.MatrixGUI.BNCoder_v1_12_1.UpdateRequest.UpdateRequestEnumType));
			public global::org.bn.coders.IASN1PreparedElementData PreparedData
			{
				get {
					return preparedData;
				}
			}
			
		}

	}
}
