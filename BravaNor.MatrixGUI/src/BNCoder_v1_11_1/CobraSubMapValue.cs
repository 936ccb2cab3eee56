/*
 * Pairs an index with a CobraSubMap in an ASN.1 SEQUENCE and boxes that sequence under
 * context-specific tag 569. Both elements are mandatory and untagged and are kept in declaration
 * order. The value element therefore carries CobraSubMap's own tag 557 around its INTEGER. The
 * wrapper and the sequence each expose static coder metadata through PreparedData.
 */
using System;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn;
using org.bn.utils;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_11_1{	
[ASN1PreparedElement]
[ASN1BoxedType (Name = "CobraSubMapValue")]
public class CobraSubMapValue : IASN1PreparedElement {
	private CobraSubMapValueSequenceType val;
	
	/// <summary>
	/// Tag 569 sits outside the sequence; its two elements add no tag of their own.
	/// </summary>
	[ASN1Element (Name = "CobraSubMapValue", IsOptional =  false , HasTag = true, Tag = 569, TagClass = (int)BERTag.CONTEXT_SPECIFIC, HasDefaultValue = false )]
    public CobraSubMapValueSequenceType Value {
 		set {			
			this.val = value;
		} 
		get {
			return val;
		}
	}
	
	

	[ASN1PreparedElement]
	[ASN1Sequence( Name = "CobraSubMapValue", IsSet = false )]
	public class CobraSubMapValueSequenceType : IASN1PreparedElement	{
		
		/// <summary>
		/// Null until set, as value_ is; both elements are required in the sequence.
		/// </summary>
		private Index1 index_;
		/**  
	       * Getter for index: 
		   *
	       * Index of AES 67 Audio Format property
	       */
		[ASN1Element( Name = "index", IsOptional =  false , HasTag =  false , HasDefaultValue =  false  )]	
		public Index1 Index
		{
			set {
				this.index_ = value;
			}
			get {
				return this.index_;
			}
		}	

		/// <summary>
		/// Holds the boxed integer, so the integer is read as Value.Value.Value from the outer
		/// wrapper.
		/// </summary>
		private CobraSubMap value_ ;
		/**  
	       * Getter for value: 
		   *
	       * get AES 67 SDP Reference
	       */
		[ASN1Element( Name = "value", IsOptional =  false , HasTag =  false , HasDefaultValue =  false  )]	
		public CobraSubMap Value
		{
			set {
				this.value_ = value;
			}
			get {
				return this.value_;
			}
		}	
		

		public  void  initWithDefaults() {
			
		}
	 	/// <summary>
	 	/// Shared by every instance of the sequence type and prepared when that type is
	 	/// initialised.
	 	/// </summary>
	 	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof (CobraSubMapValueSequenceType));
		public IASN1PreparedElementData PreparedData {
			get {return preparedData;}
	 	}
	}


	public void initWithDefaults() {
		
	}
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof (CobraSubMapValue));
	public IASN1PreparedElementData PreparedData {
		get {return preparedData;}
	}
}
}
