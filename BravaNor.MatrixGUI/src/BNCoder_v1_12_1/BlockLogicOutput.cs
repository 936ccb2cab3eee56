/*
 * Maps the ASN.1 type BlockLogicOutput onto C# classes for the BinaryNotes coders. A boxed wrapper
 * under an application tag holds a nested SEQUENCE of the common block properties and an invert
 * setting, matching the shape of the logic input type. Both components are mandatory, yet nothing
 * here gives them values, so they start null. Each class passes its type's once-built metadata to
 * the coder through PreparedData.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_12_1
{
    using org.bn;
    using org.bn.coders;
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn.metadata;
    using org.bn.metadata.constraints;
    
    [ASN1BoxedType(Name = "BlockLogicOutput")]
    [ASN1PreparedElement]
    public class BlockLogicOutput : IASN1PreparedElement
    {
        /// <summary>
        /// Metadata for the wrapper type, built once at type initialization and shared across
        /// instances.
        /// </summary>
        private static readonly IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicOutput));
        
        private BlockLogicOutputSequenceType val;
        
        /// <summary>
        /// Application tag 223 identifies a logic output block value in the encoding. Changing it
        /// changes the bytes a peer must recognise.
        /// </summary>
        [ASN1Element(Name = "BlockLogicOutput", IsOptional = false, HasTag = true, Tag = 223, TagClass = TagClasses.Application, HasDefaultValue = false)]
        public BlockLogicOutputSequenceType Value
        {
            get { return val; }
            set { val = value; }
        }

        
        
        /// <summary>
        /// Default constructor
        /// </summary>
        public BlockLogicOutput()
        {
        }
        
        public void initWithDefaults()
        {
        }
        
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }

        /// <summary>
        /// An ordered SEQUENCE (IsSet = false) with two mandatory components, neither tagged at
        /// this level.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence(Name = "BlockLogicOutput", IsSet = false)]
        public class BlockLogicOutputSequenceType : IASN1PreparedElement
        {
            private static readonly IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicOutputSequenceType));
            
            private CommonBlockProperties commonProperties_;
            
            [ASN1Element(Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public  CommonBlockProperties CommonProperties
            {
                get { return commonProperties_; }
                set { commonProperties_ = value; }
            }

            /// <summary>
            /// Uses the same Invert type as BlockLogicInput. The setter stores any reference
            /// without checking it.
            /// </summary>
            private Invert invert_;
            
            [ASN1Element(Name = "invert", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public  Invert Invert
            {
                get { return invert_; }
                set { invert_ = value; }
            }


            /// <summary>
            /// Leaves Invert and CommonProperties null until a caller sets them.
            /// </summary>
            public void initWithDefaults()
            {
            }
            
            public IASN1PreparedElementData PreparedData
            {
                get { return preparedData; }
            }
            
        }
    }
}
