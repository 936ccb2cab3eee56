/*
 * Encodes a signal generator type as an ASN.1 ENUMERATED under application tag 200. The outer box
 * holds a nested GeneratorTypeEnumType whose Value is one of three items. The coders read the
 * outer tag from the ASN1Element attribute and each item's number from its ASN1EnumItem attribute.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.der;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
    /// <summary>
    ///  class: GeneratorType
    ///     ASN type: GeneratorType
    /// </summary>	
    [ASN1PreparedElement]
	[ASN1BoxedType (Name = "GeneratorType")]
	public class  GeneratorType : IASN1PreparedElement {
        	/// <summary>
        	/// This reference field stays null until a GeneratorTypeEnumType is assigned;
        	/// initWithDefaults does not create one.
        	/// </summary>
        	private GeneratorTypeEnumType  val;
		[ASN1Element(Name = "GeneratorType", IsOptional =  false , HasTag =  true, Tag = 200, HasDefaultValue =  false, TagClass =  TagClasses.Application)]
		public  GeneratorTypeEnumType Value
		{
			set{
				this.val = value;
			}
			get{
				return this.val;
			}
		}



		                public void initWithDefaults()
        {
        }

        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(GeneratorType));






		
	[ASN1PreparedElement]
		[ASN1Enum(Name = "GeneratorTypeEnumType")]
		public class  GeneratorTypeEnumType : IASN1PreparedElement {

			/// <summary>
			/// The three items are numbered 0, 1 and 2, with each tag equal to its C# value; for
			/// example, pinkNoise is 1. Adding an item needs a matching tag and value.
			/// </summary>
			public enum  EnumType {
				[ASN1EnumItem(Name = "sine", HasTag = true, Tag = 0)]
				sine = 0,
			[ASN1EnumItem(Name = "pinkNoise", HasTag = true, Tag = 1)]
				pinkNoise = 1,
			[ASN1EnumItem(Name = "whiteNoise", HasTag = true, Tag = 2)]
				whiteNoise = 2,
	};

			private  EnumType val;
			public  EnumType Value
			{
				set{
					this.val = value;
				}
				get{
					return this.val;
				}
			}



			                        public void initWithDefaults()
        {
        }

        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(GeneratorTypeEnumType));

		}
	
	}
}
