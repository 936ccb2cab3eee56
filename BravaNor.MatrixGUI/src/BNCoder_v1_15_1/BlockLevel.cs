/*
 * Models the level block for ASN.1 coding. BlockLevel boxes a sequence under explicit application
 * tag 101. The sequence has six components in order: commonProperties, fade, level, mute, wait and
 * phaseReverse. It shares the Level and Mute types with the generator block, but here fade comes
 * between commonProperties and level. Each type keeps one static PreparedData. No defaults exist,
 * so all six components must be set before encoding.
 */
using System;
using org.bn;
using org.bn.coders;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.ctypes;

namespace BravaNor.MatrixGUI.BNCoder_v1_15_1{
	/**
	* Definition for component "BlockLevel"
	* EXPLICIT_TAG<64:101> SEQUENCE Type 
	*/
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "BlockLevel")]
	public class BlockLevel : IASN1PreparedElement {
		
		/// <summary>
		/// Tag 101 identifies the level block, which a decoder must tell apart from the generator
		/// block at 99, since both carry level and mute.
		/// </summary>
		[ASN1Element (Name = "BlockLevel", IsOptional =  false , HasTag =  true, Tag = 101, TagClass = TagClasses.Application, HasDefaultValue = false)]
		public BlockLevelSequenceType Value {
			get { return val;}
			set { val = value; }
		}

		
		/// <summary>
		/// Required and null until assigned.
		/// </summary>
		private BlockLevelSequenceType val = null;
		#region BlockLevel SEQUENCE definition 
		
		/**
		* Definition for component "BlockLevelSequenceType"
		* EXPLICIT_TAG<64:101> SEQUENCE Type 
		*/
		[ASN1PreparedElement]
		[ASN1Sequence ( Name = "BlockLevel", IsSet = false )]
		public class BlockLevelSequenceType : IASN1PreparedElement {
			
            [ASN1Element(Name = "commonProperties", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public CommonBlockProperties CommonProperties
            {
                get { return commonProperties_; }
                set { commonProperties_ = value; }
            }


            /// <summary>
            /// fade is second; in the generator block, the component in second place is
            /// generatorType, so the two sequences line up differently after commonProperties.
            /// </summary>
            [ASN1Element(Name = "fade", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Fade Fade
            {
                get { return fade_; }
                set { fade_ = value; }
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


            /// <summary>
            /// wait follows mute and precedes phaseReverse; reordering these properties changes the
            /// order the decoder expects.
            /// </summary>
            [ASN1Element(Name = "wait", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Wait Wait
            {
                get { return wait_; }
                set { wait_ = value; }

            }


            [ASN1Element(Name = "phaseReverse", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public PhaseReverse PhaseReverse
            {
                get { return phaseReverse_; }
                set { phaseReverse_ = value; }
            }


			
			/// <summary>
			/// Six fields, all null at start and all non-optional, so each needs a value before
			/// encoding.
			/// </summary>
			private CommonBlockProperties  commonProperties_ = null;
			private Fade  fade_ = null;
			private Level  level_ = null;
			private Mute  mute_ = null;
			private Wait  wait_ = null;
			private PhaseReverse  phaseReverse_ = null;
			#region Constructors
			
			public BlockLevelSequenceType() {
			}
			#endregion
			#region inititalize functions 
			/// <summary>
			/// Empty; every component stays null.
			/// </summary>
			public void initWithDefaults() {
			}
			public IASN1PreparedElementData PreparedData {
				get { return preparedData;}
			}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLevelSequenceType));
			#endregion
		}
		#endregion
		#region Constructors
		
		public BlockLevel() {
		}
		#endregion
		#region inititalize functions 
		public void initWithDefaults() {
		}
		public IASN1PreparedElementData PreparedData {
			get { return preparedData;}
		}
		
		/// <summary>
		/// Built once in the static initializer and shared by all BlockLevel instances.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLevel));
		#endregion
	}
}
