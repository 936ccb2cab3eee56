/*
 * Models an ASN.1 CHOICE with a single alternative, sendProject, which carries a Project. The
 * CHOICE is boxed under application tag 182. Callers choose the alternative through
 * selectSendProject or the SendProject setter. Both store the project and raise the selection
 * flag, and isSendProjectSelected reports that flag.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn.coders;
	using org.bn;
	/// <summary>
	/// Class MessageHarvey : ASN.1 type MessageHarvey
	/// </summary>
	[ASN1BoxedType (Name = "MessageHarvey")]	
	[ASN1PreparedElement]
	public class MessageHarvey : IASN1PreparedElement
	{
		
		
		/// <summary>
		/// Each alternative has a value field and a matching selected flag. This CHOICE has exactly
		/// one alternative.
		/// </summary>
		[ASN1Choice( Name = "MessageHarvey" )]
		[ASN1PreparedElement]
		public class MessageHarveyChoiceType : IASN1PreparedElement
		{			
			private Project sendProject_;
			/// <summary>
			/// False on a fresh instance. Only selectSendProject sets it, and nothing here sets it
			/// back to false.
			/// </summary>
			private bool sendProject_selected = false;
			
			
			[ASN1Element( Name = "sendProject", IsOptional = false, HasTag = false, HasDefaultValue = false )]			
			public Project SendProject { 
				// The setter goes through selectSendProject, so assigning the property also marks
				// the branch as selected.
				set { this.selectSendProject(value); }
				get { return sendProject_; }
			}
			
			
			public bool isSendProjectSelected() {
				return this.sendProject_selected;
			}
			
			
			/// <summary>
			/// Stores the project and marks the branch as chosen in one step. A null argument still
			/// sets the flag to true.
			/// </summary>
			public void selectSendProject (Project val)
			{
				this.sendProject_ = val;
				this.sendProject_selected = true;
			}
			
						
			public void initWithDefaults()
			{
			}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(MessageHarveyChoiceType));
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}
		
		/// <summary>
		/// Null until assigned, because the constructor does not create the choice object.
		/// </summary>
		private MessageHarveyChoiceType val;
		
		[ASN1Element(Name = "MessageHarvey", IsOptional =  false , HasTag =  true, Tag = 182, TagClass = TagClasses.Application, HasDefaultValue =  false)]		
		public MessageHarveyChoiceType Value {
			get {
				return val;
			}
			set {
				this.val = value;
			}
		}
		
		
		public MessageHarvey ()
		{
		}


		public void initWithDefaults()
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(MessageHarvey));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
}
