using ArcGIS.Desktop.Framework;

namespace ArcGIS.Desktop.Framework
{
    public static partial class DAML
    {
        /// <summary>
        /// DAML ID constants for type Button
        /// </summary>

        public static partial class Button
        {
            /// <summary>Constant value for DAML ID "esri_editing_DiscardEditsBtn"</summary>
            public static string esri_editing_DiscardEditsBtn { get { return "esri_editing_DiscardEditsBtn"; } }

            /// <summary>Constant value for DAML ID "esri_editing_DelSelFeaturesBtn"</summary>
            public static string esri_editing_DelSelFeaturesBtn { get { return "esri_editing_DelSelFeaturesBtn"; } }

            /// <summary>Constant value for DAML ID "esri_editing_DelSelFeaturesShortcut"</summary>
            public static string esri_editing_DelSelFeaturesShortcut { get { return "esri_editing_DelSelFeaturesShortcut"; } }

            /// <summary>Constant value for DAML ID "esri_editing_ShowAttributes"</summary>
            public static string esri_editing_ShowAttributes { get { return "esri_editing_ShowAttributes"; } }

            /// <summary>Constant value for DAML ID "esri_editing_ShowCreateFeaturesBtn"</summary>
            public static string esri_editing_ShowCreateFeaturesBtn { get { return "esri_editing_ShowCreateFeaturesBtn"; } }

            /// <summary>Constant value for DAML ID "esri_editing_ShowEditFeaturesBtn"</summary>
            public static string esri_editing_ShowEditFeaturesBtn { get { return "esri_editing_ShowEditFeaturesBtn"; } }

            /// <summary>Constant value for DAML ID "esri_editing_ShowManageTemplatesBtn"</summary>
            public static string esri_editing_ShowManageTemplatesBtn { get { return "esri_editing_ShowManageTemplatesBtn"; } }

            /// <summary>Constant value for DAML ID "esri_editing_ShowStatusBtn"</summary>
            public static string esri_editing_ShowStatusBtn { get { return "esri_editing_ShowStatusBtn"; } }

            /// <summary>Constant value for DAML ID "esri_editing_ShowEditFeaturesFromGallery"</summary>
            public static string esri_editing_ShowEditFeaturesFromGallery { get { return "esri_editing_ShowEditFeaturesFromGallery"; } }

            /// <summary>Constant value for DAML ID "esri_editing_ToggleEditFeaturesGallerySize"</summary>
            public static string esri_editing_ToggleEditFeaturesGallerySize { get { return "esri_editing_ToggleEditFeaturesGallerySize"; } }

            /// <summary>Constant value for DAML ID "esri_editing_CustomizeGalleryButton"</summary>
            public static string esri_editing_CustomizeGalleryButton { get { return "esri_editing_CustomizeGalleryButton"; } }

            /// <summary>Constant value for DAML ID "esri_editing_ShowEditablityTOC"</summary>
            public static string esri_editing_ShowEditablityTOC { get { return "esri_editing_ShowEditablityTOC"; } }

            /// <summary>Constant value for DAML ID "esri_editing_MakeOnlyEditableLayerCommand"</summary>
            public static string esri_editing_MakeOnlyEditableLayerCommand { get { return "esri_editing_MakeOnlyEditableLayerCommand"; } }

            /// <summary>Constant value for DAML ID "esri_editing_StartGrabbingCurrentZ"</summary>
            public static string esri_editing_StartGrabbingCurrentZ { get { return "esri_editing_StartGrabbingCurrentZ"; } }

            /// <summary>Constant value for DAML ID "esri_editing_StopGrabbingCurrentZ"</summary>
            public static string esri_editing_StopGrabbingCurrentZ { get { return "esri_editing_StopGrabbingCurrentZ"; } }

            /// <summary>Constant value for DAML ID "esri_editing_StopShowingConstantZPlane"</summary>
            public static string esri_editing_StopShowingConstantZPlane { get { return "esri_editing_StopShowingConstantZPlane"; } }

            /// <summary>Constant value for DAML ID "esri_editing_RestartShowingConstantZPlane"</summary>
            public static string esri_editing_RestartShowingConstantZPlane { get { return "esri_editing_RestartShowingConstantZPlane"; } }

            /// <summary>Constant value for DAML ID "esri_editing_StartQuickSelection"</summary>
            public static string esri_editing_StartQuickSelection { get { return "esri_editing_StartQuickSelection"; } }

            /// <summary>Constant value for DAML ID "esri_editing_StopQuickSelection"</summary>
            public static string esri_editing_StopQuickSelection { get { return "esri_editing_StopQuickSelection"; } }

            /// <summary>Constant value for DAML ID "esri_editing_beginInsertMode"</summary>
            public static string esri_editing_beginInsertMode { get { return "esri_editing_beginInsertMode"; } }

            /// <summary>Constant value for DAML ID "esri_editing_endInsertMode"</summary>
            public static string esri_editing_endInsertMode { get { return "esri_editing_endInsertMode"; } }

            /// <summary>Constant value for DAML ID "esri_editing_beginDeleteMode"</summary>
            public static string esri_editing_beginDeleteMode { get { return "esri_editing_beginDeleteMode"; } }

            /// <summary>Constant value for DAML ID "esri_editing_endDeleteMode"</summary>
            public static string esri_editing_endDeleteMode { get { return "esri_editing_endDeleteMode"; } }

            /// <summary>Constant value for DAML ID "esri_editing_SketchCircleLine"</summary>
            public static string esri_editing_SketchCircleLine { get { return "esri_editing_SketchCircleLine"; } }

            /// <summary>Constant value for DAML ID "esri_editing_SketchLineThreePointCircle"</summary>
            public static string esri_editing_SketchLineThreePointCircle { get { return "esri_editing_SketchLineThreePointCircle"; } }

            /// <summary>Constant value for DAML ID "esri_editing_SketchCirclePolygon"</summary>
            public static string esri_editing_SketchCirclePolygon { get { return "esri_editing_SketchCirclePolygon"; } }

            /// <summary>Constant value for DAML ID "esri_editing_SketchPolygonThreePointCircle"</summary>
            public static string esri_editing_SketchPolygonThreePointCircle { get { return "esri_editing_SketchPolygonThreePointCircle"; } }

            /// <summary>Constant value for DAML ID "esri_editing_changeParcelType"</summary>
            public static string esri_editing_changeParcelType { get { return "esri_editing_changeParcelType"; } }

            /// <summary>Constant value for DAML ID "esri_editing_duplicateParcels"</summary>
            public static string esri_editing_duplicateParcels { get { return "esri_editing_duplicateParcels"; } }

            /// <summary>Constant value for DAML ID "esri_editing_SetParcelsAsHistoric"</summary>
            public static string esri_editing_SetParcelsAsHistoric { get { return "esri_editing_SetParcelsAsHistoric"; } }

            /// <summary>Constant value for DAML ID "esri_editing_SetParcelsAsCurrent"</summary>
            public static string esri_editing_SetParcelsAsCurrent { get { return "esri_editing_SetParcelsAsCurrent"; } }

            /// <summary>Constant value for DAML ID "esri_editing_copyLinesToParcelType"</summary>
            public static string esri_editing_copyLinesToParcelType { get { return "esri_editing_copyLinesToParcelType"; } }

            /// <summary>Constant value for DAML ID "esri_editing_createParcelSeeds"</summary>
            public static string esri_editing_createParcelSeeds { get { return "esri_editing_createParcelSeeds"; } }

            /// <summary>Constant value for DAML ID "esri_editing_parcelBuildButton"</summary>
            public static string esri_editing_parcelBuildButton { get { return "esri_editing_parcelBuildButton"; } }

            /// <summary>Constant value for DAML ID "esri_editing_parcelBuildActiveRecordButton"</summary>
            public static string esri_editing_parcelBuildActiveRecordButton { get { return "esri_editing_parcelBuildActiveRecordButton"; } }

            /// <summary>Constant value for DAML ID "esri_editing_deleteParcels"</summary>
            public static string esri_editing_deleteParcels { get { return "esri_editing_deleteParcels"; } }

            /// <summary>Constant value for DAML ID "esri_editing_zoomToActiveRecord"</summary>
            public static string esri_editing_zoomToActiveRecord { get { return "esri_editing_zoomToActiveRecord"; } }

            /// <summary>Constant value for DAML ID "esri_editing_createNewRecord"</summary>
            public static string esri_editing_createNewRecord { get { return "esri_editing_createNewRecord"; } }

            /// <summary>Constant value for DAML ID "esri_editing_EditVerticesMove"</summary>
            public static string esri_editing_EditVerticesMove { get { return "esri_editing_EditVerticesMove"; } }

            /// <summary>Constant value for DAML ID "esri_editing_EditVerticesRotate"</summary>
            public static string esri_editing_EditVerticesRotate { get { return "esri_editing_EditVerticesRotate"; } }

            /// <summary>Constant value for DAML ID "esri_editing_EditVerticesScale"</summary>
            public static string esri_editing_EditVerticesScale { get { return "esri_editing_EditVerticesScale"; } }

            /// <summary>Constant value for DAML ID "esri_editing_Transform"</summary>
            public static string esri_editing_Transform { get { return "esri_editing_Transform"; } }

            /// <summary>Constant value for DAML ID "esri_editing_EditVerticesModifyFeature"</summary>
            public static string esri_editing_EditVerticesModifyFeature { get { return "esri_editing_EditVerticesModifyFeature"; } }

            /// <summary>Constant value for DAML ID "esri_editing_ReshapeCommand"</summary>
            public static string esri_editing_ReshapeCommand { get { return "esri_editing_ReshapeCommand"; } }

            /// <summary>Constant value for DAML ID "esri_editing_EditVerticesText"</summary>
            public static string esri_editing_EditVerticesText { get { return "esri_editing_EditVerticesText"; } }

            /// <summary>Constant value for DAML ID "esri_editing_ReplaceGeometry"</summary>
            public static string esri_editing_ReplaceGeometry { get { return "esri_editing_ReplaceGeometry"; } }

            /// <summary>Constant value for DAML ID "esri_editing_PushPullTextureCommand"</summary>
            public static string esri_editing_PushPullTextureCommand { get { return "esri_editing_PushPullTextureCommand"; } }

            /// <summary>Constant value for DAML ID "esri_editing_EditVerticesContinue"</summary>
            public static string esri_editing_EditVerticesContinue { get { return "esri_editing_EditVerticesContinue"; } }

            /// <summary>Constant value for DAML ID "esri_editing_ClipCommand"</summary>
            public static string esri_editing_ClipCommand { get { return "esri_editing_ClipCommand"; } }

            /// <summary>Constant value for DAML ID "esri_editing_ReplaceMultiPatchContextCommand"</summary>
            public static string esri_editing_ReplaceMultiPatchContextCommand { get { return "esri_editing_ReplaceMultiPatchContextCommand"; } }

            /// <summary>Constant value for DAML ID "esri_editing_ContinueFeature"</summary>
            public static string esri_editing_ContinueFeature { get { return "esri_editing_ContinueFeature"; } }

            /// <summary>Constant value for DAML ID "esri_editing_traverseZoomToButton"</summary>
            public static string esri_editing_traverseZoomToButton { get { return "esri_editing_traverseZoomToButton"; } }

            /// <summary>Constant value for DAML ID "esri_editing_traversePanToButton"</summary>
            public static string esri_editing_traversePanToButton { get { return "esri_editing_traversePanToButton"; } }

            /// <summary>Constant value for DAML ID "esri_editing_traverseFlashButton"</summary>
            public static string esri_editing_traverseFlashButton { get { return "esri_editing_traverseFlashButton"; } }

            /// <summary>Constant value for DAML ID "esri_editing_traverseDeleteCourseButton"</summary>
            public static string esri_editing_traverseDeleteCourseButton { get { return "esri_editing_traverseDeleteCourseButton"; } }

            /// <summary>Constant value for DAML ID "esri_editing_traverseInsertCourseBefore"</summary>
            public static string esri_editing_traverseInsertCourseBefore { get { return "esri_editing_traverseInsertCourseBefore"; } }

            /// <summary>Constant value for DAML ID "esri_editing_traverseInsertCourseAfter"</summary>
            public static string esri_editing_traverseInsertCourseAfter { get { return "esri_editing_traverseInsertCourseAfter"; } }

            /// <summary>Constant value for DAML ID "esri_editing_traverseSetClosingLocationBefore"</summary>
            public static string esri_editing_traverseSetClosingLocationBefore { get { return "esri_editing_traverseSetClosingLocationBefore"; } }

            /// <summary>Constant value for DAML ID "esri_editing_traverseSetClosingLocationAfter"</summary>
            public static string esri_editing_traverseSetClosingLocationAfter { get { return "esri_editing_traverseSetClosingLocationAfter"; } }

            /// <summary>Constant value for DAML ID "esri_editing_ExtendTrimFeatures"</summary>
            public static string esri_editing_ExtendTrimFeatures { get { return "esri_editing_ExtendTrimFeatures"; } }

            /// <summary>Constant value for DAML ID "esri_editing_Fillet"</summary>
            public static string esri_editing_Fillet { get { return "esri_editing_Fillet"; } }

            /// <summary>Constant value for DAML ID "esri_editing_GeneralizeCommand"</summary>
            public static string esri_editing_GeneralizeCommand { get { return "esri_editing_GeneralizeCommand"; } }

            /// <summary>Constant value for DAML ID "esri_editing_BufferFeatures"</summary>
            public static string esri_editing_BufferFeatures { get { return "esri_editing_BufferFeatures"; } }

            /// <summary>Constant value for DAML ID "esri_editing_CopyParallel"</summary>
            public static string esri_editing_CopyParallel { get { return "esri_editing_CopyParallel"; } }

            /// <summary>Constant value for DAML ID "esri_editing_SplitCommand"</summary>
            public static string esri_editing_SplitCommand { get { return "esri_editing_SplitCommand"; } }

            /// <summary>Constant value for DAML ID "esri_editing_SliceMultipatchCommand"</summary>
            public static string esri_editing_SliceMultipatchCommand { get { return "esri_editing_SliceMultipatchCommand"; } }

            /// <summary>Constant value for DAML ID "esri_editing_DivideCommand"</summary>
            public static string esri_editing_DivideCommand { get { return "esri_editing_DivideCommand"; } }

            /// <summary>Constant value for DAML ID "esri_editing_OffsetCommand"</summary>
            public static string esri_editing_OffsetCommand { get { return "esri_editing_OffsetCommand"; } }

            /// <summary>Constant value for DAML ID "esri_editing_SeqNum"</summary>
            public static string esri_editing_SeqNum { get { return "esri_editing_SeqNum"; } }

            /// <summary>Constant value for DAML ID "esri_editing_AttributeTransfer"</summary>
            public static string esri_editing_AttributeTransfer { get { return "esri_editing_AttributeTransfer"; } }

            /// <summary>Constant value for DAML ID "esri_editing_TraverseCommand"</summary>
            public static string esri_editing_TraverseCommand { get { return "esri_editing_TraverseCommand"; } }

            /// <summary>Constant value for DAML ID "esri_editing_TraverseOptions"</summary>
            public static string esri_editing_TraverseOptions { get { return "esri_editing_TraverseOptions"; } }

            /// <summary>Constant value for DAML ID "esri_editing_UpdateCogoAttributes"</summary>
            public static string esri_editing_UpdateCogoAttributes { get { return "esri_editing_UpdateCogoAttributes"; } }

            /// <summary>Constant value for DAML ID "esri_editing_RightAngleCommand"</summary>
            public static string esri_editing_RightAngleCommand { get { return "esri_editing_RightAngleCommand"; } }

            /// <summary>Constant value for DAML ID "esri_editing_AlignEdgeCommand"</summary>
            public static string esri_editing_AlignEdgeCommand { get { return "esri_editing_AlignEdgeCommand"; } }

            /// <summary>Constant value for DAML ID "esri_editing_AlignFeaturesCommand"</summary>
            public static string esri_editing_AlignFeaturesCommand { get { return "esri_editing_AlignFeaturesCommand"; } }

            /// <summary>Constant value for DAML ID "esri_editing_StretchTopology"</summary>
            public static string esri_editing_StretchTopology { get { return "esri_editing_StretchTopology"; } }

            /// <summary>Constant value for DAML ID "esri_editing_UtilityDisconnect"</summary>
            public static string esri_editing_UtilityDisconnect { get { return "esri_editing_UtilityDisconnect"; } }

            /// <summary>Constant value for DAML ID "esri_editing_PlanarizeLineFeatures"</summary>
            public static string esri_editing_PlanarizeLineFeatures { get { return "esri_editing_PlanarizeLineFeatures"; } }

            /// <summary>Constant value for DAML ID "esri_editing_MoveToFeatures"</summary>
            public static string esri_editing_MoveToFeatures { get { return "esri_editing_MoveToFeatures"; } }

            /// <summary>Constant value for DAML ID "esri_editing_ExplodeFeatures"</summary>
            public static string esri_editing_ExplodeFeatures { get { return "esri_editing_ExplodeFeatures"; } }

            /// <summary>Constant value for DAML ID "esri_editing_ConstructPolygons"</summary>
            public static string esri_editing_ConstructPolygons { get { return "esri_editing_ConstructPolygons"; } }

            /// <summary>Constant value for DAML ID "esri_editing_MergeFeatures"</summary>
            public static string esri_editing_MergeFeatures { get { return "esri_editing_MergeFeatures"; } }

            /// <summary>Constant value for DAML ID "esri_editing_DuplicateVerticalCommand"</summary>
            public static string esri_editing_DuplicateVerticalCommand { get { return "esri_editing_DuplicateVerticalCommand"; } }

            /// <summary>Constant value for DAML ID "esri_editing_DuplicateVerticalContextMenuItem"</summary>
            public static string esri_editing_DuplicateVerticalContextMenuItem { get { return "esri_editing_DuplicateVerticalContextMenuItem"; } }

            /// <summary>Constant value for DAML ID "esri_editing_LineConstructor"</summary>
            public static string esri_editing_LineConstructor { get { return "esri_editing_LineConstructor"; } }

            /// <summary>Constant value for DAML ID "esri_editing_PointConstructor"</summary>
            public static string esri_editing_PointConstructor { get { return "esri_editing_PointConstructor"; } }

            /// <summary>Constant value for DAML ID "esri_editing_MidpointConstructor"</summary>
            public static string esri_editing_MidpointConstructor { get { return "esri_editing_MidpointConstructor"; } }

            /// <summary>Constant value for DAML ID "esri_editing_DistanceDistanceConstructor"</summary>
            public static string esri_editing_DistanceDistanceConstructor { get { return "esri_editing_DistanceDistanceConstructor"; } }

            /// <summary>Constant value for DAML ID "esri_editing_IntersectionConstructor"</summary>
            public static string esri_editing_IntersectionConstructor { get { return "esri_editing_IntersectionConstructor"; } }

            /// <summary>Constant value for DAML ID "esri_editing_RightAngleLineConstructor"</summary>
            public static string esri_editing_RightAngleLineConstructor { get { return "esri_editing_RightAngleLineConstructor"; } }

            /// <summary>Constant value for DAML ID "esri_editing_ArcConstructor"</summary>
            public static string esri_editing_ArcConstructor { get { return "esri_editing_ArcConstructor"; } }

            /// <summary>Constant value for DAML ID "esri_editing_EndPointArcConstructor"</summary>
            public static string esri_editing_EndPointArcConstructor { get { return "esri_editing_EndPointArcConstructor"; } }

            /// <summary>Constant value for DAML ID "esri_editing_TangentArcConstructor"</summary>
            public static string esri_editing_TangentArcConstructor { get { return "esri_editing_TangentArcConstructor"; } }

            /// <summary>Constant value for DAML ID "esri_editing_BezierConstructor"</summary>
            public static string esri_editing_BezierConstructor { get { return "esri_editing_BezierConstructor"; } }

            /// <summary>Constant value for DAML ID "esri_editing_TraceConstructor"</summary>
            public static string esri_editing_TraceConstructor { get { return "esri_editing_TraceConstructor"; } }

            /// <summary>Constant value for DAML ID "esri_editing_StreamConstructor"</summary>
            public static string esri_editing_StreamConstructor { get { return "esri_editing_StreamConstructor"; } }

            /// <summary>Constant value for DAML ID "esri_editing_ToggleStreaming"</summary>
            public static string esri_editing_ToggleStreaming { get { return "esri_editing_ToggleStreaming"; } }

            /// <summary>Constant value for DAML ID "esri_editing_ToggleShowVertices"</summary>
            public static string esri_editing_ToggleShowVertices { get { return "esri_editing_ToggleShowVertices"; } }

            /// <summary>Constant value for DAML ID "esri_editing_ShowVertices"</summary>
            public static string esri_editing_ShowVertices { get { return "esri_editing_ShowVertices"; } }

            /// <summary>Constant value for DAML ID "esri_editing_HideVertices"</summary>
            public static string esri_editing_HideVertices { get { return "esri_editing_HideVertices"; } }

            /// <summary>Constant value for DAML ID "esri_editing_ConstructPointsAlongLineCommand"</summary>
            public static string esri_editing_ConstructPointsAlongLineCommand { get { return "esri_editing_ConstructPointsAlongLineCommand"; } }

            /// <summary>Constant value for DAML ID "esri_editing_SelectAllText"</summary>
            public static string esri_editing_SelectAllText { get { return "esri_editing_SelectAllText"; } }

            /// <summary>Constant value for DAML ID "esri_editing_UnderlineText"</summary>
            public static string esri_editing_UnderlineText { get { return "esri_editing_UnderlineText"; } }

            /// <summary>Constant value for DAML ID "esri_editing_AllCapsText"</summary>
            public static string esri_editing_AllCapsText { get { return "esri_editing_AllCapsText"; } }

            /// <summary>Constant value for DAML ID "esri_editing_SmallCapsText"</summary>
            public static string esri_editing_SmallCapsText { get { return "esri_editing_SmallCapsText"; } }

            /// <summary>Constant value for DAML ID "esri_editing_SuperscriptText"</summary>
            public static string esri_editing_SuperscriptText { get { return "esri_editing_SuperscriptText"; } }

            /// <summary>Constant value for DAML ID "esri_editing_SubscriptText"</summary>
            public static string esri_editing_SubscriptText { get { return "esri_editing_SubscriptText"; } }

            /// <summary>Constant value for DAML ID "esri_editing_FindTextContextMenuItem"</summary>
            public static string esri_editing_FindTextContextMenuItem { get { return "esri_editing_FindTextContextMenuItem"; } }

            /// <summary>Constant value for DAML ID "esri_editing_CycleThroughFindText"</summary>
            public static string esri_editing_CycleThroughFindText { get { return "esri_editing_CycleThroughFindText"; } }

            /// <summary>Constant value for DAML ID "esri_editing_FinishSketch"</summary>
            public static string esri_editing_FinishSketch { get { return "esri_editing_FinishSketch"; } }

            /// <summary>Constant value for DAML ID "esri_editing_FinishSketchPart"</summary>
            public static string esri_editing_FinishSketchPart { get { return "esri_editing_FinishSketchPart"; } }

            /// <summary>Constant value for DAML ID "esri_editing_ClearSketch"</summary>
            public static string esri_editing_ClearSketch { get { return "esri_editing_ClearSketch"; } }

            /// <summary>Constant value for DAML ID "esri_editing_clearSlice"</summary>
            public static string esri_editing_clearSlice { get { return "esri_editing_clearSlice"; } }

            /// <summary>Constant value for DAML ID "esri_editing_AngleCommand"</summary>
            public static string esri_editing_AngleCommand { get { return "esri_editing_AngleCommand"; } }

            /// <summary>Constant value for DAML ID "esri_editing_ScaleFactorCommand"</summary>
            public static string esri_editing_ScaleFactorCommand { get { return "esri_editing_ScaleFactorCommand"; } }

            /// <summary>Constant value for DAML ID "esri_editing_TracingOptions"</summary>
            public static string esri_editing_TracingOptions { get { return "esri_editing_TracingOptions"; } }

            /// <summary>Constant value for DAML ID "esri_editing_StreamingOptions"</summary>
            public static string esri_editing_StreamingOptions { get { return "esri_editing_StreamingOptions"; } }

            /// <summary>Constant value for DAML ID "esri_editing_TwoPointLineOptions"</summary>
            public static string esri_editing_TwoPointLineOptions { get { return "esri_editing_TwoPointLineOptions"; } }

            /// <summary>Constant value for DAML ID "esri_editing_TracingToggleSide"</summary>
            public static string esri_editing_TracingToggleSide { get { return "esri_editing_TracingToggleSide"; } }

            /// <summary>Constant value for DAML ID "esri_editing_TracingStartTraceSelected"</summary>
            public static string esri_editing_TracingStartTraceSelected { get { return "esri_editing_TracingStartTraceSelected"; } }

            /// <summary>Constant value for DAML ID "esri_editing_TracingStopTraceSelected"</summary>
            public static string esri_editing_TracingStopTraceSelected { get { return "esri_editing_TracingStopTraceSelected"; } }

            /// <summary>Constant value for DAML ID "esri_editing_DirectionContextMenuItem"</summary>
            public static string esri_editing_DirectionContextMenuItem { get { return "esri_editing_DirectionContextMenuItem"; } }

            /// <summary>Constant value for DAML ID "esri_editing_DeflectionContextMenuItem"</summary>
            public static string esri_editing_DeflectionContextMenuItem { get { return "esri_editing_DeflectionContextMenuItem"; } }

            /// <summary>Constant value for DAML ID "esri_editing_DistanceContextMenuItem"</summary>
            public static string esri_editing_DistanceContextMenuItem { get { return "esri_editing_DistanceContextMenuItem"; } }

            /// <summary>Constant value for DAML ID "esri_editing_DirectionDistanceContextMenuItem"</summary>
            public static string esri_editing_DirectionDistanceContextMenuItem { get { return "esri_editing_DirectionDistanceContextMenuItem"; } }

            /// <summary>Constant value for DAML ID "esri_editing_CircularArcContextMenuItem"</summary>
            public static string esri_editing_CircularArcContextMenuItem { get { return "esri_editing_CircularArcContextMenuItem"; } }

            /// <summary>Constant value for DAML ID "esri_editing_RadiusContextMenuItem"</summary>
            public static string esri_editing_RadiusContextMenuItem { get { return "esri_editing_RadiusContextMenuItem"; } }

            /// <summary>Constant value for DAML ID "esri_editing_FilletRadiusContextMenuItem"</summary>
            public static string esri_editing_FilletRadiusContextMenuItem { get { return "esri_editing_FilletRadiusContextMenuItem"; } }

            /// <summary>Constant value for DAML ID "esri_editing_FilletSetFixedRadiusContextMenuItem"</summary>
            public static string esri_editing_FilletSetFixedRadiusContextMenuItem { get { return "esri_editing_FilletSetFixedRadiusContextMenuItem"; } }

            /// <summary>Constant value for DAML ID "esri_editing_WidthContextMenuItem"</summary>
            public static string esri_editing_WidthContextMenuItem { get { return "esri_editing_WidthContextMenuItem"; } }

            /// <summary>Constant value for DAML ID "esri_editing_HeightContextMenuItem"</summary>
            public static string esri_editing_HeightContextMenuItem { get { return "esri_editing_HeightContextMenuItem"; } }

            /// <summary>Constant value for DAML ID "esri_editing_HeightFacePullContextMenuItem"</summary>
            public static string esri_editing_HeightFacePullContextMenuItem { get { return "esri_editing_HeightFacePullContextMenuItem"; } }

            /// <summary>Constant value for DAML ID "esri_editing_EllipseWidthContextMenuItem"</summary>
            public static string esri_editing_EllipseWidthContextMenuItem { get { return "esri_editing_EllipseWidthContextMenuItem"; } }

            /// <summary>Constant value for DAML ID "esri_editing_EllipseHeightContextMenuItem"</summary>
            public static string esri_editing_EllipseHeightContextMenuItem { get { return "esri_editing_EllipseHeightContextMenuItem"; } }

            /// <summary>Constant value for DAML ID "esri_editing_ParallelContextMenuItem"</summary>
            public static string esri_editing_ParallelContextMenuItem { get { return "esri_editing_ParallelContextMenuItem"; } }

            /// <summary>Constant value for DAML ID "esri_editing_PerpendicularContextMenuItem"</summary>
            public static string esri_editing_PerpendicularContextMenuItem { get { return "esri_editing_PerpendicularContextMenuItem"; } }

            /// <summary>Constant value for DAML ID "esri_editing_SegmentDeflectionContextMenuItem"</summary>
            public static string esri_editing_SegmentDeflectionContextMenuItem { get { return "esri_editing_SegmentDeflectionContextMenuItem"; } }

            /// <summary>Constant value for DAML ID "esri_editing_VerticalContextMenuItem"</summary>
            public static string esri_editing_VerticalContextMenuItem { get { return "esri_editing_VerticalContextMenuItem"; } }

            /// <summary>Constant value for DAML ID "esri_editing_AbsoluteXYZContextMenuItem"</summary>
            public static string esri_editing_AbsoluteXYZContextMenuItem { get { return "esri_editing_AbsoluteXYZContextMenuItem"; } }

            /// <summary>Constant value for DAML ID "esri_editing_DeltaXYZContextMenuItem"</summary>
            public static string esri_editing_DeltaXYZContextMenuItem { get { return "esri_editing_DeltaXYZContextMenuItem"; } }

            /// <summary>Constant value for DAML ID "esri_editing_DistanceDistanceSwitchSolution"</summary>
            public static string esri_editing_DistanceDistanceSwitchSolution { get { return "esri_editing_DistanceDistanceSwitchSolution"; } }

            /// <summary>Constant value for DAML ID "esri_editing_TrimToLengthContextMenuItem"</summary>
            public static string esri_editing_TrimToLengthContextMenuItem { get { return "esri_editing_TrimToLengthContextMenuItem"; } }

            /// <summary>Constant value for DAML ID "esri_editing_ReverseDirectionContextMenuItem"</summary>
            public static string esri_editing_ReverseDirectionContextMenuItem { get { return "esri_editing_ReverseDirectionContextMenuItem"; } }

            /// <summary>Constant value for DAML ID "esri_editing_ReplaceSketchContextMenuItem"</summary>
            public static string esri_editing_ReplaceSketchContextMenuItem { get { return "esri_editing_ReplaceSketchContextMenuItem"; } }

            /// <summary>Constant value for DAML ID "esri_editing_toggle_moveHandleVisibility"</summary>
            public static string esri_editing_toggle_moveHandleVisibility { get { return "esri_editing_toggle_moveHandleVisibility"; } }

            /// <summary>Constant value for DAML ID "esri_editing_toggle_rotateHandleVisibility"</summary>
            public static string esri_editing_toggle_rotateHandleVisibility { get { return "esri_editing_toggle_rotateHandleVisibility"; } }

            /// <summary>Constant value for DAML ID "esri_editing_InsertVertexContextMenuItem"</summary>
            public static string esri_editing_InsertVertexContextMenuItem { get { return "esri_editing_InsertVertexContextMenuItem"; } }

            /// <summary>Constant value for DAML ID "esri_editing_DeleteVertexContextMenuItem"</summary>
            public static string esri_editing_DeleteVertexContextMenuItem { get { return "esri_editing_DeleteVertexContextMenuItem"; } }

            /// <summary>Constant value for DAML ID "esri_editing_MoveContextMenuItem"</summary>
            public static string esri_editing_MoveContextMenuItem { get { return "esri_editing_MoveContextMenuItem"; } }

            /// <summary>Constant value for DAML ID "esri_editing_MoveToContextMenuItem"</summary>
            public static string esri_editing_MoveToContextMenuItem { get { return "esri_editing_MoveToContextMenuItem"; } }

            /// <summary>Constant value for DAML ID "esri_editing_SquareAndFinishCommand"</summary>
            public static string esri_editing_SquareAndFinishCommand { get { return "esri_editing_SquareAndFinishCommand"; } }

            /// <summary>Constant value for DAML ID "esri_editing_EditVerticesNormal"</summary>
            public static string esri_editing_EditVerticesNormal { get { return "esri_editing_EditVerticesNormal"; } }

            /// <summary>Constant value for DAML ID "esri_editing_EditVerticesAdd"</summary>
            public static string esri_editing_EditVerticesAdd { get { return "esri_editing_EditVerticesAdd"; } }

            /// <summary>Constant value for DAML ID "esri_editing_EditVerticesDelete"</summary>
            public static string esri_editing_EditVerticesDelete { get { return "esri_editing_EditVerticesDelete"; } }

            /// <summary>Constant value for DAML ID "esri_editing_templateRevertOverrides"</summary>
            public static string esri_editing_templateRevertOverrides { get { return "esri_editing_templateRevertOverrides"; } }

            /// <summary>Constant value for DAML ID "esri_editing_templateSaveAs"</summary>
            public static string esri_editing_templateSaveAs { get { return "esri_editing_templateSaveAs"; } }

            /// <summary>Constant value for DAML ID "esri_editing_templateProperties"</summary>
            public static string esri_editing_templateProperties { get { return "esri_editing_templateProperties"; } }

            /// <summary>Constant value for DAML ID "esri_editing_templateDelete"</summary>
            public static string esri_editing_templateDelete { get { return "esri_editing_templateDelete"; } }

            /// <summary>Constant value for DAML ID "esri_editing_templateDuplicate"</summary>
            public static string esri_editing_templateDuplicate { get { return "esri_editing_templateDuplicate"; } }

            /// <summary>Constant value for DAML ID "esri_editing_templateRemoveFromFolder"</summary>
            public static string esri_editing_templateRemoveFromFolder { get { return "esri_editing_templateRemoveFromFolder"; } }

            /// <summary>Constant value for DAML ID "esri_editing_templateRemoveFolder"</summary>
            public static string esri_editing_templateRemoveFolder { get { return "esri_editing_templateRemoveFolder"; } }

            /// <summary>Constant value for DAML ID "esri_editing_templateAddSubfolder"</summary>
            public static string esri_editing_templateAddSubfolder { get { return "esri_editing_templateAddSubfolder"; } }

            /// <summary>Constant value for DAML ID "esri_editing_templateAddFolderToRoot"</summary>
            public static string esri_editing_templateAddFolderToRoot { get { return "esri_editing_templateAddFolderToRoot"; } }

            /// <summary>Constant value for DAML ID "esri_editing_templateRenameFolder"</summary>
            public static string esri_editing_templateRenameFolder { get { return "esri_editing_templateRenameFolder"; } }

            /// <summary>Constant value for DAML ID "esri_editing_annotationFollowFeatureModeButton"</summary>
            public static string esri_editing_annotationFollowFeatureModeButton { get { return "esri_editing_annotationFollowFeatureModeButton"; } }

            /// <summary>Constant value for DAML ID "esri_editing_annotationFollowThisFeatureButton"</summary>
            public static string esri_editing_annotationFollowThisFeatureButton { get { return "esri_editing_annotationFollowThisFeatureButton"; } }

            /// <summary>Constant value for DAML ID "esri_editing_FlashFeatureButton"</summary>
            public static string esri_editing_FlashFeatureButton { get { return "esri_editing_FlashFeatureButton"; } }

            /// <summary>Constant value for DAML ID "esri_editing_ZoomToFeatureButton"</summary>
            public static string esri_editing_ZoomToFeatureButton { get { return "esri_editing_ZoomToFeatureButton"; } }

            /// <summary>Constant value for DAML ID "esri_editing_PanToFeatureButton"</summary>
            public static string esri_editing_PanToFeatureButton { get { return "esri_editing_PanToFeatureButton"; } }

            /// <summary>Constant value for DAML ID "esri_editing_FollowFeatureOptionsButton"</summary>
            public static string esri_editing_FollowFeatureOptionsButton { get { return "esri_editing_FollowFeatureOptionsButton"; } }

            /// <summary>Constant value for DAML ID "esri_editing_annotationAddLeaderButton"</summary>
            public static string esri_editing_annotationAddLeaderButton { get { return "esri_editing_annotationAddLeaderButton"; } }

            /// <summary>Constant value for DAML ID "esri_editing_annotationDeleteLeaderButton"</summary>
            public static string esri_editing_annotationDeleteLeaderButton { get { return "esri_editing_annotationDeleteLeaderButton"; } }

            /// <summary>Constant value for DAML ID "esri_editing_annotationConvertToMultiPartButton"</summary>
            public static string esri_editing_annotationConvertToMultiPartButton { get { return "esri_editing_annotationConvertToMultiPartButton"; } }

            /// <summary>Constant value for DAML ID "esri_editing_annotationConvertToSinglePartButton"</summary>
            public static string esri_editing_annotationConvertToSinglePartButton { get { return "esri_editing_annotationConvertToSinglePartButton"; } }

            /// <summary>Constant value for DAML ID "esri_editing_annotationStackButton"</summary>
            public static string esri_editing_annotationStackButton { get { return "esri_editing_annotationStackButton"; } }

            /// <summary>Constant value for DAML ID "esri_editing_annotationUnstackButton"</summary>
            public static string esri_editing_annotationUnstackButton { get { return "esri_editing_annotationUnstackButton"; } }

            /// <summary>Constant value for DAML ID "esri_editing_annotationFlipAnnotationButton"</summary>
            public static string esri_editing_annotationFlipAnnotationButton { get { return "esri_editing_annotationFlipAnnotationButton"; } }

            /// <summary>Constant value for DAML ID "esri_editing_annotationFlipAnnotationToolbarButton"</summary>
            public static string esri_editing_annotationFlipAnnotationToolbarButton { get { return "esri_editing_annotationFlipAnnotationToolbarButton"; } }

            /// <summary>Constant value for DAML ID "esri_editing_annotationMakeHorizontalButton"</summary>
            public static string esri_editing_annotationMakeHorizontalButton { get { return "esri_editing_annotationMakeHorizontalButton"; } }

            /// <summary>Constant value for DAML ID "esri_editing_annotationMakeStraightButton"</summary>
            public static string esri_editing_annotationMakeStraightButton { get { return "esri_editing_annotationMakeStraightButton"; } }

            /// <summary>Constant value for DAML ID "esri_editing_annotationMakeCurvedButton"</summary>
            public static string esri_editing_annotationMakeCurvedButton { get { return "esri_editing_annotationMakeCurvedButton"; } }

            /// <summary>Constant value for DAML ID "esri_editing_annotationToggleSide"</summary>
            public static string esri_editing_annotationToggleSide { get { return "esri_editing_annotationToggleSide"; } }

            /// <summary>Constant value for DAML ID "esri_editing_annotationTabToggleSide"</summary>
            public static string esri_editing_annotationTabToggleSide { get { return "esri_editing_annotationTabToggleSide"; } }

            /// <summary>Constant value for DAML ID "esri_editing_templateNew"</summary>
            public static string esri_editing_templateNew { get { return "esri_editing_templateNew"; } }

            /// <summary>Constant value for DAML ID "esri_editing_templateNewFromFeature"</summary>
            public static string esri_editing_templateNewFromFeature { get { return "esri_editing_templateNewFromFeature"; } }

            /// <summary>Constant value for DAML ID "esri_editing_templateNewForLayer"</summary>
            public static string esri_editing_templateNewForLayer { get { return "esri_editing_templateNewForLayer"; } }

            /// <summary>Constant value for DAML ID "esri_editing_templateNewGroup"</summary>
            public static string esri_editing_templateNewGroup { get { return "esri_editing_templateNewGroup"; } }

            /// <summary>Constant value for DAML ID "esri_editing_templateNewPreset"</summary>
            public static string esri_editing_templateNewPreset { get { return "esri_editing_templateNewPreset"; } }

            /// <summary>Constant value for DAML ID "esri_editing_addFavoriteCommand"</summary>
            public static string esri_editing_addFavoriteCommand { get { return "esri_editing_addFavoriteCommand"; } }

            /// <summary>Constant value for DAML ID "esri_editing_removeFavoriteCommand"</summary>
            public static string esri_editing_removeFavoriteCommand { get { return "esri_editing_removeFavoriteCommand"; } }

            /// <summary>Constant value for DAML ID "esri_editing_MpModelSelectorProperties"</summary>
            public static string esri_editing_MpModelSelectorProperties { get { return "esri_editing_MpModelSelectorProperties"; } }

            /// <summary>Constant value for DAML ID "esri_editing_DeleteAllTemplates"</summary>
            public static string esri_editing_DeleteAllTemplates { get { return "esri_editing_DeleteAllTemplates"; } }

            /// <summary>Constant value for DAML ID "esri_editing_CreateAllTemplates"</summary>
            public static string esri_editing_CreateAllTemplates { get { return "esri_editing_CreateAllTemplates"; } }

            /// <summary>Constant value for DAML ID "esri_editing_GroundToGrid_DigitizeGroundAndGrid"</summary>
            public static string esri_editing_GroundToGrid_DigitizeGroundAndGrid { get { return "esri_editing_GroundToGrid_DigitizeGroundAndGrid"; } }

            /// <summary>Constant value for DAML ID "esri_editing_GroundToGrid_EnterGroundDigitizeGrid"</summary>
            public static string esri_editing_GroundToGrid_EnterGroundDigitizeGrid { get { return "esri_editing_GroundToGrid_EnterGroundDigitizeGrid"; } }

            /// <summary>Constant value for DAML ID "esri_editing_largeView"</summary>
            public static string esri_editing_largeView { get { return "esri_editing_largeView"; } }

            /// <summary>Constant value for DAML ID "esri_editing_smallView"</summary>
            public static string esri_editing_smallView { get { return "esri_editing_smallView"; } }

            /// <summary>Constant value for DAML ID "esri_editing_listView"</summary>
            public static string esri_editing_listView { get { return "esri_editing_listView"; } }

            /// <summary>Constant value for DAML ID "esri_editing_groupByFunction"</summary>
            public static string esri_editing_groupByFunction { get { return "esri_editing_groupByFunction"; } }

            /// <summary>Constant value for DAML ID "esri_editing_Attributes_FlashSelectionContextMenuItem"</summary>
            public static string esri_editing_Attributes_FlashSelectionContextMenuItem { get { return "esri_editing_Attributes_FlashSelectionContextMenuItem"; } }

            /// <summary>Constant value for DAML ID "esri_editing_Attributes_ZoomToSelectionContextMenuItem"</summary>
            public static string esri_editing_Attributes_ZoomToSelectionContextMenuItem { get { return "esri_editing_Attributes_ZoomToSelectionContextMenuItem"; } }

            /// <summary>Constant value for DAML ID "esri_editing_Attributes_PanToSelectionContextMenuItem"</summary>
            public static string esri_editing_Attributes_PanToSelectionContextMenuItem { get { return "esri_editing_Attributes_PanToSelectionContextMenuItem"; } }

            /// <summary>Constant value for DAML ID "esri_editing_Attributes_OpenPopupSelectionContextMenuItem"</summary>
            public static string esri_editing_Attributes_OpenPopupSelectionContextMenuItem { get { return "esri_editing_Attributes_OpenPopupSelectionContextMenuItem"; } }

            /// <summary>Constant value for DAML ID "esri_editing_Attributes_OpenPinnedPopupSelectionContextMenuItem"</summary>
            public static string esri_editing_Attributes_OpenPinnedPopupSelectionContextMenuItem { get { return "esri_editing_Attributes_OpenPinnedPopupSelectionContextMenuItem"; } }

            /// <summary>Constant value for DAML ID "esri_editing_Attributes_CopyAttributesContextMenuItem"</summary>
            public static string esri_editing_Attributes_CopyAttributesContextMenuItem { get { return "esri_editing_Attributes_CopyAttributesContextMenuItem"; } }

            /// <summary>Constant value for DAML ID "esri_editing_Attributes_PasteAttributesContextMenuItem"</summary>
            public static string esri_editing_Attributes_PasteAttributesContextMenuItem { get { return "esri_editing_Attributes_PasteAttributesContextMenuItem"; } }

            /// <summary>Constant value for DAML ID "esri_editing_Attributes_UnselectContextMenuItem"</summary>
            public static string esri_editing_Attributes_UnselectContextMenuItem { get { return "esri_editing_Attributes_UnselectContextMenuItem"; } }

            /// <summary>Constant value for DAML ID "esri_editing_Attributes_DeleteSelectionContextMenuItem"</summary>
            public static string esri_editing_Attributes_DeleteSelectionContextMenuItem { get { return "esri_editing_Attributes_DeleteSelectionContextMenuItem"; } }

            /// <summary>Constant value for DAML ID "esri_editing_Attributes_OpenTableContextMenuItem"</summary>
            public static string esri_editing_Attributes_OpenTableContextMenuItem { get { return "esri_editing_Attributes_OpenTableContextMenuItem"; } }

            /// <summary>Constant value for DAML ID "esri_editing_Attributes_OpenTableWithSelectionContextMenuItem"</summary>
            public static string esri_editing_Attributes_OpenTableWithSelectionContextMenuItem { get { return "esri_editing_Attributes_OpenTableWithSelectionContextMenuItem"; } }

            /// <summary>Constant value for DAML ID "esri_editing_Attributes_NewTemplateFromFeatureContextMenuItem"</summary>
            public static string esri_editing_Attributes_NewTemplateFromFeatureContextMenuItem { get { return "esri_editing_Attributes_NewTemplateFromFeatureContextMenuItem"; } }

            /// <summary>Constant value for DAML ID "esri_editing_Attributes_LayerPropertiesContextMenuItem"</summary>
            public static string esri_editing_Attributes_LayerPropertiesContextMenuItem { get { return "esri_editing_Attributes_LayerPropertiesContextMenuItem"; } }

            /// <summary>Constant value for DAML ID "esri_editing_Attributes_StandaloneTablePropertiesContextMenuItem"</summary>
            public static string esri_editing_Attributes_StandaloneTablePropertiesContextMenuItem { get { return "esri_editing_Attributes_StandaloneTablePropertiesContextMenuItem"; } }

            /// <summary>Constant value for DAML ID "esri_editing_Attributes_ClearSelectionContextMenuItem"</summary>
            public static string esri_editing_Attributes_ClearSelectionContextMenuItem { get { return "esri_editing_Attributes_ClearSelectionContextMenuItem"; } }

            /// <summary>Constant value for DAML ID "esri_editing_Attributes_SelectContextMenuItem"</summary>
            public static string esri_editing_Attributes_SelectContextMenuItem { get { return "esri_editing_Attributes_SelectContextMenuItem"; } }

            /// <summary>Constant value for DAML ID "esri_editing_Attributes_OnlySelectThisContextMenuItem"</summary>
            public static string esri_editing_Attributes_OnlySelectThisContextMenuItem { get { return "esri_editing_Attributes_OnlySelectThisContextMenuItem"; } }

            /// <summary>Constant value for DAML ID "esri_editing_Attributes_RemoveFromRelationshipContextMenuItem"</summary>
            public static string esri_editing_Attributes_RemoveFromRelationshipContextMenuItem { get { return "esri_editing_Attributes_RemoveFromRelationshipContextMenuItem"; } }

            /// <summary>Constant value for DAML ID "esri_editing_Attributes_AddSelectedToRelationshipContextMenuItem"</summary>
            public static string esri_editing_Attributes_AddSelectedToRelationshipContextMenuItem { get { return "esri_editing_Attributes_AddSelectedToRelationshipContextMenuItem"; } }

            /// <summary>Constant value for DAML ID "esri_editing_Attributes_AddNewToRelationshipContextMenuItem"</summary>
            public static string esri_editing_Attributes_AddNewToRelationshipContextMenuItem { get { return "esri_editing_Attributes_AddNewToRelationshipContextMenuItem"; } }

            /// <summary>Constant value for DAML ID "esri_editing_Attributes_RemoveAllFromRelationshipContextMenuItem"</summary>
            public static string esri_editing_Attributes_RemoveAllFromRelationshipContextMenuItem { get { return "esri_editing_Attributes_RemoveAllFromRelationshipContextMenuItem"; } }

            /// <summary>Constant value for DAML ID "esri_editing_Attributes_AddToMapContextMenuItem"</summary>
            public static string esri_editing_Attributes_AddToMapContextMenuItem { get { return "esri_editing_Attributes_AddToMapContextMenuItem"; } }

            /// <summary>Constant value for DAML ID "esri_editing_SplitByFeature_MoveToTargetSelectionContextMenuItem"</summary>
            public static string esri_editing_SplitByFeature_MoveToTargetSelectionContextMenuItem { get { return "esri_editing_SplitByFeature_MoveToTargetSelectionContextMenuItem"; } }

            /// <summary>Constant value for DAML ID "esri_editing_SplitByFeature_MoveToInputSelectionContextMenuItem"</summary>
            public static string esri_editing_SplitByFeature_MoveToInputSelectionContextMenuItem { get { return "esri_editing_SplitByFeature_MoveToInputSelectionContextMenuItem"; } }

            /// <summary>Constant value for DAML ID "esri_editing_changesegment_ToLineCommand"</summary>
            public static string esri_editing_changesegment_ToLineCommand { get { return "esri_editing_changesegment_ToLineCommand"; } }

            /// <summary>Constant value for DAML ID "esri_editing_changesegment_ToCircularArcCommand"</summary>
            public static string esri_editing_changesegment_ToCircularArcCommand { get { return "esri_editing_changesegment_ToCircularArcCommand"; } }

            /// <summary>Constant value for DAML ID "esri_editing_changesegment_ToBezierCurveCommand"</summary>
            public static string esri_editing_changesegment_ToBezierCurveCommand { get { return "esri_editing_changesegment_ToBezierCurveCommand"; } }

            /// <summary>Constant value for DAML ID "esri_editing_openEditingOptionsButton"</summary>
            public static string esri_editing_openEditingOptionsButton { get { return "esri_editing_openEditingOptionsButton"; } }

            /// <summary>Constant value for DAML ID "esri_editing_openEditingSettingsButton"</summary>
            public static string esri_editing_openEditingSettingsButton { get { return "esri_editing_openEditingSettingsButton"; } }

            /// <summary>Constant value for DAML ID "esri_editing_openFieldMappingSettingsButton"</summary>
            public static string esri_editing_openFieldMappingSettingsButton { get { return "esri_editing_openFieldMappingSettingsButton"; } }

            /// <summary>Constant value for DAML ID "esri_editing_addToFeatureClass"</summary>
            public static string esri_editing_addToFeatureClass { get { return "esri_editing_addToFeatureClass"; } }

            /// <summary>Constant value for DAML ID "esri_mapping_OpenRematchTableContextMenuItem"</summary>
            public static string esri_mapping_OpenRematchTableContextMenuItem { get { return "esri_mapping_OpenRematchTableContextMenuItem"; } }

            /// <summary>Constant value for DAML ID "esri_editing_table_openTablePaneButton"</summary>
            public static string esri_editing_table_openTablePaneButton { get { return "esri_editing_table_openTablePaneButton"; } }

            /// <summary>Constant value for DAML ID "esri_editing_table_openSelectedTablePaneButton"</summary>
            public static string esri_editing_table_openSelectedTablePaneButton { get { return "esri_editing_table_openSelectedTablePaneButton"; } }

        }
    }
}
