/*
 * Describes one message element for the BinaryNotes ASN.1 coder (org.bn): an outer box puts
 * application tag 102 around an inner SEQUENCE of nine components describing a mixer block. The
 * coder reads the attributes on both classes by reflection and gets per-type metadata through
 * PreparedData. Callers fill the inner object, assign it to Value, and hand the outer object to an
 * encoder; decoding fills the same two levels. Neither class checks or changes values, and every
 * setter stores what it is given.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.der;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_11_1 {
/// <summary>
/// The outer box puts application tag 102 in front of the inner sequence. A peer must use the same
/// tag number and tag class for the bytes to match.
/// </summary>
[ASN1PreparedElement]
[ASN1BoxedType (Name = "BlockMixer")]
public class BlockMixer : IASN1PreparedElement
{
    
    private BlockMixerSequenceType val;
    /// <summary>
    /// Value is declared non-optional, so it should be set before the object is encoded. The setter
    /// keeps the given object without any check.
    /// </summary>
    [ASN1Element(Name = "BlockMixer", IsOptional =  false , HasTag =  true, Tag = 102, HasDefaultValue =  false, TagClass = org.bn.coders.TagClasses.Application)]
    public BlockMixerSequenceType Value 
    {
        get 
        { 
            return this.val;
        }
        
        set 
        { 
            this.val = value;
        }        
    }
    
    #region ASN1 encoder/decoder methods
    
    
    /// <summary>
    /// Left empty because no member in either class declares a default value: every HasDefaultValue
    /// is false.
    /// </summary>
    public void initWithDefaults()
    {
    }
    
    /// <summary>
    /// Static, so the metadata is built once for the type and shared by every instance. It comes
    /// from the factory returned by CoderFactory.getInstance() when the type is initialised.
    /// </summary>
    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockMixer));
    public IASN1PreparedElementData PreparedData 
    {
        get 
        { 
            return preparedData;
        }
    }
    
    #endregion
    
    /// <summary>
    /// None of the nine mandatory components has its own tag, so a decoder can tell them apart only
    /// by their position. Reordering, adding or removing properties here changes the encoding that
    /// peers must expect.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1Sequence ( Name = "BlockMixer" , IsSet = false )]
    public class BlockMixerSequenceType : IASN1PreparedElement {
        
        private CommonBlockProperties commonProperties_;
        [ASN1Element( Name  ="commonProperties" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
        public CommonBlockProperties CommonProperties {
            get {
                return commonProperties_;
            }
            set {
                commonProperties_ = value;
            }
        }
        
        /// <summary>
        /// Input and output each get a level of the same type (LstLevel), and the same holds for
        /// the mutes (LstMute). Only their position in the sequence distinguishes In from Out, so
        /// an accidental swap still decodes without error.
        /// </summary>
        private LstLevel levelIn_;
        [ASN1Element( Name  ="levelIn" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
        public LstLevel LevelIn {
            get {
                return levelIn_;
            }
            set {
                levelIn_ = value;
            }
        }
        
        private LstLevel levelOut_;
        [ASN1Element( Name  ="levelOut" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
        public LstLevel LevelOut {
            get {
                return levelOut_;
            }
            set {
                levelOut_ = value;
            }
        }
        
        private LstMute muteIn_;
        [ASN1Element( Name  ="muteIn" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
        public LstMute MuteIn {
            get {
                return muteIn_;
            }
            set {
                muteIn_ = value;
            }
        }
        
        private LstMute muteOut_;
        [ASN1Element( Name  ="muteOut" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
        public LstMute MuteOut {
            get {
                return muteOut_;
            }
            set {
                muteOut_ = value;
            }
        }
        
        /// <summary>
        /// The Mx-prefixed components come after the mutes and before matrixType. Keep that order
        /// when editing.
        /// </summary>
        private MxDelay mxDelay_;
        [ASN1Element( Name  ="mxDelay" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
        public MxDelay MxDelay {
            get {
                return mxDelay_;
            }
            set {
                mxDelay_ = value;
            }
        }
        
        private MxLevel mxLevel_;
        [ASN1Element( Name  ="mxLevel" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
        public MxLevel MxLevel {
            get {
                return mxLevel_;
            }
            set {
                mxLevel_ = value;
            }
        }
        
        private MxSwitch mxSwitch_;
        [ASN1Element( Name  ="mxSwitch" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
        public MxSwitch MxSwitch {
            get {
                return mxSwitch_;
            }
            set {
                mxSwitch_ = value;
            }
        }
        
        private MatrixType matrixType_;
        [ASN1Element( Name  ="matrixType" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
        public MatrixType MatrixType {
            get {
                return matrixType_;
            }
            set {
                matrixType_ = value;
            }
        }
        
        #region ASN1 encoder/decoder methods
        
        
        /// <summary>
        /// Empty for the same reason as the outer method: no component has a default.
        /// </summary>
        public void initWithDefaults()
        {
        }
        
        /// <summary>
        /// This is separate metadata for the inner sequence type. It is also built once and shared
        /// by all instances.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockMixerSequenceType));
        public IASN1PreparedElementData PreparedData 
        {
            get 
            { 
                return preparedData;
            }
        }
        
        #endregion
        
    }
}
}
