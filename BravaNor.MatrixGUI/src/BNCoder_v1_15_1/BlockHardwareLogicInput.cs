/*
 * Models the hardware logic input block for ASN.1 coding. BlockHardwareLogicInput boxes a sequence
 * under explicit application tag 218, with commonProperties as its only component. Each of the two
 * types builds its static PreparedData once and shares it across instances. No defaults are
 * applied, so the sequence and its component must be set before encoding.
 */
using System;
using org.bn;
using org.bn.coders;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.ctypes;

namespace BravaNor.MatrixGUI.BNCoder_v1_15_1{
	/**
	* Definition for component "BlockHardwareLogicInput"
	* EXPLICIT_TAG<64:218> SEQUENCE Type 
	*/
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "BlockHardwareLogicInput")]
	public class BlockHardwareLogicInput : IASN1PreparedElement {
		
		/// <summary>
		/// The sequence layout matches the control input block's, so only this tag number, 218
		/// against 217, identifies the block type when decoding.
		/// </summary>
		[ASN1Element (Name = "BlockHardwareLogicInput", IsOptional =  false , HasTag =  true, Tag = 218, TagClass = TagClasses.Application, HasDefaultValue = false)]
		public BlockHardwareLogicInputSequenceType Value {
			get { return val;}
			set { val = value; }
		}

		
		/// <summary>
		/// Required and null at start; assign before encoding.
		/// </summary>
		private BlockHardwareLogicInputSequenceType val = null;
		#region BlockHardwareLogicInput SEQUENCE definition 
		
		/**
		* Definition for component "BlockHardwareLogicInputSequenceType"
		* EXPLICIT_TAG<64:218> SEQUENCE Type 
		*/
		[ASN1PreparedElement]
		[ASN1Sequence ( Name = "BlockHardwareLogicInput", IsSet = false )]
		public class BlockHardwareLogicInputSequenceType : IASN1PreparedElement {
			
            /// <summary>
            /// The single component; no tag is added here, so its own type's tag is used.
            /// </summary>
            [ASN1Element(Name = "commonProperties", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public CommonBlockProperties CommonProperties
            {
                get { return commonProperties_; }
                set { commonProperties_ = value; }
            }


			
			/// <summary>
			/// Non-optional and initially null, so it needs a value before the sequence is encoded.
			/// </summary>
			private CommonBlockProperties  commonProperties_ = null;
			#region Constructors
			
			public BlockHardwareLogicInputSequenceType() {
			}
			#endregion
			#region inititalize functions 
			/// <summary>
			/// Leaves every field as it was; it defines no defaults.
			/// </summary>
			public void initWithDefaults() {
			}
			public IASN1PreparedElementData PreparedData {
				get { return preparedData;}
			}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareLogicInputSequenceType));
			#endregion
		}
		#endregion
		#region Constructors
		
		public BlockHardwareLogicInput() {
		}
		#endregion
		#region inititalize functions 
		public void initWithDefaults() {
		}
		public IASN1PreparedElementData PreparedData {
			get { return preparedData;}
		}
		
		/// <summary>
		/// Shared by all BlockHardwareLogicInput instances and built once when the type is
		/// initialized.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareLogicInput));
		#endregion
	}
}
