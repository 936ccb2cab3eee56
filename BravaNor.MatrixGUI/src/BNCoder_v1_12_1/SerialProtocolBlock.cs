/*
 * Models a serial protocol block for the ASN.1 coder as a boxed SEQUENCE under application tag
 * 428. The sequence holds a block ID and a CHOICE between a serial-to-logic block and a loopback
 * that carries only a block parameter ID. The choice's setters call the select methods, which keep
 * the two selected flags opposite once either alternative has been chosen. Callers fill the
 * choice, place it with the ID in the sequence, and assign the sequence to Value.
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
	[ASN1BoxedType (Name = "SerialProtocolBlock")]
	public class SerialProtocolBlock : IASN1PreparedElement
	{            
		/// <summary>
		/// Required element that the constructor leaves null. Assign a sequence before encoding.
		/// </summary>
		private SerialProtocolBlockSequenceType val = null;
		
		[ASN1Element(Name = "SerialProtocolBlock", IsOptional =  false , HasTag =  true, Tag = 428, HasDefaultValue = false, TagClass = (int)TagClasses.APPLICATION) ]
		public SerialProtocolBlockSequenceType Value {
			get {
				return this.val;
			}
			set {	
				this.val = (SerialProtocolBlockSequenceType) value;
			}
		}
		
		
		public SerialProtocolBlock ()
		{
		}
		
		
		public void initWithDefaults()
		{
        }
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SerialProtocolBlock));
		public IASN1PreparedElementData PreparedData
		{
			get {
				return preparedData;
			}
		}

		/// <summary>
		/// Fixed-order SEQUENCE of two required components, id then prBlock, with no defaults.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence ( Name = "SerialProtocolBlock" , IsSet = false )]
		public class SerialProtocolBlockSequenceType : IASN1PreparedElement
		{
			
        	private BlockParamID id_ = null;

        	private PrBlockChoiceType prBlock_ = null;

        	[ASN1Element(Name = "id", IsOptional =  false , HasTag =  false, HasDefaultValue = false)	 ]			
			public BlockParamID Id
			{
				get {
					return this.id_;
				}

				set {
					this.id_ = value;
				}
			}

        	[ASN1Element(Name = "prBlock", IsOptional =  false , HasTag =  false, HasDefaultValue = false)	 ]			
			public PrBlockChoiceType PrBlock
			{
				get {
					return this.prBlock_;
				}

				set {
					this.prBlock_ = value;
				}
			}
		
			
			public void initWithDefaults()
			{
			}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SerialProtocolBlockSequenceType));
			public IASN1PreparedElementData PreparedData
			{
				get {
					return preparedData;
				}
			}

			[ASN1PreparedElement]
			[ASN1Choice ( Name = "prBlock" )]
		    public class PrBlockChoiceType : IASN1PreparedElement
        	{
				private BlockSerialToLogic s2l_ = null;
				/// <summary>
				/// Both flags start false, so a new choice has no alternative selected until a
				/// setter or select method runs.
				/// </summary>
				private bool s2l_selected = false;

				private BlockParamID loopback_ = null;
				private bool loopback_selected = false;

				[ASN1Element(Name = "s2l", IsOptional =  false , HasTag =  false, HasDefaultValue = false)  ]
				public BlockSerialToLogic S2l {
					get {
						return this.s2l_;
					}

					set {
						selectS2l(value);
					}
				}

				[ASN1Element(Name = "loopback", IsOptional =  false , HasTag =  false, HasDefaultValue = false)  ]
				public BlockParamID Loopback {
					get {
						return this.loopback_;
					}

					set {
						selectLoopback(value);
					}
				}

				
				public bool isS2lSelected() {
					return this.s2l_selected;
				}

				
				/// <summary>
				/// Selecting s2l clears only the loopback flag. loopback_ keeps any earlier value,
				/// so the flags, not the fields, tell which alternative is active.
				/// </summary>
				public void selectS2l(BlockSerialToLogic val) {
					this.s2l_ = val;
					this.s2l_selected = true;
					this.loopback_selected = false;
				}
				
				public bool isLoopbackSelected() {
					return this.loopback_selected;
				}

				
				/// <summary>
				/// Mirror of selectS2l: passing null still sets loopback_selected, so a null
				/// loopback is reported as selected.
				/// </summary>
				public void selectLoopback(BlockParamID val) {
					this.loopback_ = val;
					this.loopback_selected = true;
					this.s2l_selected = false;
				}
				
				
				public void initWithDefaults()
				{
				}
				
				private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PrBlockChoiceType));
				public IASN1PreparedElementData PreparedData
				{
					get {
						return preparedData;
					}
				}				
			}
		}		
		
	}
}
