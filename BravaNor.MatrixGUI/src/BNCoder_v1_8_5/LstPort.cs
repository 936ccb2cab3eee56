/*
 * Boxes, under application tag 40, a SEQUENCE of four optional lists: control sources, control
 * sinks, audio sources and audio sinks. The nested class pairs each list with a private presence
 * flag that its setter raises, and exposes the flags through the is...Present methods. Coder
 * metadata is computed once per class in static fields and shared by every instance.
 */
using System;
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.ctypes;
using org.bn.coders.der;

namespace BravaNor.MatrixGUI.BNCoder_v1_8_5
{
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "LstPort")]
	public class LstPort : IASN1PreparedElement
	{
		
		private LstPortSequenceType val;
		

		/// <summary>
		/// Mandatory element. The nested sequence must be assigned even when none of its four lists
		/// are set.
		/// </summary>
		[ASN1Element(Name = "LstPort", IsOptional =  false , HasTag =  true, Tag = 40, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		public LstPortSequenceType Value {
			get { return val; }
			set { val = value; }
		}
		
		
		public  LstPort () 
		{
		}
		
		
		
		public void initWithDefaults()
		{
		}
		
		
			
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPort));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}

		[ASN1PreparedElement]
		[ASN1Sequence (Name = "LstPort", IsSet = false )]
		public class LstPortSequenceType : IASN1PreparedElement
		{
			
			private BravaNor.MatrixGUI.BNCoder_v1_8_5.LstControlSource lstControlSource_;
			
				/// <summary>
				/// Starts false and is set to true by the setter whatever value is assigned, null
				/// included. No code here clears it, so a set element cannot be returned to absent
				/// on the same object.
				/// </summary>
				private bool lstControlSource_present = false;
				
			
			/// <summary>
			/// Optional with no default, so the element may be omitted. The four elements keep
			/// their declaration order within the sequence.
			/// </summary>
			[ASN1Element(Name = "lstControlSource", IsOptional =  true , HasTag =  false, HasDefaultValue =  false )]
			public BravaNor.MatrixGUI.BNCoder_v1_8_5.LstControlSource LstControlSource {
				get { return lstControlSource_; }
				set { lstControlSource_ = value;
					lstControlSource_present = true;
				}
			}
			
			private BravaNor.MatrixGUI.BNCoder_v1_8_5.LstControlSink lstControlSink_;
			
				private bool lstControlSink_present = false;
				
			
			[ASN1Element(Name = "lstControlSink", IsOptional =  true , HasTag =  false, HasDefaultValue =  false )]
			public BravaNor.MatrixGUI.BNCoder_v1_8_5.LstControlSink LstControlSink {
				get { return lstControlSink_; }
				set { lstControlSink_ = value;
					lstControlSink_present = true;
				}
			}
			
			private BravaNor.MatrixGUI.BNCoder_v1_8_5.LstAudioSource lstAudioSource_;
			
				private bool lstAudioSource_present = false;
				
			
			[ASN1Element(Name = "lstAudioSource", IsOptional =  true , HasTag =  false, HasDefaultValue =  false )]
			public BravaNor.MatrixGUI.BNCoder_v1_8_5.LstAudioSource LstAudioSource {
				get { return lstAudioSource_; }
				set { lstAudioSource_ = value;
					lstAudioSource_present = true;
				}
			}
			
			private BravaNor.MatrixGUI.BNCoder_v1_8_5.LstAudioSink lstAudioSink_;
			
				private bool lstAudioSink_present = false;
				
			
			[ASN1Element(Name = "lstAudioSink", IsOptional =  true , HasTag =  false, HasDefaultValue =  false )]
			public BravaNor.MatrixGUI.BNCoder_v1_8_5.LstAudioSink LstAudioSink {
				get { return lstAudioSink_; }
				set { lstAudioSink_ = value;
					lstAudioSink_present = true;
				}
			}
					
			
			/// <summary>
			/// Reports whether the LstControlSource setter has run on this instance, not whether
			/// the stored value is non-null. For example, assigning null still makes this return
			/// true.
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
			/// Does nothing, so after construction all four lists are null and all four flags are
			/// false.
			/// </summary>
			public void initWithDefaults()
			{
			}
			
			
				
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPort.LstPortSequenceType));
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}
	}
}
