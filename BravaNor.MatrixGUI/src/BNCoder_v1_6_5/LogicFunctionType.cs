/*
 * Wraps a five-way ASN.1 ENUMERATED naming a logic operation (and, or, nor, nand, xor) as
 * application-tagged element 401 for the org.bn coder. The outer class holds the tag and a nested
 * LogicFunctionTypeEnumType, which holds the enum value. Each keeps static prepared metadata built
 * once per type and shared by all its instances.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5{
    [ASN1PreparedElement]
    [ASN1BoxedType (Name = "LogicFunctionType")]
    public class LogicFunctionType : IASN1PreparedElement
    {
        [ASN1PreparedElement]
        [ASN1Enum (Name = "LogicFunctionTypeEnumType")]
        public class LogicFunctionTypeEnumType : IASN1PreparedElement
        {  
              
              /// <summary>
              /// Explicit values match the ASN.1 tags 0 to 4, so casting to int gives the tag.
              /// </summary>
              public enum EnumType {
                  [ASN1EnumItem (Name = "and", HasTag = true, Tag = 0)]
                  and  = 0,   
                  [ASN1EnumItem (Name = "or", HasTag = true, Tag = 1)]
                  or  = 1,   
                  [ASN1EnumItem (Name = "nor", HasTag = true, Tag = 2)]
                  nor  = 2,   
                  [ASN1EnumItem (Name = "nand", HasTag = true, Tag = 3)]
                  nand  = 3,   
                  [ASN1EnumItem (Name = "xor", HasTag = true, Tag = 4)]
                  xor  = 4   
              }
              /// <summary>
              /// If never set, this defaults to 0, which is and.
              /// </summary>
              private EnumType val;

        
        
        
              
        public EnumType Value {
            get {return val;} 
            set {val = value;} 
        }


        public void initWithDefaults() 
        {
              
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LogicFunctionTypeEnumType));
        public IASN1PreparedElementData PreparedData 
        {
            get {return preparedData;}
        }
        }

        /// <summary>
        /// Null until assigned; initWithDefaults leaves it null.
        /// </summary>
        private LogicFunctionTypeEnumType val;
        
        
        
          /// <summary>
          /// Tag 401 is above 30, so BER writes it in long form: 401 = 3×128 + 17, giving two
          /// base-128 octets, 0x83 0x11, after the leading identifier octet.
          /// </summary>
          [ASN1Element (Name = "LogicFunctionType", IsOptional =  false , HasTag =  true, Tag=401 , TagClass = 64 , HasDefaultValue = false)]
              
        public LogicFunctionTypeEnumType Value {
            get {return val;} 
            set {val = value;} 
        }


        public void initWithDefaults() 
        {
              
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LogicFunctionType));
        public IASN1PreparedElementData PreparedData 
        {
            get {return preparedData;}
        }

    }
}
