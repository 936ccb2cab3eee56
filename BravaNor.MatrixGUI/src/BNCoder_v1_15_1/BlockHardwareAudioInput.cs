/*
 * Models the hardware audio input block for ASN.1 coding. BlockHardwareAudioInput boxes one
 * BlockHardwareAudioInputSequenceType under explicit application tag 106. The sequence holds
 * commonProperties and then gainIO, micLine, phantomPower and levelOut. Each of these four uses a
 * type whose name starts with Lst. Each class keeps a single static PreparedData shared by all its
 * instances. No constructor or initWithDefaults sets a value, so Value and all five components
 * have to be assigned before encoding.
 */
using System;
using org.bn;
using org.bn.coders;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.ctypes;

namespace BravaNor.MatrixGUI.BNCoder_v1_15_1{
	/**
	* Definition for component "BlockHardwareAudioInput"
	* EXPLICIT_TAG<64:106> SEQUENCE Type 
	*/
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "BlockHardwareAudioInput")]
	public class BlockHardwareAudioInput : IASN1PreparedElement {
		
		/// <summary>
		/// Tag 106 sets this block apart from the others in these files, for example BlockGenerator
		/// at 99 and BlockHardwareAudioOutput at 107; each block type shown uses its own number.
		/// </summary>
		[ASN1Element (Name = "BlockHardwareAudioInput", IsOptional =  false , HasTag =  true, Tag = 106, TagClass = TagClasses.Application, HasDefaultValue = false)]
		public BlockHardwareAudioInputSequenceType Value {
			get { return val;}
			set { val = value; }
		}

		
		/// <summary>
		/// Null until set; the outer element is required, so encoding needs it assigned first.
		/// </summary>
		private BlockHardwareAudioInputSequenceType val = null;
		#region BlockHardwareAudioInput SEQUENCE definition 
		
		/**
		* Definition for component "BlockHardwareAudioInputSequenceType"
		* EXPLICIT_TAG<64:106> SEQUENCE Type 
		*/
		[ASN1PreparedElement]
		[ASN1Sequence ( Name = "BlockHardwareAudioInput", IsSet = false )]
		public class BlockHardwareAudioInputSequenceType : IASN1PreparedElement {
			
            /// <summary>
            /// The first component is CommonBlockProperties, as in every block sequence shown here.
            /// </summary>
            [ASN1Element(Name = "commonProperties", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public CommonBlockProperties CommonProperties
            {
                get { return commonProperties_; }
                set { commonProperties_ = value; }
            }


            [ASN1Element(Name = "gainIO", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LstGainIO GainIO
            {
                get { return gainIO_; }
                set { gainIO_ = value; }
            }


            /// <summary>
            /// micLine sits between gainIO and phantomPower; because a SEQUENCE is order-sensitive,
            /// moving this property changes what the decoder expects.
            /// </summary>
            [ASN1Element(Name = "micLine", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LstMicLine MicLine
            {
                get { return micLine_; }
                set { micLine_ = value; }

            }


            [ASN1Element(Name = "phantomPower", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LstPhantomPower PhantomPower
            {
                get { return phantomPower_; }
                set { phantomPower_ = value; }
            }


            /// <summary>
            /// The output block also has an LstLevel component, but there it is named levelIn and
            /// follows gainIO directly.
            /// </summary>
            [ASN1Element(Name = "levelOut", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LstLevel LevelOut
            {
                get { return levelOut_; }
                set { levelOut_ = value; }

            }


			
			/// <summary>
			/// The five fields stay null until assigned, and since no component is optional, a
			/// missing one leaves the sequence unfit to encode.
			/// </summary>
			private CommonBlockProperties  commonProperties_ = null;
			private LstGainIO  gainIO_ = null;
			private LstMicLine  micLine_ = null;
			private LstPhantomPower  phantomPower_ = null;
			private LstLevel  levelOut_ = null;
			#region Constructors
			
			public BlockHardwareAudioInputSequenceType() {
			}
			#endregion
			#region inititalize functions 
			/// <summary>
			/// Does nothing, so no component receives a default.
			/// </summary>
			public void initWithDefaults() {
			}
			public IASN1PreparedElementData PreparedData {
				get { return preparedData;}
			}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareAudioInputSequenceType));
			#endregion
		}
		#endregion
		#region Constructors
		
		public BlockHardwareAudioInput() {
		}
		#endregion
		#region inititalize functions 
		public void initWithDefaults() {
		}
		public IASN1PreparedElementData PreparedData {
			get { return preparedData;}
		}
		
		/// <summary>
		/// Built once for the outer type; the nested sequence type has its own prepared data.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareAudioInput));
		#endregion
	}
}
