/*
 * Applies a list of SetParameter entries under one parent id, as an ASN.1 SEQUENCE boxed under
 * application tag 179. The outer Value holds the sequence, and the sequence holds a
 * ParameterParentID and a LstSetParameter. All three references start null, and both inner
 * elements are required.
 */
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;
using org.bn;
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
	[ASN1BoxedType( Name = "SetParameters" )]
	[ASN1PreparedElement]
	public class SetParameters : IASN1PreparedElement
	{		
	    [ASN1PreparedElement]
	    [ASN1Sequence( Name = "SetParameters" , IsSet = false )]
	    public class SetParametersSequenceType : IASN1PreparedElement
	    {
		    /// <summary>
		    /// No presence flags. Both elements are always expected, so each needs an object before
		    /// encoding.
		    /// </summary>
		    private ParameterParentID parentID_ = null;
		    private LstSetParameter lstParams_ = null;

	        [ASN1Element( Name = "parentID" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
	        public ParameterParentID ParentID
	        {
	            get { return parentID_; }
	            set { parentID_ = value; }
	        }

	        [ASN1Element( Name = "lstParams" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
	        public LstSetParameter LstParams
	        {
	            get { return lstParams_; }
	            set { lstParams_ = value; }
	        }



		    public void initWithDefaults() {
		    }

		    /// <summary>
		    /// Static, so it is computed once per type through the CoderFactory singleton and
		    /// shared by every instance.
		    /// </summary>
		    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SetParametersSequenceType));
		    public IASN1PreparedElementData PreparedData{
		        get { return preparedData; }
		    }
	    }


	    /// <summary>
	    /// Starts null. It holds the sequence that tag 179 wraps.
	    /// </summary>
	    private SetParametersSequenceType val = null;
	
	
	    [ASN1Element( Name = "SetParameters" , IsOptional =  false , HasTag =  true, Tag = 179, HasDefaultValue =  false, TagClass = (int)TagClasses.Application)] 
	    public SetParametersSequenceType Value
	    {
	        get { return val; }
	        set { val = value; }
	    }



	    public void initWithDefaults() {
	    }

	    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SetParameters));
	    public IASN1PreparedElementData PreparedData{
	        get { return preparedData; }
	    }

} // SetParameters
}
