/*
 * Pairs an Index2 with an LstSwitch inside an ASN.1 SEQUENCE boxed under application tag 308, so
 * each pair forms one entry of an MxSwitch list. The outer Value holds the inner sequence, which
 * carries the index and then the switch list.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn.coders;
	using org.bn;
	/// <summary>
	/// Class MxSwitchValue : ASN.1 type MxSwitchValue
	/// </summary>
	[ASN1BoxedType (Name = "MxSwitchValue")]	
	[ASN1PreparedElement]
	public class MxSwitchValue : IASN1PreparedElement
	{
		
		
		/// <summary>
		/// An untagged inner SEQUENCE. Its index element is named index2, not index as in the delay
		/// and level entries, and both members are mandatory.
		/// </summary>
		[ASN1Sequence ( Name = "MxSwitchValue", IsSet = false )]
		[ASN1PreparedElement]
		public class MxSwitchValueSequenceType : IASN1PreparedElement
		{
			private Index2 index2_;
			private LstSwitch value_;
			
			
			[ASN1Element( Name = "index2", IsOptional = false, HasTag = false, HasDefaultValue = false )]			
			public Index2 Index2 {
				get { return index2_; }
				set { index2_ = value; }
			}
			
			[ASN1Element( Name = "value", IsOptional = false, HasTag = false, HasDefaultValue = false )]			
			public LstSwitch Value {
				get { return value_; }
				set { value_ = value; }
			}
			
			
			public void initWithDefaults()
			{
			}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(MxSwitchValueSequenceType));
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}
		
		/// <summary>
		/// Null on a new MxSwitchValue until an inner sequence is assigned.
		/// </summary>
		private MxSwitchValueSequenceType val;
		
		[ASN1Element(Name = "MxSwitchValue", IsOptional =  false , HasTag =  true, Tag = 308, TagClass = TagClasses.Application, HasDefaultValue =  false)]		
		public MxSwitchValueSequenceType Value {
			get {
				return val;
			}
			set {
				this.val = value;
			}
		}
		
		
		public MxSwitchValue ()
		{
		}


		public void initWithDefaults()
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(MxSwitchValue));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
}
