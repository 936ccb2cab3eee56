/*
 * Carries a block's common properties as an ASN.1 SEQUENCE boxed under application tag 414. The
 * nested sequence type holds a mandatory BlockID, an optional GangID and a mandatory LstPort. The
 * presence of GangID is tracked by a separate flag that only its setter raises. The outer Value
 * holds the sequence and starts null, so callers build the sequence, set its properties, then
 * assign it.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.der;
using org.bn.types;



namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType( Name = "CommonBlockProperties" )]
	public class CommonBlockProperties : IASN1PreparedElement
	{
		
	    [ASN1PreparedElement]
        [ASN1Sequence( Name = "CommonBlockProperties", IsSet = false )]
        public class CommonBlockPropertiesSequenceType : IASN1PreparedElement
	    {
	        /// <summary>
	        /// Raised only by the GangID setter and never lowered. Assigning null therefore still
	        /// reports the gang ID as present.
	        /// </summary>
	        private bool gangID_present = false;

            /// <summary>
            /// Null until set; the component is mandatory, so it must be filled before the sequence
            /// is used.
            /// </summary>
            private  BlockID blockID_;

	        private  GangID gangID_;

            private  LstPort lstPort_;




            [ASN1Element(Name = "blockID", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public BlockID BlockID
	        {
                get { return blockID_; }
                set { blockID_ = value; }
            }



	        /// <summary>
	        /// Reports whether GangID was ever assigned, not whether it currently holds a non-null
	        /// value.
	        /// </summary>
	        public bool isGangIDPresent() {
		        return gangID_present;
	        }

            /// <summary>
            /// IsOptional is true, so this is the one component that may be left unset.
            /// </summary>
            [ASN1Element(Name = "gangID", IsOptional = true, HasTag = false, HasDefaultValue = false)]
            public GangID GangID
	        {
                get { return gangID_; }
		        set
		        {
			        // Stores the value first, then marks it present. Both steps happen on every
			        // assignment, including repeated ones.
			        gangID_ = value;
			        gangID_present = true;
		        }
            }



            /// <summary>
            /// Mandatory list component, null until assigned.
            /// </summary>
            [ASN1Element(Name = "lstPort", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LstPort LstPort
	        {
                get { return lstPort_; }
                set { lstPort_ = value; }
            }
	        
	        public void initWithDefaults()
	        {
	        }
            /// <summary>
            /// Built once for the nested sequence type and shared by all of its instances.
            /// </summary>
            private static IASN1PreparedElementData  preparedData = CoderFactory.getInstance().newPreparedElementData( typeof(CommonBlockPropertiesSequenceType) );
		    public IASN1PreparedElementData PreparedData
		    {
			    get { return preparedData; }
		    }
        }
		
	    private CommonBlockPropertiesSequenceType  val;
	    /// <summary>
	    /// Application tag 414 wraps the whole sequence.
	    /// </summary>
	    [ASN1Element(Name = "CommonBlockProperties", IsOptional = false, HasTag = true, Tag = 414, TagClass = TagClasses.Application, HasDefaultValue = false)]

	    public  CommonBlockPropertiesSequenceType Value
        {
			get {
				return val;
            }
            set {
				val = value;
            }
        }
				
		public CommonBlockProperties() {}

	    public void initWithDefaults()
	    {
	    }

	    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(CommonBlockProperties));
	    public IASN1PreparedElementData PreparedData
	    {
	        get { return preparedData; }
	    }

	}
}
