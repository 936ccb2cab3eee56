/*
 * Wraps a preset-call request for the BinaryNotes ASN.1 coder: a boxed type with application tag
 * 397 around a one-field sequence holding a PresetID. To build one, a caller creates the sequence,
 * sets PresetID and assigns the sequence to Value.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.der;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_14_1
{
	[ASN1BoxedType(Name = "HarIfPresetCall")]
	[ASN1PreparedElement]
	public class HarIfPresetCall : IASN1PreparedElement
	{
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfPresetCall));
		public IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}			
		}
		
		/// <summary>
		/// Null until assigned; the getter returns whatever was last stored, null included.
		/// </summary>
		private HarIfPresetCallSequenceType val = null;
		
		[ASN1Element(Name = "HarIfPresetCall", IsOptional =  false , HasTag =  true, Tag = 397, TagClass = TagClasses.Application, HasDefaultValue =  false)]
		public HarIfPresetCallSequenceType Value
		{
			set 
			{
				this.val = value;
			}
			get 
			{
				return val;
			}
		}
		
		public HarIfPresetCall()
		{
		}
		
		public void initWithDefaults()
		{
		}


        [ASN1PreparedElement]
        [ASN1Sequence(Name = "HarIfPresetCall", IsSet = false)]
        public class HarIfPresetCallSequenceType : IASN1PreparedElement
        {
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfPresetCallSequenceType));


            private PresetID presetID_ = null;

            /// <summary>
            /// The only element of the sequence, and mandatory. It starts null, and the setter
            /// stores the reference without checking it.
            /// </summary>
            [ASN1Element(Name = "presetID", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public PresetID PresetID
            {
                get
                {
                    return presetID_;
                }

                set
                {
                    this.presetID_ = value;
                }
            }

            public void initWithDefaults()
            {
            }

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
