/*
 * Wraps an ASN.1 enumerated value with three states, loaded, unloaded and disabled, in a boxed
 * type under an application-class tag for the org.bn coder. The outer ProjectState holds a
 * ProjectStateEnumType in Value, and that inner class holds the C# enum value. The ASN1EnumItem
 * tags on the enum give the encoded numbers 0 to 2, matching each member's numeric value.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1
{
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.ctrl;
using org.bn;
using BravaNor.MatrixGUI.BNCoder_v1_10_1;


	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "ProjectState")]
	public class ProjectState : IASN1PreparedElement
	{
	
		[ASN1PreparedElement]
		[ASN1Enum(Name = "ProjectStateEnumType")]
		public class ProjectStateEnumType : IASN1PreparedElement
		{
			
			public enum EnumType{
				
				[ASN1EnumItem(Name = "loaded", HasTag = true, Tag = 0)]
				loaded = 0,
				[ASN1EnumItem(Name = "unloaded", HasTag = true, Tag = 1)]
				unloaded = 1,
				[ASN1EnumItem(Name = "disabled", HasTag = true, Tag = 2)]
				disabled = 2
			}
			

			/// <summary>
			/// Starts as loaded, so an inner object that is never set encodes as the first item,
			/// tag 0.
			/// </summary>
			private EnumType val = EnumType.loaded ;
			
			public EnumType Value {
				get { return val; }
				set { val = value; }
			}
		
			public void initWithDefaults()
			{
			}

			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ProjectStateEnumType));
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}

			}
		
		}

		/// <summary>
		/// Null until assigned; a new ProjectState has no inner enum object, so callers create a
		/// ProjectStateEnumType and store it here.
		/// </summary>
		private ProjectStateEnumType val = null;


		[ASN1Element(Name = "ProjectState", IsOptional =  false , HasTag =  true , Tag = 411 , HasDefaultValue =  false , TagClass =  TagClasses.Application )]
		public  ProjectStateEnumType Value {
			get { return val; }
			set { val = value; }
		}


		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ProjectState));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}

		}

	}
}
