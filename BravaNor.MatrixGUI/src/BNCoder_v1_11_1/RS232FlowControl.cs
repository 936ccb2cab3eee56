/*
 * Wraps an RS232 flow-control setting for ASN.1 encoding. The outer RS232FlowControl box holds one
 * tagged Value of RS232FlowControlEnumType, which holds one EnumType value: none, xonXoff or
 * rtsCts. Both classes build their coder metadata once per type in a static field and return it
 * from PreparedData.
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
	[  ASN1BoxedType	(	Name =	"RS232FlowControl" 
	)
	]
	public class RS232FlowControl : IASN1PreparedElement
	{
		/// <summary>
		/// Null until a wrapper is assigned, so a new box has no enum value to encode.
		/// </summary>
		private RS232FlowControlEnumType val;

		[  ASN1Element	(	Name		= "RS232FlowControl", 
								IsOptional	=  false , 
								HasTag	=  true , 
								Tag		= 482, 
								HasDefaultValue	=  false, 
								TagClass = 64
						)
		]
		public  RS232FlowControlEnumType Value
		{
			get { return this.val; }
			set { this.val = value; }
		}
		public RS232FlowControl() 
		{
		}
		
		public void initWithDefaults()
		{
		}
		
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(RS232FlowControl));
		
		[  ASN1Enum	(	Name =	"RS232FlowControlEnumType" 
		)
		]	
		[ASN1PreparedElement]
		public  class RS232FlowControlEnumType : IASN1PreparedElement
		{
			public enum EnumType
			{
				/// <summary>
				/// Each item's numeric value equals its ASN1EnumItem tag, 0 to 2. Keep them equal
				/// when adding or reordering items, so the in-memory value and the coded tag stay
				/// in step.
				/// </summary>
				[ ASN1EnumItem(	Name =	"none",
								HasTag=	 true,
								Tag	= 0
							)]
				none	 = 0,
				[ ASN1EnumItem(	Name =	"xonXoff",
								HasTag=	 true,
								Tag	= 1
							)]
				xonXoff	 = 1,
				[ ASN1EnumItem(	Name =	"rtsCts",
								HasTag=	 true,
								Tag	= 2
							)]
				rtsCts	 = 2,
			};
			
			/// <summary>
			/// Defaults to none because that item has value 0, so an unassigned wrapper reads as
			/// none.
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

			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(RS232FlowControlEnumType));
		}
	}
}
