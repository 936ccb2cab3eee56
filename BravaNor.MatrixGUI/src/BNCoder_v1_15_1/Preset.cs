/*
 * Holds a stored preset as the ASN.1 sequence Preset, boxed under application tag 134. The nested
 * sequence carries the preset's PresetID, a name string, a Date and a LstSetParameters list, all
 * required. It also carries an optional BinaryIntParameters block whose presence is tracked by a
 * separate flag. The outer class only wraps that sequence in Value, and each class keeps static
 * prepared metadata for the coder.
 */
using org.bn;
using org.bn.types;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;


namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "Preset")]
	public class Preset : IASN1PreparedElement
	{

		
		/// <summary>
		/// Null until assigned.
		/// </summary>
		private PresetSequenceType val;
			
		[ASN1PreparedElement]
		[ASN1Sequence( Name = "Preset" , IsSet = false )]
		public class PresetSequenceType : IASN1PreparedElement
		{

			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PresetSequenceType));
		
			
			/// <summary>
			/// Uses the same PresetID box as PresetHeader, so a header and a full preset encode the
			/// id the same way.
			/// </summary>
			private PresetID id_;
			
			[ASN1Element( Name = "id" , IsOptional = false,  HasTag = false,  HasDefaultValue = false)]
			public PresetID Id
			{
				get {return this.id_; }
				
				set {this.id_ = value; }
			}
			
			/// <summary>
			/// Carried as a string element with IsUCS false. A null name is not replaced by any
			/// default.
			/// </summary>
			private string name_;
			
			[ASN1String( Name = "" ,StringType =12 ,IsUCS = false)] 
			[ASN1Element( Name = "name" , IsOptional = false,  HasTag = false,  HasDefaultValue = false)]
			public string Name
			{
				get {return this.name_; }
				
				set {this.name_ = value; }
			}
			
			private Date date_;
			
			[ASN1Element( Name = "date" , IsOptional = false,  HasTag = false,  HasDefaultValue = false)]
			public Date Date
			{
				get {return this.date_; }
				
				set {this.date_ = value; }
			}
			
			private LstSetParameters params_;
			
			[ASN1Element( Name = "params" , IsOptional = false,  HasTag = false,  HasDefaultValue = false)]
			public LstSetParameters Params
			{
				get {return this.params_; }
				
				set {this.params_ = value; }
			}
			
			private BinaryIntParameters intParams_;
			
			[ASN1Element( Name = "intParams" , IsOptional = true,  HasTag = false,  HasDefaultValue = false)]
			public BinaryIntParameters IntParams
			{
                get { return this.intParams_; }

                // Setting the property, even to null, raises intParams_present, which
                // isIntParamsPresent reports. Nothing resets the flag, so once set it stays true
                // for the life of the object.
                set { this.intParams_ = value; this.intParams_present = true; }
			}
			
            /// <summary>
            /// False on a new sequence, so isIntParamsPresent reports the field as absent until the
            /// setter runs.
            /// </summary>
            private bool intParams_present = false;
            
            public bool isIntParamsPresent()
            {
                 return this.intParams_present;
            }

            public void initWithDefaults()
			{
			
			}
	

			
			public IASN1PreparedElementData PreparedData
			{
				get{ return preparedData; }
			}

			public PresetSequenceType()
			{
			}
			
		}
		

		
		[ASN1Element(Name = "Preset", IsOptional =  false , HasTag =  true, Tag = 134,
			             TagClass = org.bn.Asn1Identifier.TagClassApplication, HasDefaultValue = false)]
		public PresetSequenceType Value
		{
			get { return this.val; }
			set { this.val = value; }
		}


		

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Preset));



		public Preset()
		{
		
		}

		public void initWithDefaults()
		{
		
		}
	

	
	
	
	
	
	
		public IASN1PreparedElementData PreparedData
		{
			get{ return preparedData; }
		}
		
	}
}
