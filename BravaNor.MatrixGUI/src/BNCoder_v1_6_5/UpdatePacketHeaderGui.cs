/*
 * Holds the GUI part of an update packet header as a three-member ASN.1 sequence: a software
 * version and two integers named offset and size, tagged 1 to 3. All three are mandatory, so there
 * are no presence flags, and the longs read 0 until set. One static descriptor from the coder
 * factory is shared by every instance.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5 {
	using System;	
	using org.bn.attributes;
	using org.bn.coders;
	using org.bn.attributes.constraints;
	using org.bn;

	[ASN1PreparedElement]
	[ASN1Sequence( Name = "UpdatePacketHeaderGui", IsSet = false )]
	public class UpdatePacketHeaderGui : IASN1PreparedElement
	{
		
		private SoftwareVersion version_ ;
		[ASN1Element( Name = "version" , IsOptional =  false , HasTag =  true, Tag = 1, HasDefaultValue =  false )]
		public SoftwareVersion Version {
			get { return version_; }
			set { 
				this.version_ = value;
			}
		}
		
		/// <summary>
		/// Kept as a 64-bit long and marked as an ASN.1 INTEGER, with no range constraint declared.
		/// </summary>
		private long offset_ ;
		[ASN1Integer( Name = "" )]
		[ASN1Element( Name = "offset" , IsOptional =  false , HasTag =  true, Tag = 2, HasDefaultValue =  false )]
		public long Offset {
			get { return offset_; }
			set { 
				this.offset_ = value;
			}
		}
		
		private long size_ ;
		[ASN1Element( Name = "size" , IsOptional =  false , HasTag =  true, Tag = 3, HasDefaultValue =  false )]
		[ASN1Integer( Name = "" )]
		public long Size {
			get { return size_; }
			set { 
				this.size_ = value;
			}
		}
		
		public  void initWithDefaults() {
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdatePacketHeaderGui));
		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
	}
}
