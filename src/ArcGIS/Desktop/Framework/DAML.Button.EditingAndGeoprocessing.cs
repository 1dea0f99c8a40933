/*
 * Supplies string identifiers as static read-only properties on the nested Button class inside the
 * partial DAML class, each getter returning a string literal spelled exactly like its own property
 * name. No state is held and no call order matters: every read yields the same literal, so callers
 * can name an identifier through a compile-checked member instead of retyping the string. Because
 * both DAML and Button are partial, other source files can add members to the same type, and
 * declaring the same member name twice across those files is a compile error.
 */
using System.Diagnostics;

namespace ArcGIS.Desktop.Framework
{
    [DebuggerNonUserCode]
    public static partial class DAML
    {
        public static partial class Button
        {
            /// <summary>
            /// Every member below follows one pattern: an expression-bodied getter with no backing
            /// field returns a literal equal to the member's name, so this one yields the
            /// 50-character text esri_editing_table_openSelectedTablePaneMenuButton. Because these
            /// are properties rather than const fields, the literal stays inside this assembly and
            /// callers read it at run time. A caller built against an older copy sees a changed
            /// literal without being rebuilt, but the values cannot be used where C# demands a
            /// constant, such as a switch case label or an attribute argument.
            /// </summary>
            public static string esri_editing_table_openSelectedTablePaneMenuButton => "esri_editing_table_openSelectedTablePaneMenuButton";
            public static string esri_editing_table_openStandaloneTablePaneButton => "esri_editing_table_openStandaloneTablePaneButton";
            /// <summary>
            /// The value is only the literal text. Nothing here reads fields, aliases or table
            /// state, so renaming the property without changing its literal breaks the
            /// name-equals-value pattern, which no compiler check enforces.
            /// </summary>
            public static string esri_editing_table_fieldsShowAllButton => "esri_editing_table_fieldsShowAllButton";
            public static string esri_editing_table_fieldsShowAliasButton => "esri_editing_table_fieldsShowAliasButton";
            public static string esri_editing_table_fieldsViewButton => "esri_editing_table_fieldsViewButton";
            public static string esri_editing_table_tableAddFieldButton => "esri_editing_table_tableAddFieldButton";
            public static string esri_editing_table_tableCustomSortButton => "esri_editing_table_tableCustomSortButton";
            public static string esri_editing_table_tableClearSortButton => "esri_editing_table_tableClearSortButton";
            public static string esri_editing_table_tableCopySelectedRowsButton => "esri_editing_table_tableCopySelectedRowsButton";
            public static string esri_editing_table_refreshTableButton => "esri_editing_table_refreshTableButton";
            public static string esri_editing_table_loadAllButton => "esri_editing_table_loadAllButton";
            /// <summary>
            /// From here the names switch from the esri_editing_table_ prefix to esri_editing_table
            /// with no underscore before the next word. The literal keeps that exact spelling, and
            /// C# string equality is ordinal and case-sensitive, so text compared against these
            /// values must match character for character.
            /// </summary>
            public static string esri_editing_tableSortAscButton => "esri_editing_tableSortAscButton";
            public static string esri_editing_tableSortDescButton => "esri_editing_tableSortDescButton";
            public static string esri_editing_tableSortCustomButton => "esri_editing_tableSortCustomButton";
            public static string esri_editing_table_timeFilterButton => "esri_editing_table_timeFilterButton";
            public static string esri_editing_table_rangeFilterButton => "esri_editing_table_rangeFilterButton";
            public static string esri_editing_table_extentFilterButton => "esri_editing_table_extentFilterButton";
            public static string esri_editing_tableStatisticsButton => "esri_editing_tableStatisticsButton";
            public static string esri_editing_tableCalculateFieldButton => "esri_editing_tableCalculateFieldButton";
            public static string esri_editing_tableCalculateGeometryButton => "esri_editing_tableCalculateGeometryButton";
            public static string esri_editing_tableSummarizeButton => "esri_editing_tableSummarizeButton";
            public static string esri_editing_tableDeleteFieldButton => "esri_editing_tableDeleteFieldButton";
            public static string esri_editing_tableHideFieldButton => "esri_editing_tableHideFieldButton";
            /// <summary>
            /// These join and relate members share their trailing words with the
            /// esri_geoprocessing_ members further down. Only the prefix keeps the two sets apart,
            /// so the full string, not the suffix, identifies the entry.
            /// </summary>
            public static string esri_editing_tableAddJoinButton => "esri_editing_tableAddJoinButton";
            public static string esri_editing_tableRemoveJoinButton => "esri_editing_tableRemoveJoinButton";
            public static string esri_editing_tableRemoveAllJoinsButton => "esri_editing_tableRemoveAllJoinsButton";
            public static string esri_editing_tableAddRelateButton => "esri_editing_tableAddRelateButton";
            public static string esri_editing_tableRemoveRelateButton => "esri_editing_tableRemoveRelateButton";
            public static string esri_editing_tableRemoveAllRelatesButton => "esri_editing_tableRemoveAllRelatesButton";
            public static string esri_editing_tableZoomToSelectedButton => "esri_editing_tableZoomToSelectedButton";
            public static string esri_editing_tableZoomToButton => "esri_editing_tableZoomToButton";
            public static string esri_editing_tablePanToSelectedButton => "esri_editing_tablePanToSelectedButton";
            public static string esri_editing_tablePanToButton => "esri_editing_tablePanToButton";
            public static string esri_editing_tableFlashButton => "esri_editing_tableFlashButton";
            public static string esri_editing_tableOpenAttachmentsButton => "esri_editing_tableOpenAttachmentsButton";
            public static string esri_editing_tableSelectAllButton => "esri_editing_tableSelectAllButton";
            public static string esri_editing_tableSwitchSelButton => "esri_editing_tableSwitchSelButton";
            public static string esri_editing_tableClearSelectionButton => "esri_editing_tableClearSelectionButton";
            /// <summary>
            /// Unlike most neighbours, this member and the next have no Button suffix. The literal
            /// simply mirrors the name, and nothing adds or strips a suffix when the value is
            /// produced.
            /// </summary>
            public static string esri_editing_tableDeleteSelected => "esri_editing_tableDeleteSelected";
            public static string esri_editing_tableDeleteRow => "esri_editing_tableDeleteRow";
            public static string esri_editing_tableSelectRowButton => "esri_editing_tableSelectRowButton";
            public static string esri_editing_tableHighlightRowButton => "esri_editing_tableHighlightRowButton";
            public static string esri_editing_tableReselectHighlightedButton => "esri_editing_tableReselectHighlightedButton";
            public static string esri_editing_tablePopupButton => "esri_editing_tablePopupButton";
            public static string esri_editing_tablePinnedPopupButton => "esri_editing_tablePinnedPopupButton";
            /// <summary>
            /// The rematch members form their own run under the esri_editing_rematch prefix. Their
            /// literals carry no parameters, so every query variant below is a separate fixed
            /// string.
            /// </summary>
            public static string esri_editing_rematchMapAllSuggestions => "esri_editing_rematchMapAllSuggestions";
            public static string esri_editing_rematchDefaultSortOrder => "esri_editing_rematchDefaultSortOrder";
            /// <summary>
            /// Above80 and Below80 are just characters in the identifier. No number is stored,
            /// parsed or compared here, and the two values differ only in those letters.
            /// </summary>
            public static string esri_editing_rematchQueryScoreAbove80 => "esri_editing_rematchQueryScoreAbove80";
            public static string esri_editing_rematchQueryScoreBelow80 => "esri_editing_rematchQueryScoreBelow80";
            public static string esri_editing_rematchQueryUnmatched => "esri_editing_rematchQueryUnmatched";
            public static string esri_editing_rematchQueryMatchedTied => "esri_editing_rematchQueryMatchedTied";
            public static string esri_editing_rematchQueryUnmatchedTied => "esri_editing_rematchQueryUnmatchedTied";
            public static string esri_editing_rematchQueryCustom => "esri_editing_rematchQueryCustom";
            public static string esri_editing_rematchAllAddresses => "esri_editing_rematchAllAddresses";
            public static string esri_editing_tableExportFeaturesButton => "esri_editing_tableExportFeaturesButton";
            public static string esri_editing_tableExportTableButton => "esri_editing_tableExportTableButton";
            /// <summary>
            /// The lowercase s after table is part of the value. A comparison against text with an
            /// uppercase S would not match under the default ordinal equality.
            /// </summary>
            public static string esri_editing_tableselectByAttributeButton => "esri_editing_tableselectByAttributeButton";
            public static string esri_editing_tableCopyCellButton => "esri_editing_tableCopyCellButton";
            public static string esri_editing_tablePasteCellButton => "esri_editing_tablePasteCellButton";
            public static string esri_editing_tableGoTo => "esri_editing_tableGoTo";
            /// <summary>
            /// These members use the esri_editor_ prefix rather than esri_editing_. Both are plain
            /// text, so code telling them apart must compare whole strings, not assume one shared
            /// root.
            /// </summary>
            public static string esri_editor_reconcileVersionButton => "esri_editor_reconcileVersionButton";
            public static string esri_editor_PostVersionButton => "esri_editor_PostVersionButton";
            public static string esri_editor_ConflictManagerButton => "esri_editor_ConflictManagerButton";
            public static string esri_editor_VersionChangesButton => "esri_editor_VersionChangesButton";
            public static string esri_editor_versionRefreshMapButton => "esri_editor_versionRefreshMapButton";
            /// <summary>
            /// Btn is an abbreviation kept verbatim in the literal. The returned string ends in
            /// Btn, not Button, so searches for a Button suffix will not find these entries.
            /// </summary>
            public static string esri_editing_ShowTopologyErrorInspectorBtn => "esri_editing_ShowTopologyErrorInspectorBtn";
            public static string esri_editing_ShowParcelErrorInspectorBtn => "esri_editing_ShowParcelErrorInspectorBtn";
            public static string esri_editing_ShowGdbErrorsErrorInspectorBtn => "esri_editing_ShowGdbErrorsErrorInspectorBtn";
            /// <summary>
            /// ValidateTopology is a leading substring of ValidateTopologyExtent. An equality test
            /// picks one of them, but a StartsWith test on the shorter string matches both.
            /// </summary>
            public static string esri_editing_ValidateTopology => "esri_editing_ValidateTopology";
            public static string esri_editing_ValidateTopologyExtent => "esri_editing_ValidateTopologyExtent";
            public static string esri_editing_ShowErrorInspectorBtn => "esri_editing_ShowErrorInspectorBtn";
            public static string esri_editing_errorInspectorFlashButton => "esri_editing_errorInspectorFlashButton";
            public static string esri_editing_errorInspectorZoomToButton => "esri_editing_errorInspectorZoomToButton";
            public static string esri_editing_errorInspectorPanToButton => "esri_editing_errorInspectorPanToButton";
            public static string esri_editing_errorInspectorPopupButton => "esri_editing_errorInspectorPopupButton";
            public static string esri_editing_errorInspectorSelectRowButton => "esri_editing_errorInspectorSelectRowButton";
            public static string esri_editing_errorInspectorSelectAllButton => "esri_editing_errorInspectorSelectAllButton";
            public static string esri_editing_errorInspectorSwitchSelButton => "esri_editing_errorInspectorSwitchSelButton";
            public static string esri_editing_errorInspectorClearSelectionButton => "esri_editing_errorInspectorClearSelectionButton";
            public static string esri_editing_errorInspectorZoomToSelectedButton => "esri_editing_errorInspectorZoomToSelectedButton";
            /// <summary>
            /// MarkAsExceptions and MarkAsErrors differ only in their final word. Each getter
            /// returns its own fixed literal, with no shared state between them.
            /// </summary>
            public static string esri_editing_errorInspectorMarkAsExceptions => "esri_editing_errorInspectorMarkAsExceptions";
            public static string esri_editing_errorInspectorMarkAsErrors => "esri_editing_errorInspectorMarkAsErrors";
            public static string esri_editing_errorInspectorValidateExtent => "esri_editing_errorInspectorValidateExtent";
            public static string esri_editing_errorInspectorSelectErrorFeatures => "esri_editing_errorInspectorSelectErrorFeatures";
            public static string esri_editing_errorInspectorMapExtentFilter => "esri_editing_errorInspectorMapExtentFilter";
            public static string esri_editing_errorInspectorToggleShapeLengthArea => "esri_editing_errorInspectorToggleShapeLengthArea";
            public static string esri_editing_errorInspectorToggleEditorTracking => "esri_editing_errorInspectorToggleEditorTracking";
            public static string esri_editing_errorInspectorToggleShowStatus => "esri_editing_errorInspectorToggleShowStatus";
            public static string esri_editing_errorInspectorTopologyRuleFilter => "esri_editing_errorInspectorTopologyRuleFilter";
            public static string esri_editing_errorInspectorTopologyShowRuleButton => "esri_editing_errorInspectorTopologyShowRuleButton";
            /// <summary>
            /// Although these names end in ContextMenuItem, they sit in the Button class like every
            /// other member. The enclosing class name places no limit on the value: the literal is
            /// exactly what a caller receives.
            /// </summary>
            public static string esri_editing_topology_fix_RemoveOverlapContextMenuItem => "esri_editing_topology_fix_RemoveOverlapContextMenuItem";
            public static string esri_editing_topology_fix_RemoveSegmentContextMenuItem => "esri_editing_topology_fix_RemoveSegmentContextMenuItem";
            public static string esri_editing_topology_fix_CreateContextMenuItem => "esri_editing_topology_fix_CreateContextMenuItem";
            public static string esri_editing_topology_fix_MergeContextMenuItem => "esri_editing_topology_fix_MergeContextMenuItem";
            public static string esri_editing_topology_fix_MergeToLargestContextMenuItem => "esri_editing_topology_fix_MergeToLargestContextMenuItem";
            public static string esri_editing_topology_fix_DeleteContextMenuItem => "esri_editing_topology_fix_DeleteContextMenuItem";
            public static string esri_editing_topology_fix_SplitContextMenuItem => "esri_editing_topology_fix_SplitContextMenuItem";
            public static string esri_editing_topology_fix_ExtendContextMenuItem => "esri_editing_topology_fix_ExtendContextMenuItem";
            public static string esri_editing_topology_fix_TrimContextMenuItem => "esri_editing_topology_fix_TrimContextMenuItem";
            public static string esri_editing_topology_fix_SnapContextMenuItem => "esri_editing_topology_fix_SnapContextMenuItem";
            public static string esri_editing_topology_fix_SimplifyContextMenuItem => "esri_editing_topology_fix_SimplifyContextMenuItem";
            public static string esri_editing_topology_fix_ExplodeContextMenuItem => "esri_editing_topology_fix_ExplodeContextMenuItem";
            public static string esri_editing_topology_fix_CreateRecordContextMenuItem => "esri_editing_topology_fix_CreateRecordContextMenuItem";
            public static string esri_editing_topology_fix_BuildContextMenuItem => "esri_editing_topology_fix_BuildContextMenuItem";
            public static string esri_editing_topology_fix_PlanarizeContextMenuItem => "esri_editing_topology_fix_PlanarizeContextMenuItem";
            public static string esri_editing_topology_fix_AssociateToValidParcelContextMenuItem => "esri_editing_topology_fix_AssociateToValidParcelContextMenuItem";
            public static string esri_editing_topology_fix_AssignToActiveRecordContextMenuItem => "esri_editing_topology_fix_AssignToActiveRecordContextMenuItem";
            /// <summary>
            /// The NoFix, MarkAsException and MarkAsError members continue the
            /// esri_editing_topology_fix_ run. Like the rest, each is an independent literal with
            /// no link to the others at run time.
            /// </summary>
            public static string esri_editing_topology_fix_NoFixContextMenuItem => "esri_editing_topology_fix_NoFixContextMenuItem";
            public static string esri_editing_topology_fix_MarkAsExceptionContextMenuItem => "esri_editing_topology_fix_MarkAsExceptionContextMenuItem";
            public static string esri_editing_topology_fix_MarkAsErrorContextMenuItem => "esri_editing_topology_fix_MarkAsErrorContextMenuItem";
            /// <summary>
            /// This member uses the esri_editing_topology_fixTool_ prefix, with fixTool joined and
            /// no underscore before Tool. It is not part of the esri_editing_topology_fix_ run
            /// above, although a StartsWith check on esri_editing_topology_fix would match it too.
            /// </summary>
            public static string esri_editing_topology_fixTool_ShowRuleButton => "esri_editing_topology_fixTool_ShowRuleButton";
            /// <summary>
            /// The Grid members use Command and bare verbs as suffixes. Their values are fixed
            /// strings like the rest, with no grid state behind them.
            /// </summary>
            public static string esri_editing_GridSetOriginCommand => "esri_editing_GridSetOriginCommand";
            public static string esri_editing_GridSetRotationCommand => "esri_editing_GridSetRotationCommand";
            public static string esri_editing_GridSetOriginAndRotationCommand => "esri_editing_GridSetOriginAndRotationCommand";
            public static string esri_editing_GridCommit => "esri_editing_GridCommit";
            public static string esri_editing_GridCancel => "esri_editing_GridCancel";
            /// <summary>
            /// The three parcelShowOnlyActive members differ only by the On or Off suffix. The
            /// first is a leading substring of the other two, so equality selects exactly one while
            /// StartsWith on the shorter value matches all three.
            /// </summary>
            public static string esri_editing_parcelShowOnlyActive => "esri_editing_parcelShowOnlyActive";
            public static string esri_editing_parcelShowOnlyActiveOn => "esri_editing_parcelShowOnlyActiveOn";
            public static string esri_editing_parcelShowOnlyActiveOff => "esri_editing_parcelShowOnlyActiveOff";
            public static string esri_editing_ShowParcelRecordSearch => "esri_editing_ShowParcelRecordSearch";
            public static string esri_editing_ShowParcelRecordNew => "esri_editing_ShowParcelRecordNew";
            public static string esri_editing_SelectFeaturesInActiveRecord => "esri_editing_SelectFeaturesInActiveRecord";
            public static string esri_editing_AlignParcels => "esri_editing_AlignParcels";
            public static string esri_editing_SwitchParcelSelection => "esri_editing_SwitchParcelSelection";
            public static string esri_editing_TraceParcelFeatures => "esri_editing_TraceParcelFeatures";
            public static string esri_editing_ToggleParcelGallerySize => "esri_editing_ToggleParcelGallerySize";
            public static string esri_editing_CustomizeParcelGalleryButton => "esri_editing_CustomizeParcelGalleryButton";
            /// <summary>
            /// The esri_editing_manage_records_ run shares trailing words such as ZoomTo, PanTo and
            /// Select with the HUD run that follows. The full prefix is what keeps each value
            /// unique.
            /// </summary>
            public static string esri_editing_manage_records_ZoomToRecords => "esri_editing_manage_records_ZoomToRecords";
            public static string esri_editing_manage_records_PanToRecords => "esri_editing_manage_records_PanToRecords";
            public static string esri_editing_manage_records_SelectRecords => "esri_editing_manage_records_SelectRecords";
            public static string esri_editing_manage_records_RecordAttributes => "esri_editing_manage_records_RecordAttributes";
            public static string esri_editing_manage_records_ActivateRecord => "esri_editing_manage_records_ActivateRecord";
            public static string esri_editing_manage_records_SelectFeaturesInRecords => "esri_editing_manage_records_SelectFeaturesInRecords";
            public static string esri_editing_manage_records_AssignFeaturesToRecord => "esri_editing_manage_records_AssignFeaturesToRecord";
            public static string esri_editing_manage_records_DeleteRecords => "esri_editing_manage_records_DeleteRecords";
            public static string esri_editing_manage_records_RecordProperties => "esri_editing_manage_records_RecordProperties";
            /// <summary>
            /// The HUD members repeat actions from the manage_records run under the
            /// esri_editing_parcel_HUD_ prefix. Each literal matches its property name letter for
            /// letter, including its exact spelling, so lookups must use this text unchanged.
            /// </summary>
            public static string esri_editing_parcel_HUD_ManageRecords => "esri_editing_parcel_HUD_ManageRecords";
            public static string esri_editing_parcel_HUD_ZoomToActiveRecord => "esri_editing_parcel_HUD_ZoomToActiveRecord";
            public static string esri_editing_parcel_HUD_PanToActiveRecord => "esri_editing_parcel_HUD_PanToActiveRecord";
            public static string esri_editing_parcel_HUD_SelectActiveRecord => "esri_editing_parcel_HUD_SelectActiveRecord";
            public static string esri_editing_parcel_HUD_SelectFeaturesInActvieRecord => "esri_editing_parcel_HUD_SelectFeaturesInActvieRecord";
            public static string esri_editing_parcel_HUD_AssignFeaturesToActiveRecord => "esri_editing_parcel_HUD_AssignFeaturesToActiveRecord";
            public static string esri_editing_parcel_HUD_ActiveRecordProperties => "esri_editing_parcel_HUD_ActiveRecordProperties";
            public static string esri_editing_parcel_HUD_ActiveRecordAttributeTable => "esri_editing_parcel_HUD_ActiveRecordAttributeTable";
            /// <summary>
            /// The esri_modelbuilder_ members start here. Another one, saveButton, is declared at
            /// the very end of the class, and declaration order has no effect on any value.
            /// </summary>
            public static string esri_modelbuilder_bezierLinkTypeButton => "esri_modelbuilder_bezierLinkTypeButton";
            public static string esri_modelbuilder_cascadeLinkTypeButton => "esri_modelbuilder_cascadeLinkTypeButton";
            public static string esri_modelbuilder_polylineLinkTypeButton => "esri_modelbuilder_polylineLinkTypeButton";
            public static string esri_modelbuilder_splineLinkTypeButton => "esri_modelbuilder_splineLinkTypeButton";
            public static string esri_modelbuilder_labelTextIncreaseSizeButton => "esri_modelbuilder_labelTextIncreaseSizeButton";
            public static string esri_modelbuilder_labelTextDecreaseSizeButton => "esri_modelbuilder_labelTextDecreaseSizeButton";
            public static string esri_modelbuilder_labelTextItalicButton => "esri_modelbuilder_labelTextItalicButton";
            public static string esri_modelbuilder_labelTextBoldButton => "esri_modelbuilder_labelTextBoldButton";
            public static string esri_modelbuilder_labelTextUnderlineButton => "esri_modelbuilder_labelTextUnderlineButton";
            public static string esri_modelbuilder_labelTextILeftJustification => "esri_modelbuilder_labelTextILeftJustification";
            public static string esri_modelbuilder_labelTextCenterJustification => "esri_modelbuilder_labelTextCenterJustification";
            public static string esri_modelbuilder_labelTextRightJustification => "esri_modelbuilder_labelTextRightJustification";
            /// <summary>
            /// The esri_geoprocessing_ run starts here and continues to the second-to-last member.
            /// Every value in it is a fixed literal returned on each read.
            /// </summary>
            public static string esri_geoprocessing_addToolboxButton => "esri_geoprocessing_addToolboxButton";
            public static string esri_geoprocessing_newToolboxButton => "esri_geoprocessing_newToolboxButton";
            /// <summary>
            /// esri_geoprocessing_newToolboxButton is a leading substring of this value. Code that
            /// matches identifiers by prefix rather than equality would treat the two as related.
            /// </summary>
            public static string esri_geoprocessing_newToolboxButtonNoDlg => "esri_geoprocessing_newToolboxButtonNoDlg";
            public static string esri_geoprocessing_newPythonToolboxButton => "esri_geoprocessing_newPythonToolboxButton";
            public static string esri_geoprocessing_modelBuilderButton => "esri_geoprocessing_modelBuilderButton";
            public static string esri_geoprocessing_pythonButton => "esri_geoprocessing_pythonButton";
            public static string esri_geoprocessing_toolsButton => "esri_geoprocessing_toolsButton";
            /// <summary>
            /// As with NoDlg above, the value at 173 is a leading substring of this one. Only an
            /// exact comparison separates them.
            /// </summary>
            public static string esri_geoprocessing_toolsButtonFromGallery => "esri_geoprocessing_toolsButtonFromGallery";
            public static string esri_geoprocessing_CustomizeGalleryButton => "esri_geoprocessing_CustomizeGalleryButton";
            public static string esri_geoprocessing_environmentsButton => "esri_geoprocessing_environmentsButton";
            public static string esri_geoprocessing_openToolHistory => "esri_geoprocessing_openToolHistory";
            public static string esri_geoprocessing_showResult => "esri_geoprocessing_showResult";
            public static string esri_geoprocessing_runToolFromHistory => "esri_geoprocessing_runToolFromHistory";
            public static string esri_geoprocessing_copy_snippetHistory => "esri_geoprocessing_copy_snippetHistory";
            public static string esri_geoprocessing_sendToPythonWindow => "esri_geoprocessing_sendToPythonWindow";
            public static string esri_geoprocessing_makePythonScript => "esri_geoprocessing_makePythonScript";
            public static string esri_geoprocessing_showToolHistory => "esri_geoprocessing_showToolHistory";
            public static string esri_geoprocessing_openTool => "esri_geoprocessing_openTool";
            /// <summary>
            /// The three delete members, for tool, toolset and toolbox, differ only in their last
            /// word. toolset and toolbox both begin with esri_geoprocessing_deleteTool, the full
            /// value at 185, so a StartsWith test on that value matches all three.
            /// </summary>
            public static string esri_geoprocessing_deleteTool => "esri_geoprocessing_deleteTool";
            public static string esri_geoprocessing_deleteToolset => "esri_geoprocessing_deleteToolset";
            public static string esri_geoprocessing_deleteToolbox => "esri_geoprocessing_deleteToolbox";
            public static string esri_geoprocessing_openGPOptionsButton => "esri_geoprocessing_openGPOptionsButton";
            public static string esri_geoprocessing_addToFavorities => "esri_geoprocessing_addToFavorities";
            public static string esri_geoprocessing_addToGallery => "esri_geoprocessing_addToGallery";
            public static string esri_geoprocessing_addToModelBuilder => "esri_geoprocessing_addToModelBuilder";
            public static string esri_geoprocessing_removeFromFavorities => "esri_geoprocessing_removeFromFavorities";
            public static string esri_geoprocessing_removeFromGallery => "esri_geoprocessing_removeFromGallery";
            public static string esri_geoprocessing_HideMainProgressor => "esri_geoprocessing_HideMainProgressor";
            public static string esri_geoprocessing_locateTool => "esri_geoprocessing_locateTool";
            public static string esri_geoprocessing_editTool => "esri_geoprocessing_editTool";
            public static string esri_geoprocessing_BatchTool => "esri_geoprocessing_BatchTool";
            public static string esri_geoprocessing_editToolboxProperties => "esri_geoprocessing_editToolboxProperties";
            public static string esri_geoprocessing_editToolProperties => "esri_geoprocessing_editToolProperties";
            public static string esri_geoprocessing_removeToolHistory => "esri_geoprocessing_removeToolHistory";
            public static string esri_geoprocessing_removeErrorsFromToolHistory => "esri_geoprocessing_removeErrorsFromToolHistory";
            public static string esri_geoprocessing_clearToolHistory => "esri_geoprocessing_clearToolHistory";
            /// <summary>
            /// ProjectItem_Tool_clear and ProjectItem_Toolbox_remove mix capitalised and lowercase
            /// words around underscores. The literals copy that casing exactly, and case-sensitive
            /// equality depends on it.
            /// </summary>
            public static string esri_geoprocessing_ProjectItem_Tool_clear => "esri_geoprocessing_ProjectItem_Tool_clear";
            public static string esri_geoprocessing_ProjectItem_Toolbox_remove => "esri_geoprocessing_ProjectItem_Toolbox_remove";
            public static string esri_geoprocessing_Toolbox_MakeDefaultButton => "esri_geoprocessing_Toolbox_MakeDefaultButton";
            public static string esri_geoprocessing_spatialJoinsButton => "esri_geoprocessing_spatialJoinsButton";
            public static string esri_geoprocessing_newSelectionLayerButton => "esri_geoprocessing_newSelectionLayerButton";
            public static string esri_geoprocessing_exportDataButton => "esri_geoprocessing_exportDataButton";
            public static string esri_geoprocessing_selectByAttributeButton => "esri_geoprocessing_selectByAttributeButton";
            public static string esri_geoprocessing_selectByLocationButton => "esri_geoprocessing_selectByLocationButton";
            public static string esri_geoprocessing_selectByAttributeTableButton => "esri_geoprocessing_selectByAttributeTableButton";
            public static string esri_geoprocessing_rasterSelectByAttributeButton => "esri_geoprocessing_rasterSelectByAttributeButton";
            /// <summary>
            /// These table members mirror names in the esri_editing_ set, for example
            /// esri_editing_table_tableAddFieldButton at 16 and esri_editing_tableDeleteFieldButton
            /// at 32. Only the esri_geoprocessing_ prefix separates the values.
            /// </summary>
            public static string esri_geoprocessing_tableAddFieldButton => "esri_geoprocessing_tableAddFieldButton";
            public static string esri_geoprocessing_tableDeleteFieldButton => "esri_geoprocessing_tableDeleteFieldButton";
            public static string esri_geoprocessing_tableAddJoinButton => "esri_geoprocessing_tableAddJoinButton";
            public static string esri_geoprocessing_tableGeocodeAddresses => "esri_geoprocessing_tableGeocodeAddresses";
            public static string esri_geoprocessing_tableRemoveJoinButton => "esri_geoprocessing_tableRemoveJoinButton";
            public static string esri_geoprocessing_tableRemoveAllJoinsButton => "esri_geoprocessing_tableRemoveAllJoinsButton";
            public static string esri_geoprocessing_tableAddRelateButton => "esri_geoprocessing_tableAddRelateButton";
            public static string esri_geoprocessing_tableRemoveRelateButton => "esri_geoprocessing_tableRemoveRelateButton";
            public static string esri_geoprocessing_tableRemoveAllRelatesButton => "esri_geoprocessing_tableRemoveAllRelatesButton";
            /// <summary>
            /// Add_ScriptTool, Add_ModelTool and Add_Toolset keep an underscore after Add, unlike
            /// the addTo members above. The literal preserves that separator.
            /// </summary>
            public static string esri_geoprocessing_Add_ScriptTool => "esri_geoprocessing_Add_ScriptTool";
            public static string esri_geoprocessing_Add_ModelTool => "esri_geoprocessing_Add_ModelTool";
            public static string esri_geoprocessing_Add_Toolset => "esri_geoprocessing_Add_Toolset";
            public static string esri_geoprocessing_tableAddGeometryAttributesButton => "esri_geoprocessing_tableAddGeometryAttributesButton";
            public static string esri_geoprocessing_tableCalculateFieldButton => "esri_geoprocessing_tableCalculateFieldButton";
            public static string esri_geoprocessing_tableSummarizeButton => "esri_geoprocessing_tableSummarizeButton";
            public static string esri_geoprocessing_tableDisplayXYDataButton => "esri_geoprocessing_tableDisplayXYDataButton";
            public static string esri_geoprocessing_tableExportTableButton => "esri_geoprocessing_tableExportTableButton";
            public static string esri_geoprocessing_importSymbologyButton => "esri_geoprocessing_importSymbologyButton";
            /// <summary>
            /// This value belongs to the esri_modelbuilder_ prefix, though it is declared after the
            /// geoprocessing run. Its position changes nothing, because each getter returns its own
            /// literal independently.
            /// </summary>
            public static string esri_modelbuilder_saveButton => "esri_modelbuilder_saveButton";
        }
    }
}
