/*
 * Encodes an EQ filter choice as an ASN.1 ENUMERATED under application tag 193. The outer boxed
 * class holds a reference to the nested FilterTypeEQEnumType, whose Value selects one of seven
 * EnumType items. The coders take the outer tag from the ASN1Element attribute and each item's
 * number from its ASN1EnumItem attribute. Each of the two classes builds its own static prepared
 * metadata once.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.der;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
    /// <summary>
    ///  class: FilterTypeEQ
    ///     ASN type: FilterTypeEQ
    /// </summary>	
    [ASN1PreparedElement]
	[ASN1BoxedType (Name = "FilterTypeEQ")]
	public class  FilterTypeEQ : IASN1PreparedElement {
        	/// <summary>
        	/// This is a reference field, so it stays null until a FilterTypeEQEnumType is
        	/// assigned. initWithDefaults does not create one.
        	/// </summary>
        	private FilterTypeEQEnumType  val;
		[ASN1Element(Name = "FilterTypeEQ", IsOptional =  false , HasTag =  true, Tag = 193, HasDefaultValue =  false, TagClass =  TagClasses.Application)]
		public  FilterTypeEQEnumType Value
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
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(FilterTypeEQ));






		
	[ASN1PreparedElement]
		[ASN1Enum(Name = "FilterTypeEQEnumType")]
		public class  FilterTypeEQEnumType : IASN1PreparedElement {

			/// <summary>
			/// Each ASN1EnumItem tag equals the item's C# value; for example, notch is 3 in both
			/// places. Keep the two in step when items are added or renumbered, because the coders
			/// map between them.
			/// </summary>
			public enum  EnumType {
				[ASN1EnumItem(Name = "peaking", HasTag = true, Tag = 0)]
				peaking = 0,
			[ASN1EnumItem(Name = "lowPass", HasTag = true, Tag = 1)]
				lowPass = 1,
			[ASN1EnumItem(Name = "highPass", HasTag = true, Tag = 2)]
				highPass = 2,
			[ASN1EnumItem(Name = "notch", HasTag = true, Tag = 3)]
				notch = 3,
			[ASN1EnumItem(Name = "allPass", HasTag = true, Tag = 4)]
				allPass = 4,
			[ASN1EnumItem(Name = "lowShelv", HasTag = true, Tag = 5)]
				lowShelv = 5,
			[ASN1EnumItem(Name = "highShelv", HasTag = true, Tag = 6)]
				highShelv = 6,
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
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(FilterTypeEQEnumType));

		}
			
	}
}
