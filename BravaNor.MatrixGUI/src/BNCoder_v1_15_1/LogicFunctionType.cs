/*
 * Encodes a choice of logic operation as an ASN.1 ENUMERATED value boxed under context tag 401.
 * LogicFunctionType holds a LogicFunctionTypeEnumType, which holds the C# enum. Each class caches
 * its own static prepared data, built from its type when first used.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
[ASN1BoxedType (Name = "LogicFunctionType")]
[ASN1PreparedElement]
public class LogicFunctionType : IASN1PreparedElement {
/// <summary>
/// Null on a new LogicFunctionType, because the constructor and initWithDefaults have empty bodies.
/// </summary>
private LogicFunctionTypeEnumType val = default(LogicFunctionTypeEnumType);
[ASN1Element (Name = "LogicFunctionType", IsOptional =  false , HasTag =  true, Tag = 401, HasDefaultValue =  false, TagClass =  ASN1ElementAttribute.TagClassType.CONTEXT)]    
public  LogicFunctionTypeEnumType Value {
         get {
             return val;
         }
         set {
             this.val = value;
         }
}

public LogicFunctionType ()

{
}

public void initWithDefaults()

{
}

public IASN1PreparedElementData PreparedData {
             get {
                return preparedData;
             }
}
    [ASN1PreparedElement]
	[ASN1Enum (Name = "LogicFunctionTypeEnumType")]
	public  class LogicFunctionTypeEnumType : IASN1PreparedElement {

		/// <summary>
		/// Each member's C# value equals its ASN1EnumItem tag, from and = 0 through xor = 4.
		/// Keeping that match requires a new member to take the next number, 5, in both places.
		/// </summary>
		public enum EnumType {
              [ASN1EnumItem (Name = "and", HasTag = true, Tag = 0)]

              and = 0, 

              [ASN1EnumItem (Name = "or", HasTag = true, Tag = 1)]

              or = 1, 

              [ASN1EnumItem (Name = "nor", HasTag = true, Tag = 2)]

              nor = 2, 

              [ASN1EnumItem (Name = "nand", HasTag = true, Tag = 3)]

              nand = 3, 

              [ASN1EnumItem (Name = "xor", HasTag = true, Tag = 4)]

              xor = 4, 

        }

         /// <summary>
         /// Starts as and, the member with value 0, so an enum object never assigned reads as the
         /// and operation.
         /// </summary>
         private EnumType val =  default(EnumType); 
		public EnumType Value {
         get {
             return val;
         }
         set {
             this.val = value;
         }
		}

		public LogicFunctionTypeEnumType ()

		{
		}


        public void initWithDefaults()

        {
        }

        public IASN1PreparedElementData PreparedData {
                     get {
                        return preparedData;
                     }
        }
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LogicFunctionTypeEnumType));

	}
    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LogicFunctionType));
}
}
