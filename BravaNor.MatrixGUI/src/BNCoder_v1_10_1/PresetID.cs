/*
 * Boxes a preset's number as an ASN.1 integer under application tag 413 for the org.bn coder. It
 * serves as the id inside PresetHeader and Preset, as the src of copy requests, and as the whole
 * body of delete requests.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1
{
	/**
	 * Class for  PresetID
	 */
	[org.bn.attributes.ASN1BoxedType (Name = "PresetID")]
	[org.bn.attributes.ASN1PreparedElement]
	public class PresetID : org.bn.coders.IASN1PreparedElement
	{
		/// <summary>
		/// Starts at 0 until set; initWithDefaults does not change it.
		/// </summary>
		private long val;
	
		[org.bn.attributes.ASN1Integer(Name = "")]
		[org.bn.attributes.ASN1Element(Name = "PresetID" , IsOptional =  false , HasTag =  true, Tag = 413 , HasDefaultValue =  false, TagClass = org.bn.coders.TagClasses.Application )]			
		public long Value
		{
			get { return val; }
			set { val = value; }
		}
		public   void initWithDefaults() 
		{
			
	 	}
		
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BravaNor.MatrixGUI.BNCoder_v1_10_1.PresetID));

	    	public org.bn.coders.IASN1PreparedElementData PreparedData
	    	{
	        	get 
		        { 
		            return preparedData; 
		        }
		}
	}
}
