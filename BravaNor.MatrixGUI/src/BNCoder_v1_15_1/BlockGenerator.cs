/*
 * Describes the generator block as an ASN.1 value for the BinaryNotes coder. The outer
 * BlockGenerator boxes one BlockGeneratorSequenceType under explicit application tag 99. The
 * nested type lists five components, which the coder walks in order: commonProperties,
 * generatorType, level, mute and frequency. Each class builds its PreparedData once, in a static
 * initializer, and all its instances share it. Neither the constructors nor initWithDefaults fill
 * anything in, so callers must set Value and every component before encoding.
 */
using System;
using org.bn;
using org.bn.coders;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.ctypes;

namespace BravaNor.MatrixGUI.BNCoder_v1_15_1{
	/**
	* Definition for component "BlockGenerator"
	* EXPLICIT_TAG<64:99> SEQUENCE Type 
	*/
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "BlockGenerator")]
	public class BlockGenerator : IASN1PreparedElement {
		
		/// <summary>
		/// Explicit tagging wraps the whole sequence encoding in application tag 99, so a decoder
		/// meets that tag first and the sequence inside it; data written with another number will
		/// not decode as this type.
		/// </summary>
		[ASN1Element (Name = "BlockGenerator", IsOptional =  false , HasTag =  true, Tag = 99, TagClass = TagClasses.Application, HasDefaultValue = false)]
		public BlockGeneratorSequenceType Value {
			get { return val;}
			set { val = value; }
		}

		
		/// <summary>
		/// Starts null; the boxed value is marked non-optional, so it must be assigned before the
		/// element is encoded.
		/// </summary>
		private BlockGeneratorSequenceType val = null;
		#region BlockGenerator SEQUENCE definition 
		
		/**
		* Definition for component "BlockGeneratorSequenceType"
		* EXPLICIT_TAG<64:99> SEQUENCE Type 
		*/
		[ASN1PreparedElement]
		[ASN1Sequence ( Name = "BlockGenerator", IsSet = false )]
		public class BlockGeneratorSequenceType : IASN1PreparedElement {
			
            /// <summary>
            /// No tag is added at this level, so this component is encoded with whatever tag its
            /// own type declares.
            /// </summary>
            [ASN1Element(Name = "commonProperties", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public CommonBlockProperties CommonProperties
            {
                get { return commonProperties_; }
                set { commonProperties_ = value; }
            }


            [ASN1Element(Name = "generatorType", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public GeneratorType GeneratorType
            {
                get { return generatorType_; }
                set { generatorType_ = value; }
            }


            [ASN1Element(Name = "level", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Level Level
            {
                get { return level_; }
                set { level_ = value; }
            }


            [ASN1Element(Name = "mute", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Mute Mute
            {
                get { return mute_; }
                set { mute_ = value; }

            }


            [ASN1Element(Name = "frequency", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Frequency Frequency
            {
                get { return frequency_; }
                set { frequency_ = value; }
            }


			
			/// <summary>
			/// All five backing fields start null and every component is non-optional, so each
			/// property needs a value before encoding; a SEQUENCE carries its components in the
			/// declared order.
			/// </summary>
			private CommonBlockProperties  commonProperties_ = null;
			private GeneratorType  generatorType_ = null;
			private Level  level_ = null;
			private Mute  mute_ = null;
			private Frequency  frequency_ = null;
			#region Constructors
			
			public BlockGeneratorSequenceType() {
			}
			#endregion
			#region inititalize functions 
			/// <summary>
			/// Empty, so calling it leaves every component null; no defaults are defined for this
			/// sequence.
			/// </summary>
			public void initWithDefaults() {
			}
			public IASN1PreparedElementData PreparedData {
				get { return preparedData;}
			}
			
			/// <summary>
			/// Created once per type and shared by all instances; the coder reads this sequence's
			/// layout from it through PreparedData.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockGeneratorSequenceType));
			#endregion
		}
		#endregion
		#region Constructors
		
		public BlockGenerator() {
		}
		#endregion
		#region inititalize functions 
		public void initWithDefaults() {
		}
		public IASN1PreparedElementData PreparedData {
			get { return preparedData;}
		}
		
		/// <summary>
		/// Kept apart from the nested type's prepared data because the two types carry different
		/// attributes: the tag here, the component layout there.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockGenerator));
		#endregion
	}
}
