/*
 * Models the hardware network audio input block for ASN.1 coding. BlockHardwareNetworkAudioInput
 * boxes a sequence under explicit application tag 532. That sequence holds only commonProperties
 * and none of the gain or level components of the hardware audio input block. Static PreparedData
 * is built once per type and shared. The caller must assign Value and its component, because no
 * defaults are set.
 */
using System;
using org.bn;
using org.bn.coders;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.ctypes;

namespace BravaNor.MatrixGUI.BNCoder_v1_15_1{
	/**
	* Definition for component "BlockHardwareNetworkAudioInput"
	* EXPLICIT_TAG<64:532> SEQUENCE Type 
	*/
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "BlockHardwareNetworkAudioInput")]
	public class BlockHardwareNetworkAudioInput : IASN1PreparedElement {
		
		/// <summary>
		/// Tag 532 is one below the network audio output block's 533; since both sequences hold
		/// only common properties, the tag is what separates them.
		/// </summary>
		[ASN1Element (Name = "BlockHardwareNetworkAudioInput", IsOptional =  false , HasTag =  true, Tag = 532, TagClass = TagClasses.Application, HasDefaultValue = false)]
		public BlockHardwareNetworkAudioInputSequenceType Value {
			get { return val;}
			set { val = value; }
		}

		
		/// <summary>
		/// Required, starts null; set it before encoding.
		/// </summary>
		private BlockHardwareNetworkAudioInputSequenceType val = null;
		#region BlockHardwareNetworkAudioInput SEQUENCE definition 
		
		/**
		* Definition for component "BlockHardwareNetworkAudioInputSequenceType"
		* EXPLICIT_TAG<64:532> SEQUENCE Type 
		*/
		[ASN1PreparedElement]
		[ASN1Sequence ( Name = "BlockHardwareNetworkAudioInput", IsSet = false )]
		public class BlockHardwareNetworkAudioInputSequenceType : IASN1PreparedElement {
			
            /// <summary>
            /// The only component of this sequence, with no extra tag at this level.
            /// </summary>
            [ASN1Element(Name = "commonProperties", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public CommonBlockProperties CommonProperties
            {
                get { return commonProperties_; }
                set { commonProperties_ = value; }
            }


			
			/// <summary>
			/// Null until assigned and non-optional, so encoding needs a value here.
			/// </summary>
			private CommonBlockProperties  commonProperties_ = null;
			#region Constructors
			
			public BlockHardwareNetworkAudioInputSequenceType() {
			}
			#endregion
			#region inititalize functions 
			/// <summary>
			/// Does nothing; commonProperties remains null.
			/// </summary>
			public void initWithDefaults() {
			}
			public IASN1PreparedElementData PreparedData {
				get { return preparedData;}
			}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareNetworkAudioInputSequenceType));
			#endregion
		}
		#endregion
		#region Constructors
		
		public BlockHardwareNetworkAudioInput() {
		}
		#endregion
		#region inititalize functions 
		public void initWithDefaults() {
		}
		public IASN1PreparedElementData PreparedData {
			get { return preparedData;}
		}
		
		/// <summary>
		/// Built once and shared across instances; the nested sequence type keeps its own separate
		/// prepared data.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareNetworkAudioInput));
		#endregion
	}
}
