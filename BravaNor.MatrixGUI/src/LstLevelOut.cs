/*
 * Boxes an ordered SEQUENCE OF LstLevelOutValue under application tag 57, the list counterpart of
 * LstLevelIn at tag 56. Each entry is a tag 319 pair of an index and a LevelOut.
 */
using System;namespace BravaNor.MatrixGUI.BNCoder_v1_8_5 {
	using org.bn;
	using org.bn.attributes;
	using org.bn.coders;
	
	[ASN1BoxedType (Name = "LstLevelOut")]
	[ASN1PreparedElement]
	public class LstLevelOut : IASN1PreparedElement {
		public LstLevelOut() {
		}
		public void initWithDefaults() {
		}
		
		/// <summary>
		/// Stored as given, so the list is null until assigned and shares the caller's collection.
		/// </summary>
		private System.Collections.Generic.ICollection<LstLevelOutValue> val;
		
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		[ASN1Element(Name = "LstLevelOut", IsOptional =  false , HasTag =  true, Tag = 57, TagClass = TagClasses.Application,HasDefaultValue =  false)]
		public System.Collections.Generic.ICollection<LstLevelOutValue> Value {
			get {
				return val;
			}
			set	{
				val  = value;
			}
		}
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstLevelOut));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData; 
			}
		}
	}
}
