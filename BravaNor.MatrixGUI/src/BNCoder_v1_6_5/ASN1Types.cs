#pragma warning disable 1591

namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using org.bn;
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn.coders;
	using org.bn.ctypes;

/// <summary>
/// Wraps one ProjectDescriptionSequenceType in Value under application tag 472. The wrapper adds
/// nothing else, so a freshly constructed instance holds a null Value until one is assigned.
/// </summary>
[ASN1BoxedType (Name = "ProjectDescription")]
[ASN1PreparedElement]
public class ProjectDescription : IASN1PreparedElement
{
	/// <summary>
	/// Initialized once, on first use of the class, from this class's own type, and shared by every
	/// instance; PreparedData returns this same object rather than building a new one per call.
	/// </summary>
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ProjectDescription));
	
	private ProjectDescriptionSequenceType val;
	
	/// <summary>
	/// Declared non-optional, so the ASN.1 description requires a value here, but the setter below
	/// accepts anything, null included, without a check.
	/// </summary>
	[ASN1Element (Name = "ProjectDescription", IsOptional =  false , HasTag =  true, Tag = 472, TagClass = TagClasses.Application, HasDefaultValue =  false)]
	public  ProjectDescriptionSequenceType Value {
		get {
			return val;
		}
		
		set {
			this.val = value;
		}
}

			
	/// <summary>
	/// Sets nothing, so Value stays null until assigned.
	/// </summary>
	public ProjectDescription () 
	{
	}

	
	/// <summary>
	/// Empty, consistent with HasDefaultValue = false on Value: there is no declared default to
	/// fill in.
	/// </summary>
	public void initWithDefaults()
	{
	}
				
	public IASN1PreparedElementData PreparedData
	{
		get
		{
			return preparedData;
		}
	}

    /// <summary>
    /// All three elements are optional. Each has a companion flag that starts false and is raised
    /// by the matching setter, so "present" means "assigned at least once", not "non-null".
    /// Example: setting ProjectName = null still makes isProjectNamePresent() return true.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1Sequence (Name = "ProjectDescription", IsSet = false)]
    public class ProjectDescriptionSequenceType : IASN1PreparedElement
    {
        /// <summary>
        /// Built from the nested type, so it is separate from the outer class's preparedData even
        /// though both share the field name.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ProjectDescription.ProjectDescriptionSequenceType));
        
        private Guid projectGuid_;
        
        /// <summary>
        /// No member here ever sets this back to false, so once an element is marked present it
        /// stays marked for the life of the instance.
        /// </summary>
        private bool projectGuid_present = false;
        
        private Description projectName_;
        
        private bool projectName_present = false;
        
        private Date dateOfLastChange_;
        
        private bool dateOfLastChange_present = false;
        
        [ASN1Element (Name = "projectGuid", IsOptional =  true , HasTag =  false, HasDefaultValue =  false)]
        public  Guid ProjectGuid {
            get {
                return projectGuid_;
            }
            
            set {
                this.projectGuid_ = value;
                projectGuid_present = true;
            }
        }
        
        [ASN1Element (Name = "projectName", IsOptional =  true , HasTag =  false, HasDefaultValue =  false)]
        public  Description ProjectName {
            get {
                return projectName_;
            }
            
            set {
                this.projectName_ = value;
                projectName_present = true;
            }
        }
        
        [ASN1Element (Name = "dateOfLastChange", IsOptional =  true , HasTag =  false, HasDefaultValue =  false)]
        public  Date DateOfLastChange {
            get {
                return dateOfLastChange_;
            }
            
            set {
                this.dateOfLastChange_ = value;
                dateOfLastChange_present = true;
            }
        }
        
		/// <summary>
		/// Returns only the flag and does not inspect projectGuid_, so a caller cannot tell "never
		/// set" from "set to a default" by reading the property.
		/// </summary>
		public bool isProjectGuidPresent()
		{
		    return projectGuid_present;
		}
		
		public bool isProjectNamePresent()
		{
		    return projectName_present;
		}
		
		public bool isDateOfLastChangePresent()
		{
		    return dateOfLastChange_present;
		}
		
		
        /// <summary>
        /// Empty because none of the optional elements declares a default; unassigned elements keep
        /// their flags false.
        /// </summary>
        new
            public void initWithDefaults()
        {
        }
        
        public IASN1PreparedElementData PreparedData
        {
            get {
                return preparedData;
            }
        }
    }
}


/// <summary>
/// Wraps an enumerated value in Value under application tag 411; a new instance holds a null Value.
/// </summary>
[ASN1BoxedType (Name = "ProjectState")]
[ASN1PreparedElement]
public class ProjectState : IASN1PreparedElement
{
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ProjectState));
	
	private ProjectStateEnumType val;
	
	[ASN1Element (Name = "ProjectState", IsOptional =  false , HasTag =  true, Tag = 411, TagClass = TagClasses.Application, HasDefaultValue =  false)]
	public  ProjectStateEnumType Value {
		get {
			return val;
		}
		
		set {
			this.val = value;
		}
}

			
	public ProjectState () 
	{
	}

	
	public void initWithDefaults()
	{
	}
				
	public IASN1PreparedElementData PreparedData
	{
		get
		{
			return preparedData;
		}
	}

    /// <summary>
    /// Holds one EnumType member in Value. The ASN1EnumItem tags on the members below, not the
    /// attribute names, fix how each state is numbered.
    /// </summary>
    [ASN1Enum (Name = "ProjectStateEnumType")]
    [ASN1PreparedElement]
    public class ProjectStateEnumType : IASN1PreparedElement
    {
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ProjectState.ProjectStateEnumType));
        
        
        /// <summary>
        /// Each member's ASN.1 tag equals its numeric value (loaded 0, unloaded 1, disabled 2);
        /// keep the two in step when adding a member.
        /// </summary>
        public enum EnumType
        {
            [ASN1EnumItem (Name = "loaded", HasTag = true, Tag = 0)]
            loaded = 0,
            [ASN1EnumItem (Name = "unloaded", HasTag = true, Tag = 1)]
            unloaded = 1,
            [ASN1EnumItem (Name = "disabled", HasTag = true, Tag = 2)]
            disabled = 2
        }        
        
        /// <summary>
        /// Starts as loaded, the member with value 0, because nothing assigns it before a caller
        /// does.
        /// </summary>
        private EnumType val;
        
		public EnumType Value {
			get {
				return val;
			}
			
			set {
				this.val = value;
			}
		}
        
        
        new
            public void initWithDefaults()
        {
        }
        
        public IASN1PreparedElementData PreparedData
        {
            get {
                return preparedData;
            }
        }
    }
}


/// <summary>
/// Wraps a PropertiesSequenceType in Value under application tag 176.
/// </summary>
[ASN1BoxedType (Name = "Properties")]
[ASN1PreparedElement]
public class Properties : IASN1PreparedElement
{
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Properties));
	
	private PropertiesSequenceType val;
	
	[ASN1Element (Name = "Properties", IsOptional =  false , HasTag =  true, Tag = 176, TagClass = TagClasses.Application, HasDefaultValue =  false)]
	public  PropertiesSequenceType Value {
		get {
			return val;
		}
		
		set {
			this.val = value;
		}
}

			
	public Properties () 
	{
	}

	
	public void initWithDefaults()
	{
	}
				
	public IASN1PreparedElementData PreparedData
	{
		get
		{
			return preparedData;
		}
	}

    /// <summary>
    /// Five optional elements following the same rule as ProjectDescription: a setter stores the
    /// value and raises its flag. Example: assigning only Author and DateOfCreation leaves
    /// isAuthorEmailPresent(), isAuthorPhonePresent() and isProjectNamePresent() returning false.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1Sequence (Name = "Properties", IsSet = false)]
    public class PropertiesSequenceType : IASN1PreparedElement
    {
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Properties.PropertiesSequenceType));
        
        private Author author_;
        
        /// <summary>
        /// Like every presence flag in this class, it is never lowered once the setter has run.
        /// </summary>
        private bool author_present = false;
        
        private EmailAdress authorEmail_;
        
        private bool authorEmail_present = false;
        
        private PhoneNumber authorPhone_;
        
        private bool authorPhone_present = false;
        
        private Date dateOfCreation_;
        
        private bool dateOfCreation_present = false;
        
        private Description projectName_;
        
        private bool projectName_present = false;
        
        [ASN1Element (Name = "author", IsOptional =  true , HasTag =  false, HasDefaultValue =  false)]
        public  Author Author {
            get {
                return author_;
            }
            
            set {
                this.author_ = value;
                author_present = true;
            }
        }
        
        [ASN1Element (Name = "authorEmail", IsOptional =  true , HasTag =  false, HasDefaultValue =  false)]
        public  EmailAdress AuthorEmail {
            get {
                return authorEmail_;
            }
            
            set {
                this.authorEmail_ = value;
                authorEmail_present = true;
            }
        }
        
        [ASN1Element (Name = "authorPhone", IsOptional =  true , HasTag =  false, HasDefaultValue =  false)]
        public  PhoneNumber AuthorPhone {
            get {
                return authorPhone_;
            }
            
            set {
                this.authorPhone_ = value;
                authorPhone_present = true;
            }
        }
        
        [ASN1Element (Name = "dateOfCreation", IsOptional =  true , HasTag =  false, HasDefaultValue =  false)]
        public  Date DateOfCreation {
            get {
                return dateOfCreation_;
            }
            
            set {
                this.dateOfCreation_ = value;
                dateOfCreation_present = true;
            }
        }
        
        [ASN1Element (Name = "projectName", IsOptional =  true , HasTag =  false, HasDefaultValue =  false)]
        public  Description ProjectName {
            get {
                return projectName_;
            }
            
            set {
                this.projectName_ = value;
                projectName_present = true;
            }
        }
        
		/// <summary>
		/// Each of these five queries returns its own flag only and never looks at the stored
		/// value.
		/// </summary>
		public bool isAuthorPresent()
		{
		    return author_present;
		}
		
		public bool isAuthorEmailPresent()
		{
		    return authorEmail_present;
		}
		
		public bool isAuthorPhonePresent()
		{
		    return authorPhone_present;
		}
		
		public bool isDateOfCreationPresent()
		{
		    return dateOfCreation_present;
		}
		
		public bool isProjectNamePresent()
		{
		    return projectName_present;
		}
		
		
        /// <summary>
        /// Empty: no element declares a default, so absent elements simply keep their flags false.
        /// </summary>
        new
            public void initWithDefaults()
        {
        }
        
        public IASN1PreparedElementData PreparedData
        {
            get {
                return preparedData;
            }
        }
    }
}


/// <summary>
/// Wraps a plain integer under application tag 70. ASN1Integer declares no range here, so any long
/// is stored as given, and a new instance holds 0.
/// </summary>
[ASN1BoxedType (Name = "QFactor")]
[ASN1PreparedElement]
public class QFactor : IASN1PreparedElement
{
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(QFactor));
	
	private long val;
	
	[ASN1Element (Name = "QFactor", IsOptional =  false , HasTag =  true, Tag = 70, TagClass = TagClasses.Application, HasDefaultValue =  false)]
	[ASN1Integer (Name = "")]
	public  long Value {
		get {
			return val;
		}
		
		set {
			this.val = value;
		}
}

			
	public QFactor () 
	{
	}

	
	public void initWithDefaults()
	{
	}
				
	public IASN1PreparedElementData PreparedData
	{
		get
		{
			return preparedData;
		}
	}
}


/// <summary>
/// Wraps a Threshold value under application tag 79; Value is null until assigned.
/// </summary>
[ASN1BoxedType (Name = "RangeDucker")]
[ASN1PreparedElement]
public class RangeDucker : IASN1PreparedElement
{
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(RangeDucker));
	
	private Threshold val;
	
	[ASN1Element (Name = "RangeDucker", IsOptional =  false , HasTag =  true, Tag = 79, TagClass = TagClasses.Application, HasDefaultValue =  false)]
	public  Threshold Value {
		get {
			return val;
		}
		
		set {
			this.val = value;
		}
}

			
	public RangeDucker () 
	{
	}

	
	public void initWithDefaults()
	{
	}
				
	public IASN1PreparedElementData PreparedData
	{
		get
		{
			return preparedData;
		}
	}
}


/// <summary>
/// Wraps an integer under application tag 209, with the same unbounded range and default of 0 as
/// QFactor.
/// </summary>
[ASN1BoxedType (Name = "Ratio")]
[ASN1PreparedElement]
public class Ratio : IASN1PreparedElement
{
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Ratio));
	
	private long val;
	
	[ASN1Element (Name = "Ratio", IsOptional =  false , HasTag =  true, Tag = 209, TagClass = TagClasses.Application, HasDefaultValue =  false)]
	[ASN1Integer (Name = "")]
	public  long Value {
		get {
			return val;
		}
		
		set {
			this.val = value;
		}
}

			
	public Ratio () 
	{
	}

	
	public void initWithDefaults()
	{
	}
				
	public IASN1PreparedElementData PreparedData
	{
		get
		{
			return preparedData;
		}
	}
}


/// <summary>
/// Unlike the tagged wrappers, Value carries only ASN1Integer and no ASN1Element, so no application
/// tag or optional flag is declared for it here. A one-argument constructor sets the value in one
/// step.
/// </summary>
[ASN1BoxedType (Name = "RatioCompressor")]
[ASN1PreparedElement]
public class RatioCompressor : IASN1PreparedElement
{
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(RatioCompressor));
	
	private long val;
	
	[ASN1Integer (Name = "RatioCompressor")]
	public  long Value {
		get {
			return val;
		}
		
		set {
			this.val = value;
		}
}


    public RatioCompressor()
    {
    }
    
    /// <summary>
    /// Assigns through the Value setter; for example, new RatioCompressor(4).Value is 4, while the
    /// parameterless constructor leaves it 0.
    /// </summary>
    public RatioCompressor(long value)
    {
        Value = value;
    }

	
	public void initWithDefaults()
	{
	}
				
	public IASN1PreparedElementData PreparedData
	{
		get
		{
			return preparedData;
		}
	}
}


/// <summary>
/// Same shape as RatioCompressor: an integer Value without an application tag, plus a one-argument
/// constructor.
/// </summary>
[ASN1BoxedType (Name = "RatioExpander")]
[ASN1PreparedElement]
public class RatioExpander : IASN1PreparedElement
{
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(RatioExpander));
	
	private long val;
	
	[ASN1Integer (Name = "RatioExpander")]
	public  long Value {
		get {
			return val;
		}
		
		set {
			this.val = value;
		}
}


    public RatioExpander()
    {
    }
    
    /// <summary>
    /// Assigns through the setter; new RatioExpander(2).Value is 2.
    /// </summary>
    public RatioExpander(long value)
    {
        Value = value;
    }

	
	public void initWithDefaults()
	{
	}
				
	public IASN1PreparedElementData PreparedData
	{
		get
		{
			return preparedData;
		}
	}
}


/// <summary>
/// Wraps an integer under application tag 73; a new instance holds 0.
/// </summary>
[ASN1BoxedType (Name = "Release")]
[ASN1PreparedElement]
public class Release : IASN1PreparedElement
{
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Release));
	
	private long val;
	
	[ASN1Element (Name = "Release", IsOptional =  false , HasTag =  true, Tag = 73, TagClass = TagClasses.Application, HasDefaultValue =  false)]
	[ASN1Integer (Name = "")]
	public  long Value {
		get {
			return val;
		}
		
		set {
			this.val = value;
		}
}

			
	public Release () 
	{
	}

	
	public void initWithDefaults()
	{
	}
				
	public IASN1PreparedElementData PreparedData
	{
		get
		{
			return preparedData;
		}
	}
}


/// <summary>
/// Wraps a ResourceIDChoiceType under application tag 350; Value is null until assigned.
/// </summary>
[ASN1BoxedType (Name = "ResourceID")]
[ASN1PreparedElement]
public class ResourceID : IASN1PreparedElement
{
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ResourceID));
	
	private ResourceIDChoiceType val;
	
	[ASN1Element (Name = "ResourceID", IsOptional =  false , HasTag =  true, Tag = 350, TagClass = TagClasses.Application, HasDefaultValue =  false)]
	public  ResourceIDChoiceType Value {
		get {
			return val;
		}
		
		set {
			this.val = value;
		}
}

			
	public ResourceID () 
	{
	}

	
	public void initWithDefaults()
	{
	}
				
	public IASN1PreparedElementData PreparedData
	{
		get
		{
			return preparedData;
		}
	}
	
	/// <summary>
	/// Models a choice among five alternatives. Each property setter delegates to its select
	/// method, which stores the value, raises its own flag and clears the other four. As a result
	/// at most one flag is true at a time, and before any select call none is.
	/// </summary>
	[ASN1Choice (Name = "ResourceID")]
	[ASN1PreparedElement]
    public class ResourceIDChoiceType : IASN1PreparedElement
    {
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ResourceID.ResourceIDChoiceType));
        
        /// <summary>
        /// Values of alternatives that are no longer selected are not cleared; only the _selected
        /// flags say which alternative currently counts.
        /// </summary>
        private ParameterID param_;
        
        private bool param_selected = false;
        
        private BlockParamID block_;
        
        private bool block_selected = false;
        
        private StackID stack_;
        
        private bool stack_selected = false;
        
        private LinkID link_;
        
        private bool link_selected = false;
        
        private OtherResourceID other_;
        
        private bool other_selected = false;
        
        /// <summary>
        /// Every alternative is declared non-optional and untagged, so the choice is told apart by
        /// each alternative's own type.
        /// </summary>
        [ASN1Element (Name = "param", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
        public  ParameterID Param {
            get {
                return param_;
            }
            
            // Routes through selectParam, so assigning the property and calling the method have
            // the same effect on the flags.
            set {
                selectParam(value);
            }
        }
        
        [ASN1Element (Name = "block", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
        public  BlockParamID Block {
            get {
                return block_;
            }
            
            set {
                selectBlock(value);
            }
        }
        
        [ASN1Element (Name = "stack", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
        public  StackID Stack {
            get {
                return stack_;
            }
            
            set {
                selectStack(value);
            }
        }
        
        [ASN1Element (Name = "link", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
        public  LinkID Link {
            get {
                return link_;
            }
            
            set {
                selectLink(value);
            }
        }
        
        [ASN1Element (Name = "other", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
        public  OtherResourceID Other {
            get {
                return other_;
            }
            
            set {
                selectOther(value);
            }
        }
        
		/// <summary>
		/// Example: selectParam(p) then selectStack(s) leaves isParamSelected() false and
		/// isStackSelected() true, while the Param getter still returns p.
		/// </summary>
		public bool isParamSelected()
		{
		    return param_selected;
		}
		
		/// <summary>
		/// Nothing checks val, so selectParam(null) still marks param as the selected alternative.
		/// </summary>
		public void selectParam(ParameterID val)
		{
		    this.param_ = val;
            param_selected = true;
        block_selected = false;
        stack_selected = false;
        link_selected = false;
        other_selected = false;
		}
		
		public bool isBlockSelected()
		{
		    return block_selected;
		}
		
		/// <summary>
		/// Clears the other four flags just as selectParam does, so switching from any alternative
		/// to block leaves exactly one flag raised.
		/// </summary>
		public void selectBlock(BlockParamID val)
		{
            this.block_ = val;
            block_selected = true;
        param_selected = false;
        stack_selected = false;
        link_selected = false;
        other_selected = false;
		}
		
		public bool isStackSelected()
		{
		    return stack_selected;
		}
		
		public void selectStack(StackID val)
		{
            this.stack_ = val;
            stack_selected = true;
        param_selected = false;
        block_selected = false;
        link_selected = false;
        other_selected = false;
		}
		
		public bool isLinkSelected()
		{
		    return link_selected;
		}
		
		public void selectLink(LinkID val)
		{
            this.link_ = val;
            link_selected = true;
        param_selected = false;
        block_selected = false;
        stack_selected = false;
        other_selected = false;
		}
		
		public bool isOtherSelected()
		{
		    return other_selected;
		}
		
		/// <summary>
		/// Adding a sixth alternative means adding its flag reset to every select method here;
		/// otherwise two flags could be true at once.
		/// </summary>
		public void selectOther(OtherResourceID val)
		{
            this.other_ = val;
            other_selected = true;
        param_selected = false;
        block_selected = false;
        stack_selected = false;
        link_selected = false;
		}
		
		
        /// <summary>
        /// Empty: a choice has no default alternative, so a new instance has none selected.
        /// </summary>
        new
            public void initWithDefaults()
        {
        }
        
        public IASN1PreparedElementData PreparedData
        {
            get {
                return preparedData;
            }
        }
    }
}


/// <summary>
/// Wraps an integer under application tag 74; a new instance holds 0.
/// </summary>
[ASN1BoxedType (Name = "RMSWindow")]
[ASN1PreparedElement]
public class RMSWindow : IASN1PreparedElement
{
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(RMSWindow));
	
	private long val;
	
	[ASN1Element (Name = "RMSWindow", IsOptional =  false , HasTag =  true, Tag = 74, TagClass = TagClasses.Application, HasDefaultValue =  false)]
	[ASN1Integer (Name = "")]
	public  long Value {
		get {
			return val;
		}
		
		set {
			this.val = value;
		}
}

			
	public RMSWindow () 
	{
	}

	
	public void initWithDefaults()
	{
	}
				
	public IASN1PreparedElementData PreparedData
	{
		get
		{
			return preparedData;
		}
	}
}


/// <summary>
/// Wraps an RS232FlowControlEnumType under application tag 482; Value is null until assigned.
/// </summary>
[ASN1BoxedType (Name = "RS232FlowControl")]
[ASN1PreparedElement]
public class RS232FlowControl : IASN1PreparedElement
{
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(RS232FlowControl));
	
	private RS232FlowControlEnumType val;
	
	[ASN1Element (Name = "RS232FlowControl", IsOptional =  false , HasTag =  true, Tag = 482, TagClass = TagClasses.Application, HasDefaultValue =  false)]
	public  RS232FlowControlEnumType Value {
		get {
			return val;
		}
		
		set {
			this.val = value;
		}
}

			
	public RS232FlowControl () 
	{
	}

	
	public void initWithDefaults()
	{
	}
				
	public IASN1PreparedElementData PreparedData
	{
		get
		{
			return preparedData;
		}
	}

    [ASN1PreparedElement]
    [ASN1Enum (Name = "RS232FlowControlEnumType")]
    public class RS232FlowControlEnumType : IASN1PreparedElement
    {
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(RS232FlowControl.RS232FlowControlEnumType));
        
        
        /// <summary>
        /// Tags equal numeric values (none 0, xonXoff 1), so a new instance reads none, the member
        /// with value 0.
        /// </summary>
        public enum EnumType
        {
            [ASN1EnumItem (Name = "none", HasTag = true, Tag = 0)]
            none = 0,
            [ASN1EnumItem (Name = "xonXoff", HasTag = true, Tag = 1)]
            xonXoff = 1
        }        
        
        private EnumType val;
        
		public EnumType Value {
			get {
				return val;
			}
			
			set {
				this.val = value;
			}
		}
        
        
        new
            public void initWithDefaults()
        {
        }
        
        public IASN1PreparedElementData PreparedData
        {
            get {
                return preparedData;
            }
        }
    }
}


/// <summary>
/// Wraps an integer under application tag 510; a new instance holds 0.
/// </summary>
[ASN1BoxedType (Name = "Seed")]
[ASN1PreparedElement]
public class Seed : IASN1PreparedElement
{
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Seed));
	
	private long val;
	
	[ASN1Element (Name = "Seed", IsOptional =  false , HasTag =  true, Tag = 510, TagClass = TagClasses.Application, HasDefaultValue =  false)]
	[ASN1Integer (Name = "")]
	public  long Value {
		get {
			return val;
		}
		
		set {
			this.val = value;
		}
}

			
	public Seed () 
	{
	}

	
	public void initWithDefaults()
	{
	}
				
	public IASN1PreparedElementData PreparedData
	{
		get
		{
			return preparedData;
		}
	}
}


/// <summary>
/// Wraps a SerialConfigurationSequenceType under application tag 327.
/// </summary>
[ASN1BoxedType (Name = "SerialConfiguration")]
[ASN1PreparedElement]
public class SerialConfiguration : IASN1PreparedElement
{
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SerialConfiguration));
	
	private SerialConfigurationSequenceType val;
	
	[ASN1Element (Name = "SerialConfiguration", IsOptional =  false , HasTag =  true, Tag = 327, TagClass = TagClasses.Application, HasDefaultValue =  false)]
	public  SerialConfigurationSequenceType Value {
		get {
			return val;
		}
		
		set {
			this.val = value;
		}
}

			
	public SerialConfiguration () 
	{
	}

	
	public void initWithDefaults()
	{
	}
				
	public IASN1PreparedElementData PreparedData
	{
		get
		{
			return preparedData;
		}
	}

    /// <summary>
    /// Both elements are mandatory, so unlike the optional sequences above there are no presence
    /// flags, and an unassigned element simply stays null.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1Sequence (Name = "SerialConfiguration", IsSet = false)]
    public class SerialConfigurationSequenceType : IASN1PreparedElement
    {
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SerialConfiguration.SerialConfigurationSequenceType));
        
        private LstSerialInterfaceBlock lstInterface_;
        
        private LstSerialProtocolBlock lstProtocolBlock_;
        
        [ASN1Element (Name = "lstInterface", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
        public  LstSerialInterfaceBlock LstInterface {
            get {
                return lstInterface_;
            }
            
            // Plain assignment with no flag, because a mandatory element has no absent state to
            // record.
            set {
                this.lstInterface_ = value;
            }
        }
        
        [ASN1Element (Name = "lstProtocolBlock", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
        public  LstSerialProtocolBlock LstProtocolBlock {
            get {
                return lstProtocolBlock_;
            }
            
            set {
                this.lstProtocolBlock_ = value;
            }
        }
        
        
        new
            public void initWithDefaults()
        {
        }
        
        public IASN1PreparedElementData PreparedData
        {
            get {
                return preparedData;
            }
        }
    }
}


/// <summary>
/// Wraps a string under application tag 370, declared as UTF8String with IsUCS false; a new
/// instance holds null.
/// </summary>
[ASN1BoxedType (Name = "SerialControlTextValue")]
[ASN1PreparedElement]
public class SerialControlTextValue : IASN1PreparedElement
{
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SerialControlTextValue));
	
	private string val;
	
	[ASN1Element (Name = "SerialControlTextValue", IsOptional =  false , HasTag =  true, Tag = 370, TagClass = TagClasses.Application, HasDefaultValue =  false)]
	[ASN1String (Name = "", StringType = UniversalTags.UTF8String, IsUCS = false)]
	public  string Value {
		get {
			return val;
		}
		
		set {
			this.val = value;
		}
}

			
	public SerialControlTextValue () 
	{
	}

	
	public void initWithDefaults()
	{
	}
				
	public IASN1PreparedElementData PreparedData
	{
		get
		{
			return preparedData;
		}
	}
}


/// <summary>
/// Wraps a SerialInterfaceBlockSequenceType under application tag 493.
/// </summary>
[ASN1BoxedType (Name = "SerialInterfaceBlock")]
[ASN1PreparedElement]
public class SerialInterfaceBlock : IASN1PreparedElement
{
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SerialInterfaceBlock));
	
	private SerialInterfaceBlockSequenceType val;
	
	[ASN1Element (Name = "SerialInterfaceBlock", IsOptional =  false , HasTag =  true, Tag = 493, TagClass = TagClasses.Application, HasDefaultValue =  false)]
	public  SerialInterfaceBlockSequenceType Value {
		get {
			return val;
		}
		
		set {
			this.val = value;
		}
}

			
	public SerialInterfaceBlock () 
	{
	}

	
	public void initWithDefaults()
	{
	}
				
	public IASN1PreparedElementData PreparedData
	{
		get
		{
			return preparedData;
		}
	}

    /// <summary>
    /// Three mandatory elements: the block's id, the interface choice in ifBlock and the list of
    /// protocol block ids. None has a presence flag.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1Sequence (Name = "SerialInterfaceBlock", IsSet = false)]
    public class SerialInterfaceBlockSequenceType : IASN1PreparedElement
    {
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SerialInterfaceBlock.SerialInterfaceBlockSequenceType));
        
        private BlockParamID id_;
        
        private IfBlockChoiceType ifBlock_;
        
        private LstSerialProtocolBlockID protocolBlocks_;
        
        [ASN1Element (Name = "id", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
        public  BlockParamID Id {
            get {
                return id_;
            }
            
            set {
                this.id_ = value;
            }
        }
        
        [ASN1Element (Name = "ifBlock", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
        public  IfBlockChoiceType IfBlock {
            get {
                return ifBlock_;
            }
            
            // Stores the choice object as given; which interface it carries is decided by the
            // select calls made on that object, not here.
            set {
                this.ifBlock_ = value;
            }
        }
        
        [ASN1Element (Name = "protocolBlocks", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
        public  LstSerialProtocolBlockID ProtocolBlocks {
            get {
                return protocolBlocks_;
            }
            
            set {
                this.protocolBlocks_ = value;
            }
        }
        
        
        new
            public void initWithDefaults()
        {
        }
        
        public IASN1PreparedElementData PreparedData
        {
            get {
                return preparedData;
            }
        }
        /// <summary>
        /// Choice among RS-232, RS-485 and network interface blocks. Each setter delegates to its
        /// select method, which raises one flag and clears the other two, so at most one is true
        /// and none is before the first select.
        /// </summary>
        [ASN1Choice (Name = "ifBlock")]
        [ASN1PreparedElement]
        public class IfBlockChoiceType : IASN1PreparedElement
        {
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SerialInterfaceBlock.SerialInterfaceBlockSequenceType.IfBlockChoiceType));
            
            private BlockRS232Interface rs232_;
            
            private bool rs232_selected = false;
            
            /// <summary>
            /// As in ResourceIDChoiceType, a value stays stored after another alternative is
            /// selected; only the flags say which one is current.
            /// </summary>
            private BlockRS485Interface rs485_;
            
            private bool rs485_selected = false;
            
            private BlockNetworkInterface ether_;
            
            private bool ether_selected = false;
            
            [ASN1Element (Name = "rs232", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public  BlockRS232Interface Rs232 {
                get {
                    return rs232_;
                }
                
                set {
                    selectRs232(value);
                }
            }
            
            [ASN1Element (Name = "rs485", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public  BlockRS485Interface Rs485 {
                get {
                    return rs485_;
                }
                
                set {
                    selectRs485(value);
                }
            }
            
            [ASN1Element (Name = "ether", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public  BlockNetworkInterface Ether {
                get {
                    return ether_;
                }
                
                set {
                    selectEther(value);
                }
            }
            
			/// <summary>
			/// Example: selectRs232(a) then selectEther(b) makes this return false and
			/// isEtherSelected() return true, though Rs232 still returns a.
			/// </summary>
			public bool isRs232Selected()
			{
			    return rs232_selected;
			}
			
			public void selectRs232(BlockRS232Interface val)
			{
			    this.rs232_ = val;
                rs232_selected = true;
            rs485_selected = false;
            ether_selected = false;
			}
			
			public bool isRs485Selected()
			{
			    return rs485_selected;
			}
			
			/// <summary>
			/// Clears rs232_selected and ether_selected so switching interfaces never leaves two
			/// flags raised.
			/// </summary>
			public void selectRs485(BlockRS485Interface val)
			{
                this.rs485_ = val;
                rs485_selected = true;
            rs232_selected = false;
            ether_selected = false;
			}
			
			public bool isEtherSelected()
			{
			    return ether_selected;
			}
			
			/// <summary>
			/// Nothing checks val, so selectEther(null) still marks ether as the chosen interface.
			/// </summary>
			public void selectEther(BlockNetworkInterface val)
			{
                this.ether_ = val;
                ether_selected = true;
            rs232_selected = false;
            rs485_selected = false;
			}
			
			
            /// <summary>
            /// Empty: no interface is chosen by default, so all three flags stay false until a
            /// select call.
            /// </summary>
            new
                public void initWithDefaults()
            {
            }
            
            public IASN1PreparedElementData PreparedData
            {
                get {
                    return preparedData;
                }
            }
        }
    }
}
}

#pragma warning restore 1591
