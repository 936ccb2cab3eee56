/*
 * Holds the full parameter set of a reverb block for the BinaryNotes ASN.1 coder. The outer class
 * boxes one sequence under application tag 450. That sequence lists twenty-eight required elements
 * in a fixed order: the common block properties first, then four 64-bit integers, then
 * twenty-three typed values. The typed values are one NumER, one NumMR, six Level, nine Delay,
 * three Percent, one Fade, one Seed and a final Bypass. Because the elements carry no tags of
 * their own and many share a type, position alone identifies them, so the declaration order of the
 * properties is the wire format.
 */
using System.Xml.Serialization;
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.coders.der;
using org.bn.types;
using org.bn.utils;

namespace BravaNor.MatrixGUI.BNCoder_v1_12_1
{
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "BlockReverb")]
    public class BlockReverb : IASN1PreparedElement
    {
        /// <summary>
        /// Static, so the attribute metadata is built on first use of BlockReverb and then reused;
        /// every instance returns this same object from PreparedData.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockReverb));

        private BlockReverbSequenceType val;


        [ASN1Sequence(Name = "BlockReverb", IsSet = false)]
        [ASN1PreparedElement]
        public class BlockReverbSequenceType : IASN1PreparedElement
        {
            /// <summary>
            /// The sequence type has its own metadata, keyed by its own type. The coder uses it to
            /// walk the twenty-eight elements in order.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockReverbSequenceType));

            private CommonBlockProperties commonProperties_;
            
            /// <summary>
            /// mi, ni, mo and no are longs, a value type, so unlike the other elements they cannot
            /// be null. A fresh object encodes each of them as INTEGER 0, which is a single content
            /// octet 0x00.
            /// </summary>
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
            

            [ASN1Element(Name = "commonProperties", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public CommonBlockProperties CommonProperties
            {
                get
                {
                    return this.commonProperties_;
                }
                set
                {
                    this.commonProperties_ = value;
                }
            }
            

            /// <summary>
            /// ASN1Integer makes the coder write the long as an ASN.1 INTEGER in minimal two's
            /// complement. For example, 127 takes one content octet, 0x7F, while 128 takes two,
            /// 0x00 0x80, because a leading zero octet keeps the sign bit clear. The full long
            /// range needs up to eight content octets.
            /// </summary>
            [ASN1Element(Name = "mi", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            [ASN1Integer(Name = "")]
            public long Mi
            {
                get
                {
                    return this.mi_;
                }
                set
                {
                    this.mi_ = value;
                }
            }
            

            /// <summary>
            /// The attributes here are in the opposite order from Mi's, which has no effect; Ni is
            /// encoded exactly like Mi.
            /// </summary>
            [ASN1Integer(Name = "")]
            [ASN1Element(Name = "ni", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public long Ni
            {
                get
                {
                    return this.ni_;
                }
                set
                {
                    this.ni_ = value;
                }
            }
            

            /// <summary>
            /// mo and no come after mi and ni. All four are plain INTEGERs, so a decoder can tell
            /// them apart only by order; swapping any two would silently exchange their values.
            /// </summary>
            [ASN1Element(Name = "mo", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            [ASN1Integer(Name = "")]
            public long Mo
            {
                get
                {
                    return this.mo_;
                }
                set
                {
                    this.mo_ = value;
                }
            }
            

            [ASN1Element(Name = "no", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            [ASN1Integer(Name = "")]
            public long No
            {
                get
                {
                    return this.no_;
                }
                set
                {
                    this.no_ = value;
                }
            }
            

            /// <summary>
            /// numER and numMR have distinct types, yet they are still taken strictly by position,
            /// like every element in this sequence.
            /// </summary>
            [ASN1Element(Name = "numER", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public NumER NumER
            {
                get
                {
                    return this.numER_;
                }
                set
                {
                    this.numER_ = value;
                }
            }
            

            [ASN1Element(Name = "numMR", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public NumMR NumMR
            {
                get
                {
                    return this.numMR_;
                }
                set
                {
                    this.numMR_ = value;
                }
            }
            

            /// <summary>
            /// Level, Delay and Percent each occur several times: Level six times, Delay nine times
            /// and Percent three times. Swapping two properties of the same type would swap their
            /// values on the wire without any decoding error.
            /// </summary>
            [ASN1Element(Name = "levelER1", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Level LevelER1
            {
                get
                {
                    return this.levelER1_;
                }
                set
                {
                    this.levelER1_ = value;
                }
            }
            

            /// <summary>
            /// distER01 and distERXY are both Delay values, and their order in the sequence is the
            /// only thing that distinguishes them.
            /// </summary>
            [ASN1Element(Name = "distER01", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Delay DistER01
            {
                get
                {
                    return this.distER01_;
                }
                set
                {
                    this.distER01_ = value;
                }
            }
            

            [ASN1Element(Name = "distERXY", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Delay DistERXY
            {
                get
                {
                    return this.distERXY_;
                }
                set
                {
                    this.distERXY_ = value;
                }
            }
            

            /// <summary>
            /// skewER is the first of three Percent elements. The other two, timeStretch and
            /// energyDR, come much later, near the end.
            /// </summary>
            [ASN1Element(Name = "skewER", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Percent SkewER
            {
                get
                {
                    return this.skewER_;
                }
                set
                {
                    this.skewER_ = value;
                }
            }
            

            /// <summary>
            /// levelERM closes the ER group and comes directly before levelMR1. Two Level elements
            /// in a row are told apart only by order.
            /// </summary>
            [ASN1Element(Name = "levelERM", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Level LevelERM
            {
                get
                {
                    return this.levelERM_;
                }
                set
                {
                    this.levelERM_ = value;
                }
            }
            

            /// <summary>
            /// The MR group alternates Level and Delay: levelMR1, distMR01, levelMR2, distMR12,
            /// then distMRXY and varMRXY, then levelMRN. That alternation has to stay exactly as
            /// declared.
            /// </summary>
            [ASN1Element(Name = "levelMR1", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Level LevelMR1
            {
                get
                {
                    return this.levelMR1_;
                }
                set
                {
                    this.levelMR1_ = value;
                }
            }
            

            [ASN1Element(Name = "distMR01", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Delay DistMR01
            {
                get
                {
                    return this.distMR01_;
                }
                set
                {
                    this.distMR01_ = value;
                }
            }
            

            [ASN1Element(Name = "levelMR2", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Level LevelMR2
            {
                get
                {
                    return this.levelMR2_;
                }
                set
                {
                    this.levelMR2_ = value;
                }
            }
            

            [ASN1Element(Name = "distMR12", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Delay DistMR12
            {
                get
                {
                    return this.distMR12_;
                }
                set
                {
                    this.distMR12_ = value;
                }
            }
            

            [ASN1Element(Name = "distMRXY", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Delay DistMRXY
            {
                get
                {
                    return this.distMRXY_;
                }
                set
                {
                    this.distMRXY_ = value;
                }
            }
            

            /// <summary>
            /// varMRXY is typed Delay like the dist values, so it is told apart from distMRXY only
            /// because it follows it.
            /// </summary>
            [ASN1Element(Name = "varMRXY", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Delay VarMRXY
            {
                get
                {
                    return this.varMRXY_;
                }
                set
                {
                    this.varMRXY_ = value;
                }
            }
            

            /// <summary>
            /// levelMRN is the last Level of the MR group. The next Level element, levelDR, comes
            /// three elements later, after distDR1, rampWidthDR and fadeWidthDR.
            /// </summary>
            [ASN1Element(Name = "levelMRN", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Level LevelMRN
            {
                get
                {
                    return this.levelMRN_;
                }
                set
                {
                    this.levelMRN_ = value;
                }
            }
            

            /// <summary>
            /// The DR elements, from distDR1 through invDenDR, sit between levelMRN and seed.
            /// Moving any of them shifts every later position, including seed, the Percent values
            /// and bypass.
            /// </summary>
            [ASN1Element(Name = "distDR1", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Delay DistDR1
            {
                get
                {
                    return this.distDR1_;
                }
                set
                {
                    this.distDR1_ = value;
                }
            }
            

            /// <summary>
            /// rampWidthDR is another Delay and directly follows distDR1, so these two likewise
            /// depend on their order.
            /// </summary>
            [ASN1Element(Name = "rampWidthDR", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Delay RampWidthDR
            {
                get
                {
                    return this.rampWidthDR_;
                }
                set
                {
                    this.rampWidthDR_ = value;
                }
            }
            

            /// <summary>
            /// fadeWidthDR is the only Fade element, placed between two DR values of other types.
            /// </summary>
            [ASN1Element(Name = "fadeWidthDR", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Fade FadeWidthDR
            {
                get
                {
                    return this.fadeWidthDR_;
                }
                set
                {
                    this.fadeWidthDR_ = value;
                }
            }
            

            [ASN1Element(Name = "levelDR", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Level LevelDR
            {
                get
                {
                    return this.levelDR_;
                }
                set
                {
                    this.levelDR_ = value;
                }
            }
            

            /// <summary>
            /// invDenDR is the ninth and last Delay element, between levelDR and seed.
            /// </summary>
            [ASN1Element(Name = "invDenDR", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Delay InvDenDR
            {
                get
                {
                    return this.invDenDR_;
                }
                set
                {
                    this.invDenDR_ = value;
                }
            }
            

            /// <summary>
            /// The only Seed element. It is required, so it is encoded in every record.
            /// </summary>
            [ASN1Element(Name = "seed", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Seed Seed
            {
                get
                {
                    return this.seed_;
                }
                set
                {
                    this.seed_ = value;
                }
            }
            

            /// <summary>
            /// timeStretch and energyDR are consecutive Percent elements, distinguished only by
            /// their order.
            /// </summary>
            [ASN1Element(Name = "timeStretch", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Percent TimeStretch
            {
                get
                {
                    return this.timeStretch_;
                }
                set
                {
                    this.timeStretch_ = value;
                }
            }
            

            [ASN1Element(Name = "energyDR", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Percent EnergyDR
            {
                get
                {
                    return this.energyDR_;
                }
                set
                {
                    this.energyDR_ = value;
                }
            }
            

            /// <summary>
            /// bypass is the twenty-eighth and final element, and the sequence content ends after
            /// it.
            /// </summary>
            [ASN1Element(Name = "bypass", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Bypass Bypass
            {
                get
                {
                    return this.bypass_;
                }
                set
                {
                    this.bypass_ = value;
                }
            }

            /// <summary>
            /// Sets nothing: the twenty-four reference elements stay null and the four longs stay 0
            /// until they are assigned.
            /// </summary>
            public void initWithDefaults()
            {
            }


            public IASN1PreparedElementData PreparedData
            {
                get
                {
                    return preparedData;
                }
            }

        }

        /// <summary>
        /// 450 = 3×128 + 66, so the tag number follows the identifier octet as continuation octets
        /// 0x83 0x42. It differs from the other block tags in this namespace: 102, 224, 225, 226,
        /// 424 and 482.
        /// </summary>
        [ASN1Element(Name = "BlockReverb", IsOptional = false, HasTag = true, Tag = 450, TagClass = TagClasses.Application, HasDefaultValue = false)]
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

        public void initWithDefaults()
        {
        }


        /// <summary>
        /// Returns the shared static metadata for the outer box, not the sequence's metadata, which
        /// the nested type returns itself.
        /// </summary>
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }

    }
}
