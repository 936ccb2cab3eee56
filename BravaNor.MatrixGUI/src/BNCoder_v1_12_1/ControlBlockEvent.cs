/*
 * Carries a ControlBlockEvent message for the BinaryNotes ASN.1 coder. The outer class is a boxed
 * wrapper that puts application-class tag 371 around an inner sequence. That sequence holds a
 * block, an optional port index and a control value. The coder reads the attributes and the cached
 * PreparedData of both classes to encode or decode. Callers build the inner sequence, fill its
 * fields and assign it to Value.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;

namespace BravaNor.MatrixGUI.BNCoder_v1_12_1
{
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "ControlBlockEvent")]
	public class ControlBlockEvent : IASN1PreparedElement
	{
		private ControlBlockEventSequenceType val;		
		[ASN1Element( Name = "ControlBlockEvent", IsOptional =  false , HasTag =  true, Tag = 371, TagClass = TagClasses.Application, HasDefaultValue =  false)]
		public  ControlBlockEventSequenceType Value
		{
		    get { return val;}
		    set { val = value;}
		}
		
		public ControlBlockEvent ()
		{
		}
		
		public void  initWithDefaults ()
		{	
			
		}
		
		/// <summary>
		/// Built once when the type is first initialised and shared by every instance, so the coder
		/// does not rebuild attribute metadata for each object.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ControlBlockEvent));
		public IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
		}
		
		[ASN1Sequence ( Name = "ControlBlockEvent", IsSet = false )]
		[ASN1PreparedElement]
		public class ControlBlockEventSequenceType : IASN1PreparedElement
		{
			
			private  BlockParamID block_ ;
			
			[ASN1Element(Name = "block", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public  BlockParamID Block {
				get {
					return block_;
				}
				set {
				    block_ = value;
				}
			}
			
			private  PortIndex portIndex_ ;
						
			/// <summary>
			/// Starts false, and only the PortIndex setter turns it true, even when the value
			/// assigned is null. Nothing here turns it back to false, so an object reused after
			/// setting PortIndex keeps reporting the port index as present.
			/// </summary>
			private bool portIndex_present = false;
			
			[ASN1Element(Name = "portIndex", IsOptional = true, HasTag = false, HasDefaultValue = false)]
			public  PortIndex PortIndex {
				get {
					return portIndex_;
				}
				set {
				    portIndex_ = value;	
					portIndex_present = true;
				}
			}
			
			private ControlValue value_ ;
			
			[ASN1Element(Name = "value", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public  ControlValue Value {
				get {
					return value_;
				}
				set {
				    value_ = value;
				}
			}
			
			/// <summary>
			/// Tells whether the optional port index was assigned; the value itself may still be
			/// null when this returns true.
			/// </summary>
			public bool isPortIndexPresent()
			{
				return portIndex_present;
			}
			
		    public void  initWithDefaults ()
			{	
				
			}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ControlBlockEventSequenceType));
			public IASN1PreparedElementData PreparedData
			{
				get
				{
					return preparedData;
				}
			}
		}
		
	}
	
}
