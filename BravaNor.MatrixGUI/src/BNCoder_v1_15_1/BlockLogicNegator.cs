using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.der;
using org.bn.metadata;
using org.bn.metadata.constraints;
using org.bn.types;

using org.bn;

namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
    /// <summary>
    /// Boxed wrapper for a negator block, which carries only the common properties.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType( Name = "BlockLogicNegator" )]
    public class BlockLogicNegator : IASN1PreparedElement
    {
        private BlockLogicNegatorSequenceType val;
        /// <summary>
        /// A SEQUENCE with a single element. Adding fields later puts them after commonProperties
        /// on the wire.
        /// </summary>
        [ASN1Sequence( Name = "BlockLogicNegator", IsSet = false )]
        [ASN1PreparedElement]
        public class BlockLogicNegatorSequenceType : IASN1PreparedElement
        {
            	private  CommonBlockProperties commonProperties_;
          
                /// <summary>
                /// Mandatory and the only field, so it must be set before the block is encoded.
                /// </summary>
                [ASN1Element( Name = "commonProperties", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
                public  CommonBlockProperties CommonProperties
                {
                    get {
                        return commonProperties_;
                    }
                    set {
                        commonProperties_ = value;
                    }
                }

	            
                /// <summary>
                /// Does nothing.
                /// </summary>
                public  void initWithDefaults() 
                {
                }
                
	            
                /// <summary>
                /// Built once per type by reflection and reused for every encode and decode.
                /// </summary>
                private static  IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicNegatorSequenceType));
                public  IASN1PreparedElementData PreparedData {
                    get {
                        return preparedData;
                    }
                }
        };


        /// <summary>
        /// Tag 0xDE is the only thing on the wire that identifies this block type.
        /// </summary>
        [ASN1Element( Name = "BlockLogicNegator" , IsOptional =  false , HasTag =  true, Tag = 0xDE , TagClass = TagClasses.Application , HasDefaultValue =  false )]
        public  BlockLogicNegatorSequenceType Value
        {
            get {
                return val;
            }
            set {
                val = value;
            }
        }

	    
        public BlockLogicNegator() 
        {
        }

        public void initWithDefaults() 
        {
        }
        private static  IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicNegator));
        public  IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }


    };
}
