/*
 * Boxes one integer as PosX under application tag 151 for the org.bn ASN.1 coder. The long starts
 * at 0, and the metadata in PreparedData is built once per type and shared.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1
{
	/**
	 * Class for  PosX
	 */
	[org.bn.attributes.ASN1BoxedType (Name = "PosX")]
	[org.bn.attributes.ASN1PreparedElement]
	public class PosX : org.bn.coders.IASN1PreparedElement
	{
		private long val;
	
		/// <summary>
		/// Tag 151 sits next to PosY's 152, so the two coordinates stay distinct in encoded form
		/// even though both hold a plain long.
		/// </summary>
		[org.bn.attributes.ASN1Element(Name = "PosX" , IsOptional =  false , HasTag =  true, Tag = 151 , HasDefaultValue =  false, TagClass = org.bn.coders.TagClasses.Application )]			
		[org.bn.attributes.ASN1Integer(Name = "")]
		public long Value
		{
			get { return val; }
			set { val = value; }
		}
		public   void initWithDefaults() 
		{
			
	 	}
		
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BravaNor.MatrixGUI.BNCoder_v1_10_1.PosX));

	    	public org.bn.coders.IASN1PreparedElementData PreparedData
	    	{
	        	get 
		        { 
		            return preparedData; 
		        }
		}
	}
}
