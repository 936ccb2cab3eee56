/*
 * Carries one alarm code through org.bn ASN.1 coding. AlarmCode is a boxed wrapper whose only
 * element, Value, is written under application tag 377. That element's content is the nested
 * AlarmCodeEnumType, which holds one EnumType member. The coder takes each class's layout from its
 * attributes and from a static PreparedData built once per type through CoderFactory. A caller
 * creates an AlarmCode, assigns a new AlarmCodeEnumType to Value and then sets that object's
 * Value; neither the constructors nor initWithDefaults fill anything in.
 */
using org.bn;

namespace BravaNor.MatrixGUI.BNCoder_v1_14_1
{
	/// <summary>
	/// ASN1PreparedElement makes the coder read this class's metadata from PreparedData, and
	/// ASN1BoxedType makes its encoding consist of the single Value element declared below.
	/// </summary>
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType (Name = "AlarmCode")]
	public class AlarmCode : org.bn.coders.IASN1PreparedElement	{
		/*-
		 * This class is generated from following ASN.1 definition: 
		 *   AlarmCode ::= [APPLICATION 377] AlarmCodeEnumType
		 */		
		
		public AlarmCode() {
		}	
		
		/// <summary>
		/// Null until Value is set, and the element is declared not optional, so a value is
		/// expected before encoding.
		/// </summary>
		private AlarmCodeEnumType val;
		
		/// <summary>
		/// TagClass 64 is the BER identifier bit pattern 0x40 for the application class, so
		/// together with Tag 377 this matches the [APPLICATION 377] definition above.
		/// </summary>
		[org.bn.attributes.ASN1Element (Name = "AlarmCode", IsOptional = false, HasTag = true, Tag = 377, TagClass = 64, HasDefaultValue = false)]
		public AlarmCodeEnumType Value {
			get {
				return val;
			}
			set {
				this.val = value;
			}
		}

		/// <summary>
		/// There is nothing to set because the type declares no default values, so fields keep
		/// their CLR defaults.
		/// </summary>
		public void initWithDefaults ()	{
			
		}
		
	    /// <summary>
	    /// Enumerated content of AlarmCode: it holds the chosen item in Value and, like the outer
	    /// class, exposes a shared PreparedData.
	    /// </summary>
	    [org.bn.attributes.ASN1PreparedElement]
	    [org.bn.attributes.ASN1Enum (Name = "AlarmCodeEnumType")]
	    public class AlarmCodeEnumType : org.bn.coders.IASN1PreparedElement	    	
	    {
	    	/// <summary>
	    	/// The number each item is coded with is the Tag in its ASN1EnumItem, not its C#
	    	/// ordinal; for example, hmiInitFailure has ordinal 3 but tag 4. Reordering or
	    	/// inserting members shifts ordinals but leaves each name bound to its own tag.
	    	/// </summary>
	    	public enum EnumType 
	    	{	  
				[org.bn.attributes.ASN1EnumItem (Name = "harcenBootFailure", HasTag = true, Tag = 83886081)]
				harcenBootFailure,
				[org.bn.attributes.ASN1EnumItem (Name = "libalarmAlarmMaxReached", HasTag = true, Tag = 67108866)]
				libalarmAlarmMaxReached,
				[org.bn.attributes.ASN1EnumItem (Name = "hmiLoadFailure", HasTag = true, Tag = 67108867)]
				hmiLoadFailure,
				[org.bn.attributes.ASN1EnumItem (Name = "hmiInitFailure", HasTag = true, Tag = 4)]
				hmiInitFailure,
				[org.bn.attributes.ASN1EnumItem (Name = "shdFanFailure", HasTag = true, Tag = 67108869)]
				shdFanFailure,
				[org.bn.attributes.ASN1EnumItem (Name = "shdFanOK", HasTag = true, Tag = 67108870)]
				shdFanOK,
				[org.bn.attributes.ASN1EnumItem (Name = "shdTempFailure", HasTag = true, Tag = 67108871)]
				shdTempFailure,
				[org.bn.attributes.ASN1EnumItem (Name = "shdTempOK", HasTag = true, Tag = 67108872)]
				shdTempOK,
				[org.bn.attributes.ASN1EnumItem (Name = "shdKeepAliveFailure", HasTag = true, Tag = 67108873)]
				shdKeepAliveFailure,
				[org.bn.attributes.ASN1EnumItem (Name = "shdKeepAliveOK", HasTag = true, Tag = 67108874)]
				shdKeepAliveOK,
				[org.bn.attributes.ASN1EnumItem (Name = "backplaneInitFailure", HasTag = true, Tag = 83886080)]
				backplaneInitFailure,
				[org.bn.attributes.ASN1EnumItem (Name = "shdRebootByWD", HasTag = true, Tag = 12)]
				shdRebootByWD,
				[org.bn.attributes.ASN1EnumItem (Name = "undefinedSystemState", HasTag = true, Tag = 33554445)]
				undefinedSystemState,
				[org.bn.attributes.ASN1EnumItem (Name = "bpDriverFailure", HasTag = true, Tag = 67108878)]
				bpDriverFailure,
				[org.bn.attributes.ASN1EnumItem (Name = "bpDriverOK", HasTag = true, Tag = 67108879)]
				bpDriverOK,
				[org.bn.attributes.ASN1EnumItem (Name = "hmiDriverFailure", HasTag = true, Tag = 67108880)]
				hmiDriverFailure,
				[org.bn.attributes.ASN1EnumItem (Name = "hmiDriverOK", HasTag = true, Tag = 67108881)]
				hmiDriverOK,
				[org.bn.attributes.ASN1EnumItem (Name = "dspPanic", HasTag = true, Tag = 83886098)]
				dspPanic,
				[org.bn.attributes.ASN1EnumItem (Name = "projectLoadError", HasTag = true, Tag = 83886099)]
				projectLoadError,
				[org.bn.attributes.ASN1EnumItem (Name = "presetLoadError", HasTag = true, Tag = 83886100)]
				presetLoadError,
				[org.bn.attributes.ASN1EnumItem (Name = "harcenFailure", HasTag = true, Tag = 83886101)]
				harcenFailure,
				[org.bn.attributes.ASN1EnumItem (Name = "dspcSchedFailure", HasTag = true, Tag = 83886102)]
				dspcSchedFailure,
				[org.bn.attributes.ASN1EnumItem (Name = "pgaCheckError", HasTag = true, Tag = 83886103)]
				pgaCheckError,
				[org.bn.attributes.ASN1EnumItem (Name = "pgaWarning", HasTag = true, Tag = 24)]
				pgaWarning,
				[org.bn.attributes.ASN1EnumItem (Name = "pgaDefect", HasTag = true, Tag = 83886105)]
				pgaDefect,
				[org.bn.attributes.ASN1EnumItem (Name = "pcaCheckError", HasTag = true, Tag = 83886106)]
				pcaCheckError,
				[org.bn.attributes.ASN1EnumItem (Name = "outMuteWarning", HasTag = true, Tag = 27)]
				outMuteWarning,
				[org.bn.attributes.ASN1EnumItem (Name = "outMuteDefect", HasTag = true, Tag = 83886108)]
				outMuteDefect,
				[org.bn.attributes.ASN1EnumItem (Name = "outGain0Warning", HasTag = true, Tag = 29)]
				outGain0Warning,
				[org.bn.attributes.ASN1EnumItem (Name = "outGain0Defect", HasTag = true, Tag = 83886110)]
				outGain0Defect,				
				[org.bn.attributes.ASN1EnumItem (Name = "outGain1Warning", HasTag = true, Tag = 31)]
				outGain1Warning,
				[org.bn.attributes.ASN1EnumItem (Name = "outGain1Defect", HasTag = true, Tag = 83886112)]
				outGain1Defect,
				[org.bn.attributes.ASN1EnumItem (Name = "micLineSwitchWarning", HasTag = true, Tag = 33)]
				micLineSwitchWarning,
				[org.bn.attributes.ASN1EnumItem (Name = "micLineSwitchDefect", HasTag = true, Tag = 83886114)]
				micLineSwitchDefect,
				[org.bn.attributes.ASN1EnumItem (Name = "inGainWarning", HasTag = true, Tag = 35)]
				inGainWarning,
				[org.bn.attributes.ASN1EnumItem (Name = "inGainDefect", HasTag = true, Tag = 83886116)]
				inGainDefect,
				[org.bn.attributes.ASN1EnumItem (Name = "loopbackWarning", HasTag = true, Tag = 37)]
				loopbackWarning,
				[org.bn.attributes.ASN1EnumItem (Name = "loopbackDefect", HasTag = true, Tag = 83886118)]
				loopbackDefect,
				[org.bn.attributes.ASN1EnumItem (Name = "dspKeepAliveError", HasTag = true, Tag = 83886119)]
				dspKeepAliveError
	    	}

	    	/// <summary>
	    	/// Starts at ordinal 0, so an AlarmCodeEnumType whose Value was never set reads as
	    	/// harcenBootFailure.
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

	    	public void initWithDefaults ()
	    	{
	    	
	    	}
	    	
	        /// <summary>
	        /// Built once when the nested type is first used and shared by every instance; the
	        /// PreparedData property below only returns it.
	        /// </summary>
	        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(AlarmCodeEnumType));

	        public org.bn.coders.IASN1PreparedElementData PreparedData {
		        
		        get
		        {
		            return preparedData;
		        }
	    	}

	    } /*- type AlarmCodeEnumType */

	    /// <summary>
	    /// The same per-type cache for the outer wrapper, kept apart from the nested type's cache
	    /// because each is prepared from its own Type.
	    /// </summary>
	    private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(AlarmCode));

	    public org.bn.coders.IASN1PreparedElementData PreparedData {
	        get {
	            return preparedData;
	        }
	        
	    }
	    
	}
}
