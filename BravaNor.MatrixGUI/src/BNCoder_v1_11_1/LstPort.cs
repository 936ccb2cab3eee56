/*
 * Wraps an ASN.1 boxed SEQUENCE with application tag 40 whose four components are all optional
 * lists: control sources, control sinks, audio sources and audio sinks. The outer class holds the
 * sequence in Value. Inside, each component pairs its field with a boolean flag. The flag starts
 * false and is set only by that component's property setter. The isXxxPresent methods report these
 * flags, so the caller chooses which components are present by which setters it calls.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
using org.bn;
namespace BravaNor.MatrixGUI.BNCoder_v1_11_1
{
	[ASN1BoxedType (Name = "LstPort" )]
	[ASN1PreparedElement]
	public class LstPort : IASN1PreparedElement {
		
		/// <summary>
		/// Null until Value is assigned.
		/// </summary>
		private LstPortSequenceType  val;
		
		[ASN1Element( Name = "LstPort", IsOptional =  false , HasTag =  true, Tag = 40 ,HasDefaultValue =  false, TagClass = org.bn.@types.TagClassType.Application )]
		public LstPortSequenceType  Value {
			get {
				return val;
			}
			set	{
				this.val = value;
			}
		}
		
		public LstPort () {
		}
		
		public void initWithDefaults() {
		}
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPort));
		
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
		
		[ASN1Sequence ( Name = "LstPort", IsSet = false )]
		[ASN1PreparedElement]
		public class LstPortSequenceType : IASN1PreparedElement {
			
			private LstControlSource  lstControlSource_;
			
			/// <summary>
			/// Set to true by the LstControlSource setter; nothing in this class clears it
			/// afterwards.
			/// </summary>
			private bool lstControlSource_present = false;
			
			private LstControlSink  lstControlSink_;
			
			private bool lstControlSink_present = false;
			
			private LstAudioSource  lstAudioSource_;
			
			private bool lstAudioSource_present = false;
			
			private LstAudioSink  lstAudioSink_;
			
			private bool lstAudioSink_present = false;
			
			
			
			/// <summary>
			/// IsOptional = true lets an encoded sequence leave this component out.
			/// </summary>
			[ASN1Element( Name = "lstControlSource", IsOptional =  true , HasTag =  false ,HasDefaultValue =  false )]
			public LstControlSource  LstControlSource {
				get {
					return lstControlSource_;
				}
				set	{
					this.lstControlSource_ = value;
					// Assigning any value, null included, marks the component present.
					lstControlSource_present = true;
				}
			}
			
			
			[ASN1Element( Name = "lstControlSink", IsOptional =  true , HasTag =  false ,HasDefaultValue =  false )]
			public LstControlSink  LstControlSink {
				get {
					return lstControlSink_;
				}
				set	{
					this.lstControlSink_ = value;
					// Same rule as the other setters: any assignment, even null, sets the flag.
					lstControlSink_present = true;
				}
			}
			
			
			[ASN1Element( Name = "lstAudioSource", IsOptional =  true , HasTag =  false ,HasDefaultValue =  false )]
			public LstAudioSource  LstAudioSource {
				get {
					return lstAudioSource_;
				}
				set	{
					this.lstAudioSource_ = value;
					// Marks the audio-source list present whenever the setter runs.
					lstAudioSource_present = true;
				}
			}
			
			
			[ASN1Element( Name = "lstAudioSink", IsOptional =  true , HasTag =  false ,HasDefaultValue =  false )]
			public LstAudioSink  LstAudioSink {
				get {
					return lstAudioSink_;
				}
				set	{
					this.lstAudioSink_ = value;
					// Marks the audio-sink list present whenever the setter runs.
					lstAudioSink_present = true;
				}
			}
			
			/// <summary>
			/// Reports only whether the setter has been called, not whether the field is non-null.
			/// </summary>
			public bool isLstControlSourcePresent () {
				return lstControlSource_present;
			}
			
			public bool isLstControlSinkPresent () {
				return lstControlSink_present;
			}
			
			public bool isLstAudioSourcePresent () {
				return lstAudioSource_present;
			}
			
			public bool isLstAudioSinkPresent () {
				return lstAudioSink_present;
			}
			
			/// <summary>
			/// Empty, so it does not reset the present flags or fill any component.
			/// </summary>
			public void initWithDefaults() {
			
			}
			/// <summary>
			/// Built once for the nested type and shared by all instances.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPortSequenceType));
			
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}
	}
}
