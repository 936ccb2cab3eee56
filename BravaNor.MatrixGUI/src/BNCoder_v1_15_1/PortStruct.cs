/*
 * Describes a port as the ASN.1 sequence PortStruct, wrapped under application tag 39. The outer
 * class only holds the nested sequence object in Value. The nested class carries the three
 * required fields: a plain integer ID, a PortIndex box and a PortType box. Each class keeps its
 * own static prepared metadata, which the coder reaches through PreparedData.
 */
using org.bn;
using org.bn.types;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;


namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "PortStruct")]
	public class PortStruct : IASN1PreparedElement
	{

		
		/// <summary>
		/// Null after construction, while the attribute marks the element as required.
		/// </summary>
		private PortStructSequenceType val;
			
		[ASN1PreparedElement]
		[ASN1Sequence( Name = "PortStruct" , IsSet = false )]
		public class PortStructSequenceType : IASN1PreparedElement
		{

			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PortStructSequenceType));
		
			
			/// <summary>
			/// Encoded as an untagged integer, unlike PortIndex, which brings its own application
			/// tag 38. A new sequence starts at 0.
			/// </summary>
			private long portID_;
			
			[ASN1Element( Name = "portID" , IsOptional = false,  HasTag = false,  HasDefaultValue = false)]
			[ASN1Integer( Name = "" )]
			public long PortID
			{
				get {return this.portID_; }
				
				set {this.portID_ = value; }
			}
			
			/// <summary>
			/// This field and portType_ both start null, and nothing gives them defaults because
			/// initWithDefaults is empty.
			/// </summary>
			private PortIndex portIndex_;
			
			[ASN1Element( Name = "portIndex" , IsOptional = false,  HasTag = false,  HasDefaultValue = false)]
			public PortIndex PortIndex
			{
				get {return this.portIndex_; }
				
				set {this.portIndex_ = value; }
			}
			
			private PortType portType_;
			
			[ASN1Element( Name = "portType" , IsOptional = false,  HasTag = false,  HasDefaultValue = false)]
			public PortType PortType
			{
				get {return this.portType_; }
				
				set {this.portType_ = value; }
			}
			
			

			public void initWithDefaults()
			{
			
			}
	

			
			public IASN1PreparedElementData PreparedData
			{
				get{ return preparedData; }
			}

			public PortStructSequenceType()
			{
			}
			
		}
		

		
		[ASN1Element(Name = "PortStruct", IsOptional =  false , HasTag =  true, Tag = 39,
			             TagClass = org.bn.Asn1Identifier.TagClassApplication, HasDefaultValue = false)]
		public PortStructSequenceType Value
		{
			get { return this.val; } 
			set { this.val = value; }
		}
		

		

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PortStruct));



		public PortStruct()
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
