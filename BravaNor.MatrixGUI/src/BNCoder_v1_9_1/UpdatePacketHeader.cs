/*
 * Describes the header of an update packet as an ASN.1 sequence. It has a required harvey version,
 * harif version and installer section under tags 1 to 3, and an optional GUI section and checksum
 * offset under tags 4 and 5. Each optional member has a flag that its setter raises and an
 * is...Present method reports. The offsets and sizes of the packet parts sit in the nested
 * UpdatePacketHeaderInstaller and UpdatePacketHeaderGui.
 */
using System.Numerics;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn;
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
	[ASN1Sequence(Name = "UpdatePacketHeader", IsSet = false )]
	[ASN1PreparedElement]
	public class UpdatePacketHeader : IASN1PreparedElement {
		
		private SoftwareVersion harveyVersion_;
		    
		
		private HarIfVersion harifVersion_;
		    
		
		private UpdatePacketHeaderInstaller installer_;
		    
		
		private UpdatePacketHeaderGui gui_;
		    
	    /// <summary>
	    /// Never reset, so a header that was once given a Gui keeps reporting it.
	    /// </summary>
	    private bool gui_present = false;
		
		/// <summary>
		/// Defaults to 0; check isChecksumOffsetPresent before treating 0 as a real offset.
		/// </summary>
		private long checksumOffset_;
		    
	    private bool checksumOffset_present = false;
	    
	    	
		/// <summary>
		/// Tags 1 to 5 in this sequence give no TagClass, unlike the APPLICATION tags on the boxed
		/// types.
		/// </summary>
		[ASN1Element(Name = "harveyVersion", IsOptional =  false, HasTag =  true, Tag = 1,  HasDefaultValue = false)]
		public SoftwareVersion HarveyVersion {
	    	get { return harveyVersion_; }
	    	set { this.harveyVersion_ = value; }
	  	}
	  	
		[ASN1Element(Name = "harifVersion", IsOptional =  false, HasTag =  true, Tag = 2,  HasDefaultValue = false)]
		public HarIfVersion HarifVersion {
	    	get { return harifVersion_; }
	    	set { this.harifVersion_ = value; }
	  	}
	  	
		[ASN1Element(Name = "installer", IsOptional =  false, HasTag =  true, Tag = 3,  HasDefaultValue = false)]
		public UpdatePacketHeaderInstaller Installer {
	    	get { return installer_; }
	    	set { this.installer_ = value; }
	  	}
	  	
		[ASN1Element(Name = "gui", IsOptional =  true , HasTag =  true, Tag = 4,  HasDefaultValue = false)]
		public UpdatePacketHeaderGui Gui {
	    	get { return gui_; }
	    	set { gui_ = value; gui_present = true; }
	  	}
	  	
	  	[ASN1Element(Name = "checksumOffset", IsOptional =  true , HasTag =  true, Tag = 5,  HasDefaultValue = false)]
	  	[ASN1Integer( Name ="" )]
		public long ChecksumOffset {
	    	get { return checksumOffset_; }
	    	set { checksumOffset_ = value; checksumOffset_present = true; }
	  	}
	  	
		public bool isGuiPresent() {
			return gui_present;
		} 
	  	
		public bool isChecksumOffsetPresent() {
			return checksumOffset_present;
		} 
	  	
		public void initWithDefaults() {
		}
		
		private static  IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdatePacketHeader));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	
	}
}
