/*
 * Models the hardware logic output block for ASN.1 coding. BlockHardwareLogicOutput boxes a
 * sequence under explicit application tag 262, and the sequence holds only commonProperties. Each
 * type has one static PreparedData shared by all its instances. As no constructor or
 * initWithDefaults fills anything in, the sequence and its one component are assigned by the
 * caller before encoding.
 */
using System;
using org.bn;
using org.bn.coders;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.ctypes;

namespace BravaNor.MatrixGUI.BNCoder_v1_15_1{
	/**
	* Definition for component "BlockHardwareLogicOutput"
	* EXPLICIT_TAG<64:262> SEQUENCE Type 
	*/
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "BlockHardwareLogicOutput")]
	public class BlockHardwareLogicOutput : IASN1PreparedElement {
		
		/// <summary>
		/// Tag 262 differs from the logic input block's 218; because the sequence contents match,
		/// the tag alone identifies this block type.
		/// </summary>
		[ASN1Element (Name = "BlockHardwareLogicOutput", IsOptional =  false , HasTag =  true, Tag = 262, TagClass = TagClasses.Application, HasDefaultValue = false)]
		public BlockHardwareLogicOutputSequenceType Value {
			get { return val;}
			set { val = value; }
		}

		
		/// <summary>
		/// Null until set; the outer element is not optional.
		/// </summary>
		private BlockHardwareLogicOutputSequenceType val = null;
		#region BlockHardwareLogicOutput SEQUENCE definition 
		
		/**
		* Definition for component "BlockHardwareLogicOutputSequenceType"
		* EXPLICIT_TAG<64:262> SEQUENCE Type 
		*/
		[ASN1PreparedElement]
		[ASN1Sequence ( Name = "BlockHardwareLogicOutput", IsSet = false )]
		public class BlockHardwareLogicOutputSequenceType : IASN1PreparedElement {
			
            /// <summary>
            /// Sole component, encoded with the tag of its own type since HasTag is false here.
            /// </summary>
            [ASN1Element(Name = "commonProperties", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public CommonBlockProperties CommonProperties
            {
                get { return commonProperties_; }
                set { commonProperties_ = value; }
            }


			
			/// <summary>
			/// Starts null; as a required component it must be assigned before encoding.
			/// </summary>
			private CommonBlockProperties  commonProperties_ = null;
			#region Constructors
			
			public BlockHardwareLogicOutputSequenceType() {
			}
			#endregion
			#region inititalize functions 
			/// <summary>
			/// Empty, so no component is initialized by it.
			/// </summary>
			public void initWithDefaults() {
			}
			public IASN1PreparedElementData PreparedData {
				get { return preparedData;}
			}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareLogicOutputSequenceType));
			#endregion
		}
		#endregion
		#region Constructors
		
		public BlockHardwareLogicOutput() {
		}
		#endregion
		#region inititalize functions 
		public void initWithDefaults() {
		}
		public IASN1PreparedElementData PreparedData {
			get { return preparedData;}
		}
		
		/// <summary>
		/// One instance per type, built in the static initializer and reused by every
		/// BlockHardwareLogicOutput.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareLogicOutput));
		#endregion
	}
}
