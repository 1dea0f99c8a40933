/*
 * Exposes fixed identifier strings as static read-only properties, grouped under the nested Page
 * and State classes inside the static DAML class. Every property is expression-bodied and returns
 * a string literal spelled exactly like the property's own name, so reading DAML.Page.X or
 * DAML.State.Y gives the text "X" or "Y" without the caller typing the literal. Nothing is stored,
 * computed or shared between members, so there is no required call order and no member can return
 * null or throw. Callers only ever get the text back, so equality with the literal is the sole
 * contract these members offer.
 */
using ArcGIS.Desktop.Framework;
namespace ArcGIS.Desktop.Framework {
public static partial class DAML
{
  public static partial class Page {
    /// <summary>
    /// The members of Page are get-only properties, not const fields, so they cannot appear in
    /// switch case labels, attribute arguments or default parameter values, all of which need
    /// compile-time constants; use the property in an if comparison or copy the literal instead.
    /// Each read re-evaluates the expression body, but C# interns string literals, so every read
    /// returns the same string instance. For example, DAML.Page.esri_mapping_layerTimePage ==
    /// "esri_mapping_layerTimePage" is true.
    /// </summary>
    public static string esri_mapping_layerCachePropertyPage =>  "esri_mapping_layerCachePropertyPage";
    /// <summary>
    /// The literal repeats the property name letter for letter, and that spelling is the value a
    /// caller receives. When renaming, change the property and the literal together so the
    /// name-equals-value pattern holds, and keep in mind that code holding the old text as a
    /// literal will no longer compare equal.
    /// </summary>
    public static string esri_mapping_layerDefintionQueryPage =>  "esri_mapping_layerDefintionQueryPage";
    public static string esri_mapping_layerTimePage =>  "esri_mapping_layerTimePage";
    public static string esri_mapping_layerRangePage =>  "esri_mapping_layerRangePage";
    public static string esri_mapping_layerIndexesPropertyPage =>  "esri_mapping_layerIndexesPropertyPage";
    public static string esri_mapping_joinsPropertyPage =>  "esri_mapping_joinsPropertyPage";
    public static string esri_mapping_relatesPropertyPage =>  "esri_mapping_relatesPropertyPage";
    public static string esri_mapping_queryParametersPropertyPage =>  "esri_mapping_queryParametersPropertyPage";
    public static string esri_mapping_wfsPropertyPage =>  "esri_mapping_wfsPropertyPage";
    /// <summary>
    /// Casing is part of the value and is not uniform across neighbours: this literal begins
    /// "Locator" with a capital L while the next ones begin "locator". The default string == and
    /// string.Equals comparisons are ordinal and case-sensitive, so
    /// "esri_mapping_locatorGeneralPropertyPage" would not equal this value.
    /// </summary>
    public static string esri_mapping_LocatorGeneralPropertyPage =>  "esri_mapping_LocatorGeneralPropertyPage";
    public static string esri_mapping_locatorReferenceDataTablesPropertyPage =>  "esri_mapping_locatorReferenceDataTablesPropertyPage";
    public static string esri_mapping_locatorPlaceNameAliasTablePropertyPage =>  "esri_mapping_locatorPlaceNameAliasTablePropertyPage";
    public static string esri_mapping_locatorInputAddressFieldsPropertyPage =>  "esri_mapping_locatorInputAddressFieldsPropertyPage";
    public static string esri_mapping_locatorOutputsPropertyPage =>  "esri_mapping_locatorOutputsPropertyPage";
    public static string esri_mapping_locatorGeocodingOptionsPropertyPage =>  "esri_mapping_locatorGeocodingOptionsPropertyPage";
    public static string esri_mapping_locatorPerformancePropertyPage =>  "esri_mapping_locatorPerformancePropertyPage";
    /// <summary>
    /// The CompositeLocator entries run in parallel to the locator entries above (general, input
    /// address fields, outputs, performance), plus an input mapping entry. Each is its own distinct
    /// string; nothing in this class links a composite entry to its plain locator counterpart.
    /// </summary>
    public static string esri_mapping_CompositeLocatorGeneralPropertyPage =>  "esri_mapping_CompositeLocatorGeneralPropertyPage";
    public static string esri_mapping_CompositeLocatorInputAddressFieldsPropertyPage =>  "esri_mapping_CompositeLocatorInputAddressFieldsPropertyPage";
    public static string esri_mapping_CompositeLocatorInputMappingPropertyPage =>  "esri_mapping_CompositeLocatorInputMappingPropertyPage";
    public static string esri_mapping_CompositeLocatorOutputsPropertyPage =>  "esri_mapping_CompositeLocatorOutputsPropertyPage";
    public static string esri_mapping_CompositeLocatorPerformancePropertyPage =>  "esri_mapping_CompositeLocatorPerformancePropertyPage";
    /// <summary>
    /// The locatorEagle entries form another parallel set of five identifiers. Like the others,
    /// each only returns its own name, so adding a sixth page to the set means adding one more
    /// property whose literal matches its name.
    /// </summary>
    public static string esri_mapping_locatorEagleGeneralPropertyPage =>  "esri_mapping_locatorEagleGeneralPropertyPage";
    public static string esri_mapping_locatorEagleInputFieldsPropertyPage =>  "esri_mapping_locatorEagleInputFieldsPropertyPage";
    public static string esri_mapping_locatorEagleOutputsPropertyPage =>  "esri_mapping_locatorEagleOutputsPropertyPage";
    public static string esri_mapping_locatorEagleGeocodingOptionsPropertyPage =>  "esri_mapping_locatorEagleGeocodingOptionsPropertyPage";
    public static string esri_mapping_locatorEaglePerformancePropertyPage =>  "esri_mapping_locatorEaglePerformancePropertyPage";
    public static string esri_mapping_subtypeLayersPropertyPage =>  "esri_mapping_subtypeLayersPropertyPage";
    public static string esri_mapping_dynamicServiceLayerDisplayPropertyPage =>  "esri_mapping_dynamicServiceLayerDisplayPropertyPage";
    public static string esri_mapping_WMSLayersPropertyPage =>  "esri_mapping_WMSLayersPropertyPage";
    public static string esri_mapping_tiledServiceLayerConfigurationPropertyPage =>  "esri_mapping_tiledServiceLayerConfigurationPropertyPage";
    /// <summary>
    /// Standalone table identifiers start here and run through the multi-general entry. Note that
    /// this group mixes casing as well: StandaloneTableIndexesPropertyPage starts with a capital S,
    /// and the literal keeps it, so the case-sensitive value differs from a lower-case spelling.
    /// </summary>
    public static string esri_mapping_generalStandaloneTablePropertyPage =>  "esri_mapping_generalStandaloneTablePropertyPage";
    public static string esri_mapping_standaloneTableSourcePropertyPage =>  "esri_mapping_standaloneTableSourcePropertyPage";
    public static string esri_mapping_standaloneTableDefinitionQueryPropertyPage =>  "esri_mapping_standaloneTableDefinitionQueryPropertyPage";
    /// <summary>
    /// This value begins "esri_mapping_Standalone" with a capital S, unlike the surrounding
    /// "standalone" entries; case-sensitive comparison treats the two spellings as different
    /// strings.
    /// </summary>
    public static string esri_mapping_StandaloneTableIndexesPropertyPage =>  "esri_mapping_StandaloneTableIndexesPropertyPage";
    public static string esri_mapping_standaloneTableJoinsPropertyPage =>  "esri_mapping_standaloneTableJoinsPropertyPage";
    public static string esri_mapping_standaloneTableRelatesPropertyPage =>  "esri_mapping_standaloneTableRelatesPropertyPage";
    public static string esri_mapping_standaloneTableDisplayPropertyPage =>  "esri_mapping_standaloneTableDisplayPropertyPage";
    /// <summary>
    /// This entry drops the word "Table" used by its neighbours; the property returns exactly
    /// "esri_mapping_standaloneSelectionPropertyPage", with no table segment.
    /// </summary>
    public static string esri_mapping_standaloneSelectionPropertyPage =>  "esri_mapping_standaloneSelectionPropertyPage";
    public static string esri_mapping_multiGeneralStandaloneTablePropertyPage =>  "esri_mapping_multiGeneralStandaloneTablePropertyPage";
    /// <summary>
    /// The video entries mirror the standalone table pattern of general, source and multi-general
    /// identifiers, each returning its own name unchanged.
    /// </summary>
    public static string esri_mapping_generalStandaloneVideoPropertyPage =>  "esri_mapping_generalStandaloneVideoPropertyPage";
    public static string esri_mapping_standaloneVideoSourcePropertyPage =>  "esri_mapping_standaloneVideoSourcePropertyPage";
    public static string esri_mapping_multiGeneralStandaloneVideoPropertyPage =>  "esri_mapping_multiGeneralStandaloneVideoPropertyPage";
    /// <summary>
    /// Map-level page identifiers follow, from general map properties through colour management.
    /// Only the returned strings matter to callers; the order of properties in this class carries
    /// no meaning and can change freely.
    /// </summary>
    public static string esri_mapping_generalMapPropertyPage =>  "esri_mapping_generalMapPropertyPage";
    public static string esri_mapping_customFullExtentMapPropertyPage =>  "esri_mapping_customFullExtentMapPropertyPage";
    public static string esri_mapping_clipLayersPropertyPage =>  "esri_mapping_clipLayersPropertyPage";
    public static string esri_mapping_coordinateSystemPropertyPage =>  "esri_mapping_coordinateSystemPropertyPage";
    public static string esri_mapping_transformationPropertyPage =>  "esri_mapping_transformationPropertyPage";
    public static string esri_mapping_illuminationPropertyPage =>  "esri_mapping_illuminationPropertyPage";
    public static string esri_mapping_labelGeneralPropertyPage =>  "esri_mapping_labelGeneralPropertyPage";
    public static string esri_mapping_stereoScopicPropertyPage =>  "esri_mapping_stereoScopicPropertyPage";
    public static string esri_mapping_colorManagementPropertyPage =>  "esri_mapping_colorManagementPropertyPage";
    /// <summary>
    /// The "multi" variants are separate identifiers from their single counterparts, for example
    /// generalMultiMapPropertyPage versus generalMapPropertyPage; one value is not derived from the
    /// other.
    /// </summary>
    public static string esri_mapping_generalMultiMapPropertyPage =>  "esri_mapping_generalMultiMapPropertyPage";
    public static string esri_mapping_labelGeneralMultiMapPropertyPage =>  "esri_mapping_labelGeneralMultiMapPropertyPage";
    public static string esri_mapping_generalGroupLayerPropertyPage =>  "esri_mapping_generalGroupLayerPropertyPage";
    /// <summary>
    /// The travel-mode identifiers differ in their prefix segment, "naLayer" versus "ndsLayer"; the
    /// literal keeps each prefix exactly, so they are two unrelated strings.
    /// </summary>
    public static string esri_mapping_naLayerTravelModePropertyPage =>  "esri_mapping_naLayerTravelModePropertyPage";
    public static string esri_mapping_ndsLayerTravelModesPropertyPage =>  "esri_mapping_ndsLayerTravelModesPropertyPage";
    /// <summary>
    /// This pair ends in "PropertiesPage" rather than "PropertyPage", and the returned text keeps
    /// that ending; a caller building the string by pattern would not reproduce it.
    /// </summary>
    public static string esri_mapping_layerNetworkPropertiesPage =>  "esri_mapping_layerNetworkPropertiesPage";
    public static string esri_mapping_layerNetworkDiagramPropertiesPage =>  "esri_mapping_layerNetworkDiagramPropertiesPage";
    /// <summary>
    /// The raster-related identifiers here end in "Page" without "Property", and the abbreviation
    /// in layerISDisplayPage is returned as written; nothing here expands or interprets it.
    /// </summary>
    public static string esri_mapping_layerMosaicDisplayPage =>  "esri_mapping_layerMosaicDisplayPage";
    public static string esri_mapping_layerMosaicRulePage =>  "esri_mapping_layerMosaicRulePage";
    public static string esri_mapping_layerProcessingTemplatePage =>  "esri_mapping_layerProcessingTemplatePage";
    public static string esri_mapping_layerRasterDisplayPage =>  "esri_mapping_layerRasterDisplayPage";
    public static string esri_mapping_layerISDisplayPage =>  "esri_mapping_layerISDisplayPage";
    /// <summary>
    /// Scale and height list identifiers each return their own name; adding a new list page only
    /// needs one more get-only property in the same style.
    /// </summary>
    public static string esri_mapping_scaleListPropertyPage =>  "esri_mapping_scaleListPropertyPage";
    public static string esri_mapping_scaleFormatPropertyPage =>  "esri_mapping_scaleFormatPropertyPage";
    public static string esri_mapping_heightListPropertyPage =>  "esri_mapping_heightListPropertyPage";
    public static string esri_mapping_generalElevationSourcePropertyPage =>  "esri_mapping_generalElevationSourcePropertyPage";
    /// <summary>
    /// This entry has no subject between "esri_mapping_" and "SourcePropertyPage", and the capital
    /// S is part of the value.
    /// </summary>
    public static string esri_mapping_SourcePropertyPage =>  "esri_mapping_SourcePropertyPage";
    public static string esri_mapping_annotationSubLayerGeneralPage =>  "esri_mapping_annotationSubLayerGeneralPage";
    public static string esri_mapping_annotationSubLayerAnnotationClassPage =>  "esri_mapping_annotationSubLayerAnnotationClassPage";
    /// <summary>
    /// The last Page entries do not share the esri_mapping prefix: they use catalog,
    /// networkDiagrams, networkanalysis and tasks segments. The class imposes no prefix rule, so
    /// each literal is copied exactly as its property name reads.
    /// </summary>
    public static string esri_catalog_parcelFeatureLayersPropertyPage =>  "esri_catalog_parcelFeatureLayersPropertyPage";
    public static string esri_networkDiagrams_optionsPropertyPage =>  "esri_networkDiagrams_optionsPropertyPage";
    public static string esri_networkanalysis_optionsPropertyPage =>  "esri_networkanalysis_optionsPropertyPage";
    /// <summary>
    /// This value puts "PropertyPage" before "ProjectSettings" rather than at the end; the order of
    /// the words is part of the identifier.
    /// </summary>
    public static string esri_tasks_PropertyPageProjectSettings =>  "esri_tasks_PropertyPageProjectSettings";
    public static string esri_tasks_generalTaskFileProperties =>  "esri_tasks_generalTaskFileProperties";

  }
  public static partial class State {
    /// <summary>
    /// The members of State follow the same rule as Page: each get-only property returns a literal
    /// equal to its name. Because they are properties rather than const fields, they cannot serve
    /// as switch case labels or attribute arguments.
    /// </summary>
    public static string esri_geodatabase_projectContainer =>  "esri_geodatabase_projectContainer";
    public static string esri_geodatabase_folderConnectionContainer =>  "esri_geodatabase_folderConnectionContainer";
    /// <summary>
    /// This entry and esri_mapping_openProjectCondition in the same class are two distinct strings
    /// that differ only in their last word; they do not compare equal.
    /// </summary>
    public static string esri_mapping_openProjectState =>  "esri_mapping_openProjectState";
    public static string esri_projectItem_isInvalid =>  "esri_projectItem_isInvalid";
    public static string esri_projectItem_isEnterpriseGeodatabase =>  "esri_projectItem_isEnterpriseGeodatabase";
    public static string esri_license_hasStandardLicenseState =>  "esri_license_hasStandardLicenseState";
    public static string esri_projectItem_geoDatabaseConnection =>  "esri_projectItem_geoDatabaseConnection";
    public static string esri_projectItem_canAddGlobalID =>  "esri_projectItem_canAddGlobalID";
    public static string esri_projectItem_SelectedTableIsRegisteredWithGDB =>  "esri_projectItem_SelectedTableIsRegisteredWithGDB";
    public static string esri_projectItem_validFGDB =>  "esri_projectItem_validFGDB";
    public static string esri_projectItem_geoDatabase =>  "esri_projectItem_geoDatabase";
    public static string esri_project_mapSelected =>  "esri_project_mapSelected";
    public static string esri_mapping_mapPane =>  "esri_mapping_mapPane";
    public static string esri_project_featureClassSelected =>  "esri_project_featureClassSelected";
    public static string esri_project_rasterSelected =>  "esri_project_rasterSelected";
    /// <summary>
    /// The literal is returned as written; no meaning beyond its text is attached to it here.
    /// </summary>
    public static string esri_project_ComingSoon =>  "esri_project_ComingSoon";
    public static string esri_project_database_connectionState =>  "esri_project_database_connectionState";
    public static string esri_projectItem_DefaultFolderSelected =>  "esri_projectItem_DefaultFolderSelected";
    public static string esri_projectItem_DefaultGDBSelected =>  "esri_projectItem_DefaultGDBSelected";
    /// <summary>
    /// Paired opposites such as SelectedItemIsVersioned and SelectedItemIsNotVersioned are separate
    /// strings. Nothing in this class computes one as the negation of the other, so each must be
    /// spelled out by the caller that needs it.
    /// </summary>
    public static string esri_projectItem_SelectedItemIsVersioned =>  "esri_projectItem_SelectedItemIsVersioned";
    public static string esri_projectItem_SelectedItemIsNotVersioned =>  "esri_projectItem_SelectedItemIsNotVersioned";
    public static string esri_projectItem_SelectedItemIsInFeatureDataset =>  "esri_projectItem_SelectedItemIsInFeatureDataset";
    public static string esri_projectItem_isLocalGeodatabase =>  "esri_projectItem_isLocalGeodatabase";
    public static string esri_projectItem_SelectedItemIsNotArchiveEnabled =>  "esri_projectItem_SelectedItemIsNotArchiveEnabled";
    public static string esri_projectItem_SelectedItemIsArchiveEnabled =>  "esri_projectItem_SelectedItemIsArchiveEnabled";
    /// <summary>
    /// This identifier is separate from the plain versioned entries above; matching one of them
    /// says nothing about matching this one.
    /// </summary>
    public static string esri_projectItem_SelectedItemIsMultiBranchVersioned =>  "esri_projectItem_SelectedItemIsMultiBranchVersioned";
    public static string esri_projectItem_SelectedItemIsEditorTrackingEnabled =>  "esri_projectItem_SelectedItemIsEditorTrackingEnabled";
    public static string esri_project_featureDatasetSelected =>  "esri_project_featureDatasetSelected";
    public static string esri_projectItem_SelectedItemIsNotEditorTrackingEnabled =>  "esri_projectItem_SelectedItemIsNotEditorTrackingEnabled";
    public static string esri_projectItem_SelectedItemIsNotCompressed =>  "esri_projectItem_SelectedItemIsNotCompressed";
    public static string esri_projectItem_SelectedItemIsCompressed =>  "esri_projectItem_SelectedItemIsCompressed";
    /// <summary>
    /// The catalog_ entries have no esri_ prefix, and the returned text reflects that exactly:
    /// "catalog_database_fgdb" is the whole value.
    /// </summary>
    public static string catalog_database_fgdb =>  "catalog_database_fgdb";
    public static string catalog_database_egdb =>  "catalog_database_egdb";
    public static string esri_projectItem_FolderSelected =>  "esri_projectItem_FolderSelected";
    public static string esri_projectItem_notGeoDatabaseConnection =>  "esri_projectItem_notGeoDatabaseConnection";
    /// <summary>
    /// The dataset pair parallels the database pair above, differing only in the middle segment.
    /// </summary>
    public static string catalog_dataset_fgdb =>  "catalog_dataset_fgdb";
    public static string catalog_dataset_egdb =>  "catalog_dataset_egdb";
    public static string esri_projectItem_isSqliteDatabase =>  "esri_projectItem_isSqliteDatabase";
    public static string esri_project_itemOnClipboard =>  "esri_project_itemOnClipboard";
    /// <summary>
    /// Capitalisation inside the name, such as "GDB" here and "FGDB" elsewhere, is kept in the
    /// value; case-sensitive comparison treats "gdb" as different.
    /// </summary>
    public static string esri_project_featureDatasetExtensionSelected =>  "esri_project_featureDatasetExtensionSelected";
    public static string esri_project_GDBSelected =>  "esri_project_GDBSelected";
    public static string esri_project_shapeFileSelected =>  "esri_project_shapeFileSelected";
    public static string esri_project_cadFileSelected =>  "esri_project_cadFileSelected";
    public static string esri_project_rasterFileSelected =>  "esri_project_rasterFileSelected";
    public static string esri_project_fileGDBSelected =>  "esri_project_fileGDBSelected";
    public static string esri_project_bimFileWorkspaceSelected =>  "esri_project_bimFileWorkspaceSelected";
    public static string esri_project_videoFileSelected =>  "esri_project_videoFileSelected";
    public static string esri_project_locatorSelected =>  "esri_project_locatorSelected";
    /// <summary>
    /// Like every member here, this one only returns its own name as text; this class neither
    /// evaluates nor enforces the condition that the name describes.
    /// </summary>
    public static string esri_geodatabase_dummyStateWhichIsAlwaysFalse =>  "esri_geodatabase_dummyStateWhichIsAlwaysFalse";
    public static string esri_projectItem_SelectedTableIsNotRegisteredWithGDB =>  "esri_projectItem_SelectedTableIsNotRegisteredWithGDB";
    public static string esri_favoriteItem_isPersisted =>  "esri_favoriteItem_isPersisted";
    public static string esri_project_lasDatasetSelected =>  "esri_project_lasDatasetSelected";
    /// <summary>
    /// The four mosaic dataset entries share a prefix and differ only in the final word, so each is
    /// a distinct string.
    /// </summary>
    public static string esri_projectItem_mosaicDatasetHasColorBalancing =>  "esri_projectItem_mosaicDatasetHasColorBalancing";
    public static string esri_projectItem_mosaicDatasetHasSeamLine =>  "esri_projectItem_mosaicDatasetHasSeamLine";
    public static string esri_projectItem_mosaicDatasetHasStereoModel =>  "esri_projectItem_mosaicDatasetHasStereoModel";
    public static string esri_projectItem_mosaicDatasetHasLog =>  "esri_projectItem_mosaicDatasetHasLog";
    /// <summary>
    /// The licence identifiers use an "esri_license_" prefix and end in "LicenseState"; the full
    /// text, including both occurrences of "License", is the value.
    /// </summary>
    public static string esri_license_has3DAnalystExtensionLicenseState =>  "esri_license_has3DAnalystExtensionLicenseState";
    public static string esri_license_hasSpatialAnalystExtensionLicenseState =>  "esri_license_hasSpatialAnalystExtensionLicenseState";
    public static string esri_projectItem_gdbMosaicDataset =>  "esri_projectItem_gdbMosaicDataset";
    public static string esri_projectItem_managedMosaicDataset =>  "esri_projectItem_managedMosaicDataset";
    /// <summary>
    /// Underscores and capitals are mixed within this name, and the literal copies them exactly,
    /// giving "esri_browsePlaces_Online_State".
    /// </summary>
    public static string esri_browsePlaces_Online_State =>  "esri_browsePlaces_Online_State";
    /// <summary>
    /// This value has no prefix or underscores at all; callers get the bare text "NoPanes".
    /// </summary>
    public static string NoPanes =>  "NoPanes";
    public static string esri_metadata_metadataPane =>  "esri_metadata_metadataPane";
    public static string esri_core_search_orgOnly =>  "esri_core_search_orgOnly";
    public static string esri_core_blockCustomizeDialog =>  "esri_core_blockCustomizeDialog";
    public static string esri_core_projectViewHasSelectedItems =>  "esri_core_projectViewHasSelectedItems";
    public static string esri_core_previewSelectedState =>  "esri_core_previewSelectedState";
    public static string esri_core_previewCanEditBasemapState =>  "esri_core_previewCanEditBasemapState";
    public static string esri_core_ColorManagementEnabledState =>  "esri_core_ColorManagementEnabledState";
    /// <summary>
    /// The Reviewer identifiers are not consistent in casing: some start "esri_dataReviewer_" and
    /// others "esri_datareviewer_". With ordinal comparison these prefixes are different strings,
    /// so copy the casing of the specific property.
    /// </summary>
    public static string esri_dataReviewer_deleteReviewerRulesState =>  "esri_dataReviewer_deleteReviewerRulesState";
    public static string esri_datareviewer_addReviewerWorkspaceSettingState =>  "esri_datareviewer_addReviewerWorkspaceSettingState";
    public static string esri_dataReviewer_HasSelectedItems =>  "esri_dataReviewer_HasSelectedItems";
    public static string esri_dataReviewer_SelectedOnlyFeatureItems =>  "esri_dataReviewer_SelectedOnlyFeatureItems";
    public static string esri_mapping_standaloneTableSelectedState =>  "esri_mapping_standaloneTableSelectedState";
    public static string esri_mapping_allTableLayersSelectedState =>  "esri_mapping_allTableLayersSelectedState";
    public static string esri_mapping_featureLayerSelectedState =>  "esri_mapping_featureLayerSelectedState";
    public static string esri_mapping_sameLayersSelectedState =>  "esri_mapping_sameLayersSelectedState";
    public static string esri_datareviewer_RunRulesState =>  "esri_datareviewer_RunRulesState";
    /// <summary>
    /// The digit and capital letters in "2DState" are part of the identifier text.
    /// </summary>
    public static string esri_mapping_mapViewingMode2DState =>  "esri_mapping_mapViewingMode2DState";
    public static string esri_datareviewer_RelevantLayersState =>  "esri_datareviewer_RelevantLayersState";
    public static string esri_datareviewer_ManageQualityState =>  "esri_datareviewer_ManageQualityState";
    public static string esri_datareviewer_HasActiveReviewerSessionState =>  "esri_datareviewer_HasActiveReviewerSessionState";
    public static string esri_datareviewer_SessionIsDefault =>  "esri_datareviewer_SessionIsDefault";
    public static string esri_datareviewer_FlagMissingFeaturesState =>  "esri_datareviewer_FlagMissingFeaturesState";
    /// <summary>
    /// The editing identifiers start here; each returns its own name, with no link between related
    /// entries such as HasUndo and HasRedo.
    /// </summary>
    public static string esri_editing_editorDisabled =>  "esri_editing_editorDisabled";
    public static string esri_editing_editingNotAvailable =>  "esri_editing_editingNotAvailable";
    public static string esri_editing_editingRequiresStart =>  "esri_editing_editingRequiresStart";
    public static string esri_editing_tablePane =>  "esri_editing_tablePane";
    public static string esri_charts_chartsPane =>  "esri_charts_chartsPane";
    public static string esri_editing_annoSketching =>  "esri_editing_annoSketching";
    public static string esri_editing_UseTopology =>  "esri_editing_UseTopology";
    public static string esri_editing_NoGDBTopologyLayer =>  "esri_editing_NoGDBTopologyLayer";
    public static string esri_editing_UseGDBTopology =>  "esri_editing_UseGDBTopology";
    public static string esri_editing_2DMap =>  "esri_editing_2DMap";
    public static string esri_editing_editFeaturePersistence =>  "esri_editing_editFeaturePersistence";
    public static string esri_editing_hasActiveParcelRecord =>  "esri_editing_hasActiveParcelRecord";
    public static string esri_editing_HasParcelFabric =>  "esri_editing_HasParcelFabric";
    public static string esri_editing_HasParcelPolygonsSelected =>  "esri_editing_HasParcelPolygonsSelected";
    public static string esri_editing_HasParcelLinesSelected =>  "esri_editing_HasParcelLinesSelected";
    public static string esri_editing_isSliceAvailable =>  "esri_editing_isSliceAvailable";
    public static string esri_editing_HasEdits =>  "esri_editing_HasEdits";
    public static string esri_editing_HasUndo =>  "esri_editing_HasUndo";
    public static string esri_editing_HasReconcile =>  "esri_editing_HasReconcile";
    public static string esri_editing_HasRedo =>  "esri_editing_HasRedo";
    public static string esri_editing_ElevationPickerEnabled =>  "esri_editing_ElevationPickerEnabled";
    public static string esri_editing_SurfacePickerEnabled =>  "esri_editing_SurfacePickerEnabled";
    public static string esri_editing_ConstantZEnabled =>  "esri_editing_ConstantZEnabled";
    public static string esri_editing_SurfaceZEnabled =>  "esri_editing_SurfaceZEnabled";
    public static string esri_editing_PointTemplate =>  "esri_editing_PointTemplate";
    public static string esri_editing_LineSketch =>  "esri_editing_LineSketch";
    /// <summary>
    /// Some identifiers end in "_state" with a lower-case s and an underscore, others in "State"
    /// without one; the suffix is part of the value and must match exactly.
    /// </summary>
    public static string esri_editing_SplitToolActive_state =>  "esri_editing_SplitToolActive_state";
    public static string esri_editing_StereoView =>  "esri_editing_StereoView";
    public static string esri_editing_Streaming_state =>  "esri_editing_Streaming_state";
    public static string esri_mapping_TOCSelectionValidForReconcileState =>  "esri_mapping_TOCSelectionValidForReconcileState";
    public static string esri_mapping_dataSourceSelectedIsVersionableState =>  "esri_mapping_dataSourceSelectedIsVersionableState";
    public static string esri_mapping_mapMemberSelectedIsVersionableState =>  "esri_mapping_mapMemberSelectedIsVersionableState";
    public static string esri_mapping_dataSourceSelectedIsHistoricalVersionState =>  "esri_mapping_dataSourceSelectedIsHistoricalVersionState";
    /// <summary>
    /// Long names are returned in full; nothing here shortens or normalises the text.
    /// </summary>
    public static string esri_mapping_dataSourceSelectedIsConnectedAsBranchClientServerState =>  "esri_mapping_dataSourceSelectedIsConnectedAsBranchClientServerState";
    public static string esri_mapping_dataSourceSelectedIsFeatureServiceState =>  "esri_mapping_dataSourceSelectedIsFeatureServiceState";
    public static string esri_editing_TOCItemSelectedIsValidForPost =>  "esri_editing_TOCItemSelectedIsValidForPost";
    public static string esri_editing_TOCItemSelectedHasConflicts =>  "esri_editing_TOCItemSelectedHasConflicts";
    public static string esri_editing_DuplicateVerticalToolActive_state =>  "esri_editing_DuplicateVerticalToolActive_state";
    /// <summary>
    /// The template properties entries share one pattern, "esri_editing_templateProperties" plus a
    /// page word plus "Page_state", and each literal matches its own property name character for
    /// character.
    /// </summary>
    public static string esri_editing_templatePropertiesBuildersPage_state =>  "esri_editing_templatePropertiesBuildersPage_state";
    public static string esri_editing_templatePropertiesFeaturesPage_state =>  "esri_editing_templatePropertiesFeaturesPage_state";
    public static string esri_editing_templatePropertiesAssociationsPage_state =>  "esri_editing_templatePropertiesAssociationsPage_state";
    public static string esri_editing_templatePropertiesRelationshipsPage_state =>  "esri_editing_templatePropertiesRelationshipsPage_state";
    public static string esri_editing_templatePropertiesAttributesPage_state =>  "esri_editing_templatePropertiesAttributesPage_state";
    public static string esri_editing_templatePropertieAnnotationPage_state =>  "esri_editing_templatePropertieAnnotationPage_state";
    public static string esri_editing_templatePropertiesDimensionPage_state =>  "esri_editing_templatePropertiesDimensionPage_state";
    public static string esri_editing_SelectTopologyToolActive_state =>  "esri_editing_SelectTopologyToolActive_state";
    /// <summary>
    /// These two slice entries use lower-case words joined by underscores, unlike the camel-case
    /// entries around them.
    /// </summary>
    public static string esri_editing_slice_move_visible_state =>  "esri_editing_slice_move_visible_state";
    public static string esri_editing_slice_rotate_visible_state =>  "esri_editing_slice_rotate_visible_state";
    /// <summary>
    /// The table entries mix "tables_" and "tablePane_" segments; each is returned as its own
    /// literal.
    /// </summary>
    public static string esri_editing_tableOpenState =>  "esri_editing_tableOpenState";
    public static string esri_editing_tables_spatialSourceState =>  "esri_editing_tables_spatialSourceState";
    public static string esri_editing_tables_selectedRowsState =>  "esri_editing_tables_selectedRowsState";
    public static string esri_editing_tables_currentRowState =>  "esri_editing_tables_currentRowState";
    public static string esri_editing_tables_canInteractWithMapViewState =>  "esri_editing_tables_canInteractWithMapViewState";
    /// <summary>
    /// This entry combines "tablePane" with a capitalised "Attachments" segment, and both stay in
    /// the value.
    /// </summary>
    public static string esri_editing_tablePane_Attachments =>  "esri_editing_tablePane_Attachments";
    public static string esri_editing_tables_activeFieldFieldState =>  "esri_editing_tables_activeFieldFieldState";
    public static string esri_editing_tables_canDeleteFieldState =>  "esri_editing_tables_canDeleteFieldState";
    public static string esri_editing_tables_isNumericFieldState =>  "esri_editing_tables_isNumericFieldState";
    public static string esri_mapping_FeatureLayerRematchAddressesState =>  "esri_mapping_FeatureLayerRematchAddressesState";
    public static string esri_editing_FalseState_NotDefined =>  "esri_editing_FalseState_NotDefined";
    /// <summary>
    /// The registry, geoprocessing and toolbox identifiers that close the class each return their
    /// own name, with prefixes taken from the name as written.
    /// </summary>
    public static string esri_registry_ReviewerHasRegistryKeyState =>  "esri_registry_ReviewerHasRegistryKeyState";
    public static string esri_geoprocessing_EditingScriptTool =>  "esri_geoprocessing_EditingScriptTool";
    public static string esri_projectItem_DefaultToolboxSelected =>  "esri_projectItem_DefaultToolboxSelected";
    /// <summary>
    /// The word "Condition" in this name is only text; it lives in State like its neighbours and
    /// behaves like every other property, returning its name.
    /// </summary>
    public static string esri_mapping_openProjectCondition =>  "esri_mapping_openProjectCondition";
    public static string esri_geoprocessing_DI_installed =>  "esri_geoprocessing_DI_installed";
    /// <summary>
    /// Adding an identifier means adding one more get-only property whose literal equals its name;
    /// the order of properties carries no meaning.
    /// </summary>
    public static string esri_geoprocessing_ShowPortal =>  "esri_geoprocessing_ShowPortal";

  }
}
}
