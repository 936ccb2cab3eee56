/*
 * Pairs a serial-control text value with a gain level and boxes the pair under application tag
 * 373, so the coder can carry a mapping from a text to a gain. The inner SEQUENCE holds both
 * members as required, untagged elements, always in the order string then gain. The outer class
 * adds only the tag. Callers build a TextToGainSequenceType, assign it to Value and pass the outer
 * object to the coder.
 */
using System;
using org.bn;
using org.bn.coders;
using org.bn.attributes;
using org.bn.attributes.constraints;

namespace BravaNor.MatrixGUI.BNCoder_v1_7_5
{
	[ASN1BoxedType (Name = "TextToGain")]
	[ASN1PreparedElement]
	public class TextToGain : IASN1PreparedElement
	{
		[ASN1PreparedElement]
		[ASN1Sequence ( Name = "TextToGain", IsSet = false )]
		public class TextToGainSequenceType : IASN1PreparedElement
		{
			/// <summary>
			/// The ASN.1 member is literally named "string"; the trailing underscore keeps the
			/// field name distinct from the C# keyword.
			/// </summary>
			private SerialControlTextValue string_ = null;
			[ASN1Element( Name = "string", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public  SerialControlTextValue  String
			{
				get { return string_; }
				set { string_ = value; }
			}

			
			private Level gain_ = null;
			[ASN1Element( Name = "gain", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public  Level  Gain
			{
				get { return gain_; }
				set { gain_ = value; }
			}

			
			/// <summary>
			/// Empty, because neither member declares a default.
			/// </summary>
			public  void initWithDefaults()
			{ 
			}

			public  IASN1PreparedElementData PreparedData
			{
				get { return  preparedData; }
			}
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof ( TextToGainSequenceType));
	
		}

		private TextToGainSequenceType val = null;
		/// <summary>
		/// Tag 373 belongs to the outer box and encloses the untagged inner sequence.
		/// </summary>
		[ASN1Element( Name = "TextToGain", IsOptional =  false , HasTag =  true, Tag =  373 , TagClass =  TagClasses.Application , HasDefaultValue =  false)]
		public  TextToGainSequenceType  Value
		{
			get { return val; }
			set { val = value; }
		}
	

		public  void initWithDefaults()
		{ 
		}

		public  IASN1PreparedElementData PreparedData
		{
			get { return  preparedData; }
		}
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof ( TextToGain));


	}
}
