/*
 * Holds the full parameter set of a reverb block as one ASN.1 sequence, boxed under application
 * tag 450 so the org.bn coder can encode and decode it. The inner sequence has the common block
 * properties, four plain INTEGER components held as long, and a run of typed components (NumER,
 * NumMR, Level, Delay, Percent, Fade, Seed, Bypass). Every component is mandatory with no default.
 * The box only keeps the inner object in Value, and each class returns metadata that is prepared
 * once per class and shared by every instance.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5
{
    using org.bn;
    using org.bn.attributes;
    using org.bn.coders;
    using org.bn.types;
    using org.bn.attributes.constraints;
    
    
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name="BlockReverb")]
    public class BlockReverb : IASN1PreparedElement
    {
        /// <summary>
        /// Points at the caller's inner object; no copy is taken, so changes made after assignment
        /// are what gets encoded.
        /// </summary>
        private BlockReverbSequenceType val;
        
        /// <summary>
        /// Tag 450 in the application class marks this block; under BER it is written as 0x83 0x42
        /// after the leading octet, because 450 = 3×128 + 66.
        /// </summary>
        [ASN1Element(Name="BlockReverb", IsOptional=false, HasTag=true, Tag=450, HasDefaultValue=false, TagClass=TagClasses.Application)]
        public  BlockReverbSequenceType Value
        {
            get
            {
                return val;
            }
            
            set
            {
                // The setter performs no check, so null or a half-filled inner object is stored as
                // given.
                val = value;
            }
        }
        
        /// <summary>
        /// Does nothing, so Value is null on a new instance until assigned.
        /// </summary>
        public  void initWithDefaults()
        {
        }
        
        /// <summary>
        /// Built once from this type when the class is first initialised, and shared by every
        /// BlockReverb.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockReverb));
        
        /// <summary>
        /// Returns the one shared metadata object; the reference is never reassigned after class
        /// initialisation.
        /// </summary>
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
        
        /// <summary>
        /// Being a SEQUENCE (IsSet=false), its components below are encoded in one fixed order
        /// rather than in any order.
        /// </summary>
        [ASN1PreparedElement()]
        [ASN1Sequence(Name="BlockReverb", IsSet=false)]
        public class BlockReverbSequenceType : IASN1PreparedElement
        {
            /// <summary>
            /// Fields mirror the components one to one; the four long fields start at 0 and the
            /// others at their type default until set.
            /// </summary>
            private CommonBlockProperties commonProperties_;
            
            private long mi_;
            
            private long ni_;
            
            private long mo_;
            
            private long no_;
            
            private NumER numER_;
            
            private NumMR numMR_;
            
            private Level levelER1_;
            
            private Delay distER01_;
            
            private Delay distERXY_;
            
            private Percent skewER_;
            
            private Level levelERM_;
            
            private Level levelMR1_;
            
            private Delay distMR01_;
            
            private Level levelMR2_;
            
            private Delay distMR12_;
            
            private Delay distMRXY_;
            
            private Delay varMRXY_;
            
            private Level levelMRN_;
            
            private Delay distDR1_;
            
            private Delay rampWidthDR_;
            
            private Fade fadeWidthDR_;
            
            private Level levelDR_;
            
            private Delay invDenDR_;
            
            private Seed seed_;
            
            private Percent timeStretch_;
            
            private Percent energyDR_;
            
            private Bypass bypass_;
            
            /// <summary>
            /// CommonProperties comes first, as in the other block sequences here.
            /// </summary>
            [ASN1Element(Name="commonProperties", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public  CommonBlockProperties CommonProperties
            {
                get
                {
                    return commonProperties_;
                }
                
                set
                {
                    commonProperties_ = value;
                }
            }
            
            /// <summary>
            /// Mi, Ni, Mo and No carry no range constraint attribute, only ASN1Integer, so any long
            /// value is accepted and encoded as an unconstrained INTEGER.
            /// </summary>
            [ASN1Integer(Name="")]
            [ASN1Element(Name="mi", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public  long Mi
            {
                get
                {
                    return mi_;
                }
                
                set
                {
                    mi_ = value;
                }
            }
            
            /// <summary>
            /// Ni pairs with Mi in the same unconstrained form; a negative or very large value
            /// passes through the setter unchecked.
            /// </summary>
            [ASN1Integer(Name="")]
            [ASN1Element(Name="ni", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public  long Ni
            {
                get
                {
                    return ni_;
                }
                
                set
                {
                    ni_ = value;
                }
            }
            
            /// <summary>
            /// The attribute order is swapped here relative to Mi and Ni, which makes no
            /// difference: attributes in C# are unordered metadata.
            /// </summary>
            [ASN1Element(Name="mo", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            [ASN1Integer(Name="")]
            public  long Mo
            {
                get
                {
                    return mo_;
                }
                
                set
                {
                    mo_ = value;
                }
            }
            
            /// <summary>
            /// No, like Mo, lists its attributes element-first, and it behaves the same as Mi and
            /// Ni.
            /// </summary>
            [ASN1Element(Name="no", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            [ASN1Integer(Name="")]
            public  long No
            {
                get
                {
                    return no_;
                }
                
                set
                {
                    no_ = value;
                }
            }
            
            /// <summary>
            /// NumER and NumMR, unlike the four fields above, are wrapped types, so any range they
            /// impose is defined by those classes and not here.
            /// </summary>
            [ASN1Element(Name="numER", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public  NumER NumER
            {
                get
                {
                    return numER_;
                }
                
                set
                {
                    numER_ = value;
                }
            }
            
            [ASN1Element(Name="numMR", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public  NumMR NumMR
            {
                get
                {
                    return numMR_;
                }
                
                set
                {
                    numMR_ = value;
                }
            }
            
            /// <summary>
            /// Several components share one type: Level is used for six of them and Delay for nine,
            /// so a change to either type changes the encoding of all of those components at once.
            /// </summary>
            [ASN1Element(Name="levelER1", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public  Level LevelER1
            {
                get
                {
                    return levelER1_;
                }
                
                set
                {
                    levelER1_ = value;
                }
            }
            
            [ASN1Element(Name="distER01", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public  Delay DistER01
            {
                get
                {
                    return distER01_;
                }
                
                set
                {
                    distER01_ = value;
                }
            }
            
            [ASN1Element(Name="distERXY", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public  Delay DistERXY
            {
                get
                {
                    return distERXY_;
                }
                
                set
                {
                    distERXY_ = value;
                }
            }
            
            /// <summary>
            /// Percent is shared by SkewER, TimeStretch and EnergyDR, so the three follow the same
            /// value rules.
            /// </summary>
            [ASN1Element(Name="skewER", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public  Percent SkewER
            {
                get
                {
                    return skewER_;
                }
                
                set
                {
                    skewER_ = value;
                }
            }
            
            /// <summary>
            /// LevelERM ends the group of ER-named components; the MR-named group starts with
            /// LevelMR1 below.
            /// </summary>
            [ASN1Element(Name="levelERM", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public  Level LevelERM
            {
                get
                {
                    return levelERM_;
                }
                
                set
                {
                    levelERM_ = value;
                }
            }
            
            [ASN1Element(Name="levelMR1", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public  Level LevelMR1
            {
                get
                {
                    return levelMR1_;
                }
                
                set
                {
                    levelMR1_ = value;
                }
            }
            
            [ASN1Element(Name="distMR01", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public  Delay DistMR01
            {
                get
                {
                    return distMR01_;
                }
                
                set
                {
                    distMR01_ = value;
                }
            }
            
            /// <summary>
            /// LevelMR2 and DistMR12 follow the pattern of LevelMR1 and DistMR01: a Level, then a
            /// Delay.
            /// </summary>
            [ASN1Element(Name="levelMR2", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public  Level LevelMR2
            {
                get
                {
                    return levelMR2_;
                }
                
                set
                {
                    levelMR2_ = value;
                }
            }
            
            [ASN1Element(Name="distMR12", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public  Delay DistMR12
            {
                get
                {
                    return distMR12_;
                }
                
                set
                {
                    distMR12_ = value;
                }
            }
            
            [ASN1Element(Name="distMRXY", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public  Delay DistMRXY
            {
                get
                {
                    return distMRXY_;
                }
                
                set
                {
                    distMRXY_ = value;
                }
            }
            
            /// <summary>
            /// VarMRXY is typed Delay like the distance components around it, so it carries the
            /// same constraints they do.
            /// </summary>
            [ASN1Element(Name="varMRXY", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public  Delay VarMRXY
            {
                get
                {
                    return varMRXY_;
                }
                
                set
                {
                    varMRXY_ = value;
                }
            }
            
            /// <summary>
            /// LevelMRN closes the MR-named group, after the Delay-typed DistMRXY and VarMRXY.
            /// </summary>
            [ASN1Element(Name="levelMRN", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public  Level LevelMRN
            {
                get
                {
                    return levelMRN_;
                }
                
                set
                {
                    levelMRN_ = value;
                }
            }
            
            /// <summary>
            /// DistDR1 opens the DR-named group, which runs through InvDenDR.
            /// </summary>
            [ASN1Element(Name="distDR1", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public  Delay DistDR1
            {
                get
                {
                    return distDR1_;
                }
                
                set
                {
                    distDR1_ = value;
                }
            }
            
            [ASN1Element(Name="rampWidthDR", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public  Delay RampWidthDR
            {
                get
                {
                    return rampWidthDR_;
                }
                
                set
                {
                    rampWidthDR_ = value;
                }
            }
            
            /// <summary>
            /// FadeWidthDR is the only component typed Fade, while the neighbouring RampWidthDR
            /// uses Delay.
            /// </summary>
            [ASN1Element(Name="fadeWidthDR", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public  Fade FadeWidthDR
            {
                get
                {
                    return fadeWidthDR_;
                }
                
                set
                {
                    fadeWidthDR_ = value;
                }
            }
            
            [ASN1Element(Name="levelDR", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public  Level LevelDR
            {
                get
                {
                    return levelDR_;
                }
                
                set
                {
                    levelDR_ = value;
                }
            }
            
            /// <summary>
            /// InvDenDR is a Delay like DistDR1 and RampWidthDR; the DR-named group ends here,
            /// before Seed.
            /// </summary>
            [ASN1Element(Name="invDenDR", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public  Delay InvDenDR
            {
                get
                {
                    return invDenDR_;
                }
                
                set
                {
                    invDenDR_ = value;
                }
            }
            
            /// <summary>
            /// Seed is its own type, so whatever range it has comes from that class.
            /// </summary>
            [ASN1Element(Name="seed", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public  Seed Seed
            {
                get
                {
                    return seed_;
                }
                
                // No setter in this class validates, so range checks, if any, belong to the
                // component types or the coder.
                set
                {
                    seed_ = value;
                }
            }
            
            [ASN1Element(Name="timeStretch", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public  Percent TimeStretch
            {
                get
                {
                    return timeStretch_;
                }
                
                set
                {
                    timeStretch_ = value;
                }
            }
            
            /// <summary>
            /// EnergyDR is the last Percent component and the second-to-last in the sequence, ahead
            /// of Bypass.
            /// </summary>
            [ASN1Element(Name="energyDR", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public  Percent EnergyDR
            {
                get
                {
                    return energyDR_;
                }
                
                set
                {
                    energyDR_ = value;
                }
            }
            
            /// <summary>
            /// Bypass is the final component; anything appended to the sequence must go after it to
            /// keep the order of the existing components.
            /// </summary>
            [ASN1Element(Name="bypass", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public  Bypass Bypass
            {
                get
                {
                    return bypass_;
                }
                
                set
                {
                    bypass_ = value;
                }
            }
            
            /// <summary>
            /// Does not set any component, so a fresh instance has 0 in Mi, Ni, Mo and No and type
            /// defaults elsewhere.
            /// </summary>
            public  void initWithDefaults()
            {
            }
            
            /// <summary>
            /// Static and computed once per class; PreparedData returns this same object for every
            /// instance.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockReverbSequenceType));
            
            public IASN1PreparedElementData PreparedData
            {
                get
                {
                    return preparedData;
                }
            }
        }
    }
}
