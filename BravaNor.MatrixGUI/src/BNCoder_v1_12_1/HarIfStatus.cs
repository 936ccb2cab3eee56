/*
 * Boxes a status code under application tag 329 as an ASN.1 ENUMERATED value with four members.
 * Reply messages such as HarIfSetParamValueRep and HarIfTransReplyMsg embed this type as their
 * status element.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
using org.bn.metadata.constraints;

namespace BravaNor.MatrixGUI.BNCoder_v1_12_1
{
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "HarIfStatus")]
    public class HarIfStatus : IASN1PreparedElement
	{
				
		private HarIfStatusEnumType  val;
		
		/// <summary>
		/// Tag 329 surrounds the enumerated value, so a status is encoded as its own tagged element
		/// inside each reply sequence that carries one.
		/// </summary>
		[ASN1Element( Name = "HarIfStatus" , IsOptional =  false , HasTag =  true , Tag = 329, TagClass = TagClasses.Application, HasDefaultValue =  false)]
		public HarIfStatusEnumType  Value
		{
		  get { return val;  }
		  set { val = value; }
		}
		
		public void initWithDefaults() {
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfStatus));
		public IASN1PreparedElementData PreparedData
		{
		    get { return preparedData; }
		}
		
		[ASN1PreparedElement]
		[ASN1Enum( Name = "HarIfStatusEnumType" )]
		public class HarIfStatusEnumType : IASN1PreparedElement
		{
			/// <summary>
			/// Each item's Tag equals its C# value, from 0 to 3, so the wire number matches the
			/// enum. Adding a member means keeping the two in step.
			/// </summary>
			public enum EnumType {
				
				[ASN1EnumItem( Name = "success", HasTag =  true, Tag = 0 )]
				success = 0,
		
				[ASN1EnumItem( Name = "error", HasTag =  true, Tag = 1 )]
				error = 1,
		
				[ASN1EnumItem( Name = "badmsg", HasTag =  true, Tag = 2 )]
				badmsg = 2,
		
				[ASN1EnumItem( Name = "newconf", HasTag =  true, Tag = 3 )]
				newconf = 3,
			}
			
			/// <summary>
			/// Starts as success, value 0, because initWithDefaults sets nothing. A decoded message
			/// overwrites it.
			/// </summary>
			private EnumType val;
			public EnumType Value
			{
			  get { return val;  }
			  set { val = value; }
			}
			
			public void initWithDefaults() {
			}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfStatusEnumType));
			public IASN1PreparedElementData PreparedData
			{
			    get { return preparedData; }
			}
			
		}
		}
}
