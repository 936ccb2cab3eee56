/*
 * Boxes one ASN.1 integer as Priority under application tag 303 for the org.bn coder. The long
 * starts at 0 and initWithDefaults does not change it. The coder metadata is cached once per type.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1
{
	/**
	 * Class for  Priority
	 */
	[org.bn.attributes.ASN1BoxedType (Name = "Priority")]
	[org.bn.attributes.ASN1PreparedElement]
	public class Priority : org.bn.coders.IASN1PreparedElement
	{
		/// <summary>
		/// A long spans the full signed 64-bit range, and the attributes here place no bound on it.
		/// </summary>
		private long val;
	
		[org.bn.attributes.ASN1Integer(Name = "")]
		[org.bn.attributes.ASN1Element(Name = "Priority" , IsOptional =  false , HasTag =  true, Tag = 303 , HasDefaultValue =  false, TagClass = org.bn.coders.TagClasses.Application )]			
		public long Value
		{
			get { return val; }
			set { val = value; }
		}
		public   void initWithDefaults() 
		{
			
	 	}
		
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BravaNor.MatrixGUI.BNCoder_v1_10_1.Priority));

	    	public org.bn.coders.IASN1PreparedElementData PreparedData
	    	{
	        	get 
		        { 
		            return preparedData; 
		        }
		}
	}
}
