/*
 * Maps a set of identifier strings to static read-only properties, grouped under four nested
 * static classes of DAML: Button, Dockpane, Dynamicmenu and Gallery. Each property returns a
 * string literal equal to its own member name. Callers therefore write a member such as
 * DAML.Gallery.esri_layouts_gallery, and the compiler rejects a misspelled member where a bare
 * literal would compile. The types hold no state and call nothing, and C# interns literals, so
 * repeated reads of one property yield the same string instance. DAML, Button and Gallery are
 * partial and can gain members from other declarations of the same class, while Dockpane and
 * Dynamicmenu cannot.
 */
namespace ArcGIS.Desktop.Framework
{
    public static partial class DAML
    {
        public static partial class Button
        {
            /// <summary>
            /// Members here are get-only properties, not const fields. None of them can serve as a
            /// switch case label, an attribute argument or a default parameter value, because those
            /// need compile-time constants. The getter runs in this assembly, so a changed value
            /// here reaches referencing code without recompiling it, which an inlined const would
            /// not. Reflection has to enumerate these names with GetProperties, not GetFields.
            /// </summary>
            public static string esri_networkanalysis_trace_ShowSetBarriersBtn => "esri_networkanalysis_trace_ShowSetBarriersBtn";

            /// <summary>
            /// Keep each value equal to its member name. Renaming the property alone leaves the old
            /// text in the literal, and code that pairs the name with the value, for instance
            /// through nameof, would then see two different strings.
            /// </summary>
            public static string esri_networkanalysis_trace_ClearAllBtn => "esri_networkanalysis_trace_ClearAllBtn";

            /// <summary>
            /// The value keeps the _Btn suffix and mixed case exactly as written. Under C#'s
            /// default string equality, which is ordinal and case-sensitive, a string ending in
            /// _btn instead would compare unequal to this one.
            /// </summary>
            public static string esri_networkanalysis_utility_ApplySelection_Btn => "esri_networkanalysis_utility_ApplySelection_Btn";

            public static string esri_networkanalysis_ShowModifyDeviceBtn => "esri_networkanalysis_ShowModifyDeviceBtn";

            public static string esri_networkanalysis_ShowModifyConnectionBtn => "esri_networkanalysis_ShowModifyConnectionBtn";

            /// <summary>
            /// The esri_tasks_ run begins here and lasts through esri_tasks_MoveToNextStep. Where a
            /// member sits in the class changes no value, since each getter returns only its own
            /// literal, so entries can be regrouped or reordered without effect at run time.
            /// </summary>
            public static string esri_tasks_ShowTasks => "esri_tasks_ShowTasks";

            public static string esri_tasks_SaveAsTaskFile => "esri_tasks_SaveAsTaskFile";

            public static string esri_tasks_NewProjectTaskItem => "esri_tasks_NewProjectTaskItem";

            public static string esri_tasks_ImportTaskFile => "esri_tasks_ImportTaskFile";

            public static string esri_tasks_OpenProjectTaskItem => "esri_tasks_OpenProjectTaskItem";

            public static string esri_tasks_EditProjectTaskItem => "esri_tasks_EditProjectTaskItem";

            public static string esri_tasks_UpdateProjectTaskItem => "esri_tasks_UpdateProjectTaskItem";

            public static string esri_tasks_RemoveProjectTaskItem => "esri_tasks_RemoveProjectTaskItem";

            public static string esri_tasks_ProjectTaskItemProperties => "esri_tasks_ProjectTaskItemProperties";

            public static string esri_tasks_SendProjectTaskItemToMail => "esri_tasks_SendProjectTaskItemToMail";

            public static string esri_tasks_SendProjectTaskItemToFile => "esri_tasks_SendProjectTaskItemToFile";

            public static string esri_tasks_ImportOpenTaskFile => "esri_tasks_ImportOpenTaskFile";

            public static string esri_tasks_ProjectTaskFileProperties => "esri_tasks_ProjectTaskFileProperties";

            /// <summary>
            /// esri_tasks_Designer and esri_tasks_ExitDesigner on the next entry are separate
            /// strings. Neither is a prefix of the other, because the second has Exit between the
            /// shared prefix and Designer.
            /// </summary>
            public static string esri_tasks_Designer => "esri_tasks_Designer";

            public static string esri_tasks_ExitDesigner => "esri_tasks_ExitDesigner";

            public static string esri_tasks_NewTaskGroup => "esri_tasks_NewTaskGroup";

            public static string esri_tasks_NewTask => "esri_tasks_NewTask";

            public static string esri_tasks_NewStep => "esri_tasks_NewStep";

            public static string esri_tasks_NewPalette => "esri_tasks_NewPalette";

            public static string esri_tasks_NewPaletteStep => "esri_tasks_NewPaletteStep";

            public static string esri_tasks_OpenItem => "esri_tasks_OpenItem";

            /// <summary>
            /// Cut, Copy, Paste, Rename and Delete each get their own full identifier under the
            /// esri_tasks_ prefix. A caller must use the complete string; the short word alone
            /// matches none of them.
            /// </summary>
            public static string esri_tasks_Cut => "esri_tasks_Cut";

            public static string esri_tasks_Copy => "esri_tasks_Copy";

            public static string esri_tasks_Paste => "esri_tasks_Paste";

            public static string esri_tasks_Rename => "esri_tasks_Rename";

            public static string esri_tasks_Delete => "esri_tasks_Delete";

            /// <summary>
            /// The six esri_tasks_Contents entries, from ContentsVisible through ContentsLabelled,
            /// all start with esri_tasks_Contents. A StartsWith test on that prefix matches all
            /// six, so only a whole-string comparison tells one from another.
            /// </summary>
            public static string esri_tasks_ContentsVisible => "esri_tasks_ContentsVisible";

            public static string esri_tasks_ContentsSelectable => "esri_tasks_ContentsSelectable";

            public static string esri_tasks_ContentsEditable => "esri_tasks_ContentsEditable";

            public static string esri_tasks_ContentsSnappable => "esri_tasks_ContentsSnappable";

            public static string esri_tasks_ContentsSelected => "esri_tasks_ContentsSelected";

            public static string esri_tasks_ContentsLabelled => "esri_tasks_ContentsLabelled";

            /// <summary>
            /// SkipStep, RunStep and MoveToNextStep end in Step, as does NewPaletteStep above.
            /// Matching on that ending would also catch entries outside this trio, so the whole
            /// string is the only selector.
            /// </summary>
            public static string esri_tasks_SkipStep => "esri_tasks_SkipStep";

            public static string esri_tasks_RunStep => "esri_tasks_RunStep";

            public static string esri_tasks_MoveToNextStep => "esri_tasks_MoveToNextStep";

            /// <summary>
            /// The esri_workflow_ run begins here and lasts to the end of Button. The
            /// workflowConnection entries are spread through it, at this line, the next two and the
            /// four ContextMenu entries further down. Member order does not group them; only the
            /// shared text does.
            /// </summary>
            public static string esri_workflow_workflowConnectionButton => "esri_workflow_workflowConnectionButton";

            public static string esri_workflow_workflowConnectionContextMenuButton => "esri_workflow_workflowConnectionContextMenuButton";

            public static string esri_workflow_workflowConnectionOnlineButton => "esri_workflow_workflowConnectionOnlineButton";

            /// <summary>
            /// The name says DockPane, but this entry belongs to Button and is read as
            /// DAML.Button.esri_workflow_openJobPropertiesDockPaneButton. Dockpane has the related
            /// but different esri_workflow_jobPropertiesDockPane.
            /// </summary>
            public static string esri_workflow_openJobPropertiesDockPaneButton => "esri_workflow_openJobPropertiesDockPaneButton";

            public static string esri_workflow_openWorkerDockPaneButton => "esri_workflow_openWorkerDockPaneButton";

            /// <summary>
            /// esri_workflow_workflowView has no Button suffix but is still a Button member. What a
            /// string contains says nothing about which nested class holds it.
            /// </summary>
            public static string esri_workflow_workflowView => "esri_workflow_workflowView";

            public static string esri_workflow_closeJobButton => "esri_workflow_closeJobButton";

            public static string esri_workflow_exportCSVButton => "esri_workflow_exportCSVButton";

            public static string esri_workflow_exportJobButton => "esri_workflow_exportJobButton";

            public static string esri_workflow_exportQueryResultsButton => "esri_workflow_exportQueryResultsButton";

            public static string esri_workflow_exportReportButton => "esri_workflow_exportReportButton";

            public static string esri_workflow_jobParentChildRelationshipButton => "esri_workflow_jobParentChildRelationshipButton";

            public static string esri_workflow_jobDependentOnRelationshipButton => "esri_workflow_jobDependentOnRelationshipButton";

            public static string esri_workflow_jobDependentToRelationshipButton => "esri_workflow_jobDependentToRelationshipButton";

            /// <summary>
            /// esri_workflow_takeJobsOfflineButton is 35 characters long. The singular
            /// esri_workflow_takeJobOfflineButton further down is 34 characters, one s shorter, so
            /// the two are distinct values and must stay separate members.
            /// </summary>
            public static string esri_workflow_takeJobsOfflineButton => "esri_workflow_takeJobsOfflineButton";

            public static string esri_workflow_bringJobsOnlineButton => "esri_workflow_bringJobsOnlineButton";

            /// <summary>
            /// The three delete entries, for jobs, versions and maps, differ only in the middle
            /// word. Each needs its own member, as the equality check compares the whole literal.
            /// </summary>
            public static string esri_workflow_deleteJobsButton => "esri_workflow_deleteJobsButton";

            public static string esri_workflow_deleteVersionsButton => "esri_workflow_deleteVersionsButton";

            public static string esri_workflow_deleteMapsButton => "esri_workflow_deleteMapsButton";

            public static string esri_workflow_subscribeToNotificationsButton => "esri_workflow_subscribeToNotificationsButton";

            /// <summary>
            /// The four esri_workflow_workflowConnectionContextMenu entries starting here extend
            /// the prefix of esri_workflow_workflowConnectionContextMenuButton above. A StartsWith
            /// test on that entry's text would not match them, because they continue with Remove,
            /// Open, DataWorkspaceLogin or AddUserToGroup instead of Button.
            /// </summary>
            public static string esri_workflow_workflowConnectionContextMenuRemoveButton => "esri_workflow_workflowConnectionContextMenuRemoveButton";

            public static string esri_workflow_workflowConnectionContextMenuOpenButton => "esri_workflow_workflowConnectionContextMenuOpenButton";

            public static string esri_workflow_workflowConnectionContextMenuDataWorkspaceLoginButton => "esri_workflow_workflowConnectionContextMenuDataWorkspaceLoginButton";

            public static string esri_workflow_workflowConnectionContextMenuAddUserToGroupButton => "esri_workflow_workflowConnectionContextMenuAddUserToGroupButton";



            public static string esri_workflow_assignToCurrentUser => "esri_workflow_assignToCurrentUser";

            public static string esri_workflow_executionExecute => "esri_workflow_executionExecute";

            public static string esri_workflow_executionMarkAsComplete => "esri_workflow_executionMarkAsComplete";

            public static string esri_workflow_jobRefresh => "esri_workflow_jobRefresh";

            /// <summary>
            /// This singular entry differs by one letter from esri_workflow_takeJobsOfflineButton.
            /// The same holds for esri_workflow_bringJobOnlineButton on the next entry and its
            /// plural esri_workflow_bringJobsOnlineButton, so neither pair may be merged into one
            /// member.
            /// </summary>
            public static string esri_workflow_takeJobOfflineButton => "esri_workflow_takeJobOfflineButton";

            public static string esri_workflow_bringJobOnlineButton => "esri_workflow_bringJobOnlineButton";

            public static string esri_workflow_cloneJobButton => "esri_workflow_cloneJobButton";

            /// <summary>
            /// The three AOI entries, clearAOI, defineAOIClose and defineAOISaveAndClose, keep AOI
            /// in capitals. Under ordinal comparison, a value spelled with a lower-case aoi would
            /// not equal any of them.
            /// </summary>
            public static string esri_workflow_clearAOI => "esri_workflow_clearAOI";

            public static string esri_workflow_defineAOIClose => "esri_workflow_defineAOIClose";

            public static string esri_workflow_defineAOISaveAndClose => "esri_workflow_defineAOISaveAndClose";

            /// <summary>
            /// The four esri_workflow_workflowDiagramContextMenu entries share one prefix and end
            /// in RunButton, CheckButton, SetCurrentButton and OpenStepHelp. The last has no Button
            /// suffix, so a suffix test would miss it.
            /// </summary>
            public static string esri_workflow_workflowDiagramContextMenuRunButton => "esri_workflow_workflowDiagramContextMenuRunButton";

            public static string esri_workflow_workflowDiagramContextMenuCheckButton => "esri_workflow_workflowDiagramContextMenuCheckButton";

            public static string esri_workflow_workflowDiagramContextMenuSetCurrentButton => "esri_workflow_workflowDiagramContextMenuSetCurrentButton";

            public static string esri_workflow_workflowDiagramContextMenuOpenStepHelp => "esri_workflow_workflowDiagramContextMenuOpenStepHelp";

            public static string esri_workflow_addTaskFileContextMenuButton => "esri_workflow_addTaskFileContextMenuButton";

            public static string esri_workflow_createAttachment => "esri_workflow_createAttachment";

            public static string esri_workflow_manageAttachments => "esri_workflow_manageAttachments";

            /// <summary>
            /// The Favorite and Unfavorite entries are not substrings of each other. Unfavorite has
            /// a lower-case f after Un, so even a case-sensitive Contains on ContextMenuFavorite
            /// finds nothing in the other value.
            /// </summary>
            public static string esri_workflow_createJobContextMenuFavorite => "esri_workflow_createJobContextMenuFavorite";

            public static string esri_workflow_createJobContextMenuUnfavorite => "esri_workflow_createJobContextMenuUnfavorite";

            public static string esri_workflow_createJobsGP => "esri_workflow_createJobsGP";

            /// <summary>
            /// The five esri_workflow_canvas_ entries run through panButton; the entry after them,
            /// esri_workflow_exportMap, is the last member of Button.
            /// </summary>
            public static string esri_workflow_canvas_fitToWindowButton => "esri_workflow_canvas_fitToWindowButton";

            public static string esri_workflow_canvas_zoomToCurStepButton => "esri_workflow_canvas_zoomToCurStepButton";

            public static string esri_workflow_canvas_zoomInButton => "esri_workflow_canvas_zoomInButton";

            public static string esri_workflow_canvas_zoomOutButton => "esri_workflow_canvas_zoomOutButton";

            public static string esri_workflow_canvas_panButton => "esri_workflow_canvas_panButton";

            public static string esri_workflow_exportMap => "esri_workflow_exportMap";
        }

        /// <summary>
        /// Dockpane is declared without the partial modifier, so all its members must live in this
        /// declaration. Another declaration of DAML.Dockpane would be a duplicate type unless this
        /// one also gained partial.
        /// </summary>
        public static class Dockpane
        {
            public static string esri_geodatabase_createFeatureClassDockPane => "esri_geodatabase_createFeatureClassDockPane";

            public static string esri_geodatabase_createTableDockPane => "esri_geodatabase_createTableDockPane";

            /// <summary>
            /// The three esri_core_ entries here sit in Dockpane, and Dynamicmenu also has
            /// esri_core_ entries. The prefix alone does not tell which nested class a string comes
            /// from.
            /// </summary>
            public static string esri_core_projectDockPane => "esri_core_projectDockPane";

            public static string esri_core_contentsDockPane => "esri_core_contentsDockPane";

            public static string esri_core_notificationDockPane => "esri_core_notificationDockPane";

            public static string esri_dataReviewer_reviewerResultsDockPane => "esri_dataReviewer_reviewerResultsDockPane";

            /// <summary>
            /// Suffixes vary inside this class: DockPane, Pane as in
            /// esri_dataReviewer_evaluateFeaturesPane, or none as in esri_geoprocessing_toolBoxes.
            /// A suffix therefore cannot identify a Dockpane member; only the class does.
            /// </summary>
            public static string esri_dataReviewer_ResultsPaneAttributeEditor => "esri_dataReviewer_ResultsPaneAttributeEditor";

            public static string esri_dataReviewer_evaluateFeaturesPane => "esri_dataReviewer_evaluateFeaturesPane";

            public static string esri_mapping_MapToolDockPane => "esri_mapping_MapToolDockPane";

            public static string esri_editing_AttributesDockPane => "esri_editing_AttributesDockPane";

            public static string esri_editing_rematchAddressesDockPane => "esri_editing_rematchAddressesDockPane";

            public static string esri_editing_CreateFeaturesDockPane => "esri_editing_CreateFeaturesDockPane";

            public static string esri_editing_EditFeaturesDockPane => "esri_editing_EditFeaturesDockPane";

            public static string esri_editing_ManageTemplatesDockPane => "esri_editing_ManageTemplatesDockPane";

            public static string esri_editing_ErrorInspectorDockPane => "esri_editing_ErrorInspectorDockPane";

            public static string esri_editing_RecordsDockPane => "esri_editing_RecordsDockPane";

            /// <summary>
            /// The three esri_geoprocessing_ entries carry no pane suffix at all. Each is still
            /// read through DAML.Dockpane, and its value is the name as written, including the
            /// capital B in toolBoxes.
            /// </summary>
            public static string esri_geoprocessing_toolBoxes => "esri_geoprocessing_toolBoxes";

            public static string esri_geoprocessing_pythonWindow => "esri_geoprocessing_pythonWindow";

            public static string esri_geoprocessing_suitability => "esri_geoprocessing_suitability";

            public static string esri_layouts_elementDockPane => "esri_layouts_elementDockPane";

            public static string esri_layouts_spellCheckDockPane => "esri_layouts_spellCheckDockPane";

            public static string esri_reports_reportsWizardDockPane => "esri_reports_reportsWizardDockPane";

            public static string esri_mapping_bookmarksManagerDockPane => "esri_mapping_bookmarksManagerDockPane";

            public static string esri_mapping_symbologyDockPane => "esri_mapping_symbologyDockPane";

            public static string esri_mapping_labelClassDockPane => "esri_mapping_labelClassDockPane";

            public static string esri_mapping_popupsDockPane => "esri_mapping_popupsDockPane";

            public static string esri_mapping_infoDockPane => "esri_mapping_infoDockPane";

            public static string esri_mapping_locateDockPane => "esri_mapping_locateDockPane";

            public static string esri_mapping_geocodeTableDockPane => "esri_mapping_geocodeTableDockPane";

            /// <summary>
            /// The four esri_mapping_animation entries all start with esri_mapping_animation.
            /// esri_mapping_animationDockPane is not a prefix of the others, because they continue
            /// with Editor, Preview or Timeline before DockPane.
            /// </summary>
            public static string esri_mapping_animationDockPane => "esri_mapping_animationDockPane";

            public static string esri_mapping_animationEditorDockPane => "esri_mapping_animationEditorDockPane";

            public static string esri_mapping_animationPreviewDockPane => "esri_mapping_animationPreviewDockPane";

            public static string esri_mapping_animationTimelineDockPane => "esri_mapping_animationTimelineDockPane";

            public static string esri_mapping_temporalViewerDockPane => "esri_mapping_temporalViewerDockPane";

            public static string esri_mapping_featureClassDockPane => "esri_mapping_featureClassDockPane";

            public static string esri_mapping_interactiveAnalysisDockPane => "esri_mapping_interactiveAnalysisDockPane";

            public static string esri_mapping_createSceneLayerPackageDockPane => "esri_mapping_createSceneLayerPackageDockPane";

            public static string esri_mapping_buildingSceneLayerObject3DRenderingFilterDockPane => "esri_mapping_buildingSceneLayerObject3DRenderingFilterDockPane";

            public static string esri_mapping_buildingSceneLayerIsosurfaceDockPane => "esri_mapping_buildingSceneLayerIsosurfaceDockPane";

            /// <summary>
            /// The esri_networkanalysis_utility_ prefix also appears in Button, in
            /// esri_networkanalysis_utility_ApplySelection_Btn. Shared prefixes cross class
            /// boundaries, and every value is looked up by its full text.
            /// </summary>
            public static string esri_networkanalysis_utility_ModifyAssociationsPane => "esri_networkanalysis_utility_ModifyAssociationsPane";

            public static string esri_networkanalysis_utility_ModifyStartingPointsAndBarriersPane => "esri_networkanalysis_utility_ModifyStartingPointsAndBarriersPane";

            public static string esri_networkanalysis_utility_ModifySourcePane => "esri_networkanalysis_utility_ModifySourcePane";

            public static string esri_networkanalysis_utility_ModifyDeviceTerminalPane => "esri_networkanalysis_utility_ModifyDeviceTerminalPane";

            public static string esri_networkanalysis_utility_ModifyTerminalConnectionsPane => "esri_networkanalysis_utility_ModifyTerminalConnectionsPane";

            public static string esri_networkanalysis_utility_FindSubnetworkPane => "esri_networkanalysis_utility_FindSubnetworkPane";

            /// <summary>
            /// esri_taskassistant_ differs from the esri_tasks_ prefix used throughout Button. A
            /// StartsWith test on esri_tasks_ does not match these two, since the text splits at
            /// the sixth letter after esri_, an s against an a.
            /// </summary>
            public static string esri_taskassistant_TaskAssistantDockPane => "esri_taskassistant_TaskAssistantDockPane";

            public static string esri_taskassistant_TaskDesignerDockPane => "esri_taskassistant_TaskDesignerDockPane";

            /// <summary>
            /// The four esri_workflow_ entries close Dockpane. Each ends in DockPane, unlike most
            /// esri_workflow_ members of Button, which end in Button or have no suffix.
            /// </summary>
            public static string esri_workflow_attachmentsDockPane => "esri_workflow_attachmentsDockPane";

            public static string esri_workflow_jobPropertiesDockPane => "esri_workflow_jobPropertiesDockPane";

            public static string esri_workflow_userConfigurationDockPane => "esri_workflow_userConfigurationDockPane";

            public static string esri_workflow_workerDockPane => "esri_workflow_workerDockPane";

        }
        /// <summary>
        /// Like Dockpane, this class has no partial modifier. Its members are get-only, so an
        /// assignment such as DAML.Dynamicmenu.esri_core_sortColumns = "x" fails to compile, and no
        /// value can change at run time.
        /// </summary>
        public static class Dynamicmenu
        {
            public static string esri_projectItemDeleteDynamicMenu => "esri_projectItemDeleteDynamicMenu";

            /// <summary>
            /// esri_projectItemOpenDesignView starts all six entries from here through
            /// esri_projectItemOpenDesignViewContingentValueMenu. A StartsWith check on that text
            /// matches all six, so singling one out needs the full string.
            /// </summary>
            public static string esri_projectItemOpenDesignViewMenu => "esri_projectItemOpenDesignViewMenu";

            public static string esri_projectItemOpenDesignViewDomainsMenu => "esri_projectItemOpenDesignViewDomainsMenu";

            public static string esri_projectItemOpenDesignViewFieldsMenu => "esri_projectItemOpenDesignViewFieldsMenu";

            public static string esri_projectItemOpenDesignViewSubtypesMenu => "esri_projectItemOpenDesignViewSubtypesMenu";

            public static string esri_projectItemOpenDesignViewAttributeRulesMenu => "esri_projectItemOpenDesignViewAttributeRulesMenu";

            public static string esri_projectItemOpenDesignViewContingentValueMenu => "esri_projectItemOpenDesignViewContingentValueMenu";

            /// <summary>
            /// esri_projectItemLocatorsMenu shares the esri_projectItem start with the
            /// OpenDesignView entries but not their longer prefix. The same is true of
            /// esri_projectItemDeleteDynamicMenu and esri_projectItemAddToMapDynamicMenu.
            /// </summary>
            public static string esri_projectItemLocatorsMenu => "esri_projectItemLocatorsMenu";

            public static string esri_favoritesItemPersistDynamicMenu => "esri_favoritesItemPersistDynamicMenu";

            public static string esri_favoritesGeodatabasePropertyMenu => "esri_favoritesGeodatabasePropertyMenu";

            /// <summary>
            /// This entry contains dockPane yet belongs to Dynamicmenu, read as
            /// DAML.Dynamicmenu.esri_dockPaneSetDynamicMenu. Placement follows the class, not the
            /// text.
            /// </summary>
            public static string esri_dockPaneSetDynamicMenu => "esri_dockPaneSetDynamicMenu";

            public static string esri_core_sortColumns => "esri_core_sortColumns";

            public static string esri_core_addItemsDynamicMenu => "esri_core_addItemsDynamicMenu";

            public static string esri_core_newItemsDynamicMenu => "esri_core_newItemsDynamicMenu";

            public static string esri_core_importItemsDynamicMenu => "esri_core_importItemsDynamicMenu";

            /// <summary>
            /// The esri_editing_ entries from here through the topology fixTool entry mix endings:
            /// DynamicMenu, _DynamicMenu, and DynamicMenu after an underscore-separated tool name.
            /// Each value matches its member name character for character, underscores included.
            /// </summary>
            public static string esri_editing_EFW_CommandsDynamicMenu => "esri_editing_EFW_CommandsDynamicMenu";

            public static string esri_editing_editablityDynamicMenu => "esri_editing_editablityDynamicMenu";

            public static string esri_editing_SplitByFeature_DynamicMenu => "esri_editing_SplitByFeature_DynamicMenu";

            public static string esri_editing_topology_RowDynamicMenu => "esri_editing_topology_RowDynamicMenu";

            public static string esri_editing_topology_fixTool_DynamicMenu => "esri_editing_topology_fixTool_DynamicMenu";

            /// <summary>
            /// The four esri_modelbuilder_ entries all end in DynamicMenu, after connectElements,
            /// makeVariableFromParameter, makeVariableFromEnvironment and searchFilter. The two
            /// makeVariableFrom entries differ only after that shared text.
            /// </summary>
            public static string esri_modelbuilder_connectElementsDynamicMenu => "esri_modelbuilder_connectElementsDynamicMenu";

            public static string esri_modelbuilder_makeVariableFromParameterDynamicMenu => "esri_modelbuilder_makeVariableFromParameterDynamicMenu";

            public static string esri_modelbuilder_makeVariableFromEnvironmentDynamicMenu => "esri_modelbuilder_makeVariableFromEnvironmentDynamicMenu";

            public static string esri_modelbuilder_searchFilterDynamicMenu => "esri_modelbuilder_searchFilterDynamicMenu";

            /// <summary>
            /// esri_geoprocessing_NewETLTool has no Menu suffix but is still a Dynamicmenu member.
            /// So is esri_layouts_reshapeMapFrameSource_Existing below, so a suffix test cannot
            /// find every member of this class.
            /// </summary>
            public static string esri_geoprocessing_NewETLTool => "esri_geoprocessing_NewETLTool";

            public static string esri_geoprocessing_PythonToolboxEncryptionMenu => "esri_geoprocessing_PythonToolboxEncryptionMenu";

            public static string esri_layouts_addFieldToTableMenu => "esri_layouts_addFieldToTableMenu";

            public static string esri_layouts_reshapeMapFrameSource_Existing => "esri_layouts_reshapeMapFrameSource_Existing";

            public static string esri_projectItemAddToMapDynamicMenu => "esri_projectItemAddToMapDynamicMenu";

            /// <summary>
            /// The five esri_mapping_ entries end the class. Dockpane and Gallery hold other
            /// esri_mapping_ strings, so this prefix spans three of the four nested classes.
            /// </summary>
            public static string esri_mapping_setBasemapLayerTypeMenu => "esri_mapping_setBasemapLayerTypeMenu";

            public static string esri_mapping_selectableLayersMenu => "esri_mapping_selectableLayersMenu";

            public static string esri_mapping_layerDepthPriorityDynamicMenu => "esri_mapping_layerDepthPriorityDynamicMenu";

            public static string esri_mapping_updateBookmarksMenu => "esri_mapping_updateBookmarksMenu";

            public static string esri_mapping_enablePopupsMenu => "esri_mapping_enablePopupsMenu";
        }

        public static partial class Gallery
        {
            /// <summary>
            /// Gallery is partial like Button. Members can also come from another declaration of
            /// it, and reusing a name declared here in any other part is a duplicate-definition
            /// compile error.
            /// </summary>
            public static string esri_layerTemplateGallery => "esri_layerTemplateGallery";

            public static string esri_dataReviewer_newRulesGallery => "esri_dataReviewer_newRulesGallery";

            /// <summary>
            /// esri_EditFeaturesGallery and esri_ParcelGallery have no module word after esri_,
            /// unlike most of their neighbours. Their values still equal their names, capital
            /// letters included.
            /// </summary>
            public static string esri_EditFeaturesGallery => "esri_EditFeaturesGallery";

            public static string esri_ParcelGallery => "esri_ParcelGallery";

            public static string esri_geoprocessingGallery => "esri_geoprocessingGallery";

            public static string esri_cadToolsGallery => "esri_cadToolsGallery";

            public static string esri_bimToolsGallery => "esri_bimToolsGallery";

            /// <summary>
            /// esri_layouts_gallery ends in a lower-case gallery, while entries such as
            /// esri_cadToolsGallery end in Gallery. Under case-sensitive comparison a value with
            /// the other casing would not match.
            /// </summary>
            public static string esri_layouts_gallery => "esri_layouts_gallery";

            public static string esri_layouts_pageOrientationGallery => "esri_layouts_pageOrientationGallery";

            public static string esri_layouts_pageSizeGallery => "esri_layouts_pageSizeGallery";

            public static string esri_layouts_seriesGallery => "esri_layouts_seriesGallery";

            /// <summary>
            /// Several style galleries come in pairs of a base entry and one ending InLine, such as
            /// esri_layouts_polygonStyleGallery and esri_layouts_polygonStyleGalleryInLine. The
            /// base is a leading part of its partner, so a StartsWith check on the base matches
            /// both.
            /// </summary>
            public static string esri_layouts_polygonStyleGallery => "esri_layouts_polygonStyleGallery";

            public static string esri_layouts_polygonStyleGalleryInLine => "esri_layouts_polygonStyleGalleryInLine";

            public static string esri_layouts_lineStyleGallery => "esri_layouts_lineStyleGallery";

            public static string esri_layouts_lineStyleGalleryInLine => "esri_layouts_lineStyleGalleryInLine";

            public static string esri_layouts_pointStyleGallery => "esri_layouts_pointStyleGallery";

            public static string esri_layouts_pointStyleGalleryInLine => "esri_layouts_pointStyleGalleryInLine";

            public static string esri_layouts_textStyleGallery => "esri_layouts_textStyleGallery";

            public static string esri_layouts_textStyleGalleryInLine => "esri_layouts_textStyleGalleryInLine";

            public static string esri_layouts_dynamicTextGallery => "esri_layouts_dynamicTextGallery";

            /// <summary>
            /// The background, border and shadow entries exist only in InLine form, as do
            /// topoNorthArrow and slopeGuide further down. No base entry here pairs with them.
            /// </summary>
            public static string esri_layouts_backgroundStyleGalleryInLine => "esri_layouts_backgroundStyleGalleryInLine";

            public static string esri_layouts_borderStyleGalleryInLine => "esri_layouts_borderStyleGalleryInLine";

            public static string esri_layouts_shadowStyleGalleryInLine => "esri_layouts_shadowStyleGalleryInLine";

            public static string esri_layouts_northArrowStyleGallery => "esri_layouts_northArrowStyleGallery";

            public static string esri_layouts_northArrowStyleGalleryInLine => "esri_layouts_northArrowStyleGalleryInLine";

            public static string esri_layouts_scaleBarStyleGallery => "esri_layouts_scaleBarStyleGallery";

            public static string esri_layouts_scaleBarStyleGalleryInLine => "esri_layouts_scaleBarStyleGalleryInLine";

            public static string esri_layouts_topoNorthArrowStyleGalleryInLine => "esri_layouts_topoNorthArrowStyleGalleryInLine";

            public static string esri_layouts_meterReferenceStyleGallery => "esri_layouts_meterReferenceStyleGallery";

            public static string esri_layouts_meterReferenceStyleGalleryInLine => "esri_layouts_meterReferenceStyleGalleryInLine";

            public static string esri_layouts_slopeGuideStyleGalleryInLine => "esri_layouts_slopeGuideStyleGalleryInLine";

            public static string esri_layouts_elevationGuideBarStyleGallery => "esri_layouts_elevationGuideBarStyleGallery";

            public static string esri_layouts_elevationGuideBarStyleGalleryInLine => "esri_layouts_elevationGuideBarStyleGalleryInLine";

            /// <summary>
            /// The five map frame entries differ in their leading word: new, mapSurround and
            /// newExtentIndicator share MapFrameGallery as an ending, mapFrameSource has only
            /// Gallery after it, and newMapGridStyle has StyleGallery. A suffix match on
            /// MapFrameGallery therefore picks only three of them.
            /// </summary>
            public static string esri_layouts_newMapFrameGallery => "esri_layouts_newMapFrameGallery";

            public static string esri_layouts_mapFrameSourceGallery => "esri_layouts_mapFrameSourceGallery";

            public static string esri_layouts_mapSurroundMapFrameGallery => "esri_layouts_mapSurroundMapFrameGallery";

            public static string esri_layouts_newExtentIndicatorMapFrameGallery => "esri_layouts_newExtentIndicatorMapFrameGallery";

            public static string esri_layouts_newMapGridStyleGallery => "esri_layouts_newMapGridStyleGallery";

            public static string esri_layouts_newChartGallery => "esri_layouts_newChartGallery";

            public static string esri_layouts_newProductionToolGallery => "esri_layouts_newProductionToolGallery";

            /// <summary>
            /// The three esri_reports_ entries repeat the endings of
            /// esri_layouts_dynamicTextGallery, esri_layouts_pageOrientationGallery and
            /// esri_layouts_pageSizeGallery. Only the module word separates each pair, so the two
            /// sets stay distinct values.
            /// </summary>
            public static string esri_reports_dynamicTextGallery => "esri_reports_dynamicTextGallery";

            public static string esri_reports_pageOrientationGallery => "esri_reports_pageOrientationGallery";

            public static string esri_reports_pageSizeGallery => "esri_reports_pageSizeGallery";

            public static string esri_mapping_pointCloudLayerSymbologyGallery => "esri_mapping_pointCloudLayerSymbologyGallery";

            public static string esri_mapping_tocFilterGallery => "esri_mapping_tocFilterGallery";

            public static string esri_mapping_basemapGallery => "esri_mapping_basemapGallery";

            public static string esri_mapping_previewBasemapGallery => "esri_mapping_previewBasemapGallery";

            public static string esri_mapping_bookmarksNavigateGallery => "esri_mapping_bookmarksNavigateGallery";

            /// <summary>
            /// This entry and esri_mapping_bookmarksNavigateGallery above share the ending
            /// bookmarksNavigateGallery and differ only in the word after esri_. An EndsWith check
            /// on that ending would match both.
            /// </summary>
            public static string esri_fullmotionvideo_bookmarksNavigateGallery => "esri_fullmotionvideo_bookmarksNavigateGallery";

            public static string esri_mapping_bookmarksUpdateGallery => "esri_mapping_bookmarksUpdateGallery";

            /// <summary>
            /// The three esri_mapping_raster entries share esri_mapping_raster and TypeGallery or
            /// Gallery endings. Stretch, Resampling and BandCombination form the only differing
            /// part.
            /// </summary>
            public static string esri_mapping_rasterStretchTypeGallery => "esri_mapping_rasterStretchTypeGallery";

            public static string esri_mapping_rasterResamplingTypeGallery => "esri_mapping_rasterResamplingTypeGallery";

            public static string esri_mapping_rasterBandCombinationGallery => "esri_mapping_rasterBandCombinationGallery";

            /// <summary>
            /// esri_mapping_layerSymbologyGallery is the last member of Gallery. It is not equal to
            /// esri_mapping_pointCloudLayerSymbologyGallery, whose ending LayerSymbologyGallery has
            /// a capital L that layerSymbologyGallery lacks.
            /// </summary>
            public static string esri_mapping_layerSymbologyGallery => "esri_mapping_layerSymbologyGallery";


        }
    }
}
