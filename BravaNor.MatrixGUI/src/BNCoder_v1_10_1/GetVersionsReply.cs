/*
 * Holds a version reply as one ASN.1 value under application tag 387, whose nested sequence has
 * three required components, harvey, harif and others, in that order. Each of the two classes
 * keeps its coder metadata in a static field that the CoderFactory singleton builds once, and the
 * coder reads the attributes to encode or decode an instance.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
using org.bn;

namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "GetVersionsReply")]
	public class GetVersionsReply 
	: IASN1PreparedElement
	{
	    
	    /// <summary>
	    /// Starts as null; the whole reply lives in this one field, so a caller builds the nested
	    /// sequence and assigns it through Value.
	    /// </summary>
	    private GetVersionsReplySequenceType val;
	    
		[ASN1Element( Name = "GetVersionsReply", IsOptional =  false , HasTag =  true, Tag = 387, TagClass = TagClasses.Application, HasDefaultValue = 	false )]
		public GetVersionsReplySequenceType Value {
			get {
				return val;
			}
			
			set {
			    val = value;
			}
		}

	    /// <summary>
	    /// Built when the type is first used and shared by every instance, so the reflection over
	    /// the attributes runs once per type and not once per message.
	    /// </summary>
	    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof (GetVersionsReply));

		[ASN1PreparedElement]
		[ASN1Sequence ( Name="GetVersionsReply", IsSet=false )]
		public class GetVersionsReplySequenceType 
	    : IASN1PreparedElement
		{
		    
		    private SoftwareVersion harvey_;
		    
			[ASN1Element( Name = "harvey", IsOptional =  false , HasTag =  false, HasDefaultValue = 	false )]
			public SoftwareVersion Harvey {
				get {
					return harvey_;
				}
				
				set {
				    harvey_ = value;
				}
			}

		    
		    private HarIfVersion harif_;
		    
			[ASN1Element( Name = "harif", IsOptional =  false , HasTag =  false, HasDefaultValue = 	false )]
			public HarIfVersion Harif {
				get {
					return harif_;
				}
				
				set {
				    harif_ = value;
				}
			}

		    
		    private LstHarveyComponent others_;
		    
			[ASN1Element( Name = "others", IsOptional =  false , HasTag =  false, HasDefaultValue = 	false )]
			public LstHarveyComponent Others {
				get {
					return others_;
				}
				
				set {
				    others_ = value;
				}
			}

			/// <summary>
			/// Empty: no component declares a default value, so a new instance keeps null in all
			/// three.
			/// </summary>
			public void initWithDefaults() {
			}

			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(GetVersionsReplySequenceType));

			public IASN1PreparedElementData PreparedData {
				get {
				 	return preparedData;
				}
			}
		}
		#region IASN1PreparedElement Members

		public void initWithDefaults()
		{
		}

		public IASN1PreparedElementData PreparedData
		{
			get {
				return preparedData;
			}
		}
		#endregion
	}
}
