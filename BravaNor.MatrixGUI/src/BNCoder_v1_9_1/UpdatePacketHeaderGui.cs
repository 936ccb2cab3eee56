/*
 * Locates the GUI part of an update packet as a sequence of its software version (tag 1), an
 * offset (tag 2) and a size (tag 3), all required. The two integers are longs that default to 0,
 * and this class checks neither of them, so any range is passed on as given. UpdatePacketHeader
 * holds it as its optional Gui member.
 */
using System;
using System.Numerics;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn;
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
	[ASN1PreparedElement]
	[ASN1Sequence(Name = "UpdatePacketHeaderGui", IsSet = false )]
	public class UpdatePacketHeaderGui : IASN1PreparedElement {
		
		private SoftwareVersion version_;
		    
		
		private long offset_;
		    
		private long size_;
		    

		[ASN1Element(Name = "version", IsOptional =  false, HasTag =  true, Tag = 1,  HasDefaultValue = false)]
		public SoftwareVersion Version {
	    	get { return version_; }
	    	set { this.version_ = value; }
	  	}
	  	

		[ASN1Element(Name = "offset", IsOptional =  false, HasTag =  true, Tag = 2,  HasDefaultValue = false)]
		[ASN1Integer( Name ="" )]
		public long Offset {
	    	get { return offset_; }
	    	set { this.offset_ = value; }
	  	}
	  	
	  	[ASN1Integer( Name ="" )]
		[ASN1Element(Name = "size", IsOptional =  false, HasTag =  true, Tag = 3,  HasDefaultValue = false)]
		public long Size {
	    	get { return size_; }
	    	set { this.size_ = value; }
	  	}
	  	

		public void initWithDefaults() {
		}
		
		private static  IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdatePacketHeaderGui));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	
	}
}
