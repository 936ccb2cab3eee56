/*
 * Boxes a single INTEGER as the block index under explicit application tag 90, stored in a long
 * that starts at 0. No range constraint is declared, so any long is accepted. PreparedData is
 * built once per type and shared.
 */
using System;
using org.bn;
using org.bn.coders;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.ctypes;

namespace BravaNor.MatrixGUI.BNCoder_v1_15_1{
	/**
	* Definition for component "BlockIndex"
	* EXPLICIT_TAG<64:90> INTEGER Type 
	*/
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "BlockIndex")]
	public class BlockIndex : IASN1PreparedElement {
		
		/// <summary>
		/// Attribute order does not matter in C#, so listing ASN1Integer before ASN1Element, the
		/// reverse of BlockID, changes nothing.
		/// </summary>
		[ASN1Integer (Name = "")]
		[ASN1Element (Name = "BlockIndex", IsOptional =  false , HasTag =  true, Tag = 90, TagClass = TagClasses.Application, HasDefaultValue = false)]
		public long Value {
			get { return val;}
			set { val = value; }
		}

		
		/// <summary>
		/// An unset index encodes as 0.
		/// </summary>
		private long val = 0; // = 0
		#region Constructors
		
		public BlockIndex() {
		}
		#endregion
		#region inititalize functions 
		/// <summary>
		/// Does nothing, so Value stays at 0.
		/// </summary>
		public void initWithDefaults() {
		}
		public IASN1PreparedElementData PreparedData {
			get { return preparedData;}
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockIndex));
		#endregion
	}
}
