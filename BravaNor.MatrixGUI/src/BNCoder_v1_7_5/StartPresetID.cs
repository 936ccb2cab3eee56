/*
 * Wraps a single ASN.1 INTEGER under application tag 438 so a starting preset identifier is coded
 * as its own element. Value is a 64-bit long that reads 0 until set. The coder metadata is
 * prepared once per type and shared across instances.
 */
using org.bn;
using org.bn.coders;
using org.bn.attributes;
using org.bn.attributes.constraints;

namespace BravaNor.MatrixGUI.BNCoder_v1_7_5
{
	[ASN1BoxedType (Name = "StartPresetID")]
	[ASN1PreparedElement]
	public class StartPresetID : IASN1PreparedElement
	{

		private long val = 0;
		[ASN1Integer (  Name ="" )]
		[ASN1Element( Name = "StartPresetID", IsOptional =  false , HasTag =  true, Tag =  438, TagClass =  TagClasses.Application , HasDefaultValue =  false)]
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
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof ( StartPresetID));
	}
}
