/*
 * Models a port's kind as the ASN.1 enumerated type PortType, boxed under application tag 37. The
 * outer class holds a PortTypeEnumType object, which in turn holds one EnumType value. Each enum
 * item carries a tag equal to its numeric value, so the name, number and tag line up. Both classes
 * expose their own static prepared metadata for the coder.
 */
using org.bn;
using org.bn.types;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;


namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "PortType")]
	public class PortType : IASN1PreparedElement
	{



		[ASN1Enum( Name = "PortTypeEnumType" )]
		[ASN1PreparedElement]
		public class PortTypeEnumType : IASN1PreparedElement
		{
			public enum EnumType{
				/// <summary>
				/// Most kinds come in sink/source pairs with the sink on the even number: for
				/// example audioSink is 0 and audioSource is 1, and logicHardwareOutputSink is 14
				/// and logicHardwareOutputSource is 15.
				/// </summary>
				[ASN1EnumItem( Name = "audioSink" ,  HasTag = true,  Tag = 0)]				audioSink = 0,
				[ASN1EnumItem( Name = "audioSource" ,  HasTag = true,  Tag = 1)]				audioSource = 1,
				[ASN1EnumItem( Name = "logicSink" ,  HasTag = true,  Tag = 2)]				logicSink = 2,
				[ASN1EnumItem( Name = "logicSource" ,  HasTag = true,  Tag = 3)]				logicSource = 3,
				[ASN1EnumItem( Name = "serialSink" ,  HasTag = true,  Tag = 4)]				serialSink = 4,
				[ASN1EnumItem( Name = "serialSource" ,  HasTag = true,  Tag = 5)]				serialSource = 5,
				[ASN1EnumItem( Name = "analogSink" ,  HasTag = true,  Tag = 6)]				analogSink = 6,
				[ASN1EnumItem( Name = "analogSource" ,  HasTag = true,  Tag = 7)]				analogSource = 7,
				[ASN1EnumItem( Name = "audioHardwareInputSink" ,  HasTag = true,  Tag = 8)]				audioHardwareInputSink = 8,
				[ASN1EnumItem( Name = "audioHardwareInputSource" ,  HasTag = true,  Tag = 9)]				audioHardwareInputSource = 9,
				[ASN1EnumItem( Name = "audioHardwareOutputSink" ,  HasTag = true,  Tag = 10)]				audioHardwareOutputSink = 10,
				[ASN1EnumItem( Name = "audioHardwareOutputSource" ,  HasTag = true,  Tag = 11)]				audioHardwareOutputSource = 11,
				[ASN1EnumItem( Name = "logicHardwareInputSink" ,  HasTag = true,  Tag = 12)]				logicHardwareInputSink = 12,
				[ASN1EnumItem( Name = "logicHardwareInputSource" ,  HasTag = true,  Tag = 13)]				logicHardwareInputSource = 13,
				[ASN1EnumItem( Name = "logicHardwareOutputSink" ,  HasTag = true,  Tag = 14)]				logicHardwareOutputSink = 14,
				[ASN1EnumItem( Name = "logicHardwareOutputSource" ,  HasTag = true,  Tag = 15)]				logicHardwareOutputSource = 15,
				/// <summary>
				/// analogHardwareInputSink 16 and analogHardwareInputSource 17 have no matching
				/// analog hardware output pair in this list.
				/// </summary>
				[ASN1EnumItem( Name = "analogHardwareInputSink" ,  HasTag = true,  Tag = 16)]				analogHardwareInputSink = 16,
				[ASN1EnumItem( Name = "analogHardwareInputSource" ,  HasTag = true,  Tag = 17)]				analogHardwareInputSource = 17,
				/// <summary>
				/// The DMX pair reverses the pattern: dmxSource takes the even value 18 and dmxSink
				/// takes 19, so code that derives sink or source from parity would misread these
				/// two.
				/// </summary>
				[ASN1EnumItem( Name = "dmxSource" ,  HasTag = true,  Tag = 18)]				dmxSource = 18,
				[ASN1EnumItem( Name = "dmxSink" ,  HasTag = true,  Tag = 19)]				dmxSink = 19,	}
		

			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PortTypeEnumType));

		
			/// <summary>
			/// A fresh PortTypeEnumType holds audioSink, the enum's zero value, because nothing
			/// assigns val on construction.
			/// </summary>
			private EnumType val;
			

			public EnumType Value {
				get{return this.val;}
				set{ this.val = value;}
			}


			public void initWithDefaults()
			{
				
			}


		
			public IASN1PreparedElementData PreparedData
			{
				get{ return preparedData; }
			}
		}
		

		
		/// <summary>
		/// Null until assigned, so reading Value.Value on a new PortType throws a
		/// NullReferenceException.
		/// </summary>
		private PortTypeEnumType val;
			
		
		

		[ASN1Element(Name = "PortType", IsOptional =  false , HasTag =  true, Tag = 37,
			             TagClass = org.bn.Asn1Identifier.TagClassApplication, HasDefaultValue = false)]
		public PortTypeEnumType Value
		{
			get { return this.val; } 
			set { this.val = value; }
		}
		

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PortType));



		public PortType()
		{
		
		}

		public void initWithDefaults()
		{
		
		}
	

	
	
	
	
	
	
		public IASN1PreparedElementData PreparedData
		{
			get{ return preparedData; }
		}
		
	}
}
