using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.der;
using org.bn.metadata;
using org.bn.metadata.constraints;
using org.bn.types;

using org.bn;

namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
    /// <summary>
    /// Boxed wrapper for a scheduler block. It carries a date range, a flag for each weekday, a
    /// periodic trigger time and a list of absolute trigger times.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType( Name = "BlockLogicScheduler" )]
    public class BlockLogicScheduler : IASN1PreparedElement
    {
        private BlockLogicSchedulerSequenceType val;
        /// <summary>
        /// A SEQUENCE of thirteen mandatory fields, all encoded in declaration order. Inserting or
        /// reordering a field breaks compatibility with existing encoded data.
        /// </summary>
        [ASN1Sequence( Name = "BlockLogicScheduler", IsSet = false )]
        [ASN1PreparedElement]
        public class BlockLogicSchedulerSequenceType : IASN1PreparedElement
        {
            	/// <summary>
            	/// The date and time fields are kept as plain strings. Their format is not checked
            	/// here.
            	/// </summary>
            	private  CommonBlockProperties commonProperties_;
            	private  string startDate_;
            	private  string endDate_;
            	private  OnOffValue monday_;
            	private  OnOffValue tuesday_;
            	private  OnOffValue wednesday_;
            	private  OnOffValue thursday_;
            	private  OnOffValue friday_;
            	private  OnOffValue saturday_;
            	private  OnOffValue sunday_;
            	private  string periodicalTriggerTime_;
            	private  LstAbsoluteTriggerTime lstAbsoluteTriggerTime_;
            	private  OnOffValue isAbsoluteTimeEndless_;
          
                [ASN1Element( Name = "commonProperties", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
                public  CommonBlockProperties CommonProperties
                {
                    get {
                        return commonProperties_;
                    }
                    set {
                        commonProperties_ = value;
                    }
                }
                /// <summary>
                /// StringType 24 is the ASN.1 universal tag for GeneralizedTime, so the coder
                /// treats this text as a time value and not as free text.
                /// </summary>
                [ASN1String( Name = "" , StringType = 24 , IsUCS = false )]
                [ASN1Element( Name = "startDate", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
                public  string StartDate
                {
                    get {
                        return startDate_;
                    }
                    set {
                        startDate_ = value;
                    }
                }
                /// <summary>
                /// Same string type as StartDate. The code does not check that it comes after
                /// StartDate.
                /// </summary>
                [ASN1String( Name = "" , StringType = 24 , IsUCS = false )]
                [ASN1Element( Name = "endDate", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
                public  string EndDate
                {
                    get {
                        return endDate_;
                    }
                    set {
                        endDate_ = value;
                    }
                }
                /// <summary>
                /// Each weekday has its own mandatory flag, so all seven must be set, even when
                /// only absolute trigger times are used.
                /// </summary>
                [ASN1Element( Name = "monday", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
                public  OnOffValue Monday
                {
                    get {
                        return monday_;
                    }
                    set {
                        monday_ = value;
                    }
                }
                [ASN1Element( Name = "tuesday", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
                public  OnOffValue Tuesday
                {
                    get {
                        return tuesday_;
                    }
                    set {
                        tuesday_ = value;
                    }
                }
                [ASN1Element( Name = "wednesday", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
                public  OnOffValue Wednesday
                {
                    get {
                        return wednesday_;
                    }
                    set {
                        wednesday_ = value;
                    }
                }
                [ASN1Element( Name = "thursday", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
                public  OnOffValue Thursday
                {
                    get {
                        return thursday_;
                    }
                    set {
                        thursday_ = value;
                    }
                }
                [ASN1Element( Name = "friday", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
                public  OnOffValue Friday
                {
                    get {
                        return friday_;
                    }
                    set {
                        friday_ = value;
                    }
                }
                [ASN1Element( Name = "saturday", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
                public  OnOffValue Saturday
                {
                    get {
                        return saturday_;
                    }
                    set {
                        saturday_ = value;
                    }
                }
                [ASN1Element( Name = "sunday", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
                public  OnOffValue Sunday
                {
                    get {
                        return sunday_;
                    }
                    set {
                        sunday_ = value;
                    }
                }
                /// <summary>
                /// Also GeneralizedTime (type 24). Here the attribute order is reversed compared
                /// with the date fields, which does not affect the encoding.
                /// </summary>
                [ASN1Element( Name = "periodicalTriggerTime", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
                [ASN1String( Name = "" , StringType = 24 , IsUCS = false )]
                public  string PeriodicalTriggerTime
                {
                    get {
                        return periodicalTriggerTime_;
                    }
                    set {
                        periodicalTriggerTime_ = value;
                    }
                }
                /// <summary>
                /// Mandatory even when empty, so pass an empty list rather than null when there are
                /// no absolute triggers.
                /// </summary>
                [ASN1Element( Name = "lstAbsoluteTriggerTime", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
                public  LstAbsoluteTriggerTime LstAbsoluteTriggerTime
                {
                    get {
                        return lstAbsoluteTriggerTime_;
                    }
                    set {
                        lstAbsoluteTriggerTime_ = value;
                    }
                }
                /// <summary>
                /// A mandatory flag that is encoded even when the list above is empty.
                /// </summary>
                [ASN1Element( Name = "isAbsoluteTimeEndless", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
                public  OnOffValue IsAbsoluteTimeEndless
                {
                    get {
                        return isAbsoluteTimeEndless_;
                    }
                    set {
                        isAbsoluteTimeEndless_ = value;
                    }
                }

	            
                /// <summary>
                /// Sets no defaults, so all thirteen fields start out null.
                /// </summary>
                public  void initWithDefaults() 
                {
                }
                
	            
                private static  IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicSchedulerSequenceType));
                public  IASN1PreparedElementData PreparedData {
                    get {
                        return preparedData;
                    }
                }
        };


        /// <summary>
        /// Application tag 0xE1 identifies the scheduler block.
        /// </summary>
        [ASN1Element( Name = "BlockLogicScheduler" , IsOptional =  false , HasTag =  true, Tag = 0xE1 , TagClass = TagClasses.Application , HasDefaultValue =  false )]
        public  BlockLogicSchedulerSequenceType Value
        {
            get {
                return val;
            }
            set {
                val = value;
            }
        }

	    
        public BlockLogicScheduler() 
        {
        }

        public void initWithDefaults() 
        {
        }
        private static  IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicScheduler));
        public  IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }


    };
}
