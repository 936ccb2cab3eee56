/*
 * Defines an ASN.1 CHOICE among four preset requests (store, copy, remove, rename), wrapped in a
 * boxed type with application tag 499. It follows the same flag scheme as HarIfNotificationMsg:
 * each alternative has a value field and a selected flag. Each select method or property setter
 * stores its value, sets its own flag and clears the other three, and a new instance has none
 * selected. The outer class holds the choice by reference, and both classes share one
 * prepared-data object per type.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1
{
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn;
	using org.bn.coders;
	using org.bn.types;
	
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "HarIfPresetRequest")]	
	public class HarIfPresetRequest : IASN1PreparedElement
	{
		
		[ASN1PreparedElement]
		[ASN1Choice (Name = "HarIfPresetRequest")]
		public class HarIfPresetRequestChoiceType : IASN1PreparedElement
		{
			private PresetStoreRequest store_;
			private bool   store_selected = false;
			
			
			private PresetCopyRequest copy_;
			private bool   copy_selected = false;
			
			
			/// <summary>
			/// The remove alternative holds a PresetDeleteRequest; its ASN.1 name is remove, not
			/// delete.
			/// </summary>
			private PresetDeleteRequest remove_;
			private bool   remove_selected = false;
			
			
			private PresetRenameRequest rename_;
			private bool   rename_selected = false;
			
			
			[ASN1Element (Name = "store", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public PresetStoreRequest Store {
				get { 
					return store_; 
				}
				
				set { 				
					selectStore (value);
				}
			}
									
			public bool isStoreSelected ()
			{
				return store_selected;
			}
			
			
			public void selectStore (PresetStoreRequest val)
			{
				store_ = val;
				store_selected = true;
				
				copy_selected = false;
				remove_selected = false;
				rename_selected = false;
			}
			
			
			[ASN1Element (Name = "copy", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public PresetCopyRequest Copy {
				get { 
					return copy_; 
				}
				
				set { 				
					selectCopy (value);
				}
			}
									
			public bool isCopySelected ()
			{
				return copy_selected;
			}
			
			
			public void selectCopy (PresetCopyRequest val)
			{
				copy_ = val;
				copy_selected = true;
				
				store_selected = false;
				remove_selected = false;
				rename_selected = false;
			}
			
			
			[ASN1Element (Name = "remove", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public PresetDeleteRequest Remove {
				// Returns the field even when another alternative is selected, since select
				// methods clear flags but never the other values.
				get { 
					return remove_; 
				}
				
				set { 				
					selectRemove (value);
				}
			}
									
			public bool isRemoveSelected ()
			{
				return remove_selected;
			}
			
			
			/// <summary>
			/// For example, selectStore(s) then selectRemove(d) leaves only remove_selected true,
			/// yet Store still returns s.
			/// </summary>
			public void selectRemove (PresetDeleteRequest val)
			{
				remove_ = val;
				remove_selected = true;
				
				store_selected = false;
				copy_selected = false;
				rename_selected = false;
			}
			
			
			[ASN1Element (Name = "rename", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public PresetRenameRequest Rename {
				get { 
					return rename_; 
				}
				
				set { 				
					selectRename (value);
				}
			}
									
			public bool isRenameSelected ()
			{
				return rename_selected;
			}
			
			
			public void selectRename (PresetRenameRequest val)
			{
				rename_ = val;
				rename_selected = true;
				
				store_selected = false;
				copy_selected = false;
				remove_selected = false;
			}
			
			/// <summary>
			/// Empty, so a new instance stays with nothing selected.
			/// </summary>
			public void initWithDefaults ()
			{
			}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(HarIfPresetRequestChoiceType));
			public IASN1PreparedElementData PreparedData {
				get { return preparedData; }
			}
		}
		
		private HarIfPresetRequest.HarIfPresetRequestChoiceType val;
		
		[ASN1Element (Name = "HarIfPresetRequest", IsOptional =  false , HasTag =  true, Tag = 499, TagClass =  TagClasses.Application , HasDefaultValue =  false)]
		public HarIfPresetRequest.HarIfPresetRequestChoiceType Value {
			get { 
				return val; 
			}
			
			set { 		
				val = value;
			}
		}
	
		public void initWithDefaults ()
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(HarIfPresetRequest));
		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
	}
}
