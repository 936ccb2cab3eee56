/*
 * Wraps an ASN.1 SEQUENCE of three optional fields, a Guid, a Description and a Date, so that the
 * BinaryNotes coders can encode and decode it under application-class tag 472. The outer class
 * only holds the inner sequence object. Callers build a ProjectDescriptionSequenceType, set
 * whichever fields apply and assign it to Value. Each setter also raises a matching presence flag,
 * which the isXPresent methods report, so a field that was never assigned stays absent. Both
 * classes build their coder metadata once, in a static field, from their attributes.
 */
using System;

using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{
    [ASN1PreparedElement]
    [ASN1BoxedType (Name = "ProjectDescription")]
    public class ProjectDescription : IASN1PreparedElement
    {
        /// <summary>
        /// Starts null. The element is declared non-optional, so Value is expected to hold a
        /// sequence object when this box is encoded.
        /// </summary>
        private ProjectDescriptionSequenceType val = null;

        [ASN1Element(Name = "ProjectDescription", IsOptional =  false , HasTag =  true, Tag = 472, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public ProjectDescriptionSequenceType Value
        {
             get { return val; }
             set { val = value; }
        }

        public ProjectDescription () {
        }

        

        public void initWithDefaults()
        {
        }


        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
		/// <summary>
		/// Built once per type at static initialization from the ASN.1 attributes on this class, so
		/// every instance returns the same object from PreparedData.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ProjectDescription));
    
        [ASN1PreparedElement]
        [ASN1Sequence ( Name = "ProjectDescription", IsSet = false)]
        public class ProjectDescriptionSequenceType : IASN1PreparedElement
        
        {
            /// <summary>
            /// Each optional field pairs a value with a presence flag. The flag starts false and
            /// only the property setter sets it, so even assigning null marks the field present.
            /// Nothing in this class clears the flag again.
            /// </summary>
            private Guid projectGuid_ = null;
            private bool projectGuid_present = false;
    
            private Description projectName_ = null;
            private bool projectName_present = false;
    
            private Date dateOfLastChange_ = null;
            private bool dateOfLastChange_present = false;
    

            [ASN1Element ( Name = "projectGuid", IsOptional =  true , HasTag =  false, HasDefaultValue =  false)]
                    public Guid ProjectGuid
            {
                 get { return projectGuid_; }
                 set 
                { 
                       projectGuid_ = value;
                       projectGuid_present = true;
                }
            }
            

            [ASN1Element ( Name = "projectName", IsOptional =  true , HasTag =  false, HasDefaultValue =  false)]
                    public Description ProjectName
            {
                 get { return projectName_; }
                 set 
                { 
                       projectName_ = value;
                       projectName_present = true;
                }
            }
            

            [ASN1Element ( Name = "dateOfLastChange", IsOptional =  true , HasTag =  false, HasDefaultValue =  false)]
                    public Date DateOfLastChange
            {
                 get { return dateOfLastChange_; }
                 set 
                { 
                       dateOfLastChange_ = value;
                       dateOfLastChange_present = true;
                }
            }
            

                /// <summary>
                /// Reports whether the ProjectGuid setter has ever run, not whether the stored
                /// value is non-null.
                /// </summary>
                public bool isProjectGuidPresent() {
                   return projectGuid_present;
                }
    
                public bool isProjectNamePresent() {
                   return projectName_present;
                }
    
                public bool isDateOfLastChangePresent() {
                   return dateOfLastChange_present;
                }
    
                public void initWithDefaults()
                {
                    
                }

                public IASN1PreparedElementData PreparedData {
                           get { return preparedData; }
                }
				private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ProjectDescriptionSequenceType));

        }
    }
}
