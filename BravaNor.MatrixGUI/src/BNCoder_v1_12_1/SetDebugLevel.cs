/*
 * Carries a debug level together with the component it applies to, boxed as an ASN.1 SEQUENCE
 * under application tag 447. The outer class holds the sequence in Value. The sequence has two
 * required components, level then component, both reference types that start null.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_12_1
{
	using org.bn;
	using org.bn.types;
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn.coders;
	using org.bn.coders.der;
	using org.bn.coders.per;
	using org.bn.ctrl;

	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "SetDebugLevel")]
	public class SetDebugLevel : IASN1PreparedElement
	{            
		/// <summary>
		/// Required, and left null by the constructor, so Value must be assigned before encoding.
		/// </summary>
		private SetDebugLevelSequenceType val = null;
		
		[ASN1Element(Name = "SetDebugLevel", IsOptional =  false , HasTag =  true, Tag = 447, HasDefaultValue = false, TagClass = (int)TagClasses.APPLICATION) ]
		public SetDebugLevelSequenceType Value {
			get {
				return this.val;
			}
			set {	
				this.val = (SetDebugLevelSequenceType) value;
			}
		}
		
		
		public SetDebugLevel ()
		{
		}
		
		
		public void initWithDefaults()
		{
		}
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SetDebugLevel));
		public IASN1PreparedElementData PreparedData
		{
			get {
				return preparedData;
			}
		}
		
		
		[ASN1PreparedElement]
		[ASN1Sequence ( Name = "SetDebugLevel" , IsSet = false )]
		public class SetDebugLevelSequenceType : IASN1PreparedElement
		{
			
        	/// <summary>
        	/// Neither component is optional, so level_ and component_ must both be set.
        	/// initWithDefaults fills in nothing.
        	/// </summary>
        	private DebugLevel level_ = null;

        	private DebugComponent component_ = null;

        	[ASN1Element(Name = "level", IsOptional =  false , HasTag =  false, HasDefaultValue = false)	 ]			
			public DebugLevel Level
			{
				get {
					return this.level_;
				}

				set {
					this.level_ = value;
				}
			}

        	[ASN1Element(Name = "component", IsOptional =  false , HasTag =  false, HasDefaultValue = false)	 ]			
			public DebugComponent Component
			{
				get {
					return this.component_;
				}

				set {
					this.component_ = value;
				}
			}
		
			
			public void initWithDefaults()
			{
			}
			/// <summary>
			/// Prepared metadata for the inner sequence, created once and shared in the same way as
			/// the wrapper's.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SetDebugLevelSequenceType));
			public IASN1PreparedElementData PreparedData
			{
				get {
					return preparedData;
				}
			}
			
		}		
		
	}
}
