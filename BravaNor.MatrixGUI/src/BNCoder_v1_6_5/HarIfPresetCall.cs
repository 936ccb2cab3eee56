/*
 * Holds a single mandatory PresetID for the org.bn ASN.1 coder. The outer class boxes an untagged
 * SEQUENCE and gives it application-class tag 397. Each of the two classes caches its coder
 * metadata in a static field shared by all instances.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "HarIfPresetCall")]
	public class HarIfPresetCall : IASN1PreparedElement
	{
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfPresetCall));
		
		/// <summary>
		/// Starts null. The element is mandatory, so assign a sequence before the message is
		/// encoded.
		/// </summary>
		private HarIfPresetCallSequenceType val;
		
		[ASN1Element(Name = "HarIfPresetCall", IsOptional =  false , HasTag =  true, Tag = 397, TagClass =  TagClasses.Application  , HasDefaultValue =  false )]
		public HarIfPresetCallSequenceType Value
		{
			get { return val; }
			set { this.val = value; }
		}

		public void initWithDefaults()
		{
		}

		public IASN1PreparedElementData PreparedData
		{
		    get { return preparedData; }
		}

	[ASN1PreparedElement]
	[ASN1Sequence ( Name = "HarIfPresetCall", IsSet = false )]
		public class HarIfPresetCallSequenceType : IASN1PreparedElement
		{
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfPresetCallSequenceType));
			
			
			/// <summary>
			/// Mandatory and starts null. PresetID is the same type that HarIfNotificationMsg uses
			/// for its lastcalledpreset branch.
			/// </summary>
			private PresetID presetID_;

			[ASN1Element(Name = "presetID", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public PresetID PresetID
			{
				get { return this.presetID_; }
				
				set { this.presetID_ = value; }
			}

			public void initWithDefaults()
			{
			}

			public IASN1PreparedElementData PreparedData
			{
			    get { return preparedData; }
			}

		}
	}
}
