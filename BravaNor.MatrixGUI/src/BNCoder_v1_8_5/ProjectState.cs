/*
 * Wraps a three-state enumeration as an ASN.1 element carrying application tag 411 for the org.bn
 * coders. The outer class holds an inner enum wrapper, which in turn holds the C# enum value. Each
 * class builds its static prepared data once, on first use, and hands it to the coders through
 * PreparedData.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5
{
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType (Name = "ProjectState")]
	public class ProjectState : org.bn.coders.IASN1PreparedElement
	{
		
		/// <summary>
		/// Starts null until Value is assigned; nothing here creates the inner wrapper.
		/// </summary>
		private ProjectStateEnumType val;
		
		[org.bn.attributes.ASN1Element (Name = "ProjectState", IsOptional = false, HasTag = true, Tag = 411, TagClass = org.bn.coders.TagClasses.Application, HasDefaultValue = false)]
		public ProjectStateEnumType Value {
			get {
				return val;
			}
			set {
				val = value;
			}
		}
		
		/// <summary>
		/// Built once per type through the coder factory singleton and shared by every instance;
		/// PreparedData returns this object.
		/// </summary>
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(ProjectState));
		
		public void  initWithDefaults()
		{
		}
		
		public org.bn.coders.IASN1PreparedElementData PreparedData
		{
			get {
				return preparedData;
			}
		}
		[org.bn.attributes.ASN1PreparedElement]
		[org.bn.attributes.ASN1Enum (Name = "ProjectStateEnumType")]
		public class ProjectStateEnumType : org.bn.coders.IASN1PreparedElement
		{
			
			/// <summary>
			/// Each item's ASN1EnumItem tag equals its C# number, so unloaded is 1 on both sides.
			/// </summary>
			public enum EnumType
			{
				[org.bn.attributes.ASN1EnumItem (Name = "loaded", HasTag = true, Tag = 0)]
				loaded = 0,
				[org.bn.attributes.ASN1EnumItem (Name = "unloaded", HasTag = true, Tag = 1)]
				unloaded = 1,
				[org.bn.attributes.ASN1EnumItem (Name = "disabled", HasTag = true, Tag = 2)]
				disabled = 2
			}
			
			/// <summary>
			/// Holds loaded, the enum's zero value, until Value is set.
			/// </summary>
			private EnumType val;
			
			public EnumType Value {
				get {
					return val;
				}
				set {
					val = value;
				}
			}
			
			private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(ProjectStateEnumType));
			
			public void  initWithDefaults()
			{
			}
			
			public org.bn.coders.IASN1PreparedElementData PreparedData
			{
				get {
					return preparedData;
				}
			}
		}
	}
}
