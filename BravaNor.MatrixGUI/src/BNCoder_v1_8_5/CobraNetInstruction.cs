namespace BravaNor.MatrixGUI.BNCoder_v1_8_5
{
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn.coders;
	using org.bn;
	/** 
	* 
	* Activates or deactivates CobraNet Functionality...
	* 
	*    1 = Deactivate
	* 
	*    NOTE: Some Audio Networking devices do not have the ability
	*    to power-down their CobraNet.  In this case, the device
	*    may become "unresponsive" to further communication after 
	*    this command is received...
	* 
	**/
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "CobraNetInstruction")]
	public class CobraNetInstruction : IASN1PreparedElement
	{
		/// <summary>
		/// Wraps the activate/deactivate choice under context tag 540.
		/// </summary>
		private CobraNetInstructionEnumType val;

[ASN1Element ( Name = "CobraNetInstruction", IsOptional =  false , HasTag =  true, Tag = 540, HasDefaultValue =  false, TagClass = 64 )]
public  CobraNetInstructionEnumType Value {

			get {
				return val;
			}

			set {
				this.val = value;
			}

		}

		
		public CobraNetInstruction ()
		{
		}


		    
		public void initWithDefaults()
		{
		}

		/**
		 * A property get method for reading of preinitialized prepared data of a instance of this class 
		*/
		public IASN1PreparedElementData PreparedData
		{
			get 
			{
				return preparedData;
			}
		}


		// prepared data for this class
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(CobraNetInstruction));

		[ASN1PreparedElement]
		[ASN1Enum ( Name = "CobraNetInstructionEnumType" )]
		public class CobraNetInstructionEnumType : IASN1PreparedElement
		{
			/// <summary>
			/// The tag equals the value: activate is 0 and deactivate is 1. This matches the "1 =
			/// Deactivate" note above.
			/// </summary>
			public enum EnumType
			{
				[ASN1EnumItem ( Name = "activate", HasTag = true, Tag = 0)]
				activate = 0,
				[ASN1EnumItem ( Name = "deactivate", HasTag = true, Tag = 1)]
				deactivate = 1
			};

			/// <summary>
			/// A new enum wrapper defaults to activate (0). The value must be set explicitly to
			/// send a deactivate.
			/// </summary>
			private EnumType val;

			public EnumType Value {
				get {
					return this.val;
				}

				set {
					this.val = value;
				}
			}



			public void initWithDefaults()
			{
			}

			/**
			 * A property get method for reading of preinitialized prepared data of a instance of this class 
			*/
			public IASN1PreparedElementData PreparedData
			{
				get 
				{
					return preparedData;
				}
			}
			
			
			// prepared data for this class
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(CobraNetInstructionEnumType));

		} // end CobraNetInstructionEnumType

	} // end CobraNetInstruction
}
