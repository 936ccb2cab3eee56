/*
 * Defines ProjectState, an ASN.1 ENUMERATED wrapped in a boxed type with application tag 411. The
 * inner class holds one of three values, loaded, unloaded or disabled, and each item's declared
 * tag equals its numeric value.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_12_1
{
    using org.bn;
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn.coders;
    using org.bn.metadata;
    using org.bn.metadata.constraints;
	
	// 
	// Definition of the boxed class: ProjectState
	// 
	[ASN1BoxedType(Name = "ProjectState")]
	[ASN1PreparedElement]
	public class ProjectState : IASN1PreparedElement
	{
		private ProjectStateEnumType val;
		
		[ASN1Element(Name = "ProjectState", IsOptional =  false, HasTag =  true, Tag = 411, TagClass = TagClasses.Application, HasDefaultValue =  false)]
		public ProjectStateEnumType Value
		{
			get {
				return val;
			}
			
			set {
				this.val = value;
			}
		}

		//
		// Definition of the TYPE: ProjectStateEnumType
		//
		[ASN1PreparedElement]
		[ASN1Enum(Name = "ProjectStateEnumType")]
		public class ProjectStateEnumType : IASN1PreparedElement
		{
			
			/// <summary>
			/// Each item's tag attribute matches its number, from 0 to 2.
			/// </summary>
			public enum  EnumType {
				[ASN1EnumItem(Name = "loaded", HasTag = true, Tag = 0)]
				loaded = 0,
				[ASN1EnumItem(Name = "unloaded", HasTag = true, Tag = 1)]
				unloaded = 1,
				[ASN1EnumItem(Name = "disabled", HasTag = true, Tag = 2)]
				disabled = 2,
			}

			/// <summary>
			/// Defaults to loaded, since an unset enum field holds 0.
			/// </summary>
			private EnumType val;
			
			public EnumType Value
			{
				get {
					return val;
				}
				
				set {
					this.val = value;
				}
			}
			

			
			/// <summary>
			/// Empty, so a new instance keeps that zero value.
			/// </summary>
			public void initWithDefaults() {
			}
				
			/// <summary>
			/// Built once per type and shared.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ProjectStateEnumType));
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}

		public void initWithDefaults() {
		}
				
		/// <summary>
		/// Shared metadata for the tagged wrapper.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ProjectState));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
}
