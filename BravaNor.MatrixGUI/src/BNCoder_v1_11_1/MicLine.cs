/*
 * Boxes a two-valued ASN.1 ENUMERATED, mic or line, as an element under application tag 201. The
 * nested enum type holds the C# enum value. The outer class holds one reference to that nested
 * object. Each class has its own once-built prepared data for the coder.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
using org.bn;
using org.bn.ctypes;

namespace BravaNor.MatrixGUI.BNCoder_v1_11_1
{
    [ASN1PreparedElement]
    [ASN1BoxedType (Name = "MicLine")]
    public class MicLine 
        : IASN1PreparedElement
    {
        [ASN1Enum (Name = "MicLineEnumType" )]
        [ASN1PreparedElement]
        public class MicLineEnumType
            : IASN1PreparedElement
        {
            /// <summary>
            /// Each item's ASN.1 tag equals its numeric value: mic is 0 and line is 1, so changing
            /// either number changes what is written.
            /// </summary>
            public enum EnumType {
                [ASN1EnumItem (Name =  "mic", HasTag =  true, Tag = 0)]
                mic = 0,
                [ASN1EnumItem (Name =  "line", HasTag =  true, Tag = 1)]
                line = 1
            }

		/// <summary>
		/// An unset enum field is 0, so a new instance reads as mic.
		/// </summary>
		private EnumType val;

		public EnumType Value {
			get {
				return val;
			}
			set {
				this.val = value;
			}
		}

            public void initWithDefaults() 
            {
            }
            private static IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(MicLineEnumType));

            public IASN1PreparedElementData PreparedData
            {
                get { return preparedData; }
            }
        }
        /// <summary>
        /// Null until assigned; the outer constructor does not create the nested object.
        /// </summary>
        private MicLine.MicLineEnumType val;
    

        [ASN1Element (Name = "MicLine", IsOptional =  false , HasTag =  true, Tag = 201, TagClass = TagClasses.Application, HasDefaultValue =  false )]
        public MicLine.MicLineEnumType Value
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
 
        public MicLine () 
        {
        }
    
        public void initWithDefaults() 
        {
        }
        /// <summary>
        /// Built once per type, apart from the nested type's data.
        /// </summary>
        private static IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(MicLine));

        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
    }
}
