namespace BravaNor.MatrixGUI.BNCoder_v1_8_5
{
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn.coders;
	using org.bn;
	/** 
	* 
	* Indicates the processor's boot status...
	* 
	**/
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "BootState")]
	public class BootState : IASN1PreparedElement
	{
		/// <summary>
		/// Holds the enumerated boot status. A new instance leaves it null until Value is assigned.
		/// </summary>
		private BootStateEnumType val;

/// <summary>
/// Context tag 412 identifies BootState on the wire and must stay in step with the device's schema.
/// </summary>
[ASN1Element ( Name = "BootState", IsOptional =  false , HasTag =  true, Tag = 412, HasDefaultValue =  false, TagClass = 64 )]
public  BootStateEnumType Value {

			get {
				return val;
			}

			set {
				this.val = value;
			}

		}

		
		public BootState ()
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
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BootState));

		[ASN1PreparedElement]
		[ASN1Enum ( Name = "BootStateEnumType" )]
		public class BootStateEnumType : IASN1PreparedElement
		{
			/// <summary>
			/// Each member's ASN.1 tag equals its integer value. Those numbers are what is sent, so
			/// inserting or renumbering members changes their meaning to the device.
			/// </summary>
			public enum EnumType
			{
				[ASN1EnumItem ( Name = "alarmWait", HasTag = true, Tag = 0)]
				alarmWait = 0,
				[ASN1EnumItem ( Name = "ok", HasTag = true, Tag = 1)]
				ok = 1,
				[ASN1EnumItem ( Name = "error", HasTag = true, Tag = 2)]
				error = 2,
				[ASN1EnumItem ( Name = "init", HasTag = true, Tag = 3)]
				init = 3,
				[ASN1EnumItem ( Name = "shdSync", HasTag = true, Tag = 4)]
				shdSync = 4,
				[ASN1EnumItem ( Name = "rebooting", HasTag = true, Tag = 5)]
				rebooting = 5,
				[ASN1EnumItem ( Name = "updating", HasTag = true, Tag = 6)]
				updating = 6
			};

			/// <summary>
			/// The enum field defaults to alarmWait (0) when a wrapper is created and never
			/// assigned.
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
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BootStateEnumType));

		} // end BootStateEnumType

	} // end BootState
}
