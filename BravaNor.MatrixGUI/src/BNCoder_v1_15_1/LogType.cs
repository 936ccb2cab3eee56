/*
 * Encodes the kind of a log record as an ASN.1 ENUMERATED value, boxed under context tag 158. The
 * outer LogType holds a LogTypeEnumType object, which in turn holds the C# enum value. Each of the
 * two classes keeps its own static prepared data built from its type.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
[ASN1BoxedType (Name = "LogType")]
[ASN1PreparedElement]
public class LogType : IASN1PreparedElement {
private LogTypeEnumType val = default(LogTypeEnumType);
[ASN1Element (Name = "LogType", IsOptional =  false , HasTag =  true, Tag = 158, HasDefaultValue =  false, TagClass =  ASN1ElementAttribute.TagClassType.CONTEXT)]    
public  LogTypeEnumType Value {
         get {
             return val;
         }
         set {
             this.val = value;
         }
}

public LogType ()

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
	[ASN1Enum (Name = "LogTypeEnumType")]
	public  class LogTypeEnumType : IASN1PreparedElement {

		/// <summary>
		/// The C# values and the ASN1EnumItem tags are crossed: creation is 0 with Tag 1, and
		/// change is 1 with Tag 0. The enum's integer therefore cannot be treated as its tag.
		/// </summary>
		public enum EnumType {
              [ASN1EnumItem (Name = "creation", HasTag = true, Tag = 1)]

              creation = 0, 

              [ASN1EnumItem (Name = "change", HasTag = true, Tag = 0)]

              change = 1, 

        }

         /// <summary>
         /// default(EnumType) is creation, because it is the member with value 0.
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

		public LogTypeEnumType ()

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
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LogTypeEnumType));

	}
    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LogType));
}
}
