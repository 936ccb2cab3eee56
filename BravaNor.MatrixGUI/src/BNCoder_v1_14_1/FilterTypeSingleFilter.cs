/*
 * Encodes a single-filter type as an ASN.1 ENUMERATED under application tag 195. It has the same
 * two-level shape as FilterTypeEQ: the outer box holds a nested FilterTypeSingleFilterEnumType,
 * which offers four items.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.der;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
    /// <summary>
    ///  class: FilterTypeSingleFilter
    ///     ASN type: FilterTypeSingleFilter
    /// </summary>	
    [ASN1PreparedElement]
	[ASN1BoxedType (Name = "FilterTypeSingleFilter")]
	public class  FilterTypeSingleFilter : IASN1PreparedElement {
        	/// <summary>
        	/// This reference field is null on a new instance until a nested enum object is
        	/// assigned.
        	/// </summary>
        	private FilterTypeSingleFilterEnumType  val;
		[ASN1Element(Name = "FilterTypeSingleFilter", IsOptional =  false , HasTag =  true, Tag = 195, HasDefaultValue =  false, TagClass =  TagClasses.Application)]
		public  FilterTypeSingleFilterEnumType Value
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
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(FilterTypeSingleFilter));






		
	[ASN1PreparedElement]
		[ASN1Enum(Name = "FilterTypeSingleFilterEnumType")]
		public class  FilterTypeSingleFilterEnumType : IASN1PreparedElement {

			/// <summary>
			/// The numbering differs from FilterTypeEQ. Here lowPass is 0 and highShelv is 3, while
			/// in FilterTypeEQ lowPass is 1 and highShelv is 6. Converting between the two enums by
			/// casting the number therefore gives the wrong filter.
			/// </summary>
			public enum  EnumType {
				[ASN1EnumItem(Name = "lowPass", HasTag = true, Tag = 0)]
				lowPass = 0,
			[ASN1EnumItem(Name = "highPass", HasTag = true, Tag = 1)]
				highPass = 1,
			[ASN1EnumItem(Name = "lowShelv", HasTag = true, Tag = 2)]
				lowShelv = 2,
			[ASN1EnumItem(Name = "highShelv", HasTag = true, Tag = 3)]
				highShelv = 3,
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
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(FilterTypeSingleFilterEnumType));

		}
			
	}
}
