/*
 * Names a component as an ASN.1 ENUMERATED, boxed under application tag 517 for the org.bn coder.
 * Only one item exists, dspCommLib, so every value set through the enum encodes as 0. Callers
 * still go through the inner FeatureComponentEnumType object: they set its Value, assign it to the
 * outer Value and encode the outer object.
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
	/// Class FeatureComponent
	/// 	ASN1 definition
	/// 	<code>
	///  FeatureComponent ::= FeatureComponentEnumType
	/// </code>
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name ="FeatureComponent")]
	public class FeatureComponent : IASN1PreparedElement {
			
		/// <summary>
		/// Null on a fresh instance, whereas the inner enum value starts at dspCommLib.
		/// </summary>
		private FeatureComponentEnumType val;
		
		[ASN1Element(Name="FeatureComponent", IsOptional=false ,  HasTag=true, Tag=517, TagClass=TagClasses.Application, HasDefaultValue=false)]
		public FeatureComponentEnumType Value{
			get { return val;}
			 set { this.val = value;}
		}

					
		public void initWithDefaults() {
			
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(FeatureComponent));
		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
		
		
		[ASN1Enum(Name = "FeatureComponentEnumType")]
		[ASN1PreparedElement]
		public class FeatureComponentEnumType : IASN1PreparedElement {
			
			///<summary>
   /// Enum FeatureComponentEnumType    /// </summary>
			public enum EnumType{
				/// <summary>
				/// Both the tag and the numeric value are 0, which is also the default of the enum
				/// field below.
				/// </summary>
				[ASN1EnumItem(Name="dspCommLib", HasTag=true, Tag=0)]
				dspCommLib = 0}
			private EnumType val;
			public EnumType Value{
				get { return val;}
				 set { this.val = value;}
			}

			
				
						
			public void initWithDefaults() {
				
			}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(FeatureComponent.FeatureComponentEnumType));
			public IASN1PreparedElementData PreparedData {
				get { return preparedData; }
			}
		}
		
	}

}
