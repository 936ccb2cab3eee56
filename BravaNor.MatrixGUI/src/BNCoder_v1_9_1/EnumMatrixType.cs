/*
 * Encodes the kind of matrix as an ASN.1 ENUMERATED, boxed under application tag 407 for the
 * org.bn coder. The outer object holds an EnumMatrixTypeEnumType whose Value chooses among three
 * items. To encode, a caller sets that inner Value, assigns the inner object to the outer Value
 * and encodes the outer object.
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
	/// Class EnumMatrixType
	/// 	ASN1 definition
	/// 	<code>
	///  EnumMatrixType ::= EnumMatrixTypeEnumType
	/// </code>
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name ="EnumMatrixType")]
	public class EnumMatrixType : IASN1PreparedElement {
			
		/// <summary>
		/// Null on a fresh instance, unlike the inner enum value, which starts at its 0 item.
		/// </summary>
		private EnumMatrixTypeEnumType val;
		
		[ASN1Element(Name="EnumMatrixType", IsOptional=false ,  HasTag=true, Tag=407, TagClass=TagClasses.Application, HasDefaultValue=false)]
		public EnumMatrixTypeEnumType Value{
			get { return val;}
			 set { this.val = value;}
		}

					
		public void initWithDefaults() {
			
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(EnumMatrixType));
		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
		
		
		[ASN1PreparedElement]
		[ASN1Enum(Name = "EnumMatrixTypeEnumType")]
		public class EnumMatrixTypeEnumType : IASN1PreparedElement {
			
			///<summary>
   /// Enum EnumMatrixTypeEnumType    /// </summary>
			public enum EnumType{
				[ASN1EnumItem(Name="switchingMatrix", HasTag=true, Tag=0)]
				switchingMatrix = 0, 
				[ASN1EnumItem(Name="mixingMatrix", HasTag=true, Tag=1)]
				mixingMatrix = 1, 
				/// <summary>
				/// Items are numbered 0 to 2 with matching tags, so mixingMatrixWithDelay is
				/// written as 2. A number outside 0 to 2 has no matching item in this enum.
				/// </summary>
				[ASN1EnumItem(Name="mixingMatrixWithDelay", HasTag=true, Tag=2)]
				mixingMatrixWithDelay = 2}
			/// <summary>
			/// Starts as switchingMatrix, the 0 item, because a C# enum field defaults to 0.
			/// </summary>
			private EnumType val;
			public EnumType Value{
				get { return val;}
				 set { this.val = value;}
			}

			
				
						
			public void initWithDefaults() {
				
			}
			
			/// <summary>
			/// Metadata for the nested enum type, created once and shared by all of its instances.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(EnumMatrixType.EnumMatrixTypeEnumType));
			public IASN1PreparedElementData PreparedData {
				get { return preparedData; }
			}
		}
		
	}

}
