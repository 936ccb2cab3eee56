/*
 * Wraps values of one ASN.1 module as classes that the org.bn coders encode and decode by reading
 * their attributes. Each outer boxed class holds a single Value under an application-class tag.
 * Its nested types describe the inner SEQUENCE, CHOICE or ENUMERATED content, whose own elements
 * carry no tags. Every class builds its coder metadata once per type through CoderFactory and
 * hands it out through PreparedData. CHOICE types keep one selection flag per alternative and
 * OPTIONAL elements keep a presence flag, so callers fill objects through the setters and read the
 * flags before trusting a getter. initWithDefaults does nothing, so fields stay at their C#
 * defaults.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_13_1
{
	#region Serial definition

	#region SerialControlTextValue 
	/// <summary>
	/// Boxes one string under application tag 370. The string is stored as given, with no length or
	/// content check, and a null Value stays null.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType (Name ="SerialControlTextValue")]
	public class SerialControlTextValue : IASN1PreparedElement
	{
	
		private string val;
	
		[ASN1String(Name="", StringType=12, IsUCS=false)]
		[ASN1Element (Name ="SerialControlTextValue", IsOptional =false, HasTag =true, Tag=370, TagClass = TagClasses.Application, HasDefaultValue =false)]
		public  string Value
		{
			get {return val;}
			set	{
				val = value;
			}
		} // Property Value
		/// <summary>
		/// Empty, so a new instance keeps val as null until Value is set.
		/// </summary>
		public void initWithDefaults() {
		}
	
		/// <summary>
		/// Static, so it is built once per type from the attributes on this class and shared by
		/// every instance.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SerialControlTextValue));
		/// <summary>
		/// Returns the shared static metadata, never per-instance state.
		/// </summary>
		public IASN1PreparedElementData PreparedData {
			get {return preparedData;}
		}
	} // SerialControlTextValue
	#endregion SerialControlTextValue 

	#region SerialInterfaceBlock 
	/// <summary>
	/// Boxes a SerialInterfaceBlockSequenceType under application tag 493. The outer tag wraps the
	/// whole sequence, while the sequence members themselves carry no tags.
	/// </summary>
	[ASN1BoxedType (Name ="SerialInterfaceBlock")]
	[ASN1PreparedElement]
	public class SerialInterfaceBlock : IASN1PreparedElement
	{
		/// <summary>
		/// Null until Value is set, since initWithDefaults does not create the inner sequence.
		/// </summary>
		SerialInterfaceBlockSequenceType val;
	
		[ASN1Element (Name ="SerialInterfaceBlock", IsOptional =false, HasTag =true, Tag=493, TagClass = TagClasses.Application, HasDefaultValue =false)]
		public  SerialInterfaceBlockSequenceType Value
		{
			get {return val;}
			set	{
				this.val = value;
			}
		} // Property Value
		public void initWithDefaults() {
		}
	
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SerialInterfaceBlock));
		public IASN1PreparedElementData PreparedData {
			get {return preparedData;}
		}
	
		#region SerialInterfaceBlockSequenceType 
		/// <summary>
		/// Ordered SEQUENCE (IsSet=false, not an unordered SET) of an id, the interface choice and
		/// the protocol block list, all mandatory.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence(Name="SerialInterfaceBlock", IsSet=false)]
		public class SerialInterfaceBlockSequenceType : IASN1PreparedElement
		{
		
			private BlockParamID id_;
		
			[ASN1Element (Name ="id", IsOptional =false, HasTag =false, HasDefaultValue =false)]
			public  BlockParamID Id
			{
				get {return id_;}
				set	{
					id_ = value;
				}
			} // Property id_
		
			#region IfBlockChoiceType 
			/// <summary>
			/// CHOICE between three interface kinds. After any select call exactly one flag is
			/// true. On a fresh instance all three are false, so a new object has no alternative
			/// chosen.
			/// </summary>
			[ASN1PreparedElement]
			[ASN1Choice(Name="ifBlock")]
			public class IfBlockChoiceType : IASN1PreparedElement
			{

				/// <summary>
				/// Paired with rs232_selected below; the stored reference alone does not say which
				/// alternative is active.
				/// </summary>
				private BlockRS232Interface rs232_;
			
				private bool rs232_selected = false;
			
				[ASN1Element (Name ="rs232", IsOptional =false, HasTag =false, HasDefaultValue =false)]
				public  BlockRS232Interface Rs232
				{
					get {return rs232_;}
					set	{
						// Routes through selectRs232 so that assigning the property also switches
						// the selection; assigning null still selects rs232.
						selectRs232(value);
					}
				} // Property rs232_

				/// <summary>
				/// Reads only the flag, so it is the test for which alternative is active; a
				/// non-null Rs232 does not by itself mean rs232 is selected.
				/// </summary>
				public bool isRs232Selected ()
				{
					return rs232_selected;
				}
				/// <summary>
				/// Stores the value and clears the other two flags, but rs485_ and ether_ keep
				/// whatever they held, so their getters can still return earlier values. Example:
				/// selectRs485(a) then selectRs232(b) gives isRs485Selected() false while Rs485
				/// still returns a.
				/// </summary>
				public void selectRs232 (BlockRS232Interface val)
				{
					this.rs232_ = val;
					rs232_selected = true;
					rs485_selected = false;
					ether_selected = false;
				}
			
				private BlockRS485Interface rs485_;
			
				private bool rs485_selected = false;
			
				[ASN1Element (Name ="rs485", IsOptional =false, HasTag =false, HasDefaultValue =false)]
				public  BlockRS485Interface Rs485
				{
					get {return rs485_;}
					set	{
						selectRs485(value);
					}
				} // Property rs485_

				public bool isRs485Selected ()
				{
					return rs485_selected;
				}
				/// <summary>
				/// Same pattern as selectRs232 with rs485 as the active alternative. The flags it
				/// clears must cover every other alternative, or two alternatives could read as
				/// selected at once.
				/// </summary>
				public void selectRs485 (BlockRS485Interface val)
				{
					this.rs485_ = val;
					rs485_selected = true;
					rs232_selected = false;
					ether_selected = false;
				}
			
				private BlockNetworkInterface ether_;
			
				private bool ether_selected = false;
			
				[ASN1Element (Name ="ether", IsOptional =false, HasTag =false, HasDefaultValue =false)]
				public  BlockNetworkInterface Ether
				{
					get {return ether_;}
					set	{
						selectEther(value);
					}
				} // Property ether_

				public bool isEtherSelected ()
				{
					return ether_selected;
				}
				/// <summary>
				/// Completes the three-way pattern; a new alternative would need its flag cleared
				/// in all three select methods as well.
				/// </summary>
				public void selectEther (BlockNetworkInterface val)
				{
					this.ether_ = val;
					ether_selected = true;
					rs232_selected = false;
					rs485_selected = false;
				}
				/// <summary>
				/// Leaves every flag false, so no alternative is selected by default.
				/// </summary>
				public void initWithDefaults() {
				}
			
				/// <summary>
				/// Each nested class prepares its own metadata rather than sharing the enclosing
				/// class's.
				/// </summary>
				private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(IfBlockChoiceType));
				public IASN1PreparedElementData PreparedData {
					get {return preparedData;}
				}
			} // class IfBlockChoiceType
			#endregion IfBlockChoiceType 
		
			/// <summary>
			/// Holds the chosen interface; null until assigned, even though the element is
			/// mandatory.
			/// </summary>
			IfBlockChoiceType ifBlock_;
		
			[ASN1Element (Name ="ifBlock", IsOptional =false, HasTag =false, HasDefaultValue =false)]
			public  IfBlockChoiceType IfBlock
			{
				get {return ifBlock_;}
				set	{
					ifBlock_ = value;
				}
			} // Property ifBlock_
		
			/// <summary>
			/// Mandatory in the schema, so it must be assigned before encoding; the class itself
			/// does not enforce that.
			/// </summary>
			private LstSerialProtocolBlockID protocolBlocks_;
		
			[ASN1Element (Name ="protocolBlocks", IsOptional =false, HasTag =false, HasDefaultValue =false)]
			public  LstSerialProtocolBlockID ProtocolBlocks
			{
				get {return protocolBlocks_;}
				set	{
					protocolBlocks_ = value;
				}
			} // Property protocolBlocks_
			public void initWithDefaults() {
			}
		
			/// <summary>
			/// Separate static metadata from the outer SerialInterfaceBlock's, since each nested
			/// type is prepared on its own.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SerialInterfaceBlockSequenceType));
			public IASN1PreparedElementData PreparedData {
				get {return preparedData;}
			}
		} // class SerialInterfaceBlockSequenceType
		#endregion SerialInterfaceBlockSequenceType 
	} // class SerialInterfaceBlock
	#endregion SerialInterfaceBlock 

	#region SerialProtocol 
	/// <summary>
	/// Boxes the nested enumeration under application tag 492. The wrapper holds a
	/// SerialProtocolEnumType object rather than the enum value, so reading the protocol takes
	/// Value.Value.
	/// </summary>
	[ASN1BoxedType (Name ="SerialProtocol")]
	[ASN1PreparedElement]
	public class SerialProtocol : IASN1PreparedElement
	{

		#region SerialProtocolEnumType 
		/// <summary>
		/// ENUMERATED type whose only state is one EnumType value.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Enum (Name ="SerialProtocolEnumType")]
		public class SerialProtocolEnumType : IASN1PreparedElement
		{

			/// <summary>
			/// Each member's numeric value equals its ASN1EnumItem tag (0, 1, 2), so casting
			/// between the integer and the enum gives the same item the attribute describes.
			/// </summary>
			public enum EnumType {
				[ASN1EnumItem (Name ="echo", HasTag = true, Tag = 0)]
				echo = 0,
				[ASN1EnumItem (Name ="mx16", HasTag = true, Tag = 1)]
				mx16 = 1,
				[ASN1EnumItem (Name ="fohhn", HasTag = true, Tag = 2)]
				fohhn = 2			}
			/// <summary>
			/// Defaults to echo, the member with value 0, because a C# enum field starts at zero
			/// and initWithDefaults sets nothing.
			/// </summary>
			EnumType val;
		
			public EnumType Value
			{
				get {return val;}
				set	{
					this.val = value;
				}
			} // Property Value
			public void initWithDefaults() {
			}
		
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SerialProtocolEnumType));
			public IASN1PreparedElementData PreparedData {
				get {return preparedData;}
			}
		} // SerialProtocolEnumType
		#endregion SerialProtocolEnumType 
	
		/// <summary>
		/// Null until set. A SerialProtocol with no enum object holds no protocol at all, unlike
		/// one whose enum object is left at echo.
		/// </summary>
		SerialProtocolEnumType val;
	
		[ASN1Element (Name ="SerialProtocol", IsOptional =false, HasTag =true, Tag=492, TagClass = TagClasses.Application, HasDefaultValue =false)]
		public  SerialProtocolEnumType Value
		{
			get {return val;}
			set	{
				this.val = value;
			}
		} // Property Value
		public void initWithDefaults() {
		}
	
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SerialProtocol));
		public IASN1PreparedElementData PreparedData {
			get {return preparedData;}
		}
	} // SerialProtocol
	#endregion SerialProtocol 

	#region SerialProtocolBlock 
	/// <summary>
	/// Boxes a protocol block sequence under application tag 428.
	/// </summary>
	[ASN1BoxedType (Name ="SerialProtocolBlock")]
	[ASN1PreparedElement]
	public class SerialProtocolBlock : IASN1PreparedElement
	{
		SerialProtocolBlockSequenceType val;
	
		[ASN1Element (Name ="SerialProtocolBlock", IsOptional =false, HasTag =true, Tag=428, TagClass = TagClasses.Application, HasDefaultValue =false)]
		public  SerialProtocolBlockSequenceType Value
		{
			get {return val;}
			set	{
				this.val = value;
			}
		} // Property Value
		public void initWithDefaults() {
		}
	
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SerialProtocolBlock));
		public IASN1PreparedElementData PreparedData {
			get {return preparedData;}
		}
	
		#region SerialProtocolBlockSequenceType 
		/// <summary>
		/// Ordered SEQUENCE of a block id and a protocol choice, both mandatory.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence(Name="SerialProtocolBlock", IsSet=false)]
		public class SerialProtocolBlockSequenceType : IASN1PreparedElement
		{
		
			private BlockParamID id_;
		
			[ASN1Element (Name ="id", IsOptional =false, HasTag =false, HasDefaultValue =false)]
			public  BlockParamID Id
			{
				get {return id_;}
				set	{
					id_ = value;
				}
			} // Property id_
		
			#region PrBlockChoiceType 
			/// <summary>
			/// Two-way CHOICE: each select method sets its own flag and clears the other, and both
			/// flags are false on a new instance.
			/// </summary>
			[ASN1PreparedElement]
			[ASN1Choice(Name="prBlock")]
			public class PrBlockChoiceType : IASN1PreparedElement
			{

				private BlockSerialToLogic s2l_;
			
				private bool s2l_selected = false;
			
				[ASN1Element (Name ="s2l", IsOptional =false, HasTag =false, HasDefaultValue =false)]
				public  BlockSerialToLogic S2l
				{
					get {return s2l_;}
					set	{
						selectS2l(value);
					}
				} // Property s2l_

				/// <summary>
				/// Reads only the flag, not whether s2l_ holds a value.
				/// </summary>
				public bool isS2lSelected ()
				{
					return s2l_selected;
				}
				/// <summary>
				/// Only the flags change on a switch, so loopback_ keeps its old reference after
				/// selectS2l; check isLoopbackSelected before reading Loopback.
				/// </summary>
				public void selectS2l (BlockSerialToLogic val)
				{
					this.s2l_ = val;
					s2l_selected = true;
					loopback_selected = false;
				}
			
				/// <summary>
				/// The loopback alternative carries a BlockParamID, the same type as the sequence
				/// id.
				/// </summary>
				private BlockParamID loopback_;
			
				private bool loopback_selected = false;
			
				[ASN1Element (Name ="loopback", IsOptional =false, HasTag =false, HasDefaultValue =false)]
				public  BlockParamID Loopback
				{
					get {return loopback_;}
					set	{
						// Routes through selectLoopback so that assigning the property also
						// updates both flags.
						selectLoopback(value);
					}
				} // Property loopback_

				public bool isLoopbackSelected ()
				{
					return loopback_selected;
				}
				public void selectLoopback (BlockParamID val)
				{
					this.loopback_ = val;
					loopback_selected = true;
					s2l_selected = false;
				}
				public void initWithDefaults() {
				}
			
				private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PrBlockChoiceType));
				public IASN1PreparedElementData PreparedData {
					get {return preparedData;}
				}
			} // class PrBlockChoiceType
			#endregion PrBlockChoiceType 
		
			/// <summary>
			/// Null until assigned; the choice object's flags, not this reference, tell which
			/// protocol kind is in use.
			/// </summary>
			PrBlockChoiceType prBlock_;
		
			[ASN1Element (Name ="prBlock", IsOptional =false, HasTag =false, HasDefaultValue =false)]
			public  PrBlockChoiceType PrBlock
			{
				get {return prBlock_;}
				set	{
					prBlock_ = value;
				}
			} // Property prBlock_
			public void initWithDefaults() {
			}
		
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SerialProtocolBlockSequenceType));
			public IASN1PreparedElementData PreparedData {
				get {return preparedData;}
			}
		} // class SerialProtocolBlockSequenceType
		#endregion SerialProtocolBlockSequenceType 
	} // class SerialProtocolBlock
	#endregion SerialProtocolBlock 

	#region SerialProtocolID 
	/// <summary>
	/// Boxes a 64-bit integer under application tag 491. No range is checked here, so any long is
	/// accepted.
	/// </summary>
	[ASN1BoxedType (Name ="SerialProtocolID")]
	[ASN1PreparedElement]
	public class SerialProtocolID : IASN1PreparedElement
	{
	
		private long val;
	
		[ASN1Integer (Name="")]
		[ASN1Element (Name ="SerialProtocolID", IsOptional =false, HasTag =true, Tag=491, TagClass = TagClasses.Application, HasDefaultValue =false)]
		public  long Value
		{
			get {return val;}
			set	{
				val = value;
			}
		} // Property Value
		/// <summary>
		/// Leaves val at 0, so an unset id reads as 0 and cannot be told apart from an id
		/// explicitly set to 0.
		/// </summary>
		public void initWithDefaults() {
		}
	
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SerialProtocolID));
		public IASN1PreparedElementData PreparedData {
			get {return preparedData;}
		}
	} // SerialProtocolID
	#endregion SerialProtocolID 

	#region ServiceClass 
	/// <summary>
	/// Boxes a string under application tag 363. It has the same form as SerialControlTextValue but
	/// its own tag, which is what distinguishes the two on the wire.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType (Name ="ServiceClass")]
	public class ServiceClass : IASN1PreparedElement
	{
	
		private string val;
	
		[ASN1String(Name="", StringType=12, IsUCS=false)]
		[ASN1Element (Name ="ServiceClass", IsOptional =false, HasTag =true, Tag=363, TagClass = TagClasses.Application, HasDefaultValue =false)]
		public  string Value
		{
			get {return val;}
			set	{
				val = value;
			}
		} // Property Value
		public void initWithDefaults() {
		}
	
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ServiceClass));
		public IASN1PreparedElementData PreparedData {
			get {return preparedData;}
		}
	} // ServiceClass
	#endregion ServiceClass 

	#region ServiceName 
	/// <summary>
	/// Boxes a string under application tag 356; it serves as the name member of
	/// ServiceRegistrationSequenceType.
	/// </summary>
	[ASN1BoxedType (Name ="ServiceName")]
	[ASN1PreparedElement]
	public class ServiceName : IASN1PreparedElement
	{
	
		private string val;
	
		[ASN1String(Name="", StringType=12, IsUCS=false)]
		[ASN1Element (Name ="ServiceName", IsOptional =false, HasTag =true, Tag=356, TagClass = TagClasses.Application, HasDefaultValue =false)]
		public  string Value
		{
			get {return val;}
			set	{
				val = value;
			}
		} // Property Value
		public void initWithDefaults() {
		}
	
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ServiceName));
		public IASN1PreparedElementData PreparedData {
			get {return preparedData;}
		}
	} // ServiceName
	#endregion ServiceName 

	#region ServiceRegistration 
	/// <summary>
	/// Boxes a registration sequence under application tag 355.
	/// </summary>
	[ASN1BoxedType (Name ="ServiceRegistration")]
	[ASN1PreparedElement]
	public class ServiceRegistration : IASN1PreparedElement
	{
		ServiceRegistrationSequenceType val;
	
		[ASN1Element (Name ="ServiceRegistration", IsOptional =false, HasTag =true, Tag=355, TagClass = TagClasses.Application, HasDefaultValue =false)]
		public  ServiceRegistrationSequenceType Value
		{
			get {return val;}
			set	{
				this.val = value;
			}
		} // Property Value
		public void initWithDefaults() {
		}
	
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ServiceRegistration));
		public IASN1PreparedElementData PreparedData {
			get {return preparedData;}
		}
	
		#region ServiceRegistrationSequenceType 
		/// <summary>
		/// Ordered SEQUENCE of class, name, port and text record list. All four are mandatory with
		/// no presence flags, so each must be assigned before encoding.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence(Name="ServiceRegistration", IsSet=false)]
		public class ServiceRegistrationSequenceType : IASN1PreparedElement
		{
		
			private ServiceClass class__;
		
			[ASN1Element (Name ="class", IsOptional =false, HasTag =false, HasDefaultValue =false)]
			public  ServiceClass Class_
			{
				get {return class__;}
				set	{
					class__ = value;
				}
			} // Property class__
		
			private ServiceName name_;
		
			[ASN1Element (Name ="name", IsOptional =false, HasTag =false, HasDefaultValue =false)]
			public  ServiceName Name
			{
				get {return name_;}
				set	{
					name_ = value;
				}
			} // Property name_
		
			private NetworkPort port_;
		
			[ASN1Element (Name ="port", IsOptional =false, HasTag =false, HasDefaultValue =false)]
			public  NetworkPort Port
			{
				get {return port_;}
				set	{
					port_ = value;
				}
			} // Property port_
		
			private LstTextRecord lstTxtRecord_;
		
			[ASN1Element (Name ="lstTxtRecord", IsOptional =false, HasTag =false, HasDefaultValue =false)]
			public  LstTextRecord LstTxtRecord
			{
				get {return lstTxtRecord_;}
				set	{
					lstTxtRecord_ = value;
				}
			} // Property lstTxtRecord_
			public void initWithDefaults() {
			}
		
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ServiceRegistrationSequenceType));
			public IASN1PreparedElementData PreparedData {
				get {return preparedData;}
			}
		} // class ServiceRegistrationSequenceType
		#endregion ServiceRegistrationSequenceType 
	} // class ServiceRegistration
	#endregion ServiceRegistration 

	#region SetBlockParameter 
	/// <summary>
	/// Boxes a sequence under application tag 364 that pairs a parent block id with one
	/// SetParameter.
	/// </summary>
	[ASN1BoxedType (Name ="SetBlockParameter")]
	[ASN1PreparedElement]
	public class SetBlockParameter : IASN1PreparedElement
	{
		SetBlockParameterSequenceType val;
	
		[ASN1Element (Name ="SetBlockParameter", IsOptional =false, HasTag =true, Tag=364, TagClass = TagClasses.Application, HasDefaultValue =false)]
		public  SetBlockParameterSequenceType Value
		{
			get {return val;}
			set	{
				this.val = value;
			}
		} // Property Value
		public void initWithDefaults() {
		}
	
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SetBlockParameter));
		public IASN1PreparedElementData PreparedData {
			get {return preparedData;}
		}
	
		#region SetBlockParameterSequenceType 
		/// <summary>
		/// Shares SetParameter with SetLinkParameter, so a change to SetParameter changes both
		/// messages.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence(Name="SetBlockParameter", IsSet=false)]
		public class SetBlockParameterSequenceType : IASN1PreparedElement
		{
		
			private BlockParamID parentID_;
		
			[ASN1Element (Name ="parentID", IsOptional =false, HasTag =false, HasDefaultValue =false)]
			public  BlockParamID ParentID
			{
				get {return parentID_;}
				set	{
					parentID_ = value;
				}
			} // Property parentID_
		
			private SetParameter param_;
		
			[ASN1Element (Name ="param", IsOptional =false, HasTag =false, HasDefaultValue =false)]
			public  SetParameter Param
			{
				get {return param_;}
				set	{
					param_ = value;
				}
			} // Property param_
			public void initWithDefaults() {
			}
		
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SetBlockParameterSequenceType));
			public IASN1PreparedElementData PreparedData {
				get {return preparedData;}
			}
		} // class SetBlockParameterSequenceType
		#endregion SetBlockParameterSequenceType 
	} // class SetBlockParameter
	#endregion SetBlockParameter 

	#region SetDebugLevel 
	/// <summary>
	/// Boxes a sequence under application tag 447 holding a level and a component.
	/// </summary>
	[ASN1BoxedType (Name ="SetDebugLevel")]
	[ASN1PreparedElement]
	public class SetDebugLevel : IASN1PreparedElement
	{
		SetDebugLevelSequenceType val;
	
		[ASN1Element (Name ="SetDebugLevel", IsOptional =false, HasTag =true, Tag=447, TagClass = TagClasses.Application, HasDefaultValue =false)]
		public  SetDebugLevelSequenceType Value
		{
			get {return val;}
			set	{
				this.val = value;
			}
		} // Property Value
		public void initWithDefaults() {
		}
	
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SetDebugLevel));
		public IASN1PreparedElementData PreparedData {
			get {return preparedData;}
		}
	
		#region SetDebugLevelSequenceType 
		[ASN1PreparedElement]
		[ASN1Sequence(Name="SetDebugLevel", IsSet=false)]
		public class SetDebugLevelSequenceType : IASN1PreparedElement
		{
		
			/// <summary>
			/// Level and component are both mandatory and have no presence flags, so a default
			/// instance leaves both null.
			/// </summary>
			private DebugLevel level_;
		
			[ASN1Element (Name ="level", IsOptional =false, HasTag =false, HasDefaultValue =false)]
			public  DebugLevel Level
			{
				get {return level_;}
				set	{
					level_ = value;
				}
			} // Property level_
		
			private DebugComponent component_;
		
			[ASN1Element (Name ="component", IsOptional =false, HasTag =false, HasDefaultValue =false)]
			public  DebugComponent Component
			{
				get {return component_;}
				set	{
					component_ = value;
				}
			} // Property component_
			public void initWithDefaults() {
			}
		
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SetDebugLevelSequenceType));
			public IASN1PreparedElementData PreparedData {
				get {return preparedData;}
			}
		} // class SetDebugLevelSequenceType
		#endregion SetDebugLevelSequenceType 
	} // class SetDebugLevel
	#endregion SetDebugLevel 

	#region SetFeature 
	/// <summary>
	/// Boxes a sequence under application tag 518.
	/// </summary>
	[ASN1BoxedType (Name ="SetFeature")]
	[ASN1PreparedElement]
	public class SetFeature : IASN1PreparedElement
	{
		SetFeatureSequenceType val;
	
		[ASN1Element (Name ="SetFeature", IsOptional =false, HasTag =true, Tag=518, TagClass = TagClasses.Application, HasDefaultValue =false)]
		public  SetFeatureSequenceType Value
		{
			get {return val;}
			set	{
				this.val = value;
			}
		} // Property Value
		public void initWithDefaults() {
		}
	
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SetFeature));
		public IASN1PreparedElementData PreparedData {
			get {return preparedData;}
		}
	
		#region SetFeatureSequenceType 
		/// <summary>
		/// SEQUENCE with a mandatory component followed by an optional command.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence(Name="SetFeature", IsSet=false)]
		public class SetFeatureSequenceType : IASN1PreparedElement
		{
		
			private FeatureComponent component_;
		
			[ASN1Element (Name ="component", IsOptional =false, HasTag =false, HasDefaultValue =false)]
			public  FeatureComponent Component
			{
				get {return component_;}
				set	{
					component_ = value;
				}
			} // Property component_
		
			private FeatureCommand command_;

			/// <summary>
			/// False until the Command setter runs; it is the only record of whether command is
			/// included.
			/// </summary>
			private bool command_present = false;
		
			[ASN1Element (Name ="command", IsOptional =true, HasTag =false, HasDefaultValue =false)]
			public  FeatureCommand Command
			{
				get {return command_;}
				// Presence follows the setter call, not the value: after Command = x,
				// isCommandPresent() is true for any x, and nothing here sets it back to false.
				set {
					command_ = value;
					command_present = true;
				}
			} // Property command_

			public bool isCommandPresent ()
			{
				return command_present;
			}
			public void initWithDefaults() {
			}
		
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SetFeatureSequenceType));
			public IASN1PreparedElementData PreparedData {
				get {return preparedData;}
			}
		} // class SetFeatureSequenceType
		#endregion SetFeatureSequenceType 
	} // class SetFeature
	#endregion SetFeature 

	#region SetLinkParameter 
	/// <summary>
	/// Boxes a sequence under application tag 367 that targets a link instead of a block; its param
	/// uses the same SetParameter type as SetBlockParameter.
	/// </summary>
	[ASN1BoxedType (Name ="SetLinkParameter")]
	[ASN1PreparedElement]
	public class SetLinkParameter : IASN1PreparedElement
	{
		SetLinkParameterSequenceType val;
	
		[ASN1Element (Name ="SetLinkParameter", IsOptional =false, HasTag =true, Tag=367, TagClass = TagClasses.Application, HasDefaultValue =false)]
		public  SetLinkParameterSequenceType Value
		{
			get {return val;}
			set	{
				this.val = value;
			}
		} // Property Value
		public void initWithDefaults() {
		}
	
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SetLinkParameter));
		public IASN1PreparedElementData PreparedData {
			get {return preparedData;}
		}
	
		#region SetLinkParameterSequenceType 
		[ASN1PreparedElement]
		[ASN1Sequence(Name="SetLinkParameter", IsSet=false)]
		public class SetLinkParameterSequenceType : IASN1PreparedElement
		{
		
			private LinkID linkID_;
		
			[ASN1Element (Name ="linkID", IsOptional =false, HasTag =false, HasDefaultValue =false)]
			public  LinkID LinkID
			{
				get {return linkID_;}
				set	{
					linkID_ = value;
				}
			} // Property linkID_
		
			private SetParameter param_;
		
			[ASN1Element (Name ="param", IsOptional =false, HasTag =false, HasDefaultValue =false)]
			public  SetParameter Param
			{
				get {return param_;}
				set	{
					param_ = value;
				}
			} // Property param_
			public void initWithDefaults() {
			}
		
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SetLinkParameterSequenceType));
			public IASN1PreparedElementData PreparedData {
				get {return preparedData;}
			}
		} // class SetLinkParameterSequenceType
		#endregion SetLinkParameterSequenceType 
	} // class SetLinkParameter
	#endregion SetLinkParameter 

	#region SetParameter 
	/// <summary>
	/// Boxes one parameter change under application tag 323; SetBlockParameter and SetLinkParameter
	/// both use this type for their param element.
	/// </summary>
	[ASN1BoxedType (Name ="SetParameter")]
	[ASN1PreparedElement]
	public class SetParameter : IASN1PreparedElement
	{
		SetParameterSequenceType val;
	
		[ASN1Element (Name ="SetParameter", IsOptional =false, HasTag =true, Tag=323, TagClass = TagClasses.Application, HasDefaultValue =false)]
		public  SetParameterSequenceType Value
		{
			get {return val;}
			set	{
				this.val = value;
			}
		} // Property Value
		public void initWithDefaults() {
		}
	
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SetParameter));
		public IASN1PreparedElementData PreparedData {
			get {return preparedData;}
		}
	
		#region SetParameterSequenceType 
		/// <summary>
		/// SEQUENCE of a mandatory value and id followed by an optional integer inc.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence(Name="SetParameter", IsSet=false)]
		public class SetParameterSequenceType : IASN1PreparedElement
		{
		
			/// <summary>
			/// Inside this sequence, Value is the parameter payload. It is distinct from the outer
			/// SetParameter.Value, which holds the whole sequence.
			/// </summary>
			private Parameter value_;
		
			[ASN1Element (Name ="value", IsOptional =false, HasTag =false, HasDefaultValue =false)]
			public  Parameter Value
			{
				get {return value_;}
				set	{
					value_ = value;
				}
			} // Property value_
		
			private ParameterLocalID id_;
		
			[ASN1Element (Name ="id", IsOptional =false, HasTag =false, HasDefaultValue =false)]
			public  ParameterLocalID Id
			{
				get {return id_;}
				set	{
					id_ = value;
				}
			} // Property id_
		
			/// <summary>
			/// Defaults to 0 and stays 0 when never set, so only inc_present separates an absent
			/// inc from an explicit 0. Example: Inc = 0 makes isIncPresent() true while a fresh
			/// instance gives false, though Inc reads 0 both times.
			/// </summary>
			private long inc_;

			private bool inc_present = false;
		
			[ASN1Integer (Name="")]
			[ASN1Element (Name ="inc", IsOptional =true, HasTag =false, HasDefaultValue =false)]
			public  long Inc
			{
				get {return inc_;}
				// Marks inc present on every assignment; nothing here clears the flag.
				set {
					inc_ = value;
					inc_present = true;
				}
			} // Property inc_

			public bool isIncPresent ()
			{
				return inc_present;
			}
			public void initWithDefaults() {
			}
		
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SetParameterSequenceType));
			public IASN1PreparedElementData PreparedData {
				get {return preparedData;}
			}
		} // class SetParameterSequenceType
		#endregion SetParameterSequenceType 
	} // class SetParameter
	#endregion SetParameter 

	#region SetParameters 
	/// <summary>
	/// Boxes a sequence under application tag 179 that applies a list of parameter changes under
	/// one parent id.
	/// </summary>
	[ASN1BoxedType (Name ="SetParameters")]
	[ASN1PreparedElement]
	public class SetParameters : IASN1PreparedElement
	{
		SetParametersSequenceType val;
	
		[ASN1Element (Name ="SetParameters", IsOptional =false, HasTag =true, Tag=179, TagClass = TagClasses.Application, HasDefaultValue =false)]
		public  SetParametersSequenceType Value
		{
			get {return val;}
			set	{
				this.val = value;
			}
		} // Property Value
		public void initWithDefaults() {
		}
	
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SetParameters));
		public IASN1PreparedElementData PreparedData {
			get {return preparedData;}
		}
	
		#region SetParametersSequenceType 
		[ASN1PreparedElement]
		[ASN1Sequence(Name="SetParameters", IsSet=false)]
		public class SetParametersSequenceType : IASN1PreparedElement
		{
		
			/// <summary>
			/// Uses ParameterParentID, a different type from the BlockParamID parent in
			/// SetBlockParameter.
			/// </summary>
			private ParameterParentID parentID_;
		
			[ASN1Element (Name ="parentID", IsOptional =false, HasTag =false, HasDefaultValue =false)]
			public  ParameterParentID ParentID
			{
				get {return parentID_;}
				set	{
					parentID_ = value;
				}
			} // Property parentID_
		
			/// <summary>
			/// Mandatory list; it must be assigned before encoding, since initWithDefaults leaves
			/// it null.
			/// </summary>
			private LstSetParameter lstParams_;
		
			[ASN1Element (Name ="lstParams", IsOptional =false, HasTag =false, HasDefaultValue =false)]
			public  LstSetParameter LstParams
			{
				get {return lstParams_;}
				set	{
					lstParams_ = value;
				}
			} // Property lstParams_
			public void initWithDefaults() {
			}
		
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SetParametersSequenceType));
			public IASN1PreparedElementData PreparedData {
				get {return preparedData;}
			}
		} // class SetParametersSequenceType
		#endregion SetParametersSequenceType 
	} // class SetParameters
	#endregion SetParameters 
	#endregion Serial definition
} // BNCoder_v1_13_1
