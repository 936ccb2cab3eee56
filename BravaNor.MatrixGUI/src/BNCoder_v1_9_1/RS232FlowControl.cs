/*
 * Boxes an ASN.1 ENUMERATED flow-control setting for the BinaryNotes coders under
 * application-class tag 482. RS232FlowControl holds an RS232FlowControlEnumType, whose Value is a
 * C# enum member mapped to wire numbers through the ASN1EnumItem tags.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{
    [ASN1BoxedType (Name = "RS232FlowControl")]
    [ASN1PreparedElement]
    public class RS232FlowControl : IASN1PreparedElement
    {
        /// <summary>
        /// Null on a new box, so a RS232FlowControlEnumType has to be assigned to carry a setting.
        /// </summary>
        private RS232FlowControlEnumType val = null;

        [ASN1Element(Name = "RS232FlowControl", IsOptional =  false , HasTag =  true, Tag = 482, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public RS232FlowControlEnumType Value
        {
             get { return val; }
             set { val = value; }
        }

        public RS232FlowControl () {
        }

        

        public void initWithDefaults()
        {
        }


        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(RS232FlowControl));
    
        [ASN1Enum ( Name = "RS232FlowControlEnumType")]
        [ASN1PreparedElement]
        public class RS232FlowControlEnumType : IASN1PreparedElement
		{
		    public enum EnumType
		    {

    				/// <summary>
    				/// Wire numbers come from these tags: none is 0, xonXoff 1 and rtsCts 2.
    				/// Altering a tag changes how previously encoded data is read.
    				/// </summary>
    				[ASN1EnumItem(Name="none", HasTag=true, Tag=0)]		    	
                                                            		    	
    		    none
    				,		    
    				[ASN1EnumItem(Name="xonXoff", HasTag=true, Tag=1)]		    	
                                                            		    	
    		    xonXoff
    				,		    
    				[ASN1EnumItem(Name="rtsCts", HasTag=true, Tag=2)]		    	
                                                            		    	
    		    rtsCts

		    };

		    /// <summary>
		    /// An enum object that was never set reads as none, the member with tag 0.
		    /// </summary>
		    private EnumType val = EnumType.none;

            public EnumType Value
            {
                get { return val; }
                set { val = value;} 
            }

            public void initWithDefaults()
            {
            }

            public IASN1PreparedElementData PreparedData {
                        get { return preparedData; }
            }
		    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(RS232FlowControlEnumType));

		}
    }
}
