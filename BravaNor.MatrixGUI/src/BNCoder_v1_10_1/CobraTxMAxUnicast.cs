/*
 * Boxes one integer under ASN.1 application tag 560. The ASN.1 type name is CobraTxMaxUnicast.
 * Value reads and writes a long with no declared range, and the static prepared data built once
 * from the attributes tells the coders how to handle it.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.der;
using org.bn.types;



namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
	[ASN1BoxedType( Name = "CobraTxMaxUnicast" )]
	[ASN1PreparedElement]
	public class CobraTxMaxUnicast : IASN1PreparedElement
	{
		
	
		/// <summary>
		/// Defaults to 0; no constructor or initWithDefaults step changes it.
		/// </summary>
		private long val;
		
	    /// <summary>
	    /// Not optional, and no default is declared, so an encoding always carries the number.
	    /// </summary>
	    [ASN1Element( Name = "CobraTxMaxUnicast", IsOptional =  false , HasTag =  true, Tag = 560, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		[ASN1Integer( Name = "" )]
	    public  long Value	    {
			
			get { return val;  }
			set { val = value; }
		}
				
		public CobraTxMaxUnicast()
		{
		}
	    
	    public void initWithDefaults()
	    {
	    }


	    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(CobraTxMaxUnicast));
	    public IASN1PreparedElementData PreparedData
	    {
	        get { return preparedData; }
	    }
	}
}
