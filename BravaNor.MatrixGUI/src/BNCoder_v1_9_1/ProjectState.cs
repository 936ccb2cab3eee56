/*
 * Wraps an ASN.1 ENUMERATED value with three states, loaded, unloaded and disabled, for the
 * BinaryNotes coders under application-class tag 411. The outer ProjectState holds a
 * ProjectStateEnumType, whose Value carries the C# enum member. The ASN1EnumItem tags give the
 * numbers written on the wire.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{
    [ASN1BoxedType (Name = "ProjectState")]
    [ASN1PreparedElement]
    public class ProjectState : IASN1PreparedElement
    {
        /// <summary>
        /// Starts null, so an instance built with the default constructor holds no enum object
        /// until one is assigned.
        /// </summary>
        private ProjectStateEnumType val = null;

        [ASN1Element(Name = "ProjectState", IsOptional =  false , HasTag =  true, Tag = 411, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public ProjectStateEnumType Value
        {
             get { return val; }
             set { val = value; }
        }

        public ProjectState () {
        }

        

        public void initWithDefaults()
        {
        }


        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ProjectState));
    
        [ASN1Enum(Name="ProjectStateEnumType")]
        [ASN1PreparedElement]
        public class ProjectStateEnumType : IASN1PreparedElement
		{
		    public enum EnumType
		    {

    				/// <summary>
    				/// The encoded numbers follow these tags: loaded is 0, unloaded 1 and disabled
    				/// 2. Changing a tag changes what existing encoded data decodes to.
    				/// </summary>
    				[ASN1EnumItem(Name="loaded", HasTag=true, Tag=0)]		    	
                                                            		    	
    		    loaded
    				,		    
    				[ASN1EnumItem(Name="unloaded", HasTag=true, Tag=1)]		    	
                                                            		    	
    		    unloaded
    				,		    
    				[ASN1EnumItem(Name="disabled", HasTag=true, Tag=2)]		    	
                                                            		    	
    		    disabled

		    };

		    /// <summary>
		    /// A new ProjectStateEnumType reads as loaded until Value is set.
		    /// </summary>
		    private EnumType val = EnumType.loaded;

            public EnumType Value
            {
                get { return val; }
                set { val = value;} 
            }

            public void initWithDefaults()
            {
            }

            public IASN1PreparedElementData PreparedData {
                        get { return preparedData; }
            }
		    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ProjectStateEnumType));

		}
    }
}
