/*
 * Models a wire bundle as a boxed ASN.1 sequence with application tag 148, wrapping an optional
 * list of turning locations, a mandatory bundle type and a mandatory wire list. The outer Value is
 * null until set and gives access to the nested sequence. Only the turning-location list has a
 * presence flag, raised by its setter; type and lstWire have none. Each class builds one static
 * descriptor through the coder factory.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5 {
	using System;	
	using org.bn.attributes;
	using org.bn.coders;
	using org.bn.attributes.constraints;
	using org.bn;

	[ASN1BoxedType(Name = "WireBundle")]
	[ASN1PreparedElement]
	public class WireBundle : IASN1PreparedElement {			
			
		private WireBundleSequenceType val;
		
		[ASN1Element(Name = "WireBundle", IsOptional =  false , HasTag =  true, Tag = 148, TagClass = TagClasses.Application, HasDefaultValue =  false)]
		public WireBundleSequenceType Value {
			get { return val; }
			set { 
				this.val = value;
			}
		}
		
		public WireBundle() {
		}

		public  void initWithDefaults() {
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(WireBundle));
		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}

		[ASN1PreparedElement]
		[ASN1Sequence( Name = "WireBundle", IsSet = false )]
		public class WireBundleSequenceType : IASN1PreparedElement
		{
			
			private LstLocation lstTurningLocation_ ;
			/// <summary>
			/// Set to true by any assignment to LstTurningLocation, null included, and never
			/// cleared here. isLstTurningLocationPresent therefore reports whether the setter ran,
			/// not whether the list holds anything.
			/// </summary>
			private bool lstTurningLocation_present = false;
			[ASN1Element( Name = "lstTurningLocation" , IsOptional =  true , HasTag =  false, HasDefaultValue =  false )]
			public LstLocation LstTurningLocation {
				get { return lstTurningLocation_; }
				set { 
					this.lstTurningLocation_ = value;
					this.lstTurningLocation_present = true;
				}
			}
			
			private WireBundleType type_ ;
			[ASN1Element( Name = "type" , IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public WireBundleType Type {
				get { return type_; }
				set { 
					this.type_ = value;
				}
			}
			
			/// <summary>
			/// Mandatory, so it has no presence flag, and it stays null until assigned.
			/// </summary>
			private LstWire lstWire_ ;
			[ASN1Element( Name = "lstWire" , IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public LstWire LstWire {
				get { return lstWire_; }
				set { 
					this.lstWire_ = value;
				}
			}
			
			public bool isLstTurningLocationPresent() {
				return this.lstTurningLocation_present;
			}
			public  void initWithDefaults() {
			}

			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(WireBundleSequenceType));
			public IASN1PreparedElementData PreparedData {
				get { return preparedData; }
			}
		}
	}
}
