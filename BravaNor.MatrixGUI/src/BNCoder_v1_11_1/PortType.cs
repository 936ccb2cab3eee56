/*
 * Describes the kind of a port as an ASN.1 ENUMERATED value wrapped in a boxed type with
 * application tag 37. The inner class holds one EnumType value, and the outer class holds the
 * inner instance, so reading the kind takes two steps, as in portType.Value.Value. The names pair
 * sink and source variants for audio, logic, serial and analog, plus hardware input and output
 * variants of some of them.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using BravaNor.MatrixGUI.BNCoder_v1_11_1;

namespace BravaNor.MatrixGUI.BNCoder_v1_11_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType( Name = "PortType" )]
	public class PortType : IASN1PreparedElement {
		[ASN1PreparedElement]
		[ASN1Enum( Name = "PortTypeEnumType" )]
		public class PortTypeEnumType : IASN1PreparedElement	{
			/// <summary>
			/// Each item's ASN1EnumItem tag repeats its integer value, from 0 through 17. Changing
			/// either number alters what is written and read for that kind, so the two must stay in
			/// step.
			/// </summary>
			public enum EnumType : int {
				[ASN1EnumItem( Name = "audioSink", HasTag =  true, Tag = (0) )]
				audioSink = 0,
				[ASN1EnumItem( Name = "audioSource", HasTag =  true, Tag = (1) )]
				audioSource = 1,
				[ASN1EnumItem( Name = "logicSink", HasTag =  true, Tag = (2) )]
				logicSink = 2,
				[ASN1EnumItem( Name = "logicSource", HasTag =  true, Tag = (3) )]
				logicSource = 3,
				[ASN1EnumItem( Name = "serialSink", HasTag =  true, Tag = (4) )]
				serialSink = 4,
				[ASN1EnumItem( Name = "serialSource", HasTag =  true, Tag = (5) )]
				serialSource = 5,
				[ASN1EnumItem( Name = "analogSink", HasTag =  true, Tag = (6) )]
				analogSink = 6,
				[ASN1EnumItem( Name = "analogSource", HasTag =  true, Tag = (7) )]
				analogSource = 7,
				[ASN1EnumItem( Name = "audioHardwareInputSink", HasTag =  true, Tag = (8) )]
				audioHardwareInputSink = 8,
				[ASN1EnumItem( Name = "audioHardwareInputSource", HasTag =  true, Tag = (9) )]
				audioHardwareInputSource = 9,
				[ASN1EnumItem( Name = "audioHardwareOutputSink", HasTag =  true, Tag = (10) )]
				audioHardwareOutputSink = 10,
				[ASN1EnumItem( Name = "audioHardwareOutputSource", HasTag =  true, Tag = (11) )]
				audioHardwareOutputSource = 11,
				[ASN1EnumItem( Name = "logicHardwareInputSink", HasTag =  true, Tag = (12) )]
				logicHardwareInputSink = 12,
				[ASN1EnumItem( Name = "logicHardwareInputSource", HasTag =  true, Tag = (13) )]
				logicHardwareInputSource = 13,
				[ASN1EnumItem( Name = "logicHardwareOutputSink", HasTag =  true, Tag = (14) )]
				logicHardwareOutputSink = 14,
				[ASN1EnumItem( Name = "logicHardwareOutputSource", HasTag =  true, Tag = (15) )]
				logicHardwareOutputSource = 15,
				[ASN1EnumItem( Name = "analogHardwareInputSink", HasTag =  true, Tag = (16) )]
				analogHardwareInputSink = 16,
				[ASN1EnumItem( Name = "analogHardwareInputSource", HasTag =  true, Tag = (17) )]
				analogHardwareInputSource = 17
			}
			
			/// <summary>
			/// Starts as audioSink, the zero value, because nothing assigns it and initWithDefaults
			/// is empty.
			/// </summary>
			private PortType.PortTypeEnumType.EnumType val;
			
			
			public PortType.PortTypeEnumType.EnumType Value {
				get { return val; }
				set { val = value; }
			}
			
								
			public void initWithDefaults() {
				
			}

			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PortTypeEnumType));
			public IASN1PreparedElementData PreparedData {
				get { return preparedData; }
			}
		}
		
		/// <summary>
		/// Null until assigned. The outer Value getter returns it as it is, so callers must check
		/// it before reading the inner Value.
		/// </summary>
		private PortType.PortTypeEnumType val ;
		
		
		[ASN1Element( Name = "PortType", IsOptional =  false , HasTag =  true, Tag = 37, TagClass =  TagClasses.Application, HasDefaultValue =  false )]
		public PortType.PortTypeEnumType Value {
			get { return val; }
			set { val = value; }
		}
		
								
		public void initWithDefaults() {
			
		}
		
		/// <summary>
		/// Built once per class when the class is first used, and shared by every PortType
		/// instance.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PortType));
		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
	}
}
