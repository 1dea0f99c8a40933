/*
 * Publishes a fixed catalogue of state and condition identifier strings as static read-only
 * properties of the nested static class DAML.State. A misspelled member name then fails to
 * compile, where a misspelled literal would not. Every property is an expression-bodied getter
 * whose string literal is spelled exactly like the property's own name, so an edit to either one
 * must be copied to the other by hand. The members share no mutable state and need no setup or
 * call order. The identifiers fall into prefix families such as esri_layouts_, esri_report_ and
 * esri_mapping_, but nothing in the code groups, lists or validates them.
 */
namespace ArcGIS.Desktop.Framework
{
  public static partial class DAML
  {
    public static partial class State
    {
      /// <summary>
      /// Each read runs the getter and returns the same interned string literal, so two reads are
      /// reference-equal and nothing is allocated. Because these are properties and not const
      /// fields, they cannot be used where C# needs a compile-time constant, such as switch case
      /// labels, attribute arguments or optional parameter defaults. This member is the only one in
      /// the class with the esri_geoprocessing_ prefix.
      /// </summary>
      public static string esri_geoprocessing_mb_use_gridrouter => "esri_geoprocessing_mb_use_gridrouter";
      /// <summary>
      /// This value differs from esri_layouts_mapFrameCondition further down. Code that tests one
      /// must not be handed the other, since an ordinal comparison of the two strings is false.
      /// </summary>
      public static string esri_layouts_mapFrameActivated => "esri_layouts_mapFrameActivated";
      public static string esri_layouts_mapSeriesContents => "esri_layouts_mapSeriesContents";
      /// <summary>
      /// The selection names differ in word order as well as count: singleElementSelected,
      /// selectedElements and multipleSelectedElements are three separate strings. A value built by
      /// swapping words, such as "esri_layouts_elementsSelected", matches no member here.
      /// </summary>
      public static string esri_layouts_singleElementSelected => "esri_layouts_singleElementSelected";
      public static string esri_layouts_selectedElementOrParts => "esri_layouts_selectedElementOrParts";
      public static string esri_layouts_selectedElements => "esri_layouts_selectedElements";
      public static string esri_layouts_subElementWhole => "esri_layouts_subElementWhole";
      public static string esri_layouts_multipleSelectedElements => "esri_layouts_multipleSelectedElements";
      public static string esri_layouts_multiLevelSelection => "esri_layouts_multiLevelSelection";
      public static string esri_layouts_selectedGroupElements => "esri_layouts_selectedGroupElements";
      public static string esri_layouts_selectedMapSurrounds => "esri_layouts_selectedMapSurrounds";
      /// <summary>
      /// From here the layout conditions follow a pattern of a base name plus Background, Border
      /// and Shadow variants. Examples are northArrow, meterReference, elevationGuideBar,
      /// slopeGuide, scaleBar, mapFrame and multiMapSurround, each with all three variants declared
      /// right after its base. Declaration order has no effect at run time.
      /// </summary>
      public static string esri_layouts_northArrowCondition => "esri_layouts_northArrowCondition";
      public static string esri_layouts_northArrowBackgroundCondition => "esri_layouts_northArrowBackgroundCondition";
      public static string esri_layouts_northArrowBorderCondition => "esri_layouts_northArrowBorderCondition";
      public static string esri_layouts_northArrowShadowCondition => "esri_layouts_northArrowShadowCondition";
      public static string esri_layouts_meterReferenceCondition => "esri_layouts_meterReferenceCondition";
      public static string esri_layouts_meterReferenceBackgroundCondition => "esri_layouts_meterReferenceBackgroundCondition";
      public static string esri_layouts_meterReferenceBorderCondition => "esri_layouts_meterReferenceBorderCondition";
      public static string esri_layouts_meterReferenceShadowCondition => "esri_layouts_meterReferenceShadowCondition";
      /// <summary>
      /// The elevationGuideBar family adds Line, Text and four band conditions to the usual trio.
      /// The band names carry no order the code can use. Sorting them ordinally gives HighBand
      /// before HighestBand, because 'B' (66) sorts before 'e' (101), and LowBand before
      /// MediumBand, which is not Highest, High, Medium, Low.
      /// </summary>
      public static string esri_layouts_elevationGuideBarCondition => "esri_layouts_elevationGuideBarCondition";
      public static string esri_layouts_elevationGuideBarBackgroundCondition => "esri_layouts_elevationGuideBarBackgroundCondition";
      public static string esri_layouts_elevationGuideBarBorderCondition => "esri_layouts_elevationGuideBarBorderCondition";
      public static string esri_layouts_elevationGuideBarShadowCondition => "esri_layouts_elevationGuideBarShadowCondition";
      public static string esri_layouts_elevationGuideBarLineCondition => "esri_layouts_elevationGuideBarLineCondition";
      public static string esri_layouts_elevationGuideBarTextCondition => "esri_layouts_elevationGuideBarTextCondition";
      public static string esri_layouts_elevationGuideBarHighestBandCondition => "esri_layouts_elevationGuideBarHighestBandCondition";
      public static string esri_layouts_elevationGuideBarHighBandCondition => "esri_layouts_elevationGuideBarHighBandCondition";
      public static string esri_layouts_elevationGuideBarMediumBandCondition => "esri_layouts_elevationGuideBarMediumBandCondition";
      public static string esri_layouts_elevationGuideBarLowBandCondition => "esri_layouts_elevationGuideBarLowBandCondition";
      /// <summary>
      /// The slopeGuide family has four text variants (TitleText, UnitText, plain Text and
      /// FootnoteText) and three line variants (Vertical, Horizontal, Tick). Each is a separate
      /// string, and none is a prefix-free match for another: esri_layouts_slopeGuideTextCondition
      /// is not a substring of esri_layouts_slopeGuideTitleTextCondition, but a StartsWith test on
      /// "esri_layouts_slopeGuide" would match all of them.
      /// </summary>
      public static string esri_layouts_slopeGuideCondition => "esri_layouts_slopeGuideCondition";
      public static string esri_layouts_slopeGuideBackgroundCondition => "esri_layouts_slopeGuideBackgroundCondition";
      public static string esri_layouts_slopeGuideBorderCondition => "esri_layouts_slopeGuideBorderCondition";
      public static string esri_layouts_slopeGuideShadowCondition => "esri_layouts_slopeGuideShadowCondition";
      public static string esri_layouts_slopeGuideTitleTextCondition => "esri_layouts_slopeGuideTitleTextCondition";
      public static string esri_layouts_slopeGuideUnitTextCondition => "esri_layouts_slopeGuideUnitTextCondition";
      public static string esri_layouts_slopeGuideTextCondition => "esri_layouts_slopeGuideTextCondition";
      public static string esri_layouts_slopeGuideFootnoteTextCondition => "esri_layouts_slopeGuideFootnoteTextCondition";
      public static string esri_layouts_slopeGuideVerticalLineCondition => "esri_layouts_slopeGuideVerticalLineCondition";
      public static string esri_layouts_slopeGuideHorizontalLineCondition => "esri_layouts_slopeGuideHorizontalLineCondition";
      public static string esri_layouts_slopeGuideTickLineCondition => "esri_layouts_slopeGuideTickLineCondition";
      /// <summary>
      /// Unlike most families, scaleBar also has Line and Polygon variants declared with its base
      /// and trio.
      /// </summary>
      public static string esri_layouts_scaleBarCondition => "esri_layouts_scaleBarCondition";
      public static string esri_layouts_scaleBarBackgroundCondition => "esri_layouts_scaleBarBackgroundCondition";
      public static string esri_layouts_scaleBarBorderCondition => "esri_layouts_scaleBarBorderCondition";
      public static string esri_layouts_scaleBarShadowCondition => "esri_layouts_scaleBarShadowCondition";
      public static string esri_layouts_scaleBarLineCondition => "esri_layouts_scaleBarLineCondition";
      public static string esri_layouts_scaleBarPolygonCondition => "esri_layouts_scaleBarPolygonCondition";
      public static string esri_layouts_mapFrameCondition => "esri_layouts_mapFrameCondition";
      public static string esri_layouts_mapFrameBackgroundCondition => "esri_layouts_mapFrameBackgroundCondition";
      public static string esri_layouts_mapFrameBorderCondition => "esri_layouts_mapFrameBorderCondition";
      public static string esri_layouts_mapFrameShadowCondition => "esri_layouts_mapFrameShadowCondition";
      public static string esri_layouts_multiMapSurroundCondition => "esri_layouts_multiMapSurroundCondition";
      public static string esri_layouts_multiMapSurroundBackgroundCondition => "esri_layouts_multiMapSurroundBackgroundCondition";
      public static string esri_layouts_multiMapSurroundBorderCondition => "esri_layouts_multiMapSurroundBorderCondition";
      public static string esri_layouts_multiMapSurroundShadowCondition => "esri_layouts_multiMapSurroundShadowCondition";
      /// <summary>
      /// The point-condition group begins here and mixes names from several families. Its members,
      /// such as northArrowPointCondition and mapGridPointCondition, do not sit next to those
      /// families' base names, so a family's members can only be found by name, not by position.
      /// </summary>
      public static string esri_layouts_pointCondition => "esri_layouts_pointCondition";
      public static string esri_layouts_groupPointCondition => "esri_layouts_groupPointCondition";
      public static string esri_layouts_northArrowPointCondition => "esri_layouts_northArrowPointCondition";
      public static string esri_layouts_extentIndicatorGeneralizationCondition => "esri_layouts_extentIndicatorGeneralizationCondition";
      public static string esri_layouts_mapGridPointCondition => "esri_layouts_mapGridPointCondition";
      /// <summary>
      /// The two topoNorthArrow names here differ only in the capital letters before "Condition".
      /// Comparing them case-insensitively still tells them apart, but typing the letters in lower
      /// case produces a string that no member returns under ordinal equality.
      /// </summary>
      public static string esri_layouts_topoNorthArrowTNCondition => "esri_layouts_topoNorthArrowTNCondition";
      public static string esri_layouts_topoNorthArrowMNCondition => "esri_layouts_topoNorthArrowMNCondition";
      /// <summary>
      /// The line-condition group covers general lines, group lines and several families' line
      /// variants: tableFrame, extentIndicator, mapGrid, topoNorthArrow, meterReference and
      /// profileFrame. Where a family's base condition appears elsewhere, the line variant is still
      /// a separate identifier with no link to it.
      /// </summary>
      public static string esri_layouts_lineCondition => "esri_layouts_lineCondition";
      public static string esri_layouts_groupLineCondition => "esri_layouts_groupLineCondition";
      public static string esri_layouts_tableFrameLineCondition => "esri_layouts_tableFrameLineCondition";
      public static string esri_layouts_tableFrameFieldLineCondition => "esri_layouts_tableFrameFieldLineCondition";
      public static string esri_layouts_extentIndicatorLeaderLineCondition => "esri_layouts_extentIndicatorLeaderLineCondition";
      public static string esri_layouts_mapGridCondition => "esri_layouts_mapGridCondition";
      public static string esri_layouts_mapGridLineCondition => "esri_layouts_mapGridLineCondition";
      public static string esri_layouts_mapGridTextCondition => "esri_layouts_mapGridTextCondition";
      public static string esri_layouts_topoNorthArrowLineCondition => "esri_layouts_topoNorthArrowLineCondition";
      public static string esri_layouts_topoNorthArrowArcCondition => "esri_layouts_topoNorthArrowArcCondition";
      public static string esri_layouts_meterReferenceLineCondition => "esri_layouts_meterReferenceLineCondition";
      public static string esri_layouts_profileFrameLineCondition => "esri_layouts_profileFrameLineCondition";
      /// <summary>
      /// The OIS letters are upper case in both profileFrame members, and the exact casing is part
      /// of the value. Here the Line variant is formed by inserting "Line" before "Condition", not
      /// after the family name.
      /// </summary>
      public static string esri_layouts_profileFrameOISCondition => "esri_layouts_profileFrameOISCondition";
      public static string esri_layouts_profileFrameOISLineCondition => "esri_layouts_profileFrameOISLineCondition";
      /// <summary>
      /// The polygon and other element conditions start here. Several base names, such as
      /// paragraphCondition, pictureCondition, chartCondition, groupCondition, multiFrameCondition,
      /// tableFrameCondition and profileFrameCondition, are declared in this block. Their
      /// Background, Border and Shadow variants are declared separately below.
      /// </summary>
      public static string esri_layouts_polygonCondition => "esri_layouts_polygonCondition";
      public static string esri_layouts_textCondition => "esri_layouts_textCondition";
      public static string esri_layouts_groupPolygonCondition => "esri_layouts_groupPolygonCondition";
      /// <summary>
      /// multiElementCondition and multiFrameCondition differ only in the middle word.
      /// multiMapSurroundCondition, declared earlier, is a third, separate name with the same
      /// "multi" start.
      /// </summary>
      public static string esri_layouts_multiElementCondition => "esri_layouts_multiElementCondition";
      public static string esri_layouts_multiFrameCondition => "esri_layouts_multiFrameCondition";
      public static string esri_layouts_legendCondition => "esri_layouts_legendCondition";
      public static string esri_layouts_legendItemCondition => "esri_layouts_legendItemCondition";
      public static string esri_layouts_extentIndicatorCondition => "esri_layouts_extentIndicatorCondition";
      public static string esri_layouts_extentIndicatorLeaderPolygonCondition => "esri_layouts_extentIndicatorLeaderPolygonCondition";
      public static string esri_layouts_mapGridPolygonCondition => "esri_layouts_mapGridPolygonCondition";
      public static string esri_layouts_paragraphCondition => "esri_layouts_paragraphCondition";
      public static string esri_layouts_pictureCondition => "esri_layouts_pictureCondition";
      public static string esri_layouts_chartCondition => "esri_layouts_chartCondition";
      public static string esri_layouts_groupCondition => "esri_layouts_groupCondition";
      public static string esri_layouts_tableFrameCondition => "esri_layouts_tableFrameCondition";
      public static string esri_layouts_tableFramePolygonCondition => "esri_layouts_tableFramePolygonCondition";
      public static string esri_layouts_tableFrameFieldCondition => "esri_layouts_tableFrameFieldCondition";
      public static string esri_layouts_tableFrameFieldPolygonCondition => "esri_layouts_tableFrameFieldPolygonCondition";
      public static string esri_layouts_profileFrameCondition => "esri_layouts_profileFrameCondition";
      public static string esri_layouts_profileFramePolygonCondition => "esri_layouts_profileFramePolygonCondition";
      /// <summary>
      /// The Background, Border and Shadow trios for paragraph, picture, chart, group, multiFrame,
      /// tableFrame, legend, topoNorthArrow and profileFrame are declared here, away from their
      /// base names. Adding a new family or variant means declaring one property per string, and
      /// its name must not already exist in State, or compilation fails.
      /// </summary>
      public static string esri_layouts_paragraphBackgroundCondition => "esri_layouts_paragraphBackgroundCondition";
      public static string esri_layouts_paragraphBorderCondition => "esri_layouts_paragraphBorderCondition";
      public static string esri_layouts_paragraphShadowCondition => "esri_layouts_paragraphShadowCondition";
      public static string esri_layouts_pictureBackgroundCondition => "esri_layouts_pictureBackgroundCondition";
      public static string esri_layouts_pictureBorderCondition => "esri_layouts_pictureBorderCondition";
      public static string esri_layouts_pictureShadowCondition => "esri_layouts_pictureShadowCondition";
      public static string esri_layouts_chartBackgroundCondition => "esri_layouts_chartBackgroundCondition";
      public static string esri_layouts_chartBorderCondition => "esri_layouts_chartBorderCondition";
      public static string esri_layouts_chartShadowCondition => "esri_layouts_chartShadowCondition";
      public static string esri_layouts_groupBackgroundCondition => "esri_layouts_groupBackgroundCondition";
      public static string esri_layouts_groupBorderCondition => "esri_layouts_groupBorderCondition";
      public static string esri_layouts_groupShadowCondition => "esri_layouts_groupShadowCondition";
      public static string esri_layouts_multiFrameBackgroundCondition => "esri_layouts_multiFrameBackgroundCondition";
      public static string esri_layouts_multiFrameBorderCondition => "esri_layouts_multiFrameBorderCondition";
      public static string esri_layouts_multiFrameShadowCondition => "esri_layouts_multiFrameShadowCondition";
      public static string esri_layouts_tableFrameBackgroundCondition => "esri_layouts_tableFrameBackgroundCondition";
      public static string esri_layouts_tableFrameBorderCondition => "esri_layouts_tableFrameBorderCondition";
      public static string esri_layouts_tableFrameShadowCondition => "esri_layouts_tableFrameShadowCondition";
      /// <summary>
      /// meterReferenceTextCondition, legendLineCondition and legendPolygonCondition are more
      /// variants declared away from their base names. legendItemCondition sits further up.
      /// </summary>
      public static string esri_layouts_meterReferenceTextCondition => "esri_layouts_meterReferenceTextCondition";
      public static string esri_layouts_legendLineCondition => "esri_layouts_legendLineCondition";
      public static string esri_layouts_legendPolygonCondition => "esri_layouts_legendPolygonCondition";
      public static string esri_layouts_legendBackgroundCondition => "esri_layouts_legendBackgroundCondition";
      public static string esri_layouts_legendBorderCondition => "esri_layouts_legendBorderCondition";
      public static string esri_layouts_legendShadowCondition => "esri_layouts_legendShadowCondition";
      /// <summary>
      /// The topoNorthArrow base name is declared after its TN, MN, Line and Arc variants, and its
      /// Text variant is declared right after it.
      /// </summary>
      public static string esri_layouts_topoNorthArrowCondition => "esri_layouts_topoNorthArrowCondition";
      public static string esri_layouts_topoNorthArrowTextCondition => "esri_layouts_topoNorthArrowTextCondition";
      public static string esri_layouts_topoNorthArrowBackgroundCondition => "esri_layouts_topoNorthArrowBackgroundCondition";
      public static string esri_layouts_topoNorthArrowBorderCondition => "esri_layouts_topoNorthArrowBorderCondition";
      public static string esri_layouts_topoNorthArrowShadowCondition => "esri_layouts_topoNorthArrowShadowCondition";
      public static string esri_layouts_profileFrameBackgroundCondition => "esri_layouts_profileFrameBackgroundCondition";
      public static string esri_layouts_profileFrameBorderCondition => "esri_layouts_profileFrameBorderCondition";
      public static string esri_layouts_profileFrameShadowCondition => "esri_layouts_profileFrameShadowCondition";
      /// <summary>
      /// This is the last esri_layouts_ member. Every layout member above ends in "Condition"
      /// except the first eight, which end in other words (mapFrameActivated, mapSeriesContents,
      /// singleElementSelected and so on). A filter on the suffix "Condition" would miss those
      /// eight.
      /// </summary>
      public static string esri_layouts_profileFrameObstacleCondition => "esri_layouts_profileFrameObstacleCondition";

      /// <summary>
      /// The seven report section names use the prefix ArcGIS_Desktop_Internal_Reports_ instead of
      /// an esri_ prefix. A StartsWith("esri_") filter skips all of them.
      /// </summary>
      public static string ArcGIS_Desktop_Internal_Reports_ReportPageHeader => "ArcGIS_Desktop_Internal_Reports_ReportPageHeader";

      public static string ArcGIS_Desktop_Internal_Reports_ReportHeader => "ArcGIS_Desktop_Internal_Reports_ReportHeader";

      public static string ArcGIS_Desktop_Internal_Reports_ReportGroupHeader => "ArcGIS_Desktop_Internal_Reports_ReportGroupHeader";

      public static string ArcGIS_Desktop_Internal_Reports_ReportDetails => "ArcGIS_Desktop_Internal_Reports_ReportDetails";

      public static string ArcGIS_Desktop_Internal_Reports_ReportPageFooter => "ArcGIS_Desktop_Internal_Reports_ReportPageFooter";

      public static string ArcGIS_Desktop_Internal_Reports_ReportFooter => "ArcGIS_Desktop_Internal_Reports_ReportFooter";

      public static string ArcGIS_Desktop_Internal_Reports_ReportGroupFooter => "ArcGIS_Desktop_Internal_Reports_ReportGroupFooter";
      /// <summary>
      /// The esri_report_ ids end in "StateId". They are not one-to-one with the seven section
      /// names above: there are six of them, and two (reportSectionActiveStateId and
      /// reportSourceConnectedStateId) name no single section. Code cannot derive one set from the
      /// other by renaming.
      /// </summary>
      public static string esri_report_reportSectionActiveStateId => "esri_report_reportSectionActiveStateId";

      public static string esri_report_groupHeaderActiveStateId => "esri_report_groupHeaderActiveStateId";

      public static string esri_report_groupFooterActiveStateId => "esri_report_groupFooterActiveStateId";

      public static string esri_report_detailsActiveStateId => "esri_report_detailsActiveStateId";

      public static string esri_report_reportFooterActiveStateId => "esri_report_reportFooterActiveStateId";

      public static string esri_report_reportSourceConnectedStateId => "esri_report_reportSourceConnectedStateId";

      /// <summary>
      /// The esri_mapping_ layer-selection names begin here. Most end in "SelectedState", but the
      /// word before "Layer" varies in casing, for example scene3DObject, LASD and pointCloud. The
      /// value must be copied exactly, since ordinal comparison treats "LasdLayer" and "LASDLayer"
      /// as different.
      /// </summary>
      public static string esri_mapping_scene3DObjectLayerSelectedState => "esri_mapping_scene3DObjectLayerSelectedState";

      public static string esri_mapping_scenePointLayerSelectedState => "esri_mapping_scenePointLayerSelectedState";

      public static string esri_mapping_sceneIntegratedMeshLayerSelectedState => "esri_mapping_sceneIntegratedMeshLayerSelectedState";

      public static string esri_mapping_LASDLayerSelectedState => "esri_mapping_LASDLayerSelectedState";

      public static string esri_mapping_pointCloudLayerSelectedState => "esri_mapping_pointCloudLayerSelectedState";

      /// <summary>
      /// "TOC" is upper case here and in esri_mapping_TOCSupportsGroupLayersState. The two names
      /// use it at different positions, so no single prefix covers both.
      /// </summary>
      public static string esri_mapping_singleTOCItemSelectedState => "esri_mapping_singleTOCItemSelectedState";

      public static string esri_mapping_all3DLayersSelectedState => "esri_mapping_all3DLayersSelectedState";

      public static string esri_mapping_mapViewingMode3DPerspectiveState => "esri_mapping_mapViewingMode3DPerspectiveState";

      public static string esri_mapping_mapViewingMode3DGlobeState => "esri_mapping_mapViewingMode3DGlobeState";

      public static string esri_mapping_subtypeValueLayerSelectedState => "esri_mapping_subtypeValueLayerSelectedState";

      public static string esri_mapping_EDLEnabledState => "esri_mapping_EDLEnabledState";

      /// <summary>
      /// The elevation names start with a capital letter after esri_mapping_, unlike most
      /// neighbours. The Paste variants are not simple prefixes of the plain ones:
      /// ElevationSurfaceSelectedState is singular while PasteElevationSurfacesSelectedState is
      /// plural. Adding "Paste" to esri_mapping_ElevationSurfaceSelectedState gives a string that
      /// no member returns.
      /// </summary>
      public static string esri_mapping_ElevationSourceSelectedState => "esri_mapping_ElevationSourceSelectedState";

      public static string esri_mapping_ElevationSurfaceSelectedState => "esri_mapping_ElevationSurfaceSelectedState";

      public static string esri_mapping_IsGroundSurfaceSelectedState => "esri_mapping_IsGroundSurfaceSelectedState";

      public static string esri_mapping_PasteElevationSourceSelectedState => "esri_mapping_PasteElevationSourceSelectedState";

      public static string esri_mapping_PasteElevationSurfacesSelectedState => "esri_mapping_PasteElevationSurfacesSelectedState";

      /// <summary>
      /// "Wfs" is mixed case here, while the WMS and WMTS names below are fully upper case. Any
      /// code that builds these strings from a service kind must reproduce each casing as declared.
      /// </summary>
      public static string esri_mapping_WfsLayerSelectedState => "esri_mapping_WfsLayerSelectedState";

      public static string esri_mapping_streamLayerSelectedState => "esri_mapping_streamLayerSelectedState";

      public static string esri_mapping_subtypeGroupLayerSelectedState => "esri_mapping_subtypeGroupLayerSelectedState";

      /// <summary>
      /// The capital V in "inValid" is part of the value.
      /// "esri_mapping_invalidGroupLayerSelectedState" is not equal to it under ordinal comparison.
      /// </summary>
      public static string esri_mapping_inValidGroupLayerSelectedState => "esri_mapping_inValidGroupLayerSelectedState";

      /// <summary>
      /// This is the only esri_license_ member, so it falls outside any esri_mapping_ filter even
      /// though it sits among mapping names.
      /// </summary>
      public static string esri_license_hasImageAnalystExtensionLicenseState => "esri_license_hasImageAnalystExtensionLicenseState";

      public static string esri_mapping_mapProjectItemState => "esri_mapping_mapProjectItemState";

      /// <summary>
      /// This name keeps lower case and an extra underscore after the family word. Split on '_', it
      /// yields four segments (esri, mapping, findproviders, loaded), while
      /// esri_mapping_layerSelectedState yields three. Parsing by a fixed segment count would
      /// mishandle it.
      /// </summary>
      public static string esri_mapping_findproviders_loaded => "esri_mapping_findproviders_loaded";

      public static string esri_mapping_layerSelectedState => "esri_mapping_layerSelectedState";

      public static string esri_mapping_mapTypeContainmentMapState => "esri_mapping_mapTypeContainmentMapState";

      public static string esri_mapping_groupLayerSelectedState => "esri_mapping_groupLayerSelectedState";

      /// <summary>
      /// "SubLayer" has a capital L here, but mosaicSublayerSelectedState,
      /// NALayerSublayerSelectedState and compositeSublayerSelectedState below use "Sublayer". Each
      /// value must be taken from its own member rather than assembled from a shared word.
      /// </summary>
      public static string esri_mapping_annotationSubLayerSelectedState => "esri_mapping_annotationSubLayerSelectedState";

      public static string esri_mapping_multipleLayersSelectedState => "esri_mapping_multipleLayersSelectedState";

      public static string esri_mapping_rasterLayerSelectedState => "esri_mapping_rasterLayerSelectedState";

      public static string esri_mapping_mosaicLayerSelectedState => "esri_mapping_mosaicLayerSelectedState";

      public static string esri_mapping_imageServiceLayerSelectedState => "esri_mapping_imageServiceLayerSelectedState";

      public static string esri_mapping_annotationLayerSelectedState => "esri_mapping_annotationLayerSelectedState";
      /// <summary>
      /// These two archive and validation names end in "State" but describe a selected map member,
      /// not a layer kind. Like every member, each returns its own name.
      /// </summary>
      public static string esri_mapping_mapMemberSelectedIsArchiveEnabledState => "esri_mapping_mapMemberSelectedIsArchiveEnabledState";
      public static string esri_mapping_mapMemberSelectedSupportsGdbValidationState => "esri_mapping_mapMemberSelectedSupportsGdbValidationState";

      public static string esri_mapping_mapTypeNetworkDiagramState => "esri_mapping_mapTypeNetworkDiagramState";

      public static string esri_mapping_dataLayerSelectedState => "esri_mapping_dataLayerSelectedState";

      public static string esri_mapping_mapTypeBasemapState => "esri_mapping_mapTypeBasemapState";

      public static string esri_mapping_NALayerSelectedState => "esri_mapping_NALayerSelectedState";

      public static string esri_mapping_NALayerSublayerSelectedState => "esri_mapping_NALayerSublayerSelectedState";

      /// <summary>
      /// The prefix here is esri_map_, not esri_mapping_. StartsWith("esri_mapping_") returns false
      /// for "esri_map_utilityNetwork", and the name has no "State" suffix either.
      /// </summary>
      public static string esri_map_utilityNetwork => "esri_map_utilityNetwork";

      public static string esri_mapping_mosaicSublayerSelectedState => "esri_mapping_mosaicSublayerSelectedState";

      public static string esri_mapping_ParcelFabricLayerSelectedState => "esri_mapping_ParcelFabricLayerSelectedState";

      public static string esri_mapping_stereoMapState => "esri_mapping_stereoMapState";

      public static string esri_mapping_compositeSublayerSelectedState => "esri_mapping_compositeSublayerSelectedState";

      public static string esri_mapping_WMTSServiceLayerSelectedState => "esri_mapping_WMTSServiceLayerSelectedState";

      public static string esri_mapping_WMSServiceLayerSelectedState => "esri_mapping_WMSServiceLayerSelectedState";

      public static string esri_mapping_WMSSubLayerSelectedState => "esri_mapping_WMSSubLayerSelectedState";

      public static string esri_mapping_ShapeFileLayerSelectedState => "esri_mapping_ShapeFileLayerSelectedState";

      public static string esri_mapping_queryDataConnectionSelectedState => "esri_mapping_queryDataConnectionSelectedState";

      public static string esri_mapping_FeatureServiceTableSelectedState => "esri_mapping_FeatureServiceTableSelectedState";

      public static string esri_mapping_RemoveLayerSelectedState => "esri_mapping_RemoveLayerSelectedState";

      public static string esri_mapping_CopyLayerSelectedState => "esri_mapping_CopyLayerSelectedState";

      public static string esri_mapping_diagramLayerSelectedState => "esri_mapping_diagramLayerSelectedState";

      /// <summary>
      /// TOCSupportsGroupLayersState and selectedLayersCanBeGroupedState are two different strings
      /// built from similar words. layersWithDifferentParentsSelectedState is a third, so none can
      /// stand in for another.
      /// </summary>
      public static string esri_mapping_TOCSupportsGroupLayersState => "esri_mapping_TOCSupportsGroupLayersState";

      public static string esri_mapping_selectedLayersCanBeGroupedState => "esri_mapping_selectedLayersCanBeGroupedState";

      public static string esri_mapping_layersWithDifferentParentsSelectedState => "esri_mapping_layersWithDifferentParentsSelectedState";

      public static string esri_mapping_mapSelectedState => "esri_mapping_mapSelectedState";

      public static string esri_mapping_emptyGroupLayerSelectedState => "esri_mapping_emptyGroupLayerSelectedState";

      public static string esri_mapping_allOidTablesSelectedState => "esri_mapping_allOidTablesSelectedState";

      public static string esri_mapping_validMapMemberSelectedState => "esri_mapping_validMapMemberSelectedState";

      public static string esri_mapping_standaloneVideoSelectedState => "esri_mapping_standaloneVideoSelectedState";

      public static string esri_mapping_legendClassSelectedState => "esri_mapping_legendClassSelectedState";

      /// <summary>
      /// These two names end in "Visibility" rather than "State", so a suffix test for "State"
      /// misses them.
      /// </summary>
      public static string esri_mapping_symbologyPaneVisibility => "esri_mapping_symbologyPaneVisibility";

      public static string esri_mapping_labelingPaneVisibility => "esri_mapping_labelingPaneVisibility";
      public static string esri_mapping_mapTypeMapState => "esri_mapping_mapTypeMapState";

      /// <summary>
      /// This is the only esri_core_ member, declared between two esri_mapping_ names.
      /// </summary>
      public static string esri_core_previewShowBasemapState => "esri_core_previewShowBasemapState";

      /// <summary>
      /// The fieldsView group has seven members: hasEdits, selected, copied, cut, delete, undo and
      /// redo, each followed by "State". Replacing "fieldsView" with "subtypesView" in any of these
      /// seven values gives the value of a matching member below. For example,
      /// esri_mapping_fieldsView_undoState becomes esri_mapping_subtypesView_undoState.
      /// </summary>
      public static string esri_mapping_fieldsView_hasEditsState => "esri_mapping_fieldsView_hasEditsState";
      public static string esri_mapping_fieldsView_selectedState => "esri_mapping_fieldsView_selectedState";
      public static string esri_mapping_fieldsView_copiedState => "esri_mapping_fieldsView_copiedState";
      public static string esri_mapping_fieldsView_cutState => "esri_mapping_fieldsView_cutState";
      public static string esri_mapping_fieldsView_deleteState => "esri_mapping_fieldsView_deleteState";
      public static string esri_mapping_fieldsView_undoState => "esri_mapping_fieldsView_undoState";
      public static string esri_mapping_fieldsView_redoState => "esri_mapping_fieldsView_redoState";

      /// <summary>
      /// This member uses the esri_subtypes_ prefix and the suffix "canManageState", so it sits
      /// outside the esri_mapping_subtypesView_ group declared right after it.
      /// </summary>
      public static string esri_subtypes_canManageState => "esri_subtypes_canManageState";
      /// <summary>
      /// These seven subtypesView members have the same suffixes, in the same order, as the seven
      /// fieldsView members above. That parallel holds only because each string is written out by
      /// hand.
      /// </summary>
      public static string esri_mapping_subtypesView_hasEditsState => "esri_mapping_subtypesView_hasEditsState";
      public static string esri_mapping_subtypesView_selectedState => "esri_mapping_subtypesView_selectedState";
      public static string esri_mapping_subtypesView_copiedState => "esri_mapping_subtypesView_copiedState";
      public static string esri_mapping_subtypesView_cutState => "esri_mapping_subtypesView_cutState";
      public static string esri_mapping_subtypesView_deleteState => "esri_mapping_subtypesView_deleteState";
      public static string esri_mapping_subtypesView_undoState => "esri_mapping_subtypesView_undoState";
      public static string esri_mapping_subtypesView_redoState => "esri_mapping_subtypesView_redoState";

      /// <summary>
      /// The domainsView names cover only canEditDomains and selectedState. Replacing "fieldsView"
      /// with "domainsView" gives a real member only for selectedState. canEditDomains also has no
      /// "State" suffix.
      /// </summary>
      public static string esri_mapping_domainsView_canEditDomains => "esri_mapping_domainsView_canEditDomains";
      /// <summary>
      /// "dataSource" is camel case inside the prefix esri_dataSource_, the only member with that
      /// prefix.
      /// </summary>
      public static string esri_dataSource_isFileGDBState => "esri_dataSource_isFileGDBState";
      /// <summary>
      /// This is the last member. Reading every public static property of DAML.State by reflection,
      /// each property's Name equals the string its getter returns, and any new member should keep
      /// that equality.
      /// </summary>
      public static string esri_mapping_domainsView_selectedState => "esri_mapping_domainsView_selectedState";
    }
  }
}
