/*
 * Wraps a single enumerated value for the BinaryNotes ASN.1 coder. The outer FeatureComponent
 * carries element tag 517, and the nested FeatureComponentEnumType holds an enumeration whose only
 * item is dspCommLib. The coder reads both classes through prepared metadata, which each class
 * builds once in its own static field.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5
{
	using org.bn;
	using org.bn.attributes;
	using org.bn.coders;
	using org.bn.types;
	
	[ASN1BoxedType(Name="FeatureComponent")]
	[ASN1PreparedElement]	
	public class FeatureComponent : IASN1PreparedElement
	{
		/// <summary>
		/// Null until a caller assigns Value, because initWithDefaults does not create one.
		/// </summary>
		private FeatureComponentEnumType val;
		[ASN1Element(Name="FeatureComponent", IsOptional=false, HasTag=true, Tag=517, HasDefaultValue=false, TagClass=64)]
		public FeatureComponentEnumType Value { 
			get { return val; }
			set { this.val = value; }
		}

		public void initWithDefaults()
		{
		}

		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(FeatureComponent)); 

		[ASN1Enum(Name="FeatureComponentEnumType")]
		[ASN1PreparedElement]	
		public class FeatureComponentEnumType : IASN1PreparedElement
		{
			public enum EnumType
			{
				/// <summary>
				/// Item tag 0 equals the enum value 0, which is also what a fresh nested wrapper
				/// reads as.
				/// </summary>
				[ASN1EnumItem(Name="dspCommLib", HasTag=true, Tag=0)]dspCommLib = 0,
			}

			private EnumType val;
			public EnumType Value
			{
				get { return val; }
				set { this.val = value; }
			}
			
			public void initWithDefaults()
			{
			
			}
			
			public IASN1PreparedElementData PreparedData
			{
				get { return preparedData; }
			}
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(FeatureComponentEnumType));
		}
	}
}
