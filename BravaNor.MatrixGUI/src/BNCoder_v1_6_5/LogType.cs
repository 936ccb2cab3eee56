/*
 * Wraps a two-value ASN.1 ENUMERATED (creation or change) as a tagged element for the org.bn
 * coder. The outer LogType carries the tag and holds a nested LogTypeEnumType, which in turn holds
 * the enum value. Coding passes from outer to inner through their Value properties. Each class
 * keeps static prepared metadata built once per type.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5{
    [ASN1PreparedElement]
    [ASN1BoxedType (Name = "LogType")]
    public class LogType : IASN1PreparedElement
    {
        [ASN1PreparedElement]
        [ASN1Enum (Name = "LogTypeEnumType")]
        public class LogTypeEnumType : IASN1PreparedElement
        {  
              
              /// <summary>
              /// The C# values are implicit: creation is 0 and change is 1, the reverse of their
              /// ASN.1 tags, so casting to int does not give the tag.
              /// </summary>
              public enum EnumType {
                  [ASN1EnumItem (Name = "creation", HasTag = true, Tag = 1)]
                  creation  ,   
                  [ASN1EnumItem (Name = "change", HasTag = true, Tag = 0)]
                  change   
              }
              private EnumType val;

        
        
        
              
        public EnumType Value {
            get {return val;} 
            set {val = value;} 
        }


        public void initWithDefaults() 
        {
              
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LogTypeEnumType));
        public IASN1PreparedElementData PreparedData 
        {
            get {return preparedData;}
        }
        }

        private LogTypeEnumType val;
        
        
        
          /// <summary>
          /// TagClass 64 is 0x40, the APPLICATION class bits of a BER identifier octet. Tag 158 =
          /// 1×128 + 30, which needs two long-form tag octets, 0x81 0x1E.
          /// </summary>
          [ASN1Element (Name = "LogType", IsOptional =  false , HasTag =  true, Tag=158 , TagClass = 64 , HasDefaultValue = false)]
              
        public LogTypeEnumType Value {
            get {return val;} 
            set {val = value;} 
        }


        public void initWithDefaults() 
        {
              
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LogType));
        public IASN1PreparedElementData PreparedData 
        {
            get {return preparedData;}
        }

    }
}
