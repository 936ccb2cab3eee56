/*
 * Wraps the CobraNetRequest ASN.1 CHOICE. An outer boxed class, tagged with application-class tag
 * 540, holds a CobraNetRequestChoiceType. Its only alternative is blockConfig, which carries a
 * CobraBlocks. Setting BlockConfig or calling selectBlockConfig stores the value and marks that
 * alternative selected, and isBlockConfigSelected reports the mark. Both classes supply metadata
 * prepared once per type through their static PreparedData fields.
 */
using org.bn;
using org.bn.coders;
using org.bn.metadata;
using org.bn.attributes;

namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
    [ASN1BoxedType(Name = "CobraNetRequest")]
    [ASN1PreparedElement]
    public class CobraNetRequest : IASN1PreparedElement {
        private CobraNetRequestChoiceType val;
                    
        /// <summary>
        /// Application-class tag 540; mandatory, so the choice object has to be assigned.
        /// </summary>
        [ASN1Element(Name = "CobraNetRequest", IsOptional =  false , HasTag =  true, Tag = 540, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public CobraNetRequestChoiceType Value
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
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(CobraNetRequest));

        /// <summary>
        /// Marked ASN1Choice, so exactly one alternative is encoded; here blockConfig is the only
        /// one declared.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Choice(Name = "CobraNetRequest")]
        public class CobraNetRequestChoiceType : IASN1PreparedElement
        {
            private CobraBlocks blockConfig_;
            /// <summary>
            /// Set only by selectBlockConfig and never cleared, so once it becomes true it stays
            /// true for this instance.
            /// </summary>
            private bool blockConfig_selected;
            
            [ASN1Element(Name = "blockConfig", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public CobraBlocks BlockConfig
            {
                get
                {
                    return blockConfig_;
                }
                set
                {
                    // Routes through selectBlockConfig, so assigning the property also sets the
                    // selection flag. Assigning null still marks blockConfig selected.
                    selectBlockConfig(value);
                }
            }

            
            
            /// <summary>
            /// Reports whether blockConfig has been chosen. It is false for a new instance until
            /// the property setter or selectBlockConfig runs.
            /// </summary>
            public bool isBlockConfigSelected()
            {
                return blockConfig_selected;
            }
            
            /// <summary>
            /// Stores the value first and then sets the flag. Any assignment, null included,
            /// selects this alternative.
            /// </summary>
            public void selectBlockConfig(CobraBlocks val)
            {
                this.blockConfig_ = val;
                this.blockConfig_selected = true;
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
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(CobraNetRequest.CobraNetRequestChoiceType));
        }

    }
}
