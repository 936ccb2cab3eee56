/*
 * Describes a web interface block as a seven-element ASN.1 SEQUENCE boxed under application tag
 * 613. The elements are common properties, an enable flag, a web file set, a default marker, a
 * template name, a port and an allowed-MAC list. A caller fills each property of the inner
 * sequence type, stores it in Value and passes the outer object to a BinaryNotes encoder; decoding
 * populates the same objects. The attributes mark every element as required and without a default,
 * yet the setters accept null without complaint.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
	using org.bn.attributes;
	using org.bn.coders;
	using org.bn.types;
	using org.bn;
	[ASN1BoxedType (Name = "BlockWebInterface")]
	[ASN1PreparedElement]
	public class BlockWebInterface : IASN1PreparedElement {
		[ASN1PreparedElement]
		[ASN1Sequence (Name = "BlockWebInterface", IsSet = false)]
		public class BlockWebInterfaceSequenceType : IASN1PreparedElement {
			private CommonBlockProperties commonProperties_;
			
			[ASN1Element (Name = "commonProperties", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public CommonBlockProperties CommonProperties {
				get {
					return commonProperties_;
				}
				
				set {
					commonProperties_ = value;
				}
			}
		
			private Enable enable_;
			
			[ASN1Element (Name = "enable", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public Enable Enable {
				get {
					return enable_;
				}
				
				set {
					enable_ = value;
				}
			}
		
			/// <summary>
			/// Element order matters in a SEQUENCE, so any new element has to be placed at the
			/// matching position among these properties.
			/// </summary>
			private WebFiles wwwroot_;
			
			[ASN1Element (Name = "wwwroot", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public WebFiles Wwwroot {
				get {
					return wwwroot_;
				}
				
				set {
					wwwroot_ = value;
				}
			}
		
			private IsDefault isDefault_;
			
			[ASN1Element (Name = "isDefault", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public IsDefault IsDefault {
				get {
					return isDefault_;
				}
				
				set {
					isDefault_ = value;
				}
			}
		
			private WebTemplateName template_;
			
			[ASN1Element (Name = "template", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public WebTemplateName Template {
				get {
					return template_;
				}
				
				set {
					template_ = value;
				}
			}
		
			private NetPort netPort_;
			
			[ASN1Element (Name = "netPort", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public NetPort NetPort {
				get {
					return netPort_;
				}
				
				set {
					netPort_ = value;
				}
			}
		
			private LstMacAddressAllowed macsAllowed_;
			
			[ASN1Element (Name = "macsAllowed", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LstMacAddressAllowed MacsAllowed {
				get {
					return macsAllowed_;
				}
				
				set {
					macsAllowed_ = value;
				}
			}
		
		
			public void  initWithDefaults ()
			{
			}
			
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(BlockWebInterfaceSequenceType));
			
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
				
			}
		}
		
		private BlockWebInterfaceSequenceType val;
		
		/// <summary>
		/// Tag 613 is above 30, so under BER the identifier uses the long form. The first octet is
		/// 0x7F (application plus constructed plus 0x1F). Then 613 follows in base 128: 613 = 4×128
		/// + 101, giving 0x84 0x65.
		/// </summary>
		[ASN1Element (Name = "BlockWebInterface", IsOptional = false, HasTag = true, Tag = 613, TagClass = 64, HasDefaultValue = false)]
		public BlockWebInterfaceSequenceType Value {
			get {
				return val;
			}

			set {
				val = value;
			}
		}


		public void  initWithDefaults ()
		{
		}
	
	
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(BlockWebInterface));
		
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
			
		}
	}
}
