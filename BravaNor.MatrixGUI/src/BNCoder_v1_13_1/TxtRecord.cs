/*
 * Defines the ASN.1 type TxtRecord: a box tagged 357 around a key/value pair of strings. The key
 * is a PrintableString (universal tag 19) and the value is a UTF8String (universal tag 12). Both
 * are mandatory and untagged, so they are distinguished by order, key first and then value.
 * Callers build TxtRecordSequenceType, assign it to Value and hand the box to the BinaryNotes
 * coders.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1
{
	[org.bn.attributes.ASN1PreparedElement]
    [global::org.bn.attributes.ASN1BoxedType (Name = "TxtRecord")]
	public class TxtRecord : org.bn.coders.IASN1PreparedElement {
 		
		private  TxtRecordSequenceType val;
 
		[global::org.bn.attributes.ASN1Element (Name="TxtRecord", IsOptional=false, HasTag=true, Tag=357, TagClass=64, HasDefaultValue=false)]
		public TxtRecordSequenceType Value {
			get {
				return val;
			}
		
			set {
				this.val = value;
			}
		
		}
		
		public TxtRecord() {
		}
		
		public void initWithDefaults() {
		
		}
		
		public org.bn.coders.IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}

        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(TxtRecord));
		
	    [org.bn.attributes.ASN1PreparedElement]
	    [global::org.bn.attributes.ASN1Sequence (Name = "TxtRecord", IsSet=false)]
		public class TxtRecordSequenceType : org.bn.coders.IASN1PreparedElement {
		

			    private  string key_;
			    /// <summary>
			    /// Both strings are null until set.
			    /// </summary>
			    private  string value_;
			    
			    
			    [global::org.bn.attributes.ASN1String( Name="", StringType=19, IsUCS=false)]
		        [global::org.bn.attributes.ASN1Element (Name = "key", IsOptional = false, HasTag=false, HasDefaultValue=false)]
 			    public  string Key {
			        get {
			            return this.key_;
			        }
			        set {
						this.key_ = value;
			        }
			    }
			    

			    /// <summary>
			    /// The inner Value is the record's text, while the outer box's Value is the whole
			    /// pair. A record with key k and text t therefore reads record.Value.Key == k and
			    /// record.Value.Value == t.
			    /// </summary>
			    [global::org.bn.attributes.ASN1String( Name="", StringType=12, IsUCS=false)]
		        [global::org.bn.attributes.ASN1Element (Name = "value", IsOptional = false, HasTag=false, HasDefaultValue=false)]
 			    public  string Value {
			        get {
			            return this.value_;
			        }
			        set {
						this.value_ = value;
			        }
			    }
			    
			public void initWithDefaults() {
			
			}
			
			public org.bn.coders.IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}

	        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(TxtRecordSequenceType));
	    }

	}
}
