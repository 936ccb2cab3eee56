/*
 * Describes the RS232 output block for the ASN.1 coders. Application tag 228 boxes a SEQUENCE
 * holding only the common block properties. Each type has its own static prepared metadata, and
 * neither sets defaults.
 */
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn;

namespace BravaNor.MatrixGUI.BNCoder_v1_10_1
{
	[ASN1BoxedType (Name = "BlockRS232Output")]
	[ASN1PreparedElement]
	public class BlockRS232Output : IASN1PreparedElement
	{
		private BlockRS232OutputSequenceType val;
	        /// <summary>
	        /// Tag 228 is the only thing that tells this payload apart from the RS232 and RS485
	        /// input blocks, whose sequences have the same single component.
	        /// </summary>
	        [ASN1Element(Name = "BlockRS232Output", IsOptional =  false , HasTag =  true, Tag = 228 , TagClass = TagClasses.Application , HasDefaultValue =  false)]
	        public BlockRS232OutputSequenceType Value
	        {
	            get { return val; }
				set { val = value; }
	        }

		
				public void initWithDefaults() 
			{
			}

				/// <summary>
				/// Created once by the static initializer and shared across instances.
				/// </summary>
				private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockRS232Output));
			public IASN1PreparedElementData PreparedData
			{
				get { return preparedData; }
			}

				[ASN1Sequence(Name = "BlockRS232Output", IsSet = false)]
					[ASN1PreparedElement]
					public class BlockRS232OutputSequenceType : IASN1PreparedElement
					{
						/// <summary>
						/// The only component, so the output block carries nothing beyond the
						/// properties that every block shares.
						/// </summary>
						private CommonBlockProperties commonProperties_;
						[ASN1Element(Name = "commonProperties", IsOptional = false, HasTag = false, HasDefaultValue = false)]
						public CommonBlockProperties CommonProperties
						{
						    get { return commonProperties_; }
							set { commonProperties_ = value; }
						}

					
						/// <summary>
						/// Empty; there is no default to apply.
						/// </summary>
						public void initWithDefaults() 
					{
					}

						private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockRS232OutputSequenceType));
					public IASN1PreparedElementData PreparedData
					{
						get { return preparedData; }
					}
				}
	}
}
