/*
 * Reports a control block event as an ASN.1 SEQUENCE boxed under application tag 371. The nested
 * sequence type holds a mandatory BlockParamID, an optional PortIndex and a mandatory
 * ControlValue. Presence of the PortIndex is tracked by a flag raised only in its setter. The
 * outer class holds the sequence object, which is null until assigned, and both classes rely on
 * static prepared data for the coders.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.der;
using org.bn.types;



namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType( Name = "ControlBlockEvent" )]
	public class ControlBlockEvent : IASN1PreparedElement
	{
		
	    [ASN1PreparedElement]
        [ASN1Sequence( Name = "ControlBlockEvent", IsSet = false )]
        public class ControlBlockEventSequenceType : IASN1PreparedElement
	    {
	        /// <summary>
	        /// Starts false and is set true only by the PortIndex setter. No code clears it
	        /// afterwards.
	        /// </summary>
	        private bool portIndex_present = false;

            /// <summary>
            /// Null until set; the component named block is mandatory.
            /// </summary>
            private  BlockParamID block_;

	        private  PortIndex portIndex_;

            private  ControlValue value_;



            [ASN1Element(Name = "block", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public BlockParamID Block
	        {
                get { return block_; }
                set { block_ = value; }
            }



	        /// <summary>
	        /// The only optional component. Leave it unassigned to mark it absent, because
	        /// assigning null still marks it present.
	        /// </summary>
	        [ASN1Element(Name = "portIndex", IsOptional = true, HasTag = false, HasDefaultValue = false)]
	        public PortIndex PortIndex
	        {
		        get { return portIndex_; }
		        set
		        {
			        portIndex_ = value;
			        portIndex_present = true;
		        }
	        }



	        /// <summary>
	        /// Returns the flag, which shows whether PortIndex was ever assigned rather than
	        /// whether it is non-null.
	        /// </summary>
	        public bool isPortIndexPresent() {
		        return portIndex_present;
	        }

            /// <summary>
            /// The value is a ControlValue CHOICE, so the event carries one of its four
            /// alternatives under tag 368 inside tag 371.
            /// </summary>
            [ASN1Element(Name = "value", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public ControlValue Value
	        {
                get { return value_; }
                set { value_ = value; }
            }
	        
	        public void initWithDefaults()
	        {
	        }
            /// <summary>
            /// Built once for the nested sequence type and shared by all of its instances.
            /// </summary>
            private static IASN1PreparedElementData  preparedData = CoderFactory.getInstance().newPreparedElementData( typeof(ControlBlockEventSequenceType) );
		    public IASN1PreparedElementData PreparedData
		    {
			    get { return preparedData; }
		    }
        }
		
	    private ControlBlockEventSequenceType  val;
	    [ASN1Element(Name = "ControlBlockEvent", IsOptional = false, HasTag = true, Tag = 371, TagClass = TagClasses.Application, HasDefaultValue = false)]

	    public  ControlBlockEventSequenceType Value
        {
			get {
				return val;
            }
            set {
				val = value;
            }
        }
				
		public ControlBlockEvent() {}

	    public void initWithDefaults()
	    {
	    }

	    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ControlBlockEvent));
	    public IASN1PreparedElementData PreparedData
	    {
	        get { return preparedData; }
	    }

    }
}
