/*
 * Pairs a serial-control text value with an on/off logic state and boxes the pair under
 * application tag 375, so the coder can carry a mapping from a text to a logic level. The inner
 * SEQUENCE holds both members as required, untagged elements, always in the order string then
 * logic. The outer class adds only the tag. Callers fill a TextToLogicSequenceType, assign it to
 * Value and pass the outer object to the coder.
 */
using System;
using org.bn;
using org.bn.coders;
using org.bn.attributes;
using org.bn.attributes.constraints;

namespace BravaNor.MatrixGUI.BNCoder_v1_7_5
{
	[ASN1BoxedType (Name = "TextToLogic")]
	[ASN1PreparedElement]
	public class TextToLogic : IASN1PreparedElement
	{
		[ASN1PreparedElement]
		[ASN1Sequence ( Name = "TextToLogic", IsSet = false )]
		public class TextToLogicSequenceType : IASN1PreparedElement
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

			
			private OnOffValue logic_ = null;
			[ASN1Element( Name = "logic", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public  OnOffValue  Logic
			{
				get { return logic_; }
				set { logic_ = value; }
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
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof ( TextToLogicSequenceType));
	
		}

		private TextToLogicSequenceType val = null;
		/// <summary>
		/// Tag 375 belongs to the outer box and encloses the untagged inner sequence.
		/// </summary>
		[ASN1Element( Name = "TextToLogic", IsOptional =  false , HasTag =  true, Tag =  375 , TagClass =  TagClasses.Application , HasDefaultValue =  false)]
		public  TextToLogicSequenceType  Value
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
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof ( TextToLogic));


	}
}
