/*
 * Boxes a selector from a long, sparse enumeration under application tag 573 so that the org.bn
 * ASN.1 coder can encode and decode it. The outer class holds the inner enumerated object, and
 * that object holds one EnumType item whose ASN1EnumItem tag gives its number for the coder. Each
 * class prepares its coder metadata once in a static field and returns it through PreparedData.
 * initWithDefaults sets nothing in either class.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5 {
    
    
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="SPoutVar")]
    public class SPoutVar : org.bn.coders.IASN1PreparedElement {
        
        private SPoutVar.SPoutVarEnumType val;
        
        /// <summary>
        /// Required element under application tag 573. A new SPoutVar holds null until Value is
        /// assigned.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="SPoutVar", IsOptional=false, HasTag=true, Tag=573, TagClass=org.bn.coders.TagClasses.Application, HasDefaultValue=false)]
        public SPoutVar.SPoutVarEnumType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        /// <summary>
        /// Shared metadata for the outer class, created when the type is first initialised.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(SPoutVar));
        #region Nested Classes
		#region "SPoutVarEnumType"
		[org.bn.attributes.ASN1PreparedElement()]
        [org.bn.attributes.ASN1Enum(Name="SPoutVarEnumType")]
        public class SPoutVarEnumType : org.bn.coders.IASN1PreparedElement {
            
            /// <summary>
            /// Starts at 0, which no EnumType member names, so an inner object whose Value was
            /// never assigned carries a number outside the declared items.
            /// </summary>
            private SPoutVar.SPoutVarEnumType.EnumType val;
            
            public SPoutVar.SPoutVarEnumType.EnumType Value {
                get {
                    return this.val;
                }
                set {
                    this.val = value;
                }
            }
            
            #region IASN1PreparedElement Members
			public void initWithDefaults() {
            }
            
            public org.bn.coders.IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
            #endregion

            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(SPoutVarEnumType));
            /// <summary>
            /// The values are not contiguous. They run from 256 to 274, then 287 and 288, 294 to
            /// 296, 300, and 512 to 515. Every item's tag equals its numeric value, so fakeBoard,
            /// for example, is 261 both in code and in its tag.
            /// </summary>
            public enum EnumType {
                [org.bn.attributes.ASN1EnumItem(Name="gpioDip",HasTag=true,Tag=256)]
                gpioDip = 256,
                [org.bn.attributes.ASN1EnumItem(Name="gpioPanel",HasTag=true,Tag=257)]
                gpioPanel = 257,
                [org.bn.attributes.ASN1EnumItem(Name="dspTalk",HasTag=true,Tag=258)]
                dspTalk = 258,
                [org.bn.attributes.ASN1EnumItem(Name="dspMaster",HasTag=true,Tag=259)]
                dspMaster = 259,
                [org.bn.attributes.ASN1EnumItem(Name="whereAmI",HasTag=true,Tag=260)]
                whereAmI = 260,
                [org.bn.attributes.ASN1EnumItem(Name="fakeBoard",HasTag=true,Tag=261)]
                fakeBoard = 261,
                [org.bn.attributes.ASN1EnumItem(Name="dataRecordingFrequency",HasTag=true,Tag=262)]
                dataRecordingFrequency = 262,
                [org.bn.attributes.ASN1EnumItem(Name="resetDspLogger",HasTag=true,Tag=263)]
                resetDspLogger = 263,
                [org.bn.attributes.ASN1EnumItem(Name="autoLevel",HasTag=true,Tag=264)]
                autoLevel = 264,
                [org.bn.attributes.ASN1EnumItem(Name="idErrorSnooze",HasTag=true,Tag=265)]
                idErrorSnooze = 265,
                [org.bn.attributes.ASN1EnumItem(Name="encryptWave",HasTag=true,Tag=266)]
                encryptWave = 266,
                [org.bn.attributes.ASN1EnumItem(Name="demoHardwareType",HasTag=true,Tag=267)]
                demoHardwareType = 267,
                [org.bn.attributes.ASN1EnumItem(Name="soloLink",HasTag=true,Tag=268)]
                soloLink = 268,
                [org.bn.attributes.ASN1EnumItem(Name="channelBypass",HasTag=true,Tag=269)]
                channelBypass = 269,
                [org.bn.attributes.ASN1EnumItem(Name="loopBypass",HasTag=true,Tag=270)]
                loopBypass = 270,
                [org.bn.attributes.ASN1EnumItem(Name="talkbackStremers",HasTag=true,Tag=271)]
                talkbackStremers = 271,
                [org.bn.attributes.ASN1EnumItem(Name="loopStremers",HasTag=true,Tag=272)]
                loopStremers = 272,
                [org.bn.attributes.ASN1EnumItem(Name="wavecom",HasTag=true,Tag=273)]
                wavecom = 273,
                [org.bn.attributes.ASN1EnumItem(Name="blunet",HasTag=true,Tag=274)]
                blunet = 274,
                /// <summary>
                /// The numbers jump here from 274 to 287, and 275 to 286 belong to no member, so a
                /// number in that gap matches no item.
                /// </summary>
                [org.bn.attributes.ASN1EnumItem(Name="tesira28Channel",HasTag=true,Tag=287)]
                tesira28Channel = 287,
                [org.bn.attributes.ASN1EnumItem(Name="harvey",HasTag=true,Tag=288)]
                harvey = 288,
                [org.bn.attributes.ASN1EnumItem(Name="forte",HasTag=true,Tag=295)]
                forte = 295,
                [org.bn.attributes.ASN1EnumItem(Name="router",HasTag=true,Tag=296)]
                router = 296,
                /// <summary>
                /// Its value and tag are 294, although it is declared after router at 296. Each
                /// member's number is written out explicitly, so the order in the source changes no
                /// value.
                /// </summary>
                [org.bn.attributes.ASN1EnumItem(Name="harveyTesiraSP",HasTag=true,Tag=294)]
                harveyTesiraSP = 294,
                [org.bn.attributes.ASN1EnumItem(Name="streamerPro",HasTag=true,Tag=300)]
                streamerPro = 300,
                /// <summary>
                /// The 512 range starts here, leaving 301 to 511 unused. A new member needs a value
                /// and a matching tag that no other item already takes.
                /// </summary>
                [org.bn.attributes.ASN1EnumItem(Name="mainMix",HasTag=true,Tag=512)]
                mainMix = 512,
                [org.bn.attributes.ASN1EnumItem(Name="mtrxOut",HasTag=true,Tag=513)]
                mtrxOut = 513,
                [org.bn.attributes.ASN1EnumItem(Name="color",HasTag=true,Tag=514)]
                color = 514,
                [org.bn.attributes.ASN1EnumItem(Name="tone",HasTag=true,Tag=515)]
                tone = 515,
            }
        }
		#endregion
        #endregion
    }
}
