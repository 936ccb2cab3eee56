/*
 * Boxes an integer DeviceID under application tag 167 for the BinaryNotes coder. No constraint
 * limits its range, and a fresh object holds 0 until set. The coder metadata is built once per
 * type and shared.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;

namespace BravaNor.MatrixGUI.BNCoder_v1_12_1
{
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "DeviceID")]
	public class DeviceID : IASN1PreparedElement
	{
		private long val;		
		[ASN1Element( Name = "DeviceID", IsOptional =  false , HasTag =  true, Tag = 167, TagClass = TagClasses.Application, HasDefaultValue =  false)]
		[ASN1Integer( Name = "")]
		public  long Value
		{
		    get { return val;}
		    set { val = value;}
		}
		
		public DeviceID ()
		{
		}
		
		public void  initWithDefaults ()
		{	
			
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DeviceID));
		public IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
		}
		
	}
	
}
