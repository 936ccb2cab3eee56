/*
 * Wraps a two-value ASN.1 ENUMERATED, mic or line, inside a boxed element with application tag
 * 201. The nested MicLineEnumType holds the chosen EnumType, and MicLine.Value holds that wrapper,
 * so callers set the value in two levels.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn.coders;
	using org.bn;
	/// <summary>
	/// Class MicLine : ASN.1 type MicLine
	/// </summary>
	[ASN1BoxedType (Name = "MicLine")]	
	[ASN1PreparedElement]
	public class MicLine : IASN1PreparedElement
	{
		
		
		[ASN1Enum(Name = "MicLineEnumType" )]
		[ASN1PreparedElement]
		public class MicLineEnumType : IASN1PreparedElement
		{
			public enum EnumType {
				/// <summary>
				/// Each item's tag equals its numeric value: 0 for mic and 1 for line.
				/// </summary>
				[ASN1EnumItem(Name = "mic", HasTag =  true, Tag = 0)]             
				mic     = 0 ,
				[ASN1EnumItem(Name = "line", HasTag =  true, Tag = 1)]             
				line     = 1
			}
		
			/// <summary>
			/// A new wrapper reads as mic, because an enum field starts at 0.
			/// </summary>
			private EnumType  val;

			public EnumType                 Value
                        {
	                        get { return val; }
	                        set { val = value; }
                        }
			public void initWithDefaults()
			{
			}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(MicLineEnumType));
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}
		
		/// <summary>
		/// Null on a fresh MicLine, because the constructor does not create a MicLineEnumType.
		/// Assign one before reading or encoding.
		/// </summary>
		private MicLineEnumType val;
		
		[ASN1Element(Name = "MicLine", IsOptional =  false , HasTag =  true, Tag = 201, TagClass = TagClasses.Application, HasDefaultValue =  false)]		
		public MicLineEnumType Value {
			get {
				return val;
			}
			set {
				this.val = value;
			}
		}
		
		
		public MicLine ()
		{
		}


		public void initWithDefaults()
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(MicLine));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
}
