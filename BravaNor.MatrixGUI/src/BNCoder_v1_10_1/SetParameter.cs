/*
 * Holds one parameter assignment as an ASN.1 SEQUENCE boxed under application tag 323: a Parameter
 * value, its local id, and an optional integer inc. Value and Id are required objects that start
 * null. Inc is a long, so its default of 0 cannot mark absence on its own; a separate presence
 * flag does that job, and the setter raises it.
 */
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;
using org.bn;
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
	[ASN1BoxedType( Name = "SetParameter" )]
	[ASN1PreparedElement]
	public class SetParameter : IASN1PreparedElement
	{		
	    [ASN1PreparedElement]
	    [ASN1Sequence( Name = "SetParameter" , IsSet = false )]
	    public class SetParameterSequenceType : IASN1PreparedElement
	    {
		    private Parameter value_ = null;
		    private ParameterLocalID id_ = null;
		    /// <summary>
		    /// Reads 0 whether or not inc was ever set. inc_present is what separates the two
		    /// cases.
		    /// </summary>
		    private long  inc_ = default(long );	
		    /// <summary>
		    /// Raised by the Inc setter and never lowered. For example, Inc = 0 makes
		    /// isIncPresent() true even though Inc reads 0 exactly as it did before.
		    /// </summary>
		    private bool inc_present = false;



	        [ASN1Element( Name = "value" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
	        public Parameter Value
	        {
	            get { return value_; }
	            set { value_ = value; }
	        }

	        [ASN1Element( Name = "id" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
	        public ParameterLocalID Id
	        {
	            get { return id_; }
	            set { id_ = value; }
	        }

	        [ASN1Element( Name = "inc" , IsOptional =  true , HasTag =  false , HasDefaultValue =  false )]
	        [ASN1Integer( Name = "" )]
	        public long  Inc
	        {
	            get { return inc_; }
	            // Assigning the field and raising the flag together keeps them consistent. Writing
	            // inc_ directly would leave the element marked absent.
	            set { inc_ = value;inc_present = true; }
	        }


	        public bool isIncPresent() { return inc_present; }




		    public void initWithDefaults() {
		    }

		    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SetParameterSequenceType));
		    public IASN1PreparedElementData PreparedData{
		        get { return preparedData; }
		    }
	    }


	    /// <summary>
	    /// Starts null. It holds the sequence that tag 323 wraps.
	    /// </summary>
	    private SetParameterSequenceType val = null;
	
	
	    [ASN1Element( Name = "SetParameter" , IsOptional =  false , HasTag =  true, Tag = 323, HasDefaultValue =  false, TagClass = (int)TagClasses.Application)] 
	    public SetParameterSequenceType Value
	    {
	        get { return val; }
	        set { val = value; }
	    }



	    public void initWithDefaults() {
	    }

	    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SetParameter));
	    public IASN1PreparedElementData PreparedData{
	        get { return preparedData; }
	    }

} // SetParameter
}
