/*
 * Carries a client kind as an ASN.1 ENUMERATED value under application tag 321. The C# enum is
 * wrapped in a nested prepared-element class, and the outer box holds that wrapper in Value. Each
 * class builds its own coder metadata once through the CoderFactory singleton.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
using org.bn;

namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "HarIfClientType")]
	public class HarIfClientType 
	: IASN1PreparedElement
	{
	    
	    /// <summary>
	    /// Null until assigned; the wrapper, not the bare enum, is stored here.
	    /// </summary>
	    private HarIfClientTypeEnumType val;
	    
		[ASN1Element( Name = "HarIfClientType", IsOptional =  false , HasTag =  true, Tag = 321, TagClass = TagClasses.Application, HasDefaultValue = 
		false )]
						public HarIfClientTypeEnumType Value {
			get {
				return val;
			}
			
			set {
			    val = value;
			}
		}

	    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof (HarIfClientType));
		[ASN1PreparedElement]
		[ASN1Enum ( Name = "HarIfClientTypeEnumType" )]
		public class HarIfClientTypeEnumType
		: IASN1PreparedElement
		{
			/// <summary>
			/// Each item's Tag equals its numeric value, 0 through 10; a new item should keep that
			/// pairing and use a tag no other item has.
			/// </summary>
			public enum EnumType {
				[ASN1EnumItem ( Name = "other", HasTag = true, Tag=0)]
					other = 0, 
				[ASN1EnumItem ( Name = "guiharveymx16", HasTag = true, Tag=1)]
					guiharveymx16 = 1, 
				[ASN1EnumItem ( Name = "menu", HasTag = true, Tag=2)]
					menu = 2, 
				[ASN1EnumItem ( Name = "dsp", HasTag = true, Tag=3)]
					dsp = 3, 
				[ASN1EnumItem ( Name = "zeroconf", HasTag = true, Tag=4)]
					zeroconf = 4, 
				[ASN1EnumItem ( Name = "rrp", HasTag = true, Tag=5)]
					rrp = 5, 
				[ASN1EnumItem ( Name = "shd", HasTag = true, Tag=6)]
					shd = 6, 
				[ASN1EnumItem ( Name = "serial", HasTag = true, Tag=7)]
					serial = 7, 
				[ASN1EnumItem ( Name = "guiharveymx16h", HasTag = true, Tag=8)]
					guiharveymx16h = 8, 
				[ASN1EnumItem ( Name = "cobranet", HasTag = true, Tag=9)]
					cobranet = 9, 
				[ASN1EnumItem ( Name = "dmxctrl", HasTag = true, Tag=10)]
					dmxctrl = 10, 
			}

		    
		    /// <summary>
		    /// Starts as other, the item with value 0, since a C# enum field starts at zero; a
		    /// wrapper whose Value is never set therefore reads as other rather than as empty.
		    /// </summary>
		    private EnumType val;
			public EnumType Value {
				get {
					return val;
				}
				
				set {
				    this.val = value;
				}
			}

			public void initWithDefaults() {
			}

			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfClientTypeEnumType));

			public IASN1PreparedElementData PreparedData {
				get {
				 	return preparedData;
				}
			}
		}
		#region IASN1PreparedElement Members

		public void initWithDefaults()
		{
		}

		public IASN1PreparedElementData PreparedData
		{
			get {
				return preparedData;
			}
		}
		#endregion
	}
}
