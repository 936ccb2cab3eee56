/*
 * Wraps one enumerated update component for the org.bn coder. UpdateComponent boxes an
 * UpdateComponentEnumType under application-class tag 385, and that inner object holds the plain
 * C# enum value. To build one, set the enum on a new UpdateComponentEnumType, assign it to Value,
 * and pass the outer object to the coder.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_12_1
{
	[global::org.bn.attributes.ASN1PreparedElement]
	[global::org.bn.attributes.ASN1BoxedType (Name = "UpdateComponent")]
	public class UpdateComponent : global::org.bn.coders.IASN1PreparedElement
	{
		/// <summary>
		/// Null until assigned; the inner enum wrapper must be created separately.
		/// </summary>
		private BravaNor.MatrixGUI.BNCoder_v1_12_1.UpdateComponent.UpdateComponentEnumType val;

		[global::org.bn.attributes.ASN1Element(Name = "UpdateComponent", IsOptional =  false , HasTag = true, Tag = 385, HasDefaultValue = false, TagClass = 64)]
		public BravaNor.MatrixGUI.BNCoder_v1_12_1.UpdateComponent.UpdateComponentEnumType Value {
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
		public UpdateComponent ()
		{
		}
		
		public void initWithDefaults()
		{
		}
		
		/// <summary>
		/// Shared, once-built description of this type for the coder factory.
		/// </summary>
		private static global::org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BravaNor.MatrixGUI.BNCoder_v1_12_1.UpdateComponent));
		public global::org.bn.coders.IASN1PreparedElementData PreparedData
		{
			get {
				return preparedData;
			}
		}
		
		
		[global::org.bn.attributes.ASN1PreparedElement]
		[global::org.bn.attributes.ASN1Enum(Name = "UpdateComponentEnumType")]
		public class UpdateComponentEnumType : global::org.bn.coders.IASN1PreparedElement
		{
			/// <summary>
			/// An inner object whose Value is never set reads as other, the zero member.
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
			/// Each member's C# value equals its ASN.1 item tag, 0 through 3, so casting a member
			/// to int gives its tag. Keep the two matching when adding members.
			/// </summary>
			public enum EnumType { 
				[global::org.bn.attributes.ASN1EnumItem (Name = "other", HasTag = true, Tag = 0)]
				other = 0,
				[global::org.bn.attributes.ASN1EnumItem (Name = "projectFile", HasTag = true, Tag = 1)]
				projectFile = 1,
				[global::org.bn.attributes.ASN1EnumItem (Name = "networkConfig", HasTag = true, Tag = 2)]
				networkConfig = 2,
				[global::org.bn.attributes.ASN1EnumItem (Name = "serviceConfig", HasTag = true, Tag = 3)]
				serviceConfig = 3
			}
		
			public void initWithDefaults()
			{
			}
		
			private static global::org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BravaNor.MatrixGUI.BNCoder_v1_12_1.UpdateComponent.UpdateComponentEnumType));
			public global::org.bn.coders.IASN1PreparedElementData PreparedData
			{
				get {
					return preparedData;
				}
			}
			
		}

	}
}
