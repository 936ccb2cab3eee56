/*
 * Boxes a date held as a string under ASN.1 application tag 157, encoded as a UTF8String. Value
 * stores whatever string is assigned, with no format check. The static prepared data, built once
 * from the attributes, tells the coders how to handle it.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.der;
using org.bn.types;



namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType( Name = "Date" )]
	public class Date : IASN1PreparedElement
	{
		
	
		/// <summary>
		/// Starts null; no format or length is enforced on what is stored.
		/// </summary>
		private string val;
		
	    /// <summary>
	    /// IsUCS is false and the string type is UTF8String, so the text is encoded as UTF-8.
	    /// </summary>
	    [ASN1Element( Name = "Date", IsOptional =  false , HasTag =  true, Tag = 157, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		[ASN1String( Name = "", IsUCS =  false , StringType = UniversalTags.UTF8String )]
	    public  string Value	    {
			
			get { return val;  }
			set { val = value; }
		}
				
		public Date()
		{
		}
	    
	    public void initWithDefaults()
	    {
	    }


	    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Date));
	    public IASN1PreparedElementData PreparedData
	    {
	        get { return preparedData; }
	    }
	}
}
