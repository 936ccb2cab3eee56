/*
 * Pairs an index with a CobraSubFormat in an ASN.1 SEQUENCE and boxes that sequence under
 * context-specific tag 571. The nested sequence has two mandatory, untagged elements in order:
 * index first, then value. Because they are untagged, the value element is written with
 * CobraSubFormat's own tag 554. The sequence and the wrapper each cache their coder metadata in a
 * static field that PreparedData returns.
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
[ASN1BoxedType (Name = "CobraSubFormatValue")]
public class CobraSubFormatValue : IASN1PreparedElement {
	private CobraSubFormatValueSequenceType val;
	
	[ASN1Element (Name = "CobraSubFormatValue", IsOptional =  false , HasTag = true, Tag = 571, TagClass = (int)BERTag.CONTEXT_SPECIFIC, HasDefaultValue = false )]
    public CobraSubFormatValueSequenceType Value {
 		set {			
			this.val = value;
		} 
		get {
			return val;
		}
	}
	
	

	/// <summary>
	/// HasTag is false on both elements, so each one takes its on-wire form from its own type's
	/// attributes.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1Sequence( Name = "CobraSubFormatValue", IsSet = false )]
	public class CobraSubFormatValueSequenceType : IASN1PreparedElement	{
		
		/// <summary>
		/// Starts null, as value_ does; neither element is optional, so set both before encoding.
		/// </summary>
		private Index1 index_;
		/**  
	       * Getter for index: 
		   *
	       * Index of format property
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

		private CobraSubFormat value_ ;
		/**  
	       * Getter for value: 
		   *
	       * Might not always be HARVPackets.CobraSubFormatEnumType.format24bit48kHzlow!!!
	       */
		[ASN1Element( Name = "value", IsOptional =  false , HasTag =  false , HasDefaultValue =  false  )]	
		public CobraSubFormat Value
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
	 	/// Built once for the nested type and shared by all sequences of this kind.
	 	/// </summary>
	 	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof (CobraSubFormatValueSequenceType));
		public IASN1PreparedElementData PreparedData {
			get {return preparedData;}
	 	}
	}


	public void initWithDefaults() {
		
	}
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof (CobraSubFormatValue));
	public IASN1PreparedElementData PreparedData {
		get {return preparedData;}
	}
}
}
