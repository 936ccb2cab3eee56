/*
 * Boxes one integer under ASN.1 application tag 559. Value gets or sets the long with no range
 * constraint declared. The static prepared data is created once from the attributes and shared by
 * all instances.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.der;
using org.bn.types;



namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType( Name = "CobraTxUnicastMode" )]
	public class CobraTxUnicastMode : IASN1PreparedElement
	{

		/// <summary>
		/// A plain long defaulting to 0; nothing restricts the values it may hold.
		/// </summary>
		private long val;
		
	    /// <summary>
	    /// The element is mandatory and carries application tag 559 with no default value.
	    /// </summary>
	    [ASN1Integer( Name = "" )]
		[ASN1Element( Name = "CobraTxUnicastMode", IsOptional =  false , HasTag =  true, Tag = 559, TagClass = TagClasses.Application, HasDefaultValue =  false )]
	    public  long Value	    {
			
			get { return val;  }
			set { val = value; }
		}
				
		public CobraTxUnicastMode()
		{
		}
	    
	    public void initWithDefaults()
	    {
	    }


	    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(CobraTxUnicastMode));
	    public IASN1PreparedElementData PreparedData
	    {
	        get { return preparedData; }
	    }
	}
}
