/*
 * Pairs a parent block id with a SetParameter inside an ASN.1 SEQUENCE boxed under application tag
 * 364. A caller builds the nested sequence, fills ParentID and Param, and assigns it to the outer
 * Value. Both inner fields and the outer Value start null, and neither element is optional.
 */
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;
using org.bn;
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
	[ASN1BoxedType( Name = "SetBlockParameter" )]
	[ASN1PreparedElement]
	public class SetBlockParameter : IASN1PreparedElement
	{		
	    [ASN1PreparedElement]
	    [ASN1Sequence( Name = "SetBlockParameter" , IsSet = false )]
	    public class SetBlockParameterSequenceType : IASN1PreparedElement
	    {
		    /// <summary>
		    /// Both fields are required elements with no presence flags, so a null here leaves
		    /// nothing to encode for that element.
		    /// </summary>
		    private BlockParamID parentID_ = null;
		    private SetParameter param_ = null;

	        [ASN1Element( Name = "parentID" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
	        public BlockParamID ParentID
	        {
	            get { return parentID_; }
	            set { parentID_ = value; }
	        }

	        [ASN1Element( Name = "param" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
	        public SetParameter Param
	        {
	            get { return param_; }
	            set { param_ = value; }
	        }



		    public void initWithDefaults() {
		    }

		    /// <summary>
		    /// Static, so it is computed once per type by the CoderFactory singleton and reused by
		    /// every instance.
		    /// </summary>
		    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SetBlockParameterSequenceType));
		    public IASN1PreparedElementData PreparedData{
		        get { return preparedData; }
		    }
	    }


	    /// <summary>
	    /// Starts null. It holds the sequence that the boxed tag 364 wraps.
	    /// </summary>
	    private SetBlockParameterSequenceType val = null;
	
	
	    [ASN1Element( Name = "SetBlockParameter" , IsOptional =  false , HasTag =  true, Tag = 364, HasDefaultValue =  false, TagClass = (int)TagClasses.Application)] 
	    public SetBlockParameterSequenceType Value
	    {
	        get { return val; }
	        set { val = value; }
	    }



	    public void initWithDefaults() {
	    }

	    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SetBlockParameter));
	    public IASN1PreparedElementData PreparedData{
	        get { return preparedData; }
	    }

} // SetBlockParameter
}
