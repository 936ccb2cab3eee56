/*
 * Encodes a logic-delay block as a box with application tag 219 around a two-component SEQUENCE:
 * the shared common block properties and a LogicDelay value. Callers set the inner object's two
 * properties, attach it through Value, and pass the outer object to the coder. The coder looks up
 * each class's static prepared data.
 */
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn;
using BravaNor.MatrixGUI.BNCoder_v1_11_1;
namespace BravaNor.MatrixGUI.BNCoder_v1_11_1
{
	#region Sequence
	
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "BlockLogicDelay")]
	public class BlockLogicDelay : IASN1PreparedElement
	{
		private BlockLogicDelaySequenceType val;
		/// <summary>
		/// Tag 219 in the Application class lets a decoder recognise this box, so another block
		/// type cannot reuse it.
		/// </summary>
		[ASN1Element(Name = "BlockLogicDelay", IsOptional = false, HasTag = true, Tag = 219, HasDefaultValue = false, TagClass = TagClasses.Application)]
		public BlockLogicDelaySequenceType Value {
			get {
				return val;
			}
			set {
				this.val = value;
			}
		}
		
		#region ASN.1 Methods
		/// <summary>
		/// Has nothing to set, so a fresh instance keeps a null Value.
		/// </summary>
		public void initWithDefaults() {}
		public IASN1PreparedElementData PreparedData 
		{ 
			get {
				return preparedData;
			}
		}
		

		#endregion
		#region Constructors

		public BlockLogicDelay() {
		}
		
		#endregion

	
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData( typeof( BlockLogicDelay ));

		
		#region Inner Element Class
		[ASN1PreparedElement]
		[ASN1Sequence ( Name = "BlockLogicDelay", IsSet = false )]
		public class BlockLogicDelaySequenceType : IASN1PreparedElement
		{
			/// <summary>
			/// Comes first in the SEQUENCE, ahead of the type-specific LogicDelay, as in each block
			/// type in these files.
			/// </summary>
			private CommonBlockProperties commonProperties_;
			[ ASN1Element ( Name = "commonProperties", IsOptional =  false , HasTag =  false  , HasDefaultValue =  false ) ]
			public CommonBlockProperties CommonProperties
			{
				get {
					return commonProperties_;
				}
				set {
					commonProperties_ = value;
				}
			}
			
			private LogicDelay logicDelay_;
			[ ASN1Element ( Name = "logicDelay", IsOptional =  false , HasTag =  false  , HasDefaultValue =  false ) ]
			public LogicDelay LogicDelay
			{
				get {
					return logicDelay_;
				}
				set {
					logicDelay_ = value;
				}
			}
			

			#region ASN.1 Methods
			public void initWithDefaults() {}
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}

			#endregion
			#region Constructors

			public BlockLogicDelaySequenceType() {}
			

			#endregion

			
			/// <summary>
			/// Built on first use of the nested type; a failure in newPreparedElementData makes the
			/// nested type unusable for the rest of the process, since a failed type initializer is
			/// not retried.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData( typeof( BlockLogicDelay.BlockLogicDelaySequenceType ));

		}
		#endregion
	}
	
	#endregion
}
