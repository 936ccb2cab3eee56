/*
 * Represents a stored preset for ASN.1 encoding: a boxed type with application tag 134 wrapping a
 * SEQUENCE of id, UTF-8 name, date, parameter list and an optional block of integer parameters.
 * The four leading components are mandatory. The last one counts as present only once its setter
 * has run.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using BravaNor.MatrixGUI.BNCoder_v1_11_1;

namespace BravaNor.MatrixGUI.BNCoder_v1_11_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType( Name = "Preset" )]
	public class Preset : IASN1PreparedElement {
		[ASN1PreparedElement]
		[ASN1Sequence( Name = "Preset", IsSet = false )]
		public class PresetSequenceType : IASN1PreparedElement {
			
			private PresetID id_ ;
			
			private string name_ ;
			
			private Date date_ ;
			
			private LstSetParameters params_ ;
			
			private BinaryIntParameters intParams_ ;
			/// <summary>
			/// False until IntParams is assigned, and nothing resets it. Assigning null still marks
			/// the component present.
			/// </summary>
			private bool intParams_present = false ;
			
			
			[ASN1Element( Name = "id", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public PresetID Id {
				get { return id_; }
				set { id_ = value; }
			}
			
			
			
			
			[ASN1Element( Name = "name", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			[ASN1String( Name = "", StringType = UniversalTags.UTF8String , IsUCS = false)]
			public string Name {
				get { return name_; }
				set { name_ = value; }
			}
			
			
			
			
			[ASN1Element( Name = "date", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public Date Date {
				get { return date_; }
				set { date_ = value; }
			}
			
			
			
			
			[ASN1Element( Name = "params", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public LstSetParameters Params {
				get { return params_; }
				set { params_ = value; }
			}
			
			
			
			
			[ASN1Element( Name = "intParams", IsOptional =  true , HasTag =  false , HasDefaultValue =  false )]
			public BinaryIntParameters IntParams {
				get { return intParams_; }
				set {
					intParams_ = value;
					intParams_present = true;
				}
			}
			
			
			/// <summary>
			/// Returns the flag, not whether IntParams is non-null. A set null and an unset field
			/// look the same through the getter, so callers that need to tell them apart must use
			/// this method.
			/// </summary>
			public bool isIntParamsPresent() {
				return intParams_present;
			}
			
			
			public void initWithDefaults() {
				
			}

			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PresetSequenceType));
			public IASN1PreparedElementData PreparedData {
				get { return preparedData; }
			}
		}
		
		private Preset.PresetSequenceType val ;
		
		
		/// <summary>
		/// Tag 134 wraps the whole sequence. The id and header-like components inside keep their
		/// own tags.
		/// </summary>
		[ASN1Element( Name = "Preset", IsOptional =  false , HasTag =  true, Tag = 134, TagClass =  TagClasses.Application, HasDefaultValue =  false )]
		public Preset.PresetSequenceType Value {
			get { return val; }
			set { val = value; }
		}
		
								
		public void initWithDefaults() {
			
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Preset));
		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
	}
}
