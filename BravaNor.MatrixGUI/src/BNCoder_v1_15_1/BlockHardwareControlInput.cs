/*
 * Models the hardware control input block for ASN.1 coding. BlockHardwareControlInput boxes a
 * sequence under explicit application tag 217, and that sequence holds only commonProperties. The
 * outer type and the nested type each have their own static PreparedData, shared by all instances.
 * Since nothing sets defaults, callers assign the sequence and its one component before encoding.
 */
using System;
using org.bn;
using org.bn.coders;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.ctypes;

namespace BravaNor.MatrixGUI.BNCoder_v1_15_1{
	/**
	* Definition for component "BlockHardwareControlInput"
	* EXPLICIT_TAG<64:217> SEQUENCE Type 
	*/
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "BlockHardwareControlInput")]
	public class BlockHardwareControlInput : IASN1PreparedElement {
		
		/// <summary>
		/// Tag 217 is what tells this block from the logic input block at 218, whose sequence has
		/// the same single component type.
		/// </summary>
		[ASN1Element (Name = "BlockHardwareControlInput", IsOptional =  false , HasTag =  true, Tag = 217, TagClass = TagClasses.Application, HasDefaultValue = false)]
		public BlockHardwareControlInputSequenceType Value {
			get { return val;}
			set { val = value; }
		}

		
		/// <summary>
		/// Null until assigned; the element is required for encoding.
		/// </summary>
		private BlockHardwareControlInputSequenceType val = null;
		#region BlockHardwareControlInput SEQUENCE definition 
		
		/**
		* Definition for component "BlockHardwareControlInputSequenceType"
		* EXPLICIT_TAG<64:217> SEQUENCE Type 
		*/
		[ASN1PreparedElement]
		[ASN1Sequence ( Name = "BlockHardwareControlInput", IsSet = false )]
		public class BlockHardwareControlInputSequenceType : IASN1PreparedElement {
			
            /// <summary>
            /// The only component, so the block's encoding carries nothing beyond the common
            /// properties inside its tag.
            /// </summary>
            [ASN1Element(Name = "commonProperties", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public CommonBlockProperties CommonProperties
            {
                get { return commonProperties_; }
                set { commonProperties_ = value; }
            }


			
			/// <summary>
			/// Starts null and is non-optional, so it must be set before encoding.
			/// </summary>
			private CommonBlockProperties  commonProperties_ = null;
			#region Constructors
			
			public BlockHardwareControlInputSequenceType() {
			}
			#endregion
			#region inititalize functions 
			/// <summary>
			/// Empty, so commonProperties stays null after the call.
			/// </summary>
			public void initWithDefaults() {
			}
			public IASN1PreparedElementData PreparedData {
				get { return preparedData;}
			}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareControlInputSequenceType));
			#endregion
		}
		#endregion
		#region Constructors
		
		public BlockHardwareControlInput() {
		}
		#endregion
		#region inititalize functions 
		public void initWithDefaults() {
		}
		public IASN1PreparedElementData PreparedData {
			get { return preparedData;}
		}
		
		/// <summary>
		/// Created once per type by the static initializer; separate from the nested sequence's
		/// prepared data.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareControlInput));
		#endregion
	}
}
