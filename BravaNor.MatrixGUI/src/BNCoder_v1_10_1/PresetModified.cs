/*
 * Boxes one ASN.1 BOOLEAN as PresetModified under application tag 446 for the org.bn coder. The
 * value starts false and initWithDefaults leaves it false. The type metadata is built once and
 * shared.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1
{
	/**
	 * Class for  PresetModified
	 */
	[org.bn.attributes.ASN1BoxedType (Name = "PresetModified")]
	[org.bn.attributes.ASN1PreparedElement]
	public class PresetModified : org.bn.coders.IASN1PreparedElement
	{
		private bool val;
	
		/// <summary>
		/// ASN1Boolean makes the coder write this bool as an ASN.1 BOOLEAN.
		/// </summary>
		[org.bn.attributes.ASN1Boolean(Name = "")]
		[org.bn.attributes.ASN1Element(Name = "PresetModified" , IsOptional =  false , HasTag =  true, Tag = 446 , HasDefaultValue =  false, TagClass = org.bn.coders.TagClasses.Application )]			
		public bool Value
		{
			get { return val; }
			set { val = value; }
		}
		public   void initWithDefaults() 
		{
			
	 	}
		
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BravaNor.MatrixGUI.BNCoder_v1_10_1.PresetModified));

	    	public org.bn.coders.IASN1PreparedElementData PreparedData
	    	{
	        	get 
		        { 
		            return preparedData; 
		        }
		}
	}
}
