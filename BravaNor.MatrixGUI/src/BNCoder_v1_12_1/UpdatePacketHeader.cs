/*
 * Describes the header of an update packet as an ASN.1 SEQUENCE whose elements are tagged 1 to 5
 * without a TagClass. It holds two mandatory version fields, a mandatory installer section, an
 * optional gui section and an optional checksum offset. Unlike the boxed types, this class has no
 * wrapper object; its own properties are the sequence members. The optional members track presence
 * through flags that their setters raise, which isGuiPresent and isChecksumOffsetPresent read
 * back.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_12_1
{
	[global::org.bn.attributes.ASN1PreparedElement]
	[global::org.bn.attributes.ASN1Sequence ( Name = "UpdatePacketHeader", IsSet = false )]
	public class UpdatePacketHeader : global::org.bn.coders.IASN1PreparedElement
	{
		/// <summary>
		/// Mandatory and untracked, so it is null until HarveyVersion is set.
		/// </summary>
		private BravaNor.MatrixGUI.BNCoder_v1_12_1.SoftwareVersion harveyVersion_ ;

		[global::org.bn.attributes.ASN1Element( Name = "harveyVersion", IsOptional = false , HasTag = true, Tag = 1, HasDefaultValue = false )]
		public BravaNor.MatrixGUI.BNCoder_v1_12_1.SoftwareVersion HarveyVersion {
			get {
				return harveyVersion_;
			}
			set {
				harveyVersion_ = value;
			}
		}

		private BravaNor.MatrixGUI.BNCoder_v1_12_1.HarIfVersion harifVersion_ ;

		[global::org.bn.attributes.ASN1Element( Name = "harifVersion", IsOptional = false , HasTag = true, Tag = 2, HasDefaultValue = false )]
		public BravaNor.MatrixGUI.BNCoder_v1_12_1.HarIfVersion HarifVersion {
			get {
				return harifVersion_;
			}
			set {
				harifVersion_ = value;
			}
		}

		/// <summary>
		/// Mandatory nested sequence giving the installer's offset and size; it is null until
		/// assigned.
		/// </summary>
		private BravaNor.MatrixGUI.BNCoder_v1_12_1.UpdatePacketHeaderInstaller installer_ ;

		[global::org.bn.attributes.ASN1Element( Name = "installer", IsOptional = false , HasTag = true, Tag = 3, HasDefaultValue = false )]
		public BravaNor.MatrixGUI.BNCoder_v1_12_1.UpdatePacketHeaderInstaller Installer {
			get {
				return installer_;
			}
			set {
				installer_ = value;
			}
		}

		private BravaNor.MatrixGUI.BNCoder_v1_12_1.UpdatePacketHeaderGui gui_ ;
		/// <summary>
		/// Raised only by the Gui setter, including when the assigned value is null.
		/// </summary>
		private bool gui_present = false;

		[global::org.bn.attributes.ASN1Element( Name = "gui", IsOptional = true , HasTag = true, Tag = 4, HasDefaultValue = false )]
		public BravaNor.MatrixGUI.BNCoder_v1_12_1.UpdatePacketHeaderGui Gui {
			get {
				return gui_;
			}
			set {
				gui_ = value;
				gui_present = true;
			}
		}

		private long checksumOffset_ ;
		/// <summary>
		/// ChecksumOffset reads 0 while absent, so isChecksumOffsetPresent is the only way to tell
		/// an offset of 0 from no offset.
		/// </summary>
		private bool checksumOffset_present = false;

		[global::org.bn.attributes.ASN1Element( Name = "checksumOffset", IsOptional = true , HasTag = true, Tag = 5, HasDefaultValue = false )]
		[global::org.bn.attributes.ASN1Integer( Name = "" )]
		public long ChecksumOffset {
			get {
				return checksumOffset_;
			}
			set {
				checksumOffset_ = value;
				checksumOffset_present = true;
			}
		}

		public bool isGuiPresent() {
		    return gui_present;
		}

		/// <summary>
		/// Returns the flag set by the ChecksumOffset setter; no setter ever lowers it.
		/// </summary>
		public bool isChecksumOffsetPresent() {
		    return checksumOffset_present;
		}

	
		/// <summary>
		/// Class constructor.
		/// </summary>
		public UpdatePacketHeader()
		{
		}
	
		public void initWithDefaults()
		{
		}
	
		/// <summary>
		/// Created once for UpdatePacketHeader and shared by all headers.
		/// </summary>
		private static global::org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BravaNor.MatrixGUI.BNCoder_v1_12_1.UpdatePacketHeader));
		public global::org.bn.coders.IASN1PreparedElementData PreparedData
		{
			get {
				return preparedData;
			}
		}
		
	}
}
