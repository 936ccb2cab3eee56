namespace BravaNor.MatrixGUI.BNCoder_v1_8_5
{
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn.coders;
	using org.bn;
	/// <summary>
	/// Selects a debug target under context tag 449.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "DebugComponent")]
	public class DebugComponent : IASN1PreparedElement
	{
		private DebugComponentEnumType val;

[ASN1Element ( Name = "DebugComponent", IsOptional =  false , HasTag =  true, Tag = 449, HasDefaultValue =  false, TagClass = 64 )]
public  DebugComponentEnumType Value {

			get {
				return val;
			}

			set {
				this.val = value;
			}

		}

		
		public DebugComponent ()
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
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DebugComponent));

		[ASN1PreparedElement]
		[ASN1Enum ( Name = "DebugComponentEnumType" )]
		public class DebugComponentEnumType : IASN1PreparedElement
		{
			/// <summary>
			/// The only member is transactionThread, with tag and value 0. An unassigned wrapper
			/// therefore already selects it.
			/// </summary>
			public enum EnumType
			{
				[ASN1EnumItem ( Name = "transactionThread", HasTag = true, Tag = 0)]
				transactionThread = 0
			};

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
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DebugComponentEnumType));

		} // end DebugComponentEnumType

	} // end DebugComponent
}
