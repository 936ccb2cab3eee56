/*
 * Wraps a two-value ASN.1 ENUMERATED, unmute or mute, in a boxed element with application tag 409.
 * The nested MuteStateEnumType holds the EnumType, and MuteState.Value holds that nested wrapper,
 * so both levels must be set before use.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn.coders;
	using org.bn;
	/// <summary>
	/// Class MuteState : ASN.1 type MuteState
	/// </summary>
	[ASN1BoxedType (Name = "MuteState")]	
	[ASN1PreparedElement]
	public class MuteState : IASN1PreparedElement
	{
		
		
		[ASN1Enum(Name = "MuteStateEnumType" )]
		[ASN1PreparedElement]
		public class MuteStateEnumType : IASN1PreparedElement
		{
			public enum EnumType {
				/// <summary>
				/// The tags match the numeric values: 0 for unmute and 1 for mute.
				/// </summary>
				[ASN1EnumItem(Name = "unmute", HasTag =  true, Tag = 0)]             
				unmute     = 0 ,
				[ASN1EnumItem(Name = "mute", HasTag =  true, Tag = 1)]             
				mute     = 1
			}
		
			/// <summary>
			/// A new wrapper reads as unmute, because an enum field starts at 0.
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
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(MuteStateEnumType));
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}
		
		/// <summary>
		/// Null until assigned, because the constructor does not create the nested enum wrapper.
		/// </summary>
		private MuteStateEnumType val;
		
		[ASN1Element(Name = "MuteState", IsOptional =  false , HasTag =  true, Tag = 409, TagClass = TagClasses.Application, HasDefaultValue =  false)]		
		public MuteStateEnumType Value {
			get {
				return val;
			}
			set {
				this.val = value;
			}
		}
		
		
		public MuteState ()
		{
		}


		public void initWithDefaults()
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(MuteState));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
}
