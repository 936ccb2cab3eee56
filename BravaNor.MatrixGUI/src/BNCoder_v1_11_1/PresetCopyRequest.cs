/*
 * Carries a request to copy a preset. Application tag 502 boxes a SEQUENCE of a source preset ID
 * followed by a destination header holding an ID, a name and a date. Both components are mandatory
 * and have no presence flags.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using BravaNor.MatrixGUI.BNCoder_v1_11_1;

namespace BravaNor.MatrixGUI.BNCoder_v1_11_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType( Name = "PresetCopyRequest" )]
	public class PresetCopyRequest : IASN1PreparedElement {
		[ASN1PreparedElement]
		[ASN1Sequence( Name = "PresetCopyRequest", IsSet = false )]
		public class PresetCopyRequestSequenceType : IASN1PreparedElement {
			
			/// <summary>
			/// The source is given only as a PresetID, while the destination is described by a full
			/// PresetHeader with its own ID, name and date.
			/// </summary>
			private PresetID src_ ;
			
			private PresetHeader dst_ ;
			
			
			[ASN1Element( Name = "src", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public PresetID Src {
				get { return src_; }
				set { src_ = value; }
			}
			
			
			
			
			[ASN1Element( Name = "dst", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public PresetHeader Dst {
				get { return dst_; }
				set { dst_ = value; }
			}
			
			
			public void initWithDefaults() {
				
			}

			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PresetCopyRequestSequenceType));
			public IASN1PreparedElementData PreparedData {
				get { return preparedData; }
			}
		}
		
		private PresetCopyRequest.PresetCopyRequestSequenceType val ;
		
		
		/// <summary>
		/// Tag 502 sits between PresetStoreRequest (501) and PresetRenameRequest (503) among the
		/// preset tags 500 to 504.
		/// </summary>
		[ASN1Element( Name = "PresetCopyRequest", IsOptional =  false , HasTag =  true, Tag = 502, TagClass =  TagClasses.Application, HasDefaultValue =  false )]
		public PresetCopyRequest.PresetCopyRequestSequenceType Value {
			get { return val; }
			set { val = value; }
		}
		
								
		public void initWithDefaults() {
			
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PresetCopyRequest));
		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
	}
}
