/*
 * Wraps an ASN.1 CHOICE under application tag 182, and sendProject is its only alternative. A
 * caller builds a MessageHarveyChoiceType and selects a Project through the setter or
 * selectSendProject. The caller then stores the choice in Value. The outer and inner classes each
 * publish their own static prepared metadata for the org.bn coders.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraint;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_14_1
{
	[ASN1PreparedElement]
	[ASN1BoxedType( Name = "MessageHarvey" )]
	public class MessageHarvey : IASN1PreparedElement
	{
		/// <summary>
		/// Null until a choice instance is assigned.
		/// </summary>
		private MessageHarveyChoiceType val;
		[ASN1Element( Name = "MessageHarvey", IsOptional =  false , HasTag =  true, Tag = 182, TagClass = TagClasses.Application, HasDefaultValue = false )]
		public MessageHarveyChoiceType Value
		{
			get { return val;  }
			set { val = value;  }
		}

		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(MessageHarvey));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}

		/// <summary>
		/// Keeps the chosen Project and a separate selected flag. Because of the flag, a null
		/// Project assigned through the setter still counts as selected.
		/// </summary>
		[ASN1PreparedElement()]
		[ASN1Choice( Name = "MessageHarvey" )]
		public class MessageHarveyChoiceType : IASN1PreparedElement
		{
			private Project sendProject_;
			/// <summary>
			/// False on a new instance and set only by selectSendProject; nothing here clears it.
			/// </summary>
			private bool sendProject_selected;

			[ASN1Element( Name = "sendProject", IsOptional = false, HasTag = false, HasDefaultValue = false )]
			public Project SendProject
			{
				get{ return sendProject_; }
				// Routes through selectSendProject so the value and the selected flag always
				// change together.
				set { selectSendProject(value); }
			}

			/// <summary>
			/// Checks if value is selected.
			/// </summary>
			public bool isSendProjectSelected()
			{
				return sendProject_selected;
			}

			/// <summary>
			/// Sets value.
			/// </summary>
			public void selectSendProject(Project val)
			{
				this.sendProject_ = val;
				sendProject_selected = true;
			}

			public void initWithDefaults()
			{
			}

			/// <summary>
			/// Metadata for the nested choice type, kept apart from the outer class's preparedData.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(MessageHarvey.MessageHarveyChoiceType));
			public IASN1PreparedElementData PreparedData
			{
				get { return preparedData; }
			}
		}
	}
}
