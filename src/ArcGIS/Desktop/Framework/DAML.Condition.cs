/*
 * Publishes a flat set of string keys, each through a read-only static property whose getter
 * returns a literal spelled exactly like the property's own name, so nameof on an entry yields the
 * same text the getter returns. Condition is a partial class nested in the partial static DAML
 * class, so other files can declare more members of either. No state is stored and no call order
 * is needed. Callers reach a key through the property instead of retyping the text, so a mistyped
 * member name fails at compile time rather than producing an unknown key at run time.
 */
namespace ArcGIS.Desktop.Framework
{
    #region Add-In DAML

    public static partial class DAML
    {
        public static partial class Condition
        {
            /// <summary>
            /// Each entry is a get-only property rather than a const, so the literal is not copied
            /// into calling assemblies at compile time, and changing the text here changes what
            /// existing callers receive once this assembly is replaced. There is no setter and no
            /// backing field, so the value cannot be reassigned. Repeated reads return the same
            /// string instance, because identical C# literals are interned.
            /// </summary>
            public static string esri_projectItem_isNotRegisteredWithGDBCondition { get { return "esri_projectItem_isNotRegisteredWithGDBCondition"; } }
            public static string esri_favoriteItem_isAddedToNewProjectsCondition { get { return "esri_favoriteItem_isAddedToNewProjectsCondition"; } }
            /// <summary>
            /// If a consumer compares these keys with .NET's default string equality, which is
            /// ordinal and case-sensitive, the returned text has to be passed on unaltered.
            /// Trimming it, changing its case or rebuilding it from parts breaks the match:
            /// esri_projectItem_selectedItemIsLasDatasetCondition, with a lowercase s, is not equal
            /// to the value returned here.
            /// </summary>
            public static string esri_projectItem_SelectedItemIsLasDatasetCondition { get { return "esri_projectItem_SelectedItemIsLasDatasetCondition"; } }
            /// <summary>
            /// The four mosaic dataset keys from here on share the prefix
            /// esri_projectItem_mosaicDatasetHas and differ only in the final word: ColorBalancing,
            /// SeamLine, StereoModel or Log. The getters hold no logic, so nothing in this class
            /// decides whether any of them applies.
            /// </summary>
            public static string esri_projectItem_mosaicDatasetHasColorBalancingCondition { get { return "esri_projectItem_mosaicDatasetHasColorBalancingCondition"; } }
            public static string esri_projectItem_mosaicDatasetHasSeamLineCondition { get { return "esri_projectItem_mosaicDatasetHasSeamLineCondition"; } }
            public static string esri_projectItem_mosaicDatasetHasStereoModelCondition { get { return "esri_projectItem_mosaicDatasetHasStereoModelCondition"; } }
            public static string esri_projectItem_mosaicDatasetHasLogCondition { get { return "esri_projectItem_mosaicDatasetHasLogCondition"; } }
            /// <summary>
            /// This key uses the esri_project_ prefix, not esri_projectItem_. A
            /// StartsWith("esri_projectItem_") scan over these names therefore skips it, while
            /// still catching the entries on either side.
            /// </summary>
            public static string esri_project_canCreateAnalyst3DDatasetWithValidLicenseCondition { get { return "esri_project_canCreateAnalyst3DDatasetWithValidLicenseCondition"; } }
            public static string esri_projectItem_gdbMosaicDatasetCondition { get { return "esri_projectItem_gdbMosaicDatasetCondition"; } }
            public static string esri_projectItem_managedMosaicDatasetCondition { get { return "esri_projectItem_managedMosaicDatasetCondition"; } }
            /// <summary>
            /// The suffix varies across this class. This key ends in _Condition, while others end
            /// in Condition, _condition, State, Container or nothing at all, so code that groups
            /// keys by suffix has to list each form it needs rather than assume one.
            /// </summary>
            public static string esri_browsePlaces_Online_Condition { get { return "esri_browsePlaces_Online_Condition"; } }
            public static string esri_core_noPanesCondition { get { return "esri_core_noPanesCondition"; } }
            /// <summary>
            /// Both resources keys share the prefix esri_core_projectItem_resources. A prefix test
            /// on that text matches the two of them, while only an exact comparison tells
            /// resourcesOnlyPane from resourcesPane.
            /// </summary>
            public static string esri_core_projectItem_resourcesOnlyPane { get { return "esri_core_projectItem_resourcesOnlyPane"; } }
            public static string esri_core_projectItem_resourcesPane { get { return "esri_core_projectItem_resourcesPane"; } }
            public static string esri_core_search_orgOnlyCondition { get { return "esri_core_search_orgOnlyCondition"; } }
            public static string esri_core_noCustomize { get { return "esri_core_noCustomize"; } }
            public static string esri_core_previewActiveCondition { get { return "esri_core_previewActiveCondition"; } }
            public static string esri_core_previewShowBasemapCondition { get { return "esri_core_previewShowBasemapCondition"; } }
            public static string esri_core_ColorManagementEnabledCondition { get { return "esri_core_ColorManagementEnabledCondition"; } }
            /// <summary>
            /// The data reviewer keys run from here through
            /// esri_dataReviewer_FlagMissingFeaturesCondition. Their order carries no meaning,
            /// since each is read by its own name and no getter refers to another.
            /// </summary>
            public static string esri_dataReviewer_deleteRuleCondition { get { return "esri_dataReviewer_deleteRuleCondition"; } }
            public static string esri_dataReviewer_executeBatchJobCondition { get { return "esri_dataReviewer_executeBatchJobCondition"; } }
            /// <summary>
            /// This key spells its middle segment datareviewer in lower case. Under ordinal
            /// comparison, StartsWith("esri_dataReviewer_") is false for it even though it sits
            /// among the data reviewer entries, so the literal must be referenced exactly as
            /// written.
            /// </summary>
            public static string esri_datareviewer_reviewerWorkspaceCondition { get { return "esri_datareviewer_reviewerWorkspaceCondition"; } }
            public static string esri_dataReviewer_HasSelectedItemsCondition { get { return "esri_dataReviewer_HasSelectedItemsCondition"; } }
            public static string esri_dataReviewer_SelectedOnlyFeatureItemsCondition { get { return "esri_dataReviewer_SelectedOnlyFeatureItemsCondition"; } }
            public static string esri_dataReviewer_FeatureLayersOrTableSelectedCondition { get { return "esri_dataReviewer_FeatureLayersOrTableSelectedCondition"; } }
            public static string esri_dataReviewer_MapOrTableViewCondition { get { return "esri_dataReviewer_MapOrTableViewCondition"; } }
            public static string esri_dataReviewer_RelevantLayersCondition { get { return "esri_dataReviewer_RelevantLayersCondition"; } }
            public static string esri_dataReviewer_ManageQualityCondition { get { return "esri_dataReviewer_ManageQualityCondition"; } }
            public static string esri_dataReviewer_SymbolizationCondition { get { return "esri_dataReviewer_SymbolizationCondition"; } }
            public static string esri_dataReviewer_RemoveSessionCondition { get { return "esri_dataReviewer_RemoveSessionCondition"; } }
            public static string esri_dataReviewer_FlagMissingFeaturesCondition { get { return "esri_dataReviewer_FlagMissingFeaturesCondition"; } }
            /// <summary>
            /// The five keys from here through esri_editing_EditingMapCondition all begin with
            /// esri_editing_Editing, so a StartsWith test on that text matches each of them. An
            /// equality test against esri_editing_EditingCondition picks out the single key three
            /// lines below.
            /// </summary>
            public static string esri_editing_EditingPossibleCondition { get { return "esri_editing_EditingPossibleCondition"; } }
            public static string esri_editing_EditingDoesntRequireStartCondition { get { return "esri_editing_EditingDoesntRequireStartCondition"; } }
            public static string esri_editing_EditingRequiresStartCondition { get { return "esri_editing_EditingRequiresStartCondition"; } }
            public static string esri_editing_EditingCondition { get { return "esri_editing_EditingCondition"; } }
            public static string esri_editing_EditingMapCondition { get { return "esri_editing_EditingMapCondition"; } }
            public static string esri_editing_DelSelFeaturesShortcutCondition { get { return "esri_editing_DelSelFeaturesShortcutCondition"; } }
            public static string esri_editing_TopologyCondition { get { return "esri_editing_TopologyCondition"; } }
            public static string esri_editing_TopologyGDBCondition { get { return "esri_editing_TopologyGDBCondition"; } }
            public static string esri_editing_TopologyMapCondition { get { return "esri_editing_TopologyMapCondition"; } }
            public static string esri_editing_ShowTopologyComboCondition { get { return "esri_editing_ShowTopologyComboCondition"; } }
            /// <summary>
            /// The 2D and 3D map keys differ in one character only. An edit to either literal can
            /// make it equal to its partner, and the compiler gives no warning when two properties
            /// return the same text.
            /// </summary>
            public static string esri_editing_2DMapCondition { get { return "esri_editing_2DMapCondition"; } }
            public static string esri_editing_3DMapCondition { get { return "esri_editing_3DMapCondition"; } }
            public static string esri_editing_ShowEditFeatures { get { return "esri_editing_ShowEditFeatures"; } }
            /// <summary>
            /// The parcel keys from here through esri_editing_parcelToolsVisibleCondition mix
            /// plural and singular forms: parcelPolygonsSelected and parcelPolygonOrLinesSelected
            /// are distinct strings. Reading them through these properties avoids retyping that
            /// difference.
            /// </summary>
            public static string esri_editing_activeParcelRecordCondition { get { return "esri_editing_activeParcelRecordCondition"; } }
            public static string esri_editing_activeRecordAndParcelPolygonsOrLinesSelectedCondition { get { return "esri_editing_activeRecordAndParcelPolygonsOrLinesSelectedCondition"; } }
            public static string esri_editing_parcelPolygonsSelectedCondition { get { return "esri_editing_parcelPolygonsSelectedCondition"; } }
            public static string esri_editing_parcelPolygonOrLinesSelectedCondition { get { return "esri_editing_parcelPolygonOrLinesSelectedCondition"; } }
            public static string esri_editing_parcelToolsVisibleCondition { get { return "esri_editing_parcelToolsVisibleCondition"; } }
            public static string esri_editing_isSliceVisibleCondition { get { return "esri_editing_isSliceVisibleCondition"; } }
            public static string esri_editing_HasEditsCondition { get { return "esri_editing_HasEditsCondition"; } }
            public static string esri_editing_CanSaveCondition { get { return "esri_editing_CanSaveCondition"; } }
            public static string esri_editing_CanDiscardCondition { get { return "esri_editing_CanDiscardCondition"; } }
            /// <summary>
            /// Unlike its neighbours, this key carries no esri_ prefix, so filtering the set with
            /// StartsWith("esri_") leaves it out. Its value, like the rest, still equals the
            /// property name.
            /// </summary>
            public static string ElevationPickerEnabledCondition { get { return "ElevationPickerEnabledCondition"; } }
            public static string esri_editing_SurfacePickerEnabledCondition { get { return "esri_editing_SurfacePickerEnabledCondition"; } }
            public static string esri_editing_ConstantZEnabledCondition { get { return "esri_editing_ConstantZEnabledCondition"; } }
            public static string esri_editing_SurfaceZEnabledCondition { get { return "esri_editing_SurfaceZEnabledCondition"; } }
            /// <summary>
            /// From here through esri_editing_streaming_condition the keys end in lowercase
            /// _condition. Two of them, streamConstructor and streaming, share the text
            /// esri_editing_stream, so a prefix test on that text matches both.
            /// </summary>
            public static string esri_editing_PointTemplate_condition { get { return "esri_editing_PointTemplate_condition"; } }
            public static string esri_editing_LineSketch_condition { get { return "esri_editing_LineSketch_condition"; } }
            public static string esri_editing_traceConstructor_condition { get { return "esri_editing_traceConstructor_condition"; } }
            public static string esri_editing_streamConstructor_condition { get { return "esri_editing_streamConstructor_condition"; } }
            public static string esri_editing_showVertices_condition { get { return "esri_editing_showVertices_condition"; } }
            public static string esri_editing_streaming_condition { get { return "esri_editing_streaming_condition"; } }
            /// <summary>
            /// The reconcile, refresh and post keys mix the esri_mapping_ and esri_editing_
            /// prefixes within one run of lines, and esri_editing_reconcileHasConflicts has no
            /// condition suffix at all. A key's prefix is therefore no guide to where it is
            /// declared here.
            /// </summary>
            public static string esri_mapping_TOCSelectionValidForReconcile_condition { get { return "esri_mapping_TOCSelectionValidForReconcile_condition"; } }
            public static string esri_mapping_TOCSelectionValidForReconcileAndNotFeatureService_condition { get { return "esri_mapping_TOCSelectionValidForReconcileAndNotFeatureService_condition"; } }
            public static string esri_editing_TOCSelectionValidForRefreshCondition { get { return "esri_editing_TOCSelectionValidForRefreshCondition"; } }
            public static string esri_mapping_TOCSelectionValidForPost_condition { get { return "esri_mapping_TOCSelectionValidForPost_condition"; } }
            public static string esri_editing_reconcileHasConflicts { get { return "esri_editing_reconcileHasConflicts"; } }
            public static string esri_editing_DuplicateVerticalToolActive_condition { get { return "esri_editing_DuplicateVerticalToolActive_condition"; } }
            /// <summary>
            /// The seven template properties page keys share the prefix
            /// esri_editing_templateProperties and the suffix Page_condition, with Builders,
            /// Features, Associations, Relationships, Attributes, Annotation and Dimension between
            /// them. Under ordinal comparison, EndsWith("Page_condition") matches these seven and
            /// no other key in the class.
            /// </summary>
            public static string esri_editing_templatePropertiesBuildersPage_condition { get { return "esri_editing_templatePropertiesBuildersPage_condition"; } }
            public static string esri_editing_templatePropertiesFeaturesPage_condition { get { return "esri_editing_templatePropertiesFeaturesPage_condition"; } }
            public static string esri_editing_templatePropertiesAssociationsPage_condition { get { return "esri_editing_templatePropertiesAssociationsPage_condition"; } }
            public static string esri_editing_templatePropertiesRelationshipsPage_condition { get { return "esri_editing_templatePropertiesRelationshipsPage_condition"; } }
            public static string esri_editing_templatePropertiesAttributesPage_condition { get { return "esri_editing_templatePropertiesAttributesPage_condition"; } }
            public static string esri_editing_templatePropertiesAnnotationPage_condition { get { return "esri_editing_templatePropertiesAnnotationPage_condition"; } }
            public static string esri_editing_templatePropertiesDimensionPage_condition { get { return "esri_editing_templatePropertiesDimensionPage_condition"; } }
            public static string esri_editing_SelectTopologyToolActive_condtion { get { return "esri_editing_SelectTopologyToolActive_condtion"; } }
            /// <summary>
            /// The slice move and rotate keys differ only in move against rotate, and both end in
            /// _visible_condition. A case-sensitive search for "slice" finds these two but not
            /// esri_editing_isSliceVisibleCondition, which capitalizes Slice.
            /// </summary>
            public static string esri_editing_slice_move_visible_condition { get { return "esri_editing_slice_move_visible_condition"; } }
            public static string esri_editing_slice_rotate_visible_condition { get { return "esri_editing_slice_rotate_visible_condition"; } }
            /// <summary>
            /// Worked example: StartsWith("esri_editing_tables") matches nine keys in the run that
            /// follows, including esri_editing_tablesTablePane_isNumericFieldCondition. It does not
            /// match this key or esri_editing_tablePane_AttachmentsCondition, whose text continues
            /// with tableO and tableP.
            /// </summary>
            public static string esri_editing_tableOpenCondition { get { return "esri_editing_tableOpenCondition"; } }
            public static string esri_editing_tables_spatialCondition { get { return "esri_editing_tables_spatialCondition"; } }
            public static string esri_editing_tables_selectedRowsCondition { get { return "esri_editing_tables_selectedRowsCondition"; } }
            public static string esri_editing_tables_currentRowCondition { get { return "esri_editing_tables_currentRowCondition"; } }
            public static string esri_editing_tablePane_AttachmentsCondition { get { return "esri_editing_tablePane_AttachmentsCondition"; } }
            public static string esri_editing_tables_canInteractWithMapViewCondition { get { return "esri_editing_tables_canInteractWithMapViewCondition"; } }
            public static string esri_editing_tables_spatialSelectedRowsCondition { get { return "esri_editing_tables_spatialSelectedRowsCondition"; } }
            public static string esri_editing_tables_spatialCurrentRowCondition { get { return "esri_editing_tables_spatialCurrentRowCondition"; } }
            public static string esri_editing_tables_canDeleteFieldCondition { get { return "esri_editing_tables_canDeleteFieldCondition"; } }
            public static string esri_editing_tables_activeFieldCondition { get { return "esri_editing_tables_activeFieldCondition"; } }
            public static string esri_editing_tablesTablePane_isNumericFieldCondition { get { return "esri_editing_tablesTablePane_isNumericFieldCondition"; } }
            /// <summary>
            /// This key carries the esri_mapping_ prefix although it sits among esri_editing_
            /// entries. Like the parcel fabric, false and registry key entries after it, it only
            /// returns a fixed literal; the getter performs no check of its own.
            /// </summary>
            public static string esri_mapping_FeatureLayerRematchAddressesCondition { get { return "esri_mapping_FeatureLayerRematchAddressesCondition"; } }
            public static string esri_editing_HasParcelFabricCondition { get { return "esri_editing_HasParcelFabricCondition"; } }
            public static string esri_editing_FalseCondition { get { return "esri_editing_FalseCondition"; } }
            public static string esri_editing_ReviewerHasRegistryKeyCondition { get { return "esri_editing_ReviewerHasRegistryKeyCondition"; } }
            /// <summary>
            /// Among the geoprocessing keys, esri_projectItem_DefaultToolboxSelectedCondition uses
            /// a different prefix. The DataInterop_installed, mb_usegridrouter and container keys
            /// end without Condition, yet each is still an exact-match key returned verbatim.
            /// </summary>
            public static string esri_geoprocessing_EditingScriptToolCondition { get { return "esri_geoprocessing_EditingScriptToolCondition"; } }
            public static string esri_projectItem_DefaultToolboxSelectedCondition { get { return "esri_projectItem_DefaultToolboxSelectedCondition"; } }
            public static string esri_geoprocessing_DataInterop_installed { get { return "esri_geoprocessing_DataInterop_installed"; } }
            public static string esri_geoprocessing_PortalCondition { get { return "esri_geoprocessing_PortalCondition"; } }
            public static string esri_geoprocessing_mb_usegridrouter { get { return "esri_geoprocessing_mb_usegridrouter"; } }
            public static string esri_geoprocessing_container { get { return "esri_geoprocessing_container"; } }
            /// <summary>
            /// This container key is capitalized as esri_LayoutContainer, while the layout
            /// conditions use esri_layouts_. Worked example: ordinal EndsWith("Container") matches
            /// esri_LayoutContainer, esri_ReportContainer, esri_StylesContainer and
            /// esri_MappingContainer, but not esri_geoprocessing_container, which is lowercase.
            /// </summary>
            public static string esri_LayoutContainer { get { return "esri_LayoutContainer"; } }
            public static string esri_layouts_mapActivatedCondition { get { return "esri_layouts_mapActivatedCondition"; } }
            public static string esri_layouts_condition { get { return "esri_layouts_condition"; } }
            public static string esri_layouts_layoutPaneCondition { get { return "esri_layouts_layoutPaneCondition"; } }
            public static string esri_layouts_mapSeriesDesignCondition { get { return "esri_layouts_mapSeriesDesignCondition"; } }
            /// <summary>
            /// The selection keys here are near neighbours in text. Contains("selectedElements")
            /// matches selectedElements and selectedElementsNotParts but misses
            /// singleElementSelected and selectedElementOrParts, so compare whole keys by equality
            /// when one entry is meant.
            /// </summary>
            public static string esri_layouts_singleElementSelectedCondition { get { return "esri_layouts_singleElementSelectedCondition"; } }
            public static string esri_layouts_selectedElementOrPartsCondition { get { return "esri_layouts_selectedElementOrPartsCondition"; } }
            public static string esri_layouts_selectedElementsCondition { get { return "esri_layouts_selectedElementsCondition"; } }
            public static string esri_layouts_selectedElementsNotPartsCondition { get { return "esri_layouts_selectedElementsNotPartsCondition"; } }
            public static string esri_layouts_canGroupElementsCondition { get { return "esri_layouts_canGroupElementsCondition"; } }
            public static string esri_layouts_selectedGroupElementsCondition { get { return "esri_layouts_selectedGroupElementsCondition"; } }
            public static string esri_layouts_selectedMapSurroundsCondition { get { return "esri_layouts_selectedMapSurroundsCondition"; } }
            /// <summary>
            /// The seven design keys from north arrow through multi map surround share the
            /// esri_layouts_ prefix and the DesignCondition suffix. The earlier
            /// esri_layouts_mapSeriesDesignCondition also ends in DesignCondition, so a suffix test
            /// returns eight keys, not seven.
            /// </summary>
            public static string esri_layouts_northArrowDesignCondition { get { return "esri_layouts_northArrowDesignCondition"; } }
            public static string esri_layouts_meterReferenceDesignCondition { get { return "esri_layouts_meterReferenceDesignCondition"; } }
            public static string esri_layouts_elevationGuideBarDesignCondition { get { return "esri_layouts_elevationGuideBarDesignCondition"; } }
            public static string esri_layouts_slopeGuideDesignCondition { get { return "esri_layouts_slopeGuideDesignCondition"; } }
            public static string esri_layouts_scaleBarDesignCondition { get { return "esri_layouts_scaleBarDesignCondition"; } }
            public static string esri_layouts_mapFrameDesignCondition { get { return "esri_layouts_mapFrameDesignCondition"; } }
            public static string esri_layouts_multiMapSurroundDesignCondition { get { return "esri_layouts_multiMapSurroundDesignCondition"; } }
            /// <summary>
            /// The seven group keys (point, line, polygon, subElement, background, border and
            /// shadow) each end in GroupCondition. Ordinal EndsWith("GroupCondition") matches these
            /// seven and no other key here, since keys such as
            /// esri_layouts_canGroupElementsCondition continue past the word Group.
            /// </summary>
            public static string esri_layouts_pointGroupCondition { get { return "esri_layouts_pointGroupCondition"; } }
            public static string esri_layouts_lineGroupCondition { get { return "esri_layouts_lineGroupCondition"; } }
            public static string esri_layouts_polygonGroupCondition { get { return "esri_layouts_polygonGroupCondition"; } }
            public static string esri_layouts_subElementGroupCondition { get { return "esri_layouts_subElementGroupCondition"; } }
            public static string esri_layouts_backgroundGroupCondition { get { return "esri_layouts_backgroundGroupCondition"; } }
            public static string esri_layouts_borderGroupCondition { get { return "esri_layouts_borderGroupCondition"; } }
            public static string esri_layouts_shadowGroupCondition { get { return "esri_layouts_shadowGroupCondition"; } }
            /// <summary>
            /// The report format keys name seven sections: page, report and group headers, details,
            /// and page, report and group footers. All of them end in FormatCondition and share the
            /// esri_reports_ prefix.
            /// </summary>
            public static string esri_reports_pageHeaderFormatCondition { get { return "esri_reports_pageHeaderFormatCondition"; } }
            public static string esri_reports_reportHeaderFormatCondition { get { return "esri_reports_reportHeaderFormatCondition"; } }
            public static string esri_reports_groupHeaderFormatCondition { get { return "esri_reports_groupHeaderFormatCondition"; } }
            public static string esri_reports_detailsFormatCondition { get { return "esri_reports_detailsFormatCondition"; } }
            public static string esri_reports_pageFooterFormatCondition { get { return "esri_reports_pageFooterFormatCondition"; } }
            public static string esri_reports_reportFooterFormatCondition { get { return "esri_reports_reportFooterFormatCondition"; } }
            public static string esri_reports_groupFooterFormatCondition { get { return "esri_reports_groupFooterFormatCondition"; } }
            /// <summary>
            /// The reports keys after the format set cover an active section, three canAdd checks
            /// and a connected source, with esri_ReportContainer sitting between them. Ordinal
            /// StartsWith("esri_reports_") covers the others but not that container key, because of
            /// its capital R and missing underscore.
            /// </summary>
            public static string esri_reports_reportSectionActiveCondition { get { return "esri_reports_reportSectionActiveCondition"; } }
            public static string esri_reports_canAddFieldElementCondition { get { return "esri_reports_canAddFieldElementCondition"; } }
            public static string esri_reports_canAddFieldStatisticElementCondition { get { return "esri_reports_canAddFieldStatisticElementCondition"; } }
            public static string esri_reports_canAddElementCondition { get { return "esri_reports_canAddElementCondition"; } }
            public static string esri_ReportContainer { get { return "esri_ReportContainer"; } }
            public static string esri_reports_reportSourceConnectedCondition { get { return "esri_reports_reportSourceConnectedCondition"; } }
            /// <summary>
            /// This key has no Condition suffix, and its last segment starts with a digit. That is
            /// legal because the identifier as a whole begins with esri, and its value equals that
            /// name like every other entry.
            /// </summary>
            public static string esri_mapping_3DLightingAndShading { get { return "esri_mapping_3DLightingAndShading"; } }
            public static string esri_mapping_EDLEnabledCondition { get { return "esri_mapping_EDLEnabledCondition"; } }
            public static string esri_mapping_onlyPointCloudLayersSelectedCondition { get { return "esri_mapping_onlyPointCloudLayersSelectedCondition"; } }
            public static string esri_mapping_singlePointCloudLayerSelectedCondition { get { return "esri_mapping_singlePointCloudLayerSelectedCondition"; } }
            public static string esri_StylesContainer { get { return "esri_StylesContainer"; } }
            public static string esri_MappingContainer { get { return "esri_MappingContainer"; } }
            /// <summary>
            /// Five elevation keys follow: three for a selected source, surface or ground surface,
            /// and two for pasting. They are told apart only by words such as Source against
            /// Surfaces, which the property names keep apart at compile time where raw strings
            /// would not.
            /// </summary>
            public static string esri_mapping_ElevationSourceSelectedCondition { get { return "esri_mapping_ElevationSourceSelectedCondition"; } }
            public static string esri_mapping_ElevationSurfaceSelectedCondition { get { return "esri_mapping_ElevationSurfaceSelectedCondition"; } }
            public static string esri_mapping_IsGroundSurfaceSelectedCondition { get { return "esri_mapping_IsGroundSurfaceSelectedCondition"; } }
            public static string esri_mapping_PasteElevationSourceSelectedCondition { get { return "esri_mapping_PasteElevationSourceSelectedCondition"; } }
            public static string esri_mapping_PasteElevationSurfacesSelectedCondition { get { return "esri_mapping_PasteElevationSurfacesSelectedCondition"; } }
            /// <summary>
            /// Subtype keys appear in two spellings. Ordinal Contains("SubtypeValueLayer") finds
            /// this key but not esri_mapping_subtypeValueLayerAndStreamServiceNotSelectedCondition
            /// two lines below, which starts with a lowercase s, as the subtype group layer keys
            /// also do.
            /// </summary>
            public static string esri_mapping_SubtypeValueLayerNotSelectedCondition { get { return "esri_mapping_SubtypeValueLayerNotSelectedCondition"; } }
            public static string esri_mapping_WfsLayerSelectedCondition { get { return "esri_mapping_WfsLayerSelectedCondition"; } }
            public static string esri_mapping_subtypeValueLayerAndStreamServiceNotSelectedCondition { get { return "esri_mapping_subtypeValueLayerAndStreamServiceNotSelectedCondition"; } }
            public static string esri_mapping_subtypeGroupLayerSelectedCondition { get { return "esri_mapping_subtypeGroupLayerSelectedCondition"; } }
            public static string esri_mapping_onlySubtypeGroupLayersSelectedCondition { get { return "esri_mapping_onlySubtypeGroupLayersSelectedCondition"; } }
            public static string esri_mapping_subtypeGroupLayerParentAndChildNotSelectedCondition { get { return "esri_mapping_subtypeGroupLayerParentAndChildNotSelectedCondition"; } }
            public static string esri_mapping_inValidGroupLayerSelectedCondition { get { return "esri_mapping_inValidGroupLayerSelectedCondition"; } }
            public static string esri_mapping_openProjectAndHasIAELicCondition { get { return "esri_mapping_openProjectAndHasIAELicCondition"; } }
            public static string esri_mapping_mapProjectItemCondition { get { return "esri_mapping_mapProjectItemCondition"; } }
            /// <summary>
            /// esri_mapping_mapPaneOrLayoutPane and esri_mapping_layoutPane share the text
            /// LayoutPane only in different case, and the two locate provider keys differ only in
            /// their WithMap and NoMap endings. Each is a separate exact key.
            /// </summary>
            public static string esri_mapping_mapPaneOrLayoutPane { get { return "esri_mapping_mapPaneOrLayoutPane"; } }
            public static string esri_mapping_locateProvidersReadyToUseWithMap { get { return "esri_mapping_locateProvidersReadyToUseWithMap"; } }
            public static string esri_mapping_locateProvidersReadyToUseNoMap { get { return "esri_mapping_locateProvidersReadyToUseNoMap"; } }
            public static string esri_mapping_layoutPane { get { return "esri_mapping_layoutPane"; } }
            public static string esri_mapping_layerSelectedCondition { get { return "esri_mapping_layerSelectedCondition"; } }
            public static string esri_mapping_singleLayerSelectedCondition { get { return "esri_mapping_singleLayerSelectedCondition"; } }
            public static string esri_mapping_featureLayerSelectedCondition { get { return "esri_mapping_featureLayerSelectedCondition"; } }
            /// <summary>
            /// These two keys end in State rather than Condition and differ only in Versioned
            /// against Versionable. Suffix filters on Condition pass over both.
            /// </summary>
            public static string esri_mapping_featureLayerSelectedIsVersionedState { get { return "esri_mapping_featureLayerSelectedIsVersionedState"; } }
            public static string esri_mapping_featureLayerSelectedIsVersionableState { get { return "esri_mapping_featureLayerSelectedIsVersionableState"; } }
            public static string esri_mapping_mapMemberSelectedIsArchiveEnabledCondition { get { return "esri_mapping_mapMemberSelectedIsArchiveEnabledCondition"; } }
            public static string esri_mapping_mapMemberSelectedSupportsGdbValidationCondition { get { return "esri_mapping_mapMemberSelectedSupportsGdbValidationCondition"; } }
            public static string esri_mapping_dataSourceSelectedIsVersionableCondition { get { return "esri_mapping_dataSourceSelectedIsVersionableCondition"; } }
            public static string esri_mapping_dataSourceSelectedIsValidForChangeVersionCondition { get { return "esri_mapping_dataSourceSelectedIsValidForChangeVersionCondition"; } }
            public static string esri_mapping_dataSourceSelectedIsVersionableAndNotFeatureServiceCondition { get { return "esri_mapping_dataSourceSelectedIsVersionableAndNotFeatureServiceCondition"; } }
            public static string esri_mapping_dataSourceSelectedIsValidForChangeMomentCondition { get { return "esri_mapping_dataSourceSelectedIsValidForChangeMomentCondition"; } }
            /// <summary>
            /// The itemSelected keys compose their names with And. For example,
            /// itemSelectedIsVersionableAndNoEditsAndNotBranchClientServerCondition extends
            /// itemSelectedIsVersionableAndNoEditsCondition, which extends
            /// itemSelectedIsVersionableCondition. Each is still its own string, and nothing in
            /// this class combines or derives one from another.
            /// </summary>
            public static string esri_mapping_itemSelectedIsVersionableCondition { get { return "esri_mapping_itemSelectedIsVersionableCondition"; } }
            public static string esri_mapping_itemSelectedIsVersionableAndNoEditsCondition { get { return "esri_mapping_itemSelectedIsVersionableAndNoEditsCondition"; } }
            public static string esri_mapping_itemSelectedIsVersionableAndNoEditsAndNotBranchClientServerCondition { get { return "esri_mapping_itemSelectedIsVersionableAndNoEditsAndNotBranchClientServerCondition"; } }
            public static string esri_mapping_hasStandardLicenseAndItemSelectedIsVersionableCondition { get { return "esri_mapping_hasStandardLicenseAndItemSelectedIsVersionableCondition"; } }
            public static string esri_mapping_dataLayerSelectedCondition { get { return "esri_mapping_dataLayerSelectedCondition"; } }
            public static string esri_mapping_mapNotBaseMapCondition { get { return "esri_mapping_mapNotBaseMapCondition"; } }
            public static string esri_mapping_annotationLayerSelectedCondition { get { return "esri_mapping_annotationLayerSelectedCondition"; } }
            /// <summary>
            /// The two NA layer keys differ by the inserted OrSublayer, and neither string is a
            /// prefix of the other. A StartsWith test on one therefore never matches the other.
            /// </summary>
            public static string esri_mapping_NALayerSelectedCondition { get { return "esri_mapping_NALayerSelectedCondition"; } }
            public static string esri_mapping_NALayerOrSublayerSelectedCondition { get { return "esri_mapping_NALayerOrSublayerSelectedCondition"; } }
            public static string esri_mapping_utilityNetworkCondition { get { return "esri_mapping_utilityNetworkCondition"; } }
            public static string esri_mapping_showLayerElevationCondition { get { return "esri_mapping_showLayerElevationCondition"; } }
            public static string esri_mapping_WMTSServiceLayerSelectedCondition { get { return "esri_mapping_WMTSServiceLayerSelectedCondition"; } }
            public static string esri_mapping_WMSServiceLayerSelectedCondition { get { return "esri_mapping_WMSServiceLayerSelectedCondition"; } }
            public static string esri_mapping_WMSSubLayerSelectedCondition { get { return "esri_mapping_WMSSubLayerSelectedCondition"; } }
            public static string esri_mapping_StreamServiceNotSelectedCondition { get { return "esri_mapping_StreamServiceNotSelectedCondition"; } }
            public static string esri_mapping_compositeSublayerNotSelectedCondition { get { return "esri_mapping_compositeSublayerNotSelectedCondition"; } }
            public static string esri_mapping_compositeSublayerAndStreamServiceNotSelectedCondition { get { return "esri_mapping_compositeSublayerAndStreamServiceNotSelectedCondition"; } }
            public static string esri_mapping_isShapeFileSelectedCondition { get { return "esri_mapping_isShapeFileSelectedCondition"; } }
            public static string esri_mapping_isFeatureClassSelectedCondition { get { return "esri_mapping_isFeatureClassSelectedCondition"; } }
            public static string esri_mapping_isSelectedFeatureLayerValidForIndexesCondition { get { return "esri_mapping_isSelectedFeatureLayerValidForIndexesCondition"; } }
            public static string esri_mapping_isSelectedTableValidForIndexesCondition { get { return "esri_mapping_isSelectedTableValidForIndexesCondition"; } }
            /// <summary>
            /// The layer management keys through esri_mapping_multipleLayersSelectedCondition mix
            /// capitalization after esri_mapping_. Ordinal StartsWith("esri_mapping_can") finds
            /// canRemove, canCopy and canUngroup, but not CanGroup or CanAddGroup.
            /// </summary>
            public static string esri_mapping_canRemoveSelectedLayersCondition { get { return "esri_mapping_canRemoveSelectedLayersCondition"; } }
            public static string esri_mapping_canCopySelectedLayersCondition { get { return "esri_mapping_canCopySelectedLayersCondition"; } }
            public static string esri_mapping_diagramLayerSelectedCondition { get { return "esri_mapping_diagramLayerSelectedCondition"; } }
            public static string esri_mapping_CanGroupSelectedLayersCondition { get { return "esri_mapping_CanGroupSelectedLayersCondition"; } }
            public static string esri_mapping_CanAddGroupLayerCondition { get { return "esri_mapping_CanAddGroupLayerCondition"; } }
            public static string esri_mapping_singleGroupLayerSelectedCondition { get { return "esri_mapping_singleGroupLayerSelectedCondition"; } }
            public static string esri_mapping_canUngroupLayerSelectedCondition { get { return "esri_mapping_canUngroupLayerSelectedCondition"; } }
            public static string esri_mapping_multipleLayersSelectedCondition { get { return "esri_mapping_multipleLayersSelectedCondition"; } }
            /// <summary>
            /// The standalone keys come as any-selection and single-selection pairs for tables and
            /// videos, with esri_mapping_allOidTablesSelectedCondition between them. Ordinal
            /// Contains("StandaloneTable") matches only the single table key, because the other
            /// table key starts with a lowercase s.
            /// </summary>
            public static string esri_mapping_standaloneTableSelectedCondition { get { return "esri_mapping_standaloneTableSelectedCondition"; } }
            public static string esri_mapping_allOidTablesSelectedCondition { get { return "esri_mapping_allOidTablesSelectedCondition"; } }
            public static string esri_mapping_singleStandaloneTableSelectedCondition { get { return "esri_mapping_singleStandaloneTableSelectedCondition"; } }
            public static string esri_mapping_standaloneVideoSelectedCondition { get { return "esri_mapping_standaloneVideoSelectedCondition"; } }
            public static string esri_mapping_singleStandaloneVideoSelectedCondition { get { return "esri_mapping_singleStandaloneVideoSelectedCondition"; } }
            public static string esri_mapping_singleMapMemberSelectedCondition { get { return "esri_mapping_singleMapMemberSelectedCondition"; } }
            public static string esri_mapping_legendClassSelectedCondition { get { return "esri_mapping_legendClassSelectedCondition"; } }
            public static string esri_mapping_mapSelectedCondition { get { return "esri_mapping_mapSelectedCondition"; } }
            /// <summary>
            /// Any entry added in this pattern keeps the rule the listing follows: a get-only
            /// property whose literal equals its own name, so nameof and the returned value stay
            /// equal. Because Condition is partial, such entries may also be declared in another
            /// file under the same nested type.
            /// </summary>
            public static string esri_mapping_mapViewingMode2DCondition { get { return "esri_mapping_mapViewingMode2DCondition"; } }
        }
    }
    #endregion
}
