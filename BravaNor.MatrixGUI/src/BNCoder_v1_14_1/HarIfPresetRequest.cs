/*
 * Wraps a preset-management request for the BinaryNotes ASN.1 coder: a boxed type with application
 * tag 499 around a choice of four alternatives, store, copy, remove and rename. The choice tracks
 * the active alternative with one flag each. Each select method, also reached through the property
 * setters, raises its own flag and clears the other three. Because values from earlier selections
 * stay in their fields, a reader checks is...Selected before reading a property.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.der;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_14_1
{
	[ASN1BoxedType(Name = "HarIfPresetRequest")]
	[ASN1PreparedElement]
	public class HarIfPresetRequest : IASN1PreparedElement
	{
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfPresetRequest));
		public IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}			
		}
		
		/// <summary>
		/// Null until assigned, so a fresh request contains no choice.
		/// </summary>
		private HarIfPresetRequestChoiceType val = null;
		
		[ASN1Element(Name = "HarIfPresetRequest", IsOptional =  false , HasTag =  true, Tag = 499, TagClass = TagClasses.Application, HasDefaultValue =  false)]
		public HarIfPresetRequestChoiceType Value
		{
			set 
			{
				this.val = value;
			}
			get 
			{
				return val;
			}
		}
		
		public HarIfPresetRequest()
		{
		}
		
		public void initWithDefaults()
		{
		}


        /// <summary>
        /// Before any select call all four flags are false; after one, exactly one flag is true.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Choice(Name = "HarIfPresetRequest")]
        public class HarIfPresetRequestChoiceType : IASN1PreparedElement
        {
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfPresetRequestChoiceType));


            /// <summary>
            /// Each alternative is a value field paired with a selected flag. Which alternative is
            /// active is read from the flag, not from whether the field is null.
            /// </summary>
            private PresetStoreRequest store_ = null;
            private bool store_selected = false;


            private PresetCopyRequest copy_ = null;
            private bool copy_selected = false;


            private PresetDeleteRequest remove_ = null;
            private bool remove_selected = false;


            private PresetRenameRequest rename_ = null;
            private bool rename_selected = false;

            /// <summary>
            /// Reading returns store_ even when another alternative is selected. Writing calls
            /// selectStore, so the assignment also switches the selection.
            /// </summary>
            [ASN1Element(Name = "store", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public PresetStoreRequest Store
            {
                get
                {
                    return store_;
                }
                set
                {
                    selectStore(value);
                }
            }


            [ASN1Element(Name = "copy", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public PresetCopyRequest Copy
            {
                get
                {
                    return copy_;
                }
                set
                {
                    selectCopy(value);
                }
            }


            [ASN1Element(Name = "remove", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public PresetDeleteRequest Remove
            {
                get
                {
                    return remove_;
                }
                set
                {
                    selectRemove(value);
                }
            }


            [ASN1Element(Name = "rename", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public PresetRenameRequest Rename
            {
                get
                {
                    return rename_;
                }
                set
                {
                    selectRename(value);
                }
            }

            /// <summary>
            /// True only if the latest selection on this object was store.
            /// </summary>
            public bool isStoreSelected()
            {
                return store_selected;
            }

            /// <summary>
            /// Stores the value and clears copy, remove and rename. A null argument still marks
            /// store as selected.
            /// </summary>
            public void selectStore(PresetStoreRequest val)
            {
                this.store_ = val;
                store_selected = true;
                // Only flags are cleared here: copy_, remove_ and rename_ keep their objects. For
                // example, after selectCopy(c) and then selectStore(s), Copy still returns c, but
                // isCopySelected() is false.
                copy_selected = false;
                remove_selected = false;
                rename_selected = false;
            }

            public bool isCopySelected()
            {
                return copy_selected;
            }

            public void selectCopy(PresetCopyRequest val)
            {
                this.copy_ = val;
                copy_selected = true;
                store_selected = false;
                remove_selected = false;
                rename_selected = false;
            }

            public bool isRemoveSelected()
            {
                return remove_selected;
            }

            /// <summary>
            /// The remove alternative is declared with the PresetDeleteRequest type. Selecting it
            /// clears the store, copy and rename flags.
            /// </summary>
            public void selectRemove(PresetDeleteRequest val)
            {
                this.remove_ = val;
                remove_selected = true;
                store_selected = false;
                copy_selected = false;
                rename_selected = false;
            }

            public bool isRenameSelected()
            {
                return rename_selected;
            }

            /// <summary>
            /// Same rule for rename. An alternative added to this choice needs its flag cleared in
            /// all four select methods.
            /// </summary>
            public void selectRename(PresetRenameRequest val)
            {
                this.rename_ = val;
                rename_selected = true;
                store_selected = false;
                copy_selected = false;
                remove_selected = false;
            }

            /// <summary>
            /// No defaults are declared, so the selection and fields stay as they are.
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
        }


    }
}
