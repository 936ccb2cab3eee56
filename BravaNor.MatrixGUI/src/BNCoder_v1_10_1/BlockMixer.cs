/*
 * Describes a mixer block message for the BinaryNotes ASN.1 coders. An outer boxed type puts
 * application tag 102 on a nested SEQUENCE. That SEQUENCE holds the common block properties, input
 * and output level and mute lists, matrix delay, level and switch settings, and the matrix type.
 * Each of the two types keeps one static prepared-metadata object, made by the coder factory from
 * its own attributes. Neither type sets any defaults.
 */
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn;

namespace BravaNor.MatrixGUI.BNCoder_v1_10_1
{
	[ASN1BoxedType (Name = "BlockMixer")]
	[ASN1PreparedElement]
	public class BlockMixer : IASN1PreparedElement
	{
		/// <summary>
		/// Holds the whole sequence payload; the wrapper contributes nothing except the application
		/// tag around it.
		/// </summary>
		private BlockMixerSequenceType val;
	        /// <summary>
	        /// Tag 102 in the application class is what marks a payload as a mixer block. It has to
	        /// stay distinct from the other boxed block tags, such as 482 or 424 in the
	        /// neighbouring types.
	        /// </summary>
	        [ASN1Element(Name = "BlockMixer", IsOptional =  false , HasTag =  true, Tag = 102 , TagClass = TagClasses.Application , HasDefaultValue =  false)]
	        public BlockMixerSequenceType Value
	        {
	            get { return val; }
				set { val = value; }
	        }

		
				/// <summary>
				/// Left empty because no component declares a default value, so there is nothing to
				/// pre-fill.
				/// </summary>
				public void initWithDefaults() 
			{
			}

				/// <summary>
				/// Assigned once by the static initializer and shared by every instance;
				/// PreparedData only returns this object.
				/// </summary>
				private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockMixer));
			public IASN1PreparedElementData PreparedData
			{
				get { return preparedData; }
			}
		/// <summary>
		/// With IsSet false this is an ordered SEQUENCE of nine required, untagged components, so
		/// the property order is the order on the wire.
		/// </summary>
		[ASN1PreparedElement]
				[ASN1Sequence(Name = "BlockMixer", IsSet = false)]
					public class BlockMixerSequenceType : IASN1PreparedElement
					{
					private CommonBlockProperties commonProperties_ ;
		        	[ ASN1Element(Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
        public  CommonBlockProperties CommonProperties
        {
            get { return commonProperties_; }
			set { commonProperties_ = value; }
        }

			
			/// <summary>
			/// LevelIn and LevelOut share the LstLevel type, so only their position in the sequence
			/// tells them apart. Swapping the two properties would swap their meaning in the
			/// encoding without any compiler error.
			/// </summary>
			private LstLevel levelIn_ ;
		        	[ ASN1Element(Name = "levelIn", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
        public  LstLevel LevelIn
        {
            get { return levelIn_; }
			set { levelIn_ = value; }
        }

			
			private LstLevel levelOut_ ;
		        	[ ASN1Element(Name = "levelOut", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
        public  LstLevel LevelOut
        {
            get { return levelOut_; }
			set { levelOut_ = value; }
        }

			
			/// <summary>
			/// MuteIn and MuteOut share LstMute in the same way, so their relative order must be
			/// kept.
			/// </summary>
			private LstMute muteIn_ ;
		        	[ ASN1Element(Name = "muteIn", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
        public  LstMute MuteIn
        {
            get { return muteIn_; }
			set { muteIn_ = value; }
        }

			
			private LstMute muteOut_ ;
		        	[ ASN1Element(Name = "muteOut", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
        public  LstMute MuteOut
        {
            get { return muteOut_; }
			set { muteOut_ = value; }
        }

			
			private MxDelay mxDelay_ ;
		        	[ ASN1Element(Name = "mxDelay", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
        public  MxDelay MxDelay
        {
            get { return mxDelay_; }
			set { mxDelay_ = value; }
        }

			
			private MxLevel mxLevel_ ;
		        	[ ASN1Element(Name = "mxLevel", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
        public  MxLevel MxLevel
        {
            get { return mxLevel_; }
			set { mxLevel_ = value; }
        }

			
			private MxSwitch mxSwitch_ ;
		        	[ ASN1Element(Name = "mxSwitch", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
        public  MxSwitch MxSwitch
        {
            get { return mxSwitch_; }
			set { mxSwitch_ = value; }
        }

			
			private MatrixType matrixType_ ;
		        	[ ASN1Element(Name = "matrixType", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
        public  MatrixType MatrixType
        {
            get { return matrixType_; }
			set { matrixType_ = value; }
        }

			
		
				/// <summary>
				/// Empty for the same reason as the wrapper's: no component has a default value.
				/// </summary>
				public void initWithDefaults() 
			{
			}

				/// <summary>
				/// The nested type keeps its own static prepared data, separate from the wrapper's,
				/// because each is described by different attributes.
				/// </summary>
				private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockMixerSequenceType));
			public IASN1PreparedElementData PreparedData
			{
				get { return preparedData; }
			}
		}
	}
}
