/*
 * Describes a preset's identity as the ASN.1 sequence PresetHeader under application tag 500: a
 * PresetID, a name string and a Date, all required. It is the short form used where no parameters
 * are needed. PresetCopyRequest takes it as the destination, PresetRenameRequest wraps it whole,
 * and PresetStoreRequest takes it as the header. The outer class only holds the nested sequence,
 * and each class keeps static prepared metadata.
 */
using org.bn;
using org.bn.types;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;


namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "PresetHeader")]
	public class PresetHeader : IASN1PreparedElement
	{

		
		private PresetHeaderSequenceType val;
			
		[ASN1PreparedElement]
		[ASN1Sequence( Name = "PresetHeader" , IsSet = false )]
		public class PresetHeaderSequenceType : IASN1PreparedElement
		{

			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PresetHeaderSequenceType));
		
			
			/// <summary>
			/// Same three leading fields, in the same order, as Preset's sequence, without params
			/// and intParams.
			/// </summary>
			private PresetID id_;
			
			[ASN1Element( Name = "id" , IsOptional = false,  HasTag = false,  HasDefaultValue = false)]
			public PresetID Id
			{
				get {return this.id_; }
				
				set {this.id_ = value; }
			}
			
			/// <summary>
			/// Same string attributes as Preset's name, so the two encode names alike.
			/// </summary>
			private string name_;
			
			[ASN1Element( Name = "name" , IsOptional = false,  HasTag = false,  HasDefaultValue = false)]
			[ASN1String( Name = "" ,StringType =12 ,IsUCS = false)]
			public string Name
			{
				get {return this.name_; }
				
				set {this.name_ = value; }
			}
			
			/// <summary>
			/// Date box, null until set.
			/// </summary>
			private Date date_;
			
			[ASN1Element( Name = "date" , IsOptional = false,  HasTag = false,  HasDefaultValue = false)]
			public Date Date
			{
				get {return this.date_; }
				
				set {this.date_ = value; }
			}
			
			

			public void initWithDefaults()
			{
			
			}
	

			
			public IASN1PreparedElementData PreparedData
			{
				get{ return preparedData; }
			}

			public PresetHeaderSequenceType()
			{
			}
			
		}
		

		
		[ASN1Element(Name = "PresetHeader", IsOptional =  false , HasTag =  true, Tag = 500,
			             TagClass = org.bn.Asn1Identifier.TagClassApplication, HasDefaultValue = false)]
		public PresetHeaderSequenceType Value
		{
			get { return this.val; } 
			set { this.val = value; }
		}
		

		

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PresetHeader));



		public PresetHeader()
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
