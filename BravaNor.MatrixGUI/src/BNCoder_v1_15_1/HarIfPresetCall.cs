/*
 * Wraps a one-field ASN.1 SEQUENCE holding a preset identifier in a tagged boxed type for the
 * org.bn coders. The outer Value holds the sequence object and carries the tag, while the inner
 * PresetID is a plain property with no checks. Coder metadata for each type is prepared once in a
 * static field.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;


namespace BravaNor.MatrixGUI.BNCoder_v1_15_1
{
	using org.bn;
	using org.bn.attributes;
	using org.bn.coders;
	using org.bn.attributes.constraints;
	using org.bn.types;

	/// <summary>
	/// Class for Boxed type HarIfPresetCall
	/// </summary>
	[ASN1BoxedType (Name = "HarIfPresetCall")]
	[ASN1PreparedElement]
	public class HarIfPresetCall : IASN1PreparedElement
	{
		//
		//	BASE.NAMED SET details
		//		HarIfPresetCall ::= SEQUENCE
		//
		[ASN1PreparedElement]
		[ASN1Sequence (Name = "HarIfPresetCall", IsSet = false)]
		public class HarIfPresetCallSequenceType: IASN1PreparedElement
		{
			/// <summary>
			/// The only field of the sequence. It is declared non-optional in its attribute but
			/// starts null.
			/// </summary>
			private PresetID presetID_;
			[ASN1Element (Name = "presetID", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public PresetID PresetID
			{
				get { return presetID_; }
				set { presetID_ = value; }
			}
			
			public void initWithDefaults()
			{
			}
			
			public IASN1PreparedElementData PreparedData
			{
				get { return preparedData; }
			}
			/// <summary>
			/// Shared metadata for the inner sequence, built once on first use of the type.
			/// </summary>
			static private IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfPresetCallSequenceType));
		}

		[ASN1Element (Name = "HarIfPresetCall", IsOptional = false , HasTag = true, Tag = 397, TagClass = 64 , HasDefaultValue = false )]		
		public HarIfPresetCallSequenceType Value
		{
			get { return val; }
			set { this.val = value; }
		}

		/// <summary>
		/// Null after construction; a sequence object has to be assigned before the wrapper holds a
		/// preset identifier.
		/// </summary>
		private HarIfPresetCallSequenceType val;
		public HarIfPresetCall()
		{
		}
		
		public void initWithDefaults()
		{
		}
		
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}

		static private IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfPresetCall));
	}
}
