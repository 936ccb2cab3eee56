/*
 * Holds the GUI section entry of an update packet header for the BinaryNotes coder. It is a
 * sequence of a version and two integers, offset and size, under context tags 1 to 3.
 */
using System;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn;

using BravaNor.MatrixGUI.BNCoder_v1_13_1;


namespace BravaNor.MatrixGUI.BNCoder_v1_13_1
{
	[ASN1PreparedElement]
	[ASN1Sequence ( Name = "UpdatePacketHeaderGui", IsSet = false )]
	public class UpdatePacketHeaderGui : IASN1PreparedElement
	{	
		private SoftwareVersion version_;
		
		
		/// <summary>
		/// All three fields are mandatory with no presence flags, so offset_ and size_ encode as 0
		/// when never set, and version_ stays null.
		/// </summary>
		private long offset_;
		
		
		private long size_;
		
        
		[ASN1Element( Name = "version", IsOptional =  false , HasTag =  true, Tag = 1 , HasDefaultValue =  false )]
        public SoftwareVersion Version 
		{
			get {
			return version_;
			}
			set {		
			version_ = value;
			}
		}
        
		[ASN1Integer( Name = "" )]
		[ASN1Element( Name = "offset", IsOptional =  false , HasTag =  true, Tag = 2 , HasDefaultValue =  false )]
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
		[ASN1Element( Name = "size", IsOptional =  false , HasTag =  true, Tag = 3 , HasDefaultValue =  false )]
        public long Size 
		{
			get {
			return size_;
			}
			set {		
			size_ = value;
			}
		}
		
		public UpdatePacketHeaderGui()
		{
		}
		
		
        	public void initWithDefaults() {
		}

		/// <summary>
		/// Created once for the type and shared by every instance through PreparedData.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdatePacketHeaderGui));
        	public IASN1PreparedElementData PreparedData {
            		get { return preparedData; }
        	}
		

	}

}
