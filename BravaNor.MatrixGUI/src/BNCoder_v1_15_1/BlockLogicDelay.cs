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
    /// Boxed wrapper for a logic delay block. The coder reads the attributes, not code, so the
    /// element names, tags and field order set the wire format.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType( Name = "BlockLogicDelay" )]
    public class BlockLogicDelay : IASN1PreparedElement
    {
        /// <summary>
        /// Null until a caller sets Value; nothing here fills it in.
        /// </summary>
        private BlockLogicDelaySequenceType val;
        /// <summary>
        /// IsSet = false makes this a SEQUENCE, so fields are encoded in declaration order and
        /// reordering the properties changes the encoding.
        /// </summary>
        [ASN1Sequence( Name = "BlockLogicDelay", IsSet = false )]
        [ASN1PreparedElement]
        public class BlockLogicDelaySequenceType : IASN1PreparedElement
        {
            	private  CommonBlockProperties commonProperties_;
            	private  LogicDelay logicDelay_;
          
                /// <summary>
                /// Not optional, so both fields must be set before encoding.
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
                [ASN1Element( Name = "logicDelay", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
                public  LogicDelay LogicDelay
                {
                    get {
                        return logicDelay_;
                    }
                    set {
                        logicDelay_ = value;
                    }
                }

	            
                /// <summary>
                /// Does nothing; no field gets a default.
                /// </summary>
                public  void initWithDefaults() 
                {
                }
                
	            
                /// <summary>
                /// Metadata is built once per type by reflection over the attributes and shared by
                /// all instances.
                /// </summary>
                private static  IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicDelaySequenceType));
                public  IASN1PreparedElementData PreparedData {
                    get {
                        return preparedData;
                    }
                }
        };


        /// <summary>
        /// Application tag 0xDB marks this block type on the wire. It must stay unique among the
        /// block types, or a decoder cannot tell them apart.
        /// </summary>
        [ASN1Element( Name = "BlockLogicDelay" , IsOptional =  false , HasTag =  true, Tag = 0xDB , TagClass = TagClasses.Application , HasDefaultValue =  false )]
        public  BlockLogicDelaySequenceType Value
        {
            get {
                return val;
            }
            set {
                val = value;
            }
        }

	    
        public BlockLogicDelay() 
        {
        }

        public void initWithDefaults() 
        {
        }
        private static  IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicDelay));
        public  IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }


    };
}
