/*
 * Boxes a two-valued ASN.1 ENUMERATED, unmute or mute, as an element under application tag 409.
 * The nested enum type holds the C# enum value. The outer class keeps one reference to that nested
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
    [ASN1BoxedType (Name = "MuteState")]
    public class MuteState 
        : IASN1PreparedElement
    {
        [ASN1Enum (Name = "MuteStateEnumType" )]
        [ASN1PreparedElement]
        public class MuteStateEnumType
            : IASN1PreparedElement
        {
            /// <summary>
            /// Each item's ASN.1 tag matches its numeric value: unmute is 0 and mute is 1, so
            /// renumbering them changes the encoding.
            /// </summary>
            public enum EnumType {
                [ASN1EnumItem (Name =  "unmute", HasTag =  true, Tag = 0)]
                unmute = 0,
                [ASN1EnumItem (Name =  "mute", HasTag =  true, Tag = 1)]
                mute = 1
            }

		/// <summary>
		/// An unset enum field is 0, so a new nested instance reads as unmute.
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
            private static IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(MuteStateEnumType));

            public IASN1PreparedElementData PreparedData
            {
                get { return preparedData; }
            }
        }
        /// <summary>
        /// Null until assigned; neither the constructor nor initWithDefaults creates the nested
        /// object.
        /// </summary>
        private MuteState.MuteStateEnumType val;
    

        [ASN1Element (Name = "MuteState", IsOptional =  false , HasTag =  true, Tag = 409, TagClass = TagClasses.Application, HasDefaultValue =  false )]
        public MuteState.MuteStateEnumType Value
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
 
        public MuteState () 
        {
        }
    
        public void initWithDefaults() 
        {
        }
        /// <summary>
        /// Separate from the nested type's prepared data, because each class describes its own
        /// level.
        /// </summary>
        private static IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(MuteState));

        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
    }
}
