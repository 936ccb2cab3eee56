/*
 * Wraps an ASN.1 CHOICE, tagged application 182, whose only alternative is sendProject, carrying a
 * Project. The inner choice class records which alternative is in use with a boolean flag, and the
 * BinaryNotes coder finds the alternative through its ASN1Element attribute. The outer class just
 * holds a reference to the choice object, and each class keeps its own static coder metadata.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5{
    using org.bn;
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn.coders;
    using org.bn.ctypes;

    [ASN1PreparedElement]
    [ASN1BoxedType (Name = "MessageHarvey")]
    public class MessageHarvey: IASN1PreparedElement
    {
        [ASN1PreparedElement]
        [ASN1Choice ( Name = "MessageHarvey" )]
        public class MessageHarveyChoiceType: IASN1PreparedElement
        {
            private Project sendProject_ ;
            
            /// <summary>
            /// False on a new instance. Assigning SendProject, even to null, routes through
            /// selectSendProject and sets the flag to true, and no member ever clears it, so once
            /// selected the choice stays selected.
            /// </summary>
            private bool sendProject_selected ;

            [ASN1Element ( Name = "sendProject", IsOptional =  false , HasTag = false, HasDefaultValue = false )]
            public Project SendProject {
                get {
                    return sendProject_;
                }
                
                set {
                    selectSendProject(value);
                }
            }

            public bool isSendProjectSelected() {
                return this.sendProject_selected == true;
            }

            /// <summary>
            /// Stores the project reference and marks this alternative as chosen in one step, which
            /// keeps the flag and the value consistent whether the caller uses this method or the
            /// property setter.
            /// </summary>
            public void selectSendProject(Project val) {
                this.sendProject_ = val;
                this.sendProject_selected = true;
            }

            public void initWithDefaults()
            {
            }

            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(MessageHarvey.MessageHarveyChoiceType));
            public IASN1PreparedElementData PreparedData {
                get { return preparedData; }
            }
        }
        
        /// <summary>
        /// Null until assigned; an empty outer box carries no choice object at all, which is
        /// different from a choice whose flag is false.
        /// </summary>
        private MessageHarvey.MessageHarveyChoiceType val;
        
        [ASN1Element ( Name = "MessageHarvey", IsOptional =  false , HasTag = true, Tag = 182, TagClass = TagClasses.Application, HasDefaultValue = false )]
        public MessageHarvey.MessageHarveyChoiceType Value {
            get {
                return val;
            }
            
            set {
                this.val = value;
            }
        }

        public void initWithDefaults()
        {
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(MessageHarvey));
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
    }
}
