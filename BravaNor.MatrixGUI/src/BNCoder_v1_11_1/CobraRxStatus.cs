/*
 * Describes an ASN.1 ENUMERATED value with application tag 568 and two items, notreceiving (0) and
 * receiving (1). The outer class boxes an enum wrapper around a C# enum, so a status is read or
 * set through Value.Value once the wrapper exists. Each item's tag equals its numeric value. Both
 * classes reuse static prepared metadata built once per type.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_11_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "CobraRxStatus")]
	public class CobraRxStatus : IASN1PreparedElement {
		
		/// <summary>
		/// Null until assigned; nothing here creates the inner wrapper.
		/// </summary>
		private CobraRxStatusEnumType val;
		
		
		
		/// <summary>
		/// Application tag 568 identifies this boxed enum in the encoding.
		/// </summary>
		[ASN1Element(Name = "CobraRxStatus", IsOptional =  false , HasTag =  true, Tag = 568, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		public  CobraRxStatusEnumType Value
		{
			get { return val; }
			set { val = value; }
		}
		
		
		public void initWithDefaults() {
		}
		
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(CobraRxStatus));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}

		[ASN1PreparedElement]
		[ASN1Enum ( Name = "CobraRxStatusEnumType" )]
		public class CobraRxStatusEnumType : IASN1PreparedElement {
			
			
			public enum EnumType
			{
				[ASN1EnumItem ( Name = "notreceiving", HasTag = true, Tag = 0 )]
				notreceiving = 0,

				[ASN1EnumItem ( Name = "receiving", HasTag = true, Tag = 1 )]
				receiving = 1
			}
			
			/// <summary>
			/// Defaults to 0, so an unset wrapper reads as notreceiving.
			/// </summary>
			private CobraRxStatusEnumType.EnumType val;
			
			public CobraRxStatusEnumType.EnumType Value
			{
				get { return val; }
				set { val = value; }
			}
			
			
			/// <summary>
			/// Empty, so the value remains notreceiving (0).
			/// </summary>
			public void initWithDefaults() {
			}
			
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(CobraRxStatusEnumType));
			public IASN1PreparedElementData PreparedData
			{
				get { return preparedData; }
			}

		}
	}
}
