/*
 * Models the level-to-logic block for ASN.1 coding. BlockLevelToLogic boxes a sequence under
 * explicit application tag 221. The sequence has commonProperties, then thresholdLower and
 * thresholdUpper, both of type Threshold, then holdTime. The two thresholds are separate values,
 * and nothing in these classes relates one to the other. Each type keeps its own static
 * PreparedData, and all four components must be assigned before encoding.
 */
using System;
using org.bn;
using org.bn.coders;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.ctypes;

namespace BravaNor.MatrixGUI.BNCoder_v1_15_1{
	/**
	* Definition for component "BlockLevelToLogic"
	* EXPLICIT_TAG<64:221> SEQUENCE Type 
	*/
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "BlockLevelToLogic")]
	public class BlockLevelToLogic : IASN1PreparedElement {
		
		/// <summary>
		/// Tag 221 identifies this block type during decoding.
		/// </summary>
		[ASN1Element (Name = "BlockLevelToLogic", IsOptional =  false , HasTag =  true, Tag = 221, TagClass = TagClasses.Application, HasDefaultValue = false)]
		public BlockLevelToLogicSequenceType Value {
			get { return val;}
			set { val = value; }
		}

		
		/// <summary>
		/// Starts null; the outer element is required.
		/// </summary>
		private BlockLevelToLogicSequenceType val = null;
		#region BlockLevelToLogic SEQUENCE definition 
		
		/**
		* Definition for component "BlockLevelToLogicSequenceType"
		* EXPLICIT_TAG<64:221> SEQUENCE Type 
		*/
		[ASN1PreparedElement]
		[ASN1Sequence ( Name = "BlockLevelToLogic", IsSet = false )]
		public class BlockLevelToLogicSequenceType : IASN1PreparedElement {
			
            [ASN1Element(Name = "commonProperties", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public CommonBlockProperties CommonProperties
            {
                get { return commonProperties_; }
                set { commonProperties_ = value; }
            }


            /// <summary>
            /// thresholdLower and thresholdUpper share the Threshold type, so the decoder tells
            /// them apart only by position: lower second, upper third.
            /// </summary>
            [ASN1Element(Name = "thresholdLower", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Threshold ThresholdLower
            {
                get { return thresholdLower_; }
                set { thresholdLower_ = value; }
            }


            [ASN1Element(Name = "thresholdUpper", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Threshold ThresholdUpper
            {
                get { return thresholdUpper_; }
                set { thresholdUpper_ = value; }
            }


            /// <summary>
            /// holdTime is last, read after both thresholds.
            /// </summary>
            [ASN1Element(Name = "holdTime", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public HoldTime HoldTime
            {
                get { return holdTime_; }
                set { holdTime_ = value; }
            }


			
			/// <summary>
			/// Four fields, all null until set and all non-optional; no check here relates the
			/// lower and upper thresholds.
			/// </summary>
			private CommonBlockProperties  commonProperties_ = null;
			private Threshold  thresholdLower_ = null;
			private Threshold  thresholdUpper_ = null;
			private HoldTime  holdTime_ = null;
			#region Constructors
			
			public BlockLevelToLogicSequenceType() {
			}
			#endregion
			#region inititalize functions 
			/// <summary>
			/// Empty, so the thresholds and hold time stay null.
			/// </summary>
			public void initWithDefaults() {
			}
			public IASN1PreparedElementData PreparedData {
				get { return preparedData;}
			}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLevelToLogicSequenceType));
			#endregion
		}
		#endregion
		#region Constructors
		
		public BlockLevelToLogic() {
		}
		#endregion
		#region inititalize functions 
		public void initWithDefaults() {
		}
		public IASN1PreparedElementData PreparedData {
			get { return preparedData;}
		}
		
		/// <summary>
		/// Created once per type and reused by every BlockLevelToLogic instance.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLevelToLogic));
		#endregion
	}
}
