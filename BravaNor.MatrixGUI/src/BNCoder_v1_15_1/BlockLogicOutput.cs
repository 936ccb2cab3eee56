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
    /// Boxed wrapper for a logic output block. Its layout is the same as BlockLogicInput.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType( Name = "BlockLogicOutput" )]
    public class BlockLogicOutput : IASN1PreparedElement
    {
        private BlockLogicOutputSequenceType val;
        /// <summary>
        /// Field order is fixed by the SEQUENCE encoding.
        /// </summary>
        [ASN1Sequence( Name = "BlockLogicOutput", IsSet = false )]
        [ASN1PreparedElement]
        public class BlockLogicOutputSequenceType : IASN1PreparedElement
        {
            	private  CommonBlockProperties commonProperties_;
            	private  Invert invert_;
          
                /// <summary>
                /// Both fields are mandatory; a null will not be skipped as an optional element.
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
                [ASN1Element( Name = "invert", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
                public  Invert Invert
                {
                    get {
                        return invert_;
                    }
                    set {
                        invert_ = value;
                    }
                }

	            
                /// <summary>
                /// Sets no defaults.
                /// </summary>
                public  void initWithDefaults() 
                {
                }
                
	            
                /// <summary>
                /// Shared metadata for the sequence type, built once.
                /// </summary>
                private static  IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicOutputSequenceType));
                public  IASN1PreparedElementData PreparedData {
                    get {
                        return preparedData;
                    }
                }
        };


        /// <summary>
        /// Because the body has the same layout as the input block, only tag 0xDF separates the two
        /// on the wire.
        /// </summary>
        [ASN1Element( Name = "BlockLogicOutput" , IsOptional =  false , HasTag =  true, Tag = 0xDF , TagClass = TagClasses.Application , HasDefaultValue =  false )]
        public  BlockLogicOutputSequenceType Value
        {
            get {
                return val;
            }
            set {
                val = value;
            }
        }

	    
        public BlockLogicOutput() 
        {
        }

        public void initWithDefaults() 
        {
        }
        private static  IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicOutput));
        public  IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }


    };
}
