/*
 * Boxes a four-field ASN.1 SEQUENCE under application tag 40, and every field in it is optional: a
 * control source list, a control sink list, an audio source list and an audio sink list. Beside
 * each optional field sits a protected presence flag. The property setter stores the value and
 * raises that flag, and the matching is…Present method reports it, so presence follows assignment,
 * not whether the field is null. A freshly constructed LstPortSequenceType therefore reports all
 * four fields absent. Each class returns a static PreparedData descriptor that is built once per
 * type.
 */
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn;
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{
    [ASN1BoxedType (Name = "LstPort")]
	[ASN1PreparedElement]
	public class LstPort : IASN1PreparedElement {
			
		private LstPortSequenceType val;
	
		[ASN1Element (Name = "LstPort", IsOptional =  false , HasTag =  true, Tag = 40, HasDefaultValue =  false, TagClass = TagClasses.Application)]
		public  LstPortSequenceType Value {
		    get {
		        return this.val;
		    }

		    set {
		        this.val = value;
		    }
		}

        public LstPort ()
        {
		}

        public void initWithDefaults()
        {
		    
		}

		public IASN1PreparedElementData PreparedData { 
			get {
			    return preparedData;
			}
		}

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPort));
		
        [ASN1PreparedElement]
		[ASN1Sequence(Name = "LstPort", IsSet = false)]
		public class LstPortSequenceType : IASN1PreparedElement {
				
			/// <summary>
			/// The getter returns this field whatever the flag says. A null here with the flag
			/// false means the field was never assigned.
			/// </summary>
			private LstControlSource lstControlSource_;
			[ASN1Element (Name = "lstControlSource", IsOptional =  true , HasTag =  false, HasDefaultValue =  false)]
			public  LstControlSource LstControlSource {
			    get {
			        return this.lstControlSource_;
			    }

			    set {
			        lstControlSource_ = value;
				    // Raised on every assignment, null included, and no member here lowers it
				    // again; to make the field absent once more, start from a new instance.
				    // Example: after LstControlSource = null the field is null, yet
				    // isLstControlSourcePresent() returns true.
				    lstControlSource_present = true;
			    }
			}
			

            /// <summary>
            /// Protected rather than private, so a subclass can change presence without going
            /// through the setter.
            /// </summary>
            protected bool lstControlSource_present = false;
			
			
				
			private LstControlSink lstControlSink_;
			[ASN1Element (Name = "lstControlSink", IsOptional =  true , HasTag =  false, HasDefaultValue =  false)]
			public  LstControlSink LstControlSink {
			    get {
			        return this.lstControlSink_;
			    }

			    set {
			        lstControlSink_ = value;
				    lstControlSink_present = true;
			    }
			}
			

            protected bool lstControlSink_present = false;
			
			
				
			private LstAudioSource lstAudioSource_;
			[ASN1Element (Name = "lstAudioSource", IsOptional =  true , HasTag =  false, HasDefaultValue =  false)]
			public  LstAudioSource LstAudioSource {
			    get {
			        return this.lstAudioSource_;
			    }

			    set {
			        lstAudioSource_ = value;
				    lstAudioSource_present = true;
			    }
			}
			

            protected bool lstAudioSource_present = false;
			
			
				
			private LstAudioSink lstAudioSink_;
			[ASN1Element (Name = "lstAudioSink", IsOptional =  true , HasTag =  false, HasDefaultValue =  false)]
			public  LstAudioSink LstAudioSink {
			    get {
			        return this.lstAudioSink_;
			    }

			    set {
			        lstAudioSink_ = value;
				    lstAudioSink_present = true;
			    }
			}
			

            protected bool lstAudioSink_present = false;
			
            /// <summary>
            /// Returns the flag alone and does not test lstControlSource_ for null; the other three
            /// checks below work the same way for their own fields.
            /// </summary>
            public bool isLstControlSourcePresent() {
			    return this.lstControlSource_present;
			}
	
        
            public bool isLstControlSinkPresent() {
			    return this.lstControlSink_present;
			}
	
        
            public bool isLstAudioSourcePresent() {
			    return this.lstAudioSource_present;
			}
	
        
            public bool isLstAudioSinkPresent() {
			    return this.lstAudioSink_present;
			}
	

            public void initWithDefaults()
            {
			    
			}

			public IASN1PreparedElementData PreparedData { 
				get {
				    return preparedData;
				}
			}

            public LstPortSequenceType ()
            {
			}

            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPort.LstPortSequenceType));

		}

	}
}
