/*
 * Names a feature component and an optional command in an ASN.1 SEQUENCE boxed under application
 * tag 518. Component is required. Command is optional, and its presence is tracked by a flag that
 * the property setter raises, which lets a reader tell an omitted command from one that was set.
 */
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;
using org.bn;
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
	[ASN1BoxedType( Name = "SetFeature" )]
	[ASN1PreparedElement]
	public class SetFeature : IASN1PreparedElement
	{		
	    [ASN1PreparedElement]
	    [ASN1Sequence( Name = "SetFeature" , IsSet = false )]
	    public class SetFeatureSequenceType : IASN1PreparedElement
	    {
		    private FeatureComponent component_ = null;
		    private FeatureCommand command_ = null;	
		    /// <summary>
		    /// Raised by the Command setter and never cleared afterwards. Assigning null still
		    /// marks the command present.
		    /// </summary>
		    private bool command_present = false;



	        [ASN1Element( Name = "component" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
	        public FeatureComponent Component
	        {
	            get { return component_; }
	            set { component_ = value; }
	        }

	        [ASN1Element( Name = "command" , IsOptional =  true , HasTag =  false , HasDefaultValue =  false )]
	        public FeatureCommand Command
	        {
	            get { return command_; }
	            // Setting the field and the flag together keeps them in step. Writing command_
	            // directly would skip the flag.
	            set { command_ = value;command_present = true; }
	        }


	        /// <summary>
	        /// This flag, not a null test on Command, tells whether the optional element was set.
	        /// </summary>
	        public bool isCommandPresent() { return command_present; }




		    public void initWithDefaults() {
		    }

		    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SetFeatureSequenceType));
		    public IASN1PreparedElementData PreparedData{
		        get { return preparedData; }
		    }
	    }


	    /// <summary>
	    /// Starts null. It holds the sequence that tag 518 wraps.
	    /// </summary>
	    private SetFeatureSequenceType val = null;
	
	
	    [ASN1Element( Name = "SetFeature" , IsOptional =  false , HasTag =  true, Tag = 518, HasDefaultValue =  false, TagClass = (int)TagClasses.Application)] 
	    public SetFeatureSequenceType Value
	    {
	        get { return val; }
	        set { val = value; }
	    }



	    public void initWithDefaults() {
	    }

	    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SetFeature));
	    public IASN1PreparedElementData PreparedData{
	        get { return preparedData; }
	    }

} // SetFeature
}
