/*
 * Encodes the channel layout of a wire bundle as an ASN.1 boxed type under application tag 147. It
 * wraps an enumerated type with four layouts: mono, stereo and two multichannel layouts.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5{
	using org.bn;
	using org.bn.attributes;
	using org.bn.coders;
	using org.bn.attributes.constraints;
	using org.bn.types;

	[ASN1PreparedElement][ASN1BoxedType (Name = "WireBundleType")]	public class WireBundleType : IASN1PreparedElement
	{
		/// <summary>
		/// Null until assigned, so a new WireBundleType carries no layout.
		/// </summary>
		private WireBundleTypeEnumType val = null;
		
		
		[ASN1Element(Name = "WireBundleType", IsOptional =  false , HasTag =  true, Tag = 147, TagClass = TagClasses.Application, HasDefaultValue =  false)]		public WireBundleTypeEnumType Value 
		{
			set
			{
				val = value;
			}
			
			get 
			{
				return val;
			}
			
		}

		
		public void initWithDefaults()
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(WireBundleType));
		public IASN1PreparedElementData PreparedData
		{
		    get
		    {
		        return preparedData;
		    }
		}
		
		[ASN1PreparedElement][ASN1Enum(Name = "WireBundleTypeEnumType")]		public class WireBundleTypeEnumType : IASN1PreparedElement
		{
			public enum EnumType
			{
				/// <summary>
				/// Every ASN1EnumItem tag is one more than its C# value; for example, stereo is 1
				/// in C# but tagged 2. A raw cast between the two is therefore off by one.
				/// </summary>
				[ASN1EnumItem(Name ="mono", HasTag = true, Tag = 1)]mono = 0
				,[ASN1EnumItem(Name ="stereo", HasTag = true, Tag = 2)]stereo = 1
				,[ASN1EnumItem(Name ="multiChannel51", HasTag = true, Tag = 3)]multiChannel51 = 2
				,[ASN1EnumItem(Name ="multiChannel71", HasTag = true, Tag = 4)]multiChannel71 = 3
				
			}
			/// <summary>
			/// Reads as mono, value 0, when never assigned.
			/// </summary>
			private EnumType val;
			
			public EnumType Value 
			{
				set
				{
					val = value;
				}
				
				get 
				{
					return val;
				}
				
			}

			

			public void initWithDefaults()
			{
			}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(WireBundleTypeEnumType));
			public IASN1PreparedElementData PreparedData
			{
			    get
			    {
			        return preparedData;
			    }
			}
		}		
	}
}
