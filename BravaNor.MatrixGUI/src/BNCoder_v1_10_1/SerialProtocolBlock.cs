/*
 * Describes a block as an ASN.1 SEQUENCE of an id and a two-way choice, boxed under application
 * tag 428. Data nests three levels deep: the outer Value holds the sequence, the sequence holds Id
 * and PrBlock, and PrBlock holds either a BlockSerialToLogic or a BlockParamID. Two flags record
 * which alternative was chosen last. Callers fill a block by creating the choice object, selecting
 * one alternative through its property or select method, and assigning it with the id.
 */
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;
using org.bn;
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
	[ASN1BoxedType( Name = "SerialProtocolBlock" )]
	[ASN1PreparedElement]
	public class SerialProtocolBlock : IASN1PreparedElement
	{		
	    [ASN1PreparedElement]
	    [ASN1Sequence( Name = "SerialProtocolBlock" , IsSet = false )]
	    public class SerialProtocolBlockSequenceType : IASN1PreparedElement
	    {
		    private BlockParamID id_ = null;
		    private PrBlockChoiceType prBlock_ = null;

		    /// <summary>
		    /// Before any select call neither flag is set. After each select call exactly one flag
		    /// is set.
		    /// </summary>
		    [ASN1PreparedElement]
			[ASN1Choice( Name = "prBlock" )]
			public class PrBlockChoiceType : IASN1PreparedElement
			{
			    private BlockSerialToLogic s2l_;	
			    private bool s2l_selected = false;
			    private BlockParamID loopback_;	
			    private bool loopback_selected = false;

			    [ASN1Element( Name = "s2l" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			    public BlockSerialToLogic S2l
			    {
			        get { return s2l_; }
			        // Assigning through the property runs selectS2l, so it also switches the
			        // choice away from loopback.
			        set { selectS2l(value); }
			    }

			    [ASN1Element( Name = "loopback" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			    public BlockParamID Loopback
			    {
			        get { return loopback_; }
			        set { selectLoopback(value); }
			    }

			    public bool isS2lSelected() { return s2l_selected; }

			    /// <summary>
			    /// Clears only the other flag, not the other field. For example, after
			    /// selectLoopback(b) and then selectS2l(a), Loopback still returns b but
			    /// isLoopbackSelected() is false. Test the flags, not the getters, for null.
			    /// </summary>
			    public void selectS2l(BlockSerialToLogic val) { 
			        s2l_ = val;
			        s2l_selected = true;
			        loopback_selected = false;
			    }

			    public bool isLoopbackSelected() { return loopback_selected; }

			    /// <summary>
			    /// Mirrors selectS2l. Passing null still counts as a selection and sets the flag.
			    /// </summary>
			    public void selectLoopback(BlockParamID val) { 
			        loopback_ = val;
			        loopback_selected = true;
			        s2l_selected = false;
			    }

			    public void initWithDefaults() {
			    }

				/// <summary>
				/// Static, so it is built once per type through the CoderFactory singleton and
				/// shared by every instance.
				/// </summary>
				private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PrBlockChoiceType));
			    public IASN1PreparedElementData PreparedData{
			        get { return preparedData; }
			    }
			} // PrBlockChoiceType


	        [ASN1Element( Name = "id" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
	        public BlockParamID Id
	        {
	            get { return id_; }
	            set { id_ = value; }
	        }

	        /// <summary>
	        /// Starts null, so the choice object must be created before an alternative can be
	        /// selected.
	        /// </summary>
	        [ASN1Element( Name = "prBlock" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
	        public PrBlockChoiceType PrBlock
	        {
	            get { return prBlock_; }
	            set { prBlock_ = value; }
	        }



		    public void initWithDefaults() {
		    }

		    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SerialProtocolBlockSequenceType));
		    public IASN1PreparedElementData PreparedData{
		        get { return preparedData; }
		    }
	    }


	    /// <summary>
	    /// Starts null. The outer box only carries the tag, and the sequence carries the fields.
	    /// </summary>
	    private SerialProtocolBlockSequenceType val = null;
	
	
	    [ASN1Element( Name = "SerialProtocolBlock" , IsOptional =  false , HasTag =  true, Tag = 428, HasDefaultValue =  false, TagClass = (int)TagClasses.Application)] 
	    public SerialProtocolBlockSequenceType Value
	    {
	        get { return val; }
	        set { val = value; }
	    }



	    public void initWithDefaults() {
	    }

	    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SerialProtocolBlock));
	    public IASN1PreparedElementData PreparedData{
	        get { return preparedData; }
	    }

} // SerialProtocolBlock
}
