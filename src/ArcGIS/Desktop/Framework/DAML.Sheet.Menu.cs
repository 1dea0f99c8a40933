#pragma warning disable 1591

namespace ArcGIS.Desktop.Framework
{
    public static partial class DAML
    {
        public static partial class Sheet
        {
            /// <summary>
            /// Sheet holds 65 properties in this declaration, running from this one to
            /// esri_tasks_propertySheet, and the first ten share the esri_catalog_ prefix. The
            /// class is partial, so other declarations of DAML.Sheet may add members. The compiler
            /// rejects any added name that clashes with one here, which also keeps each value
            /// unique within the class, since every value equals its name.
            /// </summary>
            public static string esri_catalog_relationshipClassPropertySheet
            {
                // This is a getter with a literal body, so its value is not a compile-time
                // constant. It cannot serve as a constant case label, an attribute argument or a
                // const initializer. Compare it with == or string.Equals instead; both compare
                // ordinally and case-sensitively for strings.
                get
                {
                    // The @ prefix makes this a verbatim literal, but no literal in this file
                    // contains a backslash or a double quote, so the prefix changes nothing in the
                    // value. Equal literals within one assembly refer to the same string instance,
                    // so every read of this getter returns that one instance.
                    return @"esri_catalog_relationshipClassPropertySheet";
                }
            }
            /// <summary>
            /// Worked example: nameof(DAML.Sheet.esri_catalog_tablePropertySheet) and reading the
            /// property both give "esri_catalog_tablePropertySheet", which is 31 characters long.
            /// The two are interchangeable only because the literal is kept equal to the name.
            /// </summary>
            public static string esri_catalog_tablePropertySheet
            {
                get
                {
                    // The value comes from a property rather than a const, so calling assemblies
                    // do not copy it in when they compile. An edit to this literal reaches callers
                    // once this assembly is rebuilt, without rebuilding them.
                    return @"esri_catalog_tablePropertySheet";
                }
            }
            /// <summary>
            /// Every entry in this file keeps its literal identical to its property name. If one
            /// side is edited without the other, nameof on the property and the getter start
            /// returning different strings.
            /// </summary>
            public static string esri_catalog_databasePropertySheet
            {
                get
                {
                    return @"esri_catalog_databasePropertySheet";
                }
            }
            /// <summary>
            /// This value is distinct from esri_mapping_utilityNetworkLayerPropertySheet and
            /// esri_utilityNetwork_optionsPropertySheet further down. The three share a word but
            /// differ in prefix and suffix, and only an exact match compares equal.
            /// </summary>
            public static string esri_catalog_utilityNetworkPropertySheet
            {
                get
                {
                    return @"esri_catalog_utilityNetworkPropertySheet";
                }
            }
            /// <summary>
            /// This value is separate from esri_mapping_networkDiagramLayerPropertySheet in the
            /// mapping block and from gdbItemNetworkDiagramTypeMenu in Menu. Only this one carries
            /// the esri_catalog_ prefix.
            /// </summary>
            public static string esri_catalog_networkDiagramPropertySheet
            {
                get
                {
                    return @"esri_catalog_networkDiagramPropertySheet";
                }
            }
            /// <summary>
            /// Menu holds three related-looking strings, fgdbItemFeatureDatasetTypeMenu,
            /// egdbItemFeatureDatasetTypeMenu and mgdbItemFeatureDatasetTypeMenu. None of them
            /// shares this value's prefix, so a prefix filter on esri_catalog_ returns only this
            /// Sheet entry.
            /// </summary>
            public static string esri_catalog_featureDatasetPropertySheet
            {
                get
                {
                    return @"esri_catalog_featureDatasetPropertySheet";
                }
            }
            /// <summary>
            /// Menu has fgdbItemNetworkDatasetTypeMenu, egdbItemNetworkDatasetTypeMenu and
            /// shapefileItemNetworkDatasetTypeMenu, each a distinct string from this one.
            /// </summary>
            public static string esri_catalog_networkDatasetPropertySheet
            {
                get
                {
                    return @"esri_catalog_networkDatasetPropertySheet";
                }
            }
            /// <summary>
            /// The same subject word also appears in Wizard as esri_catalog_createTopologyWizard
            /// and in Menu as gdbItemTopologyTypeMenu. They are three separate values returned by
            /// three separate getters.
            /// </summary>
            public static string esri_catalog_topologyPropertySheet
            {
                get
                {
                    return @"esri_catalog_topologyPropertySheet";
                }
            }
            /// <summary>
            /// lasDatasetItemMenu in Menu and esri_mapping_pointCloudLayerPropertySheet below are
            /// different strings from this one.
            /// </summary>
            public static string esri_catalog_lasDatasetPropertySheet
            {
                get
                {
                    return @"esri_catalog_lasDatasetPropertySheet";
                }
            }
            /// <summary>
            /// This is the last of the ten esri_catalog_ entries; the next one switches to the
            /// esri_core_ prefix.
            /// </summary>
            public static string esri_catalog_parcelDatasetPropertySheet
            {
                get
                {
                    return @"esri_catalog_parcelDatasetPropertySheet";
                }
            }
            /// <summary>
            /// This is the only esri_core_ entry in Sheet. Menu holds three more esri_core_ values:
            /// esri_core_projectItemTypeMenu, esri_core_portalFolderMenu and
            /// esri_core_projectViewDisplayType.
            /// </summary>
            public static string esri_core_optionsPropertySheet
            {
                get
                {
                    return @"esri_core_optionsPropertySheet";
                }
            }
            /// <summary>
            /// Sheet has two esri_editing_ entries, this one and
            /// esri_editing_templatePropertySheet. Menu adds seven esri_editing_ values at its end,
            /// so a prefix search on esri_editing_ across both classes finds nine.
            /// </summary>
            public static string esri_editing_settingsPropertySheet
            {
                get
                {
                    return @"esri_editing_settingsPropertySheet";
                }
            }
            public static string esri_editing_templatePropertySheet
            {
                get
                {
                    return @"esri_editing_templatePropertySheet";
                }
            }
            /// <summary>
            /// The three esri_geoprocessing_ entries start here, and none of them ends in
            /// PropertySheet. Worked example: EndsWith("PropertySheet") is false for all three. It
            /// is also false for esri_layouts_propertySheet, esri_reports_propertySheet and
            /// esri_tasks_propertySheet, because those end in a lowercase p and the test is
            /// case-sensitive unless told otherwise.
            /// </summary>
            public static string esri_geoprocessing_ToolEditor
            {
                get
                {
                    return @"esri_geoprocessing_ToolEditor";
                }
            }
            /// <summary>
            /// This value ends in Properties rather than PropertySheet, and its segment after the
            /// prefix starts with a lowercase t. The entry above starts its segment with an
            /// uppercase T.
            /// </summary>
            public static string esri_geoprocessing_toolboxProperties
            {
                get
                {
                    return @"esri_geoprocessing_toolboxProperties";
                }
            }
            /// <summary>
            /// This segment contains an inner underscore. Worked example: Split('_') on this value
            /// yields four parts, "esri", "geoprocessing", "dataInterop" and "ToolPropertyEditor".
            /// Most Sheet values yield three, so code that assumes a fixed part count breaks here.
            /// </summary>
            public static string esri_geoprocessing_dataInterop_ToolPropertyEditor
            {
                get
                {
                    return @"esri_geoprocessing_dataInterop_ToolPropertyEditor";
                }
            }
            /// <summary>
            /// The three esri_layouts_ entries start here, and this first one has no subject word
            /// between the prefix and propertySheet.
            /// </summary>
            public static string esri_layouts_propertySheet
            {
                get
                {
                    return @"esri_layouts_propertySheet";
                }
            }
            /// <summary>
            /// The next entry uses the same words with different casing; this value keeps its
            /// lowercase m.
            /// </summary>
            public static string esri_layouts_mapFramePropertySheet
            {
                get
                {
                    return @"esri_layouts_mapFramePropertySheet";
                }
            }
            /// <summary>
            /// MapFrame starts with a capital M here but with a lowercase m two entries up. Ordinal
            /// comparison treats the two as unrelated strings, so the exact casing returned here
            /// must be kept.
            /// </summary>
            public static string esri_layouts_MapFrameMultiPropertySheet
            {
                get
                {
                    return @"esri_layouts_MapFrameMultiPropertySheet";
                }
            }
            /// <summary>
            /// This is the only esri_reports_ entry in Sheet; Wizard has
            /// esri_reports_reportsWizard, a separate value.
            /// </summary>
            public static string esri_reports_propertySheet
            {
                get
                {
                    return @"esri_reports_propertySheet";
                }
            }
            /// <summary>
            /// The esri_mapping_ block starts here with 43 entries and runs through
            /// esri_mapping_parcelLayerPropertySheet. It is the largest prefix group in Sheet.
            /// </summary>
            public static string esri_mapping_pointCloudLayerPropertySheet
            {
                get
                {
                    return @"esri_mapping_pointCloudLayerPropertySheet";
                }
            }
            public static string esri_mapping_binningLayerPropertySheet
            {
                get
                {
                    return @"esri_mapping_binningLayerPropertySheet";
                }
            }
            /// <summary>
            /// This entry and the next form one of several single and multi pairs in this block.
            /// The others are layer and multiLayer, standaloneTable and multiStandaloneTable, map
            /// and multiMap, elevationSource and multiElevationSource, and annotationSubLayer and
            /// multiAnnotationSubLayer. Each member of a pair is its own distinct string.
            /// </summary>
            public static string esri_mapping_featureLayerPropertySheet
            {
                get
                {
                    return @"esri_mapping_featureLayerPropertySheet";
                }
            }
            /// <summary>
            /// The multi form capitalises the word after multi. Worked example: inserting "multi"
            /// into the value above without changing case gives
            /// esri_mapping_multifeatureLayerPropertySheet, which matches no value in this file.
            /// </summary>
            public static string esri_mapping_multiFeatureLayerPropertySheet
            {
                get
                {
                    return @"esri_mapping_multiFeatureLayerPropertySheet";
                }
            }
            /// <summary>
            /// Three locator entries start here: plain, Composite and Eagle. Menu holds
            /// locatorItemMenu and the LocatorsConnection family, all distinct from these.
            /// </summary>
            public static string esri_mapping_locatorPropertySheet
            {
                get
                {
                    return @"esri_mapping_locatorPropertySheet";
                }
            }
            public static string esri_mapping_locatorCompositePropertySheet
            {
                get
                {
                    return @"esri_mapping_locatorCompositePropertySheet";
                }
            }
            public static string esri_mapping_locatorEaglePropertySheet
            {
                get
                {
                    return @"esri_mapping_locatorEaglePropertySheet";
                }
            }
            /// <summary>
            /// This is the broadest-named layer entry in the block. Its own pair partner is
            /// esri_mapping_multiLayerPropertySheet, further down next to
            /// esri_mapping_simpleLayerPropertySheet.
            /// </summary>
            public static string esri_mapping_layerPropertySheet
            {
                get
                {
                    return @"esri_mapping_layerPropertySheet";
                }
            }
            /// <summary>
            /// Worked example: a case-sensitive Contains("groupLayerPropertySheet") is false for
            /// this value, because here the G is uppercase. A search built from
            /// esri_mapping_groupLayerPropertySheet therefore does not match this entry.
            /// </summary>
            public static string esri_mapping_subtypeGroupLayerPropertySheet
            {
                get
                {
                    return @"esri_mapping_subtypeGroupLayerPropertySheet";
                }
            }
            /// <summary>
            /// This entry and the next differ only in the word before ServiceLayer, dynamic versus
            /// tiled.
            /// </summary>
            public static string esri_mapping_dynamicServiceLayerPropertySheet
            {
                get
                {
                    return @"esri_mapping_dynamicServiceLayerPropertySheet";
                }
            }
            public static string esri_mapping_tiledServiceLayerPropertySheet
            {
                get
                {
                    return @"esri_mapping_tiledServiceLayerPropertySheet";
                }
            }
            public static string esri_mapping_simpleLayerPropertySheet
            {
                get
                {
                    return @"esri_mapping_simpleLayerPropertySheet";
                }
            }
            public static string esri_mapping_multiLayerPropertySheet
            {
                get
                {
                    return @"esri_mapping_multiLayerPropertySheet";
                }
            }
            /// <summary>
            /// The next two entries are single values with no multi counterpart in this block.
            /// </summary>
            public static string esri_mapping_kmlLayerPropertySheet
            {
                get
                {
                    return @"esri_mapping_kmlLayerPropertySheet";
                }
            }
            public static string esri_mapping_vectorTileLayerPropertySheet
            {
                get
                {
                    return @"esri_mapping_vectorTileLayerPropertySheet";
                }
            }
            /// <summary>
            /// This standalone table pair is separate from tableItemMenu and the table-type entries
            /// in Menu.
            /// </summary>
            public static string esri_mapping_standaloneTablePropertySheet
            {
                get
                {
                    return @"esri_mapping_standaloneTablePropertySheet";
                }
            }
            public static string esri_mapping_multiStandaloneTablePropertySheet
            {
                get
                {
                    return @"esri_mapping_multiStandaloneTablePropertySheet";
                }
            }
            /// <summary>
            /// This is the single video entry, and the next property follows it.
            /// </summary>
            public static string esri_mapping_standaloneVideoPropertySheet
            {
                get
                {
                    return @"esri_mapping_standaloneVideoPropertySheet";
                }
            }
            /// <summary>
            /// As elsewhere, the returned text is exactly the property name, including the
            /// multiStandvideoVideo segment. Match it as written rather than building it from the
            /// pattern of the other multi entries.
            /// </summary>
            public static string esri_mapping_multiStandvideoVideoPropertySheet
            {
                get
                {
                    return @"esri_mapping_multiStandvideoVideoPropertySheet";
                }
            }
            /// <summary>
            /// The map pair: this entry and esri_mapping_multiMapPropertySheet.
            /// </summary>
            public static string esri_mapping_mapPropertySheet
            {
                get
                {
                    return @"esri_mapping_mapPropertySheet";
                }
            }
            public static string esri_mapping_multiMapPropertySheet
            {
                get
                {
                    return @"esri_mapping_multiMapPropertySheet";
                }
            }
            /// <summary>
            /// This is the value that the case-sensitive search on the subtype group entry above
            /// fails to reach.
            /// </summary>
            public static string esri_mapping_groupLayerPropertySheet
            {
                get
                {
                    return @"esri_mapping_groupLayerPropertySheet";
                }
            }
            public static string esri_mapping_naLayerPropertySheet
            {
                get
                {
                    return @"esri_mapping_naLayerPropertySheet";
                }
            }
            public static string esri_mapping_ndsLayerPropertySheet
            {
                get
                {
                    return @"esri_mapping_ndsLayerPropertySheet";
                }
            }
            /// <summary>
            /// This is the mapping member of the three utility-network strings compared at the top
            /// of Sheet.
            /// </summary>
            public static string esri_mapping_utilityNetworkLayerPropertySheet
            {
                get
                {
                    return @"esri_mapping_utilityNetworkLayerPropertySheet";
                }
            }
            /// <summary>
            /// This is the mapping member of the network-diagram strings compared near the top of
            /// Sheet.
            /// </summary>
            public static string esri_mapping_networkDiagramLayerPropertySheet
            {
                get
                {
                    return @"esri_mapping_networkDiagramLayerPropertySheet";
                }
            }
            /// <summary>
            /// Three mosaic entries start here: the layer itself, then the feature and image
            /// sublayer forms. Only the latter two contain the word SubLayer.
            /// </summary>
            public static string esri_mapping_mosaicLayerPropertySheet
            {
                get
                {
                    return @"esri_mapping_mosaicLayerPropertySheet";
                }
            }
            public static string esri_mapping_featureMosaicSubLayerPropertySheet
            {
                get
                {
                    return @"esri_mapping_featureMosaicSubLayerPropertySheet";
                }
            }
            public static string esri_mapping_imageMosaicSubLayerPropertySheet
            {
                get
                {
                    return @"esri_mapping_imageMosaicSubLayerPropertySheet";
                }
            }
            /// <summary>
            /// This entry and the next are separate values from rasterItemMenu and
            /// imageServiceItemMenu in Menu.
            /// </summary>
            public static string esri_mapping_rasterLayerPropertySheet
            {
                get
                {
                    return @"esri_mapping_rasterLayerPropertySheet";
                }
            }
            public static string esri_mapping_imageServiceLayerPropertySheet
            {
                get
                {
                    return @"esri_mapping_imageServiceLayerPropertySheet";
                }
            }
            /// <summary>
            /// A settings pair, scale and height; neither names a layer.
            /// </summary>
            public static string esri_mapping_scaleSettingsPropertySheet
            {
                get
                {
                    return @"esri_mapping_scaleSettingsPropertySheet";
                }
            }
            public static string esri_mapping_heightSettingsPropertySheet
            {
                get
                {
                    return @"esri_mapping_heightSettingsPropertySheet";
                }
            }
            /// <summary>
            /// Two building entries; the second inserts Discipline before SceneLayer.
            /// </summary>
            public static string esri_mapping_buildingSceneLayerPropertySheet
            {
                get
                {
                    return @"esri_mapping_buildingSceneLayerPropertySheet";
                }
            }
            public static string esri_mapping_buildingDisciplineSceneLayerPropertySheet
            {
                get
                {
                    return @"esri_mapping_buildingDisciplineSceneLayerPropertySheet";
                }
            }
            /// <summary>
            /// Servicelayer has a lowercase l here and in the next entry, unlike the capital L in
            /// most layer names in this block. Worked example: Contains("ServiceLayer") is false
            /// for both under the default case-sensitive test.
            /// </summary>
            public static string esri_mapping_sceneServicelayerPropertySheet
            {
                get
                {
                    return @"esri_mapping_sceneServicelayerPropertySheet";
                }
            }
            public static string esri_mapping_integratedMeshSceneServicelayerPropertySheet
            {
                get
                {
                    return @"esri_mapping_integratedMeshSceneServicelayerPropertySheet";
                }
            }
            public static string esri_mapping_voxelLayerPropertySheet
            {
                get
                {
                    return @"esri_mapping_voxelLayerPropertySheet";
                }
            }
            /// <summary>
            /// The elevation source pair: this entry and its multi form.
            /// </summary>
            public static string esri_mapping_elevationSourcePropertySheet
            {
                get
                {
                    return @"esri_mapping_elevationSourcePropertySheet";
                }
            }
            public static string esri_mapping_multiElevationSourcePropertySheet
            {
                get
                {
                    return @"esri_mapping_multiElevationSourcePropertySheet";
                }
            }
            /// <summary>
            /// The annotation pair. Menu's fgdbAnnotationItemFeatureClassTypeMenu and
            /// egdbAnnotationItemFeatureClassTypeMenu are distinct from both.
            /// </summary>
            public static string esri_mapping_annotationSubLayerPropertySheet
            {
                get
                {
                    return @"esri_mapping_annotationSubLayerPropertySheet";
                }
            }
            public static string esri_mapping_multiAnnotationSubLayerPropertySheet
            {
                get
                {
                    return @"esri_mapping_multiAnnotationSubLayerPropertySheet";
                }
            }
            /// <summary>
            /// This is the 43rd and last esri_mapping_ entry in Sheet.
            /// </summary>
            public static string esri_mapping_parcelLayerPropertySheet
            {
                get
                {
                    return @"esri_mapping_parcelLayerPropertySheet";
                }
            }
            /// <summary>
            /// This is the only entry with the esri_utilityNetwork_ prefix in this file.
            /// </summary>
            public static string esri_utilityNetwork_optionsPropertySheet
            {
                get
                {
                    return @"esri_utilityNetwork_optionsPropertySheet";
                }
            }
            /// <summary>
            /// This is the last of Sheet's 65 entries, and the only one with the esri_tasks_
            /// prefix.
            /// </summary>
            public static string esri_tasks_propertySheet
            {
                get
                {
                    return @"esri_tasks_propertySheet";
                }
            }
        }
        /// <summary>
        /// Wizard is the one nested class here not marked partial, so all five of its members must
        /// live in this declaration. C# requires every part of a split type to carry partial, so
        /// adding a member elsewhere means adding partial here as well.
        /// </summary>
        public static class Wizard
        {
            /// <summary>
            /// Suffix styles differ within Wizard: this entry and the reports entry end in Wizard
            /// directly, while the other three end in _Wizard with an underscore. Only the exact
            /// text matches.
            /// </summary>
            public static string esri_catalog_createTopologyWizard
            {
                get
                {
                    return @"esri_catalog_createTopologyWizard";
                }
            }
            /// <summary>
            /// This entry and the next differ only in FeatureClass versus Table, and both end in
            /// FromGDB_Wizard.
            /// </summary>
            public static string esri_catalog_createFeatureClassFromGDB_Wizard
            {
                get
                {
                    return @"esri_catalog_createFeatureClassFromGDB_Wizard";
                }
            }
            public static string esri_catalog_createTableFromGDB_Wizard
            {
                get
                {
                    return @"esri_catalog_createTableFromGDB_Wizard";
                }
            }
            /// <summary>
            /// This is the only Wizard value outside the esri_catalog_ and esri_mapping_ prefixes.
            /// </summary>
            public static string esri_reports_reportsWizard
            {
                get
                {
                    return @"esri_reports_reportsWizard";
                }
            }
            /// <summary>
            /// This is the last Wizard entry and the only esri_mapping_ one among the five.
            /// </summary>
            public static string esri_mapping_createSceneLayerPackage_Wizard
            {
                get
                {
                    return @"esri_mapping_createSceneLayerPackage_Wizard";
                }
            }
        }
        public static partial class Menu
        {
            /// <summary>
            /// Menu holds 165 properties in this declaration and, like Sheet, is partial. Unlike in
            /// Sheet, not every name carries an esri_ prefix, and first letters may be lower or
            /// upper case, as with this entry and GDBProjectItemMenu further down. Each value still
            /// equals its name exactly.
            /// </summary>
            public static string pagxItemPAGXTypeMenu
            {
                get
                {
                    return @"pagxItemPAGXTypeMenu";
                }
            }
            /// <summary>
            /// This entry and the one above repeat their lowercase first segment in upper case
            /// inside the name. The value keeps both casings, so comparisons must use them as
            /// written.
            /// </summary>
            public static string rptxItemRPTXTypeMenu
            {
                get
                {
                    return @"rptxItemRPTXTypeMenu";
                }
            }
            /// <summary>
            /// This is the only Menu value that ends in _Menu with an underscore before Menu.
            /// Split('_') on it yields "esri", "browsePlaces", "Online" and "Menu".
            /// </summary>
            public static string esri_browsePlaces_Online_Menu
            {
                get
                {
                    return @"esri_browsePlaces_Online_Menu";
                }
            }
            /// <summary>
            /// This entry and the next two are Menu's esri_core_ entries in this stretch; the third
            /// esri_core_ value appears much later.
            /// </summary>
            public static string esri_core_projectItemTypeMenu
            {
                get
                {
                    return @"esri_core_projectItemTypeMenu";
                }
            }
            public static string esri_core_portalFolderMenu
            {
                get
                {
                    return @"esri_core_portalFolderMenu";
                }
            }
            /// <summary>
            /// esri_BrowseDialog_FolderGeneral near the end of Menu is a different value from this
            /// one.
            /// </summary>
            public static string folderGeneralItemMenu
            {
                get
                {
                    return @"folderGeneralItemMenu";
                }
            }
            /// <summary>
            /// locatorItemMenu and locatorPackageItemMenu are distinct from the later
            /// LocatorsConnection entries, which start with Locators in the plural and mostly with
            /// an uppercase L.
            /// </summary>
            public static string locatorItemMenu
            {
                get
                {
                    return @"locatorItemMenu";
                }
            }
            public static string locatorPackageItemMenu
            {
                get
                {
                    return @"locatorPackageItemMenu";
                }
            }
            /// <summary>
            /// Five connection-file entries start here, ags, wcs, wms, wfs and wmts, each in
            /// lowercase and ending in ServerConnectionFileTypeMenu. The entry after them starts
            /// with an uppercase C and lacks the Server word.
            /// </summary>
            public static string agsServerConnectionFileTypeMenu
            {
                get
                {
                    return @"agsServerConnectionFileTypeMenu";
                }
            }
            public static string wcsServerConnectionFileTypeMenu
            {
                get
                {
                    return @"wcsServerConnectionFileTypeMenu";
                }
            }
            public static string wmsServerConnectionFileTypeMenu
            {
                get
                {
                    return @"wmsServerConnectionFileTypeMenu";
                }
            }
            public static string wfsServerConnectionFileTypeMenu
            {
                get
                {
                    return @"wfsServerConnectionFileTypeMenu";
                }
            }
            public static string wmtsServerConnectionFileTypeMenu
            {
                get
                {
                    return @"wmtsServerConnectionFileTypeMenu";
                }
            }
            /// <summary>
            /// Worked example: EndsWith("ServerConnectionFileTypeMenu") is false for this value, so
            /// a filter written for the five entries above skips it.
            /// </summary>
            public static string CloudStorageConnectionFileTypeMenu
            {
                get
                {
                    return @"CloudStorageConnectionFileTypeMenu";
                }
            }
            /// <summary>
            /// This value differs from CloudStorageConnectionContainerMenu and
            /// CloudStorageConnectionItemMenu later in Menu in both casing and wording.
            /// </summary>
            public static string arcgisCloudStorageFolderMenu
            {
                get
                {
                    return @"arcgisCloudStorageFolderMenu";
                }
            }
            /// <summary>
            /// Five gdbItem entries start here. Fgdb, Sqlite and Excel each appear with an inner
            /// capital after gdbItem.
            /// </summary>
            public static string gdbItemSdeConnectionFileTypeMenu
            {
                get
                {
                    return @"gdbItemSdeConnectionFileTypeMenu";
                }
            }
            public static string gdbItemDesignViewMenu
            {
                get
                {
                    return @"gdbItemDesignViewMenu";
                }
            }
            public static string gdbItemFgdbTypeMenu
            {
                get
                {
                    return @"gdbItemFgdbTypeMenu";
                }
            }
            public static string gdbItemSqliteTypeMenu
            {
                get
                {
                    return @"gdbItemSqliteTypeMenu";
                }
            }
            public static string gdbItemExcelTypeMenu
            {
                get
                {
                    return @"gdbItemExcelTypeMenu";
                }
            }
            /// <summary>
            /// Three bim entries, for workspace, dataset and feature class, differ only in the word
            /// before ItemTypeMenu.
            /// </summary>
            public static string bimFileWorkspaceItemTypeMenu
            {
                get
                {
                    return @"bimFileWorkspaceItemTypeMenu";
                }
            }
            public static string bimFileDatasetItemTypeMenu
            {
                get
                {
                    return @"bimFileDatasetItemTypeMenu";
                }
            }
            public static string bimFileFeatureClassItemTypeMenu
            {
                get
                {
                    return @"bimFileFeatureClassItemTypeMenu";
                }
            }
            /// <summary>
            /// This entry and the next name a mxd and a MAPX form; the second repeats its lowercase
            /// prefix in upper case, as at the top of Menu.
            /// </summary>
            public static string mapItemMxdTypeMenu
            {
                get
                {
                    return @"mapItemMxdTypeMenu";
                }
            }
            public static string mapxItemMAPXTypeMenu
            {
                get
                {
                    return @"mapxItemMAPXTypeMenu";
                }
            }
            /// <summary>
            /// Three feature dataset entries start here; only the fgdb, egdb or mgdb prefix differs
            /// between them.
            /// </summary>
            public static string fgdbItemFeatureDatasetTypeMenu
            {
                get
                {
                    return @"fgdbItemFeatureDatasetTypeMenu";
                }
            }
            public static string egdbItemFeatureDatasetTypeMenu
            {
                get
                {
                    return @"egdbItemFeatureDatasetTypeMenu";
                }
            }
            public static string mgdbItemFeatureDatasetTypeMenu
            {
                get
                {
                    return @"mgdbItemFeatureDatasetTypeMenu";
                }
            }
            /// <summary>
            /// The feature class entries are not contiguous. This one, sqlite and mgdb come first,
            /// and egdbItemFeatureClassTypeMenu appears only after the terrain entry. A search by
            /// position instead of by value would miss it.
            /// </summary>
            public static string fgdbItemFeatureClassTypeMenu
            {
                get
                {
                    return @"fgdbItemFeatureClassTypeMenu";
                }
            }
            public static string sqliteItemFeatureClassTypeMenu
            {
                get
                {
                    return @"sqliteItemFeatureClassTypeMenu";
                }
            }
            public static string mgdbItemFeatureClassTypeMenu
            {
                get
                {
                    return @"mgdbItemFeatureClassTypeMenu";
                }
            }
            /// <summary>
            /// Worked example: replacing fgdb with egdb in this value gives
            /// egdbItemRelationshipClassTypeMenu, which matches no value here. The egdb form below
            /// is egdbItemRelationshipTypeMenu, without the word Class.
            /// </summary>
            public static string fgdbItemRelationshipClassTypeMenu
            {
                get
                {
                    return @"fgdbItemRelationshipClassTypeMenu";
                }
            }
            public static string mgdbItemRelationshipClassTypeMenu
            {
                get
                {
                    return @"mgdbItemRelationshipClassTypeMenu";
                }
            }
            /// <summary>
            /// The terrain pair: this entry and egdbTerrainItemFeatureClassTypeMenu, four entries
            /// apart.
            /// </summary>
            public static string fgdbTerrainItemFeatureClassTypeMenu
            {
                get
                {
                    return @"fgdbTerrainItemFeatureClassTypeMenu";
                }
            }
            public static string egdbItemFeatureClassTypeMenu
            {
                get
                {
                    return @"egdbItemFeatureClassTypeMenu";
                }
            }
            public static string egdbItemRelationshipTypeMenu
            {
                get
                {
                    return @"egdbItemRelationshipTypeMenu";
                }
            }
            /// <summary>
            /// This entry inserts General after egdb. A case-sensitive StartsWith("egdbItem") is
            /// false for it, even though it sits among egdbItem values.
            /// </summary>
            public static string egdbGeneralItemFeatureClassTypeMenu
            {
                get
                {
                    return @"egdbGeneralItemFeatureClassTypeMenu";
                }
            }
            public static string egdbTerrainItemFeatureClassTypeMenu
            {
                get
                {
                    return @"egdbTerrainItemFeatureClassTypeMenu";
                }
            }
            /// <summary>
            /// The annotation pair and then the dimension pair follow the same fgdb and egdb
            /// pattern with the same ItemFeatureClassTypeMenu ending.
            /// </summary>
            public static string fgdbAnnotationItemFeatureClassTypeMenu
            {
                get
                {
                    return @"fgdbAnnotationItemFeatureClassTypeMenu";
                }
            }
            public static string egdbAnnotationItemFeatureClassTypeMenu
            {
                get
                {
                    return @"egdbAnnotationItemFeatureClassTypeMenu";
                }
            }
            public static string fgdbDimensionItemFeatureClassTypeMenu
            {
                get
                {
                    return @"fgdbDimensionItemFeatureClassTypeMenu";
                }
            }
            public static string egdbDimensionItemFeatureClassTypeMenu
            {
                get
                {
                    return @"egdbDimensionItemFeatureClassTypeMenu";
                }
            }
            /// <summary>
            /// Six network entries start here: fgdb and egdb network datasets, a gdbItem general
            /// form, fgdb and egdb FacilityNetwork, and a shapefile network dataset.
            /// </summary>
            public static string fgdbItemNetworkDatasetTypeMenu
            {
                get
                {
                    return @"fgdbItemNetworkDatasetTypeMenu";
                }
            }
            public static string gdbItemNetworkGeneralTypeMenu
            {
                get
                {
                    return @"gdbItemNetworkGeneralTypeMenu";
                }
            }
            public static string egdbItemNetworkDatasetTypeMenu
            {
                get
                {
                    return @"egdbItemNetworkDatasetTypeMenu";
                }
            }
            public static string fgdbItemFacilityNetworkTypeMenu
            {
                get
                {
                    return @"fgdbItemFacilityNetworkTypeMenu";
                }
            }
            public static string egdbItemFacilityNetworkTypeMenu
            {
                get
                {
                    return @"egdbItemFacilityNetworkTypeMenu";
                }
            }
            public static string shapefileItemNetworkDatasetTypeMenu
            {
                get
                {
                    return @"shapefileItemNetworkDatasetTypeMenu";
                }
            }
            /// <summary>
            /// Four table-type entries start here, fgdb, sqlite, egdb and excel. tableItemMenu and
            /// the table export entries later in Menu are separate values.
            /// </summary>
            public static string fgdbItemTableTypeMenu
            {
                get
                {
                    return @"fgdbItemTableTypeMenu";
                }
            }
            public static string sqliteItemTableTypeMenu
            {
                get
                {
                    return @"sqliteItemTableTypeMenu";
                }
            }
            public static string egdbItemTableTypeMenu
            {
                get
                {
                    return @"egdbItemTableTypeMenu";
                }
            }
            public static string excelItemTableTypeMenu
            {
                get
                {
                    return @"excelItemTableTypeMenu";
                }
            }
            /// <summary>
            /// This is the only topology value in Menu.
            /// </summary>
            public static string gdbItemTopologyTypeMenu
            {
                get
                {
                    return @"gdbItemTopologyTypeMenu";
                }
            }
            public static string tinItemMenu
            {
                get
                {
                    return @"tinItemMenu";
                }
            }
            /// <summary>
            /// The parcel fabric and parcel dataset entries differ only in Fabric versus Dataset.
            /// </summary>
            public static string gdbItemParcelFabricItemMenu
            {
                get
                {
                    return @"gdbItemParcelFabricItemMenu";
                }
            }
            public static string gdbItemParcelDatasetItemMenu
            {
                get
                {
                    return @"gdbItemParcelDatasetItemMenu";
                }
            }
            public static string lasDatasetItemMenu
            {
                get
                {
                    return @"lasDatasetItemMenu";
                }
            }
            public static string notebookItemMenu
            {
                get
                {
                    return @"notebookItemMenu";
                }
            }
            /// <summary>
            /// Worked example: shapefileItemMenu and ShapefileItemMenuExportItemMenu differ in the
            /// case of their first letter. An ordinal StartsWith("shapefileItemMenu") is false for
            /// the export entry, but a case-insensitive one is true.
            /// </summary>
            public static string shapefileItemMenu
            {
                get
                {
                    return @"shapefileItemMenu";
                }
            }
            public static string googleEarthItemMenu
            {
                get
                {
                    return @"googleEarthItemMenu";
                }
            }
            /// <summary>
            /// The cad pair: cadfileItemMenu has a lowercase f, and cadDatasetItemMenu has an
            /// uppercase D.
            /// </summary>
            public static string cadfileItemMenu
            {
                get
                {
                    return @"cadfileItemMenu";
                }
            }
            public static string cadDatasetItemMenu
            {
                get
                {
                    return @"cadDatasetItemMenu";
                }
            }
            public static string layerItemMenu
            {
                get
                {
                    return @"layerItemMenu";
                }
            }
            public static string tableItemMenu
            {
                get
                {
                    return @"tableItemMenu";
                }
            }
            /// <summary>
            /// Worked example: featureServiceItemMenu and imageServiceItemMenu end in
            /// ServiceItemMenu with a capital S. So EndsWith("serviceItemMenu") is false for them
            /// under the default case-sensitive test and true only when case is ignored.
            /// </summary>
            public static string serviceItemMenu
            {
                get
                {
                    return @"serviceItemMenu";
                }
            }
            public static string serviceContentItemMenu
            {
                get
                {
                    return @"serviceContentItemMenu";
                }
            }
            public static string featureServiceItemMenu
            {
                get
                {
                    return @"featureServiceItemMenu";
                }
            }
            /// <summary>
            /// Nine values in this stretch start with online. The webMapProject, layerPackage and
            /// mapPackage entries are interleaved between them without that prefix.
            /// </summary>
            public static string onlineItemMenu
            {
                get
                {
                    return @"onlineItemMenu";
                }
            }
            public static string onlineSubLayerItemMenu
            {
                get
                {
                    return @"onlineSubLayerItemMenu";
                }
            }
            public static string webMapProjectItemMenu
            {
                get
                {
                    return @"webMapProjectItemMenu";
                }
            }
            public static string layerPackageItemMenu
            {
                get
                {
                    return @"layerPackageItemMenu";
                }
            }
            /// <summary>
            /// This value and onlineMapPackageItemMenu differ in the case of the M, so an ordinal
            /// EndsWith("mapPackageItemMenu") matches only this entry.
            /// </summary>
            public static string mapPackageItemMenu
            {
                get
                {
                    return @"mapPackageItemMenu";
                }
            }
            public static string onlineStyleItemMenu
            {
                get
                {
                    return @"onlineStyleItemMenu";
                }
            }
            public static string onlineGenericItemMenu
            {
                get
                {
                    return @"onlineGenericItemMenu";
                }
            }
            public static string onlineMapPackageItemMenu
            {
                get
                {
                    return @"onlineMapPackageItemMenu";
                }
            }
            public static string onlineGeoprocessingPackageItemMenu
            {
                get
                {
                    return @"onlineGeoprocessingPackageItemMenu";
                }
            }
            /// <summary>
            /// The MapX and PageX entries use a capital X after the word.
            /// </summary>
            public static string onlineMapXItemMenu
            {
                get
                {
                    return @"onlineMapXItemMenu";
                }
            }
            public static string onlinePageXItemMenu
            {
                get
                {
                    return @"onlinePageXItemMenu";
                }
            }
            public static string onlineTaskItemMenu
            {
                get
                {
                    return @"onlineTaskItemMenu";
                }
            }
            public static string portalDLPKPackageItemMenu
            {
                get
                {
                    return @"portalDLPKPackageItemMenu";
                }
            }
            /// <summary>
            /// This is one of the few Menu values built on Generic; onlineGenericItemMenu above is
            /// a separate string.
            /// </summary>
            public static string itemInfoGenericMenu
            {
                get
                {
                    return @"itemInfoGenericMenu";
                }
            }
            /// <summary>
            /// This entry starts with a lowercase l. The seven LocatorsConnection entries that
            /// follow start with an uppercase L, so a case-sensitive prefix test on either form
            /// misses the other.
            /// </summary>
            public static string locatorsConnectionContainerMenu
            {
                get
                {
                    return @"locatorsConnectionContainerMenu";
                }
            }
            public static string LocatorsConnectionItemMenu
            {
                get
                {
                    return @"LocatorsConnectionItemMenu";
                }
            }
            public static string LocatorsConnectionCompositeItemMenu
            {
                get
                {
                    return @"LocatorsConnectionCompositeItemMenu";
                }
            }
            public static string LocatorsConnectionServerItemMenu
            {
                get
                {
                    return @"LocatorsConnectionServerItemMenu";
                }
            }
            /// <summary>
            /// This value and LocatorsConnectionPortalItemLocatorMenu share the text up to Item and
            /// then diverge, so neither is a prefix of the other.
            /// </summary>
            public static string LocatorsConnectionPortalItemMenu
            {
                get
                {
                    return @"LocatorsConnectionPortalItemMenu";
                }
            }
            public static string LocatorsConnectionPortalItemLocatorMenu
            {
                get
                {
                    return @"LocatorsConnectionPortalItemLocatorMenu";
                }
            }
            public static string LocatorsConnectionEagleItemMenu
            {
                get
                {
                    return @"LocatorsConnectionEagleItemMenu";
                }
            }
            public static string LocatorsConnectionXYItemMenu
            {
                get
                {
                    return @"LocatorsConnectionXYItemMenu";
                }
            }
            /// <summary>
            /// The folder connection pair: container and item.
            /// </summary>
            public static string folderConnectionContainerMenu
            {
                get
                {
                    return @"folderConnectionContainerMenu";
                }
            }
            /// <summary>
            /// Worked example: this value is a prefix of both
            /// folderConnectionItemMenu_BrowseDialog_ entries below.
            /// StartsWith("folderConnectionItemMenu") is therefore true for all three, and only
            /// exact equality picks this one.
            /// </summary>
            public static string folderConnectionItemMenu
            {
                get
                {
                    return @"folderConnectionItemMenu";
                }
            }
            public static string deepLearningPackageMenu
            {
                get
                {
                    return @"deepLearningPackageMenu";
                }
            }
            /// <summary>
            /// Six raster and image entries start here: raster, gdbItemRaster, mosaic dataset,
            /// image service and its SubItem form, and raster product.
            /// </summary>
            public static string rasterItemMenu
            {
                get
                {
                    return @"rasterItemMenu";
                }
            }
            public static string gdbItemRasterItemMenu
            {
                get
                {
                    return @"gdbItemRasterItemMenu";
                }
            }
            public static string gdbItemMosaicDatasetTypeMenu
            {
                get
                {
                    return @"gdbItemMosaicDatasetTypeMenu";
                }
            }
            public static string imageServiceItemMenu
            {
                get
                {
                    return @"imageServiceItemMenu";
                }
            }
            public static string imageServiceSubItemMenu
            {
                get
                {
                    return @"imageServiceSubItemMenu";
                }
            }
            public static string rasterProductItemMenu
            {
                get
                {
                    return @"rasterProductItemMenu";
                }
            }
            /// <summary>
            /// Three diagram entries start here, and gdbItem prefixes all three.
            /// </summary>
            public static string gdbItemDiagramDatasetTypeMenu
            {
                get
                {
                    return @"gdbItemDiagramDatasetTypeMenu";
                }
            }
            public static string gdbItemNetworkDiagramTypeMenu
            {
                get
                {
                    return @"gdbItemNetworkDiagramTypeMenu";
                }
            }
            public static string gdbItemDesignDiagramDatasetMenu
            {
                get
                {
                    return @"gdbItemDesignDiagramDatasetMenu";
                }
            }
            /// <summary>
            /// This entry and the next are two of the six Menu values that do not end in Menu;
            /// these two end in Gallery and List.
            /// </summary>
            public static string folderConnectionItemMenu_BrowseDialog_Gallery
            {
                get
                {
                    return @"folderConnectionItemMenu_BrowseDialog_Gallery";
                }
            }
            public static string folderConnectionItemMenu_BrowseDialog_List
            {
                get
                {
                    return @"folderConnectionItemMenu_BrowseDialog_List";
                }
            }
            /// <summary>
            /// Four project item entries start here, GDB, EGDB, Sqlite and MGDB. Worked example:
            /// EGDBProjectItemMenu is a prefix of EGDBProjectItemMenuExportMenu, so StartsWith
            /// matches both.
            /// </summary>
            public static string GDBProjectItemMenu
            {
                get
                {
                    return @"GDBProjectItemMenu";
                }
            }
            public static string EGDBProjectItemMenu
            {
                get
                {
                    return @"EGDBProjectItemMenu";
                }
            }
            public static string SqliteProjectItemMenu
            {
                get
                {
                    return @"SqliteProjectItemMenu";
                }
            }
            public static string MGDBProjectItemMenu
            {
                get
                {
                    return @"MGDBProjectItemMenu";
                }
            }
            public static string GDBContainerMenu
            {
                get
                {
                    return @"GDBContainerMenu";
                }
            }
            /// <summary>
            /// Server and cloud-storage entries alternate here as container, container, item, item.
            /// These are distinct from the lowercase connection-file entries near the top of Menu.
            /// </summary>
            public static string ServerConnectionContainerMenu
            {
                get
                {
                    return @"ServerConnectionContainerMenu";
                }
            }
            public static string CloudStorageConnectionContainerMenu
            {
                get
                {
                    return @"CloudStorageConnectionContainerMenu";
                }
            }
            public static string ServerConnectionItemMenu
            {
                get
                {
                    return @"ServerConnectionItemMenu";
                }
            }
            public static string CloudStorageConnectionItemMenu
            {
                get
                {
                    return @"CloudStorageConnectionItemMenu";
                }
            }
            /// <summary>
            /// The statistical data collection pair: item and container.
            /// </summary>
            public static string StatisticalDataCollectionItemMenu
            {
                get
                {
                    return @"StatisticalDataCollectionItemMenu";
                }
            }
            public static string StatisticalDataCollectionContainerMenu
            {
                get
                {
                    return @"StatisticalDataCollectionContainerMenu";
                }
            }
            /// <summary>
            /// This is one New entry and two Import entries. The other New entries appear later,
            /// after the export block.
            /// </summary>
            public static string GDBProjectNewItemMenu
            {
                get
                {
                    return @"GDBProjectNewItemMenu";
                }
            }
            public static string GDBWorkspaceImportItemMenu
            {
                get
                {
                    return @"GDBWorkspaceImportItemMenu";
                }
            }
            public static string GDBFeatureDatasetImportItemMenu
            {
                get
                {
                    return @"GDBFeatureDatasetImportItemMenu";
                }
            }
            /// <summary>
            /// Nine export entries start here. This first one ends in ItemMenuExportMenu, and the
            /// other eight end in ExportItemMenu, so an EndsWith("ExportItemMenu") test misses this
            /// one.
            /// </summary>
            public static string EGDBProjectItemMenuExportMenu
            {
                get
                {
                    return @"EGDBProjectItemMenuExportMenu";
                }
            }
            public static string FileGDBFromFolderConnectionOrEGDBExportItemMenu
            {
                get
                {
                    return @"FileGDBFromFolderConnectionOrEGDBExportItemMenu";
                }
            }
            public static string FileGDBAndEGDBFeatureDatasetExportItemMenu
            {
                get
                {
                    return @"FileGDBAndEGDBFeatureDatasetExportItemMenu";
                }
            }
            public static string FileGDBAndEGDBFeatureClassExportItemMenu
            {
                get
                {
                    return @"FileGDBAndEGDBFeatureClassExportItemMenu";
                }
            }
            public static string ShapefileItemMenuExportItemMenu
            {
                get
                {
                    return @"ShapefileItemMenuExportItemMenu";
                }
            }
            public static string FileGDBAndEGDBItemTableTypeExportItemMenu
            {
                get
                {
                    return @"FileGDBAndEGDBItemTableTypeExportItemMenu";
                }
            }
            public static string GeneralItemTableTypeExportItemMenu
            {
                get
                {
                    return @"GeneralItemTableTypeExportItemMenu";
                }
            }
            public static string EGDBGeneralItemFeatureClassTypeExportItemMenu
            {
                get
                {
                    return @"EGDBGeneralItemFeatureClassTypeExportItemMenu";
                }
            }
            public static string EGDBRasterDatasetExportItemMenu
            {
                get
                {
                    return @"EGDBRasterDatasetExportItemMenu";
                }
            }
            /// <summary>
            /// This value is a prefix of FolderConnectionProjectNewItemMenu2 below, so a StartsWith
            /// test on it matches both.
            /// </summary>
            public static string FolderConnectionProjectNewItemMenu
            {
                get
                {
                    return @"FolderConnectionProjectNewItemMenu";
                }
            }
            /// <summary>
            /// The trailing 2 is part of the value: it is 35 characters, the 34 of
            /// FolderConnectionProjectNewItemMenu plus one. It is another Menu value that does not
            /// end in Menu.
            /// </summary>
            public static string FolderConnectionProjectNewItemMenu2
            {
                get
                {
                    return @"FolderConnectionProjectNewItemMenu2";
                }
            }
            /// <summary>
            /// This entry spells SQLite in full capitals. Elsewhere Menu has sqlite in lowercase
            /// and Sqlite with one capital, and ordinal comparison treats all three spellings as
            /// different.
            /// </summary>
            public static string SQLiteProjectNewItemMenu
            {
                get
                {
                    return @"SQLiteProjectNewItemMenu";
                }
            }
            public static string GDBFeatureDatasetNewItemMenu
            {
                get
                {
                    return @"GDBFeatureDatasetNewItemMenu";
                }
            }
            /// <summary>
            /// Three manage entries start here: ManageGDBItemMenu with a capital M and no F, then
            /// manageFGDBMenu and manageFGDBItemMenu. They differ by case, by the F and by the word
            /// Item.
            /// </summary>
            public static string ManageGDBItemMenu
            {
                get
                {
                    return @"ManageGDBItemMenu";
                }
            }
            public static string manageFGDBMenu
            {
                get
                {
                    return @"manageFGDBMenu";
                }
            }
            public static string manageFGDBItemMenu
            {
                get
                {
                    return @"manageFGDBItemMenu";
                }
            }
            /// <summary>
            /// Three esri_geodatabase_ entries start here. esri_insertToFavoritesMenu sits between
            /// the first and second and does not share their prefix.
            /// </summary>
            public static string esri_geodatabase_insertMenu
            {
                get
                {
                    return @"esri_geodatabase_insertMenu";
                }
            }
            public static string esri_insertToFavoritesMenu
            {
                get
                {
                    return @"esri_insertToFavoritesMenu";
                }
            }
            public static string esri_geodatabase_ProjectMultiselectContextMenu
            {
                get
                {
                    return @"esri_geodatabase_ProjectMultiselectContextMenu";
                }
            }
            public static string esri_geodatabase_DeleteContextMenu
            {
                get
                {
                    return @"esri_geodatabase_DeleteContextMenu";
                }
            }
            public static string portalRFTItemMenu
            {
                get
                {
                    return @"portalRFTItemMenu";
                }
            }
            /// <summary>
            /// This is the only esri_geoprocessing_ value in Menu; the other three are in Sheet.
            /// </summary>
            public static string esri_geoprocessing_subToolMenu
            {
                get
                {
                    return @"esri_geoprocessing_subToolMenu";
                }
            }
            public static string videoFileItemMenu
            {
                get
                {
                    return @"videoFileItemMenu";
                }
            }
            /// <summary>
            /// This is one of six Menu values that do not end in Menu. The others are the two
            /// folderConnectionItemMenu_BrowseDialog_ entries, FolderConnectionProjectNewItemMenu2
            /// and the two esri_BrowseDialog_ entries that follow, so a suffix test on Menu skips
            /// all six.
            /// </summary>
            public static string esri_core_projectViewDisplayType
            {
                get
                {
                    return @"esri_core_projectViewDisplayType";
                }
            }
            /// <summary>
            /// BrowseDialog has a capital B here, matching the segment inside the two
            /// folderConnectionItemMenu_BrowseDialog_ values.
            /// </summary>
            public static string esri_BrowseDialog_SingleItem
            {
                get
                {
                    return @"esri_BrowseDialog_SingleItem";
                }
            }
            public static string esri_BrowseDialog_FolderGeneral
            {
                get
                {
                    return @"esri_BrowseDialog_FolderGeneral";
                }
            }
            /// <summary>
            /// Two default context menu entries; only the second names an item.
            /// </summary>
            public static string esri_projectDefaultContextMenu
            {
                get
                {
                    return @"esri_projectDefaultContextMenu";
                }
            }
            public static string esri_favoritesItemDefaultContextMenu
            {
                get
                {
                    return @"esri_favoritesItemDefaultContextMenu";
                }
            }
            /// <summary>
            /// Thirteen esri_dataReviewer_ entries start here and run through
            /// EvaluateFeaturesContextMenu.
            /// </summary>
            public static string esri_dataReviewer_DataReviewerResourcesContainerMenu
            {
                get
                {
                    return @"esri_dataReviewer_DataReviewerResourcesContainerMenu";
                }
            }
            public static string esri_dataReviewer_DataReviewerBatchJobContainerMenu
            {
                get
                {
                    return @"esri_dataReviewer_DataReviewerBatchJobContainerMenu";
                }
            }
            public static string esri_dataReviewer_ReviewResultsContextMenu
            {
                get
                {
                    return @"esri_dataReviewer_ReviewResultsContextMenu";
                }
            }
            /// <summary>
            /// BatchJobs here is plural, while the container entry above uses BatchJob in the
            /// singular.
            /// </summary>
            public static string esri_dataReviewer_BatchJobsContextMenu
            {
                get
                {
                    return @"esri_dataReviewer_BatchJobsContextMenu";
                }
            }
            public static string esri_dataReviewer_ExecuteBatchJobMenu
            {
                get
                {
                    return @"esri_dataReviewer_ExecuteBatchJobMenu";
                }
            }
            public static string esri_dataReviewer_SessionContextMenu
            {
                get
                {
                    return @"esri_dataReviewer_SessionContextMenu";
                }
            }
            public static string esri_dataReviewer_ResultsPaneBurgerButtonContextMenu
            {
                get
                {
                    return @"esri_dataReviewer_ResultsPaneBurgerButtonContextMenu";
                }
            }
            public static string esri_dataReviewer_SelectedResultsContextMenu
            {
                get
                {
                    return @"esri_dataReviewer_SelectedResultsContextMenu";
                }
            }
            /// <summary>
            /// This is the only dataReviewer entry whose segment after the prefix starts with a
            /// lowercase letter.
            /// </summary>
            public static string esri_dataReviewer_batchJobFolderConnectionMenu
            {
                get
                {
                    return @"esri_dataReviewer_batchJobFolderConnectionMenu";
                }
            }
            public static string esri_dataReviewer_MetadataResultsContextMenu
            {
                get
                {
                    return @"esri_dataReviewer_MetadataResultsContextMenu";
                }
            }
            public static string esri_dataReviewer_CommonContextMenu
            {
                get
                {
                    return @"esri_dataReviewer_CommonContextMenu";
                }
            }
            public static string esri_dataReviewer_SelectedRulesContextMenu
            {
                get
                {
                    return @"esri_dataReviewer_SelectedRulesContextMenu";
                }
            }
            public static string esri_dataReviewer_EvaluateFeaturesContextMenu
            {
                get
                {
                    return @"esri_dataReviewer_EvaluateFeaturesContextMenu";
                }
            }
            /// <summary>
            /// The seven esri_editing_ entries that close Menu start here. This first one has no
            /// Attributes_ segment; the other six do.
            /// </summary>
            public static string esri_editing_GridContextMenu
            {
                get
                {
                    return @"esri_editing_GridContextMenu";
                }
            }
            /// <summary>
            /// Split('_') on each of the six Attributes_ values yields four parts, such as "esri",
            /// "editing", "Attributes" and "AssociationContextMenu".
            /// </summary>
            public static string esri_editing_Attributes_AssociationContextMenu
            {
                get
                {
                    return @"esri_editing_Attributes_AssociationContextMenu";
                }
            }
            public static string esri_editing_Attributes_FeatureContextMenu
            {
                get
                {
                    return @"esri_editing_Attributes_FeatureContextMenu";
                }
            }
            public static string esri_editing_Attributes_NonFeatureRowContextMenu
            {
                get
                {
                    return @"esri_editing_Attributes_NonFeatureRowContextMenu";
                }
            }
            public static string esri_editing_Attributes_LayerContextMenu
            {
                get
                {
                    return @"esri_editing_Attributes_LayerContextMenu";
                }
            }
            public static string esri_editing_Attributes_TableContextMenu
            {
                get
                {
                    return @"esri_editing_Attributes_TableContextMenu";
                }
            }
            /// <summary>
            /// This is the last of Menu's 165 entries. After it, the closing braces end Menu, DAML
            /// and the namespace.
            /// </summary>
            public static string esri_editing_Attributes_RelatedFeatureContextMenu
            {
                get
                {
                    return @"esri_editing_Attributes_RelatedFeatureContextMenu";
                }
            }
        }
    }
}
#pragma warning restore 1591
