/*
 * Packs a DSP usage report into one ASN.1 SEQUENCE under application tag 520. It holds nine
 * required INTEGER elements: mipstotal and mipsused, three size and fill pairs for dm, pm and sd,
 * and slipbuf. Each element is a long with no range constraint, and nothing here relates a used or
 * fill figure to its total or size. Because IsSet = false, the elements form an ordered sequence
 * rather than a set.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1{
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "DspUsage")]
    public class DspUsage : IASN1PreparedElement
    {
        
        /// <summary>
        /// Null until a sequence is assigned.
        /// </summary>
        private DspUsageSequenceType val;
        
        [ASN1Element(Name = "DspUsage", IsOptional =  false , HasTag =  true, Tag = 520, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public DspUsageSequenceType Value
        {
            get { return val; }
            set { this.val = value; }
        }
    
        public DspUsage () {
        }
    
        public void initWithDefaults() {
        }
    
        /// <summary>
        /// Built once for the outer type; the nested sequence keeps its own.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DspUsage));
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
        
        [ASN1PreparedElement]
        [ASN1Sequence(Name = "DspUsage", IsSet = false)]
        public class DspUsageSequenceType : IASN1PreparedElement
        {

            /// <summary>
            /// All nine fields start at 0 on a new sequence. Every element is required, so a report
            /// that sets only some of them still carries the rest as 0.
            /// </summary>
            private long mipstotal_;
            
            
            private long mipsused_;
            
            
            private long dmsize_;
            
            
            private long pmsize_;
            
            
            private long sdsize_;
            
            
            private long dmfill_;
            
            
            private long pmfill_;
            
            
            private long sdfill_;
            
            
            private long slipbuf_;
            
            
            [ASN1Integer()]
            [ASN1Element(Name = "mipstotal", IsOptional = false , HasTag = false, HasDefaultValue = false)]
            public long Mipstotal
            {
                get { return mipstotal_; }
                set { this.mipstotal_ = value; }
            }
            

            /// <summary>
            /// Nothing ties Mipsused to Mipstotal; for example, 120 used of 100 total is stored as
            /// given.
            /// </summary>
            [ASN1Element(Name = "mipsused", IsOptional = false , HasTag = false, HasDefaultValue = false)]
            [ASN1Integer()]
            public long Mipsused
            {
                get { return mipsused_; }
                set { this.mipsused_ = value; }
            }
            

            /// <summary>
            /// Dmsize and Dmfill, like the pm and sd pairs, are independent longs, so a fill larger
            /// than its size is not rejected here.
            /// </summary>
            [ASN1Integer()]
            [ASN1Element(Name = "dmsize", IsOptional = false , HasTag = false, HasDefaultValue = false)]
            public long Dmsize
            {
                get { return dmsize_; }
                set { this.dmsize_ = value; }
            }
            

            [ASN1Integer()]
            [ASN1Element(Name = "pmsize", IsOptional = false , HasTag = false, HasDefaultValue = false)]
            public long Pmsize
            {
                get { return pmsize_; }
                set { this.pmsize_ = value; }
            }
            

            [ASN1Element(Name = "sdsize", IsOptional = false , HasTag = false, HasDefaultValue = false)]
            [ASN1Integer()]
            public long Sdsize
            {
                get { return sdsize_; }
                set { this.sdsize_ = value; }
            }
            

            [ASN1Element(Name = "dmfill", IsOptional = false , HasTag = false, HasDefaultValue = false)]
            [ASN1Integer()]
            public long Dmfill
            {
                get { return dmfill_; }
                set { this.dmfill_ = value; }
            }
            

            [ASN1Element(Name = "pmfill", IsOptional = false , HasTag = false, HasDefaultValue = false)]
            [ASN1Integer()]
            public long Pmfill
            {
                get { return pmfill_; }
                set { this.pmfill_ = value; }
            }
            

            [ASN1Element(Name = "sdfill", IsOptional = false , HasTag = false, HasDefaultValue = false)]
            [ASN1Integer()]
            public long Sdfill
            {
                get { return sdfill_; }
                set { this.sdfill_ = value; }
            }
            

            /// <summary>
            /// The last element of the sequence, and the only one without a matching partner.
            /// </summary>
            [ASN1Integer()]
            [ASN1Element(Name = "slipbuf", IsOptional = false , HasTag = false, HasDefaultValue = false)]
            public long Slipbuf
            {
                get { return slipbuf_; }
                set { this.slipbuf_ = value; }
            }
            

            public void initWithDefaults() {
            }
                    
            /// <summary>
            /// Computed once for the sequence type and shared by every report.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DspUsageSequenceType));
            
            public IASN1PreparedElementData PreparedData
            {
                get { return preparedData; }
            }
        }
    }

}
