/*
 * Wraps the CobraBlocks ASN.1 type. An outer boxed class, tagged with application-class tag 541,
 * holds an inner ordered SEQUENCE of two mandatory lists: txBundles of BlockCobraOutput items and
 * rxBundles of BlockCobraInput items. A caller fills both lists on a CobraBlocksSequenceType and
 * assigns it to Value. CobraNetRequest carries this object as its blockConfig choice. Each class
 * gives the coder metadata prepared once per type through its static PreparedData field.
 */
using org.bn;
using org.bn.coders;
using org.bn.metadata;
using org.bn.attributes;

namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
    [ASN1BoxedType(Name = "CobraBlocks")]
    [ASN1PreparedElement]
    public class CobraBlocks : IASN1PreparedElement {
        private CobraBlocksSequenceType val;
                    
        /// <summary>
        /// Application-class tag 541; mandatory, with no default.
        /// </summary>
        [ASN1Element(Name = "CobraBlocks", IsOptional =  false , HasTag =  true, Tag = 541, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public CobraBlocksSequenceType Value
        {
            get
            {
                return val;
            }
            set
            {
                val = value;
            }
        }

        public void initWithDefaults() {
        }
        
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(CobraBlocks));

        /// <summary>
        /// IsSet false makes this an ordered SEQUENCE, with txBundles declared before rxBundles.
        /// Neither component is optional, so both lists have to be supplied.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence(Name = "CobraBlocks", IsSet =  false  )]
        public class CobraBlocksSequenceType : IASN1PreparedElement
        {
            
            /// <summary>
            /// The list of output blocks, exposed under the name txBundles; its contents are
            /// defined by LstBlockCobraOutput and are not checked here.
            /// </summary>
            private LstBlockCobraOutput txBundles_;
            
            [ASN1Element(Name = "txBundles", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public LstBlockCobraOutput TxBundles
            {
                get
                {
                    return txBundles_;
                }
                set
                {
                    txBundles_ = value;
                }
            }

            
            /// <summary>
            /// The list of input blocks, exposed under the name rxBundles; like txBundles, it is
            /// stored as given.
            /// </summary>
            private LstBlockCobraInput rxBundles_;
            
            [ASN1Element(Name = "rxBundles", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public LstBlockCobraInput RxBundles
            {
                get
                {
                    return rxBundles_;
                }
                set
                {
                    rxBundles_ = value;
                }
            }

            public void initWithDefaults() {
            }
            
            public IASN1PreparedElementData PreparedData
            {
                get
                {
                    return preparedData;
                }
            }
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(CobraBlocks.CobraBlocksSequenceType));
        }

    }
}
