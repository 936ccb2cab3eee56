/*
 * Encodes a ducker block for the org.bn coder: a boxed wrapper adds application tag 95 around a
 * sequence of nine mandatory components. The caller fills the sequence, sets Value and passes the
 * wrapper to a coder, and decoding produces the same pair. Two components share the Threshold type
 * and several share types with the dynamics block, so the order of the members here defines which
 * value is which.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_11_1
{
	[global::org.bn.attributes.ASN1PreparedElement]
	[global::org.bn.attributes.ASN1BoxedType(Name = "BlockDucker")]
	public class BlockDucker : global::org.bn.coders.IASN1PreparedElement
	{
		
		private BlockDuckerSequenceType val;
		
		/// <summary>
		/// Tag 95 fits in seven bits but exceeds 30, so BER or DER encodes the identifier as 0x7F
		/// 0x5F.
		/// </summary>
		[global::org.bn.attributes.ASN1Element(Name = "BlockDucker", IsOptional =  false , HasTag =  true, Tag = 95, TagClass =  64, HasDefaultValue =  false )]
		public BlockDuckerSequenceType Value
		{
			get { return val;}
			
			set {this.val = value;}
		}
		
		public BlockDucker()
		{
		}
		
		public void  initWithDefaults() {
		}
				
		/// <summary>
		/// Static and shared, built once when the class initializes.
		/// </summary>
		private static global::org.bn.coders.IASN1PreparedElementData preparedData = global::org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockDucker));
		public global::org.bn.coders.IASN1PreparedElementData PreparedData
		{
			get
			{
			    return preparedData;
			}
		}
		
		
		[global::org.bn.attributes.ASN1PreparedElement]
		[global::org.bn.attributes.ASN1Sequence(Name = "BlockDucker", IsSet = false )]
		public class BlockDuckerSequenceType : global::org.bn.coders.IASN1PreparedElement
		{
			
			private CommonBlockProperties commonProperties_;
			
			[global::org.bn.attributes.ASN1Element(Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public CommonBlockProperties CommonProperties
			{
				get { return commonProperties_;}
				
				set {commonProperties_ = value;}
			}
			
			/// <summary>
			/// rangeDucker has the Threshold type, like the next member, so only its position in
			/// the sequence separates it from thresholdDucker. Swapping the two declarations would
			/// swap their meanings on the wire.
			/// </summary>
			private Threshold rangeDucker_;
			
			[global::org.bn.attributes.ASN1Element(Name = "rangeDucker", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public Threshold RangeDucker
			{
				get { return rangeDucker_;}
				
				set {rangeDucker_ = value;}
			}
			
			private Threshold thresholdDucker_;
			
			[global::org.bn.attributes.ASN1Element(Name = "thresholdDucker", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public Threshold ThresholdDucker
			{
				get { return thresholdDucker_;}
				
				set {thresholdDucker_ = value;}
			}
			
			private Attack attack_;
			
			[global::org.bn.attributes.ASN1Element(Name = "attack", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public Attack Attack
			{
				get { return attack_;}
				
				set {attack_ = value;}
			}
			
			/// <summary>
			/// This is a single Bypass value, unlike the LstBypass used in the crossover.
			/// </summary>
			private Bypass bypass_;
			
			[global::org.bn.attributes.ASN1Element(Name = "bypass", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public Bypass Bypass
			{
				get { return bypass_;}
				
				set {bypass_ = value;}
			}
			
			/// <summary>
			/// lookAhead, release and rmsWindow use the same types as in the dynamics block, so
			/// values can be assigned between the two without conversion.
			/// </summary>
			private LookAhead lookAhead_;
			
			[global::org.bn.attributes.ASN1Element(Name = "lookAhead", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public LookAhead LookAhead
			{
				get { return lookAhead_;}
				
				set {lookAhead_ = value;}
			}
			
			private Release release_;
			
			[global::org.bn.attributes.ASN1Element(Name = "release", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public Release Release
			{
				get { return release_;}
				
				set {release_ = value;}
			}
			
			private RMSWindow rmsWindow_;
			
			[global::org.bn.attributes.ASN1Element(Name = "rmsWindow", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public RMSWindow RmsWindow
			{
				get { return rmsWindow_;}
				
				set {rmsWindow_ = value;}
			}
			
			/// <summary>
			/// holdTime is the last component and has no counterpart in the dynamics sequence.
			/// </summary>
			private HoldTime holdTime_;
			
			[global::org.bn.attributes.ASN1Element(Name = "holdTime", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public HoldTime HoldTime
			{
				get { return holdTime_;}
				
				set {holdTime_ = value;}
			}
			
			/// <summary>
			/// Leaves all nine components null, since none has a default.
			/// </summary>
			public void  initWithDefaults() {
			}
			
			private static global::org.bn.coders.IASN1PreparedElementData preparedData = global::org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockDuckerSequenceType));
			public global::org.bn.coders.IASN1PreparedElementData PreparedData
			{
				get
				{
				    return preparedData;
				}
			}
			
			
		}
		
	}
}
