/*
 * Boxes a rename request under application tag 503 for the org.bn ASN.1 coder. Its Value is a
 * whole PresetHeader, so the request carries the preset's id together with a name and a date, not
 * a name alone.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1
{
	/**
	 * Class for  PresetRenameRequest
	 */
	[org.bn.attributes.ASN1BoxedType (Name = "PresetRenameRequest")]
	[org.bn.attributes.ASN1PreparedElement]
	public class PresetRenameRequest : org.bn.coders.IASN1PreparedElement
	{
		/// <summary>
		/// Null until assigned; the header is stored as the same reference the caller passed, not a
		/// copy.
		/// </summary>
		private BravaNor.MatrixGUI.BNCoder_v1_10_1.PresetHeader val;
	
		[org.bn.attributes.ASN1Element(Name = "PresetRenameRequest" , IsOptional =  false , HasTag =  true, Tag = 503 , HasDefaultValue =  false, TagClass = org.bn.coders.TagClasses.Application )]			
		public BravaNor.MatrixGUI.BNCoder_v1_10_1.PresetHeader Value
		{
			get { return val; }
			set { val = value; }
		}
		public   void initWithDefaults() 
		{
			
	 	}
		
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BravaNor.MatrixGUI.BNCoder_v1_10_1.PresetRenameRequest));

	    	public org.bn.coders.IASN1PreparedElementData PreparedData
	    	{
	        	get 
		        { 
		            return preparedData; 
		        }
		}
	}
}
