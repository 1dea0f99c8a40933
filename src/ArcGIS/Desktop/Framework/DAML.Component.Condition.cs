/*
 * Exposes a fixed set of identifier strings as static read-only properties, so callers write
 * DAML.Component.DETin or DAML.Condition.esri_Folders instead of typing the text by hand. Two
 * nested static classes, Component and Condition, hold the properties, and both are declared
 * partial, so every declaration of the same class shares one member list and a property name must
 * be unique across all of them. Each getter returns a string literal that equals its property name
 * character for character, so DAML.Component.DETin returns "DETin", the same text as
 * nameof(DAML.Component.DETin). There are no fields, no shared state and no required call order: a
 * getter only returns its literal.
 */
namespace ArcGIS.Desktop.Framework
{
  public static partial class DAML
  {
    public static partial class Component
    {
      /// <summary>
      /// The first eleven properties, through esri_editing_transformation_connectionPoint, share
      /// the prefix esri_editing_transformation_ and differ only after it. A caller comparing with
      /// ordinal string equality must match the whole text, so
      /// "esri_editing_transformation_pointAtPolygonStart" and
      /// "esri_editing_transformation_pointAtPolygonNotStart" are two different values even though
      /// one name contains most of the other.
      /// </summary>
      public static string esri_editing_transformation_bufferPolygonToPolygon
      {
        get
        {
          // The literal equals the property name, including case; renaming the property without
          // editing this literal would break that match, and editing the literal changes the value
          // every caller receives.
          return "esri_editing_transformation_bufferPolygonToPolygon";
        }
      }

      /// <summary>
      /// The getter computes nothing and stores nothing, so every read returns the same literal;
      /// identical string literals in one assembly are interned, so repeated reads also return the
      /// same string instance.
      /// </summary>
      public static string esri_editing_transformation_twoPointLines
      {
        get
        {
          // Unlike a const field, a property value is not copied into the calling assembly when
          // that assembly is compiled, so a changed literal here reaches callers without
          // recompiling them.
          return "esri_editing_transformation_twoPointLines";
        }
      }

      public static string esri_editing_transformation_polygonVertices
      {
        get
        {
          return "esri_editing_transformation_polygonVertices";
        }
      }

      public static string esri_editing_transformation_pointAtPolygonNotStart
      {
        get
        {
          // "NotStart" is part of this value, so it differs from the value returned by
          // esri_editing_transformation_pointAtPolygonStart below even though both names end in
          // "Start".
          return "esri_editing_transformation_pointAtPolygonNotStart";
        }
      }

      public static string esri_editing_transformation_pointAtPolygonCentroid
      {
        get
        {
          // Returns the name unchanged, e.g. "esri_editing_transformation_pointAtPolygonCentroid";
          // there is no formatting, trimming or lookup.
          return "esri_editing_transformation_pointAtPolygonCentroid";
        }
      }

      public static string esri_editing_transformation_pointAtPolygonStart
      {
        get
        {
          return "esri_editing_transformation_pointAtPolygonStart";
        }
      }

      public static string esri_editing_transformation_polygonBoundary
      {
        get
        {
          return "esri_editing_transformation_polygonBoundary";
        }
      }

      /// <summary>
      /// The value ends with "TwoPoint", so it is a separate string from
      /// esri_editing_transformation_polygonBoundary just above, although that value is a leading
      /// part of this one.
      /// </summary>
      public static string esri_editing_transformation_polygonBoundaryTwoPoint
      {
        get
        {
          return "esri_editing_transformation_polygonBoundaryTwoPoint";
        }
      }

      public static string esri_editing_transformation_polygonIdentity
      {
        get
        {
          return "esri_editing_transformation_polygonIdentity";
        }
      }

      /// <summary>
      /// Differs from esri_editing_transformation_polygonIdentity only by the inserted word
      /// "Primary"; each property still returns just its own exact name.
      /// </summary>
      public static string esri_editing_transformation_polygonPrimaryIdentity
      {
        get
        {
          return "esri_editing_transformation_polygonPrimaryIdentity";
        }
      }

      public static string esri_editing_transformation_connectionPoint
      {
        get
        {
          // Last property with the esri_editing_transformation_ prefix; the next property uses a
          // different naming style.
          return "esri_editing_transformation_connectionPoint";
        }
      }

      /// <summary>
      /// This name has no esri_ prefix and mixes cases and underscores; the file keeps no naming
      /// rule other than the value matching the name, so the literal keeps that mixed form exactly.
      /// </summary>
      public static string TopologyFixToolOverlayControl_EmbeddableControl
      {
        get
        {
          // Mixed case is preserved as written; "TopologyFixToolOverlayControl_EmbeddableControl"
          // and an all-lowercase spelling are different strings under ordinal comparison.
          return "TopologyFixToolOverlayControl_EmbeddableControl";
        }
      }

      /// <summary>
      /// Lowercase, underscore-separated name; the returned text is exactly
      /// "esri_moveable_mapcontrol".
      /// </summary>
      public static string esri_moveable_mapcontrol
      {
        get
        {
          return "esri_moveable_mapcontrol";
        }
      }

      /// <summary>
      /// The next three properties share the esri_editing_ prefix without a further group suffix
      /// and each returns its own full name.
      /// </summary>
      public static string esri_editing_templateList
      {
        get
        {
          return "esri_editing_templateList";
        }
      }

      public static string esri_editing_attributes
      {
        get
        {
          return "esri_editing_attributes";
        }
      }

      public static string esri_editing_inspector
      {
        get
        {
          return "esri_editing_inspector";
        }
      }

      /// <summary>
      /// From here through esri_editing_offsetEmbedded, 29 consecutive properties share the prefix
      /// esri_editing_ and the suffix "Embedded"; only the middle word differs.
      /// </summary>
      public static string esri_editing_mergeEmbedded
      {
        get
        {
          // The value includes the "Embedded" suffix, so "esri_editing_mergeEmbedded" is the full
          // string returned, not "esri_editing_merge".
          return "esri_editing_mergeEmbedded";
        }
      }

      public static string esri_editing_reshapeEmbedded
      {
        get
        {
          return "esri_editing_reshapeEmbedded";
        }
      }

      /// <summary>
      /// "esri_editing_splitEmbedded", "esri_editing_splitLineEmbedded" and
      /// "esri_editing_splitToolEmbedded" are three different exact values; none is matched by
      /// another under ordinal equality.
      /// </summary>
      public static string esri_editing_splitEmbedded
      {
        get
        {
          return "esri_editing_splitEmbedded";
        }
      }

      public static string esri_editing_splitLineEmbedded
      {
        get
        {
          return "esri_editing_splitLineEmbedded";
        }
      }

      public static string esri_editing_rightAngleEmbedded
      {
        get
        {
          return "esri_editing_rightAngleEmbedded";
        }
      }

      public static string esri_editing_splitToolEmbedded
      {
        get
        {
          return "esri_editing_splitToolEmbedded";
        }
      }

      public static string esri_editing_sliceMultipatchEmbedded
      {
        get
        {
          return "esri_editing_sliceMultipatchEmbedded";
        }
      }

      public static string esri_editing_divideToolEmbedded
      {
        get
        {
          return "esri_editing_divideToolEmbedded";
        }
      }

      /// <summary>
      /// "esri_editing_moveEmbedded" and "esri_editing_moveToEmbedded" further down differ by the
      /// inserted "To"; each property returns only its own text.
      /// </summary>
      public static string esri_editing_moveEmbedded
      {
        get
        {
          return "esri_editing_moveEmbedded";
        }
      }

      public static string esri_editing_rotateEmbedded
      {
        get
        {
          return "esri_editing_rotateEmbedded";
        }
      }

      public static string esri_editing_scaleEmbedded
      {
        get
        {
          return "esri_editing_scaleEmbedded";
        }
      }

      public static string esri_editing_modifyEmbedded
      {
        get
        {
          return "esri_editing_modifyEmbedded";
        }
      }

      public static string esri_editing_replaceEmbedded
      {
        get
        {
          return "esri_editing_replaceEmbedded";
        }
      }

      public static string esri_editing_continueEmbedded
      {
        get
        {
          return "esri_editing_continueEmbedded";
        }
      }

      public static string esri_editing_duplicateEmbedded
      {
        get
        {
          return "esri_editing_duplicateEmbedded";
        }
      }

      public static string esri_editing_transformEmbedded
      {
        get
        {
          return "esri_editing_transformEmbedded";
        }
      }

      /// <summary>
      /// Like every member of this run, the getter has no parameters and no side effects, and
      /// reading it does not depend on any other property having been read first.
      /// </summary>
      public static string esri_editing_alignParcelsEmbedded
      {
        get
        {
          return "esri_editing_alignParcelsEmbedded";
        }
      }

      public static string esri_editing_clipEmbedded
      {
        get
        {
          return "esri_editing_clipEmbedded";
        }
      }

      public static string esri_editing_planarizeEmbedded
      {
        get
        {
          return "esri_editing_planarizeEmbedded";
        }
      }

      public static string esri_editing_moveToEmbedded
      {
        get
        {
          return "esri_editing_moveToEmbedded";
        }
      }

      public static string esri_editing_explodeEmbedded
      {
        get
        {
          return "esri_editing_explodeEmbedded";
        }
      }

      /// <summary>
      /// A longer middle part such as "multipatchTexture" is kept unchanged, with its camel casing
      /// intact.
      /// </summary>
      public static string esri_editing_multipatchTextureEmbedded
      {
        get
        {
          return "esri_editing_multipatchTextureEmbedded";
        }
      }

      public static string esri_editing_bufferEmbedded
      {
        get
        {
          return "esri_editing_bufferEmbedded";
        }
      }

      public static string esri_editing_copyParallelEmbedded
      {
        get
        {
          return "esri_editing_copyParallelEmbedded";
        }
      }

      public static string esri_editing_extendEmbedded
      {
        get
        {
          return "esri_editing_extendEmbedded";
        }
      }

      /// <summary>
      /// Returns "esri_editing_copyLinesToParcelTypeEmbedded" in full; names are never shortened or
      /// split.
      /// </summary>
      public static string esri_editing_copyLinesToParcelTypeEmbedded
      {
        get
        {
          return "esri_editing_copyLinesToParcelTypeEmbedded";
        }
      }

      public static string esri_editing_createNewRecordEmbedded
      {
        get
        {
          return "esri_editing_createNewRecordEmbedded";
        }
      }

      public static string esri_editing_seqNumEmbedded
      {
        get
        {
          return "esri_editing_seqNumEmbedded";
        }
      }

      /// <summary>
      /// Last of the Embedded-suffixed run; the next two properties keep the esri_editing_ prefix
      /// but have other endings.
      /// </summary>
      public static string esri_editing_offsetEmbedded
      {
        get
        {
          return "esri_editing_offsetEmbedded";
        }
      }

      /// <summary>
      /// The value keeps the capitalised "EditingView" exactly as written in the name.
      /// </summary>
      public static string esri_editing_EditingView
      {
        get
        {
          return "esri_editing_EditingView";
        }
      }

      /// <summary>
      /// Returns the whole underscore-separated name, "esri_editing_tablePane_state_provider",
      /// unchanged.
      /// </summary>
      public static string esri_editing_tablePane_state_provider
      {
        get
        {
          return "esri_editing_tablePane_state_provider";
        }
      }

      /// <summary>
      /// The name is used as it stands; the returned text is "CLSID_MdStringCtrl", with its mixed
      /// casing unchanged.
      /// </summary>
      public static string CLSID_MdStringCtrl
      {
        get
        {
          return "CLSID_MdStringCtrl";
        }
      }

      /// <summary>
      /// The next four properties share the prefix icon_overlay_ and each returns its own name in
      /// lowercase with underscores.
      /// </summary>
      public static string icon_overlay_cloud_type
      {
        get
        {
          return "icon_overlay_cloud_type";
        }
      }

      public static string icon_overlay_coin_type
      {
        get
        {
          return "icon_overlay_coin_type";
        }
      }

      /// <summary>
      /// Same pattern as the other icon_overlay_ properties; the value is
      /// "icon_overlay_gpu_leverage".
      /// </summary>
      public static string icon_overlay_gpu_leverage
      {
        get
        {
          return "icon_overlay_gpu_leverage";
        }
      }

      public static string icon_overlay_parallelproc_type
      {
        get
        {
          return "icon_overlay_parallelproc_type";
        }
      }

      /// <summary>
      /// A C# identifier may start with an underscore, so these three names keep the leading
      /// underscore and the returned text keeps it too.
      /// </summary>
      public static string _consume_always
      {
        get
        {
          // The leading underscore is part of the value: this returns "_consume_always", not
          // "consume_always".
          return "_consume_always";
        }
      }

      public static string _geocoding
      {
        get
        {
          return "_geocoding";
        }
      }

      public static string _na
      {
        get
        {
          // Short value "_na", three characters including the underscore; it is still returned
          // exactly as the property is named.
          return "_na";
        }
      }

      /// <summary>
      /// From here through DEWorkspace, 45 consecutive properties share the prefix DE followed by a
      /// capitalised word; each returns its own name.
      /// </summary>
      public static string DEDatasetType
      {
        get
        {
          // Returns "DEDatasetType"; the two-letter prefix is kept in upper case as written in the
          // name.
          return "DEDatasetType";
        }
      }

      public static string DEAddressLocator
      {
        get
        {
          return "DEAddressLocator";
        }
      }

      public static string DEBimFileWorkspace
      {
        get
        {
          return "DEBimFileWorkspace";
        }
      }

      public static string DECadastralFabric
      {
        get
        {
          return "DECadastralFabric";
        }
      }

      public static string DECadDrawingDataset
      {
        get
        {
          return "DECadDrawingDataset";
        }
      }

      public static string DECatalogRoot
      {
        get
        {
          return "DECatalogRoot";
        }
      }

      public static string DEDbaseTable
      {
        get
        {
          return "DEDbaseTable";
        }
      }

      public static string DEDiskConnection
      {
        get
        {
          return "DEDiskConnection";
        }
      }

      /// <summary>
      /// The run is not in alphabetical order (DEUtilityNetwork sits between DEDiskConnection and
      /// DEFeatureClass), and nothing here depends on ordering, since each value is read by its
      /// name.
      /// </summary>
      public static string DEUtilityNetwork
      {
        get
        {
          return "DEUtilityNetwork";
        }
      }

      public static string DEFeatureClass
      {
        get
        {
          return "DEFeatureClass";
        }
      }

      public static string DEFeatureDataset
      {
        get
        {
          return "DEFeatureDataset";
        }
      }

      public static string DEFolder
      {
        get
        {
          return "DEFolder";
        }
      }

      public static string DEGeoDataServer
      {
        get
        {
          return "DEGeoDataServer";
        }
      }

      /// <summary>
      /// "DEGeoDatasetType" and "DEDatasetType" above are separate values; neither getter refers to
      /// the other.
      /// </summary>
      public static string DEGeoDatasetType
      {
        get
        {
          return "DEGeoDatasetType";
        }
      }

      public static string DEGeometricNetwork
      {
        get
        {
          return "DEGeometricNetwork";
        }
      }

      public static string DEGlobeServer
      {
        get
        {
          return "DEGlobeServer";
        }
      }

      /// <summary>
      /// The capitals are preserved: the value is "DEGPServer", not "DEGpServer".
      /// </summary>
      public static string DEGPServer
      {
        get
        {
          return "DEGPServer";
        }
      }

      public static string DEImageServer
      {
        get
        {
          return "DEImageServer";
        }
      }

      public static string DELasDataset
      {
        get
        {
          return "DELasDataset";
        }
      }

      public static string DELayer
      {
        get
        {
          return "DELayer";
        }
      }

      public static string DELink
      {
        get
        {
          return "DELink";
        }
      }

      public static string DEMapDocument
      {
        get
        {
          return "DEMapDocument";
        }
      }

      public static string DEMapServer
      {
        get
        {
          return "DEMapServer";
        }
      }

      public static string DEMosaicDataset
      {
        get
        {
          return "DEMosaicDataset";
        }
      }

      public static string DENetworkDataset
      {
        get
        {
          return "DENetworkDataset";
        }
      }

      public static string DEParcelDataset
      {
        get
        {
          return "DEParcelDataset";
        }
      }

      /// <summary>
      /// Returns "DEPrjFile" with the same mixed case as the name.
      /// </summary>
      public static string DEPrjFile
      {
        get
        {
          return "DEPrjFile";
        }
      }

      public static string DERasterBand
      {
        get
        {
          return "DERasterBand";
        }
      }

      public static string DERasterCatalog
      {
        get
        {
          return "DERasterCatalog";
        }
      }

      public static string DERasterDataset
      {
        get
        {
          return "DERasterDataset";
        }
      }

      public static string DERelationshipClass
      {
        get
        {
          return "DERelationshipClass";
        }
      }

      /// <summary>
      /// Appears between DERelationshipClass and DEDiagramDataset; only the exact text matters to
      /// the value.
      /// </summary>
      public static string DENetworkDiagram
      {
        get
        {
          return "DENetworkDiagram";
        }
      }

      public static string DEDiagramDataset
      {
        get
        {
          return "DEDiagramDataset";
        }
      }

      public static string DEShapeFile
      {
        get
        {
          return "DEShapeFile";
        }
      }

      public static string DETable
      {
        get
        {
          return "DETable";
        }
      }

      public static string DETerrain
      {
        get
        {
          return "DETerrain";
        }
      }

      public static string DETextFile
      {
        get
        {
          return "DETextFile";
        }
      }

      /// <summary>
      /// Short name, value "DETin"; like every property here it is read through the class, e.g.
      /// DAML.Component.DETin.
      /// </summary>
      public static string DETin
      {
        get
        {
          return "DETin";
        }
      }

      public static string DEToolbox
      {
        get
        {
          return "DEToolbox";
        }
      }

      public static string DETool
      {
        get
        {
          return "DETool";
        }
      }

      public static string DETopology
      {
        get
        {
          return "DETopology";
        }
      }

      public static string DEType
      {
        get
        {
          return "DEType";
        }
      }

      /// <summary>
      /// The upper-case run in the name is kept in the value, "DEWCSCoverage".
      /// </summary>
      public static string DEWCSCoverage
      {
        get
        {
          return "DEWCSCoverage";
        }
      }

      public static string DEWMSMap
      {
        get
        {
          return "DEWMSMap";
        }
      }

      /// <summary>
      /// Last of the DE-prefixed run.
      /// </summary>
      public static string DEWorkspace
      {
        get
        {
          return "DEWorkspace";
        }
      }

      /// <summary>
      /// From here through GPVectorLayer, 26 consecutive properties share the prefix GP and each
      /// returns its own name.
      /// </summary>
      public static string GPCadastralFabricLayer
      {
        get
        {
          return "GPCadastralFabricLayer";
        }
      }

      public static string GPFeatureLayer
      {
        get
        {
          return "GPFeatureLayer";
        }
      }

      public static string GPFeatureRecordSetLayer
      {
        get
        {
          return "GPFeatureRecordSetLayer";
        }
      }

      public static string GPAnnotationLayer
      {
        get
        {
          return "GPAnnotationLayer";
        }
      }

      public static string GPDimensionLayer
      {
        get
        {
          return "GPDimensionLayer";
        }
      }

      /// <summary>
      /// Returns "GPGALayer"; the letters are returned as they appear in the name.
      /// </summary>
      public static string GPGALayer
      {
        get
        {
          return "GPGALayer";
        }
      }

      public static string GPLasDatasetLayer
      {
        get
        {
          return "GPLasDatasetLayer";
        }
      }

      public static string GPLayer
      {
        get
        {
          return "GPLayer";
        }
      }

      public static string GPLayout
      {
        get
        {
          return "GPLayout";
        }
      }

      public static string GPMap
      {
        get
        {
          return "GPMap";
        }
      }

      public static string GPMosaicLayer
      {
        get
        {
          return "GPMosaicLayer";
        }
      }

      /// <summary>
      /// Returns "GPNALayer", in the same upper case as the name.
      /// </summary>
      public static string GPNALayer
      {
        get
        {
          return "GPNALayer";
        }
      }

      public static string GPNetworkDatasetLayer
      {
        get
        {
          return "GPNetworkDatasetLayer";
        }
      }

      public static string GPParcelLayer
      {
        get
        {
          return "GPParcelLayer";
        }
      }

      public static string GPRasterLayer
      {
        get
        {
          return "GPRasterLayer";
        }
      }

      /// <summary>
      /// The GPSA properties that follow keep their upper-case run, e.g. "GPSACellSize".
      /// </summary>
      public static string GPSACellSize
      {
        get
        {
          return "GPSACellSize";
        }
      }

      public static string GPSAGeoData
      {
        get
        {
          return "GPSAGeoData";
        }
      }

      /// <summary>
      /// Differs from GPSAGeoData just above by the appended "WithSqlite"; the two are separate
      /// values.
      /// </summary>
      public static string GPSAGeoDataWithSqlite
      {
        get
        {
          return "GPSAGeoDataWithSqlite";
        }
      }

      public static string GPTableView
      {
        get
        {
          return "GPTableView";
        }
      }

      public static string GPTerrainLayer
      {
        get
        {
          return "GPTerrainLayer";
        }
      }

      public static string GPTinLayer
      {
        get
        {
          return "GPTinLayer";
        }
      }

      public static string GPTopologyLayer
      {
        get
        {
          return "GPTopologyLayer";
        }
      }

      public static string GPSceneServiceLayer
      {
        get
        {
          return "GPSceneServiceLayer";
        }
      }

      public static string GPUtilityNetworkLayer
      {
        get
        {
          return "GPUtilityNetworkLayer";
        }
      }

      public static string GPVectorLayer
      {
        get
        {
          // Last of the GP-prefixed run.
          return "GPVectorLayer";
        }
      }

      /// <summary>
      /// Four properties share the prefix _gpDefault; the leading underscore and the lowercase "gp"
      /// are part of each value.
      /// </summary>
      public static string _gpDefaultProjectTools
      {
        get
        {
          return "_gpDefaultProjectTools";
        }
      }

      public static string _gpDefaultGalleryTools
      {
        get
        {
          return "_gpDefaultGalleryTools";
        }
      }

      /// <summary>
      /// "_gpDefaultCadGalleryTools" and "_gpDefaultBimGalleryTools" below each extend "_gpDefault"
      /// with their own word and end in "GalleryTools", like "_gpDefaultGalleryTools" above.
      /// </summary>
      public static string _gpDefaultCadGalleryTools
      {
        get
        {
          return "_gpDefaultCadGalleryTools";
        }
      }

      public static string _gpDefaultBimGalleryTools
      {
        get
        {
          return "_gpDefaultBimGalleryTools";
        }
      }

      /// <summary>
      /// This property and the next differ only by the "_ctrl" ending; each returns its own text.
      /// </summary>
      public static string esri_geoprocessing_history
      {
        get
        {
          return "esri_geoprocessing_history";
        }
      }

      public static string esri_geoprocessing_history_ctrl
      {
        get
        {
          return "esri_geoprocessing_history_ctrl";
        }
      }

      /// <summary>
      /// Returns "esri_customized_GPCommands", with "GP" in upper case as in the name.
      /// </summary>
      public static string esri_customized_GPCommands
      {
        get
        {
          return "esri_customized_GPCommands";
        }
      }

      /// <summary>
      /// Properties with the prefix esri_itemInfoType_ appear at several places further down; all
      /// follow the same value-equals-name rule.
      /// </summary>
      public static string esri_itemInfoType_GeoprocessingProjectItem
      {
        get
        {
          return "esri_itemInfoType_GeoprocessingProjectItem";
        }
      }

      /// <summary>
      /// Six consecutive properties share the prefix esri_browseDialogFilters_; their endings use
      /// mixed forms such as underscores ("gp_datasets") and camel case ("modelTools").
      /// </summary>
      public static string esri_browseDialogFilters_modelTools
      {
        get
        {
          return "esri_browseDialogFilters_modelTools";
        }
      }

      public static string esri_browseDialogFilters_gpcomposite
      {
        get
        {
          return "esri_browseDialogFilters_gpcomposite";
        }
      }

      public static string esri_browseDialogFilters_gp_datasets
      {
        get
        {
          return "esri_browseDialogFilters_gp_datasets";
        }
      }

      /// <summary>
      /// The value keeps the inner underscore, "esri_browseDialogFilters_mosaic_selectable".
      /// </summary>
      public static string esri_browseDialogFilters_mosaic_selectable
      {
        get
        {
          return "esri_browseDialogFilters_mosaic_selectable";
        }
      }

      public static string esri_browseDialogFilters_gp_layerfiles
      {
        get
        {
          return "esri_browseDialogFilters_gp_layerfiles";
        }
      }

      public static string esri_browseDialogFilters_composite_rasters
      {
        get
        {
          return "esri_browseDialogFilters_composite_rasters";
        }
      }

      /// <summary>
      /// From here through esri_browseDialogFilters_composite_reportSourcesMap the names use the
      /// prefixes esri_layouts_, esri_reports_, esri_layout_ and esri_itemInfoType_.
      /// </summary>
      public static string esri_layouts_DrawingOrderView
      {
        get
        {
          return "esri_layouts_DrawingOrderView";
        }
      }

      public static string esri_layouts_TypeOrderView
      {
        get
        {
          return "esri_layouts_TypeOrderView";
        }
      }

      public static string esri_layouts_MapFrameOrderView
      {
        get
        {
          return "esri_layouts_MapFrameOrderView";
        }
      }

      public static string esri_layouts_MapSeriesView
      {
        get
        {
          return "esri_layouts_MapSeriesView";
        }
      }

      /// <summary>
      /// Same ending as esri_layouts_DrawingOrderView above but with the prefix esri_reports_, so
      /// the two values differ.
      /// </summary>
      public static string esri_reports_DrawingOrderView
      {
        get
        {
          return "esri_reports_DrawingOrderView";
        }
      }

      public static string esri_layouts_container
      {
        get
        {
          return "esri_layouts_container";
        }
      }

      public static string esri_reports_container
      {
        get
        {
          return "esri_reports_container";
        }
      }

      public static string esri_itemInfoType_LayoutProjectItem
      {
        get
        {
          return "esri_itemInfoType_LayoutProjectItem";
        }
      }

      public static string esri_itemInfoType_ReportProjectItem
      {
        get
        {
          return "esri_itemInfoType_ReportProjectItem";
        }
      }

      /// <summary>
      /// Singular "esri_layout_", unlike the plural "esri_layouts_" used above; the value follows
      /// the name exactly, singular prefix included.
      /// </summary>
      public static string esri_layout_styleFileManagerProps
      {
        get
        {
          return "esri_layout_styleFileManagerProps";
        }
      }

      public static string esri_browseDialogFilters_composite_reportSources
      {
        get
        {
          return "esri_browseDialogFilters_composite_reportSources";
        }
      }

      /// <summary>
      /// The value adds "Map" to the end of the esri_browseDialogFilters_composite_reportSources
      /// text just above; it is its own string.
      /// </summary>
      public static string esri_browseDialogFilters_composite_reportSourcesMap
      {
        get
        {
          return "esri_browseDialogFilters_composite_reportSourcesMap";
        }
      }

      /// <summary>
      /// From here through esri_mapping_locate, properties share the prefix esri_mapping_, and some
      /// carry a further toc_ segment.
      /// </summary>
      public static string esri_mapping_OrthoMappingView
      {
        get
        {
          return "esri_mapping_OrthoMappingView";
        }
      }

      /// <summary>
      /// Same ending as the layouts and reports DrawingOrderView properties, but the esri_mapping_
      /// prefix makes a third distinct value.
      /// </summary>
      public static string esri_mapping_DrawingOrderView
      {
        get
        {
          return "esri_mapping_DrawingOrderView";
        }
      }

      public static string esri_mapping_DataSourceView
      {
        get
        {
          return "esri_mapping_DataSourceView";
        }
      }

      public static string esri_mapping_SelectionView
      {
        get
        {
          return "esri_mapping_SelectionView";
        }
      }

      public static string esri_mapping_SnappingView
      {
        get
        {
          return "esri_mapping_SnappingView";
        }
      }

      public static string esri_mapping_LabelingView
      {
        get
        {
          return "esri_mapping_LabelingView";
        }
      }

      public static string esri_mapping_ImageSpaceItemsView
      {
        get
        {
          return "esri_mapping_ImageSpaceItemsView";
        }
      }

      /// <summary>
      /// The four esri_mapping_toc_ properties keep the lowercase "toc" segment in their values.
      /// </summary>
      public static string esri_mapping_toc_legendLoader
      {
        get
        {
          return "esri_mapping_toc_legendLoader";
        }
      }

      public static string esri_mapping_toc_kmlNodeLoader
      {
        get
        {
          return "esri_mapping_toc_kmlNodeLoader";
        }
      }

      public static string esri_mapping_toc_wmsStyleLoader
      {
        get
        {
          return "esri_mapping_toc_wmsStyleLoader";
        }
      }

      public static string esri_mapping_toc_elevationSourceLoader
      {
        get
        {
          return "esri_mapping_toc_elevationSourceLoader";
        }
      }

      public static string esri_mapping_bookmarks
      {
        get
        {
          return "esri_mapping_bookmarks";
        }
      }

      public static string esri_mapping_locate
      {
        get
        {
          return "esri_mapping_locate";
        }
      }

      /// <summary>
      /// From here through StyleContainer, 37 consecutive properties are plain PascalCase names
      /// with no prefix; each returns its own name.
      /// </summary>
      public static string FeatureLayer
      {
        get
        {
          return "FeatureLayer";
        }
      }

      public static string SubtypeGroupLayer
      {
        get
        {
          return "SubtypeGroupLayer";
        }
      }

      public static string AnnotationLayer
      {
        get
        {
          return "AnnotationLayer";
        }
      }

      /// <summary>
      /// "AnnotationSubLayer" extends "AnnotationLayer" above; they are separate values, and a test
      /// using StartsWith on the shorter text would not tell them apart.
      /// </summary>
      public static string AnnotationSubLayer
      {
        get
        {
          return "AnnotationSubLayer";
        }
      }

      public static string DimensionLayer
      {
        get
        {
          return "DimensionLayer";
        }
      }

      public static string GroupLayer
      {
        get
        {
          return "GroupLayer";
        }
      }

      public static string KMLLayer
      {
        get
        {
          return "KMLLayer";
        }
      }

      public static string VectorTileLayer
      {
        get
        {
          return "VectorTileLayer";
        }
      }

      public static string TiledServiceLayer
      {
        get
        {
          return "TiledServiceLayer";
        }
      }

      public static string GlobeServiceLayer
      {
        get
        {
          return "GlobeServiceLayer";
        }
      }

      /// <summary>
      /// BuildingSceneLayer, BuildingDisciplineSceneLayer, BuildingDisciplineLayer and
      /// BuildingLayer are four separate values; none of these getters refers to another.
      /// </summary>
      public static string BuildingSceneLayer
      {
        get
        {
          return "BuildingSceneLayer";
        }
      }

      public static string BuildingDisciplineSceneLayer
      {
        get
        {
          return "BuildingDisciplineSceneLayer";
        }
      }

      public static string SceneServiceLayer
      {
        get
        {
          return "SceneServiceLayer";
        }
      }

      public static string DynamicServiceLayer
      {
        get
        {
          return "DynamicServiceLayer";
        }
      }

      public static string ServiceSubLayer
      {
        get
        {
          return "ServiceSubLayer";
        }
      }

      /// <summary>
      /// "ServiceCompositeSubLayer" differs from "ServiceSubLayer" above by the inserted
      /// "Composite".
      /// </summary>
      public static string ServiceCompositeSubLayer
      {
        get
        {
          return "ServiceCompositeSubLayer";
        }
      }

      public static string ParcelFabricLayer
      {
        get
        {
          return "ParcelFabricLayer";
        }
      }

      public static string TopologyLayer
      {
        get
        {
          return "TopologyLayer";
        }
      }

      public static string GeodatabaseErrorLayer
      {
        get
        {
          return "GeodatabaseErrorLayer";
        }
      }

      public static string NetworkDatasetLayer
      {
        get
        {
          return "NetworkDatasetLayer";
        }
      }

      public static string NetworkAnalystLayer
      {
        get
        {
          return "NetworkAnalystLayer";
        }
      }

      public static string MosaicLayer
      {
        get
        {
          return "MosaicLayer";
        }
      }

      /// <summary>
      /// FeatureMosaicSubLayer and ImageMosaicSubLayer share the ending "MosaicSubLayer" but are
      /// distinct values.
      /// </summary>
      public static string FeatureMosaicSubLayer
      {
        get
        {
          return "FeatureMosaicSubLayer";
        }
      }

      public static string ImageMosaicSubLayer
      {
        get
        {
          return "ImageMosaicSubLayer";
        }
      }

      public static string RasterLayer
      {
        get
        {
          return "RasterLayer";
        }
      }

      public static string ImageServiceLayer
      {
        get
        {
          return "ImageServiceLayer";
        }
      }

      public static string UtilityNetworkLayer
      {
        get
        {
          return "UtilityNetworkLayer";
        }
      }

      public static string DiagramLayer
      {
        get
        {
          return "DiagramLayer";
        }
      }

      /// <summary>
      /// The upper-case letters at the start are returned as written, "WMSSubLayer".
      /// </summary>
      public static string WMSSubLayer
      {
        get
        {
          return "WMSSubLayer";
        }
      }

      public static string ParcelLayer
      {
        get
        {
          return "ParcelLayer";
        }
      }

      public static string BuildingDisciplineLayer
      {
        get
        {
          return "BuildingDisciplineLayer";
        }
      }

      public static string BuildingLayer
      {
        get
        {
          return "BuildingLayer";
        }
      }

      public static string PointCloudLayer
      {
        get
        {
          return "PointCloudLayer";
        }
      }

      public static string VoxelLayer
      {
        get
        {
          return "VoxelLayer";
        }
      }

      public static string StandaloneTable
      {
        get
        {
          return "StandaloneTable";
        }
      }

      /// <summary>
      /// The value is "StandaloneVideo", distinct from "StandaloneTable" above despite the shared
      /// prefix.
      /// </summary>
      public static string StandaloneVideo
      {
        get
        {
          return "StandaloneVideo";
        }
      }

      public static string StyleContainer
      {
        get
        {
          return "StyleContainer";
        }
      }

      /// <summary>
      /// Returns the full three-part name "esri_core_multiSelectRecognizer_styleItems".
      /// </summary>
      public static string esri_core_multiSelectRecognizer_styleItems
      {
        get
        {
          return "esri_core_multiSelectRecognizer_styleItems";
        }
      }

      /// <summary>
      /// The esri_itemInfoType_ properties from here through PortalStylxProjectItem each return
      /// their own name, some differing only inside the last part.
      /// </summary>
      public static string esri_itemInfoType_StyleProjectItem
      {
        get
        {
          return "esri_itemInfoType_StyleProjectItem";
        }
      }

      public static string esri_itemInfoType_StyleItemProjectItem
      {
        get
        {
          return "esri_itemInfoType_StyleItemProjectItem";
        }
      }

      public static string MapContainer
      {
        get
        {
          return "MapContainer";
        }
      }

      public static string esri_itemInfoType_MapProjectItem
      {
        get
        {
          return "esri_itemInfoType_MapProjectItem";
        }
      }

      /// <summary>
      /// The literal repeats the property name exactly as spelled, so the returned text is
      /// "esri_itemInfoType_MapMembertItem".
      /// </summary>
      public static string esri_itemInfoType_MapMembertItem
      {
        get
        {
          return "esri_itemInfoType_MapMembertItem";
        }
      }

      public static string esri_itemInfoType_FileStyleProjectItem
      {
        get
        {
          return "esri_itemInfoType_FileStyleProjectItem";
        }
      }

      /// <summary>
      /// "FileStylxProjectItem" and "FileStyleProjectItem" above differ only in the letters "x" and
      /// "e"; each getter returns its own spelling.
      /// </summary>
      public static string esri_itemInfoType_FileStylxProjectItem
      {
        get
        {
          return "esri_itemInfoType_FileStylxProjectItem";
        }
      }

      public static string esri_itemInfoType_PortalStylxProjectItem
      {
        get
        {
          return "esri_itemInfoType_PortalStylxProjectItem";
        }
      }

      /// <summary>
      /// Three esri_browseDialogFilters_ properties with "worldFiles" in their names follow; each
      /// returns its own text.
      /// </summary>
      public static string esri_browseDialogFilters_cad_worldFiles
      {
        get
        {
          return "esri_browseDialogFilters_cad_worldFiles";
        }
      }

      public static string esri_browseDialogFilters_worldFiles3D
      {
        get
        {
          return "esri_browseDialogFilters_worldFiles3D";
        }
      }

      /// <summary>
      /// The shortest of the three, "esri_browseDialogFilters_worldFiles", appears inside the other
      /// two values but is a separate string.
      /// </summary>
      public static string esri_browseDialogFilters_worldFiles
      {
        get
        {
          return "esri_browseDialogFilters_worldFiles";
        }
      }

      public static string esri_mapping_containmentView
      {
        get
        {
          return "esri_mapping_containmentView";
        }
      }

      /// <summary>
      /// Returns "esri_projectGDBItemRename", with "GDB" in upper case as in the name.
      /// </summary>
      public static string esri_projectGDBItemRename
      {
        get
        {
          return "esri_projectGDBItemRename";
        }
      }

      /// <summary>
      /// Long single-segment ending kept unchanged: "esri_mapping_showRasterProcessDockPaneButton".
      /// </summary>
      public static string esri_mapping_showRasterProcessDockPaneButton
      {
        get
        {
          return "esri_mapping_showRasterProcessDockPaneButton";
        }
      }

      /// <summary>
      /// Five esri_sharing_ properties follow; most end in "PaneBtn", while the last ends in
      /// "FileBtn".
      /// </summary>
      public static string esri_sharing_PackagingProjectPaneBtn
      {
        get
        {
          return "esri_sharing_PackagingProjectPaneBtn";
        }
      }

      public static string esri_sharing_PackagingMapPaneBtn
      {
        get
        {
          return "esri_sharing_PackagingMapPaneBtn";
        }
      }

      public static string esri_sharing_PackagingLayersPaneBtn
      {
        get
        {
          return "esri_sharing_PackagingLayersPaneBtn";
        }
      }

      public static string esri_sharing_SharingAsWebMapPaneBtn
      {
        get
        {
          return "esri_sharing_SharingAsWebMapPaneBtn";
        }
      }

      public static string esri_sharing_SaveAsMapFileBtn
      {
        get
        {
          return "esri_sharing_SaveAsMapFileBtn";
        }
      }

      /// <summary>
      /// From here to the end of Component, the names use the prefixes esri_workflow_, esri_tasks_
      /// and esri_taskassistant_, plus WorkflowConnectionContainer with no prefix.
      /// </summary>
      public static string esri_workflow_workflowConnectionContextMenu
      {
        get
        {
          return "esri_workflow_workflowConnectionContextMenu";
        }
      }

      public static string esri_tasks_TaskContainer
      {
        get
        {
          return "esri_tasks_TaskContainer";
        }
      }

      public static string esri_tasks_TaskProjectItem
      {
        get
        {
          return "esri_tasks_TaskProjectItem";
        }
      }

      /// <summary>
      /// Returns "esri_taskassistant_GpEmbedded", where "Gp" is written in mixed case, unlike the
      /// upper-case "GP" used elsewhere in this file.
      /// </summary>
      public static string esri_taskassistant_GpEmbedded
      {
        get
        {
          return "esri_taskassistant_GpEmbedded";
        }
      }

      public static string esri_workflow_userProfileView
      {
        get
        {
          return "esri_workflow_userProfileView";
        }
      }

      public static string esri_workflow_userGroupsView
      {
        get
        {
          return "esri_workflow_userGroupsView";
        }
      }

      /// <summary>
      /// PascalCase with no prefix; the value is "WorkflowConnectionContainer".
      /// </summary>
      public static string WorkflowConnectionContainer
      {
        get
        {
          return "WorkflowConnectionContainer";
        }
      }

      public static string esri_itemInfoType_WorkflowProjectItem
      {
        get
        {
          // Last property of Component; the nested class closes after it.
          return "esri_itemInfoType_WorkflowProjectItem";
        }
      }
    }

    public static partial class Condition
    {
      /// <summary>
      /// Condition is a second nested static partial class in DAML, alongside Component and written
      /// the same way: each property returns a literal equal to its own name. Because it is a
      /// separate class, access is qualified, e.g. DAML.Condition.esri_Databases returns
      /// "esri_Databases".
      /// </summary>
      public static string esri_Databases
      {
        get
        {
          // Same rule as in Component: the literal equals the name, and an edit to either one
          // alone breaks that match.
          return "esri_Databases";
        }
      }

      public static string esri_Folders
      {
        get
        {
          return "esri_Folders";
        }
      }

      /// <summary>
      /// Most of the following names start with esri_projectItem_ or esri_project_ and end in
      /// "Condition"; that suffix is part of each returned value.
      /// </summary>
      public static string esri_projectItem_isValidAndOpenProjectCondition
      {
        get
        {
          return "esri_projectItem_isValidAndOpenProjectCondition";
        }
      }

      public static string esri_projectItem_EnterpriseGeodatabaseCondition
      {
        get
        {
          return "esri_projectItem_EnterpriseGeodatabaseCondition";
        }
      }

      /// <summary>
      /// Long names are returned in full; "AndStandardLicense" here makes this value differ from
      /// esri_projectItem_EnterpriseGeodatabaseCondition above.
      /// </summary>
      public static string esri_projectItem_EnterpriseGeodatabaseAndStandardLicenseCondition
      {
        get
        {
          return "esri_projectItem_EnterpriseGeodatabaseAndStandardLicenseCondition";
        }
      }

      public static string esri_projectItem_geoDatabaseConnectionCondition
      {
        get
        {
          return "esri_projectItem_geoDatabaseConnectionCondition";
        }
      }

      public static string esri_projectItem_canAddGlobalIDCondition
      {
        get
        {
          return "esri_projectItem_canAddGlobalIDCondition";
        }
      }

      public static string esri_projectItem_geoDatabaseMakeDefaultCondition
      {
        get
        {
          return "esri_projectItem_geoDatabaseMakeDefaultCondition";
        }
      }

      /// <summary>
      /// "esri_projectItem_geoDatabaseCondition" is a separate value from the longer geoDatabase
      /// names above; the getter returns only this exact text.
      /// </summary>
      public static string esri_projectItem_geoDatabaseCondition
      {
        get
        {
          return "esri_projectItem_geoDatabaseCondition";
        }
      }

      public static string esri_project_mapSelectedCondition
      {
        get
        {
          return "esri_project_mapSelectedCondition";
        }
      }

      public static string esri_project_featureClassSelectedCondition
      {
        get
        {
          return "esri_project_featureClassSelectedCondition";
        }
      }

      public static string esri_project_rasterSelectedCondition
      {
        get
        {
          return "esri_project_rasterSelectedCondition";
        }
      }

      public static string esri_project_setButtonCondition
      {
        get
        {
          return "esri_project_setButtonCondition";
        }
      }

      public static string esri_project_databaseConnectionCondition
      {
        get
        {
          return "esri_project_databaseConnectionCondition";
        }
      }

      public static string esri_projectItem_DefaultFolderSelectedCondition
      {
        get
        {
          return "esri_projectItem_DefaultFolderSelectedCondition";
        }
      }

      public static string esri_projectItem_DefaultGDBSelectedCondition
      {
        get
        {
          return "esri_projectItem_DefaultGDBSelectedCondition";
        }
      }

      /// <summary>
      /// Differs from esri_projectItem_DefaultGDBSelectedCondition above by the inserted "IsNot";
      /// each property returns only its own spelling.
      /// </summary>
      public static string esri_projectItem_DefaultGDBIsNotSelectedCondition
      {
        get
        {
          return "esri_projectItem_DefaultGDBIsNotSelectedCondition";
        }
      }

      public static string esri_projectItem_SelectedItemIsVersionedCondition
      {
        get
        {
          return "esri_projectItem_SelectedItemIsVersionedCondition";
        }
      }

      public static string esri_projectItem_SelectedItemIsNotVersionedCondition
      {
        get
        {
          return "esri_projectItem_SelectedItemIsNotVersionedCondition";
        }
      }

      /// <summary>
      /// Contains "NotVersionedOrArchived"; it is not the same text as
      /// esri_projectItem_SelectedItemIsNotVersionedCondition just above.
      /// </summary>
      public static string esri_projectItem_SelectedItemIsNotVersionedOrArchivedCondition
      {
        get
        {
          return "esri_projectItem_SelectedItemIsNotVersionedOrArchivedCondition";
        }
      }

      public static string esri_projectItem_SelectedItemIsArchiveEnabledCondition
      {
        get
        {
          return "esri_projectItem_SelectedItemIsArchiveEnabledCondition";
        }
      }

      public static string esri_projectItem_SelectedItemIsNotArchiveEnabledCondition
      {
        get
        {
          return "esri_projectItem_SelectedItemIsNotArchiveEnabledCondition";
        }
      }

      public static string esri_projectItem_SelectedItemIsEditorTrackingEnabledCondition
      {
        get
        {
          return "esri_projectItem_SelectedItemIsEditorTrackingEnabledCondition";
        }
      }

      public static string esri_projectItem_SelectedItemIsNotEditorTrackingEnabledCondition
      {
        get
        {
          return "esri_projectItem_SelectedItemIsNotEditorTrackingEnabledCondition";
        }
      }

      /// <summary>
      /// The "IsNotCompressed" and "IsCompressed" properties below are a pair of distinct values
      /// that differ only by "Not".
      /// </summary>
      public static string esri_projectItem_SelectedItemIsNotCompressedCondition
      {
        get
        {
          return "esri_projectItem_SelectedItemIsNotCompressedCondition";
        }
      }

      public static string esri_projectItem_SelectedItemIsCompressedCondition
      {
        get
        {
          return "esri_projectItem_SelectedItemIsCompressedCondition";
        }
      }

      /// <summary>
      /// This value and
      /// esri_projectItem_IsLocalGDBorDBorEnterpriseGDBorDBWithStandardLicenseCondition below
      /// differ inside the middle part; each is returned exactly as named.
      /// </summary>
      public static string esri_projectItem_IsLocalGDBorEnterpriseGDBWithStandardLicenseCondition
      {
        get
        {
          return "esri_projectItem_IsLocalGDBorEnterpriseGDBWithStandardLicenseCondition";
        }
      }

      public static string esri_projectItem_isValidCondition
      {
        get
        {
          return "esri_projectItem_isValidCondition";
        }
      }

      public static string esri_projectItem_IsLocalGDBorDBorEnterpriseGDBorDBWithStandardLicenseCondition
      {
        get
        {
          return "esri_projectItem_IsLocalGDBorDBorEnterpriseGDBorDBWithStandardLicenseCondition";
        }
      }

      /// <summary>
      /// Two esri_license_ properties follow; the second extends the first name with
      /// "AndNotNonGDBItem" before "Condition".
      /// </summary>
      public static string esri_license_HasStandardLicenseCondition
      {
        get
        {
          return "esri_license_HasStandardLicenseCondition";
        }
      }

      public static string esri_license_HasStandardLicenseAndNotNonGDBItemCondition
      {
        get
        {
          return "esri_license_HasStandardLicenseAndNotNonGDBItemCondition";
        }
      }

      /// <summary>
      /// Four esri_project_canPaste properties follow, each ending in "Condition" with a different
      /// middle word.
      /// </summary>
      public static string esri_project_canPasteToFeatureDatasetCondition
      {
        get
        {
          return "esri_project_canPasteToFeatureDatasetCondition";
        }
      }

      public static string esri_project_canPasteToDatabaseCondition
      {
        get
        {
          return "esri_project_canPasteToDatabaseCondition";
        }
      }

      public static string esri_project_canPasteFileGDBCondition
      {
        get
        {
          return "esri_project_canPasteFileGDBCondition";
        }
      }

      public static string esri_project_canPasteToFolderCondition
      {
        get
        {
          return "esri_project_canPasteToFolderCondition";
        }
      }

      /// <summary>
      /// The getter only returns this name as text; nothing in the class evaluates a condition, so
      /// the words in the name have no effect on the value beyond being its characters.
      /// </summary>
      public static string esri_geodatabase_dummyConditionWhichIsAlwaysFalse
      {
        get
        {
          return "esri_geodatabase_dummyConditionWhichIsAlwaysFalse";
        }
      }

      /// <summary>
      /// "esri_projectItem_openWorkspaceDomainsCondition" and
      /// "esri_projectItem_openDomainsCondition" below differ by "Workspace" and are separate
      /// values.
      /// </summary>
      public static string esri_projectItem_openWorkspaceDomainsCondition
      {
        get
        {
          return "esri_projectItem_openWorkspaceDomainsCondition";
        }
      }

      public static string esri_projectItem_openDomainsCondition
      {
        get
        {
          return "esri_projectItem_openDomainsCondition";
        }
      }

      public static string esri_projectItem_openVersionsCondition
      {
        get
        {
          return "esri_projectItem_openVersionsCondition";
        }
      }

      public static string esri_projectItem_openSubtypesCondition
      {
        get
        {
          // Last property in the file; like the rest, it returns its own name and reads no other
          // member.
          return "esri_projectItem_openSubtypesCondition";
        }
      }
    }
  }
}
