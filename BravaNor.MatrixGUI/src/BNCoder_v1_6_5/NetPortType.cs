/*
 * Wraps a two-value ASN.1 ENUMERATED, client or server, in a boxed element with application tag
 * 484. The nested NetPortTypeEnumType holds the chosen EnumType, and NetPortType.Value holds that
 * wrapper, so callers set the value in two levels.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn.coders;
	using org.bn;
	/// <summary>
	/// Class NetPortType : ASN.1 type NetPortType
	/// </summary>
	[ASN1BoxedType (Name = "NetPortType")]	
	[ASN1PreparedElement]
	public class NetPortType : IASN1PreparedElement
	{
		
		
		[ASN1Enum(Name = "NetPortTypeEnumType" )]
		[ASN1PreparedElement]
		public class NetPortTypeEnumType : IASN1PreparedElement
		{
			public enum EnumType {
				/// <summary>
				/// Each item's tag equals its numeric value: 0 for client and 1 for server.
				/// </summary>
				[ASN1EnumItem(Name = "client", HasTag =  true, Tag = 0)]             
				client     = 0 ,
				[ASN1EnumItem(Name = "server", HasTag =  true, Tag = 1)]             
				server     = 1
			}
		
			/// <summary>
			/// A new wrapper reads as client, because an enum field starts at 0.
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
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(NetPortTypeEnumType));
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}
		
		/// <summary>
		/// Null until assigned, because the constructor does not create a NetPortTypeEnumType.
		/// </summary>
		private NetPortTypeEnumType val;
		
		[ASN1Element(Name = "NetPortType", IsOptional =  false , HasTag =  true, Tag = 484, TagClass = TagClasses.Application, HasDefaultValue =  false)]		
		public NetPortTypeEnumType Value {
			get {
				return val;
			}
			set {
				this.val = value;
			}
		}
		
		
		public NetPortType ()
		{
		}


		public void initWithDefaults()
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(NetPortType));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
}
