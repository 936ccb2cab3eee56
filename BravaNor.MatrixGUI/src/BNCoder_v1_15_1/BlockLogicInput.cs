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
    /// Boxed wrapper for a logic input block: the common properties plus an invert setting.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType( Name = "BlockLogicInput" )]
    public class BlockLogicInput : IASN1PreparedElement
    {
        private BlockLogicInputSequenceType val;
        /// <summary>
        /// A SEQUENCE, so field order is part of the format; do not reorder CommonProperties and
        /// Invert.
        /// </summary>
        [ASN1Sequence( Name = "BlockLogicInput", IsSet = false )]
        [ASN1PreparedElement]
        public class BlockLogicInputSequenceType : IASN1PreparedElement
        {
            	private  CommonBlockProperties commonProperties_;
            	private  Invert invert_;
          
                /// <summary>
                /// Mandatory; a null value here cannot be encoded as an absent field.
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
                /// Sets no defaults; callers must fill both fields.
                /// </summary>
                public  void initWithDefaults() 
                {
                }
                
	            
                /// <summary>
                /// Metadata is shared by all instances and built from this type's attributes when
                /// the type is first used.
                /// </summary>
                private static  IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicInputSequenceType));
                public  IASN1PreparedElementData PreparedData {
                    get {
                        return preparedData;
                    }
                }
        };


        /// <summary>
        /// Tag 0xDC tells this block apart from the output block (0xDF), which has the same field
        /// layout.
        /// </summary>
        [ASN1Element( Name = "BlockLogicInput" , IsOptional =  false , HasTag =  true, Tag = 0xDC , TagClass = TagClasses.Application , HasDefaultValue =  false )]
        public  BlockLogicInputSequenceType Value
        {
            get {
                return val;
            }
            set {
                val = value;
            }
        }

	    
        public BlockLogicInput() 
        {
        }

        public void initWithDefaults() 
        {
        }
        private static  IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicInput));
        public  IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }


    };
}
