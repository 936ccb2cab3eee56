/*
 * Models the headphone block for ASN.1 coding. BlockHeadphone boxes a sequence under explicit
 * application tag 471. The sequence holds commonProperties and then three left/right pairs: source
 * blocks of type HeadphoneSource, source channels of type DspChannelNum, and gains of type Level.
 * The pairs are ordered by kind, with both source blocks first, then both channels, then both
 * gains, rather than all left values and then all right values. Static PreparedData is shared per
 * type. All seven components must be assigned before encoding.
 */
using System;
using org.bn;
using org.bn.coders;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.ctypes;

namespace BravaNor.MatrixGUI.BNCoder_v1_15_1{
	/**
	* Definition for component "BlockHeadphone"
	* EXPLICIT_TAG<64:471> SEQUENCE Type 
	*/
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "BlockHeadphone")]
	public class BlockHeadphone : IASN1PreparedElement {
		
		/// <summary>
		/// Tag 471 places this block type apart from every other block tag in these files.
		/// </summary>
		[ASN1Element (Name = "BlockHeadphone", IsOptional =  false , HasTag =  true, Tag = 471, TagClass = TagClasses.Application, HasDefaultValue = false)]
		public BlockHeadphoneSequenceType Value {
			get { return val;}
			set { val = value; }
		}

		
		/// <summary>
		/// Null until set; the outer element is not optional.
		/// </summary>
		private BlockHeadphoneSequenceType val = null;
		#region BlockHeadphone SEQUENCE definition 
		
		/**
		* Definition for component "BlockHeadphoneSequenceType"
		* EXPLICIT_TAG<64:471> SEQUENCE Type 
		*/
		[ASN1PreparedElement]
		[ASN1Sequence ( Name = "BlockHeadphone", IsSet = false )]
		public class BlockHeadphoneSequenceType : IASN1PreparedElement {
			
            [ASN1Element(Name = "commonProperties", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public CommonBlockProperties CommonProperties
            {
                get { return commonProperties_; }
                set { commonProperties_ = value; }
            }


            /// <summary>
            /// sourceBlockL and sourceBlockR share HeadphoneSource, so only their position in the
            /// sequence tells left from right on decode.
            /// </summary>
            [ASN1Element(Name = "sourceBlockL", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public HeadphoneSource SourceBlockL
            {
                get { return sourceBlockL_; }
                set { sourceBlockL_ = value; }
            }


            [ASN1Element(Name = "sourceBlockR", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public HeadphoneSource SourceBlockR
            {
                get { return sourceBlockR_; }
                set { sourceBlockR_ = value; }
            }


            /// <summary>
            /// The channel pair comes after both source blocks; for the left side, sourceBlockL and
            /// sourceChannelL are the second and fourth components, not neighbours.
            /// </summary>
            [ASN1Element(Name = "sourceChannelL", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public DspChannelNum SourceChannelL
            {
                get { return sourceChannelL_; }
                set { sourceChannelL_ = value; }
            }


            [ASN1Element(Name = "sourceChannelR", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public DspChannelNum SourceChannelR
            {
                get { return sourceChannelR_; }
                set { sourceChannelR_ = value; }

            }


            /// <summary>
            /// The gains use Level, the same type as the level component of the generator and level
            /// blocks.
            /// </summary>
            [ASN1Element(Name = "gainL", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Level GainL
            {
                get { return gainL_; }
                set { gainL_ = value; }
            }


            /// <summary>
            /// gainR is the last of the seven components, so a decoder reads it after every other
            /// value.
            /// </summary>
            [ASN1Element(Name = "gainR", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Level GainR
            {
                get { return gainR_; }
                set { gainR_ = value; }

            }


			
			/// <summary>
			/// Seven fields, all null at start and all required, so every one needs a value before
			/// encoding; the order here mirrors the property order.
			/// </summary>
			private CommonBlockProperties  commonProperties_ = null;
			private HeadphoneSource  sourceBlockL_ = null;
			private HeadphoneSource  sourceBlockR_ = null;
			private DspChannelNum  sourceChannelL_ = null;
			private DspChannelNum  sourceChannelR_ = null;
			private Level  gainL_ = null;
			private Level  gainR_ = null;
			#region Constructors
			
			public BlockHeadphoneSequenceType() {
			}
			#endregion
			#region inititalize functions 
			/// <summary>
			/// Empty, so each side's source, channel and gain stay null until assigned.
			/// </summary>
			public void initWithDefaults() {
			}
			public IASN1PreparedElementData PreparedData {
				get { return preparedData;}
			}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHeadphoneSequenceType));
			#endregion
		}
		#endregion
		#region Constructors
		
		public BlockHeadphone() {
		}
		#endregion
		#region inititalize functions 
		public void initWithDefaults() {
		}
		public IASN1PreparedElementData PreparedData {
			get { return preparedData;}
		}
		
		/// <summary>
		/// Built once per type and reused by all BlockHeadphone instances.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHeadphone));
		#endregion
	}
}
