/*
 * Declares BinaryNotes ASN.1 boxed types for basic values, each wrapping one primitive under its
 * own APPLICATION tag: two INTEGERs held as long, a UTF8String, two OCTET STRINGs held as byte
 * arrays, and one type that wraps another boxed type. Value holds the single field and carries the
 * tag attributes the coder reads. Each class builds its prepared metadata once in a static field
 * and returns it through PreparedData; initWithDefaults sets nothing, so values start at 0 or
 * null.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.der;
using org.bn.coders.ber;
using org.bn.coders.cer;
using org.bn.types;
using BravaNor.MatrixGUI.BNCoder_v1_8_5;
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5
{
    /// <summary>
    /// INTEGER boxed under APPLICATION tag 369.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "AnalogControlValue")]
    public class AnalogControlValue : IASN1PreparedElement
    {
        /// <summary>
        /// Starts at 0, which is what gets encoded when Value is never set.
        /// </summary>
        private long val;

        public void initWithDefaults() {}
        
        /// <summary>
        /// Built once at first use of the type and shared by every instance.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(AnalogControlValue));
        
        /// <summary>
        /// No constraint attribute, so the full long range is accepted.
        /// </summary>
        [ASN1Integer(Name = "")]
        [ASN1Element(Name = "AnalogControlValue", IsOptional = false,  HasTag = true, Tag = 369, HasDefaultValue = false, TagClass = (int) TagClasses.APPLICATION)]
        public long Value{
        	get{ 
        	    return val;
        	}
        	set{
        		val = value;
        	}
        }

        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }

        #region Initialization
        
        
        #endregion
    }

    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "Attack")]
    public class Attack : IASN1PreparedElement
    {
        /// <summary>
        /// Starts at 0; Attack is an INTEGER boxed under APPLICATION tag 85.
        /// </summary>
        private long val;

        public void initWithDefaults() {}
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Attack));
        
        [ASN1Integer(Name = "")]
        [ASN1Element(Name = "Attack", IsOptional = false,  HasTag = true, Tag = 85, HasDefaultValue = false, TagClass = (int) TagClasses.APPLICATION)]
        public long Value{
        	get{ 
        	    return val;
        	}
        	set{
        		val = value;
        	}
        }

        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }

        #region Initialization
        
        
        #endregion
    }

    /// <summary>
    /// UTF-8 text boxed under APPLICATION tag 173; val starts as null.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "Author")]
    public class Author : IASN1PreparedElement
    {
        private string val;

        public void initWithDefaults() {}
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Author));
        
        /// <summary>
        /// IsUCS = false together with UTF8String means the value is written as UTF-8.
        /// </summary>
        [ASN1String(Name = "", StringType = UniversalTags.UTF8String, IsUCS = false)]
        [ASN1Element(Name = "Author", IsOptional = false,  HasTag = true, Tag = 173, HasDefaultValue = false, TagClass = (int) TagClasses.APPLICATION)]
        public string Value{
        	get{ 
        	    return val;
        	}
        	set{
        		val = value;
        	}
        }

        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }

        #region Initialization
        
        
        #endregion
        
    }

    /// <summary>
    /// Raw bytes boxed as an OCTET STRING under APPLICATION tag 498.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "BinaryIntParameters")]
    public class BinaryIntParameters : IASN1PreparedElement
    {
        /// <summary>
        /// The getter returns this same array, so changes a caller makes to the returned bytes
        /// alter the stored value.
        /// </summary>
        private byte[] val;

        public void initWithDefaults() {}
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BinaryIntParameters));
        
        [ASN1OctetString(Name = "")]
        [ASN1Element(Name = "BinaryIntParameters", IsOptional = false,  HasTag = true, Tag = 498, HasDefaultValue = false, TagClass = (int) TagClasses.APPLICATION)]
        public byte[] Value{
        	get{ 
        	    return val;
        	}
        	set{
        		val = value;
        	}
        }

        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }

        #region Initialization
        
        
        #endregion
    }

    /// <summary>
    /// Wraps a whole BinaryIntParameters, so the encoding nests the 498-tagged octet string inside
    /// tag 511.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "BinaryIntParametersIgnoreValues")]
    public class BinaryIntParametersIgnoreValues : IASN1PreparedElement
    {
        /// <summary>
        /// Null until assigned, since initWithDefaults creates nothing.
        /// </summary>
        private BinaryIntParameters val;

        public void initWithDefaults() {}
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BinaryIntParametersIgnoreValues));
        
        /// <summary>
        /// Mandatory with no default, so Value must be set before encoding.
        /// </summary>
        [ASN1Element(Name = "BinaryIntParametersIgnoreValues", IsOptional = false,  HasTag = true, Tag = 511, HasDefaultValue = false, TagClass = (int) TagClasses.APPLICATION)]
        public BinaryIntParameters Value{
        	get{ 
        	    return val;
        	}
        	set{
        		val = value;
        	}
        }

        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
    }

    /// <summary>
    /// Raw bytes boxed as an OCTET STRING under APPLICATION tag 507.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "BinBlockValueMask")]
    public class BinBlockValueMask : IASN1PreparedElement
    {
        private byte[] val;

        public void initWithDefaults() {}
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BinBlockValueMask));
        
        /// <summary>
        /// Returns the stored array itself, so the value can change without the setter being
        /// called.
        /// </summary>
        [ASN1OctetString(Name = "")]
        [ASN1Element(Name = "BinBlockValueMask", IsOptional = false,  HasTag = true, Tag = 507, HasDefaultValue = false, TagClass = (int) TagClasses.APPLICATION)]
        public byte[] Value{
        	get{ 
        	    return val;
        	}
        	set{
        		val = value;
        	}
        }

        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }

        #region Initialization
        
        
        #endregion
    }
}
