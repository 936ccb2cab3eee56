/*
 * Describes an update packet header as an ASN.1 sequence of two mandatory version fields, a
 * mandatory installer section, an optional GUI section and an optional checksum offset. The
 * components carry tags 1 to 5 in declaration order. Each optional member pairs its value with a
 * presence flag that its setter raises, and the is...Present methods report those flags. One
 * static descriptor is built for the type through the coder factory and shared by all instances.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5 {
	using org.bn.attributes;
	using org.bn.coders;
	using org.bn.attributes.constraints;
	using org.bn;

	[ASN1PreparedElement]
	[ASN1Sequence( Name = "UpdatePacketHeader", IsSet = false )]
	public class UpdatePacketHeader : IASN1PreparedElement
	{
		
		private SoftwareVersion harveyVersion_ ;
		[ASN1Element( Name = "harveyVersion" , IsOptional =  false , HasTag =  true, Tag = 1, HasDefaultValue =  false )]
		public SoftwareVersion HarveyVersion {
			get { return harveyVersion_; }
			set { 
				this.harveyVersion_ = value;
			}
		}
		
		private HarIfVersion harifVersion_ ;
		[ASN1Element( Name = "harifVersion" , IsOptional =  false , HasTag =  true, Tag = 2, HasDefaultValue =  false )]
		public HarIfVersion HarifVersion {
			get { return harifVersion_; }
			set { 
				this.harifVersion_ = value;
			}
		}
		
		private UpdatePacketHeaderInstaller installer_ ;
		[ASN1Element( Name = "installer" , IsOptional =  false , HasTag =  true, Tag = 3, HasDefaultValue =  false )]
		public UpdatePacketHeaderInstaller Installer {
			get { return installer_; }
			set { 
				this.installer_ = value;
			}
		}
		
		private UpdatePacketHeaderGui gui_ ;
		/// <summary>
		/// Set to true by every assignment to Gui, including null, and never cleared here.
		/// </summary>
		private bool gui_present = false;
		[ASN1Element( Name = "gui" , IsOptional =  true , HasTag =  true, Tag = 4, HasDefaultValue =  false )]
		public UpdatePacketHeaderGui Gui {
			get { return gui_; }
			set { 
				this.gui_ = value;
				this.gui_present = true;
			}
		}
		
		private long checksumOffset_ ;
		/// <summary>
		/// A long cannot be null, so an unset checksum offset reads as 0, the same as an explicit
		/// 0; only this flag tells the two apart.
		/// </summary>
		private bool checksumOffset_present = false;
		[ASN1Integer( Name = "" )]
		[ASN1Element( Name = "checksumOffset" , IsOptional =  true , HasTag =  true, Tag = 5, HasDefaultValue =  false )]
		public long ChecksumOffset {
			get { return checksumOffset_; }
			set { 
				this.checksumOffset_ = value;
				this.checksumOffset_present = true;
			}
		}
		
		public bool isGuiPresent() {
			return this.gui_present;
		}
		public bool isChecksumOffsetPresent() {
			return this.checksumOffset_present;
		}
		public  void initWithDefaults() {
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdatePacketHeader));
		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
	}
}
