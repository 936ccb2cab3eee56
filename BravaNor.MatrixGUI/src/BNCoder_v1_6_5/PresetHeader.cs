/*
 * Identifies a preset by id, name and date, as an ASN.1 SEQUENCE boxed under application tag 500.
 * PresetCopyRequest uses it for the new copy, PresetRenameRequest boxes it directly, and
 * PresetStoreRequest carries it as header. All three fields are required, so there are no presence
 * flags.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5 {
	[org.bn.attributes.ASN1BoxedType(Name="PresetHeader")]
	[org.bn.attributes.ASN1PreparedElement]
	public class PresetHeader : org.bn.coders.IASN1PreparedElement {

		private PresetHeader.PresetHeaderSequenceType val;


		[org.bn.attributes.ASN1Element(Name="PresetHeader", IsOptional=false , HasTag=true, Tag=500, TagClass=64 , HasDefaultValue=false)]
		public PresetHeader.PresetHeaderSequenceType Value
		{
			get {
				return val;
			}
			set {
				this.val = value;
			}
		}

		public PresetHeader() {
		}


		public void  initWithDefaults() {
		}


		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(PresetHeader));

		public org.bn.coders.IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}


		[org.bn.attributes.ASN1Sequence(Name="PresetHeader", IsSet=false)]
		[org.bn.attributes.ASN1PreparedElement]
		public class PresetHeaderSequenceType : org.bn.coders.IASN1PreparedElement {

			private PresetID id_;

			/// <summary>
			/// Coded as UTF8String (universal type 12). The setter stores whatever it is given,
			/// null included.
			/// </summary>
			private string name_;

			private Date date_;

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

			/// <summary>
			/// Does nothing. No field declares a default value, so a new header keeps the CLR
			/// default for id, name and date until they are assigned.
			/// </summary>
			public void  initWithDefaults() {
			}


			private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(PresetHeaderSequenceType));

			public org.bn.coders.IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}
	}
}
