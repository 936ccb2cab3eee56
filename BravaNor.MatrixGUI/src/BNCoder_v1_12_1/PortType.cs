/*
 * Carries a port kind as an ASN.1 ENUMERATED, boxed under application tag 37. The outer PortType
 * holds a PortTypeEnumType in Value, and that class in turn holds the C# EnumType value, so
 * reading a kind goes through portType.Value.Value. Each item's ASN.1 tag equals its numeric
 * value, from audioSink 0 up to analogHardwareInputSource 17.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;
using org.bn.attributes.constraints;
using org.bn.utils;

namespace BravaNor.MatrixGUI.BNCoder_v1_12_1{
[ASN1BoxedType ( Name = "PortType" )]
[ASN1PreparedElement]
public class PortType	: IASN1PreparedElement
{
    


	/// <summary>
	/// Null until set; only the nested class holds the actual enum value.
	/// </summary>
	private PortTypeEnumType val;
	
    [ASN1Element( Name="PortType", IsOptional = false , HasTag=true, Tag=37, TagClass=TagClasses.Application, HasDefaultValue=false )]
    public  PortTypeEnumType Value 
	{
        set 
		{
			val=value;
		}
        get 
		{
			return val;
		}
	} 
		
	[ASN1PreparedElement]
	[ASN1Enum ( Name = "PortTypeEnumType" )]	
	public class PortTypeEnumType	: IASN1PreparedElement
	{
        /// <summary>
        /// The eighteen items come in sink and source pairs: even numbers are sinks and odd numbers
        /// are sources, for example logicSink 2 and logicSource 3, or audioHardwareOutputSink 10
        /// and audioHardwareOutputSource 11.
        /// </summary>
        public enum EnumType
        {
		/// <summary>
		/// The Tag and the numeric value are equal for every item, so keep them in step when adding
		/// or renumbering an item.
		/// </summary>
		[ASN1EnumItem ( Name = "audioSink", HasTag=true, Tag=0)]
		audioSink = 0
		,
		[ASN1EnumItem ( Name = "audioSource", HasTag=true, Tag=1)]
		audioSource = 1
		,
		[ASN1EnumItem ( Name = "logicSink", HasTag=true, Tag=2)]
		logicSink = 2
		,
		[ASN1EnumItem ( Name = "logicSource", HasTag=true, Tag=3)]
		logicSource = 3
		,
		[ASN1EnumItem ( Name = "serialSink", HasTag=true, Tag=4)]
		serialSink = 4
		,
		[ASN1EnumItem ( Name = "serialSource", HasTag=true, Tag=5)]
		serialSource = 5
		,
		[ASN1EnumItem ( Name = "analogSink", HasTag=true, Tag=6)]
		analogSink = 6
		,
		[ASN1EnumItem ( Name = "analogSource", HasTag=true, Tag=7)]
		analogSource = 7
		,
		[ASN1EnumItem ( Name = "audioHardwareInputSink", HasTag=true, Tag=8)]
		audioHardwareInputSink = 8
		,
		[ASN1EnumItem ( Name = "audioHardwareInputSource", HasTag=true, Tag=9)]
		audioHardwareInputSource = 9
		,
		[ASN1EnumItem ( Name = "audioHardwareOutputSink", HasTag=true, Tag=10)]
		audioHardwareOutputSink = 10
		,
		[ASN1EnumItem ( Name = "audioHardwareOutputSource", HasTag=true, Tag=11)]
		audioHardwareOutputSource = 11
		,
		[ASN1EnumItem ( Name = "logicHardwareInputSink", HasTag=true, Tag=12)]
		logicHardwareInputSink = 12
		,
		[ASN1EnumItem ( Name = "logicHardwareInputSource", HasTag=true, Tag=13)]
		logicHardwareInputSource = 13
		,
		[ASN1EnumItem ( Name = "logicHardwareOutputSink", HasTag=true, Tag=14)]
		logicHardwareOutputSink = 14
		,
		[ASN1EnumItem ( Name = "logicHardwareOutputSource", HasTag=true, Tag=15)]
		logicHardwareOutputSource = 15
		,
		[ASN1EnumItem ( Name = "analogHardwareInputSink", HasTag=true, Tag=16)]
		analogHardwareInputSink = 16
		,
		[ASN1EnumItem ( Name = "analogHardwareInputSource", HasTag=true, Tag=17)]
		analogHardwareInputSource = 17
		}
        /// <summary>
        /// Defaults to audioSink, the zero value of EnumType, until Value is set.
        /// </summary>
        private EnumType val;
        public EnumType Value 
        {
            set 
            {
                val=value;
            }
            get 
            {
                return val;
            }		
	    }
     



        public void initWithDefaults()
        {
        }
	
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
	    
        /// <summary>
        /// Separate metadata for the ENUMERATED wrapper, built once for that class.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PortTypeEnumType));
	}
		

		
    
		
    public void initWithDefaults()
    {
    }
    
    public IASN1PreparedElementData PreparedData
    {
        get
        {
            return preparedData;
        }
    }

	/// <summary>
	/// Metadata for the outer boxed type only; the nested enum class builds its own.
	/// </summary>
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PortType));    
}

}
