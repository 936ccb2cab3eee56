/*
 * Carries the ASN.1 form of a block that pairs the common block properties with a list of serial
 * control text values. An application-tagged box wraps a two-component sequence. Coder metadata is
 * built once per class into static fields.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.per;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_14_1
{
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "BlockSerialToLogic")]
	public class BlockSerialToLogic : IASN1PreparedElement
	{
		
		private BlockSerialToLogicSequenceType val;
		
		/// <summary>
		/// Tag 232 is written around the sequence and keeps this box apart from the input and
		/// output boxes at 227 to 230.
		/// </summary>
		[ASN1Element(Name = "BlockSerialToLogic", IsOptional =  false , HasTag =  true, Tag = 232, HasDefaultValue =  false , TagClass = TagClasses.Application )]
		public BlockSerialToLogicSequenceType Value
		{
		  set{ this.val = value; }
		  get{ return this.val; }
		}
		
		public  BlockSerialToLogic()
		{
		}
		
		/// <summary>
		/// Leaves Value null, so a caller assigns the sequence before encoding.
		/// </summary>
		public void initWithDefaults()
		{
		}
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockSerialToLogic));
			public IASN1PreparedElementData PreparedData
			{
				get
				{
					return preparedData;
				}
			}
		
		/// <summary>
		/// The order of the two attributes here differs from the sibling files. C# attribute order
		/// has no effect on what the coder reads.
		/// </summary>
		[ASN1Sequence(Name = "BlockSerialToLogic", IsSet = false)]
		[ASN1PreparedElement]
		public class  BlockSerialToLogicSequenceType : IASN1PreparedElement
		{
			
			private CommonBlockProperties commonProperties_;
			
			[ASN1Element(Name = "commonProperties", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public CommonBlockProperties CommonProperties
			{
				set { this.commonProperties_ = value;}
				get { return this.commonProperties_;}
			}
			
			/// <summary>
			/// This list is the second and last component, and, like commonProperties, it is
			/// mandatory with no default.
			/// </summary>
			private LstSerialControlTextValue lstSerialControlTextValue_;
			
			[ASN1Element(Name = "lstSerialControlTextValue", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public LstSerialControlTextValue LstSerialControlTextValue
			{
				set { this.lstSerialControlTextValue_ = value;}
				get { return this.lstSerialControlTextValue_;}
			}
			
			public void initWithDefaults()
			{
			}
			/// <summary>
			/// A static field built once when the type is first used and returned to every
			/// instance.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockSerialToLogic.BlockSerialToLogicSequenceType));
			public IASN1PreparedElementData PreparedData
			{
				get
				{
					return preparedData;
				}
			}
		}
	}
}
