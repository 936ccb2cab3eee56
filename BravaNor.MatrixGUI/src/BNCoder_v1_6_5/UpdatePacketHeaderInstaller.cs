/*
 * Holds the installer part of an update packet header as an ASN.1 sequence of two mandatory
 * integers, offset and size, tagged 1 and 2. Neither has a presence flag, so both read 0 until
 * assigned, and no range constraint bounds them. A single static descriptor from the coder factory
 * serves all instances.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5 {
	using org.bn.attributes;
	using org.bn.coders;
	using org.bn.attributes.constraints;
	using org.bn;

	[ASN1PreparedElement]
	[ASN1Sequence( Name = "UpdatePacketHeaderInstaller", IsSet = false )]
	public class UpdatePacketHeaderInstaller : IASN1PreparedElement
	{
		
		private long offset_ ;
		[ASN1Integer( Name = "" )]
		[ASN1Element( Name = "offset" , IsOptional =  false , HasTag =  true, Tag = 1, HasDefaultValue =  false )]
		public long Offset {
			get { return offset_; }
			set { 
				this.offset_ = value;
			}
		}
		
		private long size_ ;
		[ASN1Integer( Name = "" )]
		[ASN1Element( Name = "size" , IsOptional =  false , HasTag =  true, Tag = 2, HasDefaultValue =  false )]
		public long Size {
			get { return size_; }
			set { 
				this.size_ = value;
			}
		}
		
		public  void initWithDefaults() {
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdatePacketHeaderInstaller));
		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
	}
}
