/*
 * Describes the address of a block parameter for the ASN.1 coders. Application tag 424 boxes a
 * SEQUENCE of a stack ID, a block ID and an optional DSP channel number. The optional channel is
 * tracked by a presence flag that its setter raises, and isChannelPresent reports that flag.
 */
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn;

namespace BravaNor.MatrixGUI.BNCoder_v1_10_1
{
	[ASN1BoxedType (Name = "BlockParamID")]
	[ASN1PreparedElement]
	public class BlockParamID : IASN1PreparedElement
	{
		private BlockParamIDSequenceType val;
	        /// <summary>
	        /// Tag 424 in the application class identifies a parameter address, as opposed to a
	        /// whole block.
	        /// </summary>
	        [ASN1Element(Name = "BlockParamID", IsOptional =  false , HasTag =  true, Tag = 424 , TagClass = TagClasses.Application , HasDefaultValue =  false)]
	        public BlockParamIDSequenceType Value
	        {
	            get { return val; }
				set { val = value; }
	        }

		
				public void initWithDefaults() 
			{
			}

				private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockParamID));
			public IASN1PreparedElementData PreparedData
			{
				get { return preparedData; }
			}
		[ASN1PreparedElement]
				[ASN1Sequence(Name = "BlockParamID", IsSet = false)]
					public class BlockParamIDSequenceType : IASN1PreparedElement
					{
					private StackID stackID_ ;
		        	[ ASN1Element(Name = "stackID", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
        public  StackID StackID
        {
            get { return stackID_; }
			set { stackID_ = value; }
        }

			
			private BlockID blockID_ ;
		        	[ ASN1Element(Name = "blockID", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
        public  BlockID BlockID
        {
            get { return blockID_; }
			set { blockID_ = value; }
        }

			
					/// <summary>
					/// The only optional component: without it the sequence carries just the stack
					/// and block IDs.
					/// </summary>
					private DspChannelNum channel_;
		        	[ ASN1Element(Name = "channel", IsOptional =  true , HasTag =  false, HasDefaultValue =  false)]
					public  DspChannelNum Channel
				    {
				            get { return channel_; }
							// Any assignment, null included, marks the channel present. Nothing in
							// this class clears the flag again, so an instance keeps reporting a
							// channel once one has been set.
							set { channel_ = value; channel_present = true; }
				    }
					/// <summary>
					/// False on a new instance, so a freshly built ID reports no channel until
					/// Channel is assigned.
					/// </summary>
					private bool channel_present;

					public bool isChannelPresent() {
						return channel_present;
					}
		
				/// <summary>
				/// Empty; the optional channel is left unset rather than given a default.
				/// </summary>
				public void initWithDefaults() 
			{
			}

				private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockParamIDSequenceType));
			public IASN1PreparedElementData PreparedData
			{
				get { return preparedData; }
			}
		}
	}
}
