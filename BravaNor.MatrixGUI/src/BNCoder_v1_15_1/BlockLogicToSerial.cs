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
    /// Boxed wrapper for a logic-to-serial block. It holds the two text values chosen by the logic
    /// state.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType( Name = "BlockLogicToSerial" )]
    public class BlockLogicToSerial : IASN1PreparedElement
    {
        private BlockLogicToSerialSequenceType val;
        /// <summary>
        /// A SEQUENCE, so the true string is always encoded before the false string; swapping the
        /// properties would swap their meaning in existing data.
        /// </summary>
        [ASN1Sequence( Name = "BlockLogicToSerial", IsSet = false )]
        [ASN1PreparedElement]
        public class BlockLogicToSerialSequenceType : IASN1PreparedElement
        {
            	private  CommonBlockProperties commonProperties_;
            	private  SerialControlTextValue stringForTrue_;
            	private  SerialControlTextValue stringForFalse_;
          
                /// <summary>
                /// Mandatory and the first field on the wire.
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
                /// Mandatory even when only one state needs output text.
                /// </summary>
                [ASN1Element( Name = "stringForTrue", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
                public  SerialControlTextValue StringForTrue
                {
                    get {
                        return stringForTrue_;
                    }
                    set {
                        stringForTrue_ = value;
                    }
                }
                /// <summary>
                /// Mandatory as well; a null cannot be left out of the encoding.
                /// </summary>
                [ASN1Element( Name = "stringForFalse", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
                public  SerialControlTextValue StringForFalse
                {
                    get {
                        return stringForFalse_;
                    }
                    set {
                        stringForFalse_ = value;
                    }
                }

	            
                /// <summary>
                /// Does nothing; neither string gets a default.
                /// </summary>
                public  void initWithDefaults() 
                {
                }
                
	            
                /// <summary>
                /// Metadata is built once per type and shared.
                /// </summary>
                private static  IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicToSerialSequenceType));
                public  IASN1PreparedElementData PreparedData {
                    get {
                        return preparedData;
                    }
                }
        };


        /// <summary>
        /// Application tag 0xE2 identifies this block type.
        /// </summary>
        [ASN1Element( Name = "BlockLogicToSerial" , IsOptional =  false , HasTag =  true, Tag = 0xE2 , TagClass = TagClasses.Application , HasDefaultValue =  false )]
        public  BlockLogicToSerialSequenceType Value
        {
            get {
                return val;
            }
            set {
                val = value;
            }
        }

	    
        public BlockLogicToSerial() 
        {
        }

        public void initWithDefaults() 
        {
        }
        private static  IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicToSerial));
        public  IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }


    };
}
