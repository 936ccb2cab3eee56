/*
 * Holds the parameter set of a reverb block for the ASN.1 coder. An application-tagged box wraps a
 * sequence that starts with the common block properties, continues with four plain integers, and
 * then runs through many level, delay, percent and other typed settings. All components are
 * mandatory, have no default and are ordered as a SEQUENCE, so every encoded value carries all of
 * them in this order. The outer and nested classes each keep one static metadata object built from
 * their attributes, and instances hold only the field values.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.per;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_14_1
{
	[ASN1BoxedType( Name = "BlockReverb" )]
	[ASN1PreparedElement]
	public class BlockReverb : IASN1PreparedElement
	{
		
		private BlockReverbSequenceType val;
		
		/// <summary>
		/// Tag 450 is written around the whole sequence. The box has no content of its own beyond
		/// Value.
		/// </summary>
		[ASN1Element( Name = "BlockReverb", IsOptional =  false , HasTag =  true, Tag = 450, HasDefaultValue =  false , TagClass = TagClasses.Application )]
		public BlockReverbSequenceType Value
		{
		  set{ this.val = value; }
		  get{ return this.val; }
		}
		
		public  BlockReverb()
		{
		}
		
		/// <summary>
		/// Does nothing, so Value is null until a sequence is assigned.
		/// </summary>
		public void initWithDefaults()
		{
		}
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockReverb));
			public IASN1PreparedElementData PreparedData
			{
				get
				{
					return preparedData;
				}
			}
		
		/// <summary>
		/// This is the largest sequence in these blocks. Inserting, removing or reordering a
		/// component shifts every component after it in the encoding.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence( Name = "BlockReverb", IsSet = false )]
		public class  BlockReverbSequenceType : IASN1PreparedElement
		{
			
			private CommonBlockProperties commonProperties_;
			
			[ASN1Element(Name = "commonProperties", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public CommonBlockProperties CommonProperties
			{
				set { this.commonProperties_ = value;}
				get { return this.commonProperties_;}
			}
			
			/// <summary>
			/// Mi, Ni, Mo and No each carry a bare ASN1Integer with an empty name and no range
			/// constraint attribute. Nothing here bounds them beyond the 64-bit long that stores
			/// them. Under PER, an unconstrained integer is sent with a length prefix instead of a
			/// fixed bit width.
			/// </summary>
			private long mi_;
			
			[ASN1Element(Name = "mi", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			[ASN1Integer(Name = "")]
			public long Mi
			{
				set { this.mi_ = value;}
				get { return this.mi_;}
			}
			
			private long ni_;
			
			[ASN1Element(Name = "ni", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			[ASN1Integer(Name = "")]
			public long Ni
			{
				set { this.ni_ = value;}
				get { return this.ni_;}
			}
			
			private long mo_;
			
			[ASN1Element(Name = "mo", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			[ASN1Integer(Name = "")]
			public long Mo
			{
				set { this.mo_ = value;}
				get { return this.mo_;}
			}
			
			private long no_;
			
			[ASN1Element(Name = "no", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			[ASN1Integer(Name = "")]
			public long No
			{
				set { this.no_ = value;}
				get { return this.no_;}
			}
			
			/// <summary>
			/// NumER and NumMR use their own schema types, so any limit on them comes from those
			/// types rather than from this element attribute.
			/// </summary>
			private NumER numER_;
			
			[ASN1Element(Name = "numER", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public NumER NumER
			{
				set { this.numER_ = value;}
				get { return this.numER_;}
			}
			
			private NumMR numMR_;
			
			[ASN1Element(Name = "numMR", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public NumMR NumMR
			{
				set { this.numMR_ = value;}
				get { return this.numMR_;}
			}
			
			/// <summary>
			/// Six components use the Level type: levelER1, levelERM, levelMR1, levelMR2, levelMRN
			/// and levelDR. A change to Level alters all six on the wire.
			/// </summary>
			private Level levelER1_;
			
			[ASN1Element(Name = "levelER1", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public Level LevelER1
			{
				set { this.levelER1_ = value;}
				get { return this.levelER1_;}
			}
			
			/// <summary>
			/// Nine components use the Delay type, from distER01 through invDenDR, so they all
			/// encode the same way.
			/// </summary>
			private Delay distER01_;
			
			[ASN1Element(Name = "distER01", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public Delay DistER01
			{
				set { this.distER01_ = value;}
				get { return this.distER01_;}
			}
			
			private Delay distERXY_;
			
			[ASN1Element(Name = "distERXY", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public Delay DistERXY
			{
				set { this.distERXY_ = value;}
				get { return this.distERXY_;}
			}
			
			/// <summary>
			/// Percent is shared by skewER, timeStretch and energyDR.
			/// </summary>
			private Percent skewER_;
			
			[ASN1Element(Name = "skewER", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public Percent SkewER
			{
				set { this.skewER_ = value;}
				get { return this.skewER_;}
			}
			
			private Level levelERM_;
			
			[ASN1Element(Name = "levelERM", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public Level LevelERM
			{
				set { this.levelERM_ = value;}
				get { return this.levelERM_;}
			}
			
			private Level levelMR1_;
			
			[ASN1Element(Name = "levelMR1", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public Level LevelMR1
			{
				set { this.levelMR1_ = value;}
				get { return this.levelMR1_;}
			}
			
			private Delay distMR01_;
			
			[ASN1Element(Name = "distMR01", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public Delay DistMR01
			{
				set { this.distMR01_ = value;}
				get { return this.distMR01_;}
			}
			
			private Level levelMR2_;
			
			[ASN1Element(Name = "levelMR2", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public Level LevelMR2
			{
				set { this.levelMR2_ = value;}
				get { return this.levelMR2_;}
			}
			
			private Delay distMR12_;
			
			[ASN1Element(Name = "distMR12", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public Delay DistMR12
			{
				set { this.distMR12_ = value;}
				get { return this.distMR12_;}
			}
			
			private Delay distMRXY_;
			
			[ASN1Element(Name = "distMRXY", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public Delay DistMRXY
			{
				set { this.distMRXY_ = value;}
				get { return this.distMRXY_;}
			}
			
			/// <summary>
			/// varMRXY has the same Delay type as the distance components next to it, so the coder
			/// does not treat it differently.
			/// </summary>
			private Delay varMRXY_;
			
			[ASN1Element(Name = "varMRXY", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public Delay VarMRXY
			{
				set { this.varMRXY_ = value;}
				get { return this.varMRXY_;}
			}
			
			private Level levelMRN_;
			
			[ASN1Element(Name = "levelMRN", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public Level LevelMRN
			{
				set { this.levelMRN_ = value;}
				get { return this.levelMRN_;}
			}
			
			private Delay distDR1_;
			
			[ASN1Element(Name = "distDR1", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public Delay DistDR1
			{
				set { this.distDR1_ = value;}
				get { return this.distDR1_;}
			}
			
			private Delay rampWidthDR_;
			
			[ASN1Element(Name = "rampWidthDR", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public Delay RampWidthDR
			{
				set { this.rampWidthDR_ = value;}
				get { return this.rampWidthDR_;}
			}
			
			/// <summary>
			/// fadeWidthDR is the only Fade-typed component. It sits between rampWidthDR and
			/// levelDR in the sequence order.
			/// </summary>
			private Fade fadeWidthDR_;
			
			[ASN1Element(Name = "fadeWidthDR", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public Fade FadeWidthDR
			{
				set { this.fadeWidthDR_ = value;}
				get { return this.fadeWidthDR_;}
			}
			
			private Level levelDR_;
			
			[ASN1Element(Name = "levelDR", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public Level LevelDR
			{
				set { this.levelDR_ = value;}
				get { return this.levelDR_;}
			}
			
			private Delay invDenDR_;
			
			[ASN1Element(Name = "invDenDR", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public Delay InvDenDR
			{
				set { this.invDenDR_ = value;}
				get { return this.invDenDR_;}
			}
			
			/// <summary>
			/// seed is the only Seed-typed component. Like the rest, it is mandatory, so it has to
			/// be supplied even when nothing else changes.
			/// </summary>
			private Seed seed_;
			
			[ASN1Element(Name = "seed", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public Seed Seed
			{
				set { this.seed_ = value;}
				get { return this.seed_;}
			}
			
			private Percent timeStretch_;
			
			[ASN1Element(Name = "timeStretch", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public Percent TimeStretch
			{
				set { this.timeStretch_ = value;}
				get { return this.timeStretch_;}
			}
			
			private Percent energyDR_;
			
			[ASN1Element(Name = "energyDR", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public Percent EnergyDR
			{
				set { this.energyDR_ = value;}
				get { return this.energyDR_;}
			}
			
			/// <summary>
			/// bypass is the final component, so it is the last one written on encode and the last
			/// one read on decode.
			/// </summary>
			private Bypass bypass_;
			
			[ASN1Element(Name = "bypass", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public Bypass Bypass
			{
				set { this.bypass_ = value;}
				get { return this.bypass_;}
			}
			
			/// <summary>
			/// Assigns no defaults. The four integers stay at 0, and the typed components stay at
			/// their defaults until set.
			/// </summary>
			public void initWithDefaults()
			{
			}
			/// <summary>
			/// Built once per type and shared by every instance, so the cost of scanning this long
			/// attribute list is paid only once.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockReverb.BlockReverbSequenceType));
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
