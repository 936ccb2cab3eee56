/*
 * Describes a server endpoint as an ASN.1 value under application tag 332: the nested sequence
 * holds an address as raw bytes and a port as a NetworkPort, both required and in that order. The
 * outer class only boxes the sequence, and each level keeps static coder metadata built once per
 * type.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
using org.bn;

namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "HarIfConfiguration")]
	public class HarIfConfiguration 
	: IASN1PreparedElement
	{
	    
	    private HarIfConfigurationSequenceType val;
	    
		[ASN1Element( Name = "HarIfConfiguration", IsOptional =  false , HasTag =  true, Tag = 332, TagClass = TagClasses.Application, HasDefaultValue = 
		false )]
		                                public HarIfConfigurationSequenceType Value {
			get {
				return val;
			}
			
			set {
			    val = value;
			}
		}

	    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof (HarIfConfiguration));
		[ASN1PreparedElement]
		[ASN1Sequence ( Name="HarIfConfiguration", IsSet=false )]
		public class HarIfConfigurationSequenceType 
	    : IASN1PreparedElement
		{
		    
		    /// <summary>
		    /// Raw octets, not text; the size constraint below allows at most 4, so a 4-byte array
		    /// fits while a 6-byte one exceeds the declared limit.
		    /// </summary>
		    private byte[] serverAddr_;
		    
			[ASN1Element( Name = "serverAddr", IsOptional =  false , HasTag =  false, HasDefaultValue = 	false )]
			[ASN1OctetString( Name="")]
			[ASN1SizeConstraint(Max=4)]
						public byte[] ServerAddr {
				get {
					return serverAddr_;
				}
				
				set {
				    serverAddr_ = value;
				}
			}

		    
		    private NetworkPort serverPort_;
		    
			[ASN1Element( Name = "serverPort", IsOptional =  false , HasTag =  false, HasDefaultValue = 	false )]
			public NetworkPort ServerPort {
				get {
					return serverPort_;
				}
				
				set {
				    serverPort_ = value;
				}
			}

			/// <summary>
			/// Empty: both components start null and must be set before the value is complete.
			/// </summary>
			public void initWithDefaults() {
			}

			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfConfigurationSequenceType));

			public IASN1PreparedElementData PreparedData {
				get {
				 	return preparedData;
				}
			}
		}
		#region IASN1PreparedElement Members

		public void initWithDefaults()
		{
		}

		public IASN1PreparedElementData PreparedData
		{
			get {
				return preparedData;
			}
		}
		#endregion
	}
}
