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
    /// Boxed wrapper for a preset block: the common properties plus the ID of the preset it refers
    /// to.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType( Name = "BlockLogicPreset" )]
    public class BlockLogicPreset : IASN1PreparedElement
    {
        private BlockLogicPresetSequenceType val;
        /// <summary>
        /// A SEQUENCE, so the encoded order is commonProperties and then presetId.
        /// </summary>
        [ASN1Sequence( Name = "BlockLogicPreset", IsSet = false )]
        [ASN1PreparedElement]
        public class BlockLogicPresetSequenceType : IASN1PreparedElement
        {
            	private  CommonBlockProperties commonProperties_;
            	private  PresetID presetId_;
          
                /// <summary>
                /// Mandatory element with no tag of its own; it is recognised by its position.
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
                /// Mandatory, so a block without a preset ID cannot be encoded.
                /// </summary>
                [ASN1Element( Name = "presetId", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
                public  PresetID PresetId
                {
                    get {
                        return presetId_;
                    }
                    set {
                        presetId_ = value;
                    }
                }

	            
                /// <summary>
                /// Does nothing; presetId stays null until it is set.
                /// </summary>
                public  void initWithDefaults() 
                {
                }
                
	            
                /// <summary>
                /// Metadata is built once per type from the attributes.
                /// </summary>
                private static  IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicPresetSequenceType));
                public  IASN1PreparedElementData PreparedData {
                    get {
                        return preparedData;
                    }
                }
        };


        /// <summary>
        /// Application tag 0xE0 identifies the preset block.
        /// </summary>
        [ASN1Element( Name = "BlockLogicPreset" , IsOptional =  false , HasTag =  true, Tag = 0xE0 , TagClass = TagClasses.Application , HasDefaultValue =  false )]
        public  BlockLogicPresetSequenceType Value
        {
            get {
                return val;
            }
            set {
                val = value;
            }
        }

	    
        public BlockLogicPreset() 
        {
        }

        public void initWithDefaults() 
        {
        }
        private static  IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicPreset));
        public  IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }


    };
}
