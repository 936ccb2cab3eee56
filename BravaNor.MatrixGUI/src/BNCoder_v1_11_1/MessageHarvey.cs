/*
 * Wraps an ASN.1 CHOICE under application tag 182 whose only alternative is sendProject, carrying
 * a Project. The choice type records which alternative is active with a flag beside the stored
 * value. Callers set it either through selectSendProject or the SendProject setter, and the coder
 * can then check isSendProjectSelected. The outer class just boxes one choice instance.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
using org.bn;
using org.bn.ctypes;

namespace BravaNor.MatrixGUI.BNCoder_v1_11_1
{
    [ASN1PreparedElement]
    [ASN1BoxedType (Name = "MessageHarvey")]
    public class MessageHarvey 
        : IASN1PreparedElement
    {
        /// <summary>
        /// A CHOICE encodes exactly one alternative; the selected flag tells which one is present.
        /// </summary>
        [ASN1Choice ( Name = "MessageHarvey" )]
        [ASN1PreparedElement]

        public class MessageHarveyChoiceType
            : IASN1PreparedElement
        {

            private Project sendProject_;
            /// <summary>
            /// False on a new instance, so an unassigned choice reports no alternative selected.
            /// </summary>
            private bool sendProject_selected = false;

            [ASN1Element (Name = "sendProject", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
            public Project SendProject
            {
                get { return sendProject_; }
                // The setter routes through selectSendProject, so assigning the property always
                // marks it selected, even when the value is null.
                set { selectSendProject(value); }
            }

            /// <summary>
            /// Returns the flag only; it does not check whether sendProject_ is null.
            /// </summary>
            public bool isSendProjectSelected() {
                return sendProject_selected;
            }

            /// <summary>
            /// Stores the value and sets the flag together; nothing here ever clears the flag
            /// again.
            /// </summary>
            public void selectSendProject(Project val) {
                this.sendProject_ = val;
                this.sendProject_selected = true;
            }

            public void initWithDefaults() {
            }
            private static IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(MessageHarveyChoiceType));

            public IASN1PreparedElementData PreparedData
            {
                get { return preparedData; }
            }
	}
        /// <summary>
        /// Null until a choice instance is assigned.
        /// </summary>
        private MessageHarvey.MessageHarveyChoiceType val;
    

        [ASN1Element (Name = "MessageHarvey", IsOptional =  false , HasTag =  true, Tag = 182, TagClass = TagClasses.Application, HasDefaultValue =  false )]
        public MessageHarvey.MessageHarveyChoiceType Value
        {
            set
            {
                this.val = value;
            }
            get
            {
                return val;
            }
        }
 
        public MessageHarvey () 
        {
        }
    
        public void initWithDefaults() 
        {
        }
        private static IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(MessageHarvey));

        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
    }
}
