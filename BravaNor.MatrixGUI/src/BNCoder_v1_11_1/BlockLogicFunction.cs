/*
 * Carries a logic-function block in ASN.1 form. The outer class adds application tag 402 and wraps
 * a SEQUENCE that holds the common block properties and a LogicFunctionType selector. The wrapper
 * and the sequence each expose static PreparedData that the org.bn coder uses for the type.
 * Neither sets any defaults, so the caller must fill both components.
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
	[ASN1BoxedType (Name = "BlockLogicFunction")]
	public class BlockLogicFunction : IASN1PreparedElement
	{
		private BlockLogicFunctionSequenceType val;
		/// <summary>
		/// Application tag 402 lies outside the 219 to 226 range of the neighbouring logic boxes; a
		/// decoder tells these boxes apart by this number, so it must stay unique among them.
		/// </summary>
		[ASN1Element(Name = "BlockLogicFunction", IsOptional = false, HasTag = true, Tag = 402, HasDefaultValue = false, TagClass = TagClasses.Application)]
		public BlockLogicFunctionSequenceType Value {
			get {
				return val;
			}
			set {
				this.val = value;
			}
		}
		
		#region ASN.1 Methods
		/// <summary>
		/// No defaults are applied; Value remains null until assigned.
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

		public BlockLogicFunction() {
		}
		
		#endregion

	
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData( typeof( BlockLogicFunction ));

		
		#region Inner Element Class
		[ASN1PreparedElement]
		[ASN1Sequence ( Name = "BlockLogicFunction", IsSet = false )]
		public class BlockLogicFunctionSequenceType : IASN1PreparedElement
		{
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
			
			/// <summary>
			/// Selects which logic operation the block performs; its allowed values are defined by
			/// the LogicFunctionType type, not by this class.
			/// </summary>
			private LogicFunctionType logicFunctionType_;
			[ ASN1Element ( Name = "logicFunctionType", IsOptional =  false , HasTag =  false  , HasDefaultValue =  false ) ]
			public LogicFunctionType LogicFunctionType
			{
				get {
					return logicFunctionType_;
				}
				set {
					logicFunctionType_ = value;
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

			public BlockLogicFunctionSequenceType() {}
			

			#endregion

			
			/// <summary>
			/// Static, so it is prepared once for the nested type and shared, and instance state
			/// never affects it.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData( typeof( BlockLogicFunction.BlockLogicFunctionSequenceType ));

		}
		#endregion
	}
	
	#endregion
}
