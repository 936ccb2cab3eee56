/*
 * Encodes a line gain setting as an ASN.1 ENUMERATED under application tag 440. The outer box
 * holds a nested GainLineEnumType whose Value picks one of four fixed steps. Each class builds its
 * own static prepared metadata once.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.der;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
    /// <summary>
    ///  class: GainLine
    ///     ASN type: GainLine
    /// </summary>	
    [ASN1PreparedElement]
	[ASN1BoxedType (Name = "GainLine")]
	public class  GainLine : IASN1PreparedElement {
        	/// <summary>
        	/// This reference field is null until a GainLineEnumType is assigned; initWithDefaults
        	/// leaves it null.
        	/// </summary>
        	private GainLineEnumType  val;
		[ASN1Element(Name = "GainLine", IsOptional =  false , HasTag =  true, Tag = 440, HasDefaultValue =  false, TagClass =  TagClasses.Application)]
		public  GainLineEnumType Value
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
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(GainLine));






		
	[ASN1PreparedElement]
		[ASN1Enum(Name = "GainLineEnumType")]
		public class  GainLineEnumType : IASN1PreparedElement {

			/// <summary>
			/// The item numbers are step indexes, not decibel amounts. For example, gain12dB is
			/// tagged and valued 2, not 12, so code that reads the number must map it back through
			/// this enum.
			/// </summary>
			public enum  EnumType {
				[ASN1EnumItem(Name = "gain0dB", HasTag = true, Tag = 0)]
				gain0dB = 0,
			[ASN1EnumItem(Name = "gain6dB", HasTag = true, Tag = 1)]
				gain6dB = 1,
			[ASN1EnumItem(Name = "gain12dB", HasTag = true, Tag = 2)]
				gain12dB = 2,
			[ASN1EnumItem(Name = "gain15dB", HasTag = true, Tag = 3)]
				gain15dB = 3,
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
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(GainLineEnumType));

		}
	
	}
}
