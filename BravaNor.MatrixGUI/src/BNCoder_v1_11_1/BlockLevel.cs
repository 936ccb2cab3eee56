/*
 * Declares the ASN.1 data for a level block: an outer boxed type with application tag 101 that
 * wraps one inner SEQUENCE of six components. The components are the common block properties
 * followed by fade, level, mute, wait and phase-reverse settings. Callers build a
 * BlockLevelSequenceType, assign it to Value and hand the outer object to an org.bn encoder, and
 * decoding fills the same shape. Each class exposes a static PreparedData descriptor that the
 * coder uses to describe that type.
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
	[ASN1BoxedType (Name = "BlockLevel")]
	public class BlockLevel : IASN1PreparedElement
	{
		/// <summary>
		/// Holds the inner sequence; it stays null until Value is set, because neither the
		/// constructor nor initWithDefaults assigns it.
		/// </summary>
		private BlockLevelSequenceType val;
		/// <summary>
		/// Application tag 101 is what tells this box apart from the other block types when
		/// encoded, so changing it breaks agreement with any peer that expects 101.
		/// </summary>
		[ASN1Element(Name = "BlockLevel", IsOptional = false, HasTag = true, Tag = 101, HasDefaultValue = false, TagClass = TagClasses.Application)]
		public BlockLevelSequenceType Value {
			get {
				return val;
			}
			set {
				this.val = value;
			}
		}
		
		#region ASN.1 Methods
		/// <summary>
		/// Sets nothing, so a freshly built BlockLevel has no inner sequence.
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

		public BlockLevel() {
		}
		
		#endregion

	
		/// <summary>
		/// Built once when the type is first used and shared by every instance; an exception from
		/// CoderFactory here surfaces as a TypeInitializationException on first access to
		/// BlockLevel.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData( typeof( BlockLevel ));

		
		#region Inner Element Class
		/// <summary>
		/// IsSet = false makes this an ASN.1 SEQUENCE rather than a SET, so its six components are
		/// encoded in the fixed order declared below, and moving a property changes the encoding.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence ( Name = "BlockLevel", IsSet = false )]
		public class BlockLevelSequenceType : IASN1PreparedElement
		{
			private CommonBlockProperties commonProperties_;
			/// <summary>
			/// HasTag = false leaves the component with its own type's tag, and IsOptional = false
			/// means a SEQUENCE encoding cannot omit it, so it has to be set before encoding; the
			/// same holds for every component below.
			/// </summary>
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
			
			private Fade fade_;
			[ ASN1Element ( Name = "fade", IsOptional =  false , HasTag =  false  , HasDefaultValue =  false ) ]
			public Fade Fade
			{
				get {
					return fade_;
				}
				set {
					fade_ = value;
				}
			}
			
			private Level level_;
			[ ASN1Element ( Name = "level", IsOptional =  false , HasTag =  false  , HasDefaultValue =  false ) ]
			public Level Level
			{
				get {
					return level_;
				}
				set {
					level_ = value;
				}
			}
			
			private Mute mute_;
			[ ASN1Element ( Name = "mute", IsOptional =  false , HasTag =  false  , HasDefaultValue =  false ) ]
			public Mute Mute
			{
				get {
					return mute_;
				}
				set {
					mute_ = value;
				}
			}
			
			private Wait wait_;
			[ ASN1Element ( Name = "wait", IsOptional =  false , HasTag =  false  , HasDefaultValue =  false ) ]
			public Wait Wait
			{
				get {
					return wait_;
				}
				set {
					wait_ = value;
				}
			}
			
			private PhaseReverse phaseReverse_;
			[ ASN1Element ( Name = "phaseReverse", IsOptional =  false , HasTag =  false  , HasDefaultValue =  false ) ]
			public PhaseReverse PhaseReverse
			{
				get {
					return phaseReverse_;
				}
				set {
					phaseReverse_ = value;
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

			public BlockLevelSequenceType() {}
			

			#endregion

			
			/// <summary>
			/// Separate descriptor for the nested type, so the outer and inner classes do not share
			/// metadata.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData( typeof( BlockLevel.BlockLevelSequenceType ));

		}
		#endregion
	}
	
	#endregion
}
