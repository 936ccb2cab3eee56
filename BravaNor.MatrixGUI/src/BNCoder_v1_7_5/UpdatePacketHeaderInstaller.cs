/*
 * Holds the installer block of an update packet header as a required offset and size, tagged 1 and
 * 2.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5{
	using org.bn;
	using org.bn.attributes;
	using org.bn.coders;
	using org.bn.attributes.constraints;
	using org.bn.types;

	[ASN1PreparedElement][ASN1Sequence ( Name = "UpdatePacketHeaderInstaller", IsSet = false )]	public class UpdatePacketHeaderInstaller : IASN1PreparedElement
	{
		private long offset_ = 0L;
		private long size_ = 0L;
		
		/// <summary>
		/// These tags apply only inside this sequence, so they do not clash with the header's own
		/// tags 1 to 5.
		/// </summary>
		[ASN1Integer( Name ="")]		[ASN1Element(Name = "offset", IsOptional =  false , HasTag =  true, Tag = 1, HasDefaultValue =  false)]		public long Offset
		{
			set 
			{
				offset_ = value;
			}
			
			get 
			{
				return offset_;
			}
			
		}
		
		
		[ASN1Integer( Name ="")]		[ASN1Element(Name = "size", IsOptional =  false , HasTag =  true, Tag = 2, HasDefaultValue =  false)]		public long Size
		{
			set 
			{
				size_ = value;
			}
			
			get 
			{
				return size_;
			}
			
		}
		

		public void initWithDefaults()
		{
		}
		
		/// <summary>
		/// Created once per type and shared by all instances.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdatePacketHeaderInstaller));
		public IASN1PreparedElementData PreparedData
		{
		    get
		    {
		        return preparedData;
		    }
		}
	}
}
