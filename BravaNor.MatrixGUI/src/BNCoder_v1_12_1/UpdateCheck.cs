/*
 * Holds one update check for the org.bn ASN.1 coder. UpdateCheck boxes a single
 * UpdateCheckSequenceType under application-class tag 384 (TagClass 64 is the 0x40 class bits).
 * The inner sequence carries a mandatory UpdateComponent and an optional UTF8 description. A
 * caller builds the inner sequence, sets its fields and assigns it to Value. The coder then reads
 * each type's static prepared data, which is built once, the first time the type is used.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_12_1
{
	[global::org.bn.attributes.ASN1PreparedElement]
	[global::org.bn.attributes.ASN1BoxedType (Name = "UpdateCheck")]
	public class UpdateCheck : global::org.bn.coders.IASN1PreparedElement
	{
		/// <summary>
		/// Null until Value is assigned, even though the element is declared mandatory.
		/// </summary>
		private BravaNor.MatrixGUI.BNCoder_v1_12_1.UpdateCheck.UpdateCheckSequenceType val;

		[global::org.bn.attributes.ASN1Element(Name = "UpdateCheck", IsOptional =  false , HasTag = true, Tag = 384, HasDefaultValue = false, TagClass = 64)]
		public BravaNor.MatrixGUI.BNCoder_v1_12_1.UpdateCheck.UpdateCheckSequenceType Value {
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
		public UpdateCheck ()
		{
		}
		
		/// <summary>
		/// Does nothing, because no element here declares a default value.
		/// </summary>
		public void initWithDefaults()
		{
		}
		
		/// <summary>
		/// Built once per type by the shared coder factory and reused by every instance, so reading
		/// PreparedData never allocates.
		/// </summary>
		private static global::org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BravaNor.MatrixGUI.BNCoder_v1_12_1.UpdateCheck));
		public global::org.bn.coders.IASN1PreparedElementData PreparedData
		{
			get {
				return preparedData;
			}
		}
		
		
		[global::org.bn.attributes.ASN1PreparedElement]
		[global::org.bn.attributes.ASN1Sequence ( Name = "UpdateCheck", IsSet = false )]
		public class UpdateCheckSequenceType : global::org.bn.coders.IASN1PreparedElement
		{
			/// <summary>
			/// Stays null until Component is set; the field has no presence flag because it is
			/// mandatory.
			/// </summary>
			private BravaNor.MatrixGUI.BNCoder_v1_12_1.UpdateComponent component_ ;

			[global::org.bn.attributes.ASN1Element( Name = "component", IsOptional = false , HasTag = false, HasDefaultValue = false )]
			public BravaNor.MatrixGUI.BNCoder_v1_12_1.UpdateComponent Component {
				get {
					return component_;
				}
				set {
					component_ = value;
				}
			}

			private string description_ ;
			/// <summary>
			/// Only the Description setter raises this flag, and nothing lowers it, so assigning
			/// null still counts as present.
			/// </summary>
			private bool description_present = false;

			/// <summary>
			/// StringType 12 is the ASN.1 universal tag number of UTF8String.
			/// </summary>
			[global::org.bn.attributes.ASN1String( Name = "", StringType = 12, IsUCS = false)]
			[global::org.bn.attributes.ASN1Element( Name = "description", IsOptional = true , HasTag = false, HasDefaultValue = false )]
			public string Description {
				get {
					return description_;
				}
				set {
					description_ = value;
					description_present = true;
				}
			}

			/// <summary>
			/// Reports only the flag; it does not check whether description_ holds a value.
			/// </summary>
			public bool isDescriptionPresent() {
			    return description_present;
			}

		
			/// <summary>
			/// Class constructor.
			/// </summary>
			public UpdateCheckSequenceType()
			{
			}
		
			public void initWithDefaults()
			{
			}
		
			/// <summary>
			/// The inner sequence keeps its own prepared data, separate from the outer box's, so
			/// each nesting level is described on its own.
			/// </summary>
			private static global::org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BravaNor.MatrixGUI.BNCoder_v1_12_1.UpdateCheck.UpdateCheckSequenceType));
			public global::org.bn.coders.IASN1PreparedElementData PreparedData
			{
				get {
					return preparedData;
				}
			}
			
		}

	}
}
