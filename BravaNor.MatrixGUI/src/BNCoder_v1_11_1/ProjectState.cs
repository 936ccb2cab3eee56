/*
 * Wraps a project state for ASN.1 encoding. The outer ProjectState box holds one tagged Value of
 * ProjectStateEnumType, which in turn holds one EnumType value: loaded, unloaded or disabled. Both
 * classes keep their coder metadata in a static field built once from their own type.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn;
using org.bn.coders;
using org.bn.types;
using org.bn.coders.der;
using org.bn.types.util;

namespace BravaNor.MatrixGUI.BNCoder_v1_11_1
{
	[ASN1PreparedElement]
	[  ASN1BoxedType	(	Name =	"ProjectState" 
	)
	]
	public class ProjectState : IASN1PreparedElement
	{
		/// <summary>
		/// Null until a wrapper is assigned; the constructor does not create one.
		/// </summary>
		private ProjectStateEnumType val;

		[  ASN1Element	(	Name		= "ProjectState", 
								IsOptional	=  false , 
								HasTag	=  true , 
								Tag		= 411, 
								HasDefaultValue	=  false, 
								TagClass = 64
						)
		]
		public  ProjectStateEnumType Value
		{
			get { return this.val; }
			set { this.val = value; }
		}
		public ProjectState() 
		{
		}
		
		public void initWithDefaults()
		{
		}
		
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ProjectState));
		
		[  ASN1Enum	(	Name =	"ProjectStateEnumType" 
		)
		]	
		[ASN1PreparedElement]
		public  class ProjectStateEnumType : IASN1PreparedElement
		{
			public enum EnumType
			{
				/// <summary>
				/// Each item's numeric value equals its ASN1EnumItem tag, 0 to 2, so keep the two
				/// in step when adding or reordering items.
				/// </summary>
				[ ASN1EnumItem(	Name =	"loaded",
								HasTag=	 true,
								Tag	= 0
							)]
				loaded	 = 0,
				[ ASN1EnumItem(	Name =	"unloaded",
								HasTag=	 true,
								Tag	= 1
							)]
				unloaded	 = 1,
				[ ASN1EnumItem(	Name =	"disabled",
								HasTag=	 true,
								Tag	= 2
							)]
				disabled	 = 2,
			};
			
			/// <summary>
			/// Defaults to loaded because that item has value 0, so a wrapper that is never
			/// assigned still reads as loaded.
			/// </summary>
			private EnumType val;

			public 
			EnumType Value
			{
				get { return this.val; }
				set { this.val = value; }
			}

			public void initWithDefaults()
			{
			}

			public IASN1PreparedElementData PreparedData
			{
				get { return preparedData; }
			}

			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ProjectStateEnumType));
		}
	}
}
