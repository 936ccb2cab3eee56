/*
 * Boxes one integer under ASN.1 application tag 558 for the BinaryNotes coders. Value gets or sets
 * the long without any check. The static prepared data, built once from the attributes, describes
 * the encoding and is shared by all instances.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.der;
using org.bn.types;



namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
	[ASN1BoxedType( Name = "CobraTxSubCount" )]
	[ASN1PreparedElement]
	public class CobraTxSubCount : IASN1PreparedElement
	{

		/// <summary>
		/// Any long is accepted, including negative values; it defaults to 0.
		/// </summary>
		private long val;
		
	    /// <summary>
	    /// Mandatory INTEGER; tag 558 tells this value apart from the other boxed integers, which
	    /// use 557, 559, 560 and 566.
	    /// </summary>
	    [ASN1Integer( Name = "" )]
		[ASN1Element( Name = "CobraTxSubCount", IsOptional =  false , HasTag =  true, Tag = 558, TagClass = TagClasses.Application, HasDefaultValue =  false )]
	    public  long Value	    {
			
			get { return val;  }
			set { val = value; }
		}
				
		public CobraTxSubCount()
		{
		}
	    
	    public void initWithDefaults()
	    {
	    }


	    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(CobraTxSubCount));
	    public IASN1PreparedElementData PreparedData
	    {
	        get { return preparedData; }
	    }
	}
}
