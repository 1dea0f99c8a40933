/*
 * Exposes a fixed catalogue of string identifiers as static get-only properties, nested in the
 * static class DAML and grouped into Condition, Module and Sheet. Every getter returns a string
 * literal spelled exactly like the property's own name, so
 * DAML.Condition.esri_mapping_MapCondition yields "esri_mapping_MapCondition". Nothing is
 * computed, stored or cached, and no member reads another, so there is no call order to respect
 * and no shared state. The classes are static, so callers reach each value only through the type
 * name, never through an instance.
 */
using System.Web.UI;

#pragma warning disable 1591

namespace ArcGIS.Desktop.Framework
{    
    public static partial class DAML
    {
        public static partial class Condition
        {
            /// <summary>
            /// Every member of Condition has this shape: a getter with no field behind it that
            /// returns a literal equal to its own name. Being a property rather than a const field,
            /// it cannot appear in a switch case label or an attribute argument.
            /// nameof(DAML.Condition.esri_mapping_mapViewingMode3DPerspectiveCondition) gives the
            /// same text as a compile-time constant and can be used in those places instead.
            /// </summary>
            public static string esri_mapping_mapViewingMode3DPerspectiveCondition { get { return "esri_mapping_mapViewingMode3DPerspectiveCondition"; } }
            /// <summary>
            /// Because the value comes from a getter call at run time, code compiled against this
            /// class reads whatever literal the loaded assembly returns. A const field would
            /// instead be copied into the calling code when that code is compiled.
            /// </summary>
            public static string esri_mapping_mapViewingMode3DGlobeCondition { get { return "esri_mapping_mapViewingMode3DGlobeCondition"; } }
            /// <summary>
            /// The name and the literal are kept equal only by hand. A rename that changes the
            /// property name but not the returned text leaves the two different. Any code that
            /// relies on nameof matching the value then gets a string this getter no longer
            /// returns.
            /// </summary>
            public static string esri_mapping_ViewingMode3DCondition { get { return "esri_mapping_ViewingMode3DCondition"; } }
            /// <summary>
            /// This value and the one above share the start esri_mapping_ViewingMode3D and then
            /// diverge: one continues with Condition, the other with OrStereoCondition. Neither is
            /// a prefix of the other, so only a test on the shared start would accept both. Exact
            /// equality keeps them apart.
            /// </summary>
            public static string esri_mapping_ViewingMode3DOrStereoCondition { get { return "esri_mapping_ViewingMode3DOrStereoCondition"; } }
            /// <summary>
            /// Capital letters are part of the value. The default string == and Equals compare
            /// ordinally and case-sensitively, so "esri_mapping_symbologyPaneVisibleCondition",
            /// spelled with a lower-case s, is a different key from the one returned here.
            /// </summary>
            public static string esri_mapping_SymbologyPaneVisibleCondition { get { return "esri_mapping_SymbologyPaneVisibleCondition"; } }
            public static string esri_mapping_LabelingPaneVisibleCondition { get { return "esri_mapping_LabelingPaneVisibleCondition"; } }
            /// <summary>
            /// esri_mapping_MapConvertCondition and esri_mapping_BasemapConvertCondition below it
            /// are distinct keys. A case-sensitive Contains("MapConvert") matches only this one,
            /// because the other has a lower-case m after Base. A case-insensitive test matches
            /// both.
            /// </summary>
            public static string esri_mapping_MapConvertCondition { get { return "esri_mapping_MapConvertCondition"; } }
            public static string esri_mapping_BasemapConvertCondition { get { return "esri_mapping_BasemapConvertCondition"; } }
            public static string esri_mapping_BasemapGalleryCondition { get { return "esri_mapping_BasemapGalleryCondition"; } }
            public static string esri_mapping_PreviewBasemapGalleryCondition { get { return "esri_mapping_PreviewBasemapGalleryCondition"; } }
            /// <summary>
            /// Not every value ends in Condition. This one ends in canOpenAttributeRules, and so do
            /// others such as esri_mapping_fieldsView_canAdd and esri_mapping_pane_core. A filter
            /// that picks members with EndsWith("Condition") would pass over them.
            /// </summary>
            public static string esri_mapping_designview_canOpenAttributeRules { get { return "esri_mapping_designview_canOpenAttributeRules"; } }
            /// <summary>
            /// The fieldsView entries from here to the redo entry have counterparts in the
            /// subtypesView run below. Only the middle segment tells them apart, so
            /// esri_mapping_fieldsView_undoCondition and esri_mapping_subtypesView_undoCondition
            /// are unrelated keys despite the shared ending.
            /// </summary>
            public static string esri_mapping_fieldsView_hasEditsCondition { get { return "esri_mapping_fieldsView_hasEditsCondition"; } }
            public static string esri_mapping_fieldsView_canAdd { get { return "esri_mapping_fieldsView_canAdd"; } }
            public static string esri_mapping_fieldsView_canOpenSubtypes { get { return "esri_mapping_fieldsView_canOpenSubtypes"; } }
            public static string esri_mapping_fieldsView_canFieldGroups { get { return "esri_mapping_fieldsView_canFieldGroups"; } }
            public static string esri_mapping_fieldsView_canOpenDomains { get { return "esri_mapping_fieldsView_canOpenDomains"; } }
            public static string esri_mapping_fieldsView_canOpenContingentValues { get { return "esri_mapping_fieldsView_canOpenContingentValues"; } }
            public static string esri_mapping_fieldsView_selectedCondition { get { return "esri_mapping_fieldsView_selectedCondition"; } }
            public static string esri_mapping_fieldsView_copiedCondition { get { return "esri_mapping_fieldsView_copiedCondition"; } }
            public static string esri_mapping_fieldsView_cutCondition { get { return "esri_mapping_fieldsView_cutCondition"; } }
            public static string esri_mapping_fieldsView_deleteCondition { get { return "esri_mapping_fieldsView_deleteCondition"; } }
            public static string esri_mapping_fieldsView_undoCondition { get { return "esri_mapping_fieldsView_undoCondition"; } }
            public static string esri_mapping_fieldsView_redoCondition { get { return "esri_mapping_fieldsView_redoCondition"; } }
            /// <summary>
            /// This entry begins with esri_subtypes_, not esri_mapping_, even though it sits inside
            /// the mapping entries. A filter on the esri_mapping_ prefix leaves it out. Where a
            /// member sits in the class has no effect on its value.
            /// </summary>
            public static string esri_subtypes_canManageCondition { get { return "esri_subtypes_canManageCondition"; } }
            public static string esri_mapping_subtypesView_hasEditsCondition { get { return "esri_mapping_subtypesView_hasEditsCondition"; } }
            public static string esri_mapping_subtypesView_selectedCondition { get { return "esri_mapping_subtypesView_selectedCondition"; } }
            public static string esri_mapping_subtypesView_copiedCondition { get { return "esri_mapping_subtypesView_copiedCondition"; } }
            public static string esri_mapping_subtypesView_cutCondition { get { return "esri_mapping_subtypesView_cutCondition"; } }
            public static string esri_mapping_subtypesView_deleteCondition { get { return "esri_mapping_subtypesView_deleteCondition"; } }
            public static string esri_mapping_subtypesView_undoCondition { get { return "esri_mapping_subtypesView_undoCondition"; } }
            public static string esri_mapping_subtypesView_redoCondition { get { return "esri_mapping_subtypesView_redoCondition"; } }
            /// <summary>
            /// The domainsView entries are not all adjacent:
            /// esri_mapping_domainsView_hasEditsCondition comes after the selectionSupports
            /// entries. Declaration order carries no meaning here, so new members can go anywhere
            /// without changing existing values.
            /// </summary>
            public static string esri_mapping_domainsView_canEditDomainsCondition { get { return "esri_mapping_domainsView_canEditDomainsCondition"; } }
            public static string esri_mapping_domainsView_selectedCondition { get { return "esri_mapping_domainsView_selectedCondition"; } }
            public static string esri_mapping_domainsView_copiedCondition { get { return "esri_mapping_domainsView_copiedCondition"; } }
            public static string esri_mapping_domainsView_cutCondition { get { return "esri_mapping_domainsView_cutCondition"; } }
            public static string esri_mapping_domainsView_deleteCondition { get { return "esri_mapping_domainsView_deleteCondition"; } }
            /// <summary>
            /// This value is the leading text of the next two, which append Subtypes and Domains.
            /// StartsWith("esri_mapping_selectionSupportsDesignView") is therefore true for all
            /// three. Only exact equality picks out this single entry.
            /// </summary>
            public static string esri_mapping_selectionSupportsDesignView { get { return "esri_mapping_selectionSupportsDesignView"; } }
            public static string esri_mapping_selectionSupportsDesignViewSubtypes { get { return "esri_mapping_selectionSupportsDesignViewSubtypes"; } }
            public static string esri_mapping_selectionSupportsDesignViewDomains { get { return "esri_mapping_selectionSupportsDesignViewDomains"; } }
            public static string esri_mapping_domainsView_hasEditsCondition { get { return "esri_mapping_domainsView_hasEditsCondition"; } }
            public static string esri_mapping_selectionSupportsAttributeRulesView { get { return "esri_mapping_selectionSupportsAttributeRulesView"; } }
            /// <summary>
            /// The four attributeRulesView values end in editable, rulesSelected, canExport and
            /// enabled, with no Condition suffix. Code that builds or checks these keys by a naming
            /// pattern has to allow for both endings.
            /// </summary>
            public static string esri_mapping_attributeRulesView_editable { get { return "esri_mapping_attributeRulesView_editable"; } }
            public static string esri_mapping_attributeRulesView_rulesSelected { get { return "esri_mapping_attributeRulesView_rulesSelected"; } }
            public static string esri_mapping_attributeRulesView_canExport { get { return "esri_mapping_attributeRulesView_canExport"; } }
            public static string esri_mapping_attributeRulesView_enabled { get { return "esri_mapping_attributeRulesView_enabled"; } }
            public static string esri_mapping_attributeRulesView_reviewer { get { return "esri_mapping_attributeRulesView_reviewer"; } }
            public static string esri_mapping_selectionSupportsContingentValues { get { return "esri_mapping_selectionSupportsContingentValues"; } }
            /// <summary>
            /// The five versionsView values share the start esri_mapping_versionsView_ and the
            /// ending Condition, and differ only in the segment between. Copying that middle
            /// segment wrongly names another existing key rather than an unknown one, so such a
            /// slip produces no error.
            /// </summary>
            public static string esri_mapping_versionsView_hasEditsCondition { get { return "esri_mapping_versionsView_hasEditsCondition"; } }
            public static string esri_mapping_versionsView_hasSelectionCondition { get { return "esri_mapping_versionsView_hasSelectionCondition"; } }
            public static string esri_mapping_versionsView_canAddNewAndReconcileCondition { get { return "esri_mapping_versionsView_canAddNewAndReconcileCondition"; } }
            public static string esri_mapping_versionsView_canReconcileAndPostCondition { get { return "esri_mapping_versionsView_canReconcileAndPostCondition"; } }
            public static string esri_mapping_versionsView_canDeleteCondition { get { return "esri_mapping_versionsView_canDeleteCondition"; } }
            public static string esri_mapping_attributeRules_hasEditsCondition { get { return "esri_mapping_attributeRules_hasEditsCondition"; } }
            public static string esri_mapping_contingentValues_hasEditsCondition { get { return "esri_mapping_contingentValues_hasEditsCondition"; } }
            public static string esri_mapping_contingentValues_canRetireValuesCondition { get { return "esri_mapping_contingentValues_canRetireValuesCondition"; } }
            public static string esri_mapping_contingentValues_canAddContingentValuesCondition { get { return "esri_mapping_contingentValues_canAddContingentValuesCondition"; } }
            public static string esri_mapping_contingentValuesView_canOpenSubtypesCondition { get { return "esri_mapping_contingentValuesView_canOpenSubtypesCondition"; } }
            /// <summary>
            /// Of the six entries starting here, only esri_mapping_tocTableCondition ends in
            /// Condition. The rest end in Pane, Panes or core. These too are keys of the same kind,
            /// returned the same way.
            /// </summary>
            public static string esri_mapping_pane_core { get { return "esri_mapping_pane_core"; } }
            public static string esri_mapping_stereoMapViewPane { get { return "esri_mapping_stereoMapViewPane"; } }
            /// <summary>
            /// A case-insensitive Contains("stereoMapViewPane") matches both this value and the one
            /// above, since here the word appears as StereoMapViewPane after not. An ordinal,
            /// case-sensitive test matches only the value above.
            /// </summary>
            public static string esri_mapping_notStereoMapViewPane { get { return "esri_mapping_notStereoMapViewPane"; } }
            public static string esri_mapping_mapOrDesignViewPanes { get { return "esri_mapping_mapOrDesignViewPanes"; } }
            public static string esri_mapping_tocTableCondition { get { return "esri_mapping_tocTableCondition"; } }
            public static string esri_mapping_mapOrEditViewPanes { get { return "esri_mapping_mapOrEditViewPanes"; } }
            /// <summary>
            /// These two values begin with esri_license_. Each joins two ideas with And or Or
            /// inside one string, but the getter returns that string whole, and nothing in this
            /// class splits or evaluates it.
            /// </summary>
            public static string esri_license_hasStandardLicenseAndVersionsHaveEditsCondition { get { return "esri_license_hasStandardLicenseAndVersionsHaveEditsCondition"; } }
            public static string esri_license_hasStandardLicenseOrDatasourceIsFileGDBCondition { get { return "esri_license_hasStandardLicenseOrDatasourceIsFileGDBCondition"; } }
            public static string esri_mapping_singleStreamLayerSupportTrackLinesSelectedCondition { get { return "esri_mapping_singleStreamLayerSupportTrackLinesSelectedCondition"; } }
            public static string esri_mapping_singleFeatureLayerSelectedCondition { get { return "esri_mapping_singleFeatureLayerSelectedCondition"; } }
            public static string esri_mapping_singleBasicFeatureLayerSelectedCondition { get { return "esri_mapping_singleBasicFeatureLayerSelectedCondition"; } }
            public static string esri_mapping_singleEditingEligibleLayerSelectedCondition { get { return "esri_mapping_singleEditingEligibleLayerSelectedCondition"; } }
            public static string esri_mapping_singleFeatureLayerVersionedSelectedCondition { get { return "esri_mapping_singleFeatureLayerVersionedSelectedCondition"; } }
            /// <summary>
            /// esri_mapping_queryDefSupportedSingleLayerSelectedCondition and
            /// esri_mapping_queryDefSupportedLayersSelectedCondition are separate keys that differ
            /// in SingleLayer versus Layers. The property names make the difference visible where
            /// the raw text would be easy to confuse.
            /// </summary>
            public static string esri_mapping_queryDefSupportedSingleLayerSelectedCondition { get { return "esri_mapping_queryDefSupportedSingleLayerSelectedCondition"; } }
            public static string esri_mapping_queryDefSupportedLayersSelectedCondition { get { return "esri_mapping_queryDefSupportedLayersSelectedCondition"; } }
            public static string esri_mapping_selectionSupportedLayersSelectedCondition { get { return "esri_mapping_selectionSupportedLayersSelectedCondition"; } }
            public static string esri_mapping_pasteLayersIntoMapCondition { get { return "esri_mapping_pasteLayersIntoMapCondition"; } }
            public static string esri_mapping_pasteLayersIntoGroupCondition { get { return "esri_mapping_pasteLayersIntoGroupCondition"; } }
            /// <summary>
            /// The three Enable entries start their last segment with an upper-case E. Their exact
            /// spelling matters for any ordinal comparison.
            /// </summary>
            public static string esri_mapping_EnableSymbologyCondition { get { return "esri_mapping_EnableSymbologyCondition"; } }
            public static string esri_mapping_EnableDrawingCondition { get { return "esri_mapping_EnableDrawingCondition"; } }
            public static string esri_mapping_EnableSwipeCondition { get { return "esri_mapping_EnableSwipeCondition"; } }
            public static string esri_mapping_streamLayerSelectedCondition { get { return "esri_mapping_streamLayerSelectedCondition"; } }
            public static string esri_mapping_onlyStreamLayersSelectedCondition { get { return "esri_mapping_onlyStreamLayersSelectedCondition"; } }
            /// <summary>
            /// The value here and the next differ only by the letters No in WithNoTrackId. A
            /// hand-typed literal that drops or adds them silently names the other key. Reading the
            /// property avoids retyping the text.
            /// </summary>
            public static string esri_mapping_streamLayerWithTrackIdSelectedCondition { get { return "esri_mapping_streamLayerWithTrackIdSelectedCondition"; } }
            public static string esri_mapping_streamLayerWithNoTrackIdSelectedCondition { get { return "esri_mapping_streamLayerWithNoTrackIdSelectedCondition"; } }
            public static string esri_mapping_onlyFeatureLayersSelectedCondition { get { return "esri_mapping_onlyFeatureLayersSelectedCondition"; } }
            public static string esri_mapping_onlyCadLayerSelectedCondition { get { return "esri_mapping_onlyCadLayerSelectedCondition"; } }
            public static string esri_mapping_labeledLayerSelectedCondition { get { return "esri_mapping_labeledLayerSelectedCondition"; } }
            public static string esri_mapping_singleLabelClassSelectedCondition { get { return "esri_mapping_singleLabelClassSelectedCondition"; } }
            public static string esri_mapping_FeatureLayerIn2DMapCondition { get { return "esri_mapping_FeatureLayerIn2DMapCondition"; } }
            public static string esri_mapping_labeledLayer2DCondition { get { return "esri_mapping_labeledLayer2DCondition"; } }
            public static string esri_mapping_onlyAnnotationLayersSelectedCondition { get { return "esri_mapping_onlyAnnotationLayersSelectedCondition"; } }
            public static string esri_mapping_onlyAnnotationSubLayersSelectedCondition { get { return "esri_mapping_onlyAnnotationSubLayersSelectedCondition"; } }
            public static string esri_mapping_onlyDimensionLayersSelectedCondition { get { return "esri_mapping_onlyDimensionLayersSelectedCondition"; } }
            /// <summary>
            /// esri_mapping_only3DFeatureLayersSelectedCondition and the value after it differ in a
            /// single character, 3 against 2. Using the properties rather than copied literals
            /// keeps the two from being swapped by a one-key typing slip.
            /// </summary>
            public static string esri_mapping_only3DFeatureLayersSelectedCondition { get { return "esri_mapping_only3DFeatureLayersSelectedCondition"; } }
            public static string esri_mapping_only2DFeatureLayersSelectedCondition { get { return "esri_mapping_only2DFeatureLayersSelectedCondition"; } }
            public static string esri_mapping_onlyFeatureLayersSelectedOn3DViewCondition { get { return "esri_mapping_onlyFeatureLayersSelectedOn3DViewCondition"; } }
            public static string esri_mapping_FaceCullingCondition { get { return "esri_mapping_FaceCullingCondition"; } }
            public static string esri_mapping_LightingCondition { get { return "esri_mapping_LightingCondition"; } }
            public static string esri_mapping_onlyTableLayersSelectedCondition { get { return "esri_mapping_onlyTableLayersSelectedCondition"; } }
            public static string esri_mapping_layerExtrusionCondition { get { return "esri_mapping_layerExtrusionCondition"; } }
            /// <summary>
            /// The two netcdf values differ only in Standard versus Raster before
            /// DataSourceSelectedCondition. Both are plain keys with no further structure in this
            /// class.
            /// </summary>
            public static string esri_mapping_netcdfStandardDataSourceSelectedCondition { get { return "esri_mapping_netcdfStandardDataSourceSelectedCondition"; } }
            public static string esri_mapping_netcdfRasterDataSourceSelectedCondition { get { return "esri_mapping_netcdfRasterDataSourceSelectedCondition"; } }
            public static string esri_mapping_onlyImageServiceLayersSelectedCondition { get { return "esri_mapping_onlyImageServiceLayersSelectedCondition"; } }
            public static string esri_mapping_imageServiceLayerSelectedCondition { get { return "esri_mapping_imageServiceLayerSelectedCondition"; } }
            public static string esri_mapping_imageServiceAndMosaicLayerSelectedCondition { get { return "esri_mapping_imageServiceAndMosaicLayerSelectedCondition"; } }
            public static string esri_mapping_imageServiceLayerWithTableSelectedCondition { get { return "esri_mapping_imageServiceLayerWithTableSelectedCondition"; } }
            public static string esri_mapping_dynamicImageServiceLayerWithTableSelectedCondition { get { return "esri_mapping_dynamicImageServiceLayerWithTableSelectedCondition"; } }
            public static string esri_mapping_onlyMosaicLayersSelectedCondition { get { return "esri_mapping_onlyMosaicLayersSelectedCondition"; } }
            public static string esri_mapping_onlyMosaicImageSubLayersSelectedCondition { get { return "esri_mapping_onlyMosaicImageSubLayersSelectedCondition"; } }
            public static string esri_mapping_mosaicImageSubLayerSelectedCondition { get { return "esri_mapping_mosaicImageSubLayerSelectedCondition"; } }
            /// <summary>
            /// esri_mapping_allRasterLayersSelectedCondition and the following
            /// esri_mapping_onlyRasterLayersSelectedCondition are different keys. A test on the
            /// shared ending RasterLayersSelectedCondition would accept both.
            /// </summary>
            public static string esri_mapping_allRasterLayersSelectedCondition { get { return "esri_mapping_allRasterLayersSelectedCondition"; } }
            public static string esri_mapping_onlyRasterLayersSelectedCondition { get { return "esri_mapping_onlyRasterLayersSelectedCondition"; } }
            public static string esri_mapping_RasterSymbologyPaneVisibleCondition { get { return "esri_mapping_RasterSymbologyPaneVisibleCondition"; } }
            public static string esri_mapping_RasterHasSensorModelCondition { get { return "esri_mapping_RasterHasSensorModelCondition"; } }
            public static string esri_mapping_imageServiceLayerDownloadEnabledCondition { get { return "esri_mapping_imageServiceLayerDownloadEnabledCondition"; } }
            public static string esri_mapping_rasterLayerStretchTypeApplicableCondition { get { return "esri_mapping_rasterLayerStretchTypeApplicableCondition"; } }
            public static string esri_mapping_rasterLayerBandCombinationApplicableCondition { get { return "esri_mapping_rasterLayerBandCombinationApplicableCondition"; } }
            public static string esri_mapping_mixedLayersSelectedCondition { get { return "esri_mapping_mixedLayersSelectedCondition"; } }
            public static string esri_mapping_kmlLayersSelectedCondition { get { return "esri_mapping_kmlLayersSelectedCondition"; } }
            public static string esri_mapping_vectorTileLayersSelectedCondition { get { return "esri_mapping_vectorTileLayersSelectedCondition"; } }
            public static string esri_mapping_LayersWithSymbologySelectedCondition { get { return "esri_mapping_LayersWithSymbologySelectedCondition"; } }
            /// <summary>
            /// This entry begins with esri_versionManager_ and ends in canDeleteVersion, so neither
            /// an esri_mapping_ prefix filter nor a Condition suffix filter selects it.
            /// </summary>
            public static string esri_versionManager_canDeleteVersion { get { return "esri_versionManager_canDeleteVersion"; } }
            public static string esri_mapping_activeMapView_hasFeatureSelectionCondition { get { return "esri_mapping_activeMapView_hasFeatureSelectionCondition"; } }
            public static string esri_mapping_timeEnabledCondition { get { return "esri_mapping_timeEnabledCondition"; } }
            public static string esri_mapping_rangeEnabledCondition { get { return "esri_mapping_rangeEnabledCondition"; } }
            public static string esri_mapping_animationEnabledCondition { get { return "esri_mapping_animationEnabledCondition"; } }
            /// <summary>
            /// This value ends in a lower-case condition. An ordinal EndsWith("Condition") returns
            /// false for it, while a case-insensitive one returns true. That is one more reason to
            /// compare against these properties rather than against a pattern.
            /// </summary>
            public static string esri_mapping_infographic_signedIn_condition { get { return "esri_mapping_infographic_signedIn_condition"; } }
            public static string esri_mapping_queryDataSourceSelectedCondition { get { return "esri_mapping_queryDataSourceSelectedCondition"; } }
            public static string esri_mapping_buildingSceneLayersSelectedCondition { get { return "esri_mapping_buildingSceneLayersSelectedCondition"; } }
            public static string esri_mapping_labeledSceneLayerSelectedCondition { get { return "esri_mapping_labeledSceneLayerSelectedCondition"; } }
            public static string esri_mapping_selectionSupportedSceneLayersSelectedCondition { get { return "esri_mapping_selectionSupportedSceneLayersSelectedCondition"; } }
            public static string esri_mapping_sceneLayerSelectedCondition { get { return "esri_mapping_sceneLayerSelectedCondition"; } }
            public static string esri_mapping_only3DObjectLayersOr3DPointLayersSelectedCondition { get { return "esri_mapping_only3DObjectLayersOr3DPointLayersSelectedCondition"; } }
            public static string esri_mapping_onlyIntegratedMeshLayersSelectedCondition { get { return "esri_mapping_onlyIntegratedMeshLayersSelectedCondition"; } }
            /// <summary>
            /// The two sync entries differ in SyncEnabledLayer versus SyncableLayer. Both start
            /// with esri_mapping_mapHasAtLeastOne, so a prefix test of that length cannot tell them
            /// apart.
            /// </summary>
            public static string esri_mapping_mapHasAtLeastOneSyncEnabledLayerCondition { get { return "esri_mapping_mapHasAtLeastOneSyncEnabledLayerCondition"; } }
            public static string esri_mapping_mapHasAtLeastOneSyncableLayerCondition { get { return "esri_mapping_mapHasAtLeastOneSyncableLayerCondition"; } }
            public static string esri_mapping_JoinsAndRelatesEnabledCondition { get { return "esri_mapping_JoinsAndRelatesEnabledCondition"; } }
            public static string esri_mapping_SceneGeoreferenceCondition { get { return "esri_mapping_SceneGeoreferenceCondition"; } }
            /// <summary>
            /// A case-sensitive Contains("MapCondition") matches several values in this class,
            /// among them esri_mapping_SceneMapCondition, esri_mapping_MapCondition,
            /// esri_mapping_FeatureLayerIn2DMapCondition and esri_workflow_ExportMapCondition.
            /// Exact equality is the only comparison that singles out one.
            /// </summary>
            public static string esri_mapping_SceneMapCondition { get { return "esri_mapping_SceneMapCondition"; } }
            public static string esri_mapping_MapCondition { get { return "esri_mapping_MapCondition"; } }
            public static string esri_mapping_onlyBimLayerSelectedCondition { get { return "esri_mapping_onlyBimLayerSelectedCondition"; } }
            public static string esri_mapping_onlyBimCompositeLayerSelectedCondition { get { return "esri_mapping_onlyBimCompositeLayerSelectedCondition"; } }
            public static string esri_mapping_singleBinningLayerSelectedCondition { get { return "esri_mapping_singleBinningLayerSelectedCondition"; } }
            public static string esri_mapping_activeMapHasBookmarksCondition { get { return "esri_mapping_activeMapHasBookmarksCondition"; } }
            /// <summary>
            /// The ten esri_networkanalysis_utility_ values end in _Condition, with an underscore,
            /// unlike the camel-case endings above. EndsWith("Condition") still holds for them, but
            /// splitting on underscores yields Condition as a separate last piece.
            /// </summary>
            public static string esri_networkanalysis_utility_TerminalConnections_Condition { get { return "esri_networkanalysis_utility_TerminalConnections_Condition"; } }
            public static string esri_networkanalysis_utility_ModifyAssociations_Condition { get { return "esri_networkanalysis_utility_ModifyAssociations_Condition"; } }
            public static string esri_networkanalysis_utility_DisplayContent_Condition { get { return "esri_networkanalysis_utility_DisplayContent_Condition"; } }
            public static string esri_networkanalysis_utility_ConnectivityInfoTool_Condition { get { return "esri_networkanalysis_utility_ConnectivityInfoTool_Condition"; } }
            public static string esri_networkanalysis_utility_ValidateTool_Condition { get { return "esri_networkanalysis_utility_ValidateTool_Condition"; } }
            public static string esri_networkanalysis_utility_TraceTool_Condition { get { return "esri_networkanalysis_utility_TraceTool_Condition"; } }
            public static string esri_networkanalysis_utility_OpenContainer_Condition { get { return "esri_networkanalysis_utility_OpenContainer_Condition"; } }
            /// <summary>
            /// Splitting this value on '_' gives six pieces: esri, networkanalysis, utility,
            /// Container, Activated and Condition. Its neighbours give five, so code that expects a
            /// fixed number of segments would misread this one.
            /// </summary>
            public static string esri_networkanalysis_utility_Container_Activated_Condition { get { return "esri_networkanalysis_utility_Container_Activated_Condition"; } }
            public static string esri_networkanalysis_utility_PropagateSelection_Condition { get { return "esri_networkanalysis_utility_PropagateSelection_Condition"; } }
            public static string esri_networkanalysis_utility_ViewAssociations_Condition { get { return "esri_networkanalysis_utility_ViewAssociations_Condition"; } }
            /// <summary>
            /// The seven esri_tasks_ values mix lower- and upper-case letters after the prefix, as
            /// in disabledCondition and DesignerEnabledCondition. Ordinal comparison treats that
            /// capitalisation as part of the key.
            /// </summary>
            public static string esri_tasks_disabledCondition { get { return "esri_tasks_disabledCondition"; } }
            public static string esri_tasks_DesignerEnabledCondition { get { return "esri_tasks_DesignerEnabledCondition"; } }
            public static string esri_tasks_ExecuteOnlyCondition { get { return "esri_tasks_ExecuteOnlyCondition"; } }
            public static string esri_tasks_HasProjectTasksCondition { get { return "esri_tasks_HasProjectTasksCondition"; } }
            /// <summary>
            /// esri_tasks_IsTaskFileLoadedCondition is not a prefix of
            /// esri_tasks_IsTaskFileLoadedExecuteOnlyCondition further down. After Loaded, one
            /// continues with Condition and the other with ExecuteOnly, so even StartsWith keeps
            /// them apart.
            /// </summary>
            public static string esri_tasks_IsTaskFileLoadedCondition { get { return "esri_tasks_IsTaskFileLoadedCondition"; } }
            public static string esri_tasks_openProjectCondition { get { return "esri_tasks_openProjectCondition"; } }
            public static string esri_tasks_IsTaskFileLoadedExecuteOnlyCondition { get { return "esri_tasks_IsTaskFileLoadedExecuteOnlyCondition"; } }
            /// <summary>
            /// The entries from here to the end of Condition number twenty-nine. Twenty-eight begin
            /// with esri_workflow_ and one begins with esri_worklflow_, so a prefix filter on
            /// esri_workflow_ returns twenty-eight of them.
            /// </summary>
            public static string esri_workflow_mapPaneCondition { get { return "esri_workflow_mapPaneCondition"; } }
            public static string esri_workflow_ExportMapCondition { get { return "esri_workflow_ExportMapCondition"; } }
            public static string esri_workflow_canAddOnlineWorkflowConnectionCondition { get { return "esri_workflow_canAddOnlineWorkflowConnectionCondition"; } }
            public static string esri_workflow_canAddWorkflowConnectionCondition { get { return "esri_workflow_canAddWorkflowConnectionCondition"; } }
            public static string esri_workflow_canAddTaskFileCondition { get { return "esri_workflow_canAddTaskFileCondition"; } }
            public static string esri_workflow_workflowConnectionOnlineAndAdminUserCondition { get { return "esri_workflow_workflowConnectionOnlineAndAdminUserCondition"; } }
            /// <summary>
            /// esri_workflow_isNotServerConnection ends in Connection, not Condition. Like the
            /// other entries without that ending, it is returned and compared in the same way.
            /// </summary>
            public static string esri_workflow_isNotServerConnection { get { return "esri_workflow_isNotServerConnection"; } }
            public static string esri_workflow_workflowAdministratorUserPrivilegeCondition { get { return "esri_workflow_workflowAdministratorUserPrivilegeCondition"; } }
            public static string esri_workflow_workflowIndividualDataWorkspaceCondition { get { return "esri_workflow_workflowIndividualDataWorkspaceCondition"; } }
            public static string esri_workflow_workflowCreateJobUserPrivilegeCondition { get { return "esri_workflow_workflowCreateJobUserPrivilegeCondition"; } }
            public static string esri_workflow_workflowAssignAnyJobUserPrivilegeCondition { get { return "esri_workflow_workflowAssignAnyJobUserPrivilegeCondition"; } }
            public static string esri_workflow_workflowExportJobsUserPrivilegeCondition { get { return "esri_workflow_workflowExportJobsUserPrivilegeCondition"; } }
            public static string esri_workflow_workflowCloseJobUserPrivilegeCondition { get { return "esri_workflow_workflowCloseJobUserPrivilegeCondition"; } }
            public static string esri_workflow_workflowCanSubscribeToNotificationsUserPrivilegeCondition { get { return "esri_workflow_workflowCanSubscribeToNotificationsUserPrivilegeCondition"; } }
            public static string esri_workflow_updateJobPropertiesCondition { get { return "esri_workflow_updateJobPropertiesCondition"; } }
            public static string esri_workflow_workflowManageAOICondition { get { return "esri_workflow_workflowManageAOICondition"; } }
            public static string esri_workflow_CloseJobEnabledCondition { get { return "esri_workflow_CloseJobEnabledCondition"; } }
            public static string esri_workflow_ExportCSVEnabledCondition { get { return "esri_workflow_ExportCSVEnabledCondition"; } }
            public static string esri_workflow_defineAOICondition { get { return "esri_workflow_defineAOICondition"; } }
            public static string esri_workflow_defineAOIBufferCondition { get { return "esri_workflow_defineAOIBufferCondition"; } }
            public static string esri_workflow_unimplementedCondition { get { return "esri_workflow_unimplementedCondition"; } }
            public static string esri_workflow_assignJobToSelfCondition { get { return "esri_workflow_assignJobToSelfCondition"; } }
            /// <summary>
            /// The prefix here is esri_worklflow_, and the returned text keeps exactly that
            /// spelling. A lookup using "esri_workflow_jobNotExecutingCondition" would not equal
            /// this value, so code should reference this property or this exact text.
            /// </summary>
            public static string esri_worklflow_jobNotExecutingCondition { get { return "esri_worklflow_jobNotExecutingCondition"; } }
            public static string esri_workflow_takeOfflineCondition { get { return "esri_workflow_takeOfflineCondition"; } }
            public static string esri_workflow_onlineCondition { get { return "esri_workflow_onlineCondition"; } }
            public static string esri_workflow_inWorkflowTabCondition { get { return "esri_workflow_inWorkflowTabCondition"; } }
            public static string esri_workflow_DeleteJobsEnabledCondition { get { return "esri_workflow_DeleteJobsEnabledCondition"; } }
            public static string esri_workflow_DeleteVersionEnabledCondition { get { return "esri_workflow_DeleteVersionEnabledCondition"; } }
            /// <summary>
            /// This is the last Condition member. Adding a new one means declaring another getter
            /// whose literal matches its name character for character.
            /// </summary>
            public static string esri_workflow_workflowDeleteMXDUserPrivilegeCondition { get { return "esri_workflow_workflowDeleteMXDUserPrivilegeCondition"; } }
        }
        
        /// <summary>
        /// Module, unlike Condition and Sheet, is not declared partial, so this declaration holds
        /// its entire member list: sixteen values that follow the same name-equals-literal rule.
        /// The space before each semicolon has no effect on the returned text.
        /// </summary>
        public static class Module
        {
            /// <summary>
            /// The Module values share no single suffix. Some end in _module, some in Module and
            /// one in _loader, and esri_layouts and esri_mapping end in none of these, so no suffix
            /// test selects the whole set.
            /// </summary>
            public static string esri_database_module { get { return "esri_database_module" ; } }
            public static string esri_topology_wizard_module { get { return "esri_topology_wizard_module" ; } }
            public static string esri_propertyPage_module { get { return "esri_propertyPage_module" ; } }
            public static string esri_geodatabase_module { get { return "esri_geodatabase_module" ; } }
            public static string esri_core_module { get { return "esri_core_module" ; } }
            /// <summary>
            /// esri_dataReviewer_dataReviewerModule, like several entries here, repeats a word from
            /// its prefix in its last segment. The getter returns the whole string unchanged.
            /// </summary>
            public static string esri_dataReviewer_dataReviewerModule { get { return "esri_dataReviewer_dataReviewerModule" ; } }
            public static string esri_desktopextensions_DesktopExtensionsModule { get { return "esri_desktopextensions_DesktopExtensionsModule" ; } }
            /// <summary>
            /// esri_editing_EditingModule is the leading text of the next value, which adds
            /// _loader. StartsWith on this value is true for both, while exact equality
            /// distinguishes them.
            /// </summary>
            public static string esri_editing_EditingModule { get { return "esri_editing_EditingModule" ; } }
            public static string esri_editing_EditingModule_loader { get { return "esri_editing_EditingModule_loader" ; } }
            public static string esri_geoprocessing_module { get { return "esri_geoprocessing_module" ; } }
            public static string esri_layouts { get { return "esri_layouts" ; } }
            public static string esri_reports_module { get { return "esri_reports_module" ; } }
            /// <summary>
            /// esri_mapping is the leading text of almost every Condition value as well. A
            /// StartsWith("esri_mapping") test against strings drawn from both classes would treat
            /// Condition keys as matches for this module value.
            /// </summary>
            public static string esri_mapping { get { return "esri_mapping" ; } }
            public static string esri_networkanalysis_utility_module { get { return "esri_networkanalysis_utility_module" ; } }
            public static string esri_taskassistant_TaskAssistantModule { get { return "esri_taskassistant_TaskAssistantModule" ; } }
            /// <summary>
            /// This is the only Module value without the esri_ prefix, so a filter on esri_ skips
            /// it. As with every getter here, the returned text equals the property name exactly.
            /// </summary>
            public static string workflow_module { get { return "workflow_module" ; } }
        }
        
        public static partial class Sheet
        {
            /// <summary>
            /// Sheet holds four values, all beginning with esri_catalog_ and ending in
            /// PropertySheet. Only the word between, ags, ogc, featureClass or shapeFile, tells
            /// them apart.
            /// </summary>
            public static string esri_catalog_agsConnectionPropertySheet { get { return "esri_catalog_agsConnectionPropertySheet" ; } }
            public static string esri_catalog_ogcConnectionPropertySheet { get { return "esri_catalog_ogcConnectionPropertySheet" ; } }
            public static string esri_catalog_featureClassPropertySheet { get { return "esri_catalog_featureClassPropertySheet" ; } }
            /// <summary>
            /// This is the last Sheet member. Like every value in this catalogue it is a bare key
            /// string with no parsing, validation or state behind it.
            /// </summary>
            public static string esri_catalog_shapeFilePropertySheet { get { return "esri_catalog_shapeFilePropertySheet" ; } }
        }
    }
}
