/*
 * Describes a port as a tagged ASN.1 SEQUENCE of four optional lists: control sources, control
 * sinks, audio sources and audio sinks. Each optional field has a private flag that its setter
 * raises, and the is...Present methods report those flags, telling which lists were given. A fresh
 * sequence has all four flags false. The outer LstPort boxes the sequence under an application tag
 * and must have its Value set before encoding.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
using org.bn;


namespace BravaNor.MatrixGUI.BNCoder_v1_10_1
{
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "LstPort")]
    public class LstPort : IASN1PreparedElement
    {
        
        [ASN1Sequence(Name = "LstPort", IsSet = false)]
        [ASN1PreparedElement]
        public class LstPortSequenceType : org.bn.coders.IASN1PreparedElement
        {

            private  LstControlSource lstControlSource_;
            /// <summary>
            /// False until the LstControlSource setter runs. Any assignment, null included, turns
            /// it true, and no member here sets it back to false.
            /// </summary>
            private  bool lstControlSource_present = false;
            
            [ASN1Element(Name = "lstControlSource", IsOptional =  true , HasTag =  false, HasDefaultValue =  false)]
            public LstControlSource LstControlSource
            {
                get { return lstControlSource_; }
                // Storing the value and raising its flag happen together, so presence follows
                // assignment rather than the stored value.
                set { lstControlSource_ = value; lstControlSource_present = true;}
            }


            private  LstControlSink lstControlSink_;
            /// <summary>
            /// Same rule as the control-source flag: any assignment to LstControlSink sets it, and
            /// nothing clears it.
            /// </summary>
            private  bool lstControlSink_present = false;
            
            [ASN1Element(Name = "lstControlSink", IsOptional =  true , HasTag =  false, HasDefaultValue =  false)]
            public LstControlSink LstControlSink
            {
                get { return lstControlSink_; }
                set { lstControlSink_ = value; lstControlSink_present = true;}
            }


            private  LstAudioSource lstAudioSource_;
            private  bool lstAudioSource_present = false;
            
            [ASN1Element(Name = "lstAudioSource", IsOptional =  true , HasTag =  false, HasDefaultValue =  false)]
            public LstAudioSource LstAudioSource
            {
                get { return lstAudioSource_; }
                set { lstAudioSource_ = value; lstAudioSource_present = true;}
            }


            private  LstAudioSink lstAudioSink_;
            private  bool lstAudioSink_present = false;
            
            [ASN1Element(Name = "lstAudioSink", IsOptional =  true , HasTag =  false, HasDefaultValue =  false)]
            public LstAudioSink LstAudioSink
            {
                get { return lstAudioSink_; }
                set { lstAudioSink_ = value; lstAudioSink_present = true;}
            }


            /// <summary>
            /// Reports whether LstControlSource has been assigned, not whether it holds a non-null
            /// list.
            /// </summary>
            public bool isLstControlSourcePresent()
            {
                return lstControlSource_present;
            }
        			
            public bool isLstControlSinkPresent()
            {
                return lstControlSink_present;
            }
        			
            public bool isLstAudioSourcePresent()
            {
                return lstAudioSource_present;
            }
        			
            public bool isLstAudioSinkPresent()
            {
                return lstAudioSink_present;
            }
        			

            /// <summary>
            /// Empty, since none of the four optional elements declares a default value.
            /// </summary>
            public void initWithDefaults()
            {
        			
            }
            
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPortSequenceType));
            public IASN1PreparedElementData PreparedData
            {
                get { return preparedData; }
            }
        }
        /// <summary>
        /// Null until assigned. The outer element is mandatory even though every field inside it is
        /// optional, so a sequence object is still needed even when all four lists are absent.
        /// </summary>
        private  LstPortSequenceType val;
        
        [ASN1Element(Name = "LstPort", IsOptional =  false , HasTag =  true, Tag = 40, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public LstPortSequenceType Value {
        	get {return val;}
        	set {val = value;}
         }

        

        public LstPort()        
        {
        } 

        public void initWithDefaults()
        {
        			        
        }        


        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPort));
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
    
    }
}
