/*
 * Wraps a parameterless request as a tagged ASN.1 enumerated value. HarIfSimpleRequest boxes a
 * HarIfSimpleRequestEnumType, which holds one EnumType member naming the action. A caller creates
 * the enum wrapper, sets its Value, and assigns that wrapper to the outer Value; the outer
 * reference is null until then. Both classes keep their coder metadata in static fields shared by
 * all instances.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
	using org.bn;
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn.coders;
	using org.bn.coders.per;
	using org.bn.types;
	/// <summary>
	/// Prepared element HarIfSimpleRequest
	/// </summary>
	[ASN1PreparedElement][ASN1BoxedType (Name = "HarIfSimpleRequest")]
	public class HarIfSimpleRequest : IASN1PreparedElement {
#region  Private fields 
		private HarIfSimpleRequestEnumType val;
#endregion		
		/// <summary>
		/// Tag 361 in the application class. The setter stores the wrapper reference as given.
		/// </summary>
		[ASN1Element(Name = "HarIfSimpleRequest", IsOptional =  false , HasTag =  true, Tag = 361, TagClass = TagClasses.Application, HasDefaultValue =  false)]
		public  HarIfSimpleRequestEnumType Value {
			get {
				return val;
			}
			
			set {
				this.val = value;
			}
		
		
		}
		
		/// <summary>
		/// HarIfSimpleRequest default constructor.
		/// </summary>
		public HarIfSimpleRequest() {
		}
		
		/// <summary>
		/// Method for initialisation value of this element with default values.
		/// </summary>
		public void  initWithDefaults() {
		}
		
		public IASN1PreparedElementData PreparedData 
		{
			get 
			{
				return preparedData;
			}
			
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSimpleRequest));
		
		[ASN1PreparedElement][ASN1Enum (Name = "HarIfSimpleRequestEnumType")]
		public class HarIfSimpleRequestEnumType : IASN1PreparedElement {
			/// <summary>
			/// Eighteen items run from 0 to 17 without gaps, and each ASN1EnumItem tag equals the
			/// item's numeric value. Casting an integer in that range to EnumType therefore yields
			/// the item with the same tag. A new item needs both numbers kept equal and unused.
			/// </summary>
			public enum EnumType{
				[ASN1EnumItem (Name = "getService", HasTag = true, Tag = 0)] getService = 0, 
				[ASN1EnumItem (Name = "getNetwork", HasTag = true, Tag = 1)] getNetwork = 1, 
				[ASN1EnumItem (Name = "getProject", HasTag = true, Tag = 2)] getProject = 2, 
				[ASN1EnumItem (Name = "debugFreezeTransaction", HasTag = true, Tag = 3)] debugFreezeTransaction = 3, 
				[ASN1EnumItem (Name = "debugKillAllTransactions", HasTag = true, Tag = 4)] debugKillAllTransactions = 4, 
				[ASN1EnumItem (Name = "getVersions", HasTag = true, Tag = 5)] getVersions = 5, 
				[ASN1EnumItem (Name = "start", HasTag = true, Tag = 6)] start = 6, 
				[ASN1EnumItem (Name = "globalMute", HasTag = true, Tag = 7)] globalMute = 7, 
				[ASN1EnumItem (Name = "globalUnmute", HasTag = true, Tag = 8)] globalUnmute = 8, 
				[ASN1EnumItem (Name = "getEnv", HasTag = true, Tag = 9)] getEnv = 9, 
				[ASN1EnumItem (Name = "alarmWait", HasTag = true, Tag = 10)] alarmWait = 10, 
				[ASN1EnumItem (Name = "alive", HasTag = true, Tag = 11)] alive = 11, 
				[ASN1EnumItem (Name = "deleteProject", HasTag = true, Tag = 12)] deleteProject = 12, 
				[ASN1EnumItem (Name = "reboot", HasTag = true, Tag = 13)] reboot = 13, 
				[ASN1EnumItem (Name = "enableGlobalMuteOverride", HasTag = true, Tag = 14)] enableGlobalMuteOverride = 14, 
				[ASN1EnumItem (Name = "disableGlobalMuteOverride", HasTag = true, Tag = 15)] disableGlobalMuteOverride = 15, 
				[ASN1EnumItem (Name = "disableProject", HasTag = true, Tag = 16)] disableProject = 16, 
				[ASN1EnumItem (Name = "dspFailed", HasTag = true, Tag = 17)] dspFailed = 17, 
				
			}
			
			/// <summary>
			/// A C# enum field defaults to 0, so a new HarIfSimpleRequestEnumType reads as
			/// getService until Value is set. An unset wrapper cannot be told apart from one
			/// explicitly set to getService.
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
			
			/// <summary>
			/// Method for initialisation value of this element with default values.
			/// </summary>
			public void  initWithDefaults() {
			}
			
			public IASN1PreparedElementData PreparedData 
			{
				get 
				{
					return preparedData;
				}
				
			}
			
			/// <summary>
			/// Assigns nothing, leaving val at getService.
			/// </summary>
			public HarIfSimpleRequestEnumType(){
			}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSimpleRequestEnumType));
		}
	}
}
