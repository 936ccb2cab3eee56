/*
 * Targets a link by its LinkID and carries a SetParameter for it, as an ASN.1 SEQUENCE boxed under
 * application tag 367. The outer Value holds the sequence. The sequence holds the link id and the
 * parameter, both required and both starting null, so a caller fills them before assigning the
 * sequence.
 */
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;
using org.bn;
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
	[ASN1BoxedType( Name = "SetLinkParameter" )]
	[ASN1PreparedElement]
	public class SetLinkParameter : IASN1PreparedElement
	{		
	    [ASN1PreparedElement]
	    [ASN1Sequence( Name = "SetLinkParameter" , IsSet = false )]
	    public class SetLinkParameterSequenceType : IASN1PreparedElement
	    {
		    /// <summary>
		    /// Required elements with no presence flags, so each needs an object before encoding.
		    /// </summary>
		    private LinkID linkID_ = null;
		    private SetParameter param_ = null;

	        [ASN1Element( Name = "linkID" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
	        public LinkID LinkID
	        {
	            get { return linkID_; }
	            set { linkID_ = value; }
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
		    /// Static, so it is computed once per type by the CoderFactory singleton and shared by
		    /// all instances.
		    /// </summary>
		    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SetLinkParameterSequenceType));
		    public IASN1PreparedElementData PreparedData{
		        get { return preparedData; }
		    }
	    }


	    /// <summary>
	    /// Starts null. It holds the sequence that tag 367 wraps.
	    /// </summary>
	    private SetLinkParameterSequenceType val = null;
	
	
	    [ASN1Element( Name = "SetLinkParameter" , IsOptional =  false , HasTag =  true, Tag = 367, HasDefaultValue =  false, TagClass = (int)TagClasses.Application)] 
	    public SetLinkParameterSequenceType Value
	    {
	        get { return val; }
	        set { val = value; }
	    }



	    public void initWithDefaults() {
	    }

	    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SetLinkParameter));
	    public IASN1PreparedElementData PreparedData{
	        get { return preparedData; }
	    }

} // SetLinkParameter
}
