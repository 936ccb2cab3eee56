/*
 * Boxes a single INTEGER as the block ID under explicit application tag 272, held as a C# long. No
 * constraint attributes are present, so the coder accepts any long value. PreparedData is built
 * once per type and shared.
 */
using System;
using org.bn;
using org.bn.coders;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.ctypes;

namespace BravaNor.MatrixGUI.BNCoder_v1_15_1{
	/**
	* Definition for component "BlockID"
	* EXPLICIT_TAG<64:272> INTEGER Type 
	*/
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "BlockID")]
	public class BlockID : IASN1PreparedElement {
		
		/// <summary>
		/// Only this element's tag is explicit; the integer inside keeps its own universal INTEGER
		/// encoding.
		/// </summary>
		[ASN1Element (Name = "BlockID", IsOptional =  false , HasTag =  true, Tag = 272, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1Integer (Name = "")]
		public long Value {
			get { return val;}
			set { val = value; }
		}

		
		/// <summary>
		/// A new instance therefore encodes as ID 0 unless Value is set.
		/// </summary>
		private long val = 0; // = 0
		#region Constructors
		
		public BlockID() {
		}
		#endregion
		#region inititalize functions 
		/// <summary>
		/// Empty; Value keeps its 0 start.
		/// </summary>
		public void initWithDefaults() {
		}
		public IASN1PreparedElementData PreparedData {
			get { return preparedData;}
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockID));
		#endregion
	}
}
