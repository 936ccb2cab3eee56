/*
 * Describes the encoded form of a ducker block as an application-tagged (95) box around a SEQUENCE
 * of nine mandatory parameters. The parameters start with the common block properties, followed by
 * range and threshold levels, attack, bypass, look-ahead, release, RMS window and hold time.
 * Objects are filled through the plain property setters and handed to a BinaryNotes coder, which
 * lays out the fields using the attribute metadata cached in each class's static preparedData.
 * Neither class validates or defaults any value.
 */
using org.bn;
using org.bn.coders;
using org.bn.attributes;
using org.bn.types;
using org.bn.attributes.constraints;

namespace BravaNor.MatrixGUI.BNCoder_v1_8_5 { 
	[ASN1BoxedType (Name = "BlockDucker")]
	[ASN1PreparedElement]
	public class BlockDucker : IASN1PreparedElement {
	
	
		private BlockDuckerSequenceType val;
		
		/// <summary>
		/// Tag 95 is above 30, so BER writes it in long form: 0x7F followed by the single octet
		/// 0x5F.
		/// </summary>
		[ASN1Element (Name = "BlockDucker", IsOptional = false, HasTag = true, Tag = 95, TagClass = TagClasses.Application, HasDefaultValue = false)]
		public BlockDuckerSequenceType Value {
			set {  
				this.val = value ;
			}
			
			get {
				return this.val;
			}
			
		}
		
		
		public void initWithDefaults() {
		}
		
		
		private static IASN1PreparedElementData preparedData  = CoderFactory.getInstance().newPreparedElementData(typeof(BlockDucker));
		
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
		
		/// <summary>
		/// RangeDucker and ThresholdDucker share the Threshold type and are untagged, so on the
		/// wire only their position separates them. Keeping both mandatory is what lets a decoder
		/// assign them without ambiguity.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence (Name = "BlockDucker", IsSet = false )]
		public class BlockDuckerSequenceType : IASN1PreparedElement {
		
		
			private CommonBlockProperties commonProperties_ ;
			
			[ASN1Element (Name = "commonProperties", IsOptional = false , HasTag = false, HasDefaultValue = false)]
			public  CommonBlockProperties CommonProperties {
				set { 
					this.commonProperties_ = value;
				}
	
				get {
					return this.commonProperties_;
				}
			}
			

			private Threshold rangeDucker_ ;
			
			[ASN1Element (Name = "rangeDucker", IsOptional = false , HasTag = false, HasDefaultValue = false)]
			public  Threshold RangeDucker {
				set { 
					this.rangeDucker_ = value;
				}
	
				get {
					return this.rangeDucker_;
				}
			}
			

			private Threshold thresholdDucker_ ;
			
			[ASN1Element (Name = "thresholdDucker", IsOptional = false , HasTag = false, HasDefaultValue = false)]
			public  Threshold ThresholdDucker {
				set { 
					this.thresholdDucker_ = value;
				}
	
				get {
					return this.thresholdDucker_;
				}
			}
			

			private Attack attack_ ;
			
			[ASN1Element (Name = "attack", IsOptional = false , HasTag = false, HasDefaultValue = false)]
			public  Attack Attack {
				set { 
					this.attack_ = value;
				}
	
				get {
					return this.attack_;
				}
			}
			

			private Bypass bypass_ ;
			
			[ASN1Element (Name = "bypass", IsOptional = false , HasTag = false, HasDefaultValue = false)]
			public  Bypass Bypass {
				set { 
					this.bypass_ = value;
				}
	
				get {
					return this.bypass_;
				}
			}
			

			private LookAhead lookAhead_ ;
			
			[ASN1Element (Name = "lookAhead", IsOptional = false , HasTag = false, HasDefaultValue = false)]
			public  LookAhead LookAhead {
				set { 
					this.lookAhead_ = value;
				}
	
				get {
					return this.lookAhead_;
				}
			}
			

			private Release release_ ;
			
			[ASN1Element (Name = "release", IsOptional = false , HasTag = false, HasDefaultValue = false)]
			public  Release Release {
				set { 
					this.release_ = value;
				}
	
				get {
					return this.release_;
				}
			}
			

			private RMSWindow rmsWindow_ ;
			
			[ASN1Element (Name = "rmsWindow", IsOptional = false , HasTag = false, HasDefaultValue = false)]
			public  RMSWindow RmsWindow {
				set { 
					this.rmsWindow_ = value;
				}
	
				get {
					return this.rmsWindow_;
				}
			}
			

			private HoldTime holdTime_ ;
			
			[ASN1Element (Name = "holdTime", IsOptional = false , HasTag = false, HasDefaultValue = false)]
			public  HoldTime HoldTime {
				set { 
					this.holdTime_ = value;
				}
	
				get {
					return this.holdTime_;
				}
			}
			

			/// <summary>
			/// No element declares a default value (HasDefaultValue is false throughout), so there
			/// is nothing to initialize and unset properties stay unassigned.
			/// </summary>
			public void initWithDefaults() {
			}
			
			
			/// <summary>
			/// Evaluated once per type by the static initializer and returned by PreparedData for
			/// every instance.
			/// </summary>
			private static IASN1PreparedElementData preparedData  = CoderFactory.getInstance().newPreparedElementData(typeof(BlockDuckerSequenceType));
			
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		
		}
		
		/// <summary>
		/// Value stays unassigned until a caller sets it.
		/// </summary>
		public BlockDucker () {
		}
	}
}
