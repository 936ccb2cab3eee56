/*
 * Encodes a crossover block through BinaryNotes. The outer class boxes a sequence under
 * application tag 93, and the sequence holds common properties followed by thirteen settings.
 * Filter design, filter order and frequency each come as a high-pass and low-pass pair of list
 * types. levelIn, muteIn and sync are single values, while gainOut, muteOut, phaseReverse and
 * bypass are lists. As in the other blocks, the caller fills every field of the nested object and
 * assigns it to Value, and the coder walks both levels using their cached PreparedData.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.types;
using org.bn.coders;
using org.bn.utils;

namespace BravaNor.MatrixGUI.BNCoder_v1_12_1 {
	/// <summary>
	/// 4.191.6 BlockCrossover (name="BlockCrossover" objType="APC.2.76.1")
	///</summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "BlockCrossover")]
	public class BlockCrossover : IASN1PreparedElement {
	
	    /// <summary>
	    /// SEQUENCE of fourteen required elements. Declaration order is the encoded order, so the
	    /// HP field of each pair precedes its LP partner.
	    /// </summary>
	    [ASN1PreparedElement]
		[ASN1Sequence(Name = "BlockCrossover", IsSet = false)]
		public class BlockCrossoverSequenceType : IASN1PreparedElement {
			/// <summary>
			/// commonProperties
			///<summary>			
			private  CommonBlockProperties commonProperties_ ;			
			[ASN1Element( Name = "commonProperties" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]			
			public  CommonBlockProperties CommonProperties {
				get { return commonProperties_; }
				set { commonProperties_ = value; }
			}
			
			/// <summary>
			/// filterDesignHP
			///<summary>			
			private  LstFilterDesignCrossover filterDesignHP_ ;			
			/// <summary>
			/// The HP and LP designs use the same list type and neither is tagged, so only their
			/// position in the sequence distinguishes them on the wire.
			/// </summary>
			[ASN1Element( Name = "filterDesignHP" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]			
			public  LstFilterDesignCrossover FilterDesignHP {
				get { return filterDesignHP_; }
				set { filterDesignHP_ = value; }
			}
			
			/// <summary>
			/// filterDesignLP
			///<summary>			
			private  LstFilterDesignCrossover filterDesignLP_ ;			
			[ASN1Element( Name = "filterDesignLP" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]			
			public  LstFilterDesignCrossover FilterDesignLP {
				get { return filterDesignLP_; }
				set { filterDesignLP_ = value; }
			}
			
			/// <summary>
			/// filterOrderHP
			///<summary>			
			private  LstFilterOrder filterOrderHP_ ;			
			[ASN1Element( Name = "filterOrderHP" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]			
			public  LstFilterOrder FilterOrderHP {
				get { return filterOrderHP_; }
				set { filterOrderHP_ = value; }
			}
			
			/// <summary>
			/// filterOrderLP
			///<summary>			
			private  LstFilterOrder filterOrderLP_ ;			
			[ASN1Element( Name = "filterOrderLP" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]			
			public  LstFilterOrder FilterOrderLP {
				get { return filterOrderLP_; }
				set { filterOrderLP_ = value; }
			}
			
			/// <summary>
			/// frequencyHP
			///<summary>			
			private  LstFrequency frequencyHP_ ;			
			[ASN1Element( Name = "frequencyHP" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]			
			public  LstFrequency FrequencyHP {
				get { return frequencyHP_; }
				set { frequencyHP_ = value; }
			}
			
			/// <summary>
			/// frequencyLP
			///<summary>			
			private  LstFrequency frequencyLP_ ;			
			[ASN1Element( Name = "frequencyLP" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]			
			public  LstFrequency FrequencyLP {
				get { return frequencyLP_; }
				set { frequencyLP_ = value; }
			}
			
			/// <summary>
			/// levelIn
			///<summary>			
			private  Level levelIn_ ;			
			/// <summary>
			/// levelIn is a single Level, whereas gainOut beside it is a list.
			/// </summary>
			[ASN1Element( Name = "levelIn" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]			
			public  Level LevelIn {
				get { return levelIn_; }
				set { levelIn_ = value; }
			}
			
			/// <summary>
			/// gainOut
			///<summary>			
			private  LstGain gainOut_ ;			
			[ASN1Element( Name = "gainOut" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]			
			public  LstGain GainOut {
				get { return gainOut_; }
				set { gainOut_ = value; }
			}
			
			/// <summary>
			/// muteIn
			///<summary>			
			private  Mute muteIn_ ;			
			/// <summary>
			/// muteIn is a single Mute while muteOut is an LstMute. Changing either type changes
			/// the encoded layout.
			/// </summary>
			[ASN1Element( Name = "muteIn" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]			
			public  Mute MuteIn {
				get { return muteIn_; }
				set { muteIn_ = value; }
			}
			
			/// <summary>
			/// muteOut
			///<summary>			
			private  LstMute muteOut_ ;			
			[ASN1Element( Name = "muteOut" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]			
			public  LstMute MuteOut {
				get { return muteOut_; }
				set { muteOut_ = value; }
			}
			
			/// <summary>
			/// phaseReverse
			///<summary>			
			private  LstPhaseReverse phaseReverse_ ;			
			[ASN1Element( Name = "phaseReverse" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]			
			public  LstPhaseReverse PhaseReverse {
				get { return phaseReverse_; }
				set { phaseReverse_ = value; }
			}
			
			/// <summary>
			/// bypass
			///<summary>			
			private  LstBypass bypass_ ;			
			/// <summary>
			/// Unlike the AVC block, bypass here is a list type (LstBypass).
			/// </summary>
			[ASN1Element( Name = "bypass" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]			
			public  LstBypass Bypass {
				get { return bypass_; }
				set { bypass_ = value; }
			}
			
			/// <summary>
			/// sync
			///<summary>			
			private  Sync sync_ ;			
			/// <summary>
			/// sync is the last element and, like the rest, has no default value.
			/// </summary>
			[ASN1Element( Name = "sync" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]			
			public  Sync Sync {
				get { return sync_; }
				set { sync_ = value; }
			}
						
			
			/// <summary>
			/// Empty, so all fourteen fields stay null after it.
			/// </summary>
			public void initWithDefaults() {
			}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockCrossoverSequenceType));
			public IASN1PreparedElementData PreparedData {
				get { 
				    return preparedData;
				}
			}
		}
		
		/// <summary>
		/// Holds the nested sequence and is null until set.
		/// </summary>
		private BlockCrossoverSequenceType val = null;
		/// <summary>
		/// Application tag 93 (class 64 = 0x40) identifies the crossover block among the tagged
		/// blocks.
		/// </summary>
		[ASN1Element(Name = "BlockCrossover", IsOptional =  false , HasTag =  true, Tag = 93, TagClass = 64 , HasDefaultValue =  false )]
		public BlockCrossoverSequenceType Value {
			get {
				return val;
			}
			
			set {
			    this.val = value;
			}
		}

		public void initWithDefaults() {
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockCrossover));
		public IASN1PreparedElementData PreparedData {
			get { 
			    return preparedData;
			}
		}
		
	}
}
