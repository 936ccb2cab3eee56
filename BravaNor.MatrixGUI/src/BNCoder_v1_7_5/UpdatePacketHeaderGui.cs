/*
 * Holds the GUI block of an update packet header: a software version plus an offset and a size.
 * All three are required and tagged 1 to 3 in declaration order. The header reaches it through its
 * optional Gui property.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5{
	using System;
	using org.bn;
	using org.bn.attributes;
	using org.bn.coders;
	using org.bn.attributes.constraints;
	using org.bn.types;

	[ASN1PreparedElement][ASN1Sequence ( Name = "UpdatePacketHeaderGui", IsSet = false )]	public class UpdatePacketHeaderGui : IASN1PreparedElement
	{
		private SoftwareVersion version_ = null;
		private long offset_ = 0L;
		private long size_ = 0L;
		
		[ASN1Element(Name = "version", IsOptional =  false , HasTag =  true, Tag = 1, HasDefaultValue =  false)]		public SoftwareVersion Version
		{
			set 
			{
				version_ = value;
			}
			
			get 
			{
				return version_;
			}
			
		}
		
		
		/// <summary>
		/// Offset and Size are plain longs with no range constraint attached, so the setters accept
		/// negative values as they are.
		/// </summary>
		[ASN1Integer( Name ="")]		[ASN1Element(Name = "offset", IsOptional =  false , HasTag =  true, Tag = 2, HasDefaultValue =  false)]		public long Offset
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
		
		
		[ASN1Integer( Name ="")]		[ASN1Element(Name = "size", IsOptional =  false , HasTag =  true, Tag = 3, HasDefaultValue =  false)]		public long Size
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
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdatePacketHeaderGui));
		public IASN1PreparedElementData PreparedData
		{
		    get
		    {
		        return preparedData;
		    }
		}
	}
}
