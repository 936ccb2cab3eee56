/*
 * Models a preset request as a boxed value that holds a four-way choice between store, copy,
 * delete and rename requests, with org.bn attributes giving the coder each element's name and tag.
 * The outer class only carries the choice object under an application-class tag. The nested choice
 * type keeps one field and one flag per alternative, and every select method sets its own flag and
 * clears the other three, so at most one flag is true. Both classes fetch their prepared coder
 * data once per type from the CoderFactory singleton.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5 {
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.der;
using org.bn.types;

/**
 * HarIfPresetRequest
 */
[ASN1PreparedElement]
[ASN1BoxedType (Name = "HarIfPresetRequest")]
public class HarIfPresetRequest : IASN1PreparedElement {

	/// <summary>
	/// Null until Value is set. The setter stores whatever it is given, including null, without
	/// checks.
	/// </summary>
	private HarIfPresetRequestChoiceType val;




	[ASN1Element(Name = "HarIfPresetRequest", IsOptional = false, HasTag = true, Tag = 499, TagClass = TagClasses.Application, HasDefaultValue = false)]
	public HarIfPresetRequestChoiceType Value
	{
		get { return val; } 
		set { this.val = value; }
	}
	
	public void initWithDefaults()
	{
	}

    /// <summary>
    /// Static, so it is built once when the type is first initialized and is shared by every
    /// instance. PreparedData hands back this same object.
    /// </summary>
    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfPresetRequest));
    public IASN1PreparedElementData PreparedData
    {
        get { return preparedData; }
    }

    [ASN1Choice(Name = "HarIfPresetRequest")]
    [ASN1PreparedElement]
    public class HarIfPresetRequestChoiceType : IASN1PreparedElement {

        private PresetStoreRequest store_;
        /// <summary>
        /// Each flag starts false, so a new choice has no alternative selected until a property
        /// setter or select method runs.
        /// </summary>
        private bool store_selected = false;

        private PresetCopyRequest copy_;
        private bool copy_selected = false;

        private PresetDeleteRequest delete_;
        private bool delete_selected = false;

        private PresetRenameRequest rename_;
        private bool rename_selected = false;


        [ASN1Element(Name = "store", IsOptional = false, HasTag = false, HasDefaultValue = false)]
        public PresetStoreRequest Store
        {
            get { return store_; }
            // The setter routes through selectStore, so assigning this property also switches the
            // selected alternative.
            set { selectStore(value); }
        }

        [ASN1Element(Name = "copy", IsOptional = false, HasTag = false, HasDefaultValue = false)]
        public PresetCopyRequest Copy
        {
            get { return copy_; }
            set { selectCopy(value); }
        }

        [ASN1Element(Name = "delete", IsOptional = false, HasTag = false, HasDefaultValue = false)]
        public PresetDeleteRequest Delete
        {
            get { return delete_; }
            set { selectDelete(value); }
        }

        [ASN1Element(Name = "rename", IsOptional = false, HasTag = false, HasDefaultValue = false)]
        public PresetRenameRequest Rename
        {
            get { return rename_; }
            set { selectRename(value); }
        }

 
        public bool isStoreSelected() {
            return store_selected;
        }

        /// <summary>
        /// Stores the value and makes store the only selected alternative. The other fields keep
        /// any earlier values, so read the is...Selected flags, not getter nulls, to learn which
        /// one is current. A null argument still counts as selected.
        /// </summary>
        public void selectStore(PresetStoreRequest val) {
            this.store_ = val;
            this.store_selected = true;
            this.copy_selected = false;
            this.delete_selected = false;
            this.rename_selected = false;
        }

        public bool isCopySelected() {
            return copy_selected;
        }

        public void selectCopy(PresetCopyRequest val) {
            this.copy_ = val;
            this.copy_selected = true;
            this.store_selected = false;
            this.delete_selected = false;
            this.rename_selected = false;
        }

        public bool isDeleteSelected() {
            return delete_selected;
        }

        public void selectDelete(PresetDeleteRequest val) {
            this.delete_ = val;
            this.delete_selected = true;
            this.store_selected = false;
            this.copy_selected = false;
            this.rename_selected = false;
        }

        public bool isRenameSelected() {
            return rename_selected;
        }

        public void selectRename(PresetRenameRequest val) {
            this.rename_ = val;
            this.rename_selected = true;
            this.store_selected = false;
            this.copy_selected = false;
            this.delete_selected = false;
        }
    
        public void initWithDefaults()
        {
        }

        /// <summary>
        /// One instance is shared by all choice objects, separate from the outer class's data.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfPresetRequestChoiceType));
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }

    }

}

}
