/*
 * Publishes a fixed set of identifier strings as static get-only properties, split between the
 * nested Group and Gallery classes. Each getter returns a string literal spelled exactly like its
 * own property name, so DAML.Group.esri_core_create yields "esri_core_create". No state is held
 * and no getter depends on another, so members can be read in any order and any number of times.
 * Because DAML, Group and Gallery are all partial, more members may be declared in other parts,
 * and the compiler rejects a second declaration of any name used here.
 */
namespace ArcGIS.Desktop.Framework
{
	public static partial class DAML
	{
		public static partial class Group
		{
			/// <summary>
			/// Uses a static get-only property rather than a const. Callers read the value at run
			/// time instead of having it copied into their own compiled code, and nothing can
			/// assign a new one. Because the value is a string literal it is interned, so every
			/// read returns the same string instance.
			/// </summary>
			public static string esri_project_layerTemplate {
				get {
					// The literal has to stay equal to the property name, character for character.
					// Nothing else in this code ties a member to its value, so a rename that
					// changes only one side leaves them silently different, and nameof on the
					// member no longer matches its value.
					return "esri_project_layerTemplate";
				}
			}
			/// <summary>
			/// Mixed-case segments such as Folders and Project are part of the value. String == in
			/// C# compares ordinally and with case, so "esri_core_folders_project" is not equal to
			/// what this getter returns.
			/// </summary>
			public static string esri_core_Folders_Project {
				get {
					return "esri_core_Folders_Project";
				}
			}
			/// <summary>
			/// This value differs from the one above only in its last segment, Group versus
			/// Project. Each getter returns its own literal with no shared prefix constant, so
			/// changing the common part means editing both entries by hand.
			/// </summary>
			public static string esri_core_Folders_Group {
				get {
					return "esri_core_Folders_Group";
				}
			}
			/// <summary>
			/// This value has a capitalised final segment. It is returned verbatim like the others
			/// and is not normalised to lower case anywhere in these getters.
			/// </summary>
			public static string esri_database_New {
				get {
					return "esri_database_New";
				}
			}
			/// <summary>
			/// Here the upper case shows up in two segments, Create and Group. It is kept exactly
			/// as written for the same reason as the entries above.
			/// </summary>
			public static string esri_database_Create_Group {
				get {
					return "esri_database_Create_Group";
				}
			}
			/// <summary>
			/// The project and favorites entries differ only in their middle word. They are two
			/// separate strings, so code that tests equality against one will not match the other.
			/// </summary>
			public static string esri_core_projectData {
				get {
					return "esri_core_projectData";
				}
			}
			public static string esri_core_favoritesData {
				get {
					return "esri_core_favoritesData";
				}
			}
			public static string esri_core_projectViewOptionsGroup {
				get {
					return "esri_core_projectViewOptionsGroup";
				}
			}
			/// <summary>
			/// Several clipboard identifiers share a last segment but differ in the middle.
			/// esri_core_clipboardGroup, esri_layouts_clipboardGroup and
			/// esri_mapping_designView_clipboardGroup are three distinct values, so picking one by
			/// its ending alone can return the wrong string.
			/// </summary>
			public static string esri_core_clipboardGroup {
				get {
					return "esri_core_clipboardGroup";
				}
			}
			public static string esri_core_organize {
				get {
					return "esri_core_organize";
				}
			}
			public static string esri_core_create {
				get {
					return "esri_core_create";
				}
			}
			/// <summary>
			/// A separate esri_mapping_dockWindows entry appears further down. Only the middle
			/// segment tells the two apart, and string comparison treats them as unequal.
			/// </summary>
			public static string esri_core_dockWindows {
				get {
					return "esri_core_dockWindows";
				}
			}
			public static string esri_core_previewNavigateGroup {
				get {
					return "esri_core_previewNavigateGroup";
				}
			}
			public static string esri_core_previewPreviewGroup {
				get {
					return "esri_core_previewPreviewGroup";
				}
			}
			/// <summary>
			/// The esri_dataReviewer_ entries run from here to the close group. Like all the
			/// others, each value is just the literal name, with no lookup, validation or failure
			/// path behind the getter.
			/// </summary>
			public static string esri_dataReviewer_NewRulesGroup {
				get {
					return "esri_dataReviewer_NewRulesGroup";
				}
			}
			public static string esri_dataReviewer_DataReviewerGroup {
				get {
					return "esri_dataReviewer_DataReviewerGroup";
				}
			}
			public static string esri_dataReviewer_RulesClipboardGroup {
				get {
					return "esri_dataReviewer_RulesClipboardGroup";
				}
			}
			/// <summary>
			/// Unlike most neighbours this name has no Group suffix and starts its last segment
			/// with a capital. The getter still returns exactly the name as written.
			/// </summary>
			public static string esri_dataReviewer_Selection {
				get {
					return "esri_dataReviewer_Selection";
				}
			}
			public static string esri_dataReviewer_AutomatedReviewGroup {
				get {
					return "esri_dataReviewer_AutomatedReviewGroup";
				}
			}
			public static string esri_dataReviewer_Results {
				get {
					return "esri_dataReviewer_Results";
				}
			}
			public static string esri_dataReviewer_VisualReviewGroup {
				get {
					return "esri_dataReviewer_VisualReviewGroup";
				}
			}
			public static string esri_dataReviewer_CloseGroup {
				get {
					return "esri_dataReviewer_CloseGroup";
				}
			}
			/// <summary>
			/// Entries with the esri_editing_ prefix start here and continue through the parcel
			/// alignment entry. Their order in the file has no effect on what any getter returns.
			/// </summary>
			public static string esri_editing_Manage {
				get {
					return "esri_editing_Manage";
				}
			}
			public static string esri_editing_ManageEditSession {
				get {
					return "esri_editing_ManageEditSession";
				}
			}
			public static string esri_editing_Snapping {
				get {
					return "esri_editing_Snapping";
				}
			}
			public static string esri_editing_Features {
				get {
					return "esri_editing_Features";
				}
			}
			public static string esri_editing_selectionGroup {
				get {
					return "esri_editing_selectionGroup";
				}
			}
			/// <summary>
			/// This member is declared in Group, not Gallery, despite its suffix. The enclosing
			/// class, not the name, decides that callers reach it as
			/// DAML.Group.esri_editing_EditGallery. Moving it to Gallery would change that access
			/// path for every caller, even though the returned string would stay the same.
			/// </summary>
			public static string esri_editing_EditGallery {
				get {
					return "esri_editing_EditGallery";
				}
			}
			public static string esri_editing_correctionGroup {
				get {
					return "esri_editing_correctionGroup";
				}
			}
			public static string esri_editing_elevationGroup {
				get {
					return "esri_editing_elevationGroup";
				}
			}
			/// <summary>
			/// The esri_editing_table entries share a prefix and differ only in their last word.
			/// Row, Fields, Selection, Tools, Relationship, Export and Filter each give their own
			/// distinct value.
			/// </summary>
			public static string esri_editing_tableRowGroup {
				get {
					return "esri_editing_tableRowGroup";
				}
			}
			public static string esri_editing_tableFieldsGroup {
				get {
					return "esri_editing_tableFieldsGroup";
				}
			}
			public static string esri_editing_tableSelectionGroup {
				get {
					return "esri_editing_tableSelectionGroup";
				}
			}
			public static string esri_editing_tableToolsGroup {
				get {
					return "esri_editing_tableToolsGroup";
				}
			}
			public static string esri_editing_tableRelationshipGroup {
				get {
					return "esri_editing_tableRelationshipGroup";
				}
			}
			public static string esri_editing_tableExportGroup {
				get {
					return "esri_editing_tableExportGroup";
				}
			}
			public static string esri_editing_tableFilterGroup {
				get {
					return "esri_editing_tableFilterGroup";
				}
			}
			public static string esri_editing_parcelManageEditsGroup {
				get {
					return "esri_editing_parcelManageEditsGroup";
				}
			}
			public static string esri_editing_parcelRecordGroup {
				get {
					return "esri_editing_parcelRecordGroup";
				}
			}
			/// <summary>
			/// Like the edit gallery entry above, this gallery-named identifier sits in Group. It
			/// is reached as DAML.Group.esri_editing_parcelGallery.
			/// </summary>
			public static string esri_editing_parcelGallery {
				get {
					return "esri_editing_parcelGallery";
				}
			}
			public static string esri_editing_parcelConstructionGroup {
				get {
					return "esri_editing_parcelConstructionGroup";
				}
			}
			public static string esri_editing_parcelAlignment {
				get {
					return "esri_editing_parcelAlignment";
				}
			}
			/// <summary>
			/// The geoprocessing container entries share a prefix with the later
			/// esri_geoprocessing_ entries. They differ in their container_ segment, so no two of
			/// them return equal strings.
			/// </summary>
			public static string esri_geoprocessing_container_ProjectGroup {
				get {
					return "esri_geoprocessing_container_ProjectGroup";
				}
			}
			public static string esri_geoprocessing_container_CreateGroup {
				get {
					return "esri_geoprocessing_container_CreateGroup";
				}
			}
			/// <summary>
			/// A model builder entry sits between geoprocessing ones here. Declaration order of
			/// properties has no effect on their values or on how they are looked up, so this
			/// placement changes nothing at run time.
			/// </summary>
			public static string esri_modelbuilder_labelTextFormatGroup {
				get {
					return "esri_modelbuilder_labelTextFormatGroup";
				}
			}
			public static string esri_geoprocessing_projectTools {
				get {
					return "esri_geoprocessing_projectTools";
				}
			}
			public static string esri_geoprocessing_analysisTools {
				get {
					return "esri_geoprocessing_analysisTools";
				}
			}
			public static string esri_geoprocessing_portal {
				get {
					return "esri_geoprocessing_portal";
				}
			}
			/// <summary>
			/// The trailing digit is part of the literal. "esri_geoprocessing_analysis2" is a
			/// different string from the analysisTools entry just above it.
			/// </summary>
			public static string esri_geoprocessing_analysis2 {
				get {
					return "esri_geoprocessing_analysis2";
				}
			}
			public static string esri_modelbuilder_editGroup {
				get {
					return "esri_modelbuilder_editGroup";
				}
			}
			public static string esri_modelbuilder_newModelGroup {
				get {
					return "esri_modelbuilder_newModelGroup";
				}
			}
			public static string esri_modelbuilder_viewGroup {
				get {
					return "esri_modelbuilder_viewGroup";
				}
			}
			public static string esri_modelbuilder_runGroup {
				get {
					return "esri_modelbuilder_runGroup";
				}
			}
			public static string esri_modelbuilder_modeGroup {
				get {
					return "esri_modelbuilder_modeGroup";
				}
			}
			public static string esri_modelbuilder_insertGroup {
				get {
					return "esri_modelbuilder_insertGroup";
				}
			}
			/// <summary>
			/// The doubled word in groupGroup is part of the returned value. Shortening it to one
			/// "Group" would produce a different string from the one this property has always
			/// returned here.
			/// </summary>
			public static string esri_modelbuilder_groupGroup {
				get {
					return "esri_modelbuilder_groupGroup";
				}
			}
			public static string esri_geoprocessing_datainterop_group {
				get {
					return "esri_geoprocessing_datainterop_group";
				}
			}
			public static string esri_modelbuilder_spacingGroup {
				get {
					return "esri_modelbuilder_spacingGroup";
				}
			}
			public static string esri_modelbuilder_linkGroup {
				get {
					return "esri_modelbuilder_linkGroup";
				}
			}
			public static string esri_modelbuilder_orientationGroup {
				get {
					return "esri_modelbuilder_orientationGroup";
				}
			}
			public static string esri_modelbuilder_layoutGroup {
				get {
					return "esri_modelbuilder_layoutGroup";
				}
			}
			/// <summary>
			/// These model builder layout and routing identifiers follow the same name-equals-value
			/// rule. Each getter is independent, so removing one affects no other entry.
			/// </summary>
			public static string esri_modelbuilder_routingGroup {
				get {
					return "esri_modelbuilder_routingGroup";
				}
			}
			public static string esri_geoprocessing_cadToolsGroup {
				get {
					return "esri_geoprocessing_cadToolsGroup";
				}
			}
			public static string esri_geoprocessing_bimToolsGroup {
				get {
					return "esri_geoprocessing_bimToolsGroup";
				}
			}
			/// <summary>
			/// Project-level entries such as this one, esri_project_report and the styles entries
			/// use the esri_project_ prefix. They are not grouped together in the file.
			/// </summary>
			public static string esri_project_layout {
				get {
					return "esri_project_layout";
				}
			}
			/// <summary>
			/// The esri_layouts_ block starts here and runs to the size-and-position group. Many of
			/// its names have counterparts under esri_reports_ that differ only in that segment.
			/// </summary>
			public static string esri_layouts_clipboardGroup {
				get {
					return "esri_layouts_clipboardGroup";
				}
			}
			public static string esri_layouts_pageDesignGroup {
				get {
					return "esri_layouts_pageDesignGroup";
				}
			}
			public static string esri_layouts_pageShowGroup {
				get {
					return "esri_layouts_pageShowGroup";
				}
			}
			public static string esri_layouts_pageNavigateGroup {
				get {
					return "esri_layouts_pageNavigateGroup";
				}
			}
			/// <summary>
			/// This value and esri_layouts_pageNavigateGroup share an ending but differ in the
			/// mapActivated part. Both exist, and they never compare equal.
			/// </summary>
			public static string esri_layouts_mapActivatedPageNavigateGroup {
				get {
					return "esri_layouts_mapActivatedPageNavigateGroup";
				}
			}
			public static string esri_layouts_mapFrameGroup {
				get {
					return "esri_layouts_mapFrameGroup";
				}
			}
			public static string esri_layouts_activatedMapGroup {
				get {
					return "esri_layouts_activatedMapGroup";
				}
			}
			public static string esri_layouts_selectionGroup {
				get {
					return "esri_layouts_selectionGroup";
				}
			}
			public static string esri_layouts_reviewGroup {
				get {
					return "esri_layouts_reviewGroup";
				}
			}
			public static string esri_layouts_insertMapFrameGroup {
				get {
					return "esri_layouts_insertMapFrameGroup";
				}
			}
			public static string esri_layouts_insertMapSurroundGroup {
				get {
					return "esri_layouts_insertMapSurroundGroup";
				}
			}
			public static string esri_layouts_insertTextGroup {
				get {
					return "esri_layouts_insertTextGroup";
				}
			}
			public static string esri_layouts_insertGraphicGroup {
				get {
					return "esri_layouts_insertGraphicGroup";
				}
			}
			public static string esri_layouts_subElementGroup {
				get {
					return "esri_layouts_subElementGroup";
				}
			}
			/// <summary>
			/// The format-group entries from polygon through slope guide each return their own
			/// name. None of them is derived from another, so a typo in one literal stays confined
			/// to that entry.
			/// </summary>
			public static string esri_layouts_polygonFormatGroup {
				get {
					return "esri_layouts_polygonFormatGroup";
				}
			}
			public static string esri_layouts_lineFormatGroup {
				get {
					return "esri_layouts_lineFormatGroup";
				}
			}
			public static string esri_layouts_pointFormatGroup {
				get {
					return "esri_layouts_pointFormatGroup";
				}
			}
			public static string esri_layouts_textFormatGroup {
				get {
					return "esri_layouts_textFormatGroup";
				}
			}
			public static string esri_layouts_backgroundFormatGroup {
				get {
					return "esri_layouts_backgroundFormatGroup";
				}
			}
			public static string esri_layouts_borderFormatGroup {
				get {
					return "esri_layouts_borderFormatGroup";
				}
			}
			public static string esri_layouts_shadowFormatGroup {
				get {
					return "esri_layouts_shadowFormatGroup";
				}
			}
			public static string esri_layouts_northArrowFormatGroup {
				get {
					return "esri_layouts_northArrowFormatGroup";
				}
			}
			public static string esri_layouts_scaleBarFormatGroup {
				get {
					return "esri_layouts_scaleBarFormatGroup";
				}
			}
			/// <summary>
			/// The topo north arrow entry is a separate value from the north arrow format entry
			/// above. The extra "topo" segment is enough to make the strings unequal.
			/// </summary>
			public static string esri_layouts_topoNorthArrowFormatGroup {
				get {
					return "esri_layouts_topoNorthArrowFormatGroup";
				}
			}
			public static string esri_layouts_meterReferenceFormatGroup {
				get {
					return "esri_layouts_meterReferenceFormatGroup";
				}
			}
			public static string esri_layouts_elevationGuideBarFormatGroup {
				get {
					return "esri_layouts_elevationGuideBarFormatGroup";
				}
			}
			public static string esri_layouts_slopeGuideFormatGroup {
				get {
					return "esri_layouts_slopeGuideFormatGroup";
				}
			}
			public static string esri_layouts_mapSurroundMapFrameGroup {
				get {
					return "esri_layouts_mapSurroundMapFrameGroup";
				}
			}
			public static string esri_layouts_northArrowAngleGroup {
				get {
					return "esri_layouts_northArrowAngleGroup";
				}
			}
			/// <summary>
			/// The scale bar entries differ only in their Divisions, Units, Marks and Numbers
			/// segments. Each one is returned unchanged.
			/// </summary>
			public static string esri_layouts_scaleBarDivisionsGroup {
				get {
					return "esri_layouts_scaleBarDivisionsGroup";
				}
			}
			public static string esri_layouts_scaleBarUnitsGroup {
				get {
					return "esri_layouts_scaleBarUnitsGroup";
				}
			}
			public static string esri_layouts_scaleBarMarksGroup {
				get {
					return "esri_layouts_scaleBarMarksGroup";
				}
			}
			public static string esri_layouts_scaleBarNumbersGroup {
				get {
					return "esri_layouts_scaleBarNumbersGroup";
				}
			}
			public static string esri_layouts_arrangeGroup {
				get {
					return "esri_layouts_arrangeGroup";
				}
			}
			public static string esri_layouts_sizeAndPositionGroup {
				get {
					return "esri_layouts_sizeAndPositionGroup";
				}
			}
			/// <summary>
			/// esri_reports_pageNavigateGroup is distinct from esri_layouts_pageNavigateGroup.
			/// Callers choosing between them must use the full member path, since the last segment
			/// alone is ambiguous.
			/// </summary>
			public static string esri_reports_pageNavigateGroup {
				get {
					return "esri_reports_pageNavigateGroup";
				}
			}
			public static string esri_reports_selectionGroup {
				get {
					return "esri_reports_selectionGroup";
				}
			}
			public static string esri_reports_pageDesignGroup {
				get {
					return "esri_reports_pageDesignGroup";
				}
			}
			public static string esri_reports_insertDataGroup {
				get {
					return "esri_reports_insertDataGroup";
				}
			}
			public static string esri_reports_generalGroup {
				get {
					return "esri_reports_generalGroup";
				}
			}
			public static string esri_reports_sizeGroup {
				get {
					return "esri_reports_sizeGroup";
				}
			}
			public static string esri_reports_exclusionGroup {
				get {
					return "esri_reports_exclusionGroup";
				}
			}
			public static string esri_reports_colorGroup {
				get {
					return "esri_reports_colorGroup";
				}
			}
			/// <summary>
			/// The report insert-text and insert-graphic entries mirror the layout ones. They
			/// differ only in the reports segment, so they are distinct values.
			/// </summary>
			public static string esri_reports_insertTextGroup {
				get {
					return "esri_reports_insertTextGroup";
				}
			}
			public static string esri_reports_insertGraphicGroup {
				get {
					return "esri_reports_insertGraphicGroup";
				}
			}
			public static string esri_project_report {
				get {
					return "esri_project_report";
				}
			}
			/// <summary>
			/// The point cloud entries use long camel-case names. The value carries the full name
			/// with no abbreviation.
			/// </summary>
			public static string esri_mapping_pointCloudLayerAppearanceDrawingGroup {
				get {
					return "esri_mapping_pointCloudLayerAppearanceDrawingGroup";
				}
			}
			public static string esri_mapping_pointCloudLayerAppearancePointThinningGroup {
				get {
					return "esri_mapping_pointCloudLayerAppearancePointThinningGroup";
				}
			}
			public static string esri_project_mapping_home {
				get {
					return "esri_project_mapping_home";
				}
			}
			public static string esri_project_styles {
				get {
					return "esri_project_styles";
				}
			}
			/// <summary>
			/// The styles entries append _create, _project and _manage to esri_project_styles. Each
			/// one is a separate literal and is not built by concatenating onto the base entry.
			/// </summary>
			public static string esri_project_styles_create {
				get {
					return "esri_project_styles_create";
				}
			}
			public static string esri_project_styles_project {
				get {
					return "esri_project_styles_project";
				}
			}
			public static string esri_project_styles_manage {
				get {
					return "esri_project_styles_manage";
				}
			}
			public static string esri_mapping_organizeStyles {
				get {
					return "esri_mapping_organizeStyles";
				}
			}
			public static string esri_mapping_dockWindows {
				get {
					return "esri_mapping_dockWindows";
				}
			}
			public static string esri_mapping_projectFile {
				get {
					return "esri_mapping_projectFile";
				}
			}
			public static string esri_mapping_navigateGroup {
				get {
					return "esri_mapping_navigateGroup";
				}
			}
			/// <summary>
			/// The labeling entries from here to the text symbol group share the
			/// esri_mapping_labeling prefix, except for the KML one, which inserts kmlLayer before
			/// Labeling. That makes its value differ from esri_mapping_labelingTextSymbolGroup.
			/// </summary>
			public static string esri_mapping_labelingLayerGroup {
				get {
					return "esri_mapping_labelingLayerGroup";
				}
			}
			public static string esri_mapping_labelingGroup {
				get {
					return "esri_mapping_labelingGroup";
				}
			}
			public static string esri_mapping_thumbnailGroup {
				get {
					return "esri_mapping_thumbnailGroup";
				}
			}
			public static string esri_mapping_labelingMapGroup {
				get {
					return "esri_mapping_labelingMapGroup";
				}
			}
			public static string esri_mapping_labelingPlacementStyleGroup {
				get {
					return "esri_mapping_labelingPlacementStyleGroup";
				}
			}
			public static string esri_mapping_mapGroup {
				get {
					return "esri_mapping_mapGroup";
				}
			}
			public static string esri_mapping_labelingLabelClassGroup {
				get {
					return "esri_mapping_labelingLabelClassGroup";
				}
			}
			public static string esri_mapping_labelingScalesGroup {
				get {
					return "esri_mapping_labelingScalesGroup";
				}
			}
			public static string esri_mapping_kmlLayerLabelingTextSymbolGroup {
				get {
					return "esri_mapping_kmlLayerLabelingTextSymbolGroup";
				}
			}
			public static string esri_mapping_labelingTextSymbolGroup {
				get {
					return "esri_mapping_labelingTextSymbolGroup";
				}
			}
			public static string esri_mapping_selectionGroup {
				get {
					return "esri_mapping_selectionGroup";
				}
			}
			public static string esri_mapping_inquiryGroup {
				get {
					return "esri_mapping_inquiryGroup";
				}
			}
			public static string esri_mapping_offlineGroup {
				get {
					return "esri_mapping_offlineGroup";
				}
			}
			public static string esri_mapping_viewGroup {
				get {
					return "esri_mapping_viewGroup";
				}
			}
			public static string esri_mapping_syncViewGroup {
				get {
					return "esri_mapping_syncViewGroup";
				}
			}
			public static string esri_mapping_layerDefQueryGroup {
				get {
					return "esri_mapping_layerDefQueryGroup";
				}
			}
			public static string esri_mapping_layerDataExclusionGroup {
				get {
					return "esri_mapping_layerDataExclusionGroup";
				}
			}
			/// <summary>
			/// A Gallery member has the same name except that it ends in Gallery instead of Group.
			/// The two live in different nested classes and return different strings.
			/// </summary>
			public static string esri_mapping_layerObject3DRenderingFilterGroup {
				get {
					return "esri_mapping_layerObject3DRenderingFilterGroup";
				}
			}
			public static string esri_mapping_featureLayerAttributeGroup {
				get {
					return "esri_mapping_featureLayerAttributeGroup";
				}
			}
			public static string esri_mapping_layerRelationshipsGroup {
				get {
					return "esri_mapping_layerRelationshipsGroup";
				}
			}
			public static string esri_mapping_layerSelectionGroup {
				get {
					return "esri_mapping_layerSelectionGroup";
				}
			}
			public static string esri_mapping_sceneLayerSelectionGroup {
				get {
					return "esri_mapping_sceneLayerSelectionGroup";
				}
			}
			public static string esri_mapping_layerToolsGroup {
				get {
					return "esri_mapping_layerToolsGroup";
				}
			}
			public static string esri_mapping_geocodeToolsGroup {
				get {
					return "esri_mapping_geocodeToolsGroup";
				}
			}
			public static string esri_mapping_interactiveAnalysisGroup {
				get {
					return "esri_mapping_interactiveAnalysisGroup";
				}
			}
			public static string esri_mapping_profileViewGroup {
				get {
					return "esri_mapping_profileViewGroup";
				}
			}
			public static string esri_mapping_layerScaleVisibilityGroup {
				get {
					return "esri_mapping_layerScaleVisibilityGroup";
				}
			}
			public static string esri_mapping_layerEffectsGroup {
				get {
					return "esri_mapping_layerEffectsGroup";
				}
			}
			/// <summary>
			/// The double underscore after esri_mapping is in both the name and the value. Writing
			/// it with a single underscore would give a different string and a different member.
			/// </summary>
			public static string esri_mapping__pointCloudLayerEffectsGroup {
				get {
					return "esri_mapping__pointCloudLayerEffectsGroup";
				}
			}
			public static string esri_mapping_layerSymbology {
				get {
					return "esri_mapping_layerSymbology";
				}
			}
			public static string esri_mapping_subtypeGroupLayerSymbology {
				get {
					return "esri_mapping_subtypeGroupLayerSymbology";
				}
			}
			public static string esri_mapping_annotationLayerSymbology {
				get {
					return "esri_mapping_annotationLayerSymbology";
				}
			}
			public static string esri_mapping_sceneLayerSymbology {
				get {
					return "esri_mapping_sceneLayerSymbology";
				}
			}
			/// <summary>
			/// The uppercase WMS here is part of the value. The Gallery entry
			/// esri_mapping_wmsSubLayerSymbologyGallery writes the same letters in lower case, and
			/// ordinal comparison keeps the two spellings distinct.
			/// </summary>
			public static string esri_mapping_layerSymbologyWMSSubLayers {
				get {
					return "esri_mapping_layerSymbologyWMSSubLayers";
				}
			}
			public static string esri_mapping_layerSymbologyMixedLayers {
				get {
					return "esri_mapping_layerSymbologyMixedLayers";
				}
			}
			public static string esri_mapping_streamLayerSymbology {
				get {
					return "esri_mapping_streamLayerSymbology";
				}
			}
			public static string esri_mapping_layer3DGroup {
				get {
					return "esri_mapping_layer3DGroup";
				}
			}
			public static string esri_mapping_layerExtrusion {
				get {
					return "esri_mapping_layerExtrusion";
				}
			}
			public static string esri_mapping_navigation {
				get {
					return "esri_mapping_navigation";
				}
			}
			/// <summary>
			/// The trailing uppercase segments with an underscore between them are kept verbatim.
			/// The value differs from esri_mapping_lightingAndShadingGroup just below.
			/// </summary>
			public static string esri_mapping_lightingAndShading_LAS_PCL {
				get {
					return "esri_mapping_lightingAndShading_LAS_PCL";
				}
			}
			public static string esri_mapping_lightingAndShadingGroup {
				get {
					return "esri_mapping_lightingAndShadingGroup";
				}
			}
			/// <summary>
			/// The range entries here and the time entries after them follow a parallel naming
			/// pattern: current, step, playback and full. Range and time still produce separate
			/// strings even where the rest of the name matches.
			/// </summary>
			public static string esri_mapping_range {
				get {
					return "esri_mapping_range";
				}
			}
			public static string esri_mapping_activeRange {
				get {
					return "esri_mapping_activeRange";
				}
			}
			public static string esri_mapping_currentRange {
				get {
					return "esri_mapping_currentRange";
				}
			}
			public static string esri_mapping_rangeStep {
				get {
					return "esri_mapping_rangeStep";
				}
			}
			public static string esri_mapping_rangePlayback {
				get {
					return "esri_mapping_rangePlayback";
				}
			}
			public static string esri_mapping_fullRange {
				get {
					return "esri_mapping_fullRange";
				}
			}
			public static string esri_mapping_time {
				get {
					return "esri_mapping_time";
				}
			}
			public static string esri_mapping_currentTime {
				get {
					return "esri_mapping_currentTime";
				}
			}
			public static string esri_mapping_timeStep {
				get {
					return "esri_mapping_timeStep";
				}
			}
			public static string esri_mapping_timePlayback {
				get {
					return "esri_mapping_timePlayback";
				}
			}
			public static string esri_mapping_fullTime {
				get {
					return "esri_mapping_fullTime";
				}
			}
			/// <summary>
			/// The time entries continue past the parallel set with time-zone and snapping entries,
			/// which have no range counterpart in this code.
			/// </summary>
			public static string esri_mapping_timeZoneGroup {
				get {
					return "esri_mapping_timeZoneGroup";
				}
			}
			public static string esri_mapping_timeSnapping {
				get {
					return "esri_mapping_timeSnapping";
				}
			}
			/// <summary>
			/// The animation entries share the esri_mapping_animation prefix. The bare
			/// esri_mapping_animation value is a prefix of the others but is never equal to any of
			/// them.
			/// </summary>
			public static string esri_mapping_animation {
				get {
					return "esri_mapping_animation";
				}
			}
			public static string esri_mapping_animationVisualization {
				get {
					return "esri_mapping_animationVisualization";
				}
			}
			public static string esri_mapping_animationAppend {
				get {
					return "esri_mapping_animationAppend";
				}
			}
			public static string esri_mapping_animationKeyframe {
				get {
					return "esri_mapping_animationKeyframe";
				}
			}
			public static string esri_mapping_animationPlayback {
				get {
					return "esri_mapping_animationPlayback";
				}
			}
			public static string esri_mapping_animationOverlay {
				get {
					return "esri_mapping_animationOverlay";
				}
			}
			public static string esri_mapping_animationExport {
				get {
					return "esri_mapping_animationExport";
				}
			}
			public static string esri_mapping_animationList {
				get {
					return "esri_mapping_animationList";
				}
			}
			public static string esri_mapping_sceneGroup {
				get {
					return "esri_mapping_sceneGroup";
				}
			}
			public static string esri_mapping_viewClippingGroup {
				get {
					return "esri_mapping_viewClippingGroup";
				}
			}
			public static string esri_mapping_elevationEffectsGroup {
				get {
					return "esri_mapping_elevationEffectsGroup";
				}
			}
			public static string esri_mapping_elevationDrawingGroup {
				get {
					return "esri_mapping_elevationDrawingGroup";
				}
			}
			public static string esri_mapping_elevationSurfaceGroup {
				get {
					return "esri_mapping_elevationSurfaceGroup";
				}
			}
			/// <summary>
			/// The raster layer entries run through the multidimensional group. The image service
			/// and mosaic entries in between break the rasterLayer prefix but follow the same
			/// literal-return rule.
			/// </summary>
			public static string esri_mapping_rasterLayerEnhancementGroup {
				get {
					return "esri_mapping_rasterLayerEnhancementGroup";
				}
			}
			public static string esri_mapping_rasterLayerRenderingGroup {
				get {
					return "esri_mapping_rasterLayerRenderingGroup";
				}
			}
			public static string esri_mapping_rasterLayerRotateGroup {
				get {
					return "esri_mapping_rasterLayerRotateGroup";
				}
			}
			public static string esri_mapping_rasterLayerCompressionGroup {
				get {
					return "esri_mapping_rasterLayerCompressionGroup";
				}
			}
			public static string esri_mapping_rasterLayerImageDisplayOrderGroup {
				get {
					return "esri_mapping_rasterLayerImageDisplayOrderGroup";
				}
			}
			public static string esri_mapping_rasterLayerProcessingTemplatesGroup {
				get {
					return "esri_mapping_rasterLayerProcessingTemplatesGroup";
				}
			}
			public static string esri_mapping_rasterLayerToolsGroup {
				get {
					return "esri_mapping_rasterLayerToolsGroup";
				}
			}
			public static string esri_mapping_imageServiceLayerToolsGroup {
				get {
					return "esri_mapping_imageServiceLayerToolsGroup";
				}
			}
			public static string esri_mapping_mosaicLayerSelectionGroup {
				get {
					return "esri_mapping_mosaicLayerSelectionGroup";
				}
			}
			public static string esri_mapping_rasterLayerMultidimensionalGroup {
				get {
					return "esri_mapping_rasterLayerMultidimensionalGroup";
				}
			}
			public static string esri_mapping_designView_clipboardGroup {
				get {
					return "esri_mapping_designView_clipboardGroup";
				}
			}
			public static string esri_mapping_designViewGroup {
				get {
					return "esri_mapping_designViewGroup";
				}
			}
			/// <summary>
			/// This value extends esri_mapping_designViewGroup with an OnlyFieldsView suffix. A
			/// string comparison against the shorter one fails, although a StartsWith test would
			/// succeed.
			/// </summary>
			public static string esri_mapping_designViewGroupOnlyFieldsView {
				get {
					return "esri_mapping_designViewGroupOnlyFieldsView";
				}
			}
			public static string esri_mapping_archiveGroup {
				get {
					return "esri_mapping_archiveGroup";
				}
			}
			/// <summary>
			/// The fieldview, subtypeview and domainview entries drop the esri_mapping_ segment.
			/// Their values begin directly with esri_ followed by the view name.
			/// </summary>
			public static string esri_fieldview_designGroup {
				get {
					return "esri_fieldview_designGroup";
				}
			}
			public static string esri_fieldview_changesGroup {
				get {
					return "esri_fieldview_changesGroup";
				}
			}
			public static string esri_fieldview_filterGroup {
				get {
					return "esri_fieldview_filterGroup";
				}
			}
			public static string esri_subtypeview_managementGroup {
				get {
					return "esri_subtypeview_managementGroup";
				}
			}
			public static string esri_subtypeview_designViewGroup {
				get {
					return "esri_subtypeview_designViewGroup";
				}
			}
			public static string esri_subtypeview_changesGroup {
				get {
					return "esri_subtypeview_changesGroup";
				}
			}
			public static string esri_domainview_filterGroup {
				get {
					return "esri_domainview_filterGroup";
				}
			}
			public static string esri_domainview_changesGroup {
				get {
					return "esri_domainview_changesGroup";
				}
			}
			public static string esri_mapping_layerVersioningGroup {
				get {
					return "esri_mapping_layerVersioningGroup";
				}
			}
			public static string esri_mapping_layerArchivingGroup {
				get {
					return "esri_mapping_layerArchivingGroup";
				}
			}
			public static string esri_mapping_versionMapViewGroup {
				get {
					return "esri_mapping_versionMapViewGroup";
				}
			}
			public static string esri_mapping_filterVersionsGroup {
				get {
					return "esri_mapping_filterVersionsGroup";
				}
			}
			/// <summary>
			/// From here the names switch to a capitalised segment after esri_mapping_, as in
			/// VersionChangesGroup. Because comparison is case-sensitive, these values are not
			/// equal to the same names written with a lower-case first letter.
			/// </summary>
			public static string esri_mapping_VersionChangesGroup {
				get {
					return "esri_mapping_VersionChangesGroup";
				}
			}
			public static string esri_mapping_VersionAdministrationGroup {
				get {
					return "esri_mapping_VersionAdministrationGroup";
				}
			}
			public static string esri_mapping_AddAttributeRulesButtonGroup {
				get {
					return "esri_mapping_AddAttributeRulesButtonGroup";
				}
			}
			public static string esri_mapping_AttributeRulesButtonGroup {
				get {
					return "esri_mapping_AttributeRulesButtonGroup";
				}
			}
			public static string esri_mapping_AttributeRulesDesignViewGroup {
				get {
					return "esri_mapping_AttributeRulesDesignViewGroup";
				}
			}
			/// <summary>
			/// Like every member of Group, this getter returns its own name and has no failure
			/// path. It cannot yield null or an empty string.
			/// </summary>
			public static string esri_mapping_ContingentValuesGroup {
				get {
					return "esri_mapping_ContingentValuesGroup";
				}
			}
		}
		public static partial class Gallery
		{
			/// <summary>
			/// Opens the Gallery set, which follows the same name-equals-value rule as Group.
			/// Members here are reached as DAML.Gallery.name, so an identical name could exist in
			/// Group without clashing.
			/// </summary>
			public static string esri_mapping_layerBinsSymbologyGallery {
				get {
					return "esri_mapping_layerBinsSymbologyGallery";
				}
			}
			public static string esri_mapping_wmsSubLayerSymbologyGallery {
				get {
					return "esri_mapping_wmsSubLayerSymbologyGallery";
				}
			}
			public static string esri_mapping_labelTextSymbolStylesGallery {
				get {
					return "esri_mapping_labelTextSymbolStylesGallery";
				}
			}
			public static string esri_mapping_labelPlacementStyleGallery {
				get {
					return "esri_mapping_labelPlacementStyleGallery";
				}
			}
			/// <summary>
			/// The raster gallery entries cover templates, symbology, mosaic methods, mosaic
			/// operators and rendering rules. Each returns its own literal with no shared base
			/// string.
			/// </summary>
			public static string esri_mapping_rasterTemplateGallery {
				get {
					return "esri_mapping_rasterTemplateGallery";
				}
			}
			public static string esri_mapping_rasterLayerSymbologyGallery {
				get {
					return "esri_mapping_rasterLayerSymbologyGallery";
				}
			}
			public static string esri_mapping_rasterMosaicMethodsGallery {
				get {
					return "esri_mapping_rasterMosaicMethodsGallery";
				}
			}
			public static string esri_mapping_rasterMosaicOperatorsGallery {
				get {
					return "esri_mapping_rasterMosaicOperatorsGallery";
				}
			}
			public static string esri_mapping_rasterRenderingRulesGallery {
				get {
					return "esri_mapping_rasterRenderingRulesGallery";
				}
			}
			/// <summary>
			/// This value is distinct from the Group entry
			/// esri_mapping_layerObject3DRenderingFilterGroup. Only the final Gallery versus Group
			/// differs.
			/// </summary>
			public static string esri_mapping_layerObject3DRenderingFilterGallery {
				get {
					return "esri_mapping_layerObject3DRenderingFilterGallery";
				}
			}
			public static string esri_mapping_layer3DFaceCullingGallery {
				get {
					return "esri_mapping_layer3DFaceCullingGallery";
				}
			}
			public static string esri_mapping_layer3DLightingGallery {
				get {
					return "esri_mapping_layer3DLightingGallery";
				}
			}
			public static string esri_mapping_layerExtrusionTypeGallery {
				get {
					return "esri_mapping_layerExtrusionTypeGallery";
				}
			}
			public static string esri_mapping_simpleLayerGallery {
				get {
					return "esri_mapping_simpleLayerGallery";
				}
			}
			public static string esri_mapping_addDataGallery {
				get {
					return "esri_mapping_addDataGallery";
				}
			}
			public static string esri_mapping_tableRelatesGallery {
				get {
					return "esri_mapping_tableRelatesGallery";
				}
			}
			public static string esri_mapping_importToKeyframeGallery {
				get {
					return "esri_mapping_importToKeyframeGallery";
				}
			}
			public static string esri_mapping_animationOverlayGallery {
				get {
					return "esri_mapping_animationOverlayGallery";
				}
			}
			public static string esri_mapping_interactiveAnalysisGallery {
				get {
					return "esri_mapping_interactiveAnalysisGallery";
				}
			}
			public static string esri_mapping_sceneViewModeGallery {
				get {
					return "esri_mapping_sceneViewModeGallery";
				}
			}
			public static string esri_mapping_locatorFilterGallery {
				get {
					return "esri_mapping_locatorFilterGallery";
				}
			}
			/// <summary>
			/// The attribute-rules gallery entries put an extra attributeRules_ segment between
			/// esri_mapping and the rest. That segment is part of the value.
			/// </summary>
			public static string esri_mapping_attributeRules_addRuleGallery {
				get {
					return "esri_mapping_attributeRules_addRuleGallery";
				}
			}
			public static string esri_mapping_attributeRules_datareviewerRuleGallery {
				get {
					return "esri_mapping_attributeRules_datareviewerRuleGallery";
				}
			}
			/// <summary>
			/// The network analysis entries use an esri_networkanalysis_utility_ prefix and
			/// capitalised final segments. They are returned exactly as written.
			/// </summary>
			public static string esri_networkanalysis_utility_ToolsGallery {
				get {
					return "esri_networkanalysis_utility_ToolsGallery";
				}
			}
			public static string esri_networkanalysis_utility_ApplySelectionGallery {
				get {
					return "esri_networkanalysis_utility_ApplySelectionGallery";
				}
			}
			public static string esri_workflow_createJobGallery {
				get {
					return "esri_workflow_createJobGallery";
				}
			}
			/// <summary>
			/// This name has no Gallery suffix yet is declared in Gallery, so it is reached as
			/// DAML.Gallery.esri_workflow_jobModifyAttachments. The enclosing class, not the ending
			/// of the name, decides where a member lives.
			/// </summary>
			public static string esri_workflow_jobModifyAttachments {
				get {
					return "esri_workflow_jobModifyAttachments";
				}
			}
		}
	}
}
