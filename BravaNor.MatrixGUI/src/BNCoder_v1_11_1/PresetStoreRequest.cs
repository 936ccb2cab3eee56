/*
 * Carries a request to store a preset. Application tag 501 boxes a SEQUENCE of a preset header
 * followed by a block value mask and a link value mask, all mandatory and in that order. The
 * masks' contents are defined by their own types; this class only fixes where they sit in the
 * message.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using BravaNor.MatrixGUI.BNCoder_v1_11_1;

namespace BravaNor.MatrixGUI.BNCoder_v1_11_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType( Name = "PresetStoreRequest" )]
	public class PresetStoreRequest : IASN1PreparedElement {
		[ASN1PreparedElement]
		[ASN1Sequence( Name = "PresetStoreRequest", IsSet = false )]
		public class PresetStoreRequestSequenceType : IASN1PreparedElement {
			
			/// <summary>
			/// The header brings its own tag 500, so the encoded request holds tag 501 around the
			/// sequence and tag 500 around its first component.
			/// </summary>
			private PresetHeader header_ ;
			
			private BinBlockValueMask blockMask_ ;
			
			private BinLinkValueMask linkMask_ ;
			
			
			[ASN1Element( Name = "header", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public PresetHeader Header {
				get { return header_; }
				set { header_ = value; }
			}
			
			
			
			
			[ASN1Element( Name = "blockMask", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public BinBlockValueMask BlockMask {
				get { return blockMask_; }
				set { blockMask_ = value; }
			}
			
			
			
			
			[ASN1Element( Name = "linkMask", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public BinLinkValueMask LinkMask {
				get { return linkMask_; }
				set { linkMask_ = value; }
			}
			
			
			public void initWithDefaults() {
				
			}

			/// <summary>
			/// Static, so it is built once when this nested type is first used and is shared by
			/// every instance.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PresetStoreRequestSequenceType));
			public IASN1PreparedElementData PreparedData {
				get { return preparedData; }
			}
		}
		
		private PresetStoreRequest.PresetStoreRequestSequenceType val ;
		
		
		[ASN1Element( Name = "PresetStoreRequest", IsOptional =  false , HasTag =  true, Tag = 501, TagClass =  TagClasses.Application, HasDefaultValue =  false )]
		public PresetStoreRequest.PresetStoreRequestSequenceType Value {
			get { return val; }
			set { val = value; }
		}
		
								
		public void initWithDefaults() {
			
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PresetStoreRequest));
		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
	}
}
