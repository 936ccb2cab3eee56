/*
 * Carries the whole parameter set of a reverb block for the BinaryNotes ASN.1 coder: an outer box
 * adds application tag 450 to a SEQUENCE of 28 mandatory components. Four of them (mi, ni, mo, no)
 * are plain long integers encoded as ASN.1 INTEGERs with no range attribute. The rest reuse shared
 * parameter types such as Level, Delay, Percent, Fade, Seed and Bypass, mostly grouped by ER, MR
 * and DR suffixes. The classes only store values; the byte layout comes from the coder reading the
 * attributes and the static PreparedData.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.der;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_11_1 {
[ASN1PreparedElement]
[ASN1BoxedType (Name = "BlockReverb")]
public class BlockReverb : IASN1PreparedElement
{
    
    private BlockReverbSequenceType val;
    /// <summary>
    /// Tag 450 in the application class identifies this element to the peer. Value must be set
    /// before encoding and is stored without checks.
    /// </summary>
    [ASN1Element(Name = "BlockReverb", IsOptional =  false , HasTag =  true, Tag = 450, HasDefaultValue =  false, TagClass = org.bn.coders.TagClasses.Application)]
    public BlockReverbSequenceType Value 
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
    /// Empty because no component declares a default. The four long fields therefore start at 0 and
    /// are encoded as 0 if they are never set.
    /// </summary>
    public void initWithDefaults()
    {
    }
    
    /// <summary>
    /// Static metadata built once for the type and shared by every instance.
    /// </summary>
    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockReverb));
    public IASN1PreparedElementData PreparedData 
    {
        get 
        { 
            return preparedData;
        }
    }
    
    #endregion
    
    /// <summary>
    /// All 28 components are untagged and mandatory, so their order here is their order on the
    /// wire. Many share a type, for example several Level and Delay values in a row. A decoder
    /// therefore cannot notice two neighbours being swapped and would assign their values to the
    /// wrong properties.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1Sequence ( Name = "BlockReverb" , IsSet = false )]
    public class BlockReverbSequenceType : IASN1PreparedElement {
        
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
        /// mi, ni, mo and no are plain longs. ASN1Integer() carries no range constraint, so any
        /// long, including a negative one, passes through these classes. Being value types, they
        /// can never be null, and they are always written.
        /// </summary>
        private  long mi_;
        [ASN1Integer()]
        [ASN1Element( Name  ="mi" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
        public  long Mi {
            get {
                return mi_;
            }
            set {
                mi_ = value;
            }
        }
        
        private  long ni_;
        [ASN1Integer()]
        [ASN1Element( Name  ="ni" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
        public  long Ni {
            get {
                return ni_;
            }
            set {
                ni_ = value;
            }
        }
        
        private  long mo_;
        [ASN1Integer()]
        [ASN1Element( Name  ="mo" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
        public  long Mo {
            get {
                return mo_;
            }
            set {
                mo_ = value;
            }
        }
        
        private  long no_;
        [ASN1Integer()]
        [ASN1Element( Name  ="no" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
        public  long No {
            get {
                return no_;
            }
            set {
                no_ = value;
            }
        }
        
        /// <summary>
        /// numER and numMR use their own types rather than long, and they sit between the four
        /// longs and the ER components.
        /// </summary>
        private NumER numER_;
        [ASN1Element( Name  ="numER" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
        public NumER NumER {
            get {
                return numER_;
            }
            set {
                numER_ = value;
            }
        }
        
        private NumMR numMR_;
        [ASN1Element( Name  ="numMR" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
        public NumMR NumMR {
            get {
                return numMR_;
            }
            set {
                numMR_ = value;
            }
        }
        
        /// <summary>
        /// This is the ER group: levelER1, distER01, distERXY, skewER and levelERM, in this fixed
        /// order. levelER1 and levelERM are both Level, so assigning one where the other belongs
        /// still encodes and decodes without error.
        /// </summary>
        private Level levelER1_;
        [ASN1Element( Name  ="levelER1" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
        public Level LevelER1 {
            get {
                return levelER1_;
            }
            set {
                levelER1_ = value;
            }
        }
        
        private Delay distER01_;
        [ASN1Element( Name  ="distER01" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
        public Delay DistER01 {
            get {
                return distER01_;
            }
            set {
                distER01_ = value;
            }
        }
        
        private Delay distERXY_;
        [ASN1Element( Name  ="distERXY" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
        public Delay DistERXY {
            get {
                return distERXY_;
            }
            set {
                distERXY_ = value;
            }
        }
        
        private Percent skewER_;
        [ASN1Element( Name  ="skewER" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
        public Percent SkewER {
            get {
                return skewER_;
            }
            set {
                skewER_ = value;
            }
        }
        
        private Level levelERM_;
        [ASN1Element( Name  ="levelERM" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
        public Level LevelERM {
            get {
                return levelERM_;
            }
            set {
                levelERM_ = value;
            }
        }
        
        /// <summary>
        /// The MR group alternates Level and Delay (levelMR1, distMR01, levelMR2, distMR12) before
        /// distMRXY, varMRXY and levelMRN. Keep this order exactly when adding fields.
        /// </summary>
        private Level levelMR1_;
        [ASN1Element( Name  ="levelMR1" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
        public Level LevelMR1 {
            get {
                return levelMR1_;
            }
            set {
                levelMR1_ = value;
            }
        }
        
        private Delay distMR01_;
        [ASN1Element( Name  ="distMR01" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
        public Delay DistMR01 {
            get {
                return distMR01_;
            }
            set {
                distMR01_ = value;
            }
        }
        
        private Level levelMR2_;
        [ASN1Element( Name  ="levelMR2" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
        public Level LevelMR2 {
            get {
                return levelMR2_;
            }
            set {
                levelMR2_ = value;
            }
        }
        
        private Delay distMR12_;
        [ASN1Element( Name  ="distMR12" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
        public Delay DistMR12 {
            get {
                return distMR12_;
            }
            set {
                distMR12_ = value;
            }
        }
        
        /// <summary>
        /// distMRXY and varMRXY are adjacent Delay components, so their order is invisible to a
        /// decoder.
        /// </summary>
        private Delay distMRXY_;
        [ASN1Element( Name  ="distMRXY" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
        public Delay DistMRXY {
            get {
                return distMRXY_;
            }
            set {
                distMRXY_ = value;
            }
        }
        
        private Delay varMRXY_;
        [ASN1Element( Name  ="varMRXY" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
        public Delay VarMRXY {
            get {
                return varMRXY_;
            }
            set {
                varMRXY_ = value;
            }
        }
        
        private Level levelMRN_;
        [ASN1Element( Name  ="levelMRN" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
        public Level LevelMRN {
            get {
                return levelMRN_;
            }
            set {
                levelMRN_ = value;
            }
        }
        
        /// <summary>
        /// The DR group starts here and runs to energyDR. Seed and timeStretch sit between invDenDR
        /// and energyDR, so the suffix is not a reliable guide to position.
        /// </summary>
        private Delay distDR1_;
        [ASN1Element( Name  ="distDR1" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
        public Delay DistDR1 {
            get {
                return distDR1_;
            }
            set {
                distDR1_ = value;
            }
        }
        
        private Delay rampWidthDR_;
        [ASN1Element( Name  ="rampWidthDR" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
        public Delay RampWidthDR {
            get {
                return rampWidthDR_;
            }
            set {
                rampWidthDR_ = value;
            }
        }
        
        /// <summary>
        /// fadeWidthDR is the only Fade-typed component. It lies between two Delay-typed DR
        /// components.
        /// </summary>
        private Fade fadeWidthDR_;
        [ASN1Element( Name  ="fadeWidthDR" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
        public Fade FadeWidthDR {
            get {
                return fadeWidthDR_;
            }
            set {
                fadeWidthDR_ = value;
            }
        }
        
        private Level levelDR_;
        [ASN1Element( Name  ="levelDR" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
        public Level LevelDR {
            get {
                return levelDR_;
            }
            set {
                levelDR_ = value;
            }
        }
        
        /// <summary>
        /// invDenDR is typed as Delay like the distance components before it, and it is encoded as
        /// one.
        /// </summary>
        private Delay invDenDR_;
        [ASN1Element( Name  ="invDenDR" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
        public Delay InvDenDR {
            get {
                return invDenDR_;
            }
            set {
                invDenDR_ = value;
            }
        }
        
        /// <summary>
        /// Seed has its own type and sits between invDenDR and timeStretch.
        /// </summary>
        private Seed seed_;
        [ASN1Element( Name  ="seed" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
        public Seed Seed {
            get {
                return seed_;
            }
            set {
                seed_ = value;
            }
        }
        
        /// <summary>
        /// timeStretch and energyDR are adjacent Percent components, the same type as skewER, so a
        /// swap between them goes unnoticed.
        /// </summary>
        private Percent timeStretch_;
        [ASN1Element( Name  ="timeStretch" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
        public Percent TimeStretch {
            get {
                return timeStretch_;
            }
            set {
                timeStretch_ = value;
            }
        }
        
        private Percent energyDR_;
        [ASN1Element( Name  ="energyDR" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
        public Percent EnergyDR {
            get {
                return energyDR_;
            }
            set {
                energyDR_ = value;
            }
        }
        
        /// <summary>
        /// bypass is the final component. Any component added after it still changes the sequence
        /// that peers must agree on.
        /// </summary>
        private Bypass bypass_;
        [ASN1Element( Name  ="bypass" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
        public Bypass Bypass {
            get {
                return bypass_;
            }
            set {
                bypass_ = value;
            }
        }
        
        #region ASN1 encoder/decoder methods
        
        
        /// <summary>
        /// Nothing to initialise, because no component has a default value.
        /// </summary>
        public void initWithDefaults()
        {
        }
        
        /// <summary>
        /// This is separate static metadata for the inner sequence, created once and shared by all
        /// instances.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockReverbSequenceType));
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
