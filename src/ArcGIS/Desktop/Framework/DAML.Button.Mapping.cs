/*
 * Exposes a fixed set of identifier strings as static read-only properties of the nested static
 * class DAML.Button. Comments group them under report designer, style manager, table of contents,
 * map context menu, map tab, label manager and similar headings. Each getter returns a string
 * literal spelled exactly like its own property name, so callers can write
 * DAML.Button.esri_mapping_newMapButton instead of repeating the quoted text, and a misspelled
 * member name fails at compile time instead of silently producing a wrong string. The properties
 * hold no state, share nothing and need no call order, and reading one twice yields the same
 * interned literal. Keeping each name and its literal identical, letter for letter and case for
 * case, is the one rule every member follows.
 */
namespace ArcGIS.Desktop.Framework
{
  public static partial class DAML
  {
    public static partial class Button
    {
      // Report Designer toolbar buttons

      public static string esri_reports_removeGroupButton
      {
        // The getter has no backing field and simply evaluates the literal on each read. Because
        // C# interns string literals, repeated reads hand back the same string instance, so
        // nothing needs caching and nothing can go stale.
        get { return "esri_reports_removeGroupButton"; }
      }

      /// <summary>
      /// As with every member here, the property name and the returned text are identical. If the
      /// property is renamed without editing the literal, callers compile against the new name but
      /// still receive the old text.
      /// </summary>
      public static string esri_reports_selectAllButton
      {
        get { return "esri_reports_selectAllButton"; }
      }

      /// <summary>
      /// This value and esri_mapping_clearSelectionButton further down differ only in their
      /// esri_reports_ and esri_mapping_ prefixes. C# string equality is ordinal and exact, so a
      /// comparison against one never matches the other.
      /// </summary>
      public static string esri_reports_clearSelectionButton
      {
        get { return "esri_reports_clearSelectionButton"; }
      }

      /// <summary>
      /// The name lacks the Button suffix that most members carry, yet it lives in this class and
      /// follows the same rule. The returned text is the property name unchanged, with no suffix
      /// added at runtime.
      /// </summary>
      public static string esri_reports_zoomToActiveSection
      {
        get { return "esri_reports_zoomToActiveSection"; }
      }

      /// <summary>
      /// The reports properties value and the page setup value that follows share the stem
      /// esri_reports_report. They diverge only after that stem, so only a full string comparison
      /// tells them apart.
      /// </summary>
      public static string esri_reports_reportPropertiesButton
      {
        get { return "esri_reports_reportPropertiesButton"; }
      }

      public static string esri_reports_reportPageSetupPropertiesButton
      {
        get { return "esri_reports_reportPageSetupPropertiesButton"; }
      }
      /// <summary>
      /// esri_reports_customPageSizeButton and the next member share the stem
      /// esri_reports_customPageSize. The first ends in Button and the second in FromPrinter, and
      /// each getter returns its own full name.
      /// </summary>
      public static string esri_reports_customPageSizeButton
      {
        get { return "esri_reports_customPageSizeButton"; }
      }

      public static string esri_reports_customPageSizeFromPrinter
      {
        get { return "esri_reports_customPageSizeFromPrinter"; }
      }

      /// <summary>
      /// This value differs from esri_mapping_zoomFullButton in both prefix and wording
      /// ("pageZoomFull" against "zoomFull"). The two strings are unrelated as far as equality is
      /// concerned.
      /// </summary>
      public static string esri_reports_pageZoomFullButton
      {
        get { return "esri_reports_pageZoomFullButton"; }
      }

      /// <summary>
      /// The text ends in Context rather than Button but is still grouped in DAML.Button. Its value
      /// is the property name verbatim, like its neighbours.
      /// </summary>
      public static string esri_reports_navigateContext
      {
        get { return "esri_reports_navigateContext"; }
      }

      public static string esri_reports_showElementDockPaneButton
      {
        get { return "esri_reports_showElementDockPaneButton"; }
      }

      //Style Manager

      public static string esri_mapping_addCoreStyleButton
      {
        // From here on the literals start with esri_mapping_ instead of esri_reports_. The prefix
        // is part of each literal, not prepended by code, so the full returned string always
        // begins with those 13 characters.
        get { return "esri_mapping_addCoreStyleButton"; }
      }

      public static string esri_mapping_addCustomStyleButton
      {
        get { return "esri_mapping_addCustomStyleButton"; }
      }

      public static string esri_mapping_newStyleButton
      {
        get { return "esri_mapping_newStyleButton"; }
      }

      public static string esri_mapping_newMobileStyleButton
      {
        get { return "esri_mapping_newMobileStyleButton"; }
      }

      public static string esri_mapping_importStyleButton
      {
        get { return "esri_mapping_importStyleButton"; }
      }

      /// <summary>
      /// esri_mapping_importStyleButton and this esri_mapping_importStyleRibbonButton are two
      /// separate strings. A caller holding one cannot substitute the other and expect equality.
      /// </summary>
      public static string esri_mapping_importStyleRibbonButton
      {
        get { return "esri_mapping_importStyleRibbonButton"; }
      }

      public static string esri_mapping_importFileStyleButton
      {
        get { return "esri_mapping_importFileStyleButton"; }
      }

      /// <summary>
      /// This value and esri_mapping_importFileStyleButton are both 34 characters long and share
      /// their first 27 characters, "esri_mapping_importFileStyl". They differ only at index 27,
      /// 'x' here against 'e' there, so a length check alone cannot separate them.
      /// </summary>
      public static string esri_mapping_importFileStylxButton
      {
        get { return "esri_mapping_importFileStylxButton"; }
      }

      /// <summary>
      /// Shares the Stylx spelling of the previous member but names Portal where that one names
      /// File. Each getter still returns its own name unchanged.
      /// </summary>
      public static string esri_mapping_importPortalStylxButton
      {
        get { return "esri_mapping_importPortalStylxButton"; }
      }

      public static string esri_mapping_saveToStyleButton
      {
        get { return "esri_mapping_saveToStyleButton"; }
      }

      public static string esri_mapping_addToFavoritesButton
      {
        get { return "esri_mapping_addToFavoritesButton"; }
      }

      /// <summary>
      /// The copy, delete, paste and cut members form a family whose literals differ only in the
      /// verb between esri_mapping_ and StyleItemButton. Each verb yields its own distinct string.
      /// </summary>
      public static string esri_mapping_copyStyleItemButton
      {
        get { return "esri_mapping_copyStyleItemButton"; }
      }

      public static string esri_mapping_deleteStyleItemButton
      {
        get { return "esri_mapping_deleteStyleItemButton"; }
      }

      public static string esri_mapping_pasteStyleItemButton
      {
        get { return "esri_mapping_pasteStyleItemButton"; }
      }

      public static string esri_mapping_cutStyleItemButton
      {
        get { return "esri_mapping_cutStyleItemButton"; }
      }

      /// <summary>
      /// Unlike most neighbours, the segment after esri_mapping_ starts with a capital S, and the
      /// literal copies that casing. The next three members (ManageStyle, SyncStyle, UpgradeStyle)
      /// also start with a capital letter. Under ordinal comparison a lower-cased spelling such as
      /// esri_mapping_styleUnreferenceButton is a different string.
      /// </summary>
      public static string esri_mapping_StyleUnreferenceButton
      {
        get { return "esri_mapping_StyleUnreferenceButton"; }
      }

      public static string esri_mapping_ManageStyleButton
      {
        get { return "esri_mapping_ManageStyleButton"; }
      }

      public static string esri_mapping_SyncStyleButton
      {
        get { return "esri_mapping_SyncStyleButton"; }
      }

      public static string esri_mapping_UpgradeStyleButton
      {
        get { return "esri_mapping_UpgradeStyleButton"; }
      }

      /// <summary>
      /// These new-item members, from esri_mapping_newStyleItemInCurrentClass through
      /// esri_mapping_newMaplexLabelPlacement, carry no Button suffix. Their returned text is still
      /// the exact property name.
      /// </summary>
      public static string esri_mapping_newStyleItemInCurrentClass
      {
        get { return "esri_mapping_newStyleItemInCurrentClass"; }
      }

      public static string esri_mapping_newPointSymbol
      {
        get { return "esri_mapping_newPointSymbol"; }
      }

      public static string esri_mapping_newLineSymbol
      {
        get { return "esri_mapping_newLineSymbol"; }
      }

      public static string esri_mapping_newPolygonSymbol
      {
        get { return "esri_mapping_newPolygonSymbol"; }
      }

      public static string esri_mapping_newMeshSymbol
      {
        get { return "esri_mapping_newMeshSymbol"; }
      }

      public static string esri_mapping_newTextSymbol
      {
        get { return "esri_mapping_newTextSymbol"; }
      }

      public static string esri_mapping_newDimensionStyle
      {
        get { return "esri_mapping_newDimensionStyle"; }
      }

      public static string esri_mapping_newColor
      {
        get { return "esri_mapping_newColor"; }
      }

      public static string esri_mapping_newColorScheme
      {
        get { return "esri_mapping_newColorScheme"; }
      }

      public static string esri_mapping_newStandardLabelPlacement
      {
        get { return "esri_mapping_newStandardLabelPlacement"; }
      }

      public static string esri_mapping_newMaplexLabelPlacement
      {
        get { return "esri_mapping_newMaplexLabelPlacement"; }
      }

      /// <summary>
      /// The three sort members differ only in their final word, ID, Category or Name. The case of
      /// each word, such as the upper-case ID, is preserved in the literal.
      /// </summary>
      public static string esri_mapping_styleSortByID
      {
        get { return "esri_mapping_styleSortByID"; }
      }

      public static string esri_mapping_styleSortByCategory
      {
        get { return "esri_mapping_styleSortByCategory"; }
      }

      public static string esri_mapping_styleSortByName
      {
        get { return "esri_mapping_styleSortByName"; }
      }

      //TOC Drop down

      public static string esri_mapping_showDrawingOrderTOC
      {
        // Each table-of-contents member ends in TOC. The segment between esri_mapping_show and TOC
        // (DrawingOrder, DataSource, Selection and so on) is what distinguishes the returned
        // strings.
        get { return "esri_mapping_showDrawingOrderTOC"; }
      }

      public static string esri_mapping_showDataSourceTOC
      {
        get { return "esri_mapping_showDataSourceTOC"; }
      }

      public static string esri_mapping_showSelectionTOC
      {
        get { return "esri_mapping_showSelectionTOC"; }
      }

      public static string esri_mapping_showSnappingTOC
      {
        get { return "esri_mapping_showSnappingTOC"; }
      }

      public static string esri_mapping_showLabelingTOC
      {
        get { return "esri_mapping_showLabelingTOC"; }
      }

      public static string esri_mapping_showOrthoMappingTOC
      {
        get { return "esri_mapping_showOrthoMappingTOC"; }
      }

      public static string esri_mapping_showImageSpaceItemsTOC
      {
        get { return "esri_mapping_showImageSpaceItemsTOC"; }
      }

      /// <summary>
      /// esri_mapping_pasteLayersIntoMapButton and the following
      /// esri_mapping_pasteLayersIntoGroupButton share everything but the word after "Into". Each
      /// is returned whole by its own getter.
      /// </summary>
      public static string esri_mapping_pasteLayersIntoMapButton
      {
        get { return "esri_mapping_pasteLayersIntoMapButton"; }
      }

      public static string esri_mapping_pasteLayersIntoGroupButton
      {
        get { return "esri_mapping_pasteLayersIntoGroupButton"; }
      }

      public static string esri_mapping_copySelectedLayersButton
      {
        get { return "esri_mapping_copySelectedLayersButton"; }
      }

      /// <summary>
      /// "ElevationSurface" here and "ElevationSources" in the next member look alike but are
      /// different strings, so comparisons treat them as unrelated values.
      /// </summary>
      public static string esri_mapping_copySelectedElevationSurfaceButton
      {
        get { return "esri_mapping_copySelectedElevationSurfaceButton"; }
      }

      public static string esri_mapping_copySelectedElevationSourcesButton
      {
        get { return "esri_mapping_copySelectedElevationSourcesButton"; }
      }

      public static string esri_mapping_pasteSourcesIntoSurfaceButton
      {
        get { return "esri_mapping_pasteSourcesIntoSurfaceButton"; }
      }

      /// <summary>
      /// The segment after esri_mapping_ begins with a capital Z, as does the next member's. The
      /// literals copy that casing exactly, so lower-cased spellings would not compare equal.
      /// </summary>
      public static string esri_mapping_ZoomToElevationSourceButton
      {
        get { return "esri_mapping_ZoomToElevationSourceButton"; }
      }

      public static string esri_mapping_ZoomToElevationSurfaceButton
      {
        get { return "esri_mapping_ZoomToElevationSurfaceButton"; }
      }

      public static string esri_mapping_projectSettingsButton
      {
        get { return "esri_mapping_projectSettingsButton"; }
      }

      public static string esri_mapping_showProjectDockPane
      {
        get { return "esri_mapping_showProjectDockPane"; }
      }

      /// <summary>
      /// Reading DAML.Button.esri_mapping_newMapButton yields the 25-character text
      /// esri_mapping_newMapButton: the 13-character prefix esri_mapping_ followed by the 12
      /// characters of newMapButton.
      /// </summary>
      public static string esri_mapping_newMapButton
      {
        get { return "esri_mapping_newMapButton"; }
      }

      /// <summary>
      /// The new scene, local scene, stereo map and basemap members vary only in the word between
      /// esri_mapping_new and Button. Each returns its own full name.
      /// </summary>
      public static string esri_mapping_newSceneButton
      {
        get { return "esri_mapping_newSceneButton"; }
      }

      public static string esri_mapping_newLocalSceneButton
      {
        get { return "esri_mapping_newLocalSceneButton"; }
      }

      public static string esri_mapping_newStereoMapButton
      {
        get { return "esri_mapping_newStereoMapButton"; }
      }

      public static string esri_mapping_newBasemapButton
      {
        get { return "esri_mapping_newBasemapButton"; }
      }

      public static string esri_mapping_addFromFileButton
      {
        get { return "esri_mapping_addFromFileButton"; }
      }

      public static string esri_mapping_openWebMapFromFileButton
      {
        get { return "esri_mapping_openWebMapFromFileButton"; }
      }

      public static string esri_mapping_GISServerButton
      {
        get { return "esri_mapping_GISServerButton"; }
      }

      public static string esri_mapping_addDataButton
      {
        get { return "esri_mapping_addDataButton"; }
      }

      // Map Context menu

      public static string esri_mapping_mapContextMenuContainmentViewButton
      {
        // The map context menu members all embed mapContextMenu after the prefix. That keeps their
        // strings distinct from similarly worded map tab members further down, such as
        // esri_mapping_map2DViewButton.
        get { return "esri_mapping_mapContextMenuContainmentViewButton"; }
      }

      public static string esri_mapping_mapContextMenuNetworkDiagramViewButton
      {
        get { return "esri_mapping_mapContextMenuNetworkDiagramViewButton"; }
      }

      public static string esri_mapping_mapContextMenuMap2DViewButton
      {
        get { return "esri_mapping_mapContextMenuMap2DViewButton"; }
      }

      public static string esri_mapping_mapContextMenuGlobe3DViewButton
      {
        get { return "esri_mapping_mapContextMenuGlobe3DViewButton"; }
      }

      public static string esri_mapping_mapContextMenuScene3DViewButton
      {
        get { return "esri_mapping_mapContextMenuScene3DViewButton"; }
      }

      public static string esri_mapping_mapContextMenuStereoMapViewButton
      {
        get { return "esri_mapping_mapContextMenuStereoMapViewButton"; }
      }

      /// <summary>
      /// Three of the convert members name their target (3D, LocalScene, 2D) directly after
      /// ConvertTo. The stereo map variants that follow insert StereoMap before the target, giving
      /// six different strings in total.
      /// </summary>
      public static string esri_mapping_mapContextMenuConvertTo3DButton
      {
        get { return "esri_mapping_mapContextMenuConvertTo3DButton"; }
      }

      public static string esri_mapping_mapContextMenuConvertToLocalSceneButton
      {
        get { return "esri_mapping_mapContextMenuConvertToLocalSceneButton"; }
      }

      public static string esri_mapping_mapContextMenuConvertTo2DButton
      {
        get { return "esri_mapping_mapContextMenuConvertTo2DButton"; }
      }

      public static string esri_mapping_mapContextMenuConvertStereoMapTo3DSceneButton
      {
        get { return "esri_mapping_mapContextMenuConvertStereoMapTo3DSceneButton"; }
      }

      public static string esri_mapping_mapContextMenuConvertStereoMapTo3DLocalSceneButton
      {
        get { return "esri_mapping_mapContextMenuConvertStereoMapTo3DLocalSceneButton"; }
      }

      public static string esri_mapping_mapContextMenuConvertStereoMapTo2DMapButton
      {
        get { return "esri_mapping_mapContextMenuConvertStereoMapTo2DMapButton"; }
      }

      /// <summary>
      /// This name breaks the pattern with an extra underscore and a capital E before "xportMap".
      /// The literal reproduces both, so esri_mapping_mapContextMenuExportMap would not match it.
      /// </summary>
      public static string esri_mapping_mapContextMenu_ExportMap
      {
        get { return "esri_mapping_mapContextMenu_ExportMap"; }
      }

      /// <summary>
      /// esri_mapping_mapContextMenuConvertToMapButton and esri_mapping_convertToMapButton in the
      /// map tab group are separate strings. Nothing in this class relates one to the other.
      /// </summary>
      public static string esri_mapping_mapContextMenuConvertToMapButton
      {
        get { return "esri_mapping_mapContextMenuConvertToMapButton"; }
      }

      public static string esri_mapping_mapContextMenuConvertToBasemapButton
      {
        get { return "esri_mapping_mapContextMenuConvertToBasemapButton"; }
      }

      public static string esri_mapping_mapContextMenuRemoveButton
      {
        get { return "esri_mapping_mapContextMenuRemoveButton"; }
      }

      public static string esri_mapping_mapPropertiesButton
      {
        get { return "esri_mapping_mapPropertiesButton"; }
      }

      /// <summary>
      /// Set and Clear reference scale both start their segment with a capital letter, and the
      /// returned text keeps that casing.
      /// </summary>
      public static string esri_mapping_SetMapReferenceScale
      {
        get { return "esri_mapping_SetMapReferenceScale"; }
      }

      public static string esri_mapping_ClearMapReferenceScale
      {
        get { return "esri_mapping_ClearMapReferenceScale"; }
      }

      /// <summary>
      /// esri_mapping_createThumbnail here and esri_mapping_createThumbnailButton further down are
      /// distinct strings; the second is longer by the six characters of its Button suffix.
      /// </summary>
      public static string esri_mapping_createThumbnail
      {
        get { return "esri_mapping_createThumbnail"; }
      }

      public static string esri_mapping_importThumbnail
      {
        get { return "esri_mapping_importThumbnail"; }
      }

      // Map tab button

      public static string esri_mapping_map2DViewButton
      {
        // esri_mapping_map2DViewButton parallels esri_mapping_mapContextMenuMap2DViewButton in
        // wording. The strings are not equal, and the class defines no mapping between them.
        get { return "esri_mapping_map2DViewButton"; }
      }

      public static string esri_mapping_globe3DViewButton
      {
        get { return "esri_mapping_globe3DViewButton"; }
      }

      public static string esri_mapping_scene3DViewButton
      {
        get { return "esri_mapping_scene3DViewButton"; }
      }

      public static string esri_mapping_convertToMapButton
      {
        get { return "esri_mapping_convertToMapButton"; }
      }

      /// <summary>
      /// The map tab convert members say GlobalScene where the context menu members say 3D. The
      /// strings are compared exactly as written, so the wording difference matters.
      /// </summary>
      public static string esri_mapping_convertToGlobalSceneButton
      {
        get { return "esri_mapping_convertToGlobalSceneButton"; }
      }

      public static string esri_mapping_convertToLocalSceneButton
      {
        get { return "esri_mapping_convertToLocalSceneButton"; }
      }

      public static string esri_mapping_convertToBasemapButton
      {
        get { return "esri_mapping_convertToBasemapButton"; }
      }

      public static string esri_mapping_navigationControl
      {
        get { return "esri_mapping_navigationControl"; }
      }

      /// <summary>
      /// esri_mapping_copyCoordinates has no suffix, while the coordinate-format members after it
      /// end in Button. Each getter returns its name verbatim.
      /// </summary>
      public static string esri_mapping_copyCoordinates
      {
        get { return "esri_mapping_copyCoordinates"; }
      }

      public static string esri_mapping_copyDDButton
      {
        get { return "esri_mapping_copyDDButton"; }
      }

      /// <summary>
      /// esri_mapping_copyDDMButton and esri_mapping_copyDMSButton are both 26 characters long and
      /// first differ at index 18, 'D' against 'M'. esri_mapping_copyDDButton is 25 characters
      /// because its format code has one letter fewer.
      /// </summary>
      public static string esri_mapping_copyDDMButton
      {
        get { return "esri_mapping_copyDDMButton"; }
      }

      public static string esri_mapping_copyDMSButton
      {
        get { return "esri_mapping_copyDMSButton"; }
      }

      /// <summary>
      /// The MGRS, USNG and UTM members keep their upper-case format codes in the literal. A
      /// case-sensitive comparison needs that exact spelling.
      /// </summary>
      public static string esri_mapping_copyMGRSButton
      {
        get { return "esri_mapping_copyMGRSButton"; }
      }

      public static string esri_mapping_copyUSNGButton
      {
        get { return "esri_mapping_copyUSNGButton"; }
      }

      public static string esri_mapping_copyUTMButton
      {
        get { return "esri_mapping_copyUTMButton"; }
      }

      /// <summary>
      /// This name ends in Control rather than Button but follows the same rule: the returned
      /// string equals the property name.
      /// </summary>
      public static string esri_mapping_gotoXYControl
      {
        get { return "esri_mapping_gotoXYControl"; }
      }

      /// <summary>
      /// The four sync members (CenterAndScale, Center, NoCenter, Time) differ only in the word
      /// between esri_mapping_sync and Button. "Center" is contained within the other center
      /// members, so only full equality identifies this one.
      /// </summary>
      public static string esri_mapping_syncCenterAndScaleButton
      {
        get { return "esri_mapping_syncCenterAndScaleButton"; }
      }

      public static string esri_mapping_syncCenterButton
      {
        get { return "esri_mapping_syncCenterButton"; }
      }

      public static string esri_mapping_syncNoCenterButton
      {
        get { return "esri_mapping_syncNoCenterButton"; }
      }

      public static string esri_mapping_syncTimeButton
      {
        get { return "esri_mapping_syncTimeButton"; }
      }

      public static string esri_mapping_exploreContext
      {
        get { return "esri_mapping_exploreContext"; }
      }

      /// <summary>
      /// esri_mapping_fixedZoomOutButton and the next member differ only by Out and In. The
      /// previous and next extent members below follow the same single-word pattern.
      /// </summary>
      public static string esri_mapping_fixedZoomOutButton
      {
        get { return "esri_mapping_fixedZoomOutButton"; }
      }

      public static string esri_mapping_fixedZoomInButton
      {
        get { return "esri_mapping_fixedZoomInButton"; }
      }

      public static string esri_mapping_zoomFullButton
      {
        get { return "esri_mapping_zoomFullButton"; }
      }

      public static string esri_mapping_prevExtentButton
      {
        get { return "esri_mapping_prevExtentButton"; }
      }

      public static string esri_mapping_nextExtentButton
      {
        get { return "esri_mapping_nextExtentButton"; }
      }

      public static string esri_mapping_navigationOptionsButton
      {
        get { return "esri_mapping_navigationOptionsButton"; }
      }

      public static string esri_mapping_zoomToSelectionButton
      {
        get { return "esri_mapping_zoomToSelectionButton"; }
      }

      public static string esri_mapping_panToSelectionButton
      {
        get { return "esri_mapping_panToSelectionButton"; }
      }

      /// <summary>
      /// The labeling members through esri_mapping_labelEngineQualityButton each return their own
      /// name. Several, such as the Priority, Weight and Summary ranking buttons, differ only in
      /// one word before RankingButton.
      /// </summary>
      public static string esri_mapping_labelPauseButton
      {
        get { return "esri_mapping_labelPauseButton"; }
      }

      public static string esri_mapping_labelViewUnplacedButton
      {
        get { return "esri_mapping_labelViewUnplacedButton"; }
      }

      public static string esri_mapping_labelPriorityRankingButton
      {
        get { return "esri_mapping_labelPriorityRankingButton"; }
      }

      public static string esri_mapping_labelWeightRankingButton
      {
        get { return "esri_mapping_labelWeightRankingButton"; }
      }

      public static string esri_mapping_placementPropertiesButton
      {
        get { return "esri_mapping_placementPropertiesButton"; }
      }

      public static string esri_mapping_textSymbolMoreButton
      {
        get { return "esri_mapping_textSymbolMoreButton"; }
      }

      public static string esri_mapping_textSymbolButton
      {
        get { return "esri_mapping_textSymbolButton"; }
      }

      public static string esri_mapping_labelAbbreviationDictionariesButton
      {
        get { return "esri_mapping_labelAbbreviationDictionariesButton"; }
      }

      public static string esri_mapping_labelKeyNumberingButton
      {
        get { return "esri_mapping_labelKeyNumberingButton"; }
      }

      public static string esri_mapping_labelSummaryRankingButton
      {
        get { return "esri_mapping_labelSummaryRankingButton"; }
      }

      public static string esri_mapping_labelEngineButton
      {
        get { return "esri_mapping_labelEngineButton"; }
      }

      public static string esri_mapping_labelEngineQualityButton
      {
        get { return "esri_mapping_labelEngineQualityButton"; }
      }

      /// <summary>
      /// esri_mapping_labelConvertLabelsToAnnoRibbonButton and
      /// esri_mapping_labelConvertLabelsToAnnoMenuButton are two strings differing only in Ribbon
      /// and Menu. The Label Manager's esri_mapping_labelConvertLayerLabelsToAnnoMenuButton is a
      /// third, separate value.
      /// </summary>
      public static string esri_mapping_labelConvertLabelsToAnnoRibbonButton
      {
        get { return "esri_mapping_labelConvertLabelsToAnnoRibbonButton"; }
      }

      public static string esri_mapping_labelConvertLabelsToAnnoMenuButton
      {
        get { return "esri_mapping_labelConvertLabelsToAnnoMenuButton"; }
      }

      /// <summary>
      /// These members start with esri_projectItem or esri_onlineItem rather than esri_mapping_,
      /// although they sit among the mapping members. The returned text is still the property name,
      /// prefix included.
      /// </summary>
      public static string esri_projectItemAddToNewMapButton
      {
        get { return "esri_projectItemAddToNewMapButton"; }
      }

      public static string esri_projectItemAddToActiveMapButton
      {
        get { return "esri_projectItemAddToActiveMapButton"; }
      }

      public static string esri_projectItemAddToNewSceneButton
      {
        get { return "esri_projectItemAddToNewSceneButton"; }
      }

      public static string esri_projectItemAddToNewLocalSceneButton
      {
        get { return "esri_projectItemAddToNewLocalSceneButton"; }
      }

      public static string esri_onlineItemAddToActiveMapButton
      {
        get { return "esri_onlineItemAddToActiveMapButton"; }
      }

      /// <summary>
      /// esri_projectItemAddToNewDiagramMapButton extends the AddToNew pattern of the members above
      /// with DiagramMap. Like them, its getter returns the name unchanged.
      /// </summary>
      public static string esri_projectItemAddToNewDiagramMapButton
      {
        get { return "esri_projectItemAddToNewDiagramMapButton"; }
      }

      // Label Manager

      public static string esri_mapping_labelFeatureLayerEnableButton
      {
        // The Label Manager members mostly begin with esri_mapping_labelClass. The remainder of
        // each name, such as SQLQuery or Expression, decides which string is returned.
        get { return "esri_mapping_labelFeatureLayerEnableButton"; }
      }

      public static string esri_mapping_labelClassSQLQueryButton
      {
        get { return "esri_mapping_labelClassSQLQueryButton"; }
      }

      public static string esri_mapping_labelClassExpressionButton
      {
        get { return "esri_mapping_labelClassExpressionButton"; }
      }

      public static string esri_mapping_labelClassClearScalesButton
      {
        get { return "esri_mapping_labelClassClearScalesButton"; }
      }

      public static string esri_mapping_labelClassCreateButton
      {
        get { return "esri_mapping_labelClassCreateButton"; }
      }

      public static string esri_mapping_labelClassCreateFromSymbologyButton
      {
        get { return "esri_mapping_labelClassCreateFromSymbologyButton"; }
      }

      public static string esri_mapping_labelConvertLayerLabelsToAnnoMenuButton
      {
        get { return "esri_mapping_labelConvertLayerLabelsToAnnoMenuButton"; }
      }

      /// <summary>
      /// esri_mapping_labelClassCreateSelectedButton differs from
      /// esri_mapping_labelClassCreateButton by the inserted word Selected. The two are not
      /// interchangeable under equality.
      /// </summary>
      public static string esri_mapping_labelClassCreateSelectedButton
      {
        get { return "esri_mapping_labelClassCreateSelectedButton"; }
      }

      public static string esri_mapping_labelClassPropertiesButton
      {
        get { return "esri_mapping_labelClassPropertiesButton"; }
      }

      public static string esri_mapping_labelClassRemoveButton
      {
        get { return "esri_mapping_labelClassRemoveButton"; }
      }

      public static string esri_mapping_labelClassRemoveSelectedButton
      {
        get { return "esri_mapping_labelClassRemoveSelectedButton"; }
      }

      /// <summary>
      /// esri_mapping_labelClassRemoveAllButThisButton contains "Button" twice, as a word in the
      /// middle and as the suffix. The literal repeats the name exactly, both occurrences included.
      /// </summary>
      public static string esri_mapping_labelClassRemoveAllButThisButton
      {
        get { return "esri_mapping_labelClassRemoveAllButThisButton"; }
      }

      public static string esri_mapping_labelClassRenameButton
      {
        get { return "esri_mapping_labelClassRenameButton"; }
      }

      public static string esri_mapping_labelClassCopyButton
      {
        get { return "esri_mapping_labelClassCopyButton"; }
      }

      /// <summary>
      /// The six paste members share esri_mapping_labelClassPaste and differ in what follows
      /// (LabelClass, LabelingProps, TextSymbol, Expression, SQLQuery, VisibilityRange). Each
      /// produces its own string.
      /// </summary>
      public static string esri_mapping_labelClassPasteLabelClassButton
      {
        get { return "esri_mapping_labelClassPasteLabelClassButton"; }
      }

      public static string esri_mapping_labelClassPasteLabelingPropsButton
      {
        get { return "esri_mapping_labelClassPasteLabelingPropsButton"; }
      }

      public static string esri_mapping_labelClassPasteTextSymbolButton
      {
        get { return "esri_mapping_labelClassPasteTextSymbolButton"; }
      }

      public static string esri_mapping_labelClassPasteExpressionButton
      {
        get { return "esri_mapping_labelClassPasteExpressionButton"; }
      }

      public static string esri_mapping_labelClassPasteSQLQueryButton
      {
        get { return "esri_mapping_labelClassPasteSQLQueryButton"; }
      }

      public static string esri_mapping_labelClassPasteVisibilityRangeButton
      {
        get { return "esri_mapping_labelClassPasteVisibilityRangeButton"; }
      }

      /// <summary>
      /// Increase and decrease size are a pair differing only in their verb. Each getter returns
      /// its own full name.
      /// </summary>
      public static string esri_mapping_labelTextSymbolIncreaseSizeButton
      {
        get { return "esri_mapping_labelTextSymbolIncreaseSizeButton"; }
      }

      public static string esri_mapping_labelTextSymbolDecreaseSizeButton
      {
        get { return "esri_mapping_labelTextSymbolDecreaseSizeButton"; }
      }

      /// <summary>
      /// esri_mapping_selectContext and the following esri_mapping_selectLasPointsContext share
      /// their start and end but differ in the middle. Each returns its own exact name.
      /// </summary>
      public static string esri_mapping_selectContext
      {
        get { return "esri_mapping_selectContext"; }
      }

      //Las Points
      public static string esri_mapping_selectLasPointsContext
      {
        get { return "esri_mapping_selectLasPointsContext"; }
      }
      /// <summary>
      /// esri_mapping_clearSelectionButton and esri_mapping_clearSelectionLasPointsButton just
      /// after it are distinct. The second inserts LasPoints before the Button suffix.
      /// </summary>
      public static string esri_mapping_clearSelectionButton
      {
        get { return "esri_mapping_clearSelectionButton"; }
      }
      //Las Points
      public static string esri_mapping_clearSelectionLasPointsButton
      {
        get { return "esri_mapping_clearSelectionLasPointsButton"; }
      }

      public static string esri_mapping_openSelectionOptionsButton
      {
        get { return "esri_mapping_openSelectionOptionsButton"; }
      }

      /// <summary>
      /// The five info members (TopmostLayer, AllLayers, SelectableLayers, SelectedTOC, None)
      /// differ only between esri_mapping_info and Button. The upper-case TOC is preserved in its
      /// literal.
      /// </summary>
      public static string esri_mapping_infoTopmostLayerButton
      {
        get { return "esri_mapping_infoTopmostLayerButton"; }
      }

      public static string esri_mapping_infoAllLayersButton
      {
        get { return "esri_mapping_infoAllLayersButton"; }
      }

      public static string esri_mapping_infoSelectableLayersButton
      {
        get { return "esri_mapping_infoSelectableLayersButton"; }
      }

      public static string esri_mapping_infoSelectedTOCButton
      {
        get { return "esri_mapping_infoSelectedTOCButton"; }
      }

      public static string esri_mapping_infoNoneButton
      {
        get { return "esri_mapping_infoNoneButton"; }
      }

      public static string esri_mapping_screenPlanePanButton
      {
        get { return "esri_mapping_screenPlanePanButton"; }
      }

      public static string esri_mapping_showLocateDockPane
      {
        get { return "esri_mapping_showLocateDockPane"; }
      }

      /// <summary>
      /// esri_mapping_locateReverseGeocode has no suffix and follows
      /// esri_mapping_showLocateDockPane. Both return their names unchanged.
      /// </summary>
      public static string esri_mapping_locateReverseGeocode
      {
        get { return "esri_mapping_locateReverseGeocode"; }
      }

      public static string esri_mapping_constraintsOnButton
      {
        get { return "esri_mapping_constraintsOnButton"; }
      }

      public static string esri_mapping_gridOnButton
      {
        get { return "esri_mapping_gridOnButton"; }
      }

      public static string esri_mapping_g2gOnButton
      {
        get { return "esri_mapping_g2gOnButton"; }
      }

      /// <summary>
      /// esri_mapping_snappingOnButton is followed by members that each place one word between
      /// esri_mapping_ and SnappingButton, from point through element. Each of those words yields a
      /// distinct string.
      /// </summary>
      public static string esri_mapping_snappingOnButton
      {
        get { return "esri_mapping_snappingOnButton"; }
      }

      public static string esri_mapping_pointSnappingButton
      {
        get { return "esri_mapping_pointSnappingButton"; }
      }

      public static string esri_mapping_endSnappingButton
      {
        get { return "esri_mapping_endSnappingButton"; }
      }

      public static string esri_mapping_vertexSnappingButton
      {
        get { return "esri_mapping_vertexSnappingButton"; }
      }

      public static string esri_mapping_edgeSnappingButton
      {
        get { return "esri_mapping_edgeSnappingButton"; }
      }

      public static string esri_mapping_intersectionSnappingButton
      {
        get { return "esri_mapping_intersectionSnappingButton"; }
      }

      public static string esri_mapping_midpointSnappingButton
      {
        get { return "esri_mapping_midpointSnappingButton"; }
      }

      public static string esri_mapping_tangentSnappingButton
      {
        get { return "esri_mapping_tangentSnappingButton"; }
      }

      public static string esri_mapping_guideSnappingButton
      {
        get { return "esri_mapping_guideSnappingButton"; }
      }

      public static string esri_mapping_elementSnappingButton
      {
        get { return "esri_mapping_elementSnappingButton"; }
      }

      /// <summary>
      /// esri_mapping_snappingOptionsButton shares the esri_mapping_snapping start with
      /// esri_mapping_snappingOnButton. The two diverge after that shared start.
      /// </summary>
      public static string esri_mapping_snappingOptionsButton
      {
        get { return "esri_mapping_snappingOptionsButton"; }
      }

      public static string esri_mapping_createThumbnailButton
      {
        get { return "esri_mapping_createThumbnailButton"; }
      }

      /// <summary>
      /// esri_mapping_browseThumbnailButton pairs with esri_mapping_createThumbnailButton above it.
      /// Neither equals the suffix-less esri_mapping_createThumbnail or
      /// esri_mapping_importThumbnail in the map context menu group.
      /// </summary>
      public static string esri_mapping_browseThumbnailButton
      {
        get { return "esri_mapping_browseThumbnailButton"; }
      }

      public static string esri_mapping_enableRangeButton
      {
        get { return "esri_mapping_enableRangeButton"; }
      }

      /// <summary>
      /// esri_mapping_enableLockedRangesButton differs from esri_mapping_enableRangeButton by the
      /// word Locked and by the plural Ranges. Neither string is equal to the other.
      /// </summary>
      public static string esri_mapping_enableLockedRangesButton
      {
        get { return "esri_mapping_enableLockedRangesButton"; }
      }

      public static string esri_mapping_enableTimeButton
      {
        get { return "esri_mapping_enableTimeButton"; }
      }

      public static string esri_mapping_showPointCloudLayerSymbologyDockPane
      {
        get { return "esri_mapping_showPointCloudLayerSymbologyDockPane"; }
      }

      public static string esri_mapping_enableAnimationButton
      {
        get { return "esri_mapping_enableAnimationButton"; }
      }

      /// <summary>
      /// The animation members from here down to the stepped transition all begin with
      /// esri_mapping_ followed by animation, feedback or transition wording. Each returns exactly
      /// its own name.
      /// </summary>
      public static string esri_mapping_animationRemoveTrack
      {
        get { return "esri_mapping_animationRemoveTrack"; }
      }

      public static string esri_mapping_animationOverlayPropertiesButton
      {
        get { return "esri_mapping_animationOverlayPropertiesButton"; }
      }

      public static string esri_mapping_animationExportButton
      {
        get { return "esri_mapping_animationExportButton"; }
      }

      public static string esri_mapping_animationPreviewButton
      {
        get { return "esri_mapping_animationPreviewButton"; }
      }

      public static string esri_mapping_animationLockViewSizeButton
      {
        get { return "esri_mapping_animationLockViewSizeButton"; }
      }

      public static string esri_mapping_animationTimelineButton
      {
        get { return "esri_mapping_animationTimelineButton"; }
      }

      /// <summary>
      /// The four feedback members differ in the word before FeedbackButton: extrudedPath, keyPath,
      /// key and path. esri_mapping_keyFeedbackButton is a different string from
      /// esri_mapping_keyPathFeedbackButton.
      /// </summary>
      public static string esri_mapping_extrudedPathFeedbackButton
      {
        get { return "esri_mapping_extrudedPathFeedbackButton"; }
      }

      public static string esri_mapping_keyPathFeedbackButton
      {
        get { return "esri_mapping_keyPathFeedbackButton"; }
      }

      public static string esri_mapping_keyFeedbackButton
      {
        get { return "esri_mapping_keyFeedbackButton"; }
      }

      public static string esri_mapping_pathFeedbackButton
      {
        get { return "esri_mapping_pathFeedbackButton"; }
      }

      /// <summary>
      /// esri_mapping_appendTransitionButton has five variants that prepend fixed, adjustable,
      /// linear, hop or stepped. The two offline members sit between it and those variants. All
      /// seven transition strings are distinct.
      /// </summary>
      public static string esri_mapping_appendTransitionButton
      {
        get { return "esri_mapping_appendTransitionButton"; }
      }

      public static string esri_mapping_offlineSyncButton
      {
        get { return "esri_mapping_offlineSyncButton"; }
      }

      public static string esri_mapping_offlineRemoveButton
      {
        get { return "esri_mapping_offlineRemoveButton"; }
      }

      public static string esri_mapping_fixedAppendTransitionButton
      {
        get { return "esri_mapping_fixedAppendTransitionButton"; }
      }

      public static string esri_mapping_adjustableAppendTransitionButton
      {
        get { return "esri_mapping_adjustableAppendTransitionButton"; }
      }

      public static string esri_mapping_linearAppendTransitionButton
      {
        get { return "esri_mapping_linearAppendTransitionButton"; }
      }

      public static string esri_mapping_hopAppendTransitionButton
      {
        get { return "esri_mapping_hopAppendTransitionButton"; }
      }

      public static string esri_mapping_steppedAppendTransitionButton
      {
        get { return "esri_mapping_steppedAppendTransitionButton"; }
      }

      /// <summary>
      /// The interactive analysis members share the InteractiveAnalysisButton ending and differ in
      /// the leading verb (start, clear, moveTo, rotateTo, moveCameraTo, delete). Each getter
      /// returns its full name.
      /// </summary>
      public static string esri_mapping_startInteractiveAnalysisButton
      {
        get { return "esri_mapping_startInteractiveAnalysisButton"; }
      }

      public static string esri_mapping_clearInteractiveAnalysisButton
      {
        get { return "esri_mapping_clearInteractiveAnalysisButton"; }
      }

      public static string esri_mapping_moveToInteractiveAnalysisButton
      {
        get { return "esri_mapping_moveToInteractiveAnalysisButton"; }
      }

      public static string esri_mapping_rotateToInteractiveAnalysisButton
      {
        get { return "esri_mapping_rotateToInteractiveAnalysisButton"; }
      }

      public static string esri_mapping_moveCameraToInteractiveAnalysisButton
      {
        get { return "esri_mapping_moveCameraToInteractiveAnalysisButton"; }
      }

      public static string esri_mapping_deleteInteractiveAnalysisButton
      {
        get { return "esri_mapping_deleteInteractiveAnalysisButton"; }
      }

      /// <summary>
      /// The line of sight, view dome and viewshed members each end in PropertiesButton. They
      /// differ only in the word after esri_mapping_.
      /// </summary>
      public static string esri_mapping_lineOfSightPropertiesButton
      {
        get { return "esri_mapping_lineOfSightPropertiesButton"; }
      }

      public static string esri_mapping_viewDomePropertiesButton
      {
        get { return "esri_mapping_viewDomePropertiesButton"; }
      }

      public static string esri_mapping_viewshedPropertiesButton
      {
        get { return "esri_mapping_viewshedPropertiesButton"; }
      }

      public static string esri_mapping_attachSlicePlaneToCameraButton
      {
        get { return "esri_mapping_attachSlicePlaneToCameraButton"; }
      }

      /// <summary>
      /// The four slice shape members (Rect, Box, Cylinder, Sphere) start their segment with a
      /// lower-case slice. The move, rotate and scale members after them use an upper-case Slice,
      /// and each literal keeps its own casing.
      /// </summary>
      public static string esri_mapping_sliceRectPropertiesButton
      {
        get { return "esri_mapping_sliceRectPropertiesButton"; }
      }

      public static string esri_mapping_sliceBoxPropertiesButton
      {
        get { return "esri_mapping_sliceBoxPropertiesButton"; }
      }

      public static string esri_mapping_sliceCylinderPropertiesButton
      {
        get { return "esri_mapping_sliceCylinderPropertiesButton"; }
      }

      public static string esri_mapping_sliceSpherePropertiesButton
      {
        get { return "esri_mapping_sliceSpherePropertiesButton"; }
      }

      public static string esri_mapping_SliceMoveButton
      {
        get { return "esri_mapping_SliceMoveButton"; }
      }

      public static string esri_mapping_SliceRotateButton
      {
        get { return "esri_mapping_SliceRotateButton"; }
      }

      /// <summary>
      /// esri_mapping_SliceMoveRotateButton contains the text of neither
      /// esri_mapping_SliceMoveButton nor esri_mapping_SliceRotateButton as a whole, so equality
      /// checks against those two never match it.
      /// </summary>
      public static string esri_mapping_SliceMoveRotateButton
      {
        get { return "esri_mapping_SliceMoveRotateButton"; }
      }

      /// <summary>
      /// esri_mapping_SliceScaleButton is the last member, and like all the others it returns its
      /// own name, capital S included.
      /// </summary>
      public static string esri_mapping_SliceScaleButton
      {
        get { return "esri_mapping_SliceScaleButton"; }
      }
    }
  }
}
