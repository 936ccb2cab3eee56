/*
 * Boxes a delete request under application tag 504 for the org.bn ASN.1 coder. Unlike the copy and
 * store requests, its Value is a PresetID directly rather than a sequence, so the request holds
 * nothing but the preset's number.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1
{
	/**
	 * Class for  PresetDeleteRequest
	 */
	[org.bn.attributes.ASN1BoxedType (Name = "PresetDeleteRequest")]
	[org.bn.attributes.ASN1PreparedElement]
	public class PresetDeleteRequest : org.bn.coders.IASN1PreparedElement
	{
		/// <summary>
		/// Null until assigned; the PresetID is stored as given, not copied.
		/// </summary>
		private BravaNor.MatrixGUI.BNCoder_v1_10_1.PresetID val;
	
		[org.bn.attributes.ASN1Element(Name = "PresetDeleteRequest" , IsOptional =  false , HasTag =  true, Tag = 504 , HasDefaultValue =  false, TagClass = org.bn.coders.TagClasses.Application )]			
		public BravaNor.MatrixGUI.BNCoder_v1_10_1.PresetID Value
		{
			get { return val; }
			set { val = value; }
		}
		public   void initWithDefaults() 
		{
			
	 	}
		
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BravaNor.MatrixGUI.BNCoder_v1_10_1.PresetDeleteRequest));

	    	public org.bn.coders.IASN1PreparedElementData PreparedData
	    	{
	        	get 
		        { 
		            return preparedData; 
		        }
		}
	}
}
