/*
 * Pairs an Index2 with an LstLevel inside an ASN.1 SEQUENCE boxed under application tag 285, so
 * each pair is one entry of an MxLevel list. The outer Value holds the inner sequence, whose two
 * members are coded in the order they are declared.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
	using System;
	
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn.coders;
	using org.bn;
	/// <summary>
	/// Class MxLevelValue : ASN.1 type MxLevelValue
	/// </summary>
	[ASN1BoxedType (Name = "MxLevelValue")]	
	[ASN1PreparedElement]
	public class MxLevelValue : IASN1PreparedElement
	{
		
		
		/// <summary>
		/// An untagged inner SEQUENCE. index comes before value, and neither is optional, so both
		/// need values when encoding.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence ( Name = "MxLevelValue", IsSet = false )]
		public class MxLevelValueSequenceType : IASN1PreparedElement
		{
			private Index2 index_;
			private LstLevel value_;
			
			
			[ASN1Element( Name = "index", IsOptional = false, HasTag = false, HasDefaultValue = false )]			
			public Index2 Index {
				get { return index_; }
				set { index_ = value; }
			}
			
			[ASN1Element( Name = "value", IsOptional = false, HasTag = false, HasDefaultValue = false )]			
			public LstLevel Value {
				get { return value_; }
				set { value_ = value; }
			}
			
			
			public void initWithDefaults()
			{
			}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(MxLevelValueSequenceType));
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}
		
		/// <summary>
		/// Null until assigned, because no inner sequence is created in the constructor.
		/// </summary>
		private MxLevelValueSequenceType val;
		
		[ASN1Element(Name = "MxLevelValue", IsOptional =  false , HasTag =  true, Tag = 285, TagClass = TagClasses.Application, HasDefaultValue =  false)]		
		public MxLevelValueSequenceType Value {
			get {
				return val;
			}
			set {
				this.val = value;
			}
		}
		
		
		public MxLevelValue ()
		{
		}


		public void initWithDefaults()
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(MxLevelValue));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
}
