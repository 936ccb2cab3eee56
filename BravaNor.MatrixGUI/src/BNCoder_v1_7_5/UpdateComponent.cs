/*
 * Names which part of the system an update check concerns, boxed under application tag 385 as an
 * ASN.1 ENUMERATED with four values, other through serviceConfig, numbered 0 to 3. The inner class
 * holds the C# enum, and the outer class adds the tag. UpdateCheck uses this type as its required
 * first member.
 */
using org.bn;
using org.bn.coders;
using org.bn.attributes;
using org.bn.attributes.constraints;

namespace BravaNor.MatrixGUI.BNCoder_v1_7_5
{
	[ASN1BoxedType (Name = "UpdateComponent")]
	[ASN1PreparedElement]
	public class UpdateComponent : IASN1PreparedElement
	{
		[ASN1PreparedElement]
		[ASN1Enum (  Name = "UpdateComponentEnumType" )]
		public class UpdateComponentEnumType: IASN1PreparedElement
		{
			public enum EnumType
			{
				/// <summary>
				/// Each item's Tag equals its C# value, so the number on the wire is the enum's
				/// integer value; for example, networkConfig travels as 2.
				/// </summary>
				[ASN1EnumItem ( Name = "other", HasTag=true, Tag = 0)]
				other = 0,
				[ASN1EnumItem ( Name = "projectFile", HasTag=true, Tag = 1)]
				projectFile = 1,
				[ASN1EnumItem ( Name = "networkConfig", HasTag=true, Tag = 2)]
				networkConfig = 2,
				[ASN1EnumItem ( Name = "serviceConfig", HasTag=true, Tag = 3)]
				serviceConfig = 3
			}

			/// <summary>
			/// An unset enum field holds 0, so a new instance reads as other until a value is
			/// assigned.
			/// </summary>
			private EnumType val; 
			public  EnumType Value
			{
				get { return val; }
				set { val = value; }
			}
		

			public  void initWithDefaults()
			{ 
			}

			public  IASN1PreparedElementData PreparedData
			{
				get { return  preparedData; }
			}
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof ( UpdateComponentEnumType));
		}

		/// <summary>
		/// Starts null, so an outer box carries no component until an UpdateComponentEnumType is
		/// assigned.
		/// </summary>
		private UpdateComponentEnumType val = null;
		[ASN1Element( Name = "UpdateComponent", IsOptional =  false , HasTag =  true, Tag =  385 , TagClass =  TagClasses.Application , HasDefaultValue =  false)]
		public  UpdateComponentEnumType  Value
		{
			get { return val; }
			set { val = value; }
		}
	

		public  void initWithDefaults()
		{ 
		}

		public  IASN1PreparedElementData PreparedData
		{
			get { return  preparedData; }
		}
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof ( UpdateComponent));


	}
}
