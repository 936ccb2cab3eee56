/*
 * Boxes an ASN.1 CHOICE under tag 182 whose only alternative is sendProject, which carries a
 * Project. Assigning SendProject or calling selectSendProject stores the project and raises the
 * selected flag. isSendProjectSelected exposes that flag, so it shows which alternative is
 * present.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_12_1
{
	using org.bn;
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn.coders;
	using org.bn.types;
	using org.bn.utils;
	
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "MessageHarvey")]
	public class MessageHarvey : IASN1PreparedElement
	{
		
		private MessageHarveyChoiceType val;
		
		[global::org.bn.attributes.ASN1Element(Name="MessageHarvey", IsOptional=false, HasTag=true, Tag=182, TagClass=64, HasDefaultValue=false)]
		public MessageHarveyChoiceType Value
		{
			get
			{
				return val;
			}
			set
			{
				this.val = value;
			}
		}
		
		public MessageHarvey()
		{
		}

		public void initWithDefaults()
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(MessageHarvey));
		
		public IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
		}
		
		[ASN1PreparedElement]
		[ASN1Choice(Name = "MessageHarvey")]
		public class MessageHarveyChoiceType : IASN1PreparedElement
		{
			
			private Project sendProject_;
			
			/// <summary>
			/// False on a new object, so no alternative is marked until a project is selected.
			/// Nothing in this class resets it to false.
			/// </summary>
			private bool sendProject_selected;
			
			[global::org.bn.attributes.ASN1Element(Name="sendProject", IsOptional=false, HasTag=false, HasDefaultValue=false)]
			public Project SendProject
			{
				get
				{
					return sendProject_;
				}
				// Goes through selectSendProject so the value and the flag change together.
				// Assigning null still marks the alternative selected, with a null payload.
				set
				{
					selectSendProject(value);
				}
			}
			
			public bool isSendProjectSelected()
			{
				return sendProject_selected;
			}
			
			public void selectSendProject(Project val)
			{
				this.sendProject_ = val;
				this.sendProject_selected = true;
			}
			
			public void initWithDefaults()
			{
			}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(MessageHarveyChoiceType));
			
			public IASN1PreparedElementData PreparedData
			{
				get
				{
					return preparedData;
				}
			}
		}
	}
}
