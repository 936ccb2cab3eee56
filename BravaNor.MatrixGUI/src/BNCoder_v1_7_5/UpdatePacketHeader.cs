/*
 * Models an update packet header as an ASN.1 sequence for the BinaryNotes coder. It has three
 * required parts: a software version, an interface version and an installer block with offset and
 * size. It also has two optional parts: a GUI block and a checksum offset. Each optional part
 * keeps a flag that records whether its setter was called, and isGuiPresent and
 * isChecksumOffsetPresent read those flags.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5{
	using org.bn;
	using org.bn.attributes;
	using org.bn.coders;
	using org.bn.attributes.constraints;
	using org.bn.types;

	[ASN1PreparedElement][ASN1Sequence ( Name = "UpdatePacketHeader", IsSet = false )]	public class UpdatePacketHeader : IASN1PreparedElement
	{
		private SoftwareVersion harveyVersion_ = null;
		private HarIfVersion harifVersion_ = null;
		private UpdatePacketHeaderInstaller installer_ = null;
		private UpdatePacketHeaderGui gui_ = null;
		/// <summary>
		/// Becomes true the first time Gui is set and is never cleared; assigning null still marks
		/// the GUI block present.
		/// </summary>
		private bool gui_present = false;
		private long checksumOffset_ = 0L;
		/// <summary>
		/// Needed because checksumOffset_ is a long. An absent offset and an offset set to 0 both
		/// read back as 0, so only this flag tells the two apart.
		/// </summary>
		private bool checksumOffset_present = false;
		
		[ASN1Element(Name = "harveyVersion", IsOptional =  false , HasTag =  true, Tag = 1, HasDefaultValue =  false)]		public SoftwareVersion HarveyVersion
		{
			set 
			{
				harveyVersion_ = value;
			}
			
			get 
			{
				return harveyVersion_;
			}
			
		}
		
		
		
		
		[ASN1Element(Name = "harifVersion", IsOptional =  false , HasTag =  true, Tag = 2, HasDefaultValue =  false)]		public HarIfVersion HarifVersion
		{
			set 
			{
				harifVersion_ = value;
			}
			
			get 
			{
				return harifVersion_;
			}
			
		}
		
		
		
		
		[ASN1Element(Name = "installer", IsOptional =  false , HasTag =  true, Tag = 3, HasDefaultValue =  false)]		public UpdatePacketHeaderInstaller Installer
		{
			set 
			{
				installer_ = value;
			}
			
			get 
			{
				return installer_;
			}
			
		}
		
		
		[ASN1Element(Name = "gui", IsOptional =  true , HasTag =  true, Tag = 4, HasDefaultValue =  false)]		public UpdatePacketHeaderGui Gui
		{
			set 
			{
				gui_ = value;
				gui_present = true;
			}
			
			get 
			{
				return gui_;
			}
			
		}
		
		
		/// <summary>
		/// Setting 0 here still marks the offset present, unlike a header where the setter was
		/// never called.
		/// </summary>
		[ASN1Integer( Name ="")]		[ASN1Element(Name = "checksumOffset", IsOptional =  true , HasTag =  true, Tag = 5, HasDefaultValue =  false)]		public long ChecksumOffset
		{
			set 
			{
				checksumOffset_ = value;
				checksumOffset_present = true;
			}
			
			get 
			{
				return checksumOffset_;
			}
			
		}
		

		public bool isGuiPresent() {
		    return gui_present;
		}

		public bool isChecksumOffsetPresent() {
		    return checksumOffset_present;
		}
		

		/// <summary>
		/// Leaves every field at its initializer, since no element in this sequence declares a
		/// default value.
		/// </summary>
		public void initWithDefaults()
		{
		}
		
		/// <summary>
		/// Built once when the type is initialised and returned by PreparedData for every instance.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdatePacketHeader));
		public IASN1PreparedElementData PreparedData
		{
		    get
		    {
		        return preparedData;
		    }
		}
	}
}
