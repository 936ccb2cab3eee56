/*
 * Selects a crossover filter design as an ASN.1 ENUMERATED, boxed under application tag 191 for
 * the org.bn coder. The inner FilterDesignCrossoverEnumType carries the choice between two items.
 * To encode, a caller sets its Value, assigns it to the outer Value and encodes the outer object.
 */
using System;
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.ber;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
	using System;
	
	/// <summary>
	/// Class FilterDesignCrossover
	/// 	ASN1 definition
	/// 	<code>
	///  FilterDesignCrossover ::= FilterDesignCrossoverEnumType
	/// </code>
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name ="FilterDesignCrossover")]
	public class FilterDesignCrossover : IASN1PreparedElement {
			
		/// <summary>
		/// Null on a fresh instance. The outer tag 191 is what separates this type from
		/// FilterDesignSingleFilter, whose items are the same.
		/// </summary>
		private FilterDesignCrossoverEnumType val;
		
		[ASN1Element(Name="FilterDesignCrossover", IsOptional=false ,  HasTag=true, Tag=191, TagClass=TagClasses.Application, HasDefaultValue=false)]
		public FilterDesignCrossoverEnumType Value{
			get { return val;}
			 set { this.val = value;}
		}

					
		public void initWithDefaults() {
			
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(FilterDesignCrossover));
		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
		
		
		[ASN1Enum(Name = "FilterDesignCrossoverEnumType")]
		[ASN1PreparedElement]
		public class FilterDesignCrossoverEnumType : IASN1PreparedElement {
			
			///<summary>
   /// Enum FilterDesignCrossoverEnumType    /// </summary>
			public enum EnumType{
				[ASN1EnumItem(Name="linkwitzRiley", HasTag=true, Tag=0)]
				linkwitzRiley = 0, 
				/// <summary>
				/// Tags match the numeric values: linkwitzRiley is 0 and butterworth is 1.
				/// </summary>
				[ASN1EnumItem(Name="butterworth", HasTag=true, Tag=1)]
				butterworth = 1}
			/// <summary>
			/// Defaults to linkwitzRiley, because a C# enum field starts at 0.
			/// </summary>
			private EnumType val;
			public EnumType Value{
				get { return val;}
				 set { this.val = value;}
			}

			
				
						
			public void initWithDefaults() {
				
			}
			
			/// <summary>
			/// Metadata for the nested enum type, created once and shared.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(FilterDesignCrossover.FilterDesignCrossoverEnumType));
			public IASN1PreparedElementData PreparedData {
				get { return preparedData; }
			}
		}
		
	}

}
