/*
 * Models an ASN.1 sequence under application tag 428 that pairs a BlockParamID with a two-way
 * choice. The outer boxed class holds the sequence, and the sequence holds the id and a
 * PrBlockChoiceType. That choice's alternatives are s2l, a BlockSerialToLogic, or loopback,
 * another BlockParamID. Callers build the inner objects, assign them through the properties, and
 * hand the outer object to a BinaryNotes coder, which reads the attributes and the selection
 * flags.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.der;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5 { 
	[ASN1PreparedElement]
	[ASN1BoxedType( Name = "SerialProtocolBlock" )]
	public class SerialProtocolBlock : IASN1PreparedElement
	{
		
		private SerialProtocolBlockSequenceType val_;
		[ASN1Element(Name = "SerialProtocolBlock", IsOptional =  false , HasTag =  true, Tag = 428, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		public  SerialProtocolBlockSequenceType Value
		{
		  get { return val_;  }
		  set { val_ = value; }
		}

	
		public SerialProtocolBlock ()
		{
		
		}
		
		public 	void  initWithDefaults() 
		{
			
		} 
		
		public IASN1PreparedElementData PreparedData
		{
			get 
			{
				return preparedData;
			}
		}
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SerialProtocolBlock));
		[ASN1PreparedElement]
		[ASN1Sequence( Name = "SerialProtocolBlock", IsSet = false )]
		public class SerialProtocolBlockSequenceType : IASN1PreparedElement
		{
			private BlockParamID id_;		
			[ASN1Element( Name = "id", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public BlockParamID Id
			{
				get { return id_; }
				set { id_ = value; }
			}
		
			private PrBlockChoiceType prBlock_;
			
			/// <summary>
			/// Declared mandatory, but nothing here creates the choice object, so it stays null
			/// until the caller assigns one with an alternative selected.
			/// </summary>
			[ASN1Element( Name = "prBlock" ,HasTag =  false, HasDefaultValue =  false, IsOptional = false)]
  			public PrBlockChoiceType PrBlock
   			{
      			get { return prBlock_; }
                set { prBlock_ = value; }     
   			}

			/// <summary>
			/// The selected alternative is recorded in two flags that the select methods keep
			/// mutually exclusive. Both flags start false, so a new choice has no alternative
			/// chosen.
			/// </summary>
			[ASN1PreparedElement]
			[ASN1Choice ( Name = "prBlock")]
			public class PrBlockChoiceType : IASN1PreparedElement
			{
				private BlockSerialToLogic s2l_;
				private bool s2l_selected = false;

				[ASN1Element(Name = "s2l", IsOptional = false, HasTag = false, HasDefaultValue = false)]
				public BlockSerialToLogic S2l
				{
					get { return s2l_; }
                    // Assigning through the property marks s2l as the chosen alternative and
                    // deselects loopback.
                    set { selectS2l(value); }
				}

				private BlockParamID loopback_;
				private bool loopback_selected = false;

				[ASN1Element(Name = "loopback", IsOptional = false, HasTag = false, HasDefaultValue = false)]
				public BlockParamID Loopback
				{
					get { return loopback_; }
                    set { selectLoopback(value); }
				}

				public bool isS2lSelected()
				{
  					return  s2l_selected;
				}

				/// <summary>
				/// Clears loopback_selected but keeps loopback_'s stored object, so Loopback still
				/// returns it even though it is no longer the selected alternative.
				/// </summary>
				public void selectS2l(BlockSerialToLogic val)
				{
    				s2l_ = val;
    				s2l_selected = true;
    				loopback_selected = false;
				}

				public bool isLoopbackSelected()
				{
  					return  loopback_selected;
				}

				/// <summary>
				/// Mirrors selectS2l. For example, selectS2l(a) then selectLoopback(b) leaves
				/// isS2lSelected false and isLoopbackSelected true, while s2l_ still holds a.
				/// </summary>
				public void selectLoopback(BlockParamID val)
				{
    				loopback_ = val;
    				loopback_selected = true;
    				s2l_selected = false;
				}


				public 	void  initWithDefaults() 
				{
		    	
				} 
		
       			public IASN1PreparedElementData PreparedData
       			{
          			get 
          			{
             			return preparedData;
					}
       			}
       				/// <summary>
       				/// Built once when the nested type is initialized and shared by every instance.
       				/// </summary>
       				private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PrBlockChoiceType));
       		}
					    
		   public 	void  initWithDefaults() 
		   {		    	
		   } 
		
       public IASN1PreparedElementData PreparedData
       {
          get 
          {
             return preparedData;
			}
       }
       				public SerialProtocolBlockSequenceType () 
				{
									
				}
		   private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SerialProtocolBlockSequenceType));
		}		
	}
    
}
