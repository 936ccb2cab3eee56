/*
 * Reports the outcome of an update step. UpdateError boxes an UpdateErrorEnumType under
 * application-class tag 574, and the inner object holds one of seven outcomes, from ok to
 * productMismatch. Callers set the enum on the inner object and assign it to Value. Both levels
 * expose static prepared data that the coder factory builds once per type.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_12_1
{
	[global::org.bn.attributes.ASN1PreparedElement]
	[global::org.bn.attributes.ASN1BoxedType (Name = "UpdateError")]
	public class UpdateError : global::org.bn.coders.IASN1PreparedElement
	{
		/// <summary>
		/// Null until assigned; reading Value.Value before then throws a NullReferenceException.
		/// </summary>
		private BravaNor.MatrixGUI.BNCoder_v1_12_1.UpdateError.UpdateErrorEnumType val;

		[global::org.bn.attributes.ASN1Element(Name = "UpdateError", IsOptional =  false , HasTag = true, Tag = 574, HasDefaultValue = false, TagClass = 64)]
		public BravaNor.MatrixGUI.BNCoder_v1_12_1.UpdateError.UpdateErrorEnumType Value {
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
		public UpdateError ()
		{
		}
		
		/// <summary>
		/// Empty, because no element has a default value to fill in.
		/// </summary>
		public void initWithDefaults()
		{
		}
		
		private static global::org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BravaNor.MatrixGUI.BNCoder_v1_12_1.UpdateError));
		public global::org.bn.coders.IASN1PreparedElementData PreparedData
		{
			get {
				return preparedData;
			}
		}
		
		
		[global::org.bn.attributes.ASN1PreparedElement]
		[global::org.bn.attributes.ASN1Enum(Name = "UpdateErrorEnumType")]
		public class UpdateErrorEnumType : global::org.bn.coders.IASN1PreparedElement
		{
			/// <summary>
			/// A freshly made inner object reads as ok, the zero member, so an unset error reports
			/// success.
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
			/// The C# values match the item tags 0 to 6, and every tag is used once. A new member
			/// needs a tag not already taken.
			/// </summary>
			public enum EnumType { 
				[global::org.bn.attributes.ASN1EnumItem (Name = "ok", HasTag = true, Tag = 0)]
				ok = 0,
				[global::org.bn.attributes.ASN1EnumItem (Name = "fileTooLarge", HasTag = true, Tag = 1)]
				fileTooLarge = 1,
				[global::org.bn.attributes.ASN1EnumItem (Name = "fileInvalid", HasTag = true, Tag = 2)]
				fileInvalid = 2,
				[global::org.bn.attributes.ASN1EnumItem (Name = "upgradeCheckFail", HasTag = true, Tag = 3)]
				upgradeCheckFail = 3,
				[global::org.bn.attributes.ASN1EnumItem (Name = "installFailed", HasTag = true, Tag = 4)]
				installFailed = 4,
				[global::org.bn.attributes.ASN1EnumItem (Name = "kernelMismatch", HasTag = true, Tag = 5)]
				kernelMismatch = 5,
				[global::org.bn.attributes.ASN1EnumItem (Name = "productMismatch", HasTag = true, Tag = 6)]
				productMismatch = 6
			}
		
			public void initWithDefaults()
			{
			}
		
			/// <summary>
			/// Built once for the nested enum type and shared by all its instances.
			/// </summary>
			private static global::org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BravaNor.MatrixGUI.BNCoder_v1_12_1.UpdateError.UpdateErrorEnumType));
			public global::org.bn.coders.IASN1PreparedElementData PreparedData
			{
				get {
					return preparedData;
				}
			}
			
		}

	}
}
