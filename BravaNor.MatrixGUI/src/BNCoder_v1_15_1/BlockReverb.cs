/*
 * Carries the full parameter set of a reverb block for BinaryNotes ASN.1 coding, with the outer
 * class wrapping an ordered sequence under application tag 450. The sequence begins with common
 * block properties, then four plain INTEGER components: mi, ni, mo and no. After those come
 * components of the NumER, NumMR, Level, Delay, Percent, Fade, Seed and Bypass types, named with
 * ER, MR and DR prefixes. All 28 components are required and none has a default. Each class builds
 * its coder metadata once per type and returns it from PreparedData.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_15_1
{
	[ASN1PreparedElement]
	[ASN1BoxedType( Name = "BlockReverb" )]
	public class BlockReverb : org.bn.coders.IASN1PreparedElement
	{
	    /// <summary>
	    /// Null on a new instance; the boxed element is required, so callers assign it before
	    /// handing the object to a coder.
	    /// </summary>
	    private BlockReverbSequenceType val;
	    [ASN1Element( Name = "BlockReverb", IsOptional =  false , HasTag =  true, Tag = 450, TagClass = TagClasses.Application, HasDefaultValue =  false )]
	    public BlockReverbSequenceType Value 
	    {
	        get { return val; }
	        set { this.val = value; }
	    }
	
	    
	    
	    private static org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockReverb));
	    
	    
	    public void initWithDefaults()
	    {
	    }
	    
	    public org.bn.coders.IASN1PreparedElementData PreparedData
	    {
	        get { return preparedData; }
	    }
	
	    /// <summary>
	    /// IsSet = false makes this an ordered SEQUENCE, so the 28 components follow their schema
	    /// order.
	    /// </summary>
	    [ASN1PreparedElement]
	    [ASN1Sequence( Name = "BlockReverb", IsSet = false )]
	    public class BlockReverbSequenceType : org.bn.coders.IASN1PreparedElement
	    {
	        /// <summary>
	        /// First component, shared in form with the other block types shown.
	        /// </summary>
	        private CommonBlockProperties commonProperties_;
	        [ASN1Element( Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	        public CommonBlockProperties CommonProperties
	        {
	            get { return commonProperties_; }
	            set { commonProperties_ = value; }
	        }
	        
	        /// <summary>
	        /// Stored as a long, not a wrapper object, so a new instance holds 0 rather than null
	        /// and this component always has a value. ASN1Integer carries no range constraint here,
	        /// so the setter accepts any long.
	        /// </summary>
	        private long mi_;
	        [ASN1Integer( Name = "" )]
	        [ASN1Element( Name = "mi", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	        public long Mi
	        {
	            get { return mi_; }
	            set { mi_ = value; }
	        }
	        
	        /// <summary>
	        /// Same form as Mi: a plain INTEGER in a long, 0 on a new instance.
	        /// </summary>
	        private long ni_;
	        [ASN1Integer( Name = "" )]
	        [ASN1Element( Name = "ni", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	        public long Ni
	        {
	            get { return ni_; }
	            set { ni_ = value; }
	        }
	        
	        /// <summary>
	        /// Same form as Mi: a plain INTEGER in a long, 0 on a new instance.
	        /// </summary>
	        private long mo_;
	        [ASN1Integer( Name = "" )]
	        [ASN1Element( Name = "mo", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	        public long Mo
	        {
	            get { return mo_; }
	            set { mo_ = value; }
	        }
	        
	        /// <summary>
	        /// Last of the four long-typed components; everything after it is a reference type and
	        /// stays null until assigned.
	        /// </summary>
	        private long no_;
	        [ASN1Integer( Name = "" )]
	        [ASN1Element( Name = "no", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	        public long No
	        {
	            get { return no_; }
	            set { no_ = value; }
	        }
	        
	        /// <summary>
	        /// NumER and NumMR each have their own type; any limits they carry are defined there,
	        /// not in this class.
	        /// </summary>
	        private NumER numER_;
	        [ASN1Element( Name = "numER", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	        public NumER NumER
	        {
	            get { return numER_; }
	            set { numER_ = value; }
	        }
	        
	        private NumMR numMR_;
	        [ASN1Element( Name = "numMR", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	        public NumMR NumMR
	        {
	            get { return numMR_; }
	            set { numMR_ = value; }
	        }
	        
	        /// <summary>
	        /// Level is reused by LevelER1, LevelERM, LevelMR1, LevelMR2, LevelMRN and LevelDR, so
	        /// any constraint on Level applies to all six.
	        /// </summary>
	        private Level levelER1_;
	        [ASN1Element( Name = "levelER1", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	        public Level LevelER1
	        {
	            get { return levelER1_; }
	            set { levelER1_ = value; }
	        }
	        
	        /// <summary>
	        /// DistER01 and DistERXY are both Delay. Mixing up their assignments compiles without
	        /// error, because each accepts the other's value.
	        /// </summary>
	        private Delay distER01_;
	        [ASN1Element( Name = "distER01", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	        public Delay DistER01
	        {
	            get { return distER01_; }
	            set { distER01_ = value; }
	        }
	        
	        private Delay distERXY_;
	        [ASN1Element( Name = "distERXY", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	        public Delay DistERXY
	        {
	            get { return distERXY_; }
	            set { distERXY_ = value; }
	        }
	        
	        /// <summary>
	        /// Percent is also used by TimeStretch and EnergyDR further down, so these three
	        /// components share any range Percent defines.
	        /// </summary>
	        private Percent skewER_;
	        [ASN1Element( Name = "skewER", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	        public Percent SkewER
	        {
	            get { return skewER_; }
	            set { skewER_ = value; }
	        }
	        
	        private Level levelERM_;
	        [ASN1Element( Name = "levelERM", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	        public Level LevelERM
	        {
	            get { return levelERM_; }
	            set { levelERM_ = value; }
	        }
	        
	        private Level levelMR1_;
	        [ASN1Element( Name = "levelMR1", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	        public Level LevelMR1
	        {
	            get { return levelMR1_; }
	            set { levelMR1_ = value; }
	        }
	        
	        /// <summary>
	        /// Starts the MR group: levels alternate with Delay components in the order LevelMR1,
	        /// DistMR01, LevelMR2, DistMR12.
	        /// </summary>
	        private Delay distMR01_;
	        [ASN1Element( Name = "distMR01", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	        public Delay DistMR01
	        {
	            get { return distMR01_; }
	            set { distMR01_ = value; }
	        }
	        
	        private Level levelMR2_;
	        [ASN1Element( Name = "levelMR2", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	        public Level LevelMR2
	        {
	            get { return levelMR2_; }
	            set { levelMR2_ = value; }
	        }
	        
	        private Delay distMR12_;
	        [ASN1Element( Name = "distMR12", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	        public Delay DistMR12
	        {
	            get { return distMR12_; }
	            set { distMR12_ = value; }
	        }
	        
	        /// <summary>
	        /// DistMRXY and VarMRXY are again two Delay components in a row, so only the property
	        /// name tells them apart.
	        /// </summary>
	        private Delay distMRXY_;
	        [ASN1Element( Name = "distMRXY", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	        public Delay DistMRXY
	        {
	            get { return distMRXY_; }
	            set { distMRXY_ = value; }
	        }
	        
	        private Delay varMRXY_;
	        [ASN1Element( Name = "varMRXY", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	        public Delay VarMRXY
	        {
	            get { return varMRXY_; }
	            set { varMRXY_ = value; }
	        }
	        
	        private Level levelMRN_;
	        [ASN1Element( Name = "levelMRN", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	        public Level LevelMRN
	        {
	            get { return levelMRN_; }
	            set { levelMRN_ = value; }
	        }
	        
	        /// <summary>
	        /// Starts the DR group, which mixes Delay, Fade and Level types.
	        /// </summary>
	        private Delay distDR1_;
	        [ASN1Element( Name = "distDR1", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	        public Delay DistDR1
	        {
	            get { return distDR1_; }
	            set { distDR1_ = value; }
	        }
	        
	        private Delay rampWidthDR_;
	        [ASN1Element( Name = "rampWidthDR", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	        public Delay RampWidthDR
	        {
	            get { return rampWidthDR_; }
	            set { rampWidthDR_ = value; }
	        }
	        
	        /// <summary>
	        /// The only Fade-typed component in the sequence.
	        /// </summary>
	        private Fade fadeWidthDR_;
	        [ASN1Element( Name = "fadeWidthDR", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	        public Fade FadeWidthDR
	        {
	            get { return fadeWidthDR_; }
	            set { fadeWidthDR_ = value; }
	        }
	        
	        private Level levelDR_;
	        [ASN1Element( Name = "levelDR", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	        public Level LevelDR
	        {
	            get { return levelDR_; }
	            set { levelDR_ = value; }
	        }
	        
	        /// <summary>
	        /// Typed as Delay like the dist and ramp components.
	        /// </summary>
	        private Delay invDenDR_;
	        [ASN1Element( Name = "invDenDR", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	        public Delay InvDenDR
	        {
	            get { return invDenDR_; }
	            set { invDenDR_ = value; }
	        }
	        
	        /// <summary>
	        /// Has its own Seed type and is not marked optional, so it is part of every encoding of
	        /// this sequence.
	        /// </summary>
	        private Seed seed_;
	        [ASN1Element( Name = "seed", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	        public Seed Seed
	        {
	            get { return seed_; }
	            set { seed_ = value; }
	        }
	        
	        private Percent timeStretch_;
	        [ASN1Element( Name = "timeStretch", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	        public Percent TimeStretch
	        {
	            get { return timeStretch_; }
	            set { timeStretch_ = value; }
	        }
	        
	        private Percent energyDR_;
	        [ASN1Element( Name = "energyDR", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	        public Percent EnergyDR
	        {
	            get { return energyDR_; }
	            set { energyDR_ = value; }
	        }
	        
	        /// <summary>
	        /// Last component, placed after all the parameters.
	        /// </summary>
	        private Bypass bypass_;
	        [ASN1Element( Name = "bypass", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	        public Bypass Bypass
	        {
	            get { return bypass_; }
	            set { bypass_ = value; }
	        }
	        
	        
	        /// <summary>
	        /// One metadata object per type covers all 28 components and is shared by every
	        /// instance.
	        /// </summary>
	        private static org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockReverbSequenceType));
	        
	        
	        /// <summary>
	        /// Empty: no component declares a default, so the four integers stay 0 and the other
	        /// components stay null.
	        /// </summary>
	        public void initWithDefaults()
	        {
	        }
	        
	        public org.bn.coders.IASN1PreparedElementData PreparedData
	        {
	            get { return preparedData; }
	        }
	    }
	}
}
