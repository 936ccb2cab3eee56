/*
 * Declares one message for the org.bn ASN.1 coder using attributes only. The outer boxed class
 * holds a single sequence value under application tag 332. The nested sequence has two required
 * elements: an octet-string address and a NetworkPort. Neither class encodes anything itself; the
 * coder reads the attributes and each class's cached prepared data. Fields start null, and the
 * setters store whatever they receive without checks.
 */
using System;
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.ctypes;
using BigInt =System.Int64;


namespace BravaNor.MatrixGUI.BNCoder_v1_9_1{
	[ASN1PreparedElement]
	[ASN1BoxedType ( Name = "HarIfConfiguration" )]
	public class HarIfConfiguration : IASN1PreparedElement
	{
		private HarIfConfigurationSequenceType val;
        
		/// <summary>
		/// Application-class tag 332 identifies the wrapped sequence on the wire. Changing it
		/// changes which incoming messages decode into this class.
		/// </summary>
		[ASN1Element ( Name = "HarIfConfiguration", IsOptional =  false , HasTag =  true, Tag = 332, TagClass =  TagClass_Fields.Application , HasDefaultValue =  false )]
		public HarIfConfigurationSequenceType Value {
			get { return val; }
			set { val = value; }
		}

        
        
		/// <summary>
		/// No defaults are assigned here, so Value stays null until it is set.
		/// </summary>
		public void initWithDefaults()
		{
		}
		
		public IASN1PreparedElementData PreparedData {
                  get { return preparedData; }
             }    
		
		/// <summary>
		/// Built once per type when the class is first used and shared by all instances.
		/// PreparedData returns this same reference.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(HarIfConfiguration));
	
		[ASN1PreparedElement]
		[ASN1Sequence ( Name = "HarIfConfiguration", IsSet =  false )]
		public class HarIfConfigurationSequenceType : IASN1PreparedElement
		{
			private byte[] serverAddr_;
			
			[ASN1OctetString (
			                  Name = ""
			                  )]
			[ASN1SizeConstraint ( Max =  4L )]
			[ASN1Element ( Name = "serverAddr", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public byte[] ServerAddr {
				get { return serverAddr_; }
				set { serverAddr_ = value; }
			}
			
			/// <summary>
			/// Required element, so it must be set before encoding. The coder gets no default for
			/// it.
			/// </summary>
			private NetworkPort serverPort_;
			
			[ASN1Element ( Name = "serverPort", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public NetworkPort ServerPort {
				get { return serverPort_; }
				set { serverPort_ = value; }
			}

			public void initWithDefaults()
			{
			}
			
			public IASN1PreparedElementData PreparedData {
                  get { return preparedData; }
             }    
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(HarIfConfigurationSequenceType));
		}

	}
}
