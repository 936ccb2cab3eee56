/*
 * Carries a single alarm entry through org.bn ASN.1 coding. AlarmMessage boxes one Value element
 * under application tag 376. The nested AlarmMessageSequenceType is a SEQUENCE of id, timestamp
 * and an AlarmCode, coded in that order. Each class shares one static PreparedData per type, and
 * all fields stay at their defaults until set.
 */
using org.bn;

namespace BravaNor.MatrixGUI.BNCoder_v1_14_1
{
	[org.bn.attributes.ASN1PreparedElement]	
	[org.bn.attributes.ASN1BoxedType (Name = "AlarmMessage")]
	public class AlarmMessage : org.bn.coders.IASN1PreparedElement	{
				
		public AlarmMessage() {
		}
		
		private AlarmMessageSequenceType val;

		/// <summary>
		/// Tag 376 in the application class (TagClass 64); this wrapper's element is mandatory.
		/// </summary>
		[org.bn.attributes.ASN1Element (Name = "AlarmMessage", IsOptional = false, HasTag = true, Tag = 376, TagClass = 64, HasDefaultValue = false)]
		public AlarmMessageSequenceType Value {
			get {
				return val;
			}
			set {
				this.val = value;
			}
		}
		
		public void initWithDefaults ()	{

		}
	    
		/// <summary>
		/// This is a SEQUENCE because IsSet is false, so changing the order of its members changes
		/// the encoding.
		/// </summary>
		[org.bn.attributes.ASN1PreparedElement]	    
	    [org.bn.attributes.ASN1Sequence (Name = "AlarmMessage", IsSet = false)]
	    public class AlarmMessageSequenceType : org.bn.coders.IASN1PreparedElement {
	    	
	        private long id_;
	        		    	
	        private long timestamp_;
	        
	        /// <summary>
	        /// Holds an AlarmCode wrapper rather than the enum itself, so inside the sequence the
	        /// code still carries AlarmCode's own [APPLICATION 377] tag even though this element
	        /// has HasTag = false.
	        /// </summary>
	        private AlarmCode alarmcode_;
	        
	        /// <summary>
	        /// id is untagged, so it uses the universal INTEGER tag; both id and timestamp default
	        /// to 0.
	        /// </summary>
	        [org.bn.attributes.ASN1Element (Name = "id", IsOptional = false, HasTag = false, HasDefaultValue = false)]
	        [org.bn.attributes.ASN1Integer(Name="")]	        
	        public long Id {
	        	get {
	        		return id_;
	        	}
	        	set {
	        		id_ = value;
	        	}
	        }
	        
	        [org.bn.attributes.ASN1Element (Name = "timestamp", IsOptional = false, HasTag = false, HasDefaultValue = false)]
	        [org.bn.attributes.ASN1Integer(Name="")]	       	        
	        public long Timestamp {
	        	get {
	        		return timestamp_;
	        	}
	        	set {
	        		timestamp_ = value;
	        	}
	        }
	        
	        [org.bn.attributes.ASN1Element (Name = "alarmcode", IsOptional = false, HasTag = false, HasDefaultValue = false)]
	        public AlarmCode Alarmcode {
	        	get {
	        		return alarmcode_;
	        	}
	        	set {
	        		alarmcode_ = value;
	        	}
	        }

	        public void initWithDefaults ()	        {

	        }

	        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(AlarmMessageSequenceType));

	        public org.bn.coders.IASN1PreparedElementData PreparedData {
		        
		        get
		        {
		            return preparedData;
		        }
	        }
	    } /*- type AlarmMessageSequenceType */

	    private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(AlarmMessage));

	    public org.bn.coders.IASN1PreparedElementData PreparedData {
	        get {
	            return preparedData;
	        }
	    }
  	}
}
