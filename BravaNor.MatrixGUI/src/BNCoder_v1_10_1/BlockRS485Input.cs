/*
 * Describes the RS485 input block for the ASN.1 coders. Application tag 229 boxes a SEQUENCE with
 * the common block properties as its only component. Wrapper and sequence each keep a static
 * prepared-metadata object, and neither sets defaults.
 */
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn;

namespace BravaNor.MatrixGUI.BNCoder_v1_10_1
{
	[ASN1BoxedType (Name = "BlockRS485Input")]
	[ASN1PreparedElement]
	public class BlockRS485Input : IASN1PreparedElement
	{
		private BlockRS485InputSequenceType val;
	        /// <summary>
	        /// Tag 229 follows 227 and 228 of the RS232 blocks; with identical sequence shapes, the
	        /// tag is what distinguishes them.
	        /// </summary>
	        [ASN1Element(Name = "BlockRS485Input", IsOptional =  false , HasTag =  true, Tag = 229 , TagClass = TagClasses.Application , HasDefaultValue =  false)]
	        public BlockRS485InputSequenceType Value
	        {
	            get { return val; }
				set { val = value; }
	        }

		
				public void initWithDefaults() 
			{
			}

				/// <summary>
				/// Built once by the static initializer and returned unchanged by PreparedData.
				/// </summary>
				private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockRS485Input));
			public IASN1PreparedElementData PreparedData
			{
				get { return preparedData; }
			}
		[ASN1PreparedElement]
				[ASN1Sequence(Name = "BlockRS485Input", IsSet = false)]
					public class BlockRS485InputSequenceType : IASN1PreparedElement
					{
					/// <summary>
					/// Sole required component, so an encoded RS485 input block holds only the
					/// common properties.
					/// </summary>
					private CommonBlockProperties commonProperties_ ;
		        	[ ASN1Element(Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
        public  CommonBlockProperties CommonProperties
        {
            get { return commonProperties_; }
			set { commonProperties_ = value; }
        }

			
		
				/// <summary>
				/// Empty because the one component has no default value.
				/// </summary>
				public void initWithDefaults() 
			{
			}

				private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockRS485InputSequenceType));
			public IASN1PreparedElementData PreparedData
			{
				get { return preparedData; }
			}
		}
	}
}
