/*
 * Boxes one integer as PosY under application tag 152 for the org.bn ASN.1 coder. The value starts
 * at 0, and initWithDefaults leaves it there.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1
{
	/**
	 * Class for  PosY
	 */
	[org.bn.attributes.ASN1BoxedType (Name = "PosY")]
	[org.bn.attributes.ASN1PreparedElement]
	public class PosY : org.bn.coders.IASN1PreparedElement
	{
		private long val;
	
		[org.bn.attributes.ASN1Integer(Name = "")]
		[org.bn.attributes.ASN1Element(Name = "PosY" , IsOptional =  false , HasTag =  true, Tag = 152 , HasDefaultValue =  false, TagClass = org.bn.coders.TagClasses.Application )]			
		public long Value
		{
			get { return val; }
			set { val = value; }
		}
		public   void initWithDefaults() 
		{
			
	 	}
		
		/// <summary>
		/// Built at first use of the type and shared by all instances. An exception thrown by the
		/// factory here surfaces as a TypeInitializationException on that first use.
		/// </summary>
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BravaNor.MatrixGUI.BNCoder_v1_10_1.PosY));

	    	public org.bn.coders.IASN1PreparedElementData PreparedData
	    	{
	        	get 
		        { 
		            return preparedData; 
		        }
		}
	}
}
