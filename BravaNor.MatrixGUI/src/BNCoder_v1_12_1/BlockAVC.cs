/*
 * Defines the ASN.1 shape of an AVC block for the BinaryNotes coder. An outer boxed type carries
 * an application-class tag and holds one inner SEQUENCE with ten required fields. To encode, a
 * caller fills every property of a BlockAVCSequenceType, assigns it to Value, and passes the outer
 * object to a BinaryNotes encoder, which reads the attributes through the cached PreparedData.
 * Decoding runs the same path in reverse. Neither class keeps state beyond its field values and
 * one static metadata object per type.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.types;
using org.bn.coders;
using org.bn.utils;

namespace BravaNor.MatrixGUI.BNCoder_v1_12_1 {
	/// <summary>
	/// 4.191.5 BlockAVC (name="BlockAVC" objType="APC.2.76.1")
	///</summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "BlockAVC")]
	public class BlockAVC : IASN1PreparedElement {
	
	    /// <summary>
	    /// Inner SEQUENCE: because IsSet is false, the fields are encoded in declaration order, so
	    /// moving a property changes the wire layout the peer expects.
	    /// </summary>
	    [ASN1PreparedElement]
		[ASN1Sequence(Name = "BlockAVC", IsSet = false)]
		public class BlockAVCSequenceType : IASN1PreparedElement {
			/// <summary>
			/// commonProperties
			///<summary>			
			private  CommonBlockProperties commonProperties_ ;			
			/// <summary>
			/// Every element here is marked non-optional with no default, so the coder expects each
			/// of the ten properties to hold a value when encoding. The untagged elements rely on
			/// the tags of their own types.
			/// </summary>
			[ASN1Element( Name = "commonProperties" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]			
			public  CommonBlockProperties CommonProperties {
				get { return commonProperties_; }
				set { commonProperties_ = value; }
			}
			
			/// <summary>
			/// gapThreshold
			///<summary>			
			private  AvcThreshold gapThreshold_ ;			
			[ASN1Element( Name = "gapThreshold" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]			
			public  AvcThreshold GapThreshold {
				get { return gapThreshold_; }
				set { gapThreshold_ = value; }
			}
			
			/// <summary>
			/// gapDuration
			///<summary>			
			private  AvcDuration gapDuration_ ;			
			[ASN1Element( Name = "gapDuration" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]			
			public  AvcDuration GapDuration {
				get { return gapDuration_; }
				set { gapDuration_ = value; }
			}
			
			/// <summary>
			/// ratioavc
			///<summary>			
			private  AvcRatio ratioavc_ ;			
			[ASN1Element( Name = "ratioavc" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]			
			public  AvcRatio Ratioavc {
				get { return ratioavc_; }
				set { ratioavc_ = value; }
			}
			
			/// <summary>
			/// gainMin
			///<summary>			
			private  AvcGainMin gainMin_ ;			
			[ASN1Element( Name = "gainMin" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]			
			public  AvcGainMin GainMin {
				get { return gainMin_; }
				set { gainMin_ = value; }
			}
			
			/// <summary>
			/// gainMax
			///<summary>			
			private  AvcGainMax gainMax_ ;			
			[ASN1Element( Name = "gainMax" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]			
			public  AvcGainMax GainMax {
				get { return gainMax_; }
				set { gainMax_ = value; }
			}
			
			/// <summary>
			/// fadetime
			///<summary>			
			private  AvcFadetime fadetime_ ;			
			[ASN1Element( Name = "fadetime" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]			
			public  AvcFadetime Fadetime {
				get { return fadetime_; }
				set { fadetime_ = value; }
			}
			
			/// <summary>
			/// gapLevelRef
			///<summary>			
			private  AvcGapLevelRef gapLevelRef_ ;			
			[ASN1Element( Name = "gapLevelRef" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]			
			public  AvcGapLevelRef GapLevelRef {
				get { return gapLevelRef_; }
				set { gapLevelRef_ = value; }
			}
			
			/// <summary>
			/// bypass
			///<summary>			
			private  Bypass bypass_ ;			
			[ASN1Element( Name = "bypass" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]			
			public  Bypass Bypass {
				get { return bypass_; }
				set { bypass_ = value; }
			}
			
			/// <summary>
			/// gapLevelMeasured
			///<summary>			
			private  AvcGapLevelMeasured gapLevelMeasured_ ;			
			[ASN1Element( Name = "gapLevelMeasured" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]			
			public  AvcGapLevelMeasured GapLevelMeasured {
				get { return gapLevelMeasured_; }
				set { gapLevelMeasured_ = value; }
			}
						
			
			/// <summary>
			/// Empty, so a new sequence starts with all ten fields null, and callers must set them
			/// rather than rely on defaults.
			/// </summary>
			public void initWithDefaults() {
			}
			
			/// <summary>
			/// Built once per type when the class is first used. The factory captures the attribute
			/// metadata, so the coder need not reflect over the class on every encode or decode.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockAVCSequenceType));
			public IASN1PreparedElementData PreparedData {
				get { 
				    return preparedData;
				}
			}
		}
		
		/// <summary>
		/// Starts null, and Value returns null until a sequence is assigned.
		/// </summary>
		private BlockAVCSequenceType val = null;
		/// <summary>
		/// Tag 581 with TagClass 64 (0x40, the ASN.1 application class) wraps the sequence. It is
		/// distinct from the other blocks' tags in this document, and decoding relies on it to
		/// identify this type.
		/// </summary>
		[ASN1Element(Name = "BlockAVC", IsOptional =  false , HasTag =  true, Tag = 581, TagClass = 64 , HasDefaultValue =  false )]
		public BlockAVCSequenceType Value {
			get {
				return val;
			}
			
			set {
			    this.val = value;
			}
		}

		/// <summary>
		/// Does nothing, so the boxed value stays null.
		/// </summary>
		public void initWithDefaults() {
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockAVC));
		public IASN1PreparedElementData PreparedData {
			get { 
			    return preparedData;
			}
		}
		
	}
}
