namespace ArcGIS.Desktop.Framework
{
  public static partial class DAML //Do not edit namespace
  {
    //NOTE: The command/tool component names can be found in the associated .daml file.
    public static partial class Button
    {
      // Button ids for Slices commands
      public static string esri_mapping_SliceOkButton { get { return "esri_mapping_SliceOkButton"; } }
      public static string esri_mapping_SliceDeleteButton { get { return "esri_mapping_SliceDeleteButton"; } }

      // Button ids for CutFills commands
      public static string esri_mapping_CutFillMoveButton { get { return "esri_mapping_CutFillMoveButton"; } }
      public static string esri_mapping_CutFillRotateButton { get { return "esri_mapping_CutFillRotateButton"; } }
      public static string esri_mapping_CutFillDeleteButton { get { return "esri_mapping_CutFillDeleteButton"; } }

      // Button ids for Profiles custom pane state commands
      public static string esri_mapping_ProfileMoveRotateButton { get { return "esri_mapping_ProfileMoveRotateButton"; } }
      public static string esri_mapping_ProfileScaleButton { get { return "esri_mapping_ProfileScaleButton"; } }
      public static string esri_mapping_ProfileFinishButton { get { return "esri_mapping_ProfileFinishButton"; } }
      public static string esri_mapping_ProfileMoveAwayButton { get { return "esri_mapping_ProfileMoveAwayButton"; } }
      public static string esri_mapping_ProfileMoveTowardsButton { get { return "esri_mapping_ProfileMoveTowardsButton"; } }
      public static string esri_mapping_autoCompleteProfileButton { get { return "esri_mapping_autoCompleteProfileButton"; } }

      // Button ids for correct button enablement when multiple layers are selected
      public static string esri_mapping_removeSelectedLayersButton { get { return "esri_mapping_removeSelectedLayersButton"; } }

      public static string esri_mapping_zoomToSelectedLayersButton { get { return "esri_mapping_zoomToSelectedLayersButton"; } }

      // Button ids for correct button enablement when a single binning layer is selected
      public static string esri_mapping_selectedLayerPropertiesButton { get { return "esri_mapping_selectedLayerPropertiesButton"; } }
      public static string esri_mapping_selectedBinningLayerPropertiesButton { get { return "esri_mapping_selectedBinningLayerPropertiesButton"; } }

      // Button ids for correct button enablement when a single layer is selected
      public static string esri_mapping_singleSelectedLayerPropertiesButton { get { return "esri_mapping_singleSelectedLayerPropertiesButton"; } }
      public static string esri_mapping_selectedAnnotationSubLayerPropertiesButton { get { return "esri_mapping_selectedAnnotationSubLayerPropertiesButton"; } }

      // Button ids for correct button enablement when multiple group layers are selected
      public static string esri_mapping_newGroupLayerButton { get { return "esri_mapping_newGroupLayerButton"; } }

      public static string esri_mapping_new2DGroupLayerButton { get { return "esri_mapping_new2DGroupLayerButton"; } }

      // Button ids for correct button enablement when multiple Scene group layers are selected
      public static string esri_mapping_new3DGroupLayerButton { get { return "esri_mapping_new3DGroupLayerButton"; } }

      // Button ids for correct button enablement when multiple Ground layers are selected
      public static string esri_mapping_newElevationSurfaceButton { get { return "esri_mapping_newElevationSurfaceButton"; } }

      public static string esri_mapping_createSurfacesFromSourcesButton { get { return "esri_mapping_createSurfacesFromSourcesButton"; } }
      public static string esri_mapping_PasteElevationSurfaceButton { get { return "esri_mapping_PasteElevationSurfaceButton"; } }

      // Button ids for correct button enablement when multiple Elevation Sources are selected
      public static string esri_mapping_newElevationSourceButton { get { return "esri_mapping_newElevationSourceButton"; } }

      public static string esri_mapping_RemoveElevationSourceButton { get { return "esri_mapping_RemoveElevationSourceButton"; } }

      // Button ids for correct button enablement when multiple Elevation Surfaces are selected
      public static string esri_mapping_RemoveElevationSurfaceButton { get { return "esri_mapping_RemoveElevationSurfaceButton"; } }

      public static string esri_mapping_selectedElevationSourcePropertiesButton { get { return "esri_mapping_selectedElevationSourcePropertiesButton"; } }

      // Button ids for correct button enablement when multiple Layers are selected
      public static string esri_mapping_groupSelectedLayersButton { get { return "esri_mapping_groupSelectedLayersButton"; } }

      // Button ids for correct button enablement when a group layer is selected
      public static string esri_mapping_ungroupSelectedLayerButton { get { return "esri_mapping_ungroupSelectedLayerButton"; } }
      public static string esri_mapping_addDataToGroupLayerButton { get { return "esri_mapping_addDataToGroupLayerButton"; } }

      // Button ids for correct button enablement when a single feature layer is selected
      public static string esri_mapping_selectedLayerSymbologyButton { get { return "esri_mapping_selectedLayerSymbologyButton"; } }

      // Button ids for correct button enablement when multiple feature layers are selected
      public static string esri_mapping_makeOnlySelectableLayerButton { get { return "esri_mapping_makeOnlySelectableLayerButton"; } }
      public static string esri_mapping_makeOnlySnappableLayerButton { get { return "esri_mapping_makeOnlySnappableLayerButton"; } }

      // Button ids for correct button enablement when multiple layers are selected in TOC
      public static string esri_mapping_zoomToMakeVisibleButton { get { return "esri_mapping_zoomToMakeVisibleButton"; } }

      public static string esri_mapping_bringToFrontButton { get { return "esri_mapping_bringToFrontButton"; } }

      public static string esri_mapping_bringForwardButton { get { return "esri_mapping_bringForwardButton"; } }

      public static string esri_mapping_sendToBackButton { get { return "esri_mapping_sendToBackButton"; } }

      public static string esri_mapping_sendBackwardButton { get { return "esri_mapping_sendBackwardButton"; } }

      public static string esri_mapping_depthPriorityButton { get { return "esri_mapping_depthPriorityButton"; } }

      // Button ids for correct button enablement when a layer is visible and has selected features.
      public static string esri_mapping_zoomToLayerSelectionButton { get { return "esri_mapping_zoomToLayerSelectionButton"; } }
      public static string esri_mapping_panToLayerSelectionButton { get { return "esri_mapping_panToLayerSelectionButton"; } }

      // Button ids for correct button enablement when a visible layer or lock has selected features.
      public static string esri_mapping_clearLayerSelectionButton { get { return "esri_mapping_clearLayerSelectionButton"; } }
      public static string esri_mapping_switchLayerSelectionButton { get { return "esri_mapping_switchLayerSelectionButton"; } }
      public static string esri_mapping_selectAllLayerSelectionButton { get { return "esri_mapping_selectAllLayerSelectionButton"; } }
      public static string esri_mapping_selectVisibleLayerSelectionButton { get { return "esri_mapping_selectVisibleLayerSelectionButton"; } }
      public static string esri_editing_selectAllInLayer { get { return "esri_editing_selectAllInLayer"; } }
      public static string esri_mapping_createSelectionLayerButton { get { return "esri_mapping_createSelectionLayerButton"; } }
      public static string esri_mapping_createSelectionLayerButton_Ribbon { get { return "esri_mapping_createSelectionLayerButton_Ribbon"; } }

      // Button ids for correct button enablement when multiple Standalone Tables are selected
      public static string esri_mapping_removeSelectedStandaloneTablesButton { get { return "esri_mapping_removeSelectedStandaloneTablesButton"; } }

      // Button ids for correct button enablement when a single Standalone Table are selected
      public static string esri_mapping_selectedTablePropertiesButton { get { return "esri_mapping_selectedTablePropertiesButton"; } }

      // Button ids for correct button enablement when multiple Standalone Videos are selected
      public static string esri_mapping_removeSelectedStandaloneVideosButton { get { return "esri_mapping_removeSelectedStandaloneVideosButton"; } }

      // Button id for correct button enablement when a single Standalone Videos is selected
      public static string esri_mapping_selectedVideoPropertiesButton { get { return "esri_mapping_selectedVideoPropertiesButton"; } }

      public static string esri_mapping_layerClearScalesButton { get { return "esri_mapping_layerClearScalesButton"; } }
      public static string esri_mapping_layerFlickerButton { get { return "esri_mapping_layerFlickerButton"; } }
      
      // Buttons in symbology pane
      public static string esri_mapping_showLayerSymbologyDockPane { get { return "esri_mapping_showLayerSymbologyDockPane"; } }
      public static string esri_mapping_showLayerBinsSymbologyDockPane { get { return "esri_mapping_showLayerBinsSymbologyDockPane"; } }
      public static string esri_mapping_symbolLayersButton { get { return "esri_mapping_symbolLayersButton"; } }

      //Layer Options button to open the Layer display filters pane
      public static string esri_mapping_layerDisplayFilters { get { return "esri_mapping_layerDisplayFilters"; } }
      public static string esri_mapping_enableLightingButton { get { return "esri_mapping_enableLightingButton"; } }
      public static string esri_mapping_enableEyeDomeLightingButton { get { return "esri_mapping_enableEyeDomeLightingButton"; } }

      public static string esri_mapping_openDefQueryButton { get { return "esri_mapping_openDefQueryButton"; } }
      public static string esri_mapping_annotateSelectedButton { get { return "esri_mapping_annotateSelectedButton"; } }
      public static string esri_mapping_labelToAnnotationButton { get { return "esri_mapping_labelToAnnotationButton"; } }
      public static string esri_mapping_copyRecordsButton { get { return "esri_mapping_copyRecordsButton"; } }
      public static string esri_mapping_streamingDataPropertiesButton { get { return "esri_mapping_streamingDataPropertiesButton"; } }

      public static string esri_mapping_labelSceneLayerEnableButton { get { return "esri_mapping_labelSceneLayerEnableButton"; } }

      public static string esri_mapping_selectAllSceneLayerSelectionButton { get { return "esri_mapping_selectAllSceneLayerSelectionButton"; } }

      // Voxel
      public static string esri_mapping_voxelLayer_createSectionButton { get { return "esri_mapping_voxelLayer_createSectionButton"; } }
      public static string esri_mapping_voxelLayer_createIsosurfaceButton { get { return "esri_mapping_voxelLayer_createIsosurfaceButton"; } }

      public static string esri_mapping_voxelIsosurfaces_removeAllIsosurfacesButton { get { return "esri_mapping_voxelIsosurfaces_removeAllIsosurfacesButton"; } }
      public static string esri_mapping_voxelIsosurfaces_removeAllGroupIsosurfacesButton { get { return "esri_mapping_voxelIsosurfaces_removeAllGroupIsosurfacesButton"; } }

      // Voxel Isosurface
      public static string esri_mapping_voxelIsosurface_modifyButton { get { return "esri_mapping_voxelIsosurface_modifyButton"; } }
      public static string esri_mapping_voxelIsosurface_removeButton { get { return "esri_mapping_voxelIsosurface_removeButton"; } }
      public static string esri_mapping_voxelIsosurface_pinButton { get { return "esri_mapping_voxelIsosurface_pinButton"; } }
      public static string esri_mapping_voxelIsosurface_resetColorButton { get { return "esri_mapping_voxelIsosurface_resetColorButton"; } }
      public static string esri_mapping_voxelIsosurface_excludeFromSlicesButton { get { return "esri_mapping_voxelIsosurface_excludeFromSlicesButton"; } }

      // Button ids for Version Management
      public static string esri_mapping_changeVersionButton { get { return "esri_mapping_changeVersionButton"; } }
      public static string esri_mapping_changeTimeButton { get { return "esri_mapping_changeTimeButton"; } }
      public static string esri_mapping_versionViewButton { get { return "esri_mapping_versionViewButton"; } }
      public static string esri_mapping_createNewVersionButton { get { return "esri_mapping_createNewVersionButton"; } }
      public static string esri_mapping_historicalViewButton { get { return "esri_mapping_historicalViewButton"; } }

      // Object3d
      public static string esri_mapping_createObject3DRenderingFilter { get { return "esri_mapping_createObject3DRenderingFilter"; } }
      public static string esri_mapping_deleteAllObject3DRenderingFilters { get { return "esri_mapping_deleteAllObject3DRenderingFilters"; } }
      
      // Bookmarks, DAML id's
      public static string esri_mapping_createBookmark { get { return "esri_mapping_createBookmark"; } }
      public static string esri_mapping_showBookmarksWindow { get { return "esri_mapping_showBookmarksWindow"; } }
      public static string esri_mapping_exportBookmarksToFile { get { return "esri_mapping_exportBookmarksToFile"; } }
      public static string esri_mapping_importBookmarksFromFile { get { return "esri_mapping_importBookmarksFromFile"; } }
      public static string esri_mapping_ignoreBookmarkTime { get { return "esri_mapping_ignoreBookmarkTime"; } }
      public static string esri_mapping_ignoreBookmarkRange { get { return "esri_mapping_ignoreBookmarkRange"; } }
      public static string esri_mapping_showBookmarkDescription { get { return "esri_mapping_showBookmarkDescription"; } }

      // Buttons for raster view
      //   for view context menu
      public static string esri_mapping_rasterBackground { get { return "esri_mapping_rasterBackground"; } }
      public static string esri_mapping_rasterMnuViewOneToOne { get { return "esri_mapping_rasterMnuViewOneToOne"; } }
      public static string esri_mapping_rasterViewNorthUp { get { return "esri_mapping_rasterViewNorthUp"; } }
      public static string esri_mapping_rasterViewTopUp { get { return "esri_mapping_rasterViewTopUp"; } }
      public static string esri_mapping_addSelectedRastersToViewButton { get { return "esri_mapping_addSelectedRastersToViewButton"; } }

      // Buttons for TOC context menu
      public static string esri_mapping_selectVisibleRastersButton { get { return "esri_mapping_selectVisibleRastersButton"; } }
      public static string esri_mapping_lockToSelectedRastersButton { get { return "esri_mapping_lockToSelectedRastersButton"; } }
      public static string esri_mapping_reselectPrimaryButton { get { return "esri_mapping_reselectPrimaryButton"; } }
      public static string esri_mapping_rasterSelectAllLayerSelectionButton { get { return "esri_mapping_rasterSelectAllLayerSelectionButton"; } }
      public static string esri_mapping_rasterClearLayerSelectionButton { get { return "esri_mapping_rasterClearLayerSelectionButton"; } }
      public static string esri_mapping_customBandCombinationButton { get { return "esri_mapping_customBandCombinationButton"; } }
      public static string esri_mapping_removeBandCombinationButton { get { return "esri_mapping_removeBandCombinationButton"; } }            
      public static string esri_mapping_createMosaicDatasetButton { get { return "esri_mapping_createMosaicDatasetButton"; } }
      public static string esri_mapping_rasterLayerSymbologyButton { get { return "esri_mapping_rasterLayerSymbologyButton"; } }
      public static string esri_mapping_rasterLayerHistogramButton { get { return "esri_mapping_rasterLayerHistogramButton"; } }
      public static string esri_mapping_openRasterMosaicRulePageButton { get { return "esri_mapping_openRasterMosaicRulePageButton"; } }
      public static string esri_mapping_openRasterProcessingTemplatesPageButton { get { return "esri_mapping_openRasterProcessingTemplatesPageButton"; } }
	  public static string esri_mapping_addCustomRasterProcessingTemplateButton { get { return "esri_mapping_addCustomRasterProcessingTemplateButton"; } }
      public static string esri_mapping_toggleImageServiceViewMode { get { return "esri_mapping_toggleImageServiceViewMode"; } }
      public static string esri_mapping_filterByVariablesButton { get { return "esri_mapping_filterByVariablesButton"; } }
      public static string esri_mapping_openRangeDefinitionPageButton { get { return "esri_mapping_openRangeDefinitionPageButton"; } }

      // Button ids for Feature Geodatabase Items
      public static string esri_mapping_selectedLayerFieldsViewButton { get { return "esri_mapping_selectedLayerFieldsViewButton"; } }
      public static string esri_mapping_selectedLayerSubtypesViewButton { get { return "esri_mapping_selectedLayerSubtypesViewButton"; } }
      public static string esri_mapping_selectedLayerDomainsViewButton { get { return "esri_mapping_selectedLayerDomainsViewButton"; } }
      public static string esri_mapping_selectedLayerAttributeRulesViewButton { get { return "esri_mapping_selectedLayerAttributeRulesViewButton"; } }
      public static string esri_mapping_selectedLayerFieldsGroupDialogButton { get { return "esri_mapping_selectedLayerFieldsGroupDialogButton"; } }
      public static string esri_mapping_selectedLayerContingentValuesViewButton { get { return "esri_mapping_selectedLayerContingentValuesViewButton"; } }

      // Button Ids for Feature Geodatabase Item TabView
      public static string esri_fieldview_domainsButton { get { return "esri_fieldview_domainsButton"; } }
      public static string esri_fieldview_subtypesButton { get { return "esri_fieldview_subtypesButton"; } }
      public static string esri_fieldview_attributeRulesButton { get { return "esri_fieldview_attributeRulesButton"; } }
      public static string esri_fieldview_contingentvaluesButton { get { return "esri_fieldview_contingentvaluesButton"; } }
      public static string esri_fieldview_fieldGroupsButton { get { return "esri_fieldview_fieldGroupsButton"; } }
      public static string esri_fieldsview_createnewfieldButton { get { return "esri_fieldsview_createnewfieldButton"; } }
      public static string esri_fieldsview_commitButton { get { return "esri_fieldsview_commitButton"; } }

      // Button ids for Feature Geodatabase Subtype Editing
      public static string esri_subtypeview_editUndo { get { return "esri_subtypeview_editUndo"; } }
      public static string esri_subtypeview_editRedo { get { return "esri_subtypeview_editRedo"; } }
      public static string esri_subtypeview_designButton { get { return "esri_subtypeview_designButton"; } }
      public static string esri_subtypeview_fieldsButton { get { return "esri_subtypeview_fieldsButton"; } }
      public static string esri_subtypeview_domainsButton { get { return "esri_subtypeview_domainsButton"; } }
      public static string esri_subtypeview_attributeRulesButton { get { return "esri_subtypeview_attributeRulesButton"; } }
      public static string esri_subtypeview_contingentValuesButton { get { return "esri_subtypeview_contingentValuesButton"; } }
      public static string esri_subtypeview_fieldGroupsButton { get { return "esri_subtypeview_fieldGroupsButton"; } }
      public static string esri_subtypesview_commitButton { get { return "esri_subtypesview_commitButton"; } }

      // Button ids for Feature Geodatabase Domain Editing
      public static string esri_domainview_createnewdomainButton { get { return "esri_domainview_createnewdomainButton"; } }
      public static string esri_domainview_commitButton { get { return "esri_domainview_commitButton"; } }

      // Button ids for Feature Geodatabase Version Editing
      public static string esri_versionview_newVersionButton { get { return "esri_versionview_newVersionButton"; } }
      public static string esri_versionview_deleteVersionButton { get { return "esri_versionview_deleteVersionButton"; } }
      public static string esri_versionview_refreshVersionButton { get { return "esri_versionview_refreshVersionButton"; } }
      public static string esri_versionview_ChangeToSelectedVersionButton { get { return "esri_versionview_ChangeToSelectedVersionButton"; } }
      public static string esri_versionview_reconcileVersionButton { get { return "esri_versionview_reconcileVersionButton"; } }
      public static string esri_versionview_commitButton { get { return "esri_versionview_commitButton"; } }

      // Button IDs for Feature Geodatabase Attribute Rules Editing
      public static string esri_attributeRulesView_AddCalculationRuleButton { get { return "esri_attributeRulesView_AddCalculationRuleButton"; } }
      public static string esri_attributeRulesView_AddConstraintRuleButton { get { return "esri_attributeRulesView_AddConstraintRuleButton"; } }
      public static string esri_attributeRulesView_AddValidationRuleButton { get { return "esri_attributeRulesView_AddValidationRuleButton"; } }
      public static string esri_attributeRulesView_fieldsButton { get { return "esri_attributeRulesView_fieldsButton"; } }
      public static string esri_attributeRulesView_subtypesButton { get { return "esri_attributeRulesView_subtypesButton"; } }
      public static string esri_attributeRulesView_domainsButton { get { return "esri_attributeRulesView_domainsButton"; } }
      public static string esri_attributeRulesView_contingentValuesButton { get { return "esri_attributeRulesView_contingentValuesButton"; } }
      public static string esri_attributeRulesView_fieldGroupsButton { get { return "esri_attributeRulesView_fieldGroupsButton"; } }
      public static string esri_attributeRulesView_deleteRuleButton { get { return "esri_attributeRulesView_deleteRuleButton"; } }
      public static string esri_attributeRulesView_importRuleButton { get { return "esri_attributeRulesView_importRuleButton"; } }
      public static string esri_attributeRulesView_exportRuleButton { get { return "esri_attributeRulesView_exportRuleButton"; } }
      public static string esri_attributeRulesView_enableRuleButton { get { return "esri_attributeRulesView_enableRuleButton"; } }
      public static string esri_attributeRulesView_disableRuleButton { get { return "esri_attributeRulesView_disableRuleButton"; } }
      public static string esri_attributeRulesView_saveRulesButton { get { return "esri_attributeRulesView_saveRulesButton"; } }

      public static string esri_mapping_addGDBErrorTablesButton { get { return "esri_mapping_addGDBErrorTablesButton"; } }

      // Button IDs for Feature Geodatabase Contingent Values Editing
      public static string esri_contingentValuesView_newContingentValueButton { get { return "esri_contingentValuesView_newContingentValueButton"; } }
      public static string esri_contingentValuesView_toggleIDs { get { return "esri_contingentValuesView_toggleIDs"; } }
      public static string esri_contingentValuesView_retireContingentValue { get { return "esri_contingentValuesView_retireContingentValue"; } }
      public static string esri_contingentValuesView_toggleCodeDescription { get { return "esri_contingentValuesView_toggleCodeDescription"; } }
      public static string esri_contingentValuesView_commitButton { get { return "esri_contingentValuesView_commitButton"; } }

      public static string esri_contingentvaluesview_fieldsButton { get { return "esri_contingentvaluesview_fieldsButton"; } }
      public static string esri_contingentvaluesview_subtypesButton { get { return "esri_contingentvaluesview_subtypesButton"; } }
      public static string esri_contingentvaluesview_domainsButton { get { return "esri_contingentvaluesview_domainsButton"; } }
      public static string esri_contingentvaluesview_attributeRulesButton { get { return "esri_contingentvaluesview_attributeRulesButton"; } }
      public static string esri_contingentvaluesview_fieldGroupsButton { get { return "esri_contingentvaluesview_fieldGroupsButton"; } }

      public static string esri_mapping_addArchiveTableButton { get { return "esri_mapping_addArchiveTableButton"; } }

      public static string esri_mapping_designPopupsButton { get { return "esri_mapping_designPopupsButton"; } }
      public static string esri_mapping_enablePopupsButton { get { return "esri_mapping_enablePopupsButton"; } }
      public static string esri_mapping_disablePopupsButton { get { return "esri_mapping_disablePopupsButton"; } }
      public static string esri_mapping_setPopupSourceButton { get { return "esri_mapping_setPopupSourceButton"; } }
      public static string esri_mapping_removePopupSourceButton { get { return "esri_mapping_removePopupSourceButton"; } }

      // Buttons for Search Candidate

      public static string esri_mapping_zoomToCandidateLocation { get { return "esri_mapping_zoomToCandidateLocation"; } }
      public static string esri_mapping_panToCandidateLocation { get { return "esri_mapping_panToCandidateLocation"; } }
      public static string esri_mapping_addCandidateToSelection { get { return "esri_mapping_addCandidateToSelection"; } }
      public static string esri_mapping_showCandidateDetails { get { return "esri_mapping_showCandidateDetails"; } }

      // Button ids for correct button enablement when Table View is selected.
      public static string esri_mapping_selectAllTableRecordsButton { get { return "esri_mapping_selectAllTableRecordsButton"; } }
      public static string esri_mapping_switchTableRecordSelection { get { return "esri_mapping_switchTableRecordSelection"; } }
      public static string esri_mapping_clearTableRecordSelection { get { return "esri_mapping_clearTableRecordSelection"; } }

      // Feature cache DAML ids
      public static string esri_mapping_hideSelectedFeaturesButton { get { return "esri_mapping_hideSelectedFeaturesButton"; } }
      public static string esri_mapping_showHiddenFeaturesButton { get { return "esri_mapping_showHiddenFeaturesButton"; } }
      public static string esri_mapping_localFeatureCacheFillCache { get { return "esri_mapping_localFeatureCacheFillCache"; } }
      public static string esri_mapping_localFeatureCacheClearCache { get { return "esri_mapping_localFeatureCacheClearCache"; } }

      // Infographic
      public static string esri_mapping_infographicSettingsButton { get { return "esri_mapping_infographicSettingsButton"; } }
      // Buttons for KML View
      public static string esri_mapping_moveToKMLNode { get { return "esri_mapping_moveToKMLNode"; } }
      public static string esri_mapping_zoomToSelectedKMLFeatures { get { return "esri_mapping_zoomToSelectedKMLFeatures"; } }
      public static string esri_mapping_panToSelectedKMLFeatures { get { return "esri_mapping_panToSelectedKMLFeatures"; } }
      public static string esri_mapping_flashSelectedKMLPlacemarks { get { return "esri_mapping_flashSelectedKMLPlacemarks"; } }
      public static string esri_mapping_showKMLPopup { get { return "esri_mapping_showKMLPopup"; } }

      public static string esri_mapping_labelKMLLayerEnableButton { get { return "esri_mapping_labelKMLLayerEnableButton"; } }
      public static string esri_mapping_refreshKMLLayerButton { get { return "esri_mapping_refreshKMLLayerButton"; } }
      public static string esri_mapping_toolGeocodeTableButton { get { return "esri_mapping_toolGeocodeTableButton"; } }
      public static string esri_mapping_wizardGeocodeTableButton { get { return "esri_mapping_wizardGeocodeTableButton"; } }
      public static string esri_mapping_streamingDataStartStreamButton { get { return "esri_mapping_streamingDataStartStreamButton"; } }
      public static string esri_mapping_streamingDataStopStreamButton { get { return "esri_mapping_streamingDataStopStreamButton"; } }
      public static string esri_mapping_streamingDataDiscardObservationsButton { get { return "esri_mapping_streamingDataDiscardObservationsButton"; } }
      
      public static string RGDBProjectItemSyncButton { get { return "RGDBProjectItemSyncButton"; } }

      // Buttons for RasterView
      public static string esri_mapping_georeferenceing_StartSessionButton { get { return "esri_mapping_georeferenceing_StartSessionButton"; } }
      public static string esri_mapping_georeference_LoadControlPointsButton { get { return "esri_mapping_georeference_LoadControlPointsButton"; } }
      public static string esri_mapping_georeference_MoveToDisplayButton { get { return "esri_mapping_georeference_MoveToDisplayButton"; } }
      public static string esri_mapping_georeference_ElevateToGroundButton { get { return "esri_mapping_georeference_ElevateToGroundButton"; } }
      public static string esri_mapping_georeference_ResetButton { get { return "esri_mapping_georeference_ResetButton"; } }
      public static string esri_mapping_georeference_SaveButton { get { return "esri_mapping_georeference_SaveButton"; } }
      public static string esri_mapping_georeference_SaveToWorkspaceButton { get { return "esri_mapping_georeference_SaveToWorkspaceButton"; } }
      public static string esri_mapping_georeference_SaveAsButton { get { return "esri_mapping_georeference_SaveAsButton"; } }
      public static string esri_mapping_georeference_CloseSessionButton { get { return "esri_mapping_georeference_CloseSessionButton"; } }

      // Button ids used in Binning TOC context menu
      public static string esri_mapping_enableBinningButton { get { return "esri_mapping_enableBinningButton"; } }
      public static string esri_mapping_binningStatsButton { get { return "esri_mapping_binningStatsButton"; } }
      //Opens the location options page for a stream data locations layer.
      public static string esri_mapping_openLocationOptionsButton { get { return "esri_mapping_openLocationOptionsButton"; } }

      #region NetworkAnalysis      
      public static string esri_networkanalysis_validate_current_BuildTools_Btn { get { return "esri_networkanalysis_validate_current_BuildTools_Btn"; } }
      public static string esri_networkanalysis_validate_entire_BuildTools_Btn => "esri_networkanalysis_validate_entire_BuildTools_Btn";
      #endregion

      #region UtilityNetworkAnalysis
      public static string esri_networkanalysis_ShowModifyAssociationsBtn { get { return "esri_networkanalysis_ShowModifyAssociationsBtn"; } }
      public static string esri_networkanalysis_ShowContentBtn { get { return "esri_networkanalysis_ShowContentBtn"; } }
      public static string esri_networkanalysis_HideContentBtn { get { return "esri_networkanalysis_HideContentBtn"; } }
      #endregion

      public static string esri_utilitynetwork_ShowCustomizeGallery { get { return "esri_utilitynetwork_ShowCustomizeGallery"; } }
      public static string esri_networkanalysis_utility_FindSubnetworks_Btn { get { return "esri_networkanalysis_utility_FindSubnetworks_Btn"; } }
      public static string esri_networkanalysis_utility_ViewSubnetworks_Btn { get { return "esri_networkanalysis_utility_ViewSubnetworks_Btn"; } }
      public static string esri_networkanalysis_utility_ShowModifySourceBtn { get { return "esri_networkanalysis_utility_ShowModifySourceBtn"; } }
      public static string esri_networkanalysis_utility_Container_EditMode_Btn { get { return "esri_networkanalysis_utility_Container_EditMode_Btn"; } }
      public static string esri_networkanalysis_utility_View_Associations_Mode_Btn { get { return "esri_networkanalysis_utility_View_Associations_Mode_Btn"; } }
      public static string esri_networkanalysis_utility_View_Associations_Settings_Btn { get { return "esri_networkanalysis_utility_View_Associations_Settings_Btn"; } }
      public static string esri_networkanalysis_utility_ZoomTo_NetworkElement { get { return "esri_networkanalysis_utility_ZoomTo_NetworkElement"; } }

      #region UtilityNetworkTraceTools
      // Buttons for Trace Locations pane
      public static string esri_networkanalysis_trace_ShowSetStartingPointsBtn { get { return "esri_networkanalysis_trace_ShowSetStartingPointsBtn"; } }
      #endregion
    }
  }
}
