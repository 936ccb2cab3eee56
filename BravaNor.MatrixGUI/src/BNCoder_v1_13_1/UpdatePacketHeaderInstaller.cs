/*
 * Holds the installer section entry of an update packet header for the BinaryNotes coder. It is a
 * sequence of two mandatory integers, offset and size, under context tags 1 and 2.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn;

using BravaNor.MatrixGUI.BNCoder_v1_13_1;


namespace BravaNor.MatrixGUI.BNCoder_v1_13_1
{
	[ASN1PreparedElement]
	[ASN1Sequence ( Name = "UpdatePacketHeaderInstaller", IsSet = false )]
	public class UpdatePacketHeaderInstaller : IASN1PreparedElement
	{	
		/// <summary>
		/// Both longs start at 0 and have no presence flags, so an installer entry that was never
		/// filled in still has offset 0 and size 0.
		/// </summary>
		private long offset_;
		
		
		private long size_;
		
        
		[ASN1Integer( Name = "" )]
		[ASN1Element( Name = "offset", IsOptional =  false , HasTag =  true, Tag = 1 , HasDefaultValue =  false )]
        public long Offset 
		{
			get {
			return offset_;
			}
			set {		
			offset_ = value;
			}
		}
        
		[ASN1Integer( Name = "" )]
		[ASN1Element( Name = "size", IsOptional =  false , HasTag =  true, Tag = 2 , HasDefaultValue =  false )]
        public long Size 
		{
			get {
			return size_;
			}
			set {		
			size_ = value;
			}
		}
		
		public UpdatePacketHeaderInstaller()
		{
		}
		
		
        	public void initWithDefaults() {
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdatePacketHeaderInstaller));
        	public IASN1PreparedElementData PreparedData {
            		get { return preparedData; }
        	}
		

	}

}
