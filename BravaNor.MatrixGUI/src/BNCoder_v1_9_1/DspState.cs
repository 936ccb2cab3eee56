/*
 * Represents a two-valued DSP state as an ASN.1 ENUMERATED for the org.bn coder. The outer box,
 * tagged application 529, holds a DspStateEnumType object whose Value picks dspOk or dspFail. To
 * encode one, a caller creates the inner object, sets its Value, assigns it to the outer Value and
 * passes the outer object to a coder.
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
	/// Class DspState
	/// 	ASN1 definition
	/// 	<code>
	///  DspState ::= DspStateEnumType
	/// </code>
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name ="DspState")]
	public class DspState : IASN1PreparedElement {
			
		/// <summary>
		/// Null on a fresh instance, so the inner enum object has to be supplied before this
		/// mandatory element is encoded.
		/// </summary>
		private DspStateEnumType val;
		
		[ASN1Element(Name="DspState", IsOptional=false ,  HasTag=true, Tag=529, TagClass=TagClasses.Application, HasDefaultValue=false)]
		public DspStateEnumType Value{
			get { return val;}
			 set { this.val = value;}
		}

					
		public void initWithDefaults() {
			
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DspState));
		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
		
		
		[ASN1PreparedElement]
		[ASN1Enum(Name = "DspStateEnumType")]
		public class DspStateEnumType : IASN1PreparedElement {
			
			///<summary>
   /// Enum DspStateEnumType    /// </summary>
			public enum EnumType{
				[ASN1EnumItem(Name="dspOk", HasTag=true, Tag=0)]
				dspOk = 0, 
				/// <summary>
				/// Each item's tag equals its numeric value, so dspOk is written as 0 and dspFail
				/// as 1.
				/// </summary>
				[ASN1EnumItem(Name="dspFail", HasTag=true, Tag=1)]
				dspFail = 1}
			/// <summary>
			/// An inner object that was never set reads dspOk, because a C# enum field starts at 0.
			/// </summary>
			private EnumType val;
			public EnumType Value{
				get { return val;}
				 set { this.val = value;}
			}

			
				
						
			public void initWithDefaults() {
				
			}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DspState.DspStateEnumType));
			public IASN1PreparedElementData PreparedData {
				get { return preparedData; }
			}
		}
		
	}

}
