/*
 * Wraps a one-field ASN.1 sequence carrying a PresetID in an application-tagged boxed type, so the
 * org.bn coders can encode and decode it. The outer class holds the sequence in Value. Each class
 * caches its prepared coder metadata in a static field that is built once per type.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn;
using org.bn.coders;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
	[ASN1BoxedType (Name = "HarIfPresetCall")]
	[ASN1PreparedElement]
	public class HarIfPresetCall : IASN1PreparedElement
	{
		private HarIfPresetCallSequenceType val;
		
		/// <summary>
		/// Application tag 397 applies to the whole boxed value and the element is not optional.
		/// Value stays null until it is assigned.
		/// </summary>
		[ASN1Element ( Name = "HarIfPresetCall" , IsOptional =  false , HasTag = true, Tag = 397, TagClass = TagClasses.Application , HasDefaultValue =  false )]
		public HarIfPresetCallSequenceType Value {
			get { return val; }
			set { val = value; }
		}
		
		public HarIfPresetCall () {
		}
		
		public void initWithDefaults()
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfPresetCall));
		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
		
		[ASN1PreparedElement]
		[ASN1Sequence ( Name = "HarIfPresetCall", IsSet = false )]
		public class HarIfPresetCallSequenceType : IASN1PreparedElement
		{
			private PresetID presetID_;
			
			[ASN1Element ( Name = "presetID" , IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public PresetID PresetID {
				get { return presetID_; }
				set { presetID_ = value; }
			}
			
			
			public void initWithDefaults()
			{
			}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfPresetCallSequenceType));
			public IASN1PreparedElementData PreparedData {
				get { return preparedData; }
			}
			
		}
	}

}
