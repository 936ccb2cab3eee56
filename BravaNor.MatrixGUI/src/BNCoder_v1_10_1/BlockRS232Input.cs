/*
 * Describes the RS232 input block for the ASN.1 coders. Application tag 227 boxes a SEQUENCE whose
 * only component is the common block properties. The wrapper and the sequence each hold their own
 * static prepared metadata, and neither sets defaults.
 */
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn;

namespace BravaNor.MatrixGUI.BNCoder_v1_10_1
{
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "BlockRS232Input")]
	public class BlockRS232Input : IASN1PreparedElement
	{
		private BlockRS232InputSequenceType val;
	        /// <summary>
	        /// Tag 227 sits next to 228 for the RS232 output block and 229 for the RS485 input
	        /// block. Those payloads have the same single-component shape, so the tag alone
	        /// separates them.
	        /// </summary>
	        [ASN1Element(Name = "BlockRS232Input", IsOptional =  false , HasTag =  true, Tag = 227 , TagClass = TagClasses.Application , HasDefaultValue =  false)]
	        public BlockRS232InputSequenceType Value
	        {
	            get { return val; }
				set { val = value; }
	        }

		
				public void initWithDefaults() 
			{
			}

				/// <summary>
				/// Shared by all instances and built once by the static initializer.
				/// </summary>
				private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockRS232Input));
			public IASN1PreparedElementData PreparedData
			{
				get { return preparedData; }
			}
		[ASN1Sequence(Name = "BlockRS232Input", IsSet = false)]
		[ASN1PreparedElement]
		public class BlockRS232InputSequenceType : IASN1PreparedElement
		{
			private CommonBlockProperties commonProperties_;
			[ASN1Element(Name = "commonProperties", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public CommonBlockProperties CommonProperties
			{
			    get { return commonProperties_; }
				set { commonProperties_ = value; }
			}

				/// <summary>
				/// Empty because the sole component has no default value.
				/// </summary>
				public void initWithDefaults() 
			{
			}

				private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockRS232InputSequenceType));
			public IASN1PreparedElementData PreparedData
			{
				get { return preparedData; }
			}
		}
	}
}
