/*
 * Supplies button identifiers as read-only static string properties, each returning a literal that
 * matches its own property name character for character. The members run in blocks by prefix:
 * model builder commands, then geoprocessing toolbox commands, a pair of data interoperability
 * commands, layout commands and finally report commands. Nothing is stored or computed, and every
 * getter just yields its literal, so there is no shared state and no call order to respect. DAML
 * and its nested Button class are both partial, so more members can come from other files, and a
 * name repeated in any part is a compile error.
 */
namespace ArcGIS.Desktop.Framework
{
	public static partial class DAML
	{
		public static partial class Button
		{
			/// <summary>
			/// The first model builder id. The literal matches the property name exactly, so nameof
			/// on the property gives the same text. Every member below keeps that match, and
			/// renaming a property without also changing its literal would break it. Being a
			/// property and not a const, the value cannot be used as a switch case label or an
			/// attribute argument.
			/// </summary>
			public static string esri_modelbuilder_saveAsButton => "esri_modelbuilder_saveAsButton";

			public static string esri_modelbuilder_exportImageButton => "esri_modelbuilder_exportImageButton";

			public static string esri_modelbuilder_exportScriptButton => "esri_modelbuilder_exportScriptButton";

			public static string esri_modelbuilder_exportFromModelButton => "esri_modelbuilder_exportFromModelButton";

			/// <summary>
			/// The returned text keeps the property name exactly as spelled, capitals included, so
			/// any code that matches this id must use the same spelling.
			/// </summary>
			public static string esri_modelbuilder_SentModelToPythonWindowButton => "esri_modelbuilder_SentModelToPythonWindowButton";

			public static string esri_modelbuilder_exportReportButton => "esri_modelbuilder_exportReportButton";

			/// <summary>
			/// Expand-all and collapse-all are separate ids, not one toggle. Each getter returns
			/// only its own literal.
			/// </summary>
			public static string esri_modelbuilder_groupExpandAll => "esri_modelbuilder_groupExpandAll";

			public static string esri_modelbuilder_groupCollapseAll => "esri_modelbuilder_groupCollapseAll";

			public static string esri_modelbuilder_groupButton => "esri_modelbuilder_groupButton";

			public static string esri_modelbuilder_ungroupButton => "esri_modelbuilder_ungroupButton";

			/// <summary>
			/// The navigation ids from fit-to-window to zoom-out each have their own string. Lock
			/// and unlock are likewise two ids and not one toggled value.
			/// </summary>
			public static string esri_modelbuilder_fitToWindowButton => "esri_modelbuilder_fitToWindowButton";

			public static string esri_modelbuilder_prevExtentButton => "esri_modelbuilder_prevExtentButton";

			public static string esri_modelbuilder_nextExtentButton => "esri_modelbuilder_nextExtentButton";

			public static string esri_modelbuilder_lockButton => "esri_modelbuilder_lockButton";

			public static string esri_modelbuilder_unlockButton => "esri_modelbuilder_unlockButton";

			public static string esri_modelbuilder_zoomInButton => "esri_modelbuilder_zoomInButton";

			public static string esri_modelbuilder_zoomOutButton => "esri_modelbuilder_zoomOutButton";

			/// <summary>
			/// autoLayoutButton and autoLayoutDiagramButton are distinct strings. One is not a
			/// prefix of the other at the end, so an exact comparison keeps them apart.
			/// </summary>
			public static string esri_modelbuilder_autoLayoutButton => "esri_modelbuilder_autoLayoutButton";

			public static string esri_modelbuilder_autoLayoutDiagramButton => "esri_modelbuilder_autoLayoutDiagramButton";

			public static string esri_modelbuilder_RouteAllGroupLinksButton => "esri_modelbuilder_RouteAllGroupLinksButton";

			public static string esri_modelbuilder_RouteAllLinksButton => "esri_modelbuilder_RouteAllLinksButton";

			/// <summary>
			/// Unlike its neighbours, this literal uses the capital B of modelBuilder, matching its
			/// property name. An exact, case-sensitive comparison against the lowercase prefix form
			/// would not match it.
			/// </summary>
			public static string esri_modelBuilder_editToolProperties => "esri_modelBuilder_editToolProperties";

			public static string esri_modelbuilder_environmentsButton => "esri_modelbuilder_environmentsButton";

			public static string esri_modelbuilder_reportViewButton => "esri_modelbuilder_reportViewButton";

			/// <summary>
			/// The plural forms here (cutElementsButton, copyElementsButton) and the singular forms
			/// a few lines below (cutElementButton, copyElementButton) differ by one letter. They
			/// are separate ids, so take care to pick the intended one.
			/// </summary>
			public static string esri_modelbuilder_cutElementsButton => "esri_modelbuilder_cutElementsButton";

			public static string esri_modelbuilder_copyElementsButton => "esri_modelbuilder_copyElementsButton";

			public static string esri_modelbuilder_pasteElementsButton => "esri_modelbuilder_pasteElementsButton";

			public static string esri_modelbuilder_cutElementButton => "esri_modelbuilder_cutElementButton";

			public static string esri_modelbuilder_copyElementButton => "esri_modelbuilder_copyElementButton";

			public static string esri_modelbuilder_cutConnectionButton => "esri_modelbuilder_cutConnectionButton";

			/// <summary>
			/// Validate and run-model are separate ids. Their getters return fixed text and perform
			/// no validation or run of their own.
			/// </summary>
			public static string esri_modelbuilder_validateButton => "esri_modelbuilder_validateButton";

			public static string esri_modelbuilder_runModelButton => "esri_modelbuilder_runModelButton";

			public static string esri_modelbuilder_panButton => "esri_modelbuilder_panButton";

			public static string esri_modelbuilder_selectButton => "esri_modelbuilder_selectButton";

			public static string esri_modelbuilder_selectAllButton => "esri_modelbuilder_selectAllButton";

			public static string esri_modelbuilder_selectAllGroupButton => "esri_modelbuilder_selectAllGroupButton";

			public static string esri_modelbuilder_elementMessagesButton => "esri_modelbuilder_elementMessagesButton";

			public static string esri_modelbuilder_openElementButton => "esri_modelbuilder_openElementButton";

			public static string esri_modelbuilder_editProcessToolButton => "esri_modelbuilder_editProcessToolButton";

			/// <summary>
			/// parameterOff and parameterOn are a pair of distinct ids, not a flag. The same holds
			/// for the addToDisplay pair that follows.
			/// </summary>
			public static string esri_modelbuilder_parameterOffButton => "esri_modelbuilder_parameterOffButton";

			public static string esri_modelbuilder_parameterOnButton => "esri_modelbuilder_parameterOnButton";

			public static string esri_modelBuilder_addToDisplayOnButton => "esri_modelBuilder_addToDisplayOnButton";

			public static string esri_modelBuilder_addToDisplayOffButton => "esri_modelBuilder_addToDisplayOffButton";

			public static string esri_modelbuilder_runProcessButton => "esri_modelbuilder_runProcessButton";

			public static string esri_modelbuilder_renameElementButton => "esri_modelbuilder_renameElementButton";

			/// <summary>
			/// The create ids come in model-level and plain forms for both variables and labels,
			/// for example createModelVariableButton versus createVariableButton. Each is its own
			/// string.
			/// </summary>
			public static string esri_modelbuilder_createModelVariableButton => "esri_modelbuilder_createModelVariableButton";

			public static string esri_modelbuilder_createVariableButton => "esri_modelbuilder_createVariableButton";

			public static string esri_modelbuilder_createModelLabelButton => "esri_modelbuilder_createModelLabelButton";

			public static string esri_modelbuilder_createLabelButton => "esri_modelbuilder_createLabelButton";

			public static string esri_modelbuilder_createElementLabelButton => "esri_modelbuilder_createElementLabelButton";

			/// <summary>
			/// The iterate ids run from here to iterateWorkspacesButton. They share the
			/// esri_modelbuilder_iterate prefix, so a prefix test on that text would select all of
			/// them together.
			/// </summary>
			public static string esri_modelbuilder_iterateCountButton => "esri_modelbuilder_iterateCountButton";

			public static string esri_modelbuilder_iterateConditionButton => "esri_modelbuilder_iterateConditionButton";

			public static string esri_modelbuilder_iterateFeatureSelectionButton => "esri_modelbuilder_iterateFeatureSelectionButton";

			public static string esri_modelbuilder_iterateRowSelectionButton => "esri_modelbuilder_iterateRowSelectionButton";

			public static string esri_modelbuilder_iterateFieldValuesButton => "esri_modelbuilder_iterateFieldValuesButton";

			public static string esri_modelbuilder_iterateMultivalueButton => "esri_modelbuilder_iterateMultivalueButton";

			public static string esri_modelbuilder_iterateDatasetsButton => "esri_modelbuilder_iterateDatasetsButton";

			public static string esri_modelbuilder_iterateFeatureClassesButton => "esri_modelbuilder_iterateFeatureClassesButton";

			public static string esri_modelbuilder_iterateFilesButton => "esri_modelbuilder_iterateFilesButton";

			public static string esri_modelbuilder_iterateRastersButton => "esri_modelbuilder_iterateRastersButton";

			public static string esri_modelbuilder_iterateTablesButton => "esri_modelbuilder_iterateTablesButton";

			public static string esri_modelbuilder_iterateWorkspacesButton => "esri_modelbuilder_iterateWorkspacesButton";

			/// <summary>
			/// The utility ids from getFieldValue to stop. Each is a plain literal with no link to
			/// the others.
			/// </summary>
			public static string esri_modelbuilder_getFieldValueButton => "esri_modelbuilder_getFieldValueButton";

			public static string esri_modelbuilder_parsePathExtButton => "esri_modelbuilder_parsePathExtButton";

			public static string esri_modelbuilder_selectDataButton => "esri_modelbuilder_selectDataButton";

			public static string esri_modelbuilder_calculateValueButton => "esri_modelbuilder_calculateValueButton";

			public static string esri_modelbuilder_collectValuesButton => "esri_modelbuilder_collectValuesButton";

			public static string esri_modelbuilder_mergeBranchButton => "esri_modelbuilder_mergeBranchButton";

			public static string esri_modelbuilder_stopButton => "esri_modelbuilder_stopButton";

			/// <summary>
			/// The conditional ids share the prefix esri_modelbuilder_If with a capital I, matching
			/// their property names. Matching them by prefix must use that exact case.
			/// </summary>
			public static string esri_modelbuilder_IfDataExistsButton => "esri_modelbuilder_IfDataExistsButton";

			public static string esri_modelbuilder_IfFieldValueIsButton => "esri_modelbuilder_IfFieldValueIsButton";

			public static string esri_modelbuilder_IfFieldExistsButton => "esri_modelbuilder_IfFieldExistsButton";

			public static string esri_modelbuilder_IfSelectionExistsButton => "esri_modelbuilder_IfSelectionExistsButton";

			public static string esri_modelbuilder_IfRowCountIsButton => "esri_modelbuilder_IfRowCountIsButton";

			public static string esri_modelbuilder_IfCoordinationSystemIsButton => "esri_modelbuilder_IfCoordinationSystemIsButton";

			public static string esri_modelbuilder_IfDataTypeIsButton => "esri_modelbuilder_IfDataTypeIsButton";

			public static string esri_modelbuilder_IfValueIsButton => "esri_modelbuilder_IfValueIsButton";

			public static string esri_modelbuilder_IfFeatureTypeIsButton => "esri_modelbuilder_IfFeatureTypeIsButton";

			public static string esri_modelbuilder_IfSpatialRelationshipExistsButton => "esri_modelbuilder_IfSpatialRelationshipExistsButton";

			/// <summary>
			/// This is the last model builder id before the geoprocessing block. The prefix changes
			/// after it, though all of these members stay in the same Button class.
			/// </summary>
			public static string esri_modelbuilder_NewModelButton => "esri_modelbuilder_NewModelButton";

			/// <summary>
			/// The saveAsToolbox ids differ only in their numeric suffix and are declared in the
			/// order 103, 102, 100, 104, 105. Declaration order has no effect, because each member
			/// is reached by its name.
			/// </summary>
			public static string esri_geoprocessing_saveAsToolbox103 => "esri_geoprocessing_saveAsToolbox103";

			public static string esri_geoprocessing_saveAsToolbox102 => "esri_geoprocessing_saveAsToolbox102";

			public static string esri_geoprocessing_saveAsToolbox100 => "esri_geoprocessing_saveAsToolbox100";

			public static string esri_geoprocessing_saveAsToolbox104 => "esri_geoprocessing_saveAsToolbox104";

			public static string esri_geoprocessing_saveAsToolbox105 => "esri_geoprocessing_saveAsToolbox105";

			public static string esri_geoprocessing_editCopy => "esri_geoprocessing_editCopy";

			public static string esri_geoprocessing_pasteTool => "esri_geoprocessing_pasteTool";

			public static string esri_geoprocessing_editPythonToolbox => "esri_geoprocessing_editPythonToolbox";

			public static string esri_geoprocessing_checkPythonToolboxSyntax => "esri_geoprocessing_checkPythonToolboxSyntax";

			public static string esri_geoprocessing_ItemUnpackOpenButton => "esri_geoprocessing_ItemUnpackOpenButton";

			public static string esri_modelbuilder_exportGroupToModel => "esri_modelbuilder_exportGroupToModel";

			public static string esri_modelbuilder_dissolveGroup => "esri_modelbuilder_dissolveGroup";

			public static string esri_modelbuilder_renameGroup => "esri_modelbuilder_renameGroup";

			public static string esri_modelbuilder_AddSubGroup => "esri_modelbuilder_AddSubGroup";

			public static string esri_modelbuilder_AutoLayoutGroup => "esri_modelbuilder_AutoLayoutGroup";

			/// <summary>
			/// The only two ids in this file with the esri_datainterop prefix.
			/// </summary>
			public static string esri_datainterop_startWorkbench => "esri_datainterop_startWorkbench";

			public static string esri_datainterop_newETLTool => "esri_datainterop_newETLTool";

			/// <summary>
			/// encryptPyt and decryptPyt are two separate ids. The getters return text only and do
			/// no encryption or decryption of any kind.
			/// </summary>
			public static string esri_geoprocessing_encryptPyt => "esri_geoprocessing_encryptPyt";

			public static string esri_geoprocessing_decryptPyt => "esri_geoprocessing_decryptPyt";

			public static string esri_geoprocessing_cadDefineProjectionButton => "esri_geoprocessing_cadDefineProjectionButton";

			public static string esri_layouts_dummyButton => "esri_layouts_dummyButton";

			public static string esri_layouts_editTextButton => "esri_layouts_editTextButton";

			/// <summary>
			/// The page navigation ids from here to pageNavigate share the esri_layouts_page
			/// prefix. navigateContext right after them does not.
			/// </summary>
			public static string esri_layouts_pageFixedZoomOutButton => "esri_layouts_pageFixedZoomOutButton";

			public static string esri_layouts_pageFixedZoomInButton => "esri_layouts_pageFixedZoomInButton";

			public static string esri_layouts_pageZoomFullButton => "esri_layouts_pageZoomFullButton";

			public static string esri_layouts_pagePrevExtentButton => "esri_layouts_pagePrevExtentButton";

			public static string esri_layouts_pageNextExtentButton => "esri_layouts_pageNextExtentButton";

			public static string esri_layouts_pageZoomPageWidthButton => "esri_layouts_pageZoomPageWidthButton";

			public static string esri_layouts_pageZoom100PercentButton => "esri_layouts_pageZoom100PercentButton";

			public static string esri_layouts_pageZoomToSelected => "esri_layouts_pageZoomToSelected";

			public static string esri_layouts_pageNavigate => "esri_layouts_pageNavigate";

			public static string esri_layouts_navigateContext => "esri_layouts_navigateContext";

			public static string esri_layouts_exportMapSeries => "esri_layouts_exportMapSeries";

			public static string esri_layouts_defineSeries => "esri_layouts_defineSeries";

			public static string esri_layouts_mapSeriesRefreshButton => "esri_layouts_mapSeriesRefreshButton";

			public static string esri_layouts_openWebMapFromFileButton => "esri_layouts_openWebMapFromFileButton";

			public static string esri_layouts_customNewLayoutButton => "esri_layouts_customNewLayoutButton";

			public static string esri_layouts_selectPageFromPrinter => "esri_layouts_selectPageFromPrinter";

			public static string esri_layouts_customPageSizeButton => "esri_layouts_customPageSizeButton";

			public static string esri_layouts_customPageSizeFromPrinter => "esri_layouts_customPageSizeFromPrinter";

			public static string esri_layouts_layoutPropertiesButton => "esri_layouts_layoutPropertiesButton";

			public static string esri_layouts_mapSeriesPropertiesButton => "esri_layouts_mapSeriesPropertiesButton";

			/// <summary>
			/// The guide ids come in singular and plural forms, addGuide versus addGuides.
			/// removeGuide and removeAllGuides are also distinct, so each must be matched exactly.
			/// </summary>
			public static string esri_layouts_showHideRulers => "esri_layouts_showHideRulers";

			public static string esri_layouts_showHideGuides => "esri_layouts_showHideGuides";

			public static string esri_layouts_addGuide => "esri_layouts_addGuide";

			public static string esri_layouts_addGuides => "esri_layouts_addGuides";

			public static string esri_layouts_removeGuide => "esri_layouts_removeGuide";

			public static string esri_layouts_removeAllGuides => "esri_layouts_removeAllGuides";

			public static string esri_layouts_selectAllButton => "esri_layouts_selectAllButton";

			public static string esri_layouts_clearSelectionButton => "esri_layouts_clearSelectionButton";

			public static string esri_layouts_setDefaultSymbol => "esri_layouts_setDefaultSymbol";

			public static string esri_layouts_groupSelectedElementsButton => "esri_layouts_groupSelectedElementsButton";

			public static string esri_layouts_ungroupSelectedElementsButton => "esri_layouts_ungroupSelectedElementsButton";

			public static string esri_layouts_ConvertToGraphicsButton => "esri_layouts_ConvertToGraphicsButton";

			public static string esri_layouts_openSelectionSettings => "esri_layouts_openSelectionSettings";

			/// <summary>
			/// The four selection-mode ids (new, add, remove, and) are separate strings. The
			/// getters encode no combination rule between them.
			/// </summary>
			public static string esri_layouts_createNewSelectionButton => "esri_layouts_createNewSelectionButton";

			public static string esri_layouts_addToSelectionButton => "esri_layouts_addToSelectionButton";

			public static string esri_layouts_removeFromSelectionButton => "esri_layouts_removeFromSelectionButton";

			public static string esri_layouts_andSelectionButton => "esri_layouts_andSelectionButton";

			public static string esri_layouts_selectContext => "esri_layouts_selectContext";

			public static string esri_layouts_showSpellCheckPane => "esri_layouts_showSpellCheckPane";

			public static string esri_layouts_chartOpenButton => "esri_layouts_chartOpenButton";

			public static string esri_layouts_removeLegendItemButton => "esri_layouts_removeLegendItemButton";

			public static string esri_layouts_removeTableFrameFieldButton => "esri_layouts_removeTableFrameFieldButton";

			public static string esri_layouts_tableOpenButton => "esri_layouts_tableOpenButton";

			/// <summary>
			/// activateMap and deactivateMap are two ids, not one toggle.
			/// </summary>
			public static string esri_layouts_activateMap => "esri_layouts_activateMap";

			public static string esri_layouts_deactivateMap => "esri_layouts_deactivateMap";

			public static string esri_layouts_removeExtentIndicatorButton => "esri_layouts_removeExtentIndicatorButton";

			public static string esri_layouts_showExtentIndicatorLeaderButton => "esri_layouts_showExtentIndicatorLeaderButton";

			public static string esri_layouts_removeGridButton => "esri_layouts_removeGridButton";

			public static string esri_layouts_mapOpenButton => "esri_layouts_mapOpenButton";

			public static string esri_layouts_showLeader => "esri_layouts_showLeader";

			public static string esri_layouts_saveAsStyle => "esri_layouts_saveAsStyle";

			public static string esri_layouts_saveAsDefaultLegendItem => "esri_layouts_saveAsDefaultLegendItem";

			public static string esri_layouts_saveAsDefaultTableFrameField => "esri_layouts_saveAsDefaultTableFrameField";

			/// <summary>
			/// The alignment and distribution ids each name one direction. alignToPage is separate
			/// from the six edge and center ids.
			/// </summary>
			public static string esri_layouts_alignLeft => "esri_layouts_alignLeft";

			public static string esri_layouts_alignCenter => "esri_layouts_alignCenter";

			public static string esri_layouts_alignRight => "esri_layouts_alignRight";

			public static string esri_layouts_alignTop => "esri_layouts_alignTop";

			public static string esri_layouts_alignMiddle => "esri_layouts_alignMiddle";

			public static string esri_layouts_alignBottom => "esri_layouts_alignBottom";

			public static string esri_layouts_distributeHorizontally => "esri_layouts_distributeHorizontally";

			public static string esri_layouts_distributeVertically => "esri_layouts_distributeVertically";

			public static string esri_layouts_alignToPage => "esri_layouts_alignToPage";

			public static string esri_layouts_newExtentIndicatorButton => "esri_layouts_newExtentIndicatorButton";

			/// <summary>
			/// Most style ids here come in pairs with a default form, for example
			/// northArrowStyleButton and defaultNorthArrowStyleButton. The pairs are independent
			/// strings.
			/// </summary>
			public static string esri_layouts_northArrowStyleButton => "esri_layouts_northArrowStyleButton";

			public static string esri_layouts_defaultNorthArrowStyleButton => "esri_layouts_defaultNorthArrowStyleButton";

			public static string esri_layouts_scaleBarStyleButton => "esri_layouts_scaleBarStyleButton";

			public static string esri_layouts_defaultScaleBarStyleButton => "esri_layouts_defaultScaleBarStyleButton";

			public static string esri_layouts_mapGridStyleButton => "esri_layouts_mapGridStyleButton";

			public static string esri_layouts_defaultMapGridStyleButton => "esri_layouts_defaultMapGridStyleButton";

			/// <summary>
			/// The four reshapeMapFrameSource ids differ only in the text after the underscore:
			/// Empty, New, Project and Properties.
			/// </summary>
			public static string esri_layouts_reshapeMapFrameSource_Empty => "esri_layouts_reshapeMapFrameSource_Empty";

			public static string esri_layouts_reshapeMapFrameSource_New => "esri_layouts_reshapeMapFrameSource_New";

			public static string esri_layouts_reshapeMapFrameSource_Project => "esri_layouts_reshapeMapFrameSource_Project";

			public static string esri_layouts_reshapeMapFrameSource_Properties => "esri_layouts_reshapeMapFrameSource_Properties";

			public static string esri_layouts_topoNorthArrowStyleButton => "esri_layouts_topoNorthArrowStyleButton";

			public static string esri_layouts_meterReferenceStyleButton => "esri_layouts_meterReferenceStyleButton";

			public static string esri_layouts_defaultMeterReferenceStyleButton => "esri_layouts_defaultMeterReferenceStyleButton";

			public static string esri_layouts_newSlopeGuideButton => "esri_layouts_newSlopeGuideButton";

			public static string esri_layouts_slopeGuideStyleButton => "esri_layouts_slopeGuideStyleButton";

			public static string esri_layouts_defaultSlopeGuideStyleButton => "esri_layouts_defaultSlopeGuideStyleButton";

			public static string esri_layouts_elevationGuideBarStyleButton => "esri_layouts_elevationGuideBarStyleButton";

			public static string esri_layouts_defaultElevationGuideBarStyleButton => "esri_layouts_defaultElevationGuideBarStyleButton";

			public static string esri_layouts_polygonStyleButton => "esri_layouts_polygonStyleButton";

			public static string esri_layouts_defaultPolygonStyleButton => "esri_layouts_defaultPolygonStyleButton";

			public static string esri_layouts_lineStyleButton => "esri_layouts_lineStyleButton";

			public static string esri_layouts_defaultLineStyleButton => "esri_layouts_defaultLineStyleButton";

			public static string esri_layouts_pointStyleButton => "esri_layouts_pointStyleButton";

			public static string esri_layouts_defaultPointStyleButton => "esri_layouts_defaultPointStyleButton";

			public static string esri_layouts_textStyleButton => "esri_layouts_textStyleButton";

			public static string esri_layouts_defaultTextStyleButton => "esri_layouts_defaultTextStyleButton";

			public static string esri_layouts_backgroundStyleButton => "esri_layouts_backgroundStyleButton";

			public static string esri_layouts_borderStyleButton => "esri_layouts_borderStyleButton";

			public static string esri_layouts_shadowStyleButton => "esri_layouts_shadowStyleButton";

			/// <summary>
			/// The three color selector ids are distinct: fill, outline and text each have their
			/// own string. The size increase and decrease ids below are likewise a pair.
			/// </summary>
			public static string esri_layouts_colorSelectorButton => "esri_layouts_colorSelectorButton";

			public static string esri_layouts_outlineColorSelectorButton => "esri_layouts_outlineColorSelectorButton";

			public static string esri_layouts_textColorSelectorButton => "esri_layouts_textColorSelectorButton";

			public static string esri_layouts_textSymbolIncreaseSizeButton => "esri_layouts_textSymbolIncreaseSizeButton";

			public static string esri_layouts_textSymbolDecreaseSizeButton => "esri_layouts_textSymbolDecreaseSizeButton";

			/// <summary>
			/// showElementDockPaneButtonForView and showElementDockPaneButton share a prefix. The
			/// first is longer, so only an exact comparison tells them apart, not a starts-with
			/// test.
			/// </summary>
			public static string esri_layouts_showElementDockPaneButtonForView => "esri_layouts_showElementDockPaneButtonForView";

			public static string esri_layouts_showElementDockPaneButton => "esri_layouts_showElementDockPaneButton";

			public static string esri_layouts_showPolygonSymbolDockPaneButton => "esri_layouts_showPolygonSymbolDockPaneButton";

			public static string esri_layouts_showLineSymbolDockPaneButton => "esri_layouts_showLineSymbolDockPaneButton";

			public static string esri_layouts_showPointSymbolDockPaneButton => "esri_layouts_showPointSymbolDockPaneButton";

			public static string esri_layouts_showBackgroundStyleDockPaneButton => "esri_layouts_showBackgroundStyleDockPaneButton";

			public static string esri_layouts_showBorderStyleDockPaneButton => "esri_layouts_showBorderStyleDockPaneButton";

			public static string esri_layouts_showShadowStyleDockPaneButton => "esri_layouts_showShadowStyleDockPaneButton";

			public static string esri_layouts_showNorthArrowStyleDockPaneButton => "esri_layouts_showNorthArrowStyleDockPaneButton";

			public static string esri_layouts_showScaleBarStyleDockPaneButton => "esri_layouts_showScaleBarStyleDockPaneButton";

			public static string esri_layouts_showTextSymbolDockPaneButton => "esri_layouts_showTextSymbolDockPaneButton";

			public static string esri_layouts_showTopoNorthArrowStyleDockPaneButton => "esri_layouts_showTopoNorthArrowStyleDockPaneButton";

			public static string esri_layouts_showMeterReferenceStyleDockPaneButton => "esri_layouts_showMeterReferenceStyleDockPaneButton";

			public static string esri_layouts_showElevationGuideBarStyleDockPaneButton => "esri_layouts_showElevationGuideBarStyleDockPaneButton";

			/// <summary>
			/// slopeGuideStyleDockPaneButton lacks the show prefix and is a different string from
			/// showSlopeGuideStyleDockPaneButton below. Both are declared and both return their own
			/// names.
			/// </summary>
			public static string esri_layouts_slopeGuideStyleDockPaneButton => "esri_layouts_slopeGuideStyleDockPaneButton";

			public static string esri_layouts_showSlopeGuideStyleDockPaneButton => "esri_layouts_showSlopeGuideStyleDockPaneButton";

			public static string esri_layouts_showProofingDialogButton => "esri_layouts_showProofingDialogButton";

			/// <summary>
			/// The project container and project item ids for layouts follow. import, importMap,
			/// importLayout and importPAGX are four separate strings.
			/// </summary>
			public static string esri_layouts_projectContainer_NewLayout => "esri_layouts_projectContainer_NewLayout";

			public static string esri_layouts_import => "esri_layouts_import";

			public static string esri_layouts_importMap => "esri_layouts_importMap";

			public static string esri_layouts_importLayout => "esri_layouts_importLayout";

			public static string esri_layouts_importPAGX => "esri_layouts_importPAGX";

			public static string esri_layouts_projectItem_OpenLayout => "esri_layouts_projectItem_OpenLayout";

			public static string esri_layouts_projectItem_RemoveLayout => "esri_layouts_projectItem_RemoveLayout";

			public static string esri_layouts_projectItem_ExportLayout => "esri_layouts_projectItem_ExportLayout";

			public static string esri_layouts_projectItem_LayoutProperties => "esri_layouts_projectItem_LayoutProperties";

			/// <summary>
			/// The report block, all with the esri_reports prefix, runs to the end of the class.
			/// importReportFile and projectContainer_importReportFile are two distinct ids.
			/// </summary>
			public static string esri_reports_projectContainer_NewReport => "esri_reports_projectContainer_NewReport";

			public static string esri_reports_newLayerReport => "esri_reports_newLayerReport";

			public static string esri_reports_importReportFile => "esri_reports_importReportFile";

			public static string esri_reports_projectContainer_importReportFile => "esri_reports_projectContainer_importReportFile";

			public static string esri_reports_projectItem_OpenReportView => "esri_reports_projectItem_OpenReportView";

			public static string esri_reports_projectItem_RemoveReport => "esri_reports_projectItem_RemoveReport";

			public static string esri_reports_projectItem_ReportProperties => "esri_reports_projectItem_ReportProperties";

			/// <summary>
			/// The last id in this part of the partial class. Further Button members may be
			/// declared in other parts under the same rules of unique names.
			/// </summary>
			public static string esri_reports_addGroupButton => "esri_reports_addGroupButton";
		}
	}
}
