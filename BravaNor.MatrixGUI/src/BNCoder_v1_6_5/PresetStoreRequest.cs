/*
 * Requests that a preset be stored, as an ASN.1 SEQUENCE boxed under application tag 501. It holds
 * a PresetHeader plus two masks, one of block values and one of link values. All three fields are
 * required, so there are no presence flags. The header, store, copy, rename and delete types use
 * the consecutive tags 500 to 504.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5 {
	[org.bn.attributes.ASN1BoxedType(Name="PresetStoreRequest")]
	[org.bn.attributes.ASN1PreparedElement]
	public class PresetStoreRequest : org.bn.coders.IASN1PreparedElement {

		private PresetStoreRequest.PresetStoreRequestSequenceType val;

		[org.bn.attributes.ASN1Element(Name="PresetStoreRequest", IsOptional=false , HasTag=true, Tag=501, TagClass=64 , HasDefaultValue=false)]
		public PresetStoreRequest.PresetStoreRequestSequenceType Value
		{
			get {
				return val;
			}
			set {
				this.val = value;
			}
		}

		public PresetStoreRequest() {
		}


		public void  initWithDefaults() {
		}


		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(PresetStoreRequest));

		public org.bn.coders.IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}


		[org.bn.attributes.ASN1PreparedElement]
		[org.bn.attributes.ASN1Sequence(Name="PresetStoreRequest", IsSet=false)]
		public class PresetStoreRequestSequenceType : org.bn.coders.IASN1PreparedElement {

			/// <summary>
			/// The header is itself a boxed type, so its application tag 500 wraps the id, name and
			/// date inside this sequence.
			/// </summary>
			private PresetHeader header_;

			private BinBlockValueMask blockMask_;

			private BinLinkValueMask linkMask_;

			[org.bn.attributes.ASN1Element(Name="header", IsOptional=false , HasTag=false, HasDefaultValue=false)]
			public PresetHeader Header
			{
				get {
					return header_;
				}
				set {
					this.header_ = value;
				}
			}

			[org.bn.attributes.ASN1Element(Name="blockMask", IsOptional=false , HasTag=false, HasDefaultValue=false)]
			public BinBlockValueMask BlockMask
			{
				get {
					return blockMask_;
				}
				set {
					this.blockMask_ = value;
				}
			}

			[org.bn.attributes.ASN1Element(Name="linkMask", IsOptional=false , HasTag=false, HasDefaultValue=false)]
			public BinLinkValueMask LinkMask
			{
				get {
					return linkMask_;
				}
				set {
					this.linkMask_ = value;
				}
			}

			/// <summary>
			/// Does nothing, so BlockMask and LinkMask keep their default values on a new request
			/// until assigned.
			/// </summary>
			public void  initWithDefaults() {
			}


			private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(PresetStoreRequestSequenceType));

			public org.bn.coders.IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}
	}
}
