/*
 * Models the hardware network audio output block for ASN.1 coding. BlockHardwareNetworkAudioOutput
 * boxes a sequence under explicit application tag 533, holding only commonProperties. Its sequence
 * matches the network audio input block's, and only the outer tag differs. Each type builds its
 * PreparedData once as a static field. Value and the component must be set by the caller, since
 * nothing has a default.
 */
using System;
using org.bn;
using org.bn.coders;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.ctypes;

namespace BravaNor.MatrixGUI.BNCoder_v1_15_1{
	/**
	* Definition for component "BlockHardwareNetworkAudioOutput"
	* EXPLICIT_TAG<64:533> SEQUENCE Type 
	*/
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "BlockHardwareNetworkAudioOutput")]
	public class BlockHardwareNetworkAudioOutput : IASN1PreparedElement {
		
		/// <summary>
		/// Tag 533 follows the network audio input block's 532; with the same sequence contents, a
		/// decoder relies on this number to pick the type.
		/// </summary>
		[ASN1Element (Name = "BlockHardwareNetworkAudioOutput", IsOptional =  false , HasTag =  true, Tag = 533, TagClass = TagClasses.Application, HasDefaultValue = false)]
		public BlockHardwareNetworkAudioOutputSequenceType Value {
			get { return val;}
			set { val = value; }
		}

		
		/// <summary>
		/// Starts null; the element is required for encoding.
		/// </summary>
		private BlockHardwareNetworkAudioOutputSequenceType val = null;
		#region BlockHardwareNetworkAudioOutput SEQUENCE definition 
		
		/**
		* Definition for component "BlockHardwareNetworkAudioOutputSequenceType"
		* EXPLICIT_TAG<64:533> SEQUENCE Type 
		*/
		[ASN1PreparedElement]
		[ASN1Sequence ( Name = "BlockHardwareNetworkAudioOutput", IsSet = false )]
		public class BlockHardwareNetworkAudioOutputSequenceType : IASN1PreparedElement {
			
            /// <summary>
            /// Sole component, encoded under its own type's tag since none is added here.
            /// </summary>
            [ASN1Element(Name = "commonProperties", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public CommonBlockProperties CommonProperties
            {
                get { return commonProperties_; }
                set { commonProperties_ = value; }
            }


			
			/// <summary>
			/// Required and null at start, so assign it before the sequence is encoded.
			/// </summary>
			private CommonBlockProperties  commonProperties_ = null;
			#region Constructors
			
			public BlockHardwareNetworkAudioOutputSequenceType() {
			}
			#endregion
			#region inititalize functions 
			/// <summary>
			/// Empty; it applies no default to any field.
			/// </summary>
			public void initWithDefaults() {
			}
			public IASN1PreparedElementData PreparedData {
				get { return preparedData;}
			}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareNetworkAudioOutputSequenceType));
			#endregion
		}
		#endregion
		#region Constructors
		
		public BlockHardwareNetworkAudioOutput() {
		}
		#endregion
		#region inititalize functions 
		public void initWithDefaults() {
		}
		public IASN1PreparedElementData PreparedData {
			get { return preparedData;}
		}
		
		/// <summary>
		/// Shared by every instance and created once by the static initializer.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareNetworkAudioOutput));
		#endregion
	}
}
