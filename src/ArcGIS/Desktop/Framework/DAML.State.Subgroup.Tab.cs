/*
 * Maps each identifier in three nested static classes, State, Subgroup and Tab, to a string
 * identical to the identifier itself. Every member is a read-only static property whose getter
 * returns one string literal, so there are no fields, no shared mutable state and no required
 * order of calls. The classes are partial, so other declarations can add members to the same DAML,
 * State, Subgroup or Tab classes. Callers get compile-time checked names instead of writing the
 * strings by hand.
 */
namespace ArcGIS.Desktop.Framework
{
  public static partial class DAML
  {
    public static partial class State
    {
      /// <summary>
      /// Each getter returns a literal equal to the property's own name. For example,
      /// DAML.State.esri_mapping_domainsView_copiedState yields
      /// "esri_mapping_domainsView_copiedState". Because these are properties rather than const
      /// fields, the value is read at run time instead of being copied into each calling assembly
      /// when it is compiled. As a result, an edited literal here reaches existing callers without
      /// recompiling them. C# string literals are interned, so repeated reads return the same
      /// string instance.
      /// </summary>
      public static string esri_mapping_domainsView_copiedState { get { return "esri_mapping_domainsView_copiedState"; } }
      public static string esri_mapping_domainsView_cutState { get { return "esri_mapping_domainsView_cutState"; } }
      public static string esri_mapping_domainsView_deleteState { get { return "esri_mapping_domainsView_deleteState"; } }
      /// <summary>
      /// The editing and viewing properties for fields, subtypes, domains and attribute rules are
      /// independent strings. Nothing in this code ties an "editing" value to its "viewing"
      /// partner, so renaming or removing one leaves the other untouched.
      /// </summary>
      public static string esri_designview_supportsfieldediting { get { return "esri_designview_supportsfieldediting"; } }
      public static string esri_designview_supportsfieldviewing { get { return "esri_designview_supportsfieldviewing"; } }
      public static string esri_designview_supportssubtypeediting { get { return "esri_designview_supportssubtypeediting"; } }
      public static string esri_designview_supportssubtypeviewing { get { return "esri_designview_supportssubtypeviewing"; } }
      public static string esri_designview_supportsdomainediting { get { return "esri_designview_supportsdomainediting"; } }
      public static string esri_designview_supportsdomainviewing { get { return "esri_designview_supportsdomainviewing"; } }
      /// <summary>
      /// What a caller receives is the literal, not the property name. Renaming this property
      /// without changing its string, or the reverse, breaks the rule that the two match. A lookup
      /// that uses the literal then disagrees with code that goes by the name.
      /// </summary>
      public static string esri_mapping_domainsView_hasEditsState { get { return "esri_mapping_domainsView_hasEditsState"; } }
      public static string esri_designview_supportsattributerulesediting { get { return "esri_designview_supportsattributerulesediting"; } }
      public static string esri_designview_supportsattributerulesviewing { get { return "esri_designview_supportsattributerulesviewing"; } }
      public static string esri_mapping_attributeRulesView_readOnly { get { return "esri_mapping_attributeRulesView_readOnly"; } }
      public static string esri_mapping_attributeRulesPane_ruleSelected { get { return "esri_mapping_attributeRulesPane_ruleSelected"; } }
      public static string esri_mapping_attributeRulesPane_canExport { get { return "esri_mapping_attributeRulesPane_canExport"; } }
      public static string esri_mapping_attributeRulesView_disabled { get { return "esri_mapping_attributeRulesView_disabled"; } }
      /// <summary>
      /// Values in State do not all end in "State". This one does, but
      /// esri_mapping_attributeRulesView_readOnly above and esri_core_isSignedIn further down do
      /// not. Code that filters or parses these strings by suffix would therefore miss some members
      /// of this class.
      /// </summary>
      public static string esri_license_hasReviewerExtensionLicenseState { get { return "esri_license_hasReviewerExtensionLicenseState"; } }
      public static string esri_designview_supportscontingentvaluesediting { get { return "esri_designview_supportscontingentvaluesediting"; } }
      public static string esri_designview_supportscontingentvaluesviewing { get { return "esri_designview_supportscontingentvaluesviewing"; } }
      public static string esri_mapping_versionsView_hasEditsState { get { return "esri_mapping_versionsView_hasEditsState"; } }
      public static string esri_mapping_versionsView_hasSelectionState { get { return "esri_mapping_versionsView_hasSelectionState"; } }
      public static string esri_mapping_versionsView_branchClientServerState { get { return "esri_mapping_versionsView_branchClientServerState"; } }
      public static string esri_mapping_versionsView_deleteState { get { return "esri_mapping_versionsView_deleteState"; } }
      public static string esri_mapping_attributeRulesView_hasEditsState { get { return "esri_mapping_attributeRulesView_hasEditsState"; } }
      public static string esri_mapping_contingentValuesView_hasEditsState { get { return "esri_mapping_contingentValuesView_hasEditsState"; } }
      public static string esri_mapping_contingentValuesView_canRetireContingentValueState { get { return "esri_mapping_contingentValuesView_canRetireContingentValueState"; } }
      public static string esri_mapping_contingentValuesView_canAddContingentValueState { get { return "esri_mapping_contingentValuesView_canAddContingentValueState"; } }
      public static string esri_mapping_contingentValuesView_canOpenSubtypes { get { return "esri_mapping_contingentValuesView_canOpenSubtypes"; } }
      /// <summary>
      /// Underscores are the only separators inside the values, and a prefix can be several
      /// segments long. For example, "esri_mapping_imageServiceLayerWithTableSelectedState" splits
      /// on "_" into three parts, while "esri_networkanalysis_utility_active_container_state"
      /// splits into five. Splitting on "_" therefore does not give a fixed number of parts.
      /// </summary>
      public static string esri_mapping_imageServiceLayerWithTableSelectedState { get { return "esri_mapping_imageServiceLayerWithTableSelectedState"; } }
      public static string esri_mapping_streamLayersSupportTrackLinesSelectedState { get { return "esri_mapping_streamLayersSupportTrackLinesSelectedState"; } }
      public static string esri_mapping_dimensionLayerSelectedState { get { return "esri_mapping_dimensionLayerSelectedState"; } }
      /// <summary>
      /// String equality with == or string.Equals is ordinal and case-sensitive by default. That
      /// makes "esri_mapping_KMLLayerSelectedState" and a value spelled with "kml" two different
      /// strings. The Tab class has esri_mapping_kmlLayerAppearanceTab in lower case, so casing
      /// must be copied exactly.
      /// </summary>
      public static string esri_mapping_KMLLayerSelectedState { get { return "esri_mapping_KMLLayerSelectedState"; } }
      public static string esri_mapping_sceneLayerSelectedState { get { return "esri_mapping_sceneLayerSelectedState"; } }
      public static string esri_mapping_buildingSceneLayerSelectedState { get { return "esri_mapping_buildingSceneLayerSelectedState"; } }
      public static string esri_mapping_streamLayersWithTrackIdSelectedState { get { return "esri_mapping_streamLayersWithTrackIdSelectedState"; } }
      public static string esri_mapping_cadLayerSelectedState { get { return "esri_mapping_cadLayerSelectedState"; } }
      public static string esri_mapping_TOCLabelingViewSelectedState { get { return "esri_mapping_TOCLabelingViewSelectedState"; } }
      public static string esri_mapping_singleLabelClassSelectedState { get { return "esri_mapping_singleLabelClassSelectedState"; } }
      public static string esri_mapping_all2DLayersSelectedState { get { return "esri_mapping_all2DLayersSelectedState"; } }
      public static string esri_mapping_isSubtypeValueLayerIn2DCategoryState { get { return "esri_mapping_isSubtypeValueLayerIn2DCategoryState"; } }
      public static string esri_mapping_layerExtrusionDisabled { get { return "esri_mapping_layerExtrusionDisabled"; } }
      public static string esri_mapping_netcdfStandardDataConnectionSelectedState { get { return "esri_mapping_netcdfStandardDataConnectionSelectedState"; } }
      public static string esri_mapping_netcdfRasterDataConnectionSelectedState { get { return "esri_mapping_netcdfRasterDataConnectionSelectedState"; } }
      public static string esri_mapping_mosaicImageSublayerSelectedState { get { return "esri_mapping_mosaicImageSublayerSelectedState"; } }
      public static string esri_mapping_cachedImageServiceLayerSelectedState { get { return "esri_mapping_cachedImageServiceLayerSelectedState"; } }
      public static string esri_mapping_rasterSymbologyPaneVisibility { get { return "esri_mapping_rasterSymbologyPaneVisibility"; } }
      public static string esri_mapping_rasterHasSensorModelState { get { return "esri_mapping_rasterHasSensorModelState"; } }
      public static string esri_mapping_imageServiceLayerDownloadEnabledState { get { return "esri_mapping_imageServiceLayerDownloadEnabledState"; } }
      public static string esri_mapping_rasterLayerStretchTypeState { get { return "esri_mapping_rasterLayerStretchTypeState"; } }
      public static string esri_mapping_rasterLayerBandCombinationState { get { return "esri_mapping_rasterLayerBandCombinationState"; } }
      public static string esri_mapping_TiledServiceLayerSelectedState { get { return "esri_mapping_TiledServiceLayerSelectedState"; } }
      public static string esri_mapping_DynamicServiceLayerSelectedState { get { return "esri_mapping_DynamicServiceLayerSelectedState"; } }
      public static string esri_mapping_VectorTileLayerSelectedState { get { return "esri_mapping_VectorTileLayerSelectedState"; } }
      public static string esri_mapping_simpleLayerSelectedState { get { return "esri_mapping_simpleLayerSelectedState"; } }
      public static string esri_geostatistics_gaLayerSelectedState { get { return "esri_geostatistics_gaLayerSelectedState"; } }
      /// <summary>
      /// These getters keep no state and touch nothing but their own literal. Any thread may read
      /// any of them at any time, and reading one has no side effect on the others.
      /// </summary>
      public static string esri_mapping_activeMapView_hasFeatureSelectionState { get { return "esri_mapping_activeMapView_hasFeatureSelectionState"; } }
      public static string esri_mapping_timeEnabledState { get { return "esri_mapping_timeEnabledState"; } }
      public static string esri_mapping_rangeEnabledState { get { return "esri_mapping_rangeEnabledState"; } }
      public static string esri_mapping_animationEnabledState { get { return "esri_mapping_animationEnabledState"; } }
      public static string esri_mapping_sceneLayerHasBuddyServiceState { get { return "esri_mapping_sceneLayerHasBuddyServiceState"; } }
      public static string esri_mapping_mapHasAtLeastOneSyncEnabledLayerState { get { return "esri_mapping_mapHasAtLeastOneSyncEnabledLayerState"; } }
      public static string esri_mapping_mapHasAtLeastOneSyncableLayerState { get { return "esri_mapping_mapHasAtLeastOneSyncableLayerState"; } }
      public static string esri_activeGeoreferenceSessionState { get { return "esri_activeGeoreferenceSessionState"; } }
      public static string esri_activeGeoreferenceSessionStateVisible { get { return "esri_activeGeoreferenceSessionStateVisible"; } }
      public static string esri_mapping_bimLayerSelectedState { get { return "esri_mapping_bimLayerSelectedState"; } }
      public static string esri_mapping_bimCompositeLayerSelectedState { get { return "esri_mapping_bimCompositeLayerSelectedState"; } }
      public static string esri_mapping_binningLayerSelectedState { get { return "esri_mapping_binningLayerSelectedState"; } }
      public static string esri_mapping_activeMapHasBookmarksState { get { return "esri_mapping_activeMapHasBookmarksState"; } }
      public static string esri_map_utilityNetworkFeatureService { get { return "esri_map_utilityNetworkFeatureService"; } }
      public static string esri_mapping_mapMemberSelectedIsVersionedState { get { return "esri_mapping_mapMemberSelectedIsVersionedState"; } }
      public static string esri_networkanalysis_utility_active_container_state { get { return "esri_networkanalysis_utility_active_container_state"; } }
      public static string esri_networkanalysis_utility_comingSoonState { get { return "esri_networkanalysis_utility_comingSoonState"; } }
      /// <summary>
      /// The esri_taskassistant_ members do not share one naming style. Some are lower case
      /// ("esri_taskassistant_state", "esri_taskassistant_locked") and others are Pascal case
      /// ("esri_taskassistant_DesignerEnabled"). Each string is spelled exactly as its property, so
      /// callers must not normalise case before comparing.
      /// </summary>
      public static string esri_taskassistant_state { get { return "esri_taskassistant_state"; } }
      public static string esri_taskassistant_DesignerEnabled { get { return "esri_taskassistant_DesignerEnabled"; } }
      public static string esri_taskassistant_locked { get { return "esri_taskassistant_locked"; } }
      public static string esri_taskassistant_hasProjectTaskFiles { get { return "esri_taskassistant_hasProjectTaskFiles"; } }
      public static string esri_taskassistant_IsTaskFileLoaded { get { return "esri_taskassistant_IsTaskFileLoaded"; } }
      public static string esri_workflow_workflowConnectionExistsState { get { return "esri_workflow_workflowConnectionExistsState"; } }
      public static string esri_workflow_defineAOIState { get { return "esri_workflow_defineAOIState"; } }
      public static string esri_workflow_wmxStepState { get { return "esri_workflow_wmxStepState"; } }
      public static string esri_workflow_workflowAdministratorUserPrivilegeState { get { return "esri_workflow_workflowAdministratorUserPrivilegeState"; } }
      /// <summary>
      /// This value carries the esri_core_ prefix even though it sits among the esri_workflow_
      /// members. Grouping in this class therefore says nothing about prefix, and searches by
      /// prefix need to scan the whole class.
      /// </summary>
      public static string esri_core_isSignedIn { get { return "esri_core_isSignedIn"; } }
      public static string esri_workflow_allowOnlineConnections { get { return "esri_workflow_allowOnlineConnections"; } }
      public static string esri_workflow_onlineState { get { return "esri_workflow_onlineState"; } }
      public static string esri_workflow_isServerConnectionState { get { return "esri_workflow_isServerConnectionState"; } }
      public static string esri_workflow_workflowIndividualDataWorkspaceState { get { return "esri_workflow_workflowIndividualDataWorkspaceState"; } }
      public static string esri_workflow_workflowCreateJobUserPrivilegeState { get { return "esri_workflow_workflowCreateJobUserPrivilegeState"; } }
      public static string esri_workflow_workflowAssignAnyJobUserPrivilegeState { get { return "esri_workflow_workflowAssignAnyJobUserPrivilegeState"; } }
      public static string esri_workflow_workflowExportJobsUserPrivilegeState { get { return "esri_workflow_workflowExportJobsUserPrivilegeState"; } }
      public static string esri_workflow_workflowCloseJobUserPrivilegeState { get { return "esri_workflow_workflowCloseJobUserPrivilegeState"; } }
      public static string esri_workflow_workflowCanSubscribeToNotificationsUserPrivilegeState { get { return "esri_workflow_workflowCanSubscribeToNotificationsUserPrivilegeState"; } }
      public static string esri_workflow_workflowUpdatePropertiesUserPrivilegeState { get { return "esri_workflow_workflowUpdatePropertiesUserPrivilegeState"; } }
      public static string esri_workflow_workflowManagerAOIUserPrivilegeState { get { return "esri_workflow_workflowManagerAOIUserPrivilegeState"; } }
      public static string esri_workflow_CloseJobEnabledState { get { return "esri_workflow_CloseJobEnabledState"; } }
      public static string esri_workflow_ExportCSVEnabledState { get { return "esri_workflow_ExportCSVEnabledState"; } }
      public static string esri_workflow_defineAOIBufferState { get { return "esri_workflow_defineAOIBufferState"; } }
      public static string esri_workflow_unimplementedState { get { return "esri_workflow_unimplementedState"; } }
      public static string esri_workflow_assignJobToSelfState { get { return "esri_workflow_assignJobToSelfState"; } }
      public static string esri_workflow_jobExecutingState { get { return "esri_workflow_jobExecutingState"; } }
      public static string esri_workflow_workflowCanTakeJobsOfflineUserPrivilegeState { get { return "esri_workflow_workflowCanTakeJobsOfflineUserPrivilegeState"; } }
      public static string esri_workflow_inWorkflowTabState { get { return "esri_workflow_inWorkflowTabState"; } }
      public static string esri_workflow_workflowDeleteJobsUserPrivilegeState { get { return "esri_workflow_workflowDeleteJobsUserPrivilegeState"; } }
      public static string esri_workflow_workflowDeleteVersionUserPrivilegeState { get { return "esri_workflow_workflowDeleteVersionUserPrivilegeState"; } }
      /// <summary>
      /// C# forbids two members with the same name in one class, and that rule spans every partial
      /// declaration of it. Adding a property here whose name already exists in another part of
      /// State stops compilation. Because each value equals its name, the strings inside State stay
      /// unique as long as that rule is kept.
      /// </summary>
      public static string esri_workflow_workflowDeleteMXDUserPrivilegeState { get { return "esri_workflow_workflowDeleteMXDUserPrivilegeState"; } }
    }
    public static partial class Subgroup
    {
      /// <summary>
      /// Subgroup is a separate nested class, so its members are reached as DAML.Subgroup.name. Its
      /// names are checked for duplicates only against other Subgroup members, not against State or
      /// Tab. A string that happened to appear in two classes would still be one and the same
      /// string value at run time.
      /// </summary>
      public static string esri_database_NewSubgroup { get { return "esri_database_NewSubgroup"; } }
      public static string esri_database_subgroup1 { get { return "esri_database_subgroup1"; } }
      public static string esri_database_subgroup3 { get { return "esri_database_subgroup3"; } }
      public static string esri_database_subgroup4 { get { return "esri_database_subgroup4"; } }
      /// <summary>
      /// These values also follow the rule that the literal equals the property name. For example,
      /// DAML.Subgroup.esri_folder_createSubgroup2 returns "esri_folder_createSubgroup2". The
      /// trailing digit is part of the string, so "esri_folder_createSubgroup2" and
      /// "esri_folder_createSubgroup1" compare unequal.
      /// </summary>
      public static string esri_folder_createSubgroup1 { get { return "esri_folder_createSubgroup1"; } }
      public static string esri_folder_createSubgroup2 { get { return "esri_folder_createSubgroup2"; } }
      public static string esri_core_editBtns { get { return "esri_core_editBtns"; } }
      public static string esri_core_organizeItems1 { get { return "esri_core_organizeItems1"; } }
      public static string esri_core_organizeItems2 { get { return "esri_core_organizeItems2"; } }
      public static string esri_core_organizeItems3 { get { return "esri_core_organizeItems3"; } }
      public static string esri_core_newItems { get { return "esri_core_newItems"; } }
      /// <summary>
      /// The esri_editing_table_ members spell "SubGroup" with a capital G, while
      /// esri_database_NewSubgroup uses "Subgroup". Under case-sensitive comparison these spellings
      /// never match one another. Any new member must therefore copy the exact casing it is meant
      /// to equal.
      /// </summary>
      public static string esri_editing_table_rowSubGroup { get { return "esri_editing_table_rowSubGroup"; } }
      public static string esri_editing_table_fieldsSubGroup1 { get { return "esri_editing_table_fieldsSubGroup1"; } }
      public static string esri_editing_table_fieldsSubGroup2 { get { return "esri_editing_table_fieldsSubGroup2"; } }
      public static string esri_editing_table_selectSubGroup1 { get { return "esri_editing_table_selectSubGroup1"; } }
      public static string esri_editing_table_selectSubGroup2 { get { return "esri_editing_table_selectSubGroup2"; } }
      public static string esri_editing_table_toolsSubGroup { get { return "esri_editing_table_toolsSubGroup"; } }
      public static string esri_editing_table_relationshipSubGroup { get { return "esri_editing_table_relationshipSubGroup"; } }
      public static string esri_editing_table_exportSubGroup { get { return "esri_editing_table_exportSubGroup"; } }
      public static string esri_editing_table_filterSubGroup { get { return "esri_editing_table_filterSubGroup"; } }
      public static string esri_gp_container_ProjectSubGroup { get { return "esri_gp_container_ProjectSubGroup"; } }
      public static string esri_mapping_mapSubGroup { get { return "esri_mapping_mapSubGroup"; } }
      public static string esri_mapping_designView_editBtns { get { return "esri_mapping_designView_editBtns"; } }
    }
    public static partial class Tab
    {
      /// <summary>
      /// Tab works the same way as State and Subgroup, with one static getter per name returning
      /// that name as a literal. Static classes cannot be instantiated, so
      /// DAML.Tab.esri_core_homeTab is the only way to reach a value.
      /// </summary>
      public static string esri_Catalog_Folders_Tab { get { return "esri_Catalog_Folders_Tab"; } }
      public static string esri_Catalog_GDB_Tab { get { return "esri_Catalog_GDB_Tab"; } }
      public static string esri_core_newProjectBackStageTab { get { return "esri_core_newProjectBackStageTab"; } }
      public static string esri_core_openProjectBackStageTab { get { return "esri_core_openProjectBackStageTab"; } }
      public static string esri_core_PortalTab { get { return "esri_core_PortalTab"; } }
      public static string esri_core_LicensingTab { get { return "esri_core_LicensingTab"; } }
      public static string esri_core_CondaTab { get { return "esri_core_CondaTab"; } }
      public static string esri_core_AddInsTab { get { return "esri_core_AddInsTab"; } }
      public static string esri_core_aboutTab { get { return "esri_core_aboutTab"; } }
      /// <summary>
      /// Several members end in "homeTab" but differ in prefix: esri_core_homeTab,
      /// esri_layouts_homeTab, esri_reports_homeTab and esri_mapping_homeTab. The full prefixed
      /// string is what tells them apart. Code that compares only the part after the last
      /// underscore would treat all four as equal.
      /// </summary>
      public static string esri_core_homeTab { get { return "esri_core_homeTab"; } }
      public static string esri_core_insertTab { get { return "esri_core_insertTab"; } }
      public static string esri_core_analysisTab { get { return "esri_core_analysisTab"; } }
      public static string esri_core_viewTab { get { return "esri_core_viewTab"; } }
      public static string esri_core_previewTab { get { return "esri_core_previewTab"; } }
      public static string esri_dataReviewer_viewTab { get { return "esri_dataReviewer_viewTab"; } }
      public static string esri_dataReviewer_analysisTab { get { return "esri_dataReviewer_analysisTab"; } }
      public static string esri_dataReviewer_insertTab { get { return "esri_dataReviewer_insertTab"; } }
      public static string esri_dataReviewer_validationTab { get { return "esri_dataReviewer_validationTab"; } }
      public static string esri_dataReviewer_ManageQualityTab { get { return "esri_dataReviewer_ManageQualityTab"; } }
      public static string esri_editing_EditingTab { get { return "esri_editing_EditingTab"; } }
      public static string esri_editing_parcelTab { get { return "esri_editing_parcelTab"; } }
      /// <summary>
      /// A member belongs to Tab because of where it is declared, not because of its suffix. Values
      /// ending in "Container", such as this one and esri_layouts_LayoutContainer, sit in the same
      /// class as the "...Tab" values and are returned in exactly the same way.
      /// </summary>
      public static string esri_geoprocessing_GPContainer { get { return "esri_geoprocessing_GPContainer"; } }
      public static string esri_geoprocessing_MBDiagramTab1 { get { return "esri_geoprocessing_MBDiagramTab1"; } }
      public static string esri_geoprocessing_MBHomeTab { get { return "esri_geoprocessing_MBHomeTab"; } }
      public static string esri_geoprocessing_MBInsertTab { get { return "esri_geoprocessing_MBInsertTab"; } }
      public static string esri_geoprocessing_MBAnalysisTab { get { return "esri_geoprocessing_MBAnalysisTab"; } }
      public static string esri_geoprocessing_MBViewTab { get { return "esri_geoprocessing_MBViewTab"; } }
      public static string esri_layouts_LayoutContainer { get { return "esri_layouts_LayoutContainer"; } }
      public static string esri_layouts_homeTab { get { return "esri_layouts_homeTab"; } }
      public static string esri_layouts_insertTab { get { return "esri_layouts_insertTab"; } }
      public static string esri_layouts_analysisTab { get { return "esri_layouts_analysisTab"; } }
      public static string esri_layouts_viewTab { get { return "esri_layouts_viewTab"; } }
      public static string esri_layouts_ActivateMapTab { get { return "esri_layouts_ActivateMapTab"; } }
      public static string esri_layouts_FormatTab { get { return "esri_layouts_FormatTab"; } }
      public static string esri_layouts_multiMapSurroundDesignTab { get { return "esri_layouts_multiMapSurroundDesignTab"; } }
      public static string esri_layouts_northArrowDesignTab { get { return "esri_layouts_northArrowDesignTab"; } }
      public static string esri_layouts_scaleBarDesignTab { get { return "esri_layouts_scaleBarDesignTab"; } }
      public static string esri_reports_homeTab { get { return "esri_reports_homeTab"; } }
      public static string esri_reports_insertTab { get { return "esri_reports_insertTab"; } }
      public static string esri_reports_analysisTab { get { return "esri_reports_analysisTab"; } }
      public static string esri_reports_viewTab { get { return "esri_reports_viewTab"; } }
      /// <summary>
      /// The seven esri_reports_...FormatTab members differ only in the segment before "FormatTab".
      /// For example, "esri_reports_groupHeaderFormatTab" and "esri_reports_groupFooterFormatTab"
      /// share every character except "Header" versus "Footer". A typo in that segment still
      /// compiles, as long as the property name and literal are changed together.
      /// </summary>
      public static string esri_reports_pageHeaderFormatTab { get { return "esri_reports_pageHeaderFormatTab"; } }
      public static string esri_reports_reportHeaderFormatTab { get { return "esri_reports_reportHeaderFormatTab"; } }
      public static string esri_reports_groupHeaderFormatTab { get { return "esri_reports_groupHeaderFormatTab"; } }
      public static string esri_reports_detailsFormatTab { get { return "esri_reports_detailsFormatTab"; } }
      public static string esri_reports_reportFooterFormatTab { get { return "esri_reports_reportFooterFormatTab"; } }
      public static string esri_reports_groupFooterFormatTab { get { return "esri_reports_groupFooterFormatTab"; } }
      public static string esri_reports_pageFooterFormatTab { get { return "esri_reports_pageFooterFormatTab"; } }
      public static string esri_reports_ReportContainer { get { return "esri_reports_ReportContainer"; } }
      public static string esri_mapping_StylesTab { get { return "esri_mapping_StylesTab"; } }
      public static string esri_mapping_MapContainer { get { return "esri_mapping_MapContainer"; } }
      public static string esri_mapping_tableTab { get { return "esri_mapping_tableTab"; } }
      public static string esri_mapping_homeDesignViewTab { get { return "esri_mapping_homeDesignViewTab"; } }
      public static string esri_mapping_homeSubtypesViewTab { get { return "esri_mapping_homeSubtypesViewTab"; } }
      public static string esri_mapping_homeDomainsViewTab { get { return "esri_mapping_homeDomainsViewTab"; } }
      public static string esri_mapping_homeVersionManagerViewTab { get { return "esri_mapping_homeVersionManagerViewTab"; } }
      public static string esri_mapping_homeAttributeRulesViewTab { get { return "esri_mapping_homeAttributeRulesViewTab"; } }
      public static string esri_mapping_homeContingentValuesViewTab { get { return "esri_mapping_homeContingentValuesViewTab"; } }
      public static string esri_mapping_homeTab { get { return "esri_mapping_homeTab"; } }
      public static string esri_mapping_insertTab { get { return "esri_mapping_insertTab"; } }
      public static string esri_mapping_analysisTab { get { return "esri_mapping_analysisTab"; } }
      public static string esri_mapping_viewTab { get { return "esri_mapping_viewTab"; } }
      public static string esri_mapping_animationTab { get { return "esri_mapping_animationTab"; } }
      public static string esri_mapping_rangeTab { get { return "esri_mapping_rangeTab"; } }
      public static string esri_mapping_timeTab { get { return "esri_mapping_timeTab"; } }
      public static string esri_mapping_subtypeGroupLayerAppearanceTab { get { return "esri_mapping_subtypeGroupLayerAppearanceTab"; } }
      public static string esri_mapping_subtypeGroupLayerDataTab { get { return "esri_mapping_subtypeGroupLayerDataTab"; } }
      public static string esri_mapping_streamLayerAppearanceTab { get { return "esri_mapping_streamLayerAppearanceTab"; } }
      public static string esri_mapping_streamLayerWithTrackIdAppearanceTab { get { return "esri_mapping_streamLayerWithTrackIdAppearanceTab"; } }
      public static string esri_mapping_streamLayerLabelingTab { get { return "esri_mapping_streamLayerLabelingTab"; } }
      public static string esri_mapping_streamLayerDataTab { get { return "esri_mapping_streamLayerDataTab"; } }
      /// <summary>
      /// Appearance, labeling and data members are separate strings for each kind of layer in their
      /// names. Adding a new kind means adding its own properties in this class, because nothing
      /// here builds a value from parts at run time.
      /// </summary>
      public static string esri_mapping_featureLayerAppearanceTab { get { return "esri_mapping_featureLayerAppearanceTab"; } }
      public static string esri_mapping_labelingTab { get { return "esri_mapping_labelingTab"; } }
      public static string esri_mapping_featureLayerDataTab { get { return "esri_mapping_featureLayerDataTab"; } }
      public static string esri_mapping_dataLayerDataTab { get { return "esri_mapping_dataLayerDataTab"; } }
      public static string esri_mapping_annotationLayerAppearanceTab { get { return "esri_mapping_annotationLayerAppearanceTab"; } }
      public static string esri_mapping_annotationLayerDataTab { get { return "esri_mapping_annotationLayerDataTab"; } }
      public static string esri_mapping_dimensionLayerAppearanceTab { get { return "esri_mapping_dimensionLayerAppearanceTab"; } }
      public static string esri_mapping_dimensionLayerDataTab { get { return "esri_mapping_dimensionLayerDataTab"; } }
      public static string esri_mapping_rasterLayerAppearanceTab { get { return "esri_mapping_rasterLayerAppearanceTab"; } }
      public static string esri_mapping_rasterLayerDataTab { get { return "esri_mapping_rasterLayerDataTab"; } }
      public static string esri_mapping_mosaicLayerAppearanceTab { get { return "esri_mapping_mosaicLayerAppearanceTab"; } }
      public static string esri_mapping_mosaicLayerDataTab { get { return "esri_mapping_mosaicLayerDataTab"; } }
      public static string esri_mapping_mosaicImageSubLayerAppearanceTab { get { return "esri_mapping_mosaicImageSubLayerAppearanceTab"; } }
      public static string esri_mapping_mosaicImageSubLayerDataTab { get { return "esri_mapping_mosaicImageSubLayerDataTab"; } }
      public static string esri_mapping_imageServiceLayerAppearanceTab { get { return "esri_mapping_imageServiceLayerAppearanceTab"; } }
      public static string esri_mapping_imageServiceLayerDataTab { get { return "esri_mapping_imageServiceLayerDataTab"; } }
      public static string esri_mapping_mixedLayerAppearanceTab { get { return "esri_mapping_mixedLayerAppearanceTab"; } }
      public static string esri_mapping_wmsSubLayerAppearanceTab { get { return "esri_mapping_wmsSubLayerAppearanceTab"; } }
      public static string esri_mapping_datasourceVersionTab { get { return "esri_mapping_datasourceVersionTab"; } }
      public static string esri_mapping_kmlLayerAppearanceTab { get { return "esri_mapping_kmlLayerAppearanceTab"; } }
      public static string esri_mapping_kmlLayerLabelingTab { get { return "esri_mapping_kmlLayerLabelingTab"; } }
      public static string esri_mapping_vectorTileLayerAppearanceTab { get { return "esri_mapping_vectorTileLayerAppearanceTab"; } }
      public static string esri_mapping_buildingSceneLayerDataTab { get { return "esri_mapping_buildingSceneLayerDataTab"; } }
      public static string esri_mapping_sceneLayerAppearanceTab { get { return "esri_mapping_sceneLayerAppearanceTab"; } }
      public static string esri_mapping_sceneLayerDataTab { get { return "esri_mapping_sceneLayerDataTab"; } }
      public static string esri_mapping_integratedMeshLayerAppearanceTab { get { return "esri_mapping_integratedMeshLayerAppearanceTab"; } }
      public static string esri_mapping_elevationSurfacesAppearanceTab { get { return "esri_mapping_elevationSurfacesAppearanceTab"; } }
      public static string esri_mapping_georeference_GeoreferenceTab { get { return "esri_mapping_georeference_GeoreferenceTab"; } }
      public static string esri_mapping_featureLayerCadTab { get { return "esri_mapping_featureLayerCadTab"; } }
      public static string esri_mapping_BimContextualTab { get { return "esri_mapping_BimContextualTab"; } }
      public static string esri_mapping_BimCompositeContextualTab { get { return "esri_mapping_BimCompositeContextualTab"; } }
      public static string esri_mapping_binContextualTab { get { return "esri_mapping_binContextualTab"; } }
      public static string esri_mapping_pointCloudLayerAppearanceTab { get { return "esri_mapping_pointCloudLayerAppearanceTab"; } }
      public static string esri_networkanalysis_utility_Data_Tab { get { return "esri_networkanalysis_utility_Data_Tab"; } }
      /// <summary>
      /// This is the last Tab member. Anything added after it must keep the pattern of a static
      /// getter returning a literal equal to its name, so that callers reading DAML.Tab see the
      /// same rule for every member.
      /// </summary>
      public static string esri_workflow_viewTab { get { return "esri_workflow_viewTab"; } }
    }
  }
}
