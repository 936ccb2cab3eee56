/*
 * Defines the body of BlockReverb as an ASN.1 SEQUENCE of 28 required elements: the common block
 * properties, four plain integers, numER and numMR, a long run of Level, Delay, Percent and other
 * typed settings, and finally bypass. None is optional and none declares a default, so every
 * element must be assigned before encoding, and initWithDefaults has nothing to fill in. As a
 * SEQUENCE its elements are ordered, so adding or moving a property changes the encoded layout.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.types;
using org.bn.coders;
using org.bn.utils;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
public partial class BlockReverb {
    [ASN1PreparedElement]
    [ASN1Sequence ( Name = "BlockReverb", IsSet = false )]
    public partial class BlockReverbSequenceType : IASN1PreparedElement {
        /// <summary>
        /// Comes first, as in the other Block sequence types that carry CommonBlockProperties.
        /// </summary>
        private CommonBlockProperties commonProperties_;
        [ASN1Element( Name = "commonProperties", IsOptional =  false , HasTag =  false , HasDefaultValue = false )]
        public CommonBlockProperties CommonProperties {
            set { commonProperties_ = value; }
            get { return commonProperties_; }
        }

        /// <summary>
        /// Mi, Ni, Mo and No are the only elements typed as long rather than a named ASN.1 type.
        /// Their ASN1Integer attribute carries no range, so nothing in this class limits their
        /// values. Being a value type, each starts at 0, so one left unset is still encoded, as 0.
        /// </summary>
        private long mi_;
        [ASN1Integer( Name = "" )]
        [ASN1Element( Name = "mi", IsOptional =  false , HasTag =  false , HasDefaultValue = false )]
        public long Mi {
            set { mi_ = value; }
            get { return mi_; }
        }

        private long ni_;
        [ASN1Integer( Name = "" )]
        [ASN1Element( Name = "ni", IsOptional =  false , HasTag =  false , HasDefaultValue = false )]
        public long Ni {
            set { ni_ = value; }
            get { return ni_; }
        }

        private long mo_;
        [ASN1Integer( Name = "" )]
        [ASN1Element( Name = "mo", IsOptional =  false , HasTag =  false , HasDefaultValue = false )]
        public long Mo {
            set { mo_ = value; }
            get { return mo_; }
        }

        private long no_;
        [ASN1Integer( Name = "" )]
        [ASN1Element( Name = "no", IsOptional =  false , HasTag =  false , HasDefaultValue = false )]
        public long No {
            set { no_ = value; }
            get { return no_; }
        }

        /// <summary>
        /// numER and numMR each have their own type, unlike the level and distance elements, which
        /// reuse Level and Delay.
        /// </summary>
        private NumER numER_;
        [ASN1Element( Name = "numER", IsOptional =  false , HasTag =  false , HasDefaultValue = false )]
        public NumER NumER {
            set { numER_ = value; }
            get { return numER_; }
        }

        private NumMR numMR_;
        [ASN1Element( Name = "numMR", IsOptional =  false , HasTag =  false , HasDefaultValue = false )]
        public NumMR NumMR {
            set { numMR_ = value; }
            get { return numMR_; }
        }

        /// <summary>
        /// The elements whose names contain ER come next, in this order: a Level, two Delay values,
        /// a Percent and a second Level.
        /// </summary>
        private Level levelER1_;
        [ASN1Element( Name = "levelER1", IsOptional =  false , HasTag =  false , HasDefaultValue = false )]
        public Level LevelER1 {
            set { levelER1_ = value; }
            get { return levelER1_; }
        }

        private Delay distER01_;
        [ASN1Element( Name = "distER01", IsOptional =  false , HasTag =  false , HasDefaultValue = false )]
        public Delay DistER01 {
            set { distER01_ = value; }
            get { return distER01_; }
        }

        private Delay distERXY_;
        [ASN1Element( Name = "distERXY", IsOptional =  false , HasTag =  false , HasDefaultValue = false )]
        public Delay DistERXY {
            set { distERXY_ = value; }
            get { return distERXY_; }
        }

        private Percent skewER_;
        [ASN1Element( Name = "skewER", IsOptional =  false , HasTag =  false , HasDefaultValue = false )]
        public Percent SkewER {
            set { skewER_ = value; }
            get { return skewER_; }
        }

        private Level levelERM_;
        [ASN1Element( Name = "levelERM", IsOptional =  false , HasTag =  false , HasDefaultValue = false )]
        public Level LevelERM {
            set { levelERM_ = value; }
            get { return levelERM_; }
        }

        /// <summary>
        /// The MR group follows with seven elements, three of type Level and four of type Delay,
        /// and it closes with levelMRN.
        /// </summary>
        private Level levelMR1_;
        [ASN1Element( Name = "levelMR1", IsOptional =  false , HasTag =  false , HasDefaultValue = false )]
        public Level LevelMR1 {
            set { levelMR1_ = value; }
            get { return levelMR1_; }
        }

        private Delay distMR01_;
        [ASN1Element( Name = "distMR01", IsOptional =  false , HasTag =  false , HasDefaultValue = false )]
        public Delay DistMR01 {
            set { distMR01_ = value; }
            get { return distMR01_; }
        }

        private Level levelMR2_;
        [ASN1Element( Name = "levelMR2", IsOptional =  false , HasTag =  false , HasDefaultValue = false )]
        public Level LevelMR2 {
            set { levelMR2_ = value; }
            get { return levelMR2_; }
        }

        private Delay distMR12_;
        [ASN1Element( Name = "distMR12", IsOptional =  false , HasTag =  false , HasDefaultValue = false )]
        public Delay DistMR12 {
            set { distMR12_ = value; }
            get { return distMR12_; }
        }

        private Delay distMRXY_;
        [ASN1Element( Name = "distMRXY", IsOptional =  false , HasTag =  false , HasDefaultValue = false )]
        public Delay DistMRXY {
            set { distMRXY_ = value; }
            get { return distMRXY_; }
        }

        /// <summary>
        /// Typed Delay like the distance elements around it, despite its different name, so it
        /// takes values of the same type.
        /// </summary>
        private Delay varMRXY_;
        [ASN1Element( Name = "varMRXY", IsOptional =  false , HasTag =  false , HasDefaultValue = false )]
        public Delay VarMRXY {
            set { varMRXY_ = value; }
            get { return varMRXY_; }
        }

        private Level levelMRN_;
        [ASN1Element( Name = "levelMRN", IsOptional =  false , HasTag =  false , HasDefaultValue = false )]
        public Level LevelMRN {
            set { levelMRN_ = value; }
            get { return levelMRN_; }
        }

        /// <summary>
        /// distDR1 through invDenDR form the DR group, made of three Delay values, one Fade and one
        /// Level.
        /// </summary>
        private Delay distDR1_;
        [ASN1Element( Name = "distDR1", IsOptional =  false , HasTag =  false , HasDefaultValue = false )]
        public Delay DistDR1 {
            set { distDR1_ = value; }
            get { return distDR1_; }
        }

        private Delay rampWidthDR_;
        [ASN1Element( Name = "rampWidthDR", IsOptional =  false , HasTag =  false , HasDefaultValue = false )]
        public Delay RampWidthDR {
            set { rampWidthDR_ = value; }
            get { return rampWidthDR_; }
        }

        /// <summary>
        /// fadeWidthDR is the only element of type Fade.
        /// </summary>
        private Fade fadeWidthDR_;
        [ASN1Element( Name = "fadeWidthDR", IsOptional =  false , HasTag =  false , HasDefaultValue = false )]
        public Fade FadeWidthDR {
            set { fadeWidthDR_ = value; }
            get { return fadeWidthDR_; }
        }

        private Level levelDR_;
        [ASN1Element( Name = "levelDR", IsOptional =  false , HasTag =  false , HasDefaultValue = false )]
        public Level LevelDR {
            set { levelDR_ = value; }
            get { return levelDR_; }
        }

        private Delay invDenDR_;
        [ASN1Element( Name = "invDenDR", IsOptional =  false , HasTag =  false , HasDefaultValue = false )]
        public Delay InvDenDR {
            set { invDenDR_ = value; }
            get { return invDenDR_; }
        }

        /// <summary>
        /// Seed is the only element of its type. timeStretch and energyDR after it reuse Percent,
        /// as skewER does.
        /// </summary>
        private Seed seed_;
        [ASN1Element( Name = "seed", IsOptional =  false , HasTag =  false , HasDefaultValue = false )]
        public Seed Seed {
            set { seed_ = value; }
            get { return seed_; }
        }

        private Percent timeStretch_;
        [ASN1Element( Name = "timeStretch", IsOptional =  false , HasTag =  false , HasDefaultValue = false )]
        public Percent TimeStretch {
            set { timeStretch_ = value; }
            get { return timeStretch_; }
        }

        private Percent energyDR_;
        [ASN1Element( Name = "energyDR", IsOptional =  false , HasTag =  false , HasDefaultValue = false )]
        public Percent EnergyDR {
            set { energyDR_ = value; }
            get { return energyDR_; }
        }

        /// <summary>
        /// bypass is the last element of the sequence, so it is written and read after all the
        /// others.
        /// </summary>
        private Bypass bypass_;
        [ASN1Element( Name = "bypass", IsOptional =  false , HasTag =  false , HasDefaultValue = false )]
        public Bypass Bypass {
            set { bypass_ = value; }
            get { return bypass_; }
        }

        /// <summary>
        /// Empty, because no element declares a default value. It leaves every field as it is.
        /// </summary>
        public void initWithDefaults() {
        }

        /// <summary>
        /// Static and built from this nested type, so all BlockReverb bodies share one description
        /// of these 28 elements.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockReverb.BlockReverbSequenceType));
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
        }
    }
}
