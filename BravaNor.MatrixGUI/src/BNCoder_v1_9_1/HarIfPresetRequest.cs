/*
 * Models a request that carries one of four preset operations (store, copy, remove, rename) as an
 * ASN.1 CHOICE, boxed under an application tag for the org.bn coders. Setting an alternative,
 * through its property or its select method, marks it as chosen and clears the other three flags.
 * The is…Selected methods therefore tell which field is meaningful. Prepared coder metadata is
 * built once per type and shared by all instances.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn;
using org.bn.coders;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
	[ASN1BoxedType (Name = "HarIfPresetRequest")]
	[ASN1PreparedElement]
	public class HarIfPresetRequest : IASN1PreparedElement
	{
		private HarIfPresetRequestChoiceType val;
		
		[ASN1Element ( Name = "HarIfPresetRequest" , IsOptional =  false , HasTag = true, Tag = 499, TagClass = TagClasses.Application , HasDefaultValue =  false )]
		public HarIfPresetRequestChoiceType Value {
			get { return val; }
			set { val = value; }
		}
		
		public HarIfPresetRequest () {
		}
		
		public void initWithDefaults()
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfPresetRequest));
		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
		
		[ASN1PreparedElement]
		[ASN1Choice ( Name = "HarIfPresetRequest" )]
		public class HarIfPresetRequestChoiceType : IASN1PreparedElement
		{
			/// <summary>
			/// Each alternative keeps its value and a selected flag side by side. Selecting another
			/// alternative clears this flag but leaves the old value in the field, so read the
			/// flag, not a null check, to know which one is in use.
			/// </summary>
			private PresetStoreRequest store_;
			private bool store_selected;
			
			private PresetCopyRequest copy_;
			private bool copy_selected;
			
			private PresetDeleteRequest remove_;
			private bool remove_selected;
			
			private PresetRenameRequest rename_;
			private bool rename_selected;
			
			
			[ASN1Element ( Name = "store" , IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public PresetStoreRequest Store {
				get { return store_; }
				// Property setters route through the select methods, so the one-selected rule
				// holds whichever path a caller uses.
				set { selectStore(value); }
			}
		    
		    
			[ASN1Element ( Name = "copy" , IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public PresetCopyRequest Copy {
				get { return copy_; }
				set { selectCopy(value); }
			}
		    
		    
			[ASN1Element ( Name = "remove" , IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public PresetDeleteRequest Remove {
				get { return remove_; }
				set { selectRemove(value); }
			}
		    
		    
			[ASN1Element ( Name = "rename" , IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public PresetRenameRequest Rename {
				get { return rename_; }
				set { selectRename(value); }
			}
		    
		    
			public bool isStoreSelected() {
				return store_selected;
			}
			
			/// <summary>
			/// Marks store as chosen even when val is null. For example, after selectCopy(c) then
			/// selectStore(s), isCopySelected() is false yet Copy still returns c.
			/// </summary>
			public void selectStore(PresetStoreRequest val) {
				this.store_ = val;
				this.store_selected = true;
				this.copy_selected = false;
				this.remove_selected = false;
				this.rename_selected = false;
			}
		    
		    
			public bool isCopySelected() {
				return copy_selected;
			}
			
			public void selectCopy(PresetCopyRequest val) {
				this.copy_ = val;
				this.copy_selected = true;
				this.store_selected = false;
				this.remove_selected = false;
				this.rename_selected = false;
			}
		    
		    
			public bool isRemoveSelected() {
				return remove_selected;
			}
			
			public void selectRemove(PresetDeleteRequest val) {
				this.remove_ = val;
				this.remove_selected = true;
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
				this.remove_selected = false;
			}
		    
		    
			public void initWithDefaults()
			{
			}
			
			/// <summary>
			/// Built when the type is initialized and returned by every instance's PreparedData.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfPresetRequestChoiceType));
			public IASN1PreparedElementData PreparedData {
				get { return preparedData; }
			}
			
		}
	}

}
