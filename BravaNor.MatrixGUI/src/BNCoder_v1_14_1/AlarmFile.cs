/*
 * Carries a stored alarm file through org.bn ASN.1 coding. AlarmFile boxes its one Value element
 * under application tag 378. That element is the nested AlarmFileSequenceType, a SEQUENCE of two
 * integers, drops and nextID, followed by a LstAlarmMessage list. Each class keeps one static
 * PreparedData per type, and the constructors and initWithDefaults initialise nothing.
 */
using org.bn;

namespace BravaNor.MatrixGUI.BNCoder_v1_14_1
{
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType(Name = "AlarmFile")]	
	public class AlarmFile : org.bn.coders.IASN1PreparedElement	
	{
	    public AlarmFile()
	    {
	    }
	    
		private AlarmFileSequenceType val;

		/// <summary>
		/// Application-class tag 378, where TagClass 64 supplies the 0x40 class bits; the element
		/// is not optional, so Value should be set before encoding.
		/// </summary>
		[org.bn.attributes.ASN1Element(Name="AlarmFile", IsOptional = false, HasTag = true, Tag = 378, TagClass = 64, HasDefaultValue = false)]
		public AlarmFileSequenceType Value
		{
			set
			{
				this.val = value;
			}
			get
			{
				return this.val;
			}
		}
	    
	    public void initWithDefaults()
	    {
	    
	    }
	    
		/// <summary>
		/// IsSet = false makes this a SEQUENCE, so members are coded in declaration order: drops,
		/// nextID, lstAlarmMessage.
		/// </summary>
		[org.bn.attributes.ASN1PreparedElement]
		[org.bn.attributes.ASN1Sequence(Name = "AlarmFile", IsSet = false)]
		public class AlarmFileSequenceType : org.bn.coders.IASN1PreparedElement
		{
			
			private long drops_;
			
			private long nextID_;
			
			/// <summary>
			/// Null until assigned, while the two long fields above start at 0.
			/// </summary>
			private LstAlarmMessage lstAlarmMessage_;
			
		    /// <summary>
		    /// drops has no tag of its own, so it is coded with the universal INTEGER tag, and the
		    /// C# long limits it to 64-bit signed values.
		    /// </summary>
		    [org.bn.attributes.ASN1Integer(Name="")]
		    [org.bn.attributes.ASN1Element(Name="drops", IsOptional =  false , HasTag=  false , HasDefaultValue=  false )]
		    public long Drops
		    {
		        get
		        {
		            return this.drops_;
		        }
		        
		        
		        set
		        {
		            this.drops_ = value;
		        }
		        
		    }
		    
		    [org.bn.attributes.ASN1Integer(Name="")]
		    [org.bn.attributes.ASN1Element(Name="nextID", IsOptional =  false , HasTag=  false , HasDefaultValue=  false )]
		    public long NextID
		    {
		        get
		        {
		            return this.nextID_;
		        }
		        
		        
		        set
		        {
		            this.nextID_ = value;
		        }
		        
		    }
		    
		    [org.bn.attributes.ASN1Element(Name="lstAlarmMessage", IsOptional =  false , HasTag=  false , HasDefaultValue=  false )]
		    public LstAlarmMessage LstAlarmMessage
		    {
		        get
		        {
		            return this.lstAlarmMessage_;
		        }
		        
		        
		        set
		        {
		            this.lstAlarmMessage_ = value;
		        }
		        
		    }
		    
		    public void initWithDefaults ()
		    {
		    	
		    }
		    


		    private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(AlarmFileSequenceType));

		    public org.bn.coders.IASN1PreparedElementData PreparedData {
		        get {
		            return preparedData;
		        } 
		    }
		} /*- type AlarmFileSequenceType */
		
	    
	    private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(AlarmFile));

	    public org.bn.coders.IASN1PreparedElementData PreparedData {
	        get {
	            return preparedData;
	        }	        
	    }	    
	}
}
