/**
 * HARVEY Inter Process Communication Protocol (HIPCP)
This document aims at specifying a protocol to exchange messages/data between the different sub-processes of HARVEY so that the applications can connect to the corresponding processes using an IP network. Furthermore this document is also an attempt to completely separate the upcoming GUI process from the main HARVEY processes so that the GUI becomes an independent application.
This document uses the Abstract Syntax Notation One (ASN.1) as specified by the International Telecommunication Union telecommunication (ITU-T) standards to describe the message/data structures. This document does not specify neither the addressing schemes of the sub-processes nor what kind of transport protocols may be used. In other terms HIPCP is independent fromDocumentation</summary>
 class: HarIfGetProjectReq.cs
 **/
namespace BravaNor.MatrixGUI.BNCoder_v1_12_1
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Text;
    using global::org.bn.attributes;
    using global::org.bn.attributes.constraints;
    using global::org.bn.coders;
    using global::org.bn.types;

/**
 * <summary>
 * HARVEY Get Project Request.
 * 
 * Description: Ask for the project file, which the client will parse to find out about the blocks in the project. The blocks are, in turn, represented by a set of parameters. A client guesses the type of the blocks by looking at the known set of parameters which are specific to a certain type. Once the project request has been delivered, the client (especially the GUI) will automatically subscribe to all parameters of the project until the GUI decides to unsubscribe from certain parameters. This is down for by calling HarIfSubscribeToParam. By setting the field autosubscribe to FALSE, the service on HarIf will not add new subscriptions to existing subscriptions, but will completely overwrite them. This option is useful if the client only wants to subscribe to certain parameters and not the entire project.
 * 
 * <br><br>ASN1 definition:<br><br>
<pre><code>
    HarIfGetProjectReq ::= SEQUENCE
    {
        autosubscribe  BOOLEAN OPTIONAL
    }
</code></pre></summary> **/
    [global::org.bn.attributes.ASN1PreparedElement]
    [global::org.bn.attributes.ASN1BoxedType (Name = "HarIfGetProjectReq")]
    public class HarIfGetProjectReq : global::org.bn.coders.IASN1PreparedElement
    {
        [global::org.bn.attributes.ASN1PreparedElement]
        [global::org.bn.attributes.ASN1Sequence ( Name = "HarIfGetProjectReq", IsSet = false )]
        public class HarIfGetProjectReqSequenceType : global::org.bn.coders.IASN1PreparedElement
        {
            /// <summary>
            /// The bool default of false cannot show whether the field was sent, so a separate
            /// presence flag tracks that.
            /// </summary>
            private bool autosubscribe_;
            /// <summary>
            /// Set only by the Autosubscribe setter; while false the optional field is left out of
            /// the encoding.
            /// </summary>
            private bool autosubscribe_present;

            /// <summary>
            /// Explicit false makes the server replace existing subscriptions instead of adding the
            /// whole project to them.
            /// </summary>
            [global::org.bn.attributes.ASN1Boolean (Name = "")]
            [global::org.bn.attributes.ASN1Element (Name = "autosubscribe", IsOptional =  true , HasTag =  false , HasDefaultValue =  false )]
            public bool Autosubscribe {
                get {
                    return autosubscribe_;
                }
                // Assigning any value, even false, marks the field present, and false has a
                // different effect from omitting the field.
                set {
		            autosubscribe_ = value;
                    autosubscribe_present = true;
                }
            }

            /// <summary>
            /// The encoder checks this to decide whether to write the optional field.
            /// </summary>
            public bool isAutosubscribePresent() {
                return autosubscribe_present;
            }
	
            public void initWithDefaults()
            {
            }

            private static global::org.bn.coders.IASN1PreparedElementData preparedData = global::org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(HarIfGetProjectReq.HarIfGetProjectReqSequenceType));
            public global::org.bn.coders.IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }

        private HarIfGetProjectReqSequenceType val;

        /// <summary>
        /// Application tag 509 identifies the project request.
        /// </summary>
        [global::org.bn.attributes.ASN1Element (Name = "HarIfGetProjectReq", IsOptional = false, HasTag = true, Tag = 509, TagClass = (int)(org.bn.types.TagClassType.APPLICATION), HasDefaultValue = false)]
        public HarIfGetProjectReqSequenceType Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
		
        public void initWithDefaults()
        {
        }

        private static global::org.bn.coders.IASN1PreparedElementData preparedData = global::org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(HarIfGetProjectReq));
        public global::org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
}
