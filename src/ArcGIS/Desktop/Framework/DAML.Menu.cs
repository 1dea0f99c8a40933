namespace ArcGIS.Desktop.Framework {
    /// <summary>A collection of all DAML identifiers. Used to conduct type checking of DAML identifiers.</summary>
    public static partial class DAML {

		public static partial class Menu {

			/// <summary>'esri_editing_Attributes_RelatedNonFeatureRowContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_Attributes_RelatedNonFeatureRowContextMenu => "esri_editing_Attributes_RelatedNonFeatureRowContextMenu";

			/// <summary>'esri_editing_Attributes_RelationshipLayerContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_Attributes_RelationshipLayerContextMenu => "esri_editing_Attributes_RelationshipLayerContextMenu";

			/// <summary>'esri_editing_Attributes_RelationshipStandaloneTableContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_Attributes_RelationshipStandaloneTableContextMenu => "esri_editing_Attributes_RelationshipStandaloneTableContextMenu";

			/// <summary>'esri_editing_Attributes_RelationshipNotInMapContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_Attributes_RelationshipNotInMapContextMenu => "esri_editing_Attributes_RelationshipNotInMapContextMenu";

			/// <summary>'esri_editing_Attributes_SimpleSelectionContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_Attributes_SimpleSelectionContextMenu => "esri_editing_Attributes_SimpleSelectionContextMenu";

			/// <summary>'esri_editing_SplitbyFeature_SimpleSelectionContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_SplitbyFeature_SimpleSelectionContextMenu => "esri_editing_SplitbyFeature_SimpleSelectionContextMenu";

			/// <summary>'esri_editing_PointSketchContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_PointSketchContextMenu => "esri_editing_PointSketchContextMenu";

			/// <summary>'esri_editing_PointSketchContextMenuAnnotation' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_PointSketchContextMenuAnnotation => "esri_editing_PointSketchContextMenuAnnotation";

			/// <summary>'esri_editing_PointSketchContextMenuAnnotationOptions' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_PointSketchContextMenuAnnotationOptions => "esri_editing_PointSketchContextMenuAnnotationOptions";

			/// <summary>'esri_editing_PointSketchContextMenuFillet' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_PointSketchContextMenuFillet => "esri_editing_PointSketchContextMenuFillet";

			/// <summary>'esri_editing_MultipointSketchContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_MultipointSketchContextMenu => "esri_editing_MultipointSketchContextMenu";

			/// <summary>'esri_editing_DimensionSketchContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_DimensionSketchContextMenu => "esri_editing_DimensionSketchContextMenu";

			/// <summary>'esri_editing_MultipatchSketchContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_MultipatchSketchContextMenu => "esri_editing_MultipatchSketchContextMenu";

			/// <summary>'esri_editing_SketchContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_SketchContextMenu => "esri_editing_SketchContextMenu";

			/// <summary>'esri_editing_MidpointSketchContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_MidpointSketchContextMenu => "esri_editing_MidpointSketchContextMenu";

			/// <summary>'esri_editing_SketchContextMenuAnnotation' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_SketchContextMenuAnnotation => "esri_editing_SketchContextMenuAnnotation";

			/// <summary>'esri_editing_menu_PushPullTool' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_menu_PushPullTool => "esri_editing_menu_PushPullTool";

			/// <summary>'esri_editing_menu_PushPullTool_Sketch' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_menu_PushPullTool_Sketch => "esri_editing_menu_PushPullTool_Sketch";

			/// <summary>'esri_editing_menu_PushPullTool_Face' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_menu_PushPullTool_Face => "esri_editing_menu_PushPullTool_Face";

			/// <summary>'esri_editing_SegmentSketchContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_SegmentSketchContextMenu => "esri_editing_SegmentSketchContextMenu";

			/// <summary>'esri_editing_VertexSketchContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_VertexSketchContextMenu => "esri_editing_VertexSketchContextMenu";

			/// <summary>'esri_editing_TracingSketchContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_TracingSketchContextMenu => "esri_editing_TracingSketchContextMenu";

			/// <summary>'esri_editing_StreamingSketchContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_StreamingSketchContextMenu => "esri_editing_StreamingSketchContextMenu";

			/// <summary>'esri_editing_FollowFeatureMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_FollowFeatureMenu => "esri_editing_FollowFeatureMenu";

			/// <summary>'esri_editing_annotationCurvatureMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_annotationCurvatureMenu => "esri_editing_annotationCurvatureMenu";

			/// <summary>'esri_editing_AnnotationEditContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_AnnotationEditContextMenu => "esri_editing_AnnotationEditContextMenu";

			/// <summary>'esri_editing_DimensionEditContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_DimensionEditContextMenu => "esri_editing_DimensionEditContextMenu";

			/// <summary>'esri_editing_CircleToolContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_CircleToolContextMenu => "esri_editing_CircleToolContextMenu";

			/// <summary>'esri_editing_RectangleToolContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_RectangleToolContextMenu => "esri_editing_RectangleToolContextMenu";

			/// <summary>'esri_editing_EllipseToolContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_EllipseToolContextMenu => "esri_editing_EllipseToolContextMenu";

			/// <summary>'esri_editing_ThreePointCircleSketchContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_ThreePointCircleSketchContextMenu => "esri_editing_ThreePointCircleSketchContextMenu";

			/// <summary>'esri_editing_DistanceDistanceContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_DistanceDistanceContextMenu => "esri_editing_DistanceDistanceContextMenu";

			/// <summary>'esri_editing_IntersectionContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_IntersectionContextMenu => "esri_editing_IntersectionContextMenu";

			/// <summary>'esri_editing_ChangeSegmentMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_ChangeSegmentMenu => "esri_editing_ChangeSegmentMenu";

			/// <summary>'esri_editing_PartMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_PartMenu => "esri_editing_PartMenu";

			/// <summary>'esri_editing_ActiveTemplate_AttributesContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_ActiveTemplate_AttributesContextMenu => "esri_editing_ActiveTemplate_AttributesContextMenu";

			/// <summary>'esri_editing_CFW_FeatureTemplateContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_CFW_FeatureTemplateContextMenu => "esri_editing_CFW_FeatureTemplateContextMenu";

			/// <summary>'esri_editing_CFW_GroupTemplateContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_CFW_GroupTemplateContextMenu => "esri_editing_CFW_GroupTemplateContextMenu";

			/// <summary>'esri_editing_CFW_TemplateFolderContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_CFW_TemplateFolderContextMenu => "esri_editing_CFW_TemplateFolderContextMenu";

			/// <summary>'esri_editing_CFW_TemplateFolderRootContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_CFW_TemplateFolderRootContextMenu => "esri_editing_CFW_TemplateFolderRootContextMenu";

			/// <summary>'esri_editing_CFW_TemplateWithinFolderContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_CFW_TemplateWithinFolderContextMenu => "esri_editing_CFW_TemplateWithinFolderContextMenu";

			/// <summary>'esri_editing_MFT_FeatureTemplateContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_MFT_FeatureTemplateContextMenu => "esri_editing_MFT_FeatureTemplateContextMenu";

			/// <summary>'esri_editing_MFT_GroupTemplateContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_MFT_GroupTemplateContextMenu => "esri_editing_MFT_GroupTemplateContextMenu";

			/// <summary>'esri_editing_TemplateToolContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_TemplateToolContextMenu => "esri_editing_TemplateToolContextMenu";

			/// <summary>'esri_editing_CFW_MpModelSelectorContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_CFW_MpModelSelectorContextMenu => "esri_editing_CFW_MpModelSelectorContextMenu";

			/// <summary>'esri_editing_ActiveTemplate_MpModelsContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_ActiveTemplate_MpModelsContextMenu => "esri_editing_ActiveTemplate_MpModelsContextMenu";

			/// <summary>'esri_editing_ActiveTemplate_GroupTemplateContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_ActiveTemplate_GroupTemplateContextMenu => "esri_editing_ActiveTemplate_GroupTemplateContextMenu";

			/// <summary>'esri_editing_MFT_MapContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_MFT_MapContextMenu => "esri_editing_MFT_MapContextMenu";

			/// <summary>'esri_editing_MFT_LayerContainerContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_MFT_LayerContainerContextMenu => "esri_editing_MFT_LayerContainerContextMenu";

			/// <summary>'esri_editing_MFT_LayerContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_MFT_LayerContextMenu => "esri_editing_MFT_LayerContextMenu";

			/// <summary>'esri_editing_MFT_StandaloneTableContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_MFT_StandaloneTableContextMenu => "esri_editing_MFT_StandaloneTableContextMenu";

			/// <summary>'esri_editing_SystemCommandsBurgerMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_SystemCommandsBurgerMenu => "esri_editing_SystemCommandsBurgerMenu";

			/// <summary>'esri_editing_FavoriteCommandsBurgerMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_FavoriteCommandsBurgerMenu => "esri_editing_FavoriteCommandsBurgerMenu";

			/// <summary>'esri_editing_EFW_CommandsMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_EFW_CommandsMenu => "esri_editing_EFW_CommandsMenu";

			/// <summary>'esri_editing_tableSelectionMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_tableSelectionMenu => "esri_editing_tableSelectionMenu";

			/// <summary>'esri_editing_tableSortMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_tableSortMenu => "esri_editing_tableSortMenu";

			/// <summary>'esri_editing_tableColumnContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_tableColumnContextMenu => "esri_editing_tableColumnContextMenu";

			/// <summary>'esri_editing_tableAllRowContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_tableAllRowContextMenu => "esri_editing_tableAllRowContextMenu";

			/// <summary>'esri_editing_tableSelectedRowContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_tableSelectedRowContextMenu => "esri_editing_tableSelectedRowContextMenu";

			/// <summary>'esri_editing_tableJoinsMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_tableJoinsMenu => "esri_editing_tableJoinsMenu";

			/// <summary>'esri_editing_tableRelatesMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_tableRelatesMenu => "esri_editing_tableRelatesMenu";

			/// <summary>'esri_editing_tableCellContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_tableCellContextMenu => "esri_editing_tableCellContextMenu";

			/// <summary>'esri_editing_rematchAddressContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_rematchAddressContextMenu => "esri_editing_rematchAddressContextMenu";

			/// <summary>'esri_editing_rematchQueriesMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_rematchQueriesMenu => "esri_editing_rematchQueriesMenu";

			/// <summary>'esri_editing_data_subtypeGroupLayer' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_data_subtypeGroupLayer => "esri_editing_data_subtypeGroupLayer";

			/// <summary>'esri_editing_data' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_data => "esri_editing_data";

			/// <summary>'esri_editing_standalonetable_data_menu' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_standalonetable_data_menu => "esri_editing_standalonetable_data_menu";

			/// <summary>'esri_editing_traverseMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_traverseMenu => "esri_editing_traverseMenu";

			/// <summary>'esri_editing_traverseRowContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_traverseRowContextMenu => "esri_editing_traverseRowContextMenu";

			/// <summary>'esri_editing_errorInspectorRowContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_errorInspectorRowContextMenu => "esri_editing_errorInspectorRowContextMenu";

			/// <summary>'esri_editing_errorInspectorRowContextMenu_topologySource' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_errorInspectorRowContextMenu_topologySource => "esri_editing_errorInspectorRowContextMenu_topologySource";

			/// <summary>'esri_editing_errorInspectorRowContextMenu_geodatabaseFeatureValidationSource' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_errorInspectorRowContextMenu_geodatabaseFeatureValidationSource => "esri_editing_errorInspectorRowContextMenu_geodatabaseFeatureValidationSource";

			/// <summary>'esri_editing_burgerMenu_topologySource_errorInspector' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_burgerMenu_topologySource_errorInspector => "esri_editing_burgerMenu_topologySource_errorInspector";

			/// <summary>'esri_editing_burgerMenu_geodatabaseFeatureValidationSource_errorInspector' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_burgerMenu_geodatabaseFeatureValidationSource_errorInspector => "esri_editing_burgerMenu_geodatabaseFeatureValidationSource_errorInspector";

			/// <summary>'esri_editing_topology_RuleFeatureLargerThanClusterToleranceContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_topology_RuleFeatureLargerThanClusterToleranceContextMenu => "esri_editing_topology_RuleFeatureLargerThanClusterToleranceContextMenu";

			/// <summary>'esri_editing_topology_RuleAreaNoGapsContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_topology_RuleAreaNoGapsContextMenu => "esri_editing_topology_RuleAreaNoGapsContextMenu";

			/// <summary>'esri_editing_topology_RuleAreaNoOverlapContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_topology_RuleAreaNoOverlapContextMenu => "esri_editing_topology_RuleAreaNoOverlapContextMenu";

			/// <summary>'esri_editing_topology_RuleAreaCoveredByAreaClassContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_topology_RuleAreaCoveredByAreaClassContextMenu => "esri_editing_topology_RuleAreaCoveredByAreaClassContextMenu";

			/// <summary>'esri_editing_topology_RuleAreaAreaCoverEachOtherContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_topology_RuleAreaAreaCoverEachOtherContextMenu => "esri_editing_topology_RuleAreaAreaCoverEachOtherContextMenu";

			/// <summary>'esri_editing_topology_RuleAreaCoveredByAreaContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_topology_RuleAreaCoveredByAreaContextMenu => "esri_editing_topology_RuleAreaCoveredByAreaContextMenu";

			/// <summary>'esri_editing_topology_RuleAreaNoOverlapAreaContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_topology_RuleAreaNoOverlapAreaContextMenu => "esri_editing_topology_RuleAreaNoOverlapAreaContextMenu";

			/// <summary>'esri_editing_topology_RuleAreaContainOnePointContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_topology_RuleAreaContainOnePointContextMenu => "esri_editing_topology_RuleAreaContainOnePointContextMenu";

			/// <summary>'esri_editing_topology_RuleAreaAreaBoundaryCoveredByLineContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_topology_RuleAreaAreaBoundaryCoveredByLineContextMenu => "esri_editing_topology_RuleAreaAreaBoundaryCoveredByLineContextMenu";

			/// <summary>'esri_editing_topology_RuleAreaBoundaryCoveredByAreaBoundaryContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_topology_RuleAreaBoundaryCoveredByAreaBoundaryContextMenu => "esri_editing_topology_RuleAreaBoundaryCoveredByAreaBoundaryContextMenu";

			/// <summary>'esri_editing_topology_RuleAreaContainPointContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_topology_RuleAreaContainPointContextMenu => "esri_editing_topology_RuleAreaContainPointContextMenu";

			/// <summary>'esri_editing_topology_RuleLineCoveredByAreaBoundaryOfContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_topology_RuleLineCoveredByAreaBoundaryOfContextMenu => "esri_editing_topology_RuleLineCoveredByAreaBoundaryOfContextMenu";

			/// <summary>'esri_editing_topology_RuleLineInsideAreaContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_topology_RuleLineInsideAreaContextMenu => "esri_editing_topology_RuleLineInsideAreaContextMenu";

			/// <summary>'esri_editing_topology_RuleLineNoOverlapContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_topology_RuleLineNoOverlapContextMenu => "esri_editing_topology_RuleLineNoOverlapContextMenu";

			/// <summary>'esri_editing_topology_RuleLineNoIntersectionContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_topology_RuleLineNoIntersectionContextMenu => "esri_editing_topology_RuleLineNoIntersectionContextMenu";

			/// <summary>'esri_editing_topology_RuleLineNoDanglesContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_topology_RuleLineNoDanglesContextMenu => "esri_editing_topology_RuleLineNoDanglesContextMenu";

			/// <summary>'esri_editing_topology_RuleLineNoPseudosContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_topology_RuleLineNoPseudosContextMenu => "esri_editing_topology_RuleLineNoPseudosContextMenu";

			/// <summary>'esri_editing_topology_RuleLineCoveredByLineClassContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_topology_RuleLineCoveredByLineClassContextMenu => "esri_editing_topology_RuleLineCoveredByLineClassContextMenu";

			/// <summary>'esri_editing_topology_RuleLineNoOverlapLineContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_topology_RuleLineNoOverlapLineContextMenu => "esri_editing_topology_RuleLineNoOverlapLineContextMenu";

			/// <summary>'esri_editing_topology_RuleLineNoSelfOverlapContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_topology_RuleLineNoSelfOverlapContextMenu => "esri_editing_topology_RuleLineNoSelfOverlapContextMenu";

			/// <summary>'esri_editing_topology_RuleLineNoSelfIntersectContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_topology_RuleLineNoSelfIntersectContextMenu => "esri_editing_topology_RuleLineNoSelfIntersectContextMenu";

			/// <summary>'esri_editing_topology_RuleLineNoSelfIntersect_PointErrorContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_topology_RuleLineNoSelfIntersect_PointErrorContextMenu => "esri_editing_topology_RuleLineNoSelfIntersect_PointErrorContextMenu";

			/// <summary>'esri_editing_topology_RuleLineNoIntersectOrInteriorTouchContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_topology_RuleLineNoIntersectOrInteriorTouchContextMenu => "esri_editing_topology_RuleLineNoIntersectOrInteriorTouchContextMenu";

			/// <summary>'esri_editing_topology_RuleLineNoIntersectOrInteriorTouch_PointErrorContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_topology_RuleLineNoIntersectOrInteriorTouch_PointErrorContextMenu => "esri_editing_topology_RuleLineNoIntersectOrInteriorTouch_PointErrorContextMenu";

			/// <summary>'esri_editing_topology_RuleLineNoIntersectOrInteriorTouch_LineErrorContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_topology_RuleLineNoIntersectOrInteriorTouch_LineErrorContextMenu => "esri_editing_topology_RuleLineNoIntersectOrInteriorTouch_LineErrorContextMenu";

			/// <summary>'esri_editing_topology_RuleLineEndpointCoveredByPointContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_topology_RuleLineEndpointCoveredByPointContextMenu => "esri_editing_topology_RuleLineEndpointCoveredByPointContextMenu";

			/// <summary>'esri_editing_topology_RuleLineNoMultipartContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_topology_RuleLineNoMultipartContextMenu => "esri_editing_topology_RuleLineNoMultipartContextMenu";

			/// <summary>'esri_editing_topology_RuleLineNoIntersectLineContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_topology_RuleLineNoIntersectLineContextMenu => "esri_editing_topology_RuleLineNoIntersectLineContextMenu";

			/// <summary>'esri_editing_topology_RuleLineNoIntersectOrInteriorTouchLineContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_topology_RuleLineNoIntersectOrInteriorTouchLineContextMenu => "esri_editing_topology_RuleLineNoIntersectOrInteriorTouchLineContextMenu";

			/// <summary>'esri_editing_topology_RulePointCoveredByAreaBoundaryContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_topology_RulePointCoveredByAreaBoundaryContextMenu => "esri_editing_topology_RulePointCoveredByAreaBoundaryContextMenu";

			/// <summary>'esri_editing_topology_RulePointProperlyInsideAreaContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_topology_RulePointProperlyInsideAreaContextMenu => "esri_editing_topology_RulePointProperlyInsideAreaContextMenu";

			/// <summary>'esri_editing_topology_RulePointCoveredByLineContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_topology_RulePointCoveredByLineContextMenu => "esri_editing_topology_RulePointCoveredByLineContextMenu";

			/// <summary>'esri_editing_topology_RulePointCoveredByEndPointContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_topology_RulePointCoveredByEndPointContextMenu => "esri_editing_topology_RulePointCoveredByEndPointContextMenu";

			/// <summary>'esri_editing_topology_RulePointDisjointContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_topology_RulePointDisjointContextMenu => "esri_editing_topology_RulePointDisjointContextMenu";

			/// <summary>'esri_editing_topology_RulePointCoincidePointContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_topology_RulePointCoincidePointContextMenu => "esri_editing_topology_RulePointCoincidePointContextMenu";

			/// <summary>'esri_editing_topology_PRTNonEmptyRecordIdContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_topology_PRTNonEmptyRecordIdContextMenu => "esri_editing_topology_PRTNonEmptyRecordIdContextMenu";

			/// <summary>'esri_editing_topology_PRTNonEmptyPolygonRecordIdContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_topology_PRTNonEmptyPolygonRecordIdContextMenu => "esri_editing_topology_PRTNonEmptyPolygonRecordIdContextMenu";

			/// <summary>'esri_editing_topology_FixToolContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_topology_FixToolContextMenu => "esri_editing_topology_FixToolContextMenu";

			/// <summary>'esri_editing_ParcelManageRecordsPaneContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_ParcelManageRecordsPaneContextMenu => "esri_editing_ParcelManageRecordsPaneContextMenu";

			/// <summary>'esri_editing_ParcelHUDActiveRecordContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_ParcelHUDActiveRecordContextMenu => "esri_editing_ParcelHUDActiveRecordContextMenu";

			/// <summary>'esri_editing_attributeTransferContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_editing_attributeTransferContextMenu => "esri_editing_attributeTransferContextMenu";

			/// <summary>'esri_modelbuilder_gridSettingsPallette' in module 'ArcHydroProTools'.</summary>
            public static string esri_modelbuilder_gridSettingsPallette => "esri_modelbuilder_gridSettingsPallette";

			/// <summary>'esri_modelbuilder_utilitiesPalette' in module 'ArcHydroProTools'.</summary>
            public static string esri_modelbuilder_utilitiesPalette => "esri_modelbuilder_utilitiesPalette";

			/// <summary>'esri_modelbuilder_iteratorPalette' in module 'ArcHydroProTools'.</summary>
            public static string esri_modelbuilder_iteratorPalette => "esri_modelbuilder_iteratorPalette";

			/// <summary>'esri_modelbuilder_conditionalPalette' in module 'ArcHydroProTools'.</summary>
            public static string esri_modelbuilder_conditionalPalette => "esri_modelbuilder_conditionalPalette";

			/// <summary>'esri_geoprocessing_insertMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_geoprocessing_insertMenu => "esri_geoprocessing_insertMenu";

			/// <summary>'esri_geoprocessing_ToolboxProjectItemMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_geoprocessing_ToolboxProjectItemMenu => "esri_geoprocessing_ToolboxProjectItemMenu";

			/// <summary>'esri_geoprocessing_ToolboxMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_geoprocessing_ToolboxMenu => "esri_geoprocessing_ToolboxMenu";

			/// <summary>'esri_geoprocessing_PythonToolboxProjectMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_geoprocessing_PythonToolboxProjectMenu => "esri_geoprocessing_PythonToolboxProjectMenu";

			/// <summary>'esri_geoprocessing_PythonToolboxMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_geoprocessing_PythonToolboxMenu => "esri_geoprocessing_PythonToolboxMenu";

			/// <summary>'esri_geoprocessing_ServerToolboxMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_geoprocessing_ServerToolboxMenu => "esri_geoprocessing_ServerToolboxMenu";

			/// <summary>'esri_geoprocessing_ToolsetMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_geoprocessing_ToolsetMenu => "esri_geoprocessing_ToolsetMenu";

			/// <summary>'esri_geoprocessing_Toolbox_AddMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_geoprocessing_Toolbox_AddMenu => "esri_geoprocessing_Toolbox_AddMenu";

			/// <summary>'esri_geoprocessing_Toolbox_SaveAsMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_geoprocessing_Toolbox_SaveAsMenu => "esri_geoprocessing_Toolbox_SaveAsMenu";

			/// <summary>'esri_geoprocessing_historyItemMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_geoprocessing_historyItemMenu => "esri_geoprocessing_historyItemMenu";

			/// <summary>'esri_geoprocessing_historyContainerMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_geoprocessing_historyContainerMenu => "esri_geoprocessing_historyContainerMenu";

			/// <summary>'esri_geoprocessing_SystemToolMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_geoprocessing_SystemToolMenu => "esri_geoprocessing_SystemToolMenu";

			/// <summary>'esri_geoprocessing_SystemScriptToolMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_geoprocessing_SystemScriptToolMenu => "esri_geoprocessing_SystemScriptToolMenu";

			/// <summary>'esri_geoprocessing_mainProgressMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_geoprocessing_mainProgressMenu => "esri_geoprocessing_mainProgressMenu";

			/// <summary>'esri_geoprocessing_ToolMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_geoprocessing_ToolMenu => "esri_geoprocessing_ToolMenu";

			/// <summary>'esri_geoprocessing_CustomToolMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_geoprocessing_CustomToolMenu => "esri_geoprocessing_CustomToolMenu";

			/// <summary>'esri_geoprocessing_ToolModelMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_geoprocessing_ToolModelMenu => "esri_geoprocessing_ToolModelMenu";

			/// <summary>'esri_geoprocessing_PythonToolMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_geoprocessing_PythonToolMenu => "esri_geoprocessing_PythonToolMenu";

			/// <summary>'esri_geoprocessing_SearchItemMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_geoprocessing_SearchItemMenu => "esri_geoprocessing_SearchItemMenu";

			/// <summary>'esri_geoprocessing_FavoritesItemMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_geoprocessing_FavoritesItemMenu => "esri_geoprocessing_FavoritesItemMenu";

			/// <summary>'esri_geoprocessing_GalleryItemMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_geoprocessing_GalleryItemMenu => "esri_geoprocessing_GalleryItemMenu";

			/// <summary>'esri_geoprocessing_RecentItemMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_geoprocessing_RecentItemMenu => "esri_geoprocessing_RecentItemMenu";

			/// <summary>'esri_geoprocessing_ToolDialogTitleMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_geoprocessing_ToolDialogTitleMenu => "esri_geoprocessing_ToolDialogTitleMenu";

			/// <summary>'esri_geoprocessing_tableJoinsMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_geoprocessing_tableJoinsMenu => "esri_geoprocessing_tableJoinsMenu";

			/// <summary>'esri_geoprocessing_tableRelatesMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_geoprocessing_tableRelatesMenu => "esri_geoprocessing_tableRelatesMenu";

			/// <summary>'esri_geoprocessing_JoinsRelatesMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_geoprocessing_JoinsRelatesMenu => "esri_geoprocessing_JoinsRelatesMenu";

			/// <summary>'esri_modelbuilder_parameterAddToDisplayVariableMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_modelbuilder_parameterAddToDisplayVariableMenu => "esri_modelbuilder_parameterAddToDisplayVariableMenu";

			/// <summary>'esri_modelbuilder_addToDisplayVariableMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_modelbuilder_addToDisplayVariableMenu => "esri_modelbuilder_addToDisplayVariableMenu";

			/// <summary>'esri_modelbuilder_parameterVariableMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_modelbuilder_parameterVariableMenu => "esri_modelbuilder_parameterVariableMenu";

			/// <summary>'esri_modelbuilder_variableMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_modelbuilder_variableMenu => "esri_modelbuilder_variableMenu";

			/// <summary>'esri_modelbuilder_toolMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_modelbuilder_toolMenu => "esri_modelbuilder_toolMenu";

			/// <summary>'esri_modelbuilder_editToolMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_modelbuilder_editToolMenu => "esri_modelbuilder_editToolMenu";

			/// <summary>'esri_modelbuilder_parameterAddToDisplayVariableMenuSelectedItem' in module 'ArcHydroProTools'.</summary>
            public static string esri_modelbuilder_parameterAddToDisplayVariableMenuSelectedItem => "esri_modelbuilder_parameterAddToDisplayVariableMenuSelectedItem";

			/// <summary>'esri_modelbuilder_addToDisplayVariableMenuSelectedItem' in module 'ArcHydroProTools'.</summary>
            public static string esri_modelbuilder_addToDisplayVariableMenuSelectedItem => "esri_modelbuilder_addToDisplayVariableMenuSelectedItem";

			/// <summary>'esri_modelbuilder_parameterVariableMenuSelectedItem' in module 'ArcHydroProTools'.</summary>
            public static string esri_modelbuilder_parameterVariableMenuSelectedItem => "esri_modelbuilder_parameterVariableMenuSelectedItem";

			/// <summary>'esri_modelbuilder_variableMenuSelectedItem' in module 'ArcHydroProTools'.</summary>
            public static string esri_modelbuilder_variableMenuSelectedItem => "esri_modelbuilder_variableMenuSelectedItem";

			/// <summary>'esri_modelbuilder_labelMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_modelbuilder_labelMenu => "esri_modelbuilder_labelMenu";

			/// <summary>'esri_modelbuilder_toolMenuSelectedItem' in module 'ArcHydroProTools'.</summary>
            public static string esri_modelbuilder_toolMenuSelectedItem => "esri_modelbuilder_toolMenuSelectedItem";

			/// <summary>'esri_modelbuilder_editToolMenuSelectedItem' in module 'ArcHydroProTools'.</summary>
            public static string esri_modelbuilder_editToolMenuSelectedItem => "esri_modelbuilder_editToolMenuSelectedItem";

			/// <summary>'esri_modelbuilder_toolCreateVariableMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_modelbuilder_toolCreateVariableMenu => "esri_modelbuilder_toolCreateVariableMenu";

			/// <summary>'esri_modelbuilder_modelMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_modelbuilder_modelMenu => "esri_modelbuilder_modelMenu";

			/// <summary>'esri_modelbuilder_modelMenu2' in module 'ArcHydroProTools'.</summary>
            public static string esri_modelbuilder_modelMenu2 => "esri_modelbuilder_modelMenu2";

			/// <summary>'esri_modelbuilder_inputConnectionMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_modelbuilder_inputConnectionMenu => "esri_modelbuilder_inputConnectionMenu";

			/// <summary>'esri_modelbuilder_outputConnectionMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_modelbuilder_outputConnectionMenu => "esri_modelbuilder_outputConnectionMenu";

			/// <summary>'esri_modelbuilder_connectMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_modelbuilder_connectMenu => "esri_modelbuilder_connectMenu";

			/// <summary>'esri_geoprocessing_packageMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_geoprocessing_packageMenu => "esri_geoprocessing_packageMenu";

			/// <summary>'esri_modelbuilder_groupContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_modelbuilder_groupContextMenu => "esri_modelbuilder_groupContextMenu";

			/// <summary>'esri_modelbuilder_groupContextMenuFolded' in module 'ArcHydroProTools'.</summary>
            public static string esri_modelbuilder_groupContextMenuFolded => "esri_modelbuilder_groupContextMenuFolded";

			/// <summary>'esri_modelbuilder_searchFilterContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_modelbuilder_searchFilterContextMenu => "esri_modelbuilder_searchFilterContextMenu";

			/// <summary>'esri_geoprocessing_CadGalleryItemMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_geoprocessing_CadGalleryItemMenu => "esri_geoprocessing_CadGalleryItemMenu";

			/// <summary>'esri_geoprocessing_BimGalleryItemMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_geoprocessing_BimGalleryItemMenu => "esri_geoprocessing_BimGalleryItemMenu";

			/// <summary>'esri_mapping_tocLayoutFilterMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_mapping_tocLayoutFilterMenu => "esri_mapping_tocLayoutFilterMenu";

			/// <summary>'esri_layouts_projectContainer' in module 'ArcHydroProTools'.</summary>
            public static string esri_layouts_projectContainer => "esri_layouts_projectContainer";

			/// <summary>'esri_layouts_projectItem' in module 'ArcHydroProTools'.</summary>
            public static string esri_layouts_projectItem => "esri_layouts_projectItem";

			/// <summary>'esri_layouts_layoutContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_layouts_layoutContextMenu => "esri_layouts_layoutContextMenu";

			/// <summary>'esri_layouts_mapSeriesContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_layouts_mapSeriesContextMenu => "esri_layouts_mapSeriesContextMenu";

			/// <summary>'esri_layouts_categoryContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_layouts_categoryContextMenu => "esri_layouts_categoryContextMenu";

			/// <summary>'esri_layouts_mapSeriesPageContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_layouts_mapSeriesPageContextMenu => "esri_layouts_mapSeriesPageContextMenu";

			/// <summary>'esri_layouts_rulerContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_layouts_rulerContextMenu => "esri_layouts_rulerContextMenu";

			/// <summary>'esri_layouts_guideContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_layouts_guideContextMenu => "esri_layouts_guideContextMenu";

			/// <summary>'esri_layouts_elementBasicSubMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_layouts_elementBasicSubMenu => "esri_layouts_elementBasicSubMenu";

			/// <summary>'esri_layouts_elementContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_layouts_elementContextMenu => "esri_layouts_elementContextMenu";

			/// <summary>'esri_layouts_groupElementContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_layouts_groupElementContextMenu => "esri_layouts_groupElementContextMenu";

			/// <summary>'esri_layouts_chartContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_layouts_chartContextMenu => "esri_layouts_chartContextMenu";

			/// <summary>'esri_layouts_legendItemContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_layouts_legendItemContextMenu => "esri_layouts_legendItemContextMenu";

			/// <summary>'esri_layouts_tableFrameContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_layouts_tableFrameContextMenu => "esri_layouts_tableFrameContextMenu";

			/// <summary>'esri_layouts_tableFrameFieldContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_layouts_tableFrameFieldContextMenu => "esri_layouts_tableFrameFieldContextMenu";

			/// <summary>'esri_layouts_legendContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_layouts_legendContextMenu => "esri_layouts_legendContextMenu";

			/// <summary>'esri_layouts_mapFrameContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_layouts_mapFrameContextMenu => "esri_layouts_mapFrameContextMenu";

			/// <summary>'esri_layouts_extentIndicatorContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_layouts_extentIndicatorContextMenu => "esri_layouts_extentIndicatorContextMenu";

			/// <summary>'esri_layouts_gridContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_layouts_gridContextMenu => "esri_layouts_gridContextMenu";

			/// <summary>'esri_layouts_textContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_layouts_textContextMenu => "esri_layouts_textContextMenu";

			/// <summary>'esri_layouts_alignMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_layouts_alignMenu => "esri_layouts_alignMenu";

			/// <summary>'esri_reports_projectContainerMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_reports_projectContainerMenu => "esri_reports_projectContainerMenu";

			/// <summary>'esri_reports_projectItemMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_reports_projectItemMenu => "esri_reports_projectItemMenu";

			/// <summary>'esri_reports_reportsContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_reports_reportsContextMenu => "esri_reports_reportsContextMenu";

			/// <summary>'esri_report_reportElementInlineMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_report_reportElementInlineMenu => "esri_report_reportElementInlineMenu";

			/// <summary>'esri_reports_elementBasicSubMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_reports_elementBasicSubMenu => "esri_reports_elementBasicSubMenu";

			/// <summary>'esri_reports_reportSectionContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_reports_reportSectionContextMenu => "esri_reports_reportSectionContextMenu";

			/// <summary>'esri_reports_reportHeaderContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_reports_reportHeaderContextMenu => "esri_reports_reportHeaderContextMenu";

			/// <summary>'esri_reports_reportFooterContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_reports_reportFooterContextMenu => "esri_reports_reportFooterContextMenu";

			/// <summary>'esri_reports_reportPageHeaderContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_reports_reportPageHeaderContextMenu => "esri_reports_reportPageHeaderContextMenu";

			/// <summary>'esri_reports_reportPageFooterContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_reports_reportPageFooterContextMenu => "esri_reports_reportPageFooterContextMenu";

			/// <summary>'esri_reports_reportGroupHeaderContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_reports_reportGroupHeaderContextMenu => "esri_reports_reportGroupHeaderContextMenu";

			/// <summary>'esri_reports_reportGroupFooterContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_reports_reportGroupFooterContextMenu => "esri_reports_reportGroupFooterContextMenu";

			/// <summary>'esri_reports_reportDetailsContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_reports_reportDetailsContextMenu => "esri_reports_reportDetailsContextMenu";

			/// <summary>'esri_reports_elementContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_reports_elementContextMenu => "esri_reports_elementContextMenu";

			/// <summary>'esri_reports_textElementContextMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_reports_textElementContextMenu => "esri_reports_textElementContextMenu";

			/// <summary>'esri_mapping_addDataMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_mapping_addDataMenu => "esri_mapping_addDataMenu";

			/// <summary>'esri_mapping_map2DConvertMenu' in module 'ArcHydroProTools'.</summary>
            public static string esri_mapping_map2DConvertMenu => "esri_mapping_map2DConvertMenu";
		}
	}
}
