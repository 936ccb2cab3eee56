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
    /// Boxed wrapper for a logic function block: the common properties plus the function type.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType( Name = "BlockLogicFunction" )]
    public class BlockLogicFunction : IASN1PreparedElement
    {
        private BlockLogicFunctionSequenceType val;
        /// <summary>
        /// Encoded as a SEQUENCE, so the two fields keep this order on the wire.
        /// </summary>
        [ASN1Sequence( Name = "BlockLogicFunction", IsSet = false )]
        [ASN1PreparedElement]
        public class BlockLogicFunctionSequenceType : IASN1PreparedElement
        {
            	private  CommonBlockProperties commonProperties_;
            	private  LogicFunctionType logicFunctionType_;
          
                /// <summary>
                /// Both elements are mandatory and untagged, so they are told apart only by their
                /// position.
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
                [ASN1Element( Name = "logicFunctionType", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
                public  LogicFunctionType LogicFunctionType
                {
                    get {
                        return logicFunctionType_;
                    }
                    set {
                        logicFunctionType_ = value;
                    }
                }

	            
                /// <summary>
                /// Left empty, so a new instance keeps null fields until they are set.
                /// </summary>
                public  void initWithDefaults() 
                {
                }
                
	            
                /// <summary>
                /// Built once per type from the attributes; changing an attribute changes this
                /// metadata and the encoding with it.
                /// </summary>
                private static  IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicFunctionSequenceType));
                public  IASN1PreparedElementData PreparedData {
                    get {
                        return preparedData;
                    }
                }
        };


        /// <summary>
        /// Tag 0x192 is above 30, so BER writes it in the high-tag-number form over more than one
        /// byte. It must not clash with another block's tag.
        /// </summary>
        [ASN1Element( Name = "BlockLogicFunction" , IsOptional =  false , HasTag =  true, Tag = 0x192 , TagClass = TagClasses.Application , HasDefaultValue =  false )]
        public  BlockLogicFunctionSequenceType Value
        {
            get {
                return val;
            }
            set {
                val = value;
            }
        }

	    
        public BlockLogicFunction() 
        {
        }

        public void initWithDefaults() 
        {
        }
        private static  IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicFunction));
        public  IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }


    };
}
