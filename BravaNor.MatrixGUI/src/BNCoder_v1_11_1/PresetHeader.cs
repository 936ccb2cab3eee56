/*
 * Describes a preset's identity as a boxed SEQUENCE under application tag 500: a PresetID, a UTF-8
 * name and a date, all mandatory and in that order. The same three components open the Preset
 * sequence. The copy, rename and store requests reuse this header type.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using BravaNor.MatrixGUI.BNCoder_v1_11_1;

namespace BravaNor.MatrixGUI.BNCoder_v1_11_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType( Name = "PresetHeader" )]
	public class PresetHeader : IASN1PreparedElement {
		[ASN1PreparedElement]
		[ASN1Sequence( Name = "PresetHeader", IsSet = false )]
		public class PresetHeaderSequenceType : IASN1PreparedElement {
			
			private PresetID id_ ;
			
			private string name_ ;
			
			private Date date_ ;
			
			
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
			
			
			public void initWithDefaults() {
				
			}

			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PresetHeaderSequenceType));
			public IASN1PreparedElementData PreparedData {
				get { return preparedData; }
			}
		}
		
		/// <summary>
		/// Null until assigned. The initWithDefaults methods leave this field and the inner fields
		/// untouched.
		/// </summary>
		private PresetHeader.PresetHeaderSequenceType val ;
		
		
		[ASN1Element( Name = "PresetHeader", IsOptional =  false , HasTag =  true, Tag = 500, TagClass =  TagClasses.Application, HasDefaultValue =  false )]
		public PresetHeader.PresetHeaderSequenceType Value {
			get { return val; }
			set { val = value; }
		}
		
								
		public void initWithDefaults() {
			
		}
		
		/// <summary>
		/// Static data is prepared once for this outer class. It is separate from the nested
		/// sequence's own static data.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PresetHeader));
		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
	}
}
