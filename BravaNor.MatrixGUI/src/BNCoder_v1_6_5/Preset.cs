/*
 * Models a stored preset as an ASN.1 SEQUENCE boxed under application tag 134. It holds an id, a
 * name and a date, a parameter list, and an optional intParams block. The first three fields match
 * PresetHeaderSequenceType, but the two sequences are separate classes. Only intParams is
 * optional, and a flag raised by its property setter tracks whether it is present.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5 {
	[org.bn.attributes.ASN1BoxedType(Name="Preset")]
	[org.bn.attributes.ASN1PreparedElement]
	public class Preset : org.bn.coders.IASN1PreparedElement {

		private Preset.PresetSequenceType val;

		[org.bn.attributes.ASN1Element(Name="Preset", IsOptional=false , HasTag=true, Tag=134, TagClass=64 , HasDefaultValue=false)]
		public Preset.PresetSequenceType Value
		{
			get {
				return val;
			}
			set {
				this.val = value;
			}
		}

		public Preset() {
		}


		public void  initWithDefaults() {
		}


		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(Preset));

		public org.bn.coders.IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}


		[org.bn.attributes.ASN1PreparedElement]
		[org.bn.attributes.ASN1Sequence(Name="Preset", IsSet=false)]
		public class PresetSequenceType : org.bn.coders.IASN1PreparedElement {

			private PresetID id_;

			/// <summary>
			/// StringType 12 is the ASN.1 universal tag for UTF8String, so the name is coded as
			/// UTF-8 text. The setter accepts any string, including null.
			/// </summary>
			private string name_;

			private Date date_;

			private LstSetParameters params_;

			private BinaryIntParameters intParams_;

			/// <summary>
			/// Starts false and becomes true on any assignment to IntParams, including null.
			/// Nothing resets it, so once the property has been set the field counts as present.
			/// </summary>
			private bool intParams_present = false;

			[org.bn.attributes.ASN1Element(Name="id", IsOptional=false , HasTag=false, HasDefaultValue=false)]
			public PresetID Id
			{
				get {

					return id_;
				}
				set {
					this.id_ = value;
				}
			}

			[org.bn.attributes.ASN1Element(Name="name", IsOptional=false , HasTag=false, HasDefaultValue=false)]
			[org.bn.attributes.ASN1String(Name="", StringType=12 , IsUCS=false)]
			public string Name
			{
				get {
					return name_;
				}
				set {
					this.name_ = value;
				}
			}

			[org.bn.attributes.ASN1Element(Name="date", IsOptional=false , HasTag=false, HasDefaultValue=false)]
			public Date Date
			{
				get {
					return date_;
				}
				set {
					this.date_ = value;
				}
			}

			[org.bn.attributes.ASN1Element(Name="params", IsOptional=false , HasTag=false, HasDefaultValue=false)]
			public LstSetParameters Params
			{
				get {
					return params_;
				}
				set {
					this.params_ = value;
				}
			}

			[org.bn.attributes.ASN1Element(Name="intParams", IsOptional=true , HasTag=false, HasDefaultValue=false)]
			public BinaryIntParameters IntParams
			{
				get {
					return intParams_;
				}
				set {
					this.intParams_ = value;
					intParams_present = true;
				}
			}

			/// <summary>
			/// Returns the flag and does not check IntParams for null. A field never assigned reads
			/// false, while a field assigned null reads true, although the getter returns null in
			/// both cases.
			/// </summary>
			public bool isIntParamsPresent() {

				return intParams_present;

			}


			public void  initWithDefaults() {
			}


			private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(PresetSequenceType));

			public org.bn.coders.IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}
	}
}
