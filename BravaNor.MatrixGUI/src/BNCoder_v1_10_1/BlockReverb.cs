/*
 * Describes the reverb block for the ASN.1 coders. Application tag 450 boxes a long ordered
 * SEQUENCE starting with the common block properties and four plain integers. These are followed
 * by NumER and NumMR values and by Level, Delay, Percent, Fade, Seed and Bypass values. No
 * component is tagged, so they are told apart only by position and the property order here is the
 * wire layout. Each type holds a static prepared-metadata object built once, and initWithDefaults
 * is empty since no component has a default.
 */
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn;

namespace BravaNor.MatrixGUI.BNCoder_v1_10_1
{
	[ASN1BoxedType (Name = "BlockReverb")]
	[ASN1PreparedElement]
	public class BlockReverb : IASN1PreparedElement
	{
		private BlockReverbSequenceType val;
	        /// <summary>
	        /// Application tag 450 identifies a reverb block payload and must not collide with the
	        /// other boxed block tags.
	        /// </summary>
	        [ASN1Element(Name = "BlockReverb", IsOptional =  false , HasTag =  true, Tag = 450 , TagClass = TagClasses.Application , HasDefaultValue =  false)]
	        public BlockReverbSequenceType Value
	        {
	            get { return val; }
				set { val = value; }
	        }

		
				public void initWithDefaults() 
			{
			}

				/// <summary>
				/// Shared by every wrapper instance and created once by the static initializer.
				/// </summary>
				private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockReverb));
			public IASN1PreparedElementData PreparedData
			{
				get { return preparedData; }
			}
		/// <summary>
		/// Ordered SEQUENCE with all components required. Adding a component anywhere but the end
		/// shifts the position of every later one in the encoding.
		/// </summary>
		[ASN1PreparedElement]
				[ASN1Sequence(Name = "BlockReverb", IsSet = false)]
					public class BlockReverbSequenceType : IASN1PreparedElement
					{
					private CommonBlockProperties commonProperties_ ;
		        	[ ASN1Element(Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
        public  CommonBlockProperties CommonProperties
        {
            get { return commonProperties_; }
			set { commonProperties_ = value; }
        }

			
			/// <summary>
			/// Mi, Ni, Mo and No are plain long values marked as ASN.1 INTEGER. They carry no range
			/// constraint attribute, so the setters accept any long. Unlike the other components,
			/// they have no wrapper type of their own.
			/// </summary>
			private long mi_ ;
		        	[ ASN1Element(Name = "mi", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
					[ASN1Integer( Name = "" )]
        public  long Mi
        {
            get { return mi_; }
			set { mi_ = value; }
        }

			
			private long ni_ ;
		        	[ ASN1Element(Name = "ni", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
					[ASN1Integer( Name = "" )]
        public  long Ni
        {
            get { return ni_; }
			set { ni_ = value; }
        }

			
			private long mo_ ;
		        	[ ASN1Element(Name = "mo", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
					[ASN1Integer( Name = "" )]
        public  long Mo
        {
            get { return mo_; }
			set { mo_ = value; }
        }

			
			private long no_ ;
		        	[ ASN1Element(Name = "no", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
					[ASN1Integer( Name = "" )]
        public  long No
        {
            get { return no_; }
			set { no_ = value; }
        }

			
			/// <summary>
			/// NumER and NumMR each have a dedicated type, unlike the four plain integers before
			/// them.
			/// </summary>
			private NumER numER_ ;
		        	[ ASN1Element(Name = "numER", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
        public  NumER NumER
        {
            get { return numER_; }
			set { numER_ = value; }
        }

			
			private NumMR numMR_ ;
		        	[ ASN1Element(Name = "numMR", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
        public  NumMR NumMR
        {
            get { return numMR_; }
			set { numMR_ = value; }
        }

			
			/// <summary>
			/// The ER and MR groups that follow reuse the Level and Delay types. Only position
			/// separates, say, LevelER1 from LevelMR1 on the wire, and the compiler cannot catch a
			/// value assigned to the wrong one.
			/// </summary>
			private Level levelER1_ ;
		        	[ ASN1Element(Name = "levelER1", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
        public  Level LevelER1
        {
            get { return levelER1_; }
			set { levelER1_ = value; }
        }

			
			/// <summary>
			/// DistER01 and DistERXY share the Delay type, as do most of the dist, width and
			/// variation components below, so their order must be preserved.
			/// </summary>
			private Delay distER01_ ;
		        	[ ASN1Element(Name = "distER01", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
        public  Delay DistER01
        {
            get { return distER01_; }
			set { distER01_ = value; }
        }

			
			private Delay distERXY_ ;
		        	[ ASN1Element(Name = "distERXY", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
        public  Delay DistERXY
        {
            get { return distERXY_; }
			set { distERXY_ = value; }
        }

			
			/// <summary>
			/// SkewER, TimeStretch and EnergyDR all use Percent, so they too are distinguished only
			/// by their places in the sequence.
			/// </summary>
			private Percent skewER_ ;
		        	[ ASN1Element(Name = "skewER", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
        public  Percent SkewER
        {
            get { return skewER_; }
			set { skewER_ = value; }
        }

			
			private Level levelERM_ ;
		        	[ ASN1Element(Name = "levelERM", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
        public  Level LevelERM
        {
            get { return levelERM_; }
			set { levelERM_ = value; }
        }

			
			private Level levelMR1_ ;
		        	[ ASN1Element(Name = "levelMR1", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
        public  Level LevelMR1
        {
            get { return levelMR1_; }
			set { levelMR1_ = value; }
        }

			
			private Delay distMR01_ ;
		        	[ ASN1Element(Name = "distMR01", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
        public  Delay DistMR01
        {
            get { return distMR01_; }
			set { distMR01_ = value; }
        }

			
			/// <summary>
			/// LevelMR2 and DistMR12 come after the first MR level and distance. Keeping each level
			/// next to its distance keeps the pairs in the order the encoding expects.
			/// </summary>
			private Level levelMR2_ ;
		        	[ ASN1Element(Name = "levelMR2", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
        public  Level LevelMR2
        {
            get { return levelMR2_; }
			set { levelMR2_ = value; }
        }

			
			private Delay distMR12_ ;
		        	[ ASN1Element(Name = "distMR12", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
        public  Delay DistMR12
        {
            get { return distMR12_; }
			set { distMR12_ = value; }
        }

			
			private Delay distMRXY_ ;
		        	[ ASN1Element(Name = "distMRXY", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
        public  Delay DistMRXY
        {
            get { return distMRXY_; }
			set { distMRXY_ = value; }
        }

			
			private Delay varMRXY_ ;
		        	[ ASN1Element(Name = "varMRXY", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
        public  Delay VarMRXY
        {
            get { return varMRXY_; }
			set { varMRXY_ = value; }
        }

			
			private Level levelMRN_ ;
		        	[ ASN1Element(Name = "levelMRN", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
        public  Level LevelMRN
        {
            get { return levelMRN_; }
			set { levelMRN_ = value; }
        }

			
			private Delay distDR1_ ;
		        	[ ASN1Element(Name = "distDR1", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
        public  Delay DistDR1
        {
            get { return distDR1_; }
			set { distDR1_ = value; }
        }

			
			/// <summary>
			/// RampWidthDR is a Delay while the neighbouring FadeWidthDR is a Fade, so the two
			/// widths are coded with different types despite their parallel names.
			/// </summary>
			private Delay rampWidthDR_ ;
		        	[ ASN1Element(Name = "rampWidthDR", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
        public  Delay RampWidthDR
        {
            get { return rampWidthDR_; }
			set { rampWidthDR_ = value; }
        }

			
			private Fade fadeWidthDR_ ;
		        	[ ASN1Element(Name = "fadeWidthDR", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
        public  Fade FadeWidthDR
        {
            get { return fadeWidthDR_; }
			set { fadeWidthDR_ = value; }
        }

			
			private Level levelDR_ ;
		        	[ ASN1Element(Name = "levelDR", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
        public  Level LevelDR
        {
            get { return levelDR_; }
			set { levelDR_ = value; }
        }

			
			private Delay invDenDR_ ;
		        	[ ASN1Element(Name = "invDenDR", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
        public  Delay InvDenDR
        {
            get { return invDenDR_; }
			set { invDenDR_ = value; }
        }

			
			private Seed seed_ ;
		        	[ ASN1Element(Name = "seed", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
        public  Seed Seed
        {
            get { return seed_; }
			set { seed_ = value; }
        }

			
			private Percent timeStretch_ ;
		        	[ ASN1Element(Name = "timeStretch", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
        public  Percent TimeStretch
        {
            get { return timeStretch_; }
			set { timeStretch_ = value; }
        }

			
			private Percent energyDR_ ;
		        	[ ASN1Element(Name = "energyDR", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
        public  Percent EnergyDR
        {
            get { return energyDR_; }
			set { energyDR_ = value; }
        }

			
			/// <summary>
			/// Bypass is the final component; appending new fields after it leaves the positions of
			/// all existing ones unchanged.
			/// </summary>
			private Bypass bypass_ ;
		        	[ ASN1Element(Name = "bypass", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
        public  Bypass Bypass
        {
            get { return bypass_; }
			set { bypass_ = value; }
        }

			
		
				/// <summary>
				/// Empty because none of the reverb components declares a default value.
				/// </summary>
				public void initWithDefaults() 
			{
			}

				/// <summary>
				/// Separate static metadata for the nested sequence, built once when the type is
				/// first used.
				/// </summary>
				private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockReverbSequenceType));
			public IASN1PreparedElementData PreparedData
			{
				get { return preparedData; }
			}
		}
	}
}
