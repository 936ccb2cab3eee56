/*
 * Describes an ASN.1 value with application tag 232 that boxes a SEQUENCE of two mandatory
 * elements: the common block properties, then a list of serial control text values. A caller
 * builds the inner sequence, fills both elements, and assigns it to the outer Value before
 * encoding; decoding fills the same chain in the other direction. Neither element is optional or
 * has a default, and the initWithDefaults methods set nothing. Each class reads prepared metadata
 * held in a static field that is built once per type.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_11_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "BlockSerialToLogic")]
	public class BlockSerialToLogic : IASN1PreparedElement {
		
		/// <summary>
		/// Null until assigned, so reading Value.CommonProperties on a fresh instance throws a
		/// NullReferenceException.
		/// </summary>
		private BlockSerialToLogicSequenceType val;
		
		
		
		/// <summary>
		/// Application tag 232 marks this boxed value on the wire.
		/// </summary>
		[ASN1Element(Name = "BlockSerialToLogic", IsOptional =  false , HasTag =  true, Tag = 232, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		public  BlockSerialToLogicSequenceType Value
		{
			get { return val; }
			set { val = value; }
		}
		
		
		public void initWithDefaults() {
		}
		
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockSerialToLogic));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}

		/// <summary>
		/// IsSet = false makes this an ordered SEQUENCE, with the common properties declared before
		/// the text-value list.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence ( Name = "BlockSerialToLogic", IsSet = false )]
		public class BlockSerialToLogicSequenceType : IASN1PreparedElement {
			
			private CommonBlockProperties commonProperties_;
			
			private LstSerialControlTextValue lstSerialControlTextValue_;
			
			
			[ASN1Element(Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public  CommonBlockProperties CommonProperties
			{
				get { return commonProperties_; }
				set { commonProperties_ = value; }
			}
			

			[ASN1Element(Name = "lstSerialControlTextValue", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public  LstSerialControlTextValue LstSerialControlTextValue
			{
				get { return lstSerialControlTextValue_; }
				set { lstSerialControlTextValue_ = value; }
			}

			
			/// <summary>
			/// Empty, so both elements stay null until set explicitly.
			/// </summary>
			public void initWithDefaults() {
			}
			
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockSerialToLogicSequenceType));
			public IASN1PreparedElementData PreparedData
			{
				get { return preparedData; }
			}

		}
	}
}
