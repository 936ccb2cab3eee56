/*
 * Builds the request to copy a preset as the ASN.1 sequence PresetCopyRequest under application
 * tag 502. The nested sequence names the source only by PresetID. It describes the destination
 * with a full PresetHeader, so the destination carries its own id, name and date while the source
 * needs only its id. Both fields are required and start null.
 */
using org.bn;
using org.bn.types;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;


namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "PresetCopyRequest")]
	public class PresetCopyRequest : IASN1PreparedElement
	{

		
		private PresetCopyRequestSequenceType val;
			
		[ASN1PreparedElement]
		[ASN1Sequence( Name = "PresetCopyRequest" , IsSet = false )]
		public class PresetCopyRequestSequenceType : IASN1PreparedElement
		{

			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PresetCopyRequestSequenceType));
		
			
			/// <summary>
			/// Only the id is sent for the source.
			/// </summary>
			private PresetID src_;
			
			[ASN1Element( Name = "src" , IsOptional = false,  HasTag = false,  HasDefaultValue = false)]
			public PresetID Src
			{
				get {return this.src_; }
				
				set {this.src_ = value; }
			}
			
			/// <summary>
			/// A PresetHeader object, which is itself boxed under application tag 500, so the
			/// destination carries that tag inside this sequence.
			/// </summary>
			private PresetHeader dst_;
			
			[ASN1Element( Name = "dst" , IsOptional = false,  HasTag = false,  HasDefaultValue = false)]
			public PresetHeader Dst
			{
				get {return this.dst_; }
				
				set {this.dst_ = value; }
			}
			
			

			public void initWithDefaults()
			{
			
			}
	

			
			public IASN1PreparedElementData PreparedData
			{
				get{ return preparedData; }
			}

			public PresetCopyRequestSequenceType()
			{
			}
			
		}
		

		
		[ASN1Element(Name = "PresetCopyRequest", IsOptional =  false , HasTag =  true, Tag = 502,
			             TagClass = org.bn.Asn1Identifier.TagClassApplication, HasDefaultValue = false)]
		public PresetCopyRequestSequenceType Value
		{
			get { return this.val; } 
			set { this.val = value; }
		}
		

		

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PresetCopyRequest));



		public PresetCopyRequest()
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
