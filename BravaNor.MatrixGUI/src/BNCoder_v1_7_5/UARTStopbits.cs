/*
 * Wraps a single ASN.1 INTEGER under application tag 480 for a serial-port stop-bit count. Value
 * is a 64-bit long that reads 0 until set, and nothing here limits its range. Coder metadata is
 * prepared once per type and shared.
 */
using org.bn;
using org.bn.coders;
using org.bn.attributes;
using org.bn.attributes.constraints;

namespace BravaNor.MatrixGUI.BNCoder_v1_7_5
{
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "UARTStopbits")]
	public class UARTStopbits : IASN1PreparedElement
	{

		private long val = 0;
		[ASN1Integer (  Name ="" )]
		[ASN1Element( Name = "UARTStopbits", IsOptional =  false , HasTag =  true, Tag =  480 , TagClass =  TagClasses.Application , HasDefaultValue =  false)]
		public  long  Value
		{
			get { return val; }
			set { val = value; }
		}
	

		public  void initWithDefaults()
		{ 
		}

		public  IASN1PreparedElementData PreparedData
		{
			get { return  preparedData; }
		}
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof ( UARTStopbits));
	}
}
