/*
 * Declares ParameterID, a boxed ASN.1 type that wraps a two-element sequence of a parent ID and a
 * local ID under its own tag. The outer class carries only the Value property. The nested sequence
 * type holds the parent and id fields, and each class keeps its own static prepared metadata for
 * the coder.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.metadata;
using org.bn.attributes.constraints;

namespace BravaNor.MatrixGUI.BNCoder_v1_12_1 {	
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "ParameterID")]
	public class ParameterID : IASN1PreparedElement {
	    /// <summary>
	    /// Starts null, and nothing here fills it, although the element is declared non-optional.
	    /// </summary>
	    private ParameterIDSequenceType val = null;
	
		/// <summary>
		/// IsSet=false makes this an ASN.1 SEQUENCE, where parent and id keep their declared order.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence(Name="ParameterID", IsSet=false)]
		public class ParameterIDSequenceType : IASN1PreparedElement {
		    private ParameterParentID parent_ = null;
		    private ParameterLocalID id_ = null;
		
			[ASN1Element(Name="parent", IsOptional=false, HasTag=false, HasDefaultValue=false)]
		    public ParameterParentID Parent {
		        get {
		            return parent_;
		        }
		        set {		
		            parent_ = value;
		        }
		    }

			[ASN1Element(Name="id", IsOptional=false, HasTag=false, HasDefaultValue=false)]
		    public ParameterLocalID Id {
		        get {
		            return id_;
		        }
		        set {		
		            id_ = value;
		        }
		    }
			
			public void initWithDefaults() {
			}

			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ParameterIDSequenceType));
		}
		
		/// <summary>
		/// Tag 343 with tag class 64 is applied to the wrapped sequence.
		/// </summary>
		[ASN1Element(Name="ParameterID", IsOptional=false ,HasTag=true, Tag=343, HasDefaultValue=false, TagClass = 64)]
	    public ParameterIDSequenceType Value {
	        get {
	            return val;
	        }
	        set {		
	            val = value;
	        }
	    }
		
		public void initWithDefaults() {
		}

		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ParameterID));
	}
}
