/*
 * Locates the installer part of an update packet as a sequence of two required integers, offset
 * under tag 1 and size under tag 2. Both are longs that start at 0 and are stored as given,
 * without range checks. UpdatePacketHeader holds one of these as its required Installer member.
 */
using System.Numerics;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn;
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
	[ASN1PreparedElement]
	[ASN1Sequence(Name = "UpdatePacketHeaderInstaller", IsSet = false )]
	public class UpdatePacketHeaderInstaller : IASN1PreparedElement {
		
		private long offset_;
		    
	    [ASN1Integer( Name ="" )]
	    [ASN1Element(Name = "offset", IsOptional =  false, HasTag =  true, Tag = 1,  HasDefaultValue = false)]
		public long Offset {
	    	get { return offset_; }
	    	set { this.offset_ = value; }
	  	}
	  	
		private long size_;
		    
	    [ASN1Integer( Name ="" )]
	    [ASN1Element(Name = "size", IsOptional =  false, HasTag =  true, Tag = 2,  HasDefaultValue = false)]
		public long Size {
	    	get { return size_; }
	    	set { this.size_ = value; }
	  	}
	  	
		public void initWithDefaults() {
		}
		
		private static  IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdatePacketHeaderInstaller));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	
	}
}
