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
    /// Boxed wrapper for a mixer block. It has input and output levels and mutes, the delay, level
    /// and switch settings of the crosspoint matrix, and the matrix type.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType( Name = "BlockMixer" )]
    public class BlockMixer : IASN1PreparedElement
    {
        private BlockMixerSequenceType val;
        /// <summary>
        /// Nine mandatory fields in a fixed SEQUENCE order; the decoder depends on this exact
        /// order.
        /// </summary>
        [ASN1Sequence( Name = "BlockMixer", IsSet = false )]
        [ASN1PreparedElement]
        public class BlockMixerSequenceType : IASN1PreparedElement
        {
            	private  CommonBlockProperties commonProperties_;
            	/// <summary>
            	/// Input and output levels share the LstLevel type, so only their position tells
            	/// levelIn from levelOut.
            	/// </summary>
            	private  LstLevel levelIn_;
            	private  LstLevel levelOut_;
            	/// <summary>
            	/// Mute lists are likewise told apart only by position. Swapping muteIn and muteOut
            	/// would exchange the settings on decode without any error.
            	/// </summary>
            	private  LstMute muteIn_;
            	private  LstMute muteOut_;
            	/// <summary>
            	/// The three Mx fields have no tags of their own and must stay in this order.
            	/// </summary>
            	private  MxDelay mxDelay_;
            	private  MxLevel mxLevel_;
            	private  MxSwitch mxSwitch_;
            	private  MatrixType matrixType_;
          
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
                [ASN1Element( Name = "levelIn", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
                public  LstLevel LevelIn
                {
                    get {
                        return levelIn_;
                    }
                    set {
                        levelIn_ = value;
                    }
                }
                [ASN1Element( Name = "levelOut", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
                public  LstLevel LevelOut
                {
                    get {
                        return levelOut_;
                    }
                    set {
                        levelOut_ = value;
                    }
                }
                [ASN1Element( Name = "muteIn", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
                public  LstMute MuteIn
                {
                    get {
                        return muteIn_;
                    }
                    set {
                        muteIn_ = value;
                    }
                }
                [ASN1Element( Name = "muteOut", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
                public  LstMute MuteOut
                {
                    get {
                        return muteOut_;
                    }
                    set {
                        muteOut_ = value;
                    }
                }
                [ASN1Element( Name = "mxDelay", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
                public  MxDelay MxDelay
                {
                    get {
                        return mxDelay_;
                    }
                    set {
                        mxDelay_ = value;
                    }
                }
                [ASN1Element( Name = "mxLevel", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
                public  MxLevel MxLevel
                {
                    get {
                        return mxLevel_;
                    }
                    set {
                        mxLevel_ = value;
                    }
                }
                [ASN1Element( Name = "mxSwitch", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
                public  MxSwitch MxSwitch
                {
                    get {
                        return mxSwitch_;
                    }
                    set {
                        mxSwitch_ = value;
                    }
                }
                /// <summary>
                /// Last field on the wire. Nothing here checks it against the sizes of the lists
                /// above.
                /// </summary>
                [ASN1Element( Name = "matrixType", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
                public  MatrixType MatrixType
                {
                    get {
                        return matrixType_;
                    }
                    set {
                        matrixType_ = value;
                    }
                }

	            
                /// <summary>
                /// Sets no defaults; every list must be supplied before encoding.
                /// </summary>
                public  void initWithDefaults() 
                {
                }
                
	            
                /// <summary>
                /// Shared metadata, built from the attributes when the type is first used.
                /// </summary>
                private static  IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockMixerSequenceType));
                public  IASN1PreparedElementData PreparedData {
                    get {
                        return preparedData;
                    }
                }
        };


        /// <summary>
        /// Application tag 0x66 identifies the mixer block.
        /// </summary>
        [ASN1Element( Name = "BlockMixer" , IsOptional =  false , HasTag =  true, Tag = 0x66 , TagClass = TagClasses.Application , HasDefaultValue =  false )]
        public  BlockMixerSequenceType Value
        {
            get {
                return val;
            }
            set {
                val = value;
            }
        }

	    
        public BlockMixer() 
        {
        }

        public void initWithDefaults() 
        {
        }
        private static  IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockMixer));
        public  IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }


    };
}
