/*
 * Boxes a feature setting as an ASN.1 SEQUENCE under application tag 518. It has a required
 * component and an optional command. Whether the command is present is tracked by a separate flag
 * that only the command's setter raises. This separates an omitted command from one that was
 * assigned. The outer class only wraps the sequence.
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
	[ASN1BoxedType (Name = "SetFeature")]
	public class SetFeature : IASN1PreparedElement
	{            
		/// <summary>
		/// Null until assigned. The element is required, so it must be set before encoding.
		/// </summary>
		private SetFeatureSequenceType val = null;
		
		[ASN1Element(Name = "SetFeature", IsOptional =  false , HasTag =  true, Tag = 518, HasDefaultValue = false, TagClass = (int)TagClasses.APPLICATION) ]
		public SetFeatureSequenceType Value {
			get {
				return this.val;
			}
			set {	
				this.val = (SetFeatureSequenceType) value;
			}
		}
		
		
		public SetFeature ()
		{
		}
		
		
		public void initWithDefaults()
		{
		}
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SetFeature));
		public IASN1PreparedElementData PreparedData
		{
			get {
				return preparedData;
			}
		}
		
		
		[ASN1PreparedElement]
		[ASN1Sequence ( Name = "SetFeature" , IsSet = false )]
		public class SetFeatureSequenceType : IASN1PreparedElement
		{
			
        	/// <summary>
        	/// Required component that starts null and has no default.
        	/// </summary>
        	private FeatureComponent component_ = null;

			[ASN1Element(Name = "component", IsOptional =  false , HasTag =  false, HasDefaultValue = false)]			
			public FeatureComponent Component
			{
				get {
					return this.component_;
				}

				set {
					this.component_ = value;
				}
			}
            
            
        	private FeatureCommand command_ = null;
			/// <summary>
			/// False until Command is assigned, and no member resets it. Assigning null still sets
			/// it to true.
			/// </summary>
			private bool command_present = false;

			[ASN1Element(Name = "command", IsOptional =  true , HasTag =  false, HasDefaultValue = false)]			
			public FeatureCommand Command
			{
				get {
					return this.command_;
				}

				// Setting the property is the only way to mark the command present. A new instance
				// reports false, but after Command = null it reports true even though the value is
				// still null.
				set {
					this.command_ = value;
					this.command_present = true;
				}
			}
			
			public bool isCommandPresent() {
			    return this.command_present;
			}
			
			
			public void initWithDefaults()
			{
			}
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SetFeatureSequenceType));
			public IASN1PreparedElementData PreparedData
			{
				get {
					return preparedData;
				}
			}
			
		}		
		
	}
}
