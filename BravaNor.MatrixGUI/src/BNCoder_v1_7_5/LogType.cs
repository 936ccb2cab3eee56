/*
 * Boxes an ASN.1 enumerated log kind, creation or change, under application tag 158 so the
 * BinaryNotes coder can encode it. The outer object holds an inner enum wrapper whose Value picks
 * the item.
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
	[ASN1BoxedType ( Name = "LogType" )]
	public class LogType : IASN1PreparedElement
	{

		private LogType.LogTypeEnumType val;

        [ASN1Element(Name = "LogType", IsOptional = false, HasTag = true, Tag = 158, TagClass = 64, HasDefaultValue = false)]
		public LogType.LogTypeEnumType Value {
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
		[ASN1Enum ( Name = "LogTypeEnumType" )]
		public class LogTypeEnumType : IASN1PreparedElement
		{

			public enum EnumType {
            
				/// <summary>
				/// The item tags run opposite to the C# values: creation is 0 in C# but has tag 1,
				/// and change is 1 but has tag 0. So casting Value to int does not give the
				/// declared tag.
				/// </summary>
				[ASN1EnumItem ( Name = "creation", HasTag = true, Tag = 1)]
    			creation = 0,
            
	    		[ASN1EnumItem ( Name = "change", HasTag = true, Tag = 0)]
    			change = 1,
            
			}

			/// <summary>
			/// Defaults to creation, the zero member, because initWithDefaults sets nothing.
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

			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LogTypeEnumType));
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		
		}

		public void initWithDefaults() {
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LogType));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	
	}
}
