/*
 * Carries a debug level and the component it applies to, as an ASN.1 SEQUENCE boxed under
 * application tag 447. The outer Value holds the sequence, and the sequence holds a DebugLevel and
 * a DebugComponent object. All three references start null, and both inner elements are required,
 * so a caller fills both before assigning the sequence.
 */
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;
using org.bn;
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
	[ASN1BoxedType( Name = "SetDebugLevel" )]
	[ASN1PreparedElement]
	public class SetDebugLevel : IASN1PreparedElement
	{		
	    [ASN1PreparedElement]
	    [ASN1Sequence( Name = "SetDebugLevel" , IsSet = false )]
	    public class SetDebugLevelSequenceType : IASN1PreparedElement
	    {
		    /// <summary>
		    /// Required elements with no presence flags, so each needs an object before encoding.
		    /// </summary>
		    private DebugLevel level_ = null;
		    private DebugComponent component_ = null;

	        [ASN1Element( Name = "level" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
	        public DebugLevel Level
	        {
	            get { return level_; }
	            set { level_ = value; }
	        }

	        [ASN1Element( Name = "component" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
	        public DebugComponent Component
	        {
	            get { return component_; }
	            set { component_ = value; }
	        }



		    public void initWithDefaults() {
		    }

		    /// <summary>
		    /// Static, so it is built once per type through the CoderFactory singleton and shared
		    /// across instances.
		    /// </summary>
		    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SetDebugLevelSequenceType));
		    public IASN1PreparedElementData PreparedData{
		        get { return preparedData; }
		    }
	    }


	    /// <summary>
	    /// Starts null. It holds the sequence that tag 447 wraps.
	    /// </summary>
	    private SetDebugLevelSequenceType val = null;
	
	
	    [ASN1Element( Name = "SetDebugLevel" , IsOptional =  false , HasTag =  true, Tag = 447, HasDefaultValue =  false, TagClass = (int)TagClasses.Application)] 
	    public SetDebugLevelSequenceType Value
	    {
	        get { return val; }
	        set { val = value; }
	    }



	    public void initWithDefaults() {
	    }

	    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SetDebugLevel));
	    public IASN1PreparedElementData PreparedData{
	        get { return preparedData; }
	    }

} // SetDebugLevel
}
