/*
 * Pairs an Index2 with an LstDelay inside an ASN.1 SEQUENCE, then boxes it under application tag
 * 295. This lets each pair be one entry of an MxDelay list. The outer Value holds the inner
 * sequence, and that sequence holds the index and the delay list in declared order.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
	using System;
	
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn.coders;
	using org.bn;
	/// <summary>
	/// Class MxDelayValue : ASN.1 type MxDelayValue
	/// </summary>
	[ASN1BoxedType (Name = "MxDelayValue")]	
	[ASN1PreparedElement]
	public class MxDelayValue : IASN1PreparedElement
	{
		
		
		/// <summary>
		/// An untagged inner SEQUENCE. index comes first and value second, and both are marked not
		/// optional, so set both before encoding.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence ( Name = "MxDelayValue", IsSet = false )]
		public class MxDelayValueSequenceType : IASN1PreparedElement
		{
			private Index2 index_;
			private LstDelay value_;
			
			
			[ASN1Element( Name = "index", IsOptional = false, HasTag = false, HasDefaultValue = false )]			
			public Index2 Index {
				get { return index_; }
				set { index_ = value; }
			}
			
			[ASN1Element( Name = "value", IsOptional = false, HasTag = false, HasDefaultValue = false )]			
			public LstDelay Value {
				get { return value_; }
				set { value_ = value; }
			}
			
			
			public void initWithDefaults()
			{
			}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(MxDelayValueSequenceType));
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}
		
		/// <summary>
		/// Null on a fresh MxDelayValue, because the constructor does not create the sequence.
		/// </summary>
		private MxDelayValueSequenceType val;
		
		[ASN1Element(Name = "MxDelayValue", IsOptional =  false , HasTag =  true, Tag = 295, TagClass = TagClasses.Application, HasDefaultValue =  false)]		
		public MxDelayValueSequenceType Value {
			get {
				return val;
			}
			set {
				this.val = value;
			}
		}
		
		
		public MxDelayValue ()
		{
		}


		public void initWithDefaults()
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(MxDelayValue));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
}
