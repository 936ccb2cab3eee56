/*
 * Selects a single-filter design as an ASN.1 ENUMERATED, boxed under application tag 192 for the
 * org.bn coder. Its items and numbering mirror FilterDesignCrossover, so on the wire the two
 * differ only by their outer tags, 192 here and 191 there. To encode, a caller sets the inner enum
 * object's Value, assigns it to the outer Value and encodes the outer object.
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
	/// Class FilterDesignSingleFilter
	/// 	ASN1 definition
	/// 	<code>
	///  FilterDesignSingleFilter ::= FilterDesignSingleFilterEnumType
	/// </code>
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name ="FilterDesignSingleFilter")]
	public class FilterDesignSingleFilter : IASN1PreparedElement {
			
		private FilterDesignSingleFilterEnumType val;
		
		[ASN1Element(Name="FilterDesignSingleFilter", IsOptional=false ,  HasTag=true, Tag=192, TagClass=TagClasses.Application, HasDefaultValue=false)]
		public FilterDesignSingleFilterEnumType Value{
			get { return val;}
			 set { this.val = value;}
		}

					
		public void initWithDefaults() {
			
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(FilterDesignSingleFilter));
		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
		
		
		[ASN1PreparedElement]
		[ASN1Enum(Name = "FilterDesignSingleFilterEnumType")]
		public class FilterDesignSingleFilterEnumType : IASN1PreparedElement {
			
			///<summary>
   /// Enum FilterDesignSingleFilterEnumType    /// </summary>
			public enum EnumType{
				[ASN1EnumItem(Name="linkwitzRiley", HasTag=true, Tag=0)]
				linkwitzRiley = 0, 
				/// <summary>
				/// butterworth is written as 1 and linkwitzRiley as 0.
				/// </summary>
				[ASN1EnumItem(Name="butterworth", HasTag=true, Tag=1)]
				butterworth = 1}
			/// <summary>
			/// An inner object that was never set reads linkwitzRiley, the 0 item.
			/// </summary>
			private EnumType val;
			public EnumType Value{
				get { return val;}
				 set { this.val = value;}
			}

			
				
						
			public void initWithDefaults() {
				
			}
			
			/// <summary>
			/// Built once for the nested enum type when it is first used, and shared by every
			/// instance.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(FilterDesignSingleFilter.FilterDesignSingleFilterEnumType));
			public IASN1PreparedElementData PreparedData {
				get { return preparedData; }
			}
		}
		
	}

}
