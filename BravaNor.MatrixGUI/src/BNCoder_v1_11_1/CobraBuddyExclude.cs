/*
 * Describes an ASN.1 ENUMERATED value with application tag 555 offering two items,
 * suspendOnBuddyLink (0) and neverSuspend (1). The outer class boxes an enum wrapper that holds a
 * C# enum, so callers read and write the choice through Value.Value. Each item's ASN.1 tag equals
 * its numeric value. Both classes share static prepared metadata created once per type.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_11_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "CobraBuddyExclude")]
	public class CobraBuddyExclude : IASN1PreparedElement {
		
		/// <summary>
		/// Null until assigned; nothing here creates the inner wrapper.
		/// </summary>
		private CobraBuddyExcludeEnumType val;
		
		
		
		/// <summary>
		/// Application tag 555 identifies this boxed enum in the encoding.
		/// </summary>
		[ASN1Element(Name = "CobraBuddyExclude", IsOptional =  false , HasTag =  true, Tag = 555, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		public  CobraBuddyExcludeEnumType Value
		{
			get { return val; }
			set { val = value; }
		}
		
		
		public void initWithDefaults() {
		}
		
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(CobraBuddyExclude));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}

		[ASN1PreparedElement]
		[ASN1Enum ( Name = "CobraBuddyExcludeEnumType" )]
		public class CobraBuddyExcludeEnumType : IASN1PreparedElement {
			
			
			public enum EnumType
			{
				[ASN1EnumItem ( Name = "suspendOnBuddyLink", HasTag = true, Tag = 0 )]
				suspendOnBuddyLink = 0,

				[ASN1EnumItem ( Name = "neverSuspend", HasTag = true, Tag = 1 )]
				neverSuspend = 1
			}
			
			/// <summary>
			/// Defaults to 0, so an unset inner wrapper reads as suspendOnBuddyLink.
			/// </summary>
			private CobraBuddyExcludeEnumType.EnumType val;
			
			public CobraBuddyExcludeEnumType.EnumType Value
			{
				get { return val; }
				set { val = value; }
			}
			
			
			/// <summary>
			/// Empty, so the inner value remains suspendOnBuddyLink (0).
			/// </summary>
			public void initWithDefaults() {
			}
			
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(CobraBuddyExcludeEnumType));
			public IASN1PreparedElementData PreparedData
			{
				get { return preparedData; }
			}

		}
	}
}
