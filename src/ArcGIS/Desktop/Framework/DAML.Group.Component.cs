// ReSharper disable InconsistentNaming
#pragma warning disable 169
namespace ArcGIS.Desktop.Framework
{
    public static partial class DAML
    {
        public static partial class Group
        {
            /// <summary>
            /// Each of the 38 members of this nested class is a static read-only property. Its
            /// expression body returns a literal spelled exactly like the property's own name. For
            /// example, nameof(DAML.Group.esri_contingentvalues_designViewGroup) and the value read
            /// from it compare equal. Any new entry should keep that name-equals-value rule,
            /// because nothing in the code checks it.
            /// </summary>
            public static string esri_contingentvalues_designViewGroup => "esri_contingentvalues_designViewGroup";
            /// <summary>
            /// These are properties rather than const fields, so a caller compiles a call to the
            /// getter instead of copying the text into its own assembly. The flip side is that the
            /// value cannot be used as a switch case label or as an attribute argument, since both
            /// of those require compile-time constants.
            /// </summary>
            public static string esri_mapping_streamingDataGroup => "esri_mapping_streamingDataGroup";
            /// <summary>
            /// "esri_mapping_stream" is a prefix of both this value and the one above, so a
            /// StartsWith test with that prefix matches 2 entries. Exact, ordinal string equality
            /// is the only test that picks out one member.
            /// </summary>
            public static string esri_mapping_streamLayerPreviousObservations => "esri_mapping_streamLayerPreviousObservations";
            /// <summary>
            /// These 5 georeference values share a prefix only in their text. The nested class
            /// groups them at compile time, but the returned string holds no segment naming that
            /// class, so the class a value came from cannot be recovered from the string alone.
            /// </summary>
            public static string esri_mapping_georeference_GeoreferenceGroup => "esri_mapping_georeference_GeoreferenceGroup";
            public static string esri_mapping_georeference_RasterGeoreferenceGroup => "esri_mapping_georeference_RasterGeoreferenceGroup";
            public static string esri_mapping_georeference_PrepareGroup => "esri_mapping_georeference_PrepareGroup";
            /// <summary>
            /// The getter writes nothing, has no backing field and takes no arguments. Every read
            /// returns the same interned literal, so value equality and reference equality both
            /// hold between two reads, from any thread.
            /// </summary>
            public static string esri_mapping_georeference_SaveGroup => "esri_mapping_georeference_SaveGroup";
            public static string esri_mapping_georeference_CloseGroup => "esri_mapping_georeference_CloseGroup";
            /// <summary>
            /// The 7 binning values from here through the "esri_mapping_binningDrawingGroup" entry
            /// all begin with "esri_mapping_binning". "esri_mapping_binningLayerGroup" is not a
            /// prefix of "esri_mapping_binningLayerDrawingGroup", because the text splits after
            /// "Layer".
            /// </summary>
            public static string esri_mapping_binningLayerGroup => "esri_mapping_binningLayerGroup";
            public static string esri_mapping_binningThresholdGroup => "esri_mapping_binningThresholdGroup";
            public static string esri_mapping_binningLayerDrawingGroup => "esri_mapping_binningLayerDrawingGroup";
            public static string esri_mapping_binningSizeGroup => "esri_mapping_binningSizeGroup";
            public static string esri_mapping_binningAppearanceGroup => "esri_mapping_binningAppearanceGroup";
            public static string esri_mapping_binningSummaryGroup => "esri_mapping_binningSummaryGroup";
            public static string esri_mapping_binningDrawingGroup => "esri_mapping_binningDrawingGroup";
            /// <summary>
            /// The literal keeps the exact casing of the name, including the capital T and G here.
            /// Default .NET string equality is ordinal and case-sensitive, so
            /// "esri_networkanalysis_utility_tools_group" would not equal this value.
            /// </summary>
            public static string esri_networkanalysis_utility_Tools_Group => "esri_networkanalysis_utility_Tools_Group";
            public static string esri_networkanalysis_utility_Validate_Group => "esri_networkanalysis_utility_Validate_Group";
            public static string esri_networkanalysis_utility_Associations_Group => "esri_networkanalysis_utility_Associations_Group";
            /// <summary>
            /// All 5 networkanalysis_utility values end in "_Group" with an underscore, unlike most
            /// of this class, where "Group" follows with no separator. A test such as
            /// EndsWith("_Group") therefore matches only these 5 in this class.
            /// </summary>
            public static string esri_networkanalysis_utility_SubnetworkManagement_Group => "esri_networkanalysis_utility_SubnetworkManagement_Group";
            public static string esri_networkanalysis_utility_Selection_Group => "esri_networkanalysis_utility_Selection_Group";
            /// <summary>
            /// From here to the end of the class, 18 values begin with "esri_workflow_". Renaming
            /// one of these public properties makes code compiled against the old name fail with
            /// MissingMethodException when it calls the getter. Changing only the literal breaks
            /// the name-equals-value rule instead.
            /// </summary>
            public static string esri_workflow_workflowDBConnectionGroup => "esri_workflow_workflowDBConnectionGroup";
            public static string esri_workflow_navigateGroup => "esri_workflow_navigateGroup";
            public static string esri_workflow_selectionGroup => "esri_workflow_selectionGroup";
            public static string esri_workflow_createJobGroup => "esri_workflow_createJobGroup";
            public static string esri_workflow_actionsGroup => "esri_workflow_actionsGroup";
            public static string esri_workflow_offlineGroup => "esri_workflow_offlineGroup";
            /// <summary>
            /// This value ends without "Group", yet it sits in the Group class like the rest.
            /// Membership comes from where the property is declared, not from a suffix, and
            /// appending "Group" would change the returned text.
            /// </summary>
            public static string esri_workflow_dockWindows => "esri_workflow_dockWindows";
            /// <summary>
            /// Six values begin with "esri_workflow_job": this one and the five below it. This one
            /// continues with an underscore while the others continue with a capital letter, so
            /// "esri_workflow_job_" matches only this entry.
            /// </summary>
            public static string esri_workflow_job_selectionGroup => "esri_workflow_job_selectionGroup";
            public static string esri_workflow_jobAssignGroup => "esri_workflow_jobAssignGroup";
            public static string esri_workflow_jobWorkflowExecutionGroup => "esri_workflow_jobWorkflowExecutionGroup";
            public static string esri_workflow_jobGroup => "esri_workflow_jobGroup";
            public static string esri_workflow_jobManageGroup => "esri_workflow_jobManageGroup";
            public static string esri_workflow_jobWorkflowViewGroup => "esri_workflow_jobWorkflowViewGroup";
            /// <summary>
            /// "esri_workflow_define" starts this value, the "esri_workflow_defineAOICloseGroup"
            /// value and the "esri_workflow_defineJobLocation" value, 3 in all. The
            /// "esri_workflow_aoiSelectionGroup" entry between them spells aoi in lower case, so a
            /// case-sensitive test for "AOI" misses it.
            /// </summary>
            public static string esri_workflow_defineAOIDrawGroup => "esri_workflow_defineAOIDrawGroup";
            public static string esri_workflow_aoiSelectionGroup => "esri_workflow_aoiSelectionGroup";
            public static string esri_workflow_defineAOICloseGroup => "esri_workflow_defineAOICloseGroup";
            public static string esri_workflow_exportGroup => "esri_workflow_exportGroup";
            /// <summary>
            /// The last Group entry also lacks a "Group" suffix. Adding entries anywhere in this
            /// class body leaves existing values unchanged, because each getter returns its own
            /// literal and no order or index is involved.
            /// </summary>
            public static string esri_workflow_defineJobLocation => "esri_workflow_defineJobLocation";
        }

        public static partial class Component
        {
            /// <summary>
            /// The 178 members of this nested class follow the same rule as those in Group: each
            /// static property returns a literal equal to its own name. None of the strings in this
            /// class equals any string in Group, and within one class two properties cannot share a
            /// name, so every value here is distinct.
            /// </summary>
            public static string esri_geodatabase_serverConnectionContainer => "esri_geodatabase_serverConnectionContainer";
            public static string esri_geodatabase_cloudStorageConnectionContainer => "esri_geodatabase_cloudStorageConnectionContainer";
            public static string esri_geodatabase_statisticalDataCollectionContainer => "esri_geodatabase_statisticalDataCollectionContainer";
            public static string esri_geodatabase_locatorsContainer => "esri_geodatabase_locatorsContainer";
            public static string esri_geodatabase_findProviderSettingsContainer => "esri_geodatabase_findProviderSettingsContainer";
            /// <summary>
            /// "esri_browsePlaces_Online" is a prefix of the 4 values below it, so a StartsWith
            /// test with this value matches 5 entries. Only exact equality separates this entry
            /// from the others.
            /// </summary>
            public static string esri_browsePlaces_Online => "esri_browsePlaces_Online";
            public static string esri_browsePlaces_Online_UserContent => "esri_browsePlaces_Online_UserContent";
            public static string esri_browsePlaces_Online_UserGroups => "esri_browsePlaces_Online_UserGroups";
            public static string esri_browsePlaces_Online_FeaturedItems => "esri_browsePlaces_Online_FeaturedItems";
            public static string esri_browsePlaces_Online_LivingAtlas => "esri_browsePlaces_Online_LivingAtlas";
            /// <summary>
            /// These two values differ only after "esri_core_itemCategory_data". Any comparison
            /// shorter than the full string, such as a prefix test with that text, treats them as
            /// the same.
            /// </summary>
            public static string esri_core_itemCategory_dataSet => "esri_core_itemCategory_dataSet";
            public static string esri_core_itemCategory_dataStore => "esri_core_itemCategory_dataStore";
            /// <summary>
            /// From here on, most values begin with "esri_browseDialogFilters_". Code that tells
            /// these entries apart must compare the remainder exactly, because many remainders are
            /// prefixes of others.
            /// </summary>
            public static string esri_browseDialogFilters_all => "esri_browseDialogFilters_all";
            public static string esri_browseDialogFilters_browseFiles => "esri_browseDialogFilters_browseFiles";
            /// <summary>
            /// The digit after the underscore is legal because a C# identifier may contain digits
            /// anywhere but its first character. A value that began with a digit, or contained a
            /// dot or hyphen, could not be mirrored by a property name under this pattern.
            /// </summary>
            public static string esri_browseDialogFilters_3dsFiles => "esri_browseDialogFilters_3dsFiles";
            public static string esri_browseDialogFilters_2dVector_files => "esri_browseDialogFilters_2dVector_files";
            public static string esri_browseDialogFilters_3dModel_files => "esri_browseDialogFilters_3dModel_files";
            public static string esri_browseDialogFilters_any_addToMap => "esri_browseDialogFilters_any_addToMap";
            public static string esri_browseDialogFilters_bat_file => "esri_browseDialogFilters_bat_file";
            /// <summary>
            /// "esri_browseDialogFilters_cad" begins 9 values: this one and the 8 cad entries
            /// through the dxf one. The "esri_browseDialogFilters_revit_workspace" entry sitting
            /// among them does not match. "esri_browseDialogFilters_ca" would also pick up the
            /// cal_file and cam_file values.
            /// </summary>
            public static string esri_browseDialogFilters_cad => "esri_browseDialogFilters_cad";
            public static string esri_browseDialogFilters_cad_pointFeatureClasses => "esri_browseDialogFilters_cad_pointFeatureClasses";
            public static string esri_browseDialogFilters_revit_workspace => "esri_browseDialogFilters_revit_workspace";
            public static string esri_browseDialogFilters_cad_lineFeatureClasses => "esri_browseDialogFilters_cad_lineFeatureClasses";
            public static string esri_browseDialogFilters_cad_polygonFeatureClasses => "esri_browseDialogFilters_cad_polygonFeatureClasses";
            public static string esri_browseDialogFilters_cad_multiPatchFeatureClasses => "esri_browseDialogFilters_cad_multiPatchFeatureClasses";
            public static string esri_browseDialogFilters_cad_annotationFeatureClasses => "esri_browseDialogFilters_cad_annotationFeatureClasses";
            public static string esri_browseDialogFilters_cad_dgn => "esri_browseDialogFilters_cad_dgn";
            public static string esri_browseDialogFilters_cad_dwg => "esri_browseDialogFilters_cad_dwg";
            public static string esri_browseDialogFilters_cad_dxf => "esri_browseDialogFilters_cad_dxf";
            /// <summary>
            /// Declaration order has no effect on any value. Moving or sorting these lines changes
            /// nothing a caller reads, because every property stands alone.
            /// </summary>
            public static string esri_browseDialogFilters_cal_file => "esri_browseDialogFilters_cal_file";
            public static string esri_browseDialogFilters_cam_file => "esri_browseDialogFilters_cam_file";
            public static string esri_browseDialogFilters_clr_file => "esri_browseDialogFilters_clr_file";
            public static string esri_browseDialogFilters_cmd_file => "esri_browseDialogFilters_cmd_file";
            public static string esri_browseDialogFilters_com_file => "esri_browseDialogFilters_com_file";
            public static string esri_browseDialogFilters_daeFiles => "esri_browseDialogFilters_daeFiles";
            /// <summary>
            /// "esri_browseDialogFilters_default_import" is a prefix of the
            /// "esri_browseDialogFilters_default_importSpRef" value. The addToMap value is not a
            /// prefix of addToStereoMap, because the two differ right after "addTo".
            /// </summary>
            public static string esri_browseDialogFilters_default_addToMap => "esri_browseDialogFilters_default_addToMap";
            public static string esri_browseDialogFilters_default_addToStereoMap => "esri_browseDialogFilters_default_addToStereoMap";
            public static string esri_browseDialogFilters_default_import => "esri_browseDialogFilters_default_import";
            public static string esri_browseDialogFilters_default_importSpRef => "esri_browseDialogFilters_default_importSpRef";
            public static string esri_browseDialogFilters_dic_file => "esri_browseDialogFilters_dic_file";
            public static string esri_browseDialogFilters_eat_file => "esri_browseDialogFilters_eat_file";
            public static string esri_browseDialogFilters_emf_file => "esri_browseDialogFilters_emf_file";
            public static string esri_browseDialogFilters_excel_files => "esri_browseDialogFilters_excel_files";
            public static string esri_browseDialogFilters_exe_file => "esri_browseDialogFilters_exe_file";
            public static string esri_browseDialogFilters_fdp_file => "esri_browseDialogFilters_fdp_file";
            /// <summary>
            /// "esri_browseDialogFilters_featureClasses_" begins 22 values: the 11 from here
            /// through the polygon entry, plus the 11 DataStoreCatalogServices and layerProperties
            /// entries further down. The featureDatasets_all value between them starts differently
            /// and is not matched.
            /// </summary>
            public static string esri_browseDialogFilters_featureClasses_portalonly => "esri_browseDialogFilters_featureClasses_portalonly";
            public static string esri_browseDialogFilters_featureClasses_localonly => "esri_browseDialogFilters_featureClasses_localonly";
            /// <summary>
            /// This value is a prefix of the "esri_browseDialogFilters_featureClasses_all_withAGS"
            /// value below it. Testing "ends with _all" or "starts with this text" would treat the
            /// two alike, while exact equality does not.
            /// </summary>
            public static string esri_browseDialogFilters_featureClasses_all => "esri_browseDialogFilters_featureClasses_all";
            public static string esri_browseDialogFilters_featureClasses_all_withAGS => "esri_browseDialogFilters_featureClasses_all_withAGS";
            public static string esri_browseDialogFilters_featureClasses_annotation => "esri_browseDialogFilters_featureClasses_annotation";
            public static string esri_browseDialogFilters_featureClasses_dimension => "esri_browseDialogFilters_featureClasses_dimension";
            public static string esri_browseDialogFilters_featureClasses_line => "esri_browseDialogFilters_featureClasses_line";
            public static string esri_browseDialogFilters_featureClasses_multipatch => "esri_browseDialogFilters_featureClasses_multipatch";
            /// <summary>
            /// "esri_browseDialogFilters_featureClasses_point" is not a prefix of this value,
            /// because "multi" comes first here. By contrast,
            /// "esri_browseDialogFilters_featureClasses_multip" would match both this value and the
            /// multipatch value above.
            /// </summary>
            public static string esri_browseDialogFilters_featureClasses_multipoint => "esri_browseDialogFilters_featureClasses_multipoint";
            public static string esri_browseDialogFilters_featureClasses_point => "esri_browseDialogFilters_featureClasses_point";
            public static string esri_browseDialogFilters_featureClasses_polygon => "esri_browseDialogFilters_featureClasses_polygon";
            public static string esri_browseDialogFilters_featureDatasets_all => "esri_browseDialogFilters_featureDatasets_all";
            /// <summary>
            /// The 4 DataStoreCatalogServices values end in all, line, point and polygon. These
            /// endings repeat in the featureClasses entries above, so the full string is needed to
            /// tell the sets apart.
            /// </summary>
            public static string esri_browseDialogFilters_featureClasses_DataStoreCatalogServices_all => "esri_browseDialogFilters_featureClasses_DataStoreCatalogServices_all";
            public static string esri_browseDialogFilters_featureClasses_DataStoreCatalogServices_line => "esri_browseDialogFilters_featureClasses_DataStoreCatalogServices_line";
            public static string esri_browseDialogFilters_featureClasses_DataStoreCatalogServices_point => "esri_browseDialogFilters_featureClasses_DataStoreCatalogServices_point";
            public static string esri_browseDialogFilters_featureClasses_DataStoreCatalogServices_polygon => "esri_browseDialogFilters_featureClasses_DataStoreCatalogServices_polygon";
            public static string esri_browseDialogFilters_featureClasses_layerProperties_all => "esri_browseDialogFilters_featureClasses_layerProperties_all";
            public static string esri_browseDialogFilters_featureClasses_layerProperties_line => "esri_browseDialogFilters_featureClasses_layerProperties_line";
            public static string esri_browseDialogFilters_featureClasses_layerProperties_multipatch => "esri_browseDialogFilters_featureClasses_layerProperties_multipatch";
            public static string esri_browseDialogFilters_featureClasses_layerProperties_multipoint => "esri_browseDialogFilters_featureClasses_layerProperties_multipoint";
            /// <summary>
            /// This value is a prefix of the pointmultipoint value on the next line. The multipoint
            /// value above does not contain "layerProperties_point", so a prefix test with this
            /// value matches 2 entries.
            /// </summary>
            public static string esri_browseDialogFilters_featureClasses_layerProperties_point => "esri_browseDialogFilters_featureClasses_layerProperties_point";
            public static string esri_browseDialogFilters_featureClasses_layerProperties_pointmultipoint => "esri_browseDialogFilters_featureClasses_layerProperties_pointmultipoint";
            public static string esri_browseDialogFilters_featureClasses_layerProperties_polygon => "esri_browseDialogFilters_featureClasses_layerProperties_polygon";
            public static string esri_browseDialogFilters_fltFiles => "esri_browseDialogFilters_fltFiles";
            /// <summary>
            /// This value is a prefix of the withCloudStorage and portal values below it, so a
            /// StartsWith test with it matches 3 entries.
            /// </summary>
            public static string esri_browseDialogFilters_folders => "esri_browseDialogFilters_folders";
            public static string esri_browseDialogFilters_folders_withCloudStorage => "esri_browseDialogFilters_folders_withCloudStorage";
            public static string esri_browseDialogFilters_folders_portal => "esri_browseDialogFilters_folders_portal";
            public static string esri_browseDialogFilters_fmw_files => "esri_browseDialogFilters_fmw_files";
            /// <summary>
            /// The geodatabaseItems entries run to the topology value. The annotation and
            /// dimensions values placed among them do not begin with
            /// "esri_browseDialogFilters_geodatabaseItems_", so a prefix test with that text skips
            /// those 2.
            /// </summary>
            public static string esri_browseDialogFilters_geodatabaseItems_all => "esri_browseDialogFilters_geodatabaseItems_all";
            public static string esri_browseDialogFilters_geodatabaseItems_addToMap => "esri_browseDialogFilters_geodatabaseItems_addToMap";
            public static string esri_browseDialogFilters_geodatabaseItems_addToStereoMap => "esri_browseDialogFilters_geodatabaseItems_addToStereoMap";
            public static string esri_browseDialogFilters_geodatabaseItems_cadastralFabric => "esri_browseDialogFilters_geodatabaseItems_cadastralFabric";
            public static string esri_browseDialogFilters_geodatabaseItems_parcelDataset => "esri_browseDialogFilters_geodatabaseItems_parcelDataset";
            public static string esri_browseDialogFilters_geodatabaseItems_diagramDataset => "esri_browseDialogFilters_geodatabaseItems_diagramDataset";
            public static string esri_browseDialogFilters_geodatabaseItems_facilityNetwork => "esri_browseDialogFilters_geodatabaseItems_facilityNetwork";
            public static string esri_browseDialogFilters_geodatabaseItems_featureClasses => "esri_browseDialogFilters_geodatabaseItems_featureClasses";
            public static string esri_browseDialogFilters_geodatabaseItems_featureDataset => "esri_browseDialogFilters_geodatabaseItems_featureDataset";
            public static string esri_browseDialogFilters_geodatabaseItems_geometricNetwork => "esri_browseDialogFilters_geodatabaseItems_geometricNetwork";
            public static string esri_browseDialogFilters_geodatabaseItems_mosaicDataset => "esri_browseDialogFilters_geodatabaseItems_mosaicDataset";
            public static string esri_browseDialogFilters_geodatabaseItems_networkDataset => "esri_browseDialogFilters_geodatabaseItems_networkDataset";
            public static string esri_browseDialogFilters_geodatabaseItems_networkdiagram => "esri_browseDialogFilters_geodatabaseItems_networkdiagram";
            public static string esri_browseDialogFilters_geodatabaseItems_rasterDataset => "esri_browseDialogFilters_geodatabaseItems_rasterDataset";
            public static string esri_browseDialogFilters_geodatabaseItems_relationship => "esri_browseDialogFilters_geodatabaseItems_relationship";
            /// <summary>
            /// The same words appear in "esri_browseDialogFilters_featureClasses_annotation" and
            /// "esri_browseDialogFilters_cad_annotationFeatureClasses". Each string is separate and
            /// equal only to itself, so matching on the word alone joins unrelated entries.
            /// </summary>
            public static string esri_browseDialogFilters_annotation => "esri_browseDialogFilters_annotation";
            public static string esri_browseDialogFilters_dimensions => "esri_browseDialogFilters_dimensions";
            public static string esri_browseDialogFilters_geodatabaseItems_rasterCatalog => "esri_browseDialogFilters_geodatabaseItems_rasterCatalog";
            public static string esri_browseDialogFilters_geodatabaseItems_tables => "esri_browseDialogFilters_geodatabaseItems_tables";
            public static string esri_browseDialogFilters_geodatabaseItems_terrain => "esri_browseDialogFilters_geodatabaseItems_terrain";
            public static string esri_browseDialogFilters_geodatabaseItems_toolbox => "esri_browseDialogFilters_geodatabaseItems_toolbox";
            public static string esri_browseDialogFilters_geodatabaseItems_topology => "esri_browseDialogFilters_geodatabaseItems_topology";
            /// <summary>
            /// Contains("databases") is true for 8 values: this one and the 7 below it through the
            /// egdb_file_project value. The "esri_browseDialogFilters_geodatabaseItems_" entries
            /// above spell "geodatabaseItems" and do not match.
            /// </summary>
            public static string esri_browseDialogFilters_geodatabases => "esri_browseDialogFilters_geodatabases";
            public static string esri_browseDialogFilters_databases => "esri_browseDialogFilters_databases";
            public static string esri_browseDialogFilters_databases_add => "esri_browseDialogFilters_databases_add";
            public static string esri_browseDialogFilters_geodatabases_file => "esri_browseDialogFilters_geodatabases_file";
            public static string esri_browseDialogFilters_geodatabases_file_add_new => "esri_browseDialogFilters_geodatabases_file_add_new";
            /// <summary>
            /// Three values begin with this exact text, because it is a prefix of the
            /// "esri_browseDialogFilters_geodatabases_egdb_file" value and of
            /// "esri_browseDialogFilters_geodatabases_egdb_file_project".
            /// </summary>
            public static string esri_browseDialogFilters_geodatabases_egdb => "esri_browseDialogFilters_geodatabases_egdb";
            public static string esri_browseDialogFilters_geodatabases_egdb_file => "esri_browseDialogFilters_geodatabases_egdb_file";
            public static string esri_browseDialogFilters_geodatabases_egdb_file_project => "esri_browseDialogFilters_geodatabases_egdb_file_project";
            /// <summary>
            /// EndsWith("json_file") is true for this value and for the
            /// "esri_browseDialogFilters_json_file" value further down, 2 entries. The shared
            /// ending does not make the two strings equal.
            /// </summary>
            public static string esri_browseDialogFilters_geojson_file => "esri_browseDialogFilters_geojson_file";
            public static string esri_browseDialogFilters_gp_all => "esri_browseDialogFilters_gp_all";
            public static string esri_browseDialogFilters_gp_geoDatasets => "esri_browseDialogFilters_gp_geoDatasets";
            public static string esri_browseDialogFilters_gp_scriptTools => "esri_browseDialogFilters_gp_scriptTools";
            public static string esri_browseDialogFilters_gp_tableView => "esri_browseDialogFilters_gp_tableView";
            public static string esri_browseDialogFilters_gpx_file => "esri_browseDialogFilters_gpx_file";
            public static string esri_browseDialogFilters_gsg_file => "esri_browseDialogFilters_gsg_file";
            public static string esri_browseDialogFilters_gt_tables => "esri_browseDialogFilters_gt_tables";
            public static string esri_browseDialogFilters_glft_tables => "esri_browseDialogFilters_glft_tables";
            public static string esri_browseDialogFilters_html_file => "esri_browseDialogFilters_html_file";
            public static string esri_browseDialogFilters_json_file => "esri_browseDialogFilters_json_file";
            /// <summary>
            /// This value is a prefix of the filesOnly value on the next line. The kmz entry
            /// differs from both at the third letter after "esri_browseDialogFilters_km".
            /// </summary>
            public static string esri_browseDialogFilters_kml_files => "esri_browseDialogFilters_kml_files";
            public static string esri_browseDialogFilters_kml_filesOnly => "esri_browseDialogFilters_kml_filesOnly";
            public static string esri_browseDialogFilters_kmz_files => "esri_browseDialogFilters_kmz_files";
            /// <summary>
            /// "_localAndOnline" also ends the
            /// "esri_browseDialogFilters_layers_lyrx_localAndOnline" value below, so
            /// EndsWith("_localAndOnline") matches 3 entries.
            /// </summary>
            public static string esri_browseDialogFilters_feed_localAndOnline => "esri_browseDialogFilters_feed_localAndOnline";
            public static string esri_browseDialogFilters_ipynb_localAndOnline => "esri_browseDialogFilters_ipynb_localAndOnline";
            public static string esri_browseDialogFilters_lxp_file => "esri_browseDialogFilters_lxp_file";
            /// <summary>
            /// This value is a prefix of the las_file value on the next line. The zlas and laz
            /// values do not begin with it, so a StartsWith test with this value matches 2 entries.
            /// </summary>
            public static string esri_browseDialogFilters_las => "esri_browseDialogFilters_las";
            public static string esri_browseDialogFilters_las_file => "esri_browseDialogFilters_las_file";
            public static string esri_browseDialogFilters_zlas_file => "esri_browseDialogFilters_zlas_file";
            public static string esri_browseDialogFilters_layers_allFileTypes => "esri_browseDialogFilters_layers_allFileTypes";
            /// <summary>
            /// This value is a prefix of the lpkx value on the next line, and the lyr value is
            /// likewise a prefix of lyrx. Exact comparison is the only way to keep each of these
            /// pairs apart.
            /// </summary>
            public static string esri_browseDialogFilters_layers_lpk => "esri_browseDialogFilters_layers_lpk";
            public static string esri_browseDialogFilters_layers_lpkx => "esri_browseDialogFilters_layers_lpkx";
            public static string esri_browseDialogFilters_layers_lyr => "esri_browseDialogFilters_layers_lyr";
            public static string esri_browseDialogFilters_layers_lyrx => "esri_browseDialogFilters_layers_lyrx";
            public static string esri_browseDialogFilters_layers_lyrx_localAndOnline => "esri_browseDialogFilters_layers_lyrx_localAndOnline";
            public static string esri_browseDialogFilters_layouts_pagx => "esri_browseDialogFilters_layouts_pagx";
            public static string esri_browseDialogFilters_local_layouts_pagx => "esri_browseDialogFilters_local_layouts_pagx";
            public static string esri_browseDialogFilters_local_reports_rptx => "esri_browseDialogFilters_local_reports_rptx";
            public static string esri_browseDialogFilters_laz_file => "esri_browseDialogFilters_laz_file";
            /// <summary>
            /// This value is a prefix of the 2 values below it, so StartsWith matches 3 entries.
            /// The "esri_browseDialogFilters_locator_online" value uses "locator" without an s and
            /// is missed by any test with "locators".
            /// </summary>
            public static string esri_browseDialogFilters_locators_local => "esri_browseDialogFilters_locators_local";
            public static string esri_browseDialogFilters_locators_local_and_project => "esri_browseDialogFilters_locators_local_and_project";
            public static string esri_browseDialogFilters_locators_local_and_project_noserver => "esri_browseDialogFilters_locators_local_and_project_noserver";
            public static string esri_browseDialogFilters_locators_allTypes => "esri_browseDialogFilters_locators_allTypes";
            public static string esri_browseDialogFilters_locator_online => "esri_browseDialogFilters_locator_online";
            /// <summary>
            /// "esri_browseDialogFilters_maps_" begins 7 values: the 3 from here to the project
            /// value and the 4 from the arcmap value onward. The local_maps_file, webmap and
            /// webscene values do not begin with it.
            /// </summary>
            public static string esri_browseDialogFilters_maps_all => "esri_browseDialogFilters_maps_all";
            public static string esri_browseDialogFilters_maps_file => "esri_browseDialogFilters_maps_file";
            public static string esri_browseDialogFilters_maps_project => "esri_browseDialogFilters_maps_project";
            public static string esri_browseDialogFilters_local_maps_file => "esri_browseDialogFilters_local_maps_file";
            public static string esri_browseDialogFilters_map_webmap => "esri_browseDialogFilters_map_webmap";
            public static string esri_browseDialogFilters_map_webscene => "esri_browseDialogFilters_map_webscene";
            public static string esri_browseDialogFilters_maps_arcmap => "esri_browseDialogFilters_maps_arcmap";
            public static string esri_browseDialogFilters_maps_3dd => "esri_browseDialogFilters_maps_3dd";
            public static string esri_browseDialogFilters_maps_mxd => "esri_browseDialogFilters_maps_mxd";
            public static string esri_browseDialogFilters_maps_sxd => "esri_browseDialogFilters_maps_sxd";
            public static string esri_browseDialogFilters_netcdf => "esri_browseDialogFilters_netcdf";
            public static string esri_browseDialogFilters_obj_files => "esri_browseDialogFilters_obj_files";
            public static string esri_browseDialogFilters_osgb_files => "esri_browseDialogFilters_osgb_files";
            /// <summary>
            /// "esri_browseDialogFilters_packages_" begins every value from here through the rule
            /// value, except the query_expression_file and rfm_files entries. The tile and
            /// vectorTile values after those two carry the prefix again.
            /// </summary>
            public static string esri_browseDialogFilters_packages_allTypes => "esri_browseDialogFilters_packages_allTypes";
            public static string esri_browseDialogFilters_packages_import => "esri_browseDialogFilters_packages_import";
            public static string esri_browseDialogFilters_packages_locator => "esri_browseDialogFilters_packages_locator";
            /// <summary>
            /// This value is a prefix of the 3 mpkx values below it, so StartsWith matches 4
            /// entries. The mmpk values do not begin with
            /// "esri_browseDialogFilters_packages_map_mpk" and are not matched.
            /// </summary>
            public static string esri_browseDialogFilters_packages_map_mpk => "esri_browseDialogFilters_packages_map_mpk";
            public static string esri_browseDialogFilters_packages_map_mpkx => "esri_browseDialogFilters_packages_map_mpkx";
            public static string esri_browseDialogFilters_packages_map_mpkx_local => "esri_browseDialogFilters_packages_map_mpkx_local";
            public static string esri_browseDialogFilters_packages_map_mpkx_online => "esri_browseDialogFilters_packages_map_mpkx_online";
            public static string esri_browseDialogFilters_packages_map_mmpk => "esri_browseDialogFilters_packages_map_mmpk";
            public static string esri_browseDialogFilters_packages_map_mmpk_local => "esri_browseDialogFilters_packages_map_mmpk_local";
            public static string esri_browseDialogFilters_packages_map_mmpk_online => "esri_browseDialogFilters_packages_map_mmpk_online";
            public static string esri_browseDialogFilters_packages_layer_lpkx_local => "esri_browseDialogFilters_packages_layer_lpkx_local";
            public static string esri_browseDialogFilters_packages_layer_lpkx_online => "esri_browseDialogFilters_packages_layer_lpkx_online";
            /// <summary>
            /// This value is a prefix of the 4 gp values below it, so StartsWith matches 5 entries.
            /// Within those, the gpk value is also a prefix of the gpkx value.
            /// </summary>
            public static string esri_browseDialogFilters_packages_gp => "esri_browseDialogFilters_packages_gp";
            public static string esri_browseDialogFilters_packages_gp_gpk => "esri_browseDialogFilters_packages_gp_gpk";
            public static string esri_browseDialogFilters_packages_gp_gpkx => "esri_browseDialogFilters_packages_gp_gpkx";
            public static string esri_browseDialogFilters_packages_gp_local => "esri_browseDialogFilters_packages_gp_local";
            public static string esri_browseDialogFilters_packages_gp_online => "esri_browseDialogFilters_packages_gp_online";
            public static string esri_browseDialogFilters_packages_project => "esri_browseDialogFilters_packages_project";
            public static string esri_browseDialogFilters_packages_project_local => "esri_browseDialogFilters_packages_project_local";
            public static string esri_browseDialogFilters_packages_project_online => "esri_browseDialogFilters_packages_project_online";
            public static string esri_browseDialogFilters_packages_rule => "esri_browseDialogFilters_packages_rule";
            /// <summary>
            /// These two values, placed among the package entries, do not start with
            /// "esri_browseDialogFilters_packages_". Position in the source gives a value no
            /// relation to its neighbours.
            /// </summary>
            public static string esri_browseDialogFilters_query_expression_file => "esri_browseDialogFilters_query_expression_file";
            public static string esri_browseDialogFilters_rfm_files => "esri_browseDialogFilters_rfm_files";
            public static string esri_browseDialogFilters_packages_tile => "esri_browseDialogFilters_packages_tile";
            public static string esri_browseDialogFilters_packages_vectorTile => "esri_browseDialogFilters_packages_vectorTile";
            public static string esri_browseDialogFilters_pdf_files => "esri_browseDialogFilters_pdf_files";
            /// <summary>
            /// The last Component entry follows the same name-equals-value rule: reading it returns
            /// "esri_browseDialogFilters_prjFile", which equals nameof of this property.
            /// </summary>
            public static string esri_browseDialogFilters_prjFile => "esri_browseDialogFilters_prjFile";
        }
    }
}
#pragma warning restore 169
// ReSharper restore InconsistentNaming
