/*
 * Holds a status code as an ASN.1 ENUMERATED under APPLICATION tag 329. The outer HarIfStatus
 * boxes a HarIfStatusEnumType, whose C# enum lists four values (success, error, badmsg and
 * newconf) with tags 0 to 3 equal to their numeric values. HarIfSetParamValueRep and
 * HarIfTransReplyMsg hold it as their status member.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_11_1{
	[ASN1BoxedType ( Name = "HarIfStatus")]
	[ASN1PreparedElement]
	public class HarIfStatus : IASN1PreparedElement
	{
	
	
		private HarIfStatusEnumType val;
		
		/// <summary>
		/// Null until assigned, so reading Value.Value on a fresh HarIfStatus throws a
		/// NullReferenceException.
		/// </summary>
		[ASN1Element(Name = "HarIfStatus", IsOptional =  false , HasTag =  true, Tag = 329, HasDefaultValue =  false, TagClass = (int)TagClass.APPLICATION)]
		public  HarIfStatusEnumType Value {
            get {
                return val;
            }
		    set{
		        val = value;
		    }
		}
        public void initWithDefaults() {
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfStatus));
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
	
		
		[ASN1Enum (Name = "HarIfStatusEnumType" )]
		[ASN1PreparedElement]
		public class HarIfStatusEnumType : IASN1PreparedElement
		    {
                public enum EnumType  {    
                    [ASN1EnumItem ( Name = "success", HasTag =  true, Tag =  0)]success = 0, 
                    [ASN1EnumItem ( Name = "error", HasTag =  true, Tag =  1)]error = 1, 
                    [ASN1EnumItem ( Name = "badmsg", HasTag =  true, Tag =  2)]badmsg = 2, 
                    [ASN1EnumItem ( Name = "newconf", HasTag =  true, Tag =  3)]newconf = 3    }

                /// <summary>
                /// Starts as success, since the enum field defaults to 0 and success = 0. An inner
                /// object whose Value is never assigned therefore reads as success.
                /// </summary>
                private EnumType val;
                public EnumType Value {
                    get { return val;}
                    set { val = value;}
                }
            
                public void initWithDefaults() {
                }

                /// <summary>
                /// Shared per-type metadata, created once.
                /// </summary>
                private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfStatusEnumType));
                public IASN1PreparedElementData PreparedData
                {
                    get { return preparedData; }
                }
            }
	}
}
