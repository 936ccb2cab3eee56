/*
 * Describes one parameter assignment for the ASN.1 coder as a boxed SEQUENCE under application tag
 * 323. It holds a parameter value, its local ID and an optional integer inc. SetBlockParameter and
 * SetLinkParameter both embed it. The inc component is optional and uses a presence flag alongside
 * the long field.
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
	[ASN1BoxedType (Name = "SetParameter")]
	public class SetParameter : IASN1PreparedElement
	{            
		/// <summary>
		/// Null until assigned. The element is required, so it must be set before encoding.
		/// </summary>
		private SetParameterSequenceType val = null;
		
		[ASN1Element(Name = "SetParameter", IsOptional =  false , HasTag =  true, Tag = 323, HasDefaultValue = false, TagClass = (int)TagClasses.APPLICATION) ]
		public SetParameterSequenceType Value {
			get {
				return this.val;
			}
			set {	
				this.val = (SetParameterSequenceType) value;
			}
		}
		
		
		public SetParameter ()
		{
		}
		
		
		public void initWithDefaults()
		{
		}
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SetParameter));
		public IASN1PreparedElementData PreparedData
		{
			get {
				return preparedData;
			}
		}
		
		
		[ASN1PreparedElement]
		[ASN1Sequence ( Name = "SetParameter" , IsSet = false )]
		public class SetParameterSequenceType : IASN1PreparedElement
		{
			
        	/// <summary>
        	/// Both required components start null. Only inc may be left out.
        	/// </summary>
        	private Parameter value_ = null;

        	private ParameterLocalID id_ = null;


			[ASN1Element(Name = "value", IsOptional =  false , HasTag =  false, HasDefaultValue = false)	]		
			public Parameter Value
			{
				get {
					return this.value_;
				}

				set {
					this.value_ = value;
				}
			}

			[ASN1Element(Name = "id", IsOptional =  false , HasTag =  false, HasDefaultValue = false)	]		
			public ParameterLocalID Id
			{
				get {
					return this.id_;
				}

				set {
					this.id_ = value;
				}
			}
			
            
        	/// <summary>
        	/// A long cannot be null, so inc_present records whether inc was given. A new instance
        	/// has Inc 0 and isIncPresent() false, while after Inc = 0 the value is the same but
        	/// isIncPresent() is true.
        	/// </summary>
        	private long inc_;
			private bool inc_present = false;

			[ASN1Element(Name = "inc", IsOptional =  true , HasTag =  false, HasDefaultValue = false)]			
			[ASN1Integer ( Name = "" )]
			public long Inc
			{
				get {
					return this.inc_;
				}

				// Assigning any value marks inc present, and no member clears the flag again.
				set {
					this.inc_ = value;
					this.inc_present = true;
				}
			}
			
			public bool isIncPresent() {
			    return this.inc_present;
			}
			
			
			public void initWithDefaults()
			{
			}
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SetParameterSequenceType));
			public IASN1PreparedElementData PreparedData
			{
				get {
					return preparedData;
				}
			}
			
		}		
		
	}
}
