/*
 * Carries a request to copy a preset, boxed under application tag 502. src names the existing
 * preset by PresetID, and new gives the header (id, name, date) for the copy. Both fields are
 * required, so the sequence has no presence flags.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5 {
	[org.bn.attributes.ASN1BoxedType(Name="PresetCopyRequest")]
	[org.bn.attributes.ASN1PreparedElement]
	public class PresetCopyRequest : org.bn.coders.IASN1PreparedElement {

		private PresetCopyRequest.PresetCopyRequestSequenceType val;

		[org.bn.attributes.ASN1Element(Name="PresetCopyRequest", IsOptional=false , HasTag=true, Tag=502, TagClass=64 , HasDefaultValue=false)]
		public PresetCopyRequest.PresetCopyRequestSequenceType Value
		{
			get {
				return val;
			}
			set {
				this.val = value;
			}
		}

		public PresetCopyRequest() {
		}


		public void  initWithDefaults() {
		}


		/// <summary>
		/// The outer wrapper and the nested sequence each build their own static metadata from
		/// their own typeof, and each class's attributes describe only that class.
		/// </summary>
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(PresetCopyRequest));

		public org.bn.coders.IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}


		[org.bn.attributes.ASN1PreparedElement]
		[org.bn.attributes.ASN1Sequence(Name="PresetCopyRequest", IsSet=false)]
		public class PresetCopyRequestSequenceType : org.bn.coders.IASN1PreparedElement {

			private PresetID src_;

			/// <summary>
			/// The C# names are new_ and New because new is a keyword. The lower-case ASN.1 element
			/// name new comes from the element attribute.
			/// </summary>
			private PresetHeader new_;

			[org.bn.attributes.ASN1Element(Name="src", IsOptional=false , HasTag=false, HasDefaultValue=false)]
			public PresetID Src
			{
				get {
					return src_;
				}
				set {
					this.src_ = value;
				}
			}

			[org.bn.attributes.ASN1Element(Name="new", IsOptional=false , HasTag=false, HasDefaultValue=false)]
			public PresetHeader New
			{
				get {
					return new_;
				}
				set {
					this.new_ = value;
				}
			}

			public void  initWithDefaults() {
			}


			private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(PresetCopyRequestSequenceType));

			public org.bn.coders.IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}
	}
}
