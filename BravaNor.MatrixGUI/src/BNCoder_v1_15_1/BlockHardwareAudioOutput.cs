/*
 * Models the hardware audio output block for ASN.1 coding. BlockHardwareAudioOutput boxes one
 * BlockHardwareAudioOutputSequenceType under explicit application tag 107. The sequence holds
 * three components in order: commonProperties, gainIO and levelIn. It reuses the
 * CommonBlockProperties, LstGainIO and LstLevel types of the input block but has no micLine or
 * phantomPower. Static PreparedData is shared per type, and nothing is filled in by default.
 */
using System;
using org.bn;
using org.bn.coders;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.ctypes;

namespace BravaNor.MatrixGUI.BNCoder_v1_15_1{
	/**
	* Definition for component "BlockHardwareAudioOutput"
	* EXPLICIT_TAG<64:107> SEQUENCE Type 
	*/
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "BlockHardwareAudioOutput")]
	public class BlockHardwareAudioOutput : IASN1PreparedElement {
		
		/// <summary>
		/// Tag 107 is one above the audio input block's 106, so the two blocks cannot be confused
		/// on decode even though their sequences share component types.
		/// </summary>
		[ASN1Element (Name = "BlockHardwareAudioOutput", IsOptional =  false , HasTag =  true, Tag = 107, TagClass = TagClasses.Application, HasDefaultValue = false)]
		public BlockHardwareAudioOutputSequenceType Value {
			get { return val;}
			set { val = value; }
		}

		
		/// <summary>
		/// Starts null and is required, so assign it before encoding.
		/// </summary>
		private BlockHardwareAudioOutputSequenceType val = null;
		#region BlockHardwareAudioOutput SEQUENCE definition 
		
		/**
		* Definition for component "BlockHardwareAudioOutputSequenceType"
		* EXPLICIT_TAG<64:107> SEQUENCE Type 
		*/
		[ASN1PreparedElement]
		[ASN1Sequence ( Name = "BlockHardwareAudioOutput", IsSet = false )]
		public class BlockHardwareAudioOutputSequenceType : IASN1PreparedElement {
			
            [ASN1Element(Name = "commonProperties", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public CommonBlockProperties CommonProperties
            {
                get { return commonProperties_; }
                set { commonProperties_ = value; }
            }


            /// <summary>
            /// gainIO has the same type and position as in the input block, second after
            /// commonProperties.
            /// </summary>
            [ASN1Element(Name = "gainIO", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LstGainIO GainIO
            {
                get { return gainIO_; }
                set { gainIO_ = value; }
            }


            /// <summary>
            /// levelIn closes this sequence; the input block's matching component is levelOut,
            /// which comes last after two more components.
            /// </summary>
            [ASN1Element(Name = "levelIn", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LstLevel LevelIn
            {
                get { return levelIn_; }
                set { levelIn_ = value; }
            }


			
			/// <summary>
			/// The three fields start null; every component is non-optional, so all must be set.
			/// </summary>
			private CommonBlockProperties  commonProperties_ = null;
			private LstGainIO  gainIO_ = null;
			private LstLevel  levelIn_ = null;
			#region Constructors
			
			public BlockHardwareAudioOutputSequenceType() {
			}
			#endregion
			#region inititalize functions 
			/// <summary>
			/// Empty; the fields keep their null starting values.
			/// </summary>
			public void initWithDefaults() {
			}
			public IASN1PreparedElementData PreparedData {
				get { return preparedData;}
			}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareAudioOutputSequenceType));
			#endregion
		}
		#endregion
		#region Constructors
		
		public BlockHardwareAudioOutput() {
		}
		#endregion
		#region inititalize functions 
		public void initWithDefaults() {
		}
		public IASN1PreparedElementData PreparedData {
			get { return preparedData;}
		}
		
		/// <summary>
		/// Built once in the static initializer and shared by every instance of the outer type.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareAudioOutput));
		#endregion
	}
}
