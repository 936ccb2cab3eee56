/*
 * Describes the layout of an update packet for the BinaryNotes coder as a sequence with context
 * tags 1 to 5. It holds two version fields, a mandatory installer section, an optional GUI section
 * and an optional checksum offset. The installer and GUI sections are separate classes that each
 * carry an offset and a size.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn;

using BravaNor.MatrixGUI.BNCoder_v1_13_1;


namespace BravaNor.MatrixGUI.BNCoder_v1_13_1
{
	[ASN1PreparedElement]
	[ASN1Sequence ( Name = "UpdatePacketHeader", IsSet = false )]
	public class UpdatePacketHeader : IASN1PreparedElement
	{	
		/// <summary>
		/// harveyVersion_, harifVersion_ and installer_ are mandatory and have no presence flags,
		/// so each stays null until set.
		/// </summary>
		private SoftwareVersion harveyVersion_;
		
		private HarIfVersion harifVersion_;
		
		private UpdatePacketHeaderInstaller installer_;
		
		
		private UpdatePacketHeaderGui gui_;
		private bool gui_present = false;
        
		private long checksumOffset_;
		/// <summary>
		/// An absent checksum offset reads as 0; check isChecksumOffsetPresent rather than the
		/// value to tell it from a real offset of 0.
		/// </summary>
		private bool checksumOffset_present = false;
		
        
		[ASN1Element( Name = "harveyVersion", IsOptional =  false , HasTag =  true, Tag = 1 , HasDefaultValue =  false )]
        public SoftwareVersion HarveyVersion 
		{
			get {
			return harveyVersion_;
			}
			set {		
			harveyVersion_ = value;
			}
		}
        
		[ASN1Element( Name = "harifVersion", IsOptional =  false , HasTag =  true, Tag = 2 , HasDefaultValue =  false )]
        public HarIfVersion HarifVersion 
		{
			get {
			return harifVersion_;
			}
			set {		
			harifVersion_ = value;
			}
		}
        
		[ASN1Element( Name = "installer", IsOptional =  false , HasTag =  true, Tag = 3 , HasDefaultValue =  false )]
        public UpdatePacketHeaderInstaller Installer 
		{
			get {
			return installer_;
			}
			set {		
			installer_ = value;
			}
		}
        
		[ASN1Element( Name = "gui", IsOptional =  true , HasTag =  true, Tag = 4 , HasDefaultValue =  false )]
        public UpdatePacketHeaderGui Gui 
		{
			get {
			return gui_;
			}
			set {
			// Set to true before storing, even for null, and never cleared.
			gui_present = true;			
			gui_ = value;
			}
		}
		
        
		[ASN1Integer( Name = "" )]
		[ASN1Element( Name = "checksumOffset", IsOptional =  true , HasTag =  true, Tag = 5 , HasDefaultValue =  false )]
        public long ChecksumOffset 
		{
			get {
			return checksumOffset_;
			}
			set {
			checksumOffset_present = true;			
			checksumOffset_ = value;
			}
		}
		
		public bool isGuiPresent() {
			return gui_present;
		}
		public bool isChecksumOffsetPresent() {
			return checksumOffset_present;
		}
		
		public UpdatePacketHeader()
		{
		}
		
		
        	public void initWithDefaults() {
		}

		/// <summary>
		/// Built once per type and shared by all instances.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdatePacketHeader));
        	public IASN1PreparedElementData PreparedData {
            		get { return preparedData; }
        	}
		

	}

}
