/*
 * Boxes an ASN.1 enumerated logic operation under application tag 401 for the BinaryNotes coder.
 * The outer object holds an inner enum wrapper whose Value chooses among and, or, nor, nand and
 * xor. Both levels cache their own prepared metadata.
 */
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;
using org.bn;

using System;

namespace BravaNor.MatrixGUI.BNCoder_v1_7_5
{
	/**
	 * ASN definition (value) type.
	 */
	[ASN1PreparedElement]
	[ASN1BoxedType ( Name = "LogicFunctionType" )]
	public class LogicFunctionType : IASN1PreparedElement
	{

		/// <summary>
		/// Null until an inner wrapper is assigned, so reading Value.Value on a fresh object throws
		/// a NullReferenceException.
		/// </summary>
		private LogicFunctionType.LogicFunctionTypeEnumType val;

        [ASN1Element(Name = "LogicFunctionType", IsOptional = false, HasTag = true, Tag = 401, TagClass = 64, HasDefaultValue = false)]
		public LogicFunctionType.LogicFunctionTypeEnumType Value {
			get {
				return val;
			}
			
			set {
				this.val = value;
			}

		}


		/**
        * Enum item ASN.1 type
        */
		[ASN1PreparedElement]
		[ASN1Enum ( Name = "LogicFunctionTypeEnumType" )]
		public class LogicFunctionTypeEnumType : IASN1PreparedElement
		{

			public enum EnumType {
            
				/// <summary>
				/// Each item's tag equals its C# value, 0 through 4, so casting Value to int gives
				/// the declared tag. An item added with a different tag would break that match.
				/// </summary>
				[ASN1EnumItem ( Name = "and", HasTag = true, Tag = 0)]
    			and = 0,
            
	    		[ASN1EnumItem ( Name = "or", HasTag = true, Tag = 1)]
    			or = 1,
            
	    		[ASN1EnumItem ( Name = "nor", HasTag = true, Tag = 2)]
    			nor = 2,
            
	    		[ASN1EnumItem ( Name = "nand", HasTag = true, Tag = 3)]
    			nand = 3,
            
	    		[ASN1EnumItem ( Name = "xor", HasTag = true, Tag = 4)]
    			xor = 4,
            
			}

			/// <summary>
			/// Defaults to and, the zero member, until assigned, since initWithDefaults is empty.
			/// </summary>
			private EnumType val;

			public EnumType  Value {
				get {
					return val;
				}
				set {
					this.val = value;
				} 
			}
  
			public void initWithDefaults() {
			}

			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LogicFunctionTypeEnumType));
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		
		}

		public void initWithDefaults() {
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LogicFunctionType));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	
	}
}
