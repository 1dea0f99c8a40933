namespace ArcGIS.Desktop.Framework
{
  public static partial class DAML
  {
    public static partial class Button
    {

      /// <summary>
      ///The unique i.d. of the topology creation button!
      /// </summary>
      public static string esri_GDBCreateTopologyButton { get { return "esri_GDBCreateTopologyButton"; } }

      /// <summary>
      ///button for building properties of a project item!
      /// </summary>
      public static string esri_projectItemPropertiesButton { get { return "esri_projectItemPropertiesButton"; } }

      /// <summary>
      ///Remove an existing server connection from the Project!
      /// </summary>
      public static string esri_projectItemServerConnectionRemove { get { return "esri_projectItemServerConnectionRemove"; } }

      /// <summary>
      ///Add a new existing Server to the Project!
      /// </summary>
      public static string esri_projectItemAddExistingServerConnection { get { return "esri_projectItemAddExistingServerConnection"; } }

      /// <summary>
      ///Add a new existing ACS connection to the project!
      /// </summary>
      public static string esri_projectItemAddExistingACSConnection { get { return "esri_projectItemAddExistingACSConnection"; } }

      /// <summary>
      ///Add an existing Server connection to Favorites!
      /// </summary>
      public static string esri_projectItemAddExistingServerConnectionToFavorites { get { return "esri_projectItemAddExistingServerConnectionToFavorites"; } }

      /// <summary>
      ///Add an ArcGIS Server connection to the Project!
      /// </summary>
      public static string esri_projectItemAddAGSConnection { get { return "esri_projectItemAddAGSConnection"; } }

      /// <summary>
      ///Add a new ACS connection to the Project!
      /// </summary>
      public static string esri_projectItemAddNewACSConnection { get { return "esri_projectItemAddNewACSConnection"; } }

      /// <summary>
      ///Adds a new ArcGIS Server connection to the project and Favorites!
      /// </summary>
      public static string esri_projectItemAddAGSConnectionToFavorites { get { return "esri_projectItemAddAGSConnectionToFavorites"; } }

      /// <summary>
      ///Add a new WCS connection to the Project!
      /// </summary>
      public static string esri_projectItemAddWCSConnection { get { return "esri_projectItemAddWCSConnection"; } }

      /// <summary>
      ///Add a new WMS connection to the Project!
      /// </summary>
      public static string esri_projectItemAddWMSConnection { get { return "esri_projectItemAddWMSConnection"; } }

      /// <summary>
      ///Add a new WFS connection to the Project!
      /// </summary>
      public static string esri_projectItemAddWFSConnection { get { return "esri_projectItemAddWFSConnection"; } }

      /// <summary>
      ///Add a new WMTS connection to the Project!
      /// </summary>
      public static string esri_projectItemAddWMTSConnection { get { return "esri_projectItemAddWMTSConnection"; } }

      /// <summary>
      ///Create a new Statistical Data Collection!
      /// </summary>
      public static string esri_projectItemCreateStatisticalDataCollectionButton { get { return "esri_projectItemCreateStatisticalDataCollectionButton"; } }

      /// <summary>
      ///Add an existing Statistical Data Collection to the Project!
      /// </summary>
      public static string esri_projectItemAddExistingStatisticalDataCollection { get { return "esri_projectItemAddExistingStatisticalDataCollection"; } }

      /// <summary>
      ///Remove an existing Statistical Data Collection from the Project!
      /// </summary>
      public static string esri_projectItemStatisticalDataCollectionRemove { get { return "esri_projectItemStatisticalDataCollectionRemove"; } }

      /// <summary>
      ///Add a folder to the project!
      /// </summary>
      public static string esri_folderConnectionAddButton { get { return "esri_folderConnectionAddButton"; } }

      /// <summary>
      ///Add an existing folder to the project!
      /// </summary>
      public static string esri_folderConnectionAddExistingButton { get { return "esri_folderConnectionAddExistingButton"; } }

      /// <summary>
      ///Remove an existing Folder from the Project!
      /// </summary>
      public static string esri_folderConnectionRemoveButton { get { return "esri_folderConnectionRemoveButton"; } }

      /// <summary>
      ///Remove an existing Locator from the Project!
      /// </summary>
      public static string esri_locatorsConnectionRemoveButton { get { return "esri_locatorsConnectionRemoveButton"; } }

      /// <summary>
      ///The unique i.d. of the sqlite delete button!
      /// </summary>
      public static string esri_DeleteItem { get { return "esri_DeleteItem"; } }

      /// <summary>
      ///The unique i.d. of the sqlite properties button!
      /// </summary>
      public static string esri_SqlitePropertiesButton { get { return "esri_SqlitePropertiesButton"; } }

      /// <summary>
      ///Remove an existing Database from the Project!
      /// </summary>
      public static string esri_GDBRemoveButton { get { return "esri_GDBRemoveButton"; } }

      /// <summary>
      ///The unique i.d. of the feature dataset creation button!
      /// </summary>
      public static string esri_GDBCreateFeatureDatasetButton { get { return "esri_GDBCreateFeatureDatasetButton"; } }

      /// <summary>
      ///The unique i.d. of the import feature class button!
      /// </summary>
      public static string esri_GDBImportFeatureClassButton { get { return "esri_GDBImportFeatureClassButton"; } }

      /// <summary>
      ///The unique i.d. of the import feature classes button!
      /// </summary>
      public static string esri_GDBImportFeatureClassesButton { get { return "esri_GDBImportFeatureClassesButton"; } }

      /// <summary>
      ///The unique i.d. of the import table button!
      /// </summary>
      public static string esri_GDBImportTableButton { get { return "esri_GDBImportTableButton"; } }

      /// <summary>
      ///The unique i.d. of the import tables button!
      /// </summary>
      public static string esri_GDBImportTablesButton { get { return "esri_GDBImportTablesButton"; } }

      /// <summary>
      ///The unique i.d. of the import XML workspace documents button!
      /// </summary>
      public static string esri_GDBImportXMLWorkspaceDocumentsButton { get { return "esri_GDBImportXMLWorkspaceDocumentsButton"; } }

      /// <summary>
      ///The unique i.d. of the export feature class to CAD button!
      /// </summary>
      public static string esri_GDBFeatureClassesExportToCADButton { get { return "esri_GDBFeatureClassesExportToCADButton"; } }

      /// <summary>
      /// The unique i.d. of the shape export to CAD button. This belongs with the export-to-CAD
      /// button declared just above, but it is a separate id. The getter returns a literal that is
      /// exactly the property name, so the two must be renamed together. If they drift apart,
      /// anything that looks up a command by this id no longer reaches the button the name
      /// suggests. String literals are interned, so every call returns the same string instance and
      /// nothing is allocated per call.
      /// </summary>
      public static string esri_GDBShapeExportToCADButton { get { return "esri_GDBShapeExportToCADButton"; } }

      /// <summary>
      ///The unique i.d. of the export table to table button!
      /// </summary>
      public static string esri_GDBTableExportToTableButton { get { return "esri_GDBTableExportToTableButton"; } }

      /// <summary>
      ///The unique i.d. of the export tables to geodatabase button!
      /// </summary>
      public static string esri_GDBTablesExportToGeodatabaseButton { get { return "esri_GDBTablesExportToGeodatabaseButton"; } }

      /// <summary>
      ///The unique i.d. of the export feature class to feature class button!
      /// </summary>
      public static string esri_GDBFeatureClassExportToFeatureClassButton { get { return "esri_GDBFeatureClassExportToFeatureClassButton"; } }

      /// <summary>
      ///The unique i.d. of the export feature classes to geodatabase button!
      /// </summary>
      public static string esri_GDBFeatureClassesExportToGeodatabaseButton { get { return "esri_GDBFeatureClassesExportToGeodatabaseButton"; } }

      /// <summary>
      ///The unique i.d. of the export feature class to shapefile button!
      /// </summary>
      public static string esri_GDBFeatureClassExportToShapefileButton { get { return "esri_GDBFeatureClassExportToShapefileButton"; } }

      /// <summary>
      ///The unique i.d. of the export feature classes to shapefile button!
      /// </summary>
      public static string esri_GDBFeatureClassesExportToShapefileButton { get { return "esri_GDBFeatureClassesExportToShapefileButton"; } }

      /// <summary>
      ///The unique i.d. of the export table to dbase button!
      /// </summary>
      public static string esri_GDBTableExportTodBASEButton { get { return "esri_GDBTableExportTodBASEButton"; } }

      /// <summary>
      ///The unique i.d. of the export table to point feature class button!
      /// </summary>
      public static string esri_GDBTableExportToPointFeatureClassButton { get { return "esri_GDBTableExportToPointFeatureClassButton"; } }

      /// <summary>
      ///The unique i.d. of the export table to line feature class button!
      /// </summary>
      public static string esri_GDBTableExportToLineFeatureClassButton { get { return "esri_GDBTableExportToLineFeatureClassButton"; } }

      /// <summary>
      ///The unique i.d. of the export table to ellipse feature class button!
      /// </summary>
      public static string esri_GDBTableExportToEllipseFeatureClassButton { get { return "esri_GDBTableExportToEllipseFeatureClassButton"; } }

      /// <summary>
      ///The unique i.d. of the export tables to dBASE button!
      /// </summary>
      public static string esri_GDBTablesExportTodBASEButton { get { return "esri_GDBTablesExportTodBASEButton"; } }

      /// <summary>
      ///The unique i.d. of the export geodatabase to xml workspace documents button!
      /// </summary>
      public static string esri_GDBGeodatabaseExportToXMLWorkspaceDocumentsButton { get { return "esri_GDBGeodatabaseExportToXMLWorkspaceDocumentsButton"; } }

      /// <summary>
      ///The unique i.d. of the export table to xml workspace documents button!
      /// </summary>
      public static string esri_GDBTableExportToXMLWorkspaceDocumentsButton { get { return "esri_GDBTableExportToXMLWorkspaceDocumentsButton"; } }

      /// <summary>
      ///The unique i.d. of the export raster dataset to xml workspace documents button!
      /// </summary>
      public static string esri_GDBRasterDatasetExportToXMLWorkspaceDocumentsButton { get { return "esri_GDBRasterDatasetExportToXMLWorkspaceDocumentsButton"; } }

      /// <summary>
      ///The unique i.d. of the export feature classes to xml workspace documents button!
      /// </summary>
      public static string esri_GDBFeatureClassesExportToXMLWorkspaceDocumentsButton { get { return "esri_GDBFeatureClassesExportToXMLWorkspaceDocumentsButton"; } }

      /// <summary>
      ///The unique i.d. of the contextual feature class load data button!
      /// </summary>
      public static string esri_GDBFeatureClassAndTableLoadDataButton { get { return "esri_GDBFeatureClassAndTableLoadDataButton"; } }

      /// <summary>
      ///The unique i.d. of the Create Feature Class button!
      /// </summary>
      public static string esri_GDBCreateFeatureClassButton { get { return "esri_GDBCreateFeatureClassButton"; } }

      /// <summary>
      ///create new table!
      /// </summary>
      public static string esri_GDBCreateTableButton { get { return "esri_GDBCreateTableButton"; } }

      /// <summary>
      ///create a new shapefile!
      /// </summary>
      public static string esri_GDBShapeFileButton { get { return "esri_GDBShapeFileButton"; } }

      /// <summary>
      ///create a new geopackage!
      /// </summary>
      public static string esri_GDBCreateNewGeoPackageButton { get { return "esri_GDBCreateNewGeoPackageButton"; } }

      /// <summary>
      ///create database view!
      /// </summary>
      public static string esri_GDBCreateDatabaseViewButton { get { return "esri_GDBCreateDatabaseViewButton"; } }

      /// <summary>
      ///create new relationship class!
      /// </summary>
      public static string esri_GDBCreateRelationshipClassButton { get { return "esri_GDBCreateRelationshipClassButton"; } }

      /// <summary>
      ///create a new raster dataset!
      /// </summary>
      public static string esri_GDBCreateRasterDatasetButton { get { return "esri_GDBCreateRasterDatasetButton"; } }

      /// <summary>
      ///create a mosaic dataset!
      /// </summary>
      public static string esri_GDBCreateMosaicDatasetButton { get { return "esri_GDBCreateMosaicDatasetButton"; } }

      /// <summary>
      ///The unique i.d. of the create address locator button!
      /// </summary>
      public static string esri_GDBCreateAddressLocatorButton { get { return "esri_GDBCreateAddressLocatorButton"; } }

      /// <summary>
      ///The unique i.d. of the create composite address locator button!
      /// </summary>
      public static string esri_GDBCreateCompositeAddressLocatorButton { get { return "esri_GDBCreateCompositeAddressLocatorButton"; } }

      /// <summary>
      ///create a new toolbox button!
      /// </summary>
      public static string esri_GDBCreateNewToolboxButton { get { return "esri_GDBCreateNewToolboxButton"; } }

      /// <summary>
      ///create a new toolbox button In Folder!
      /// </summary>
      public static string esri_GDBCreateNewToolboxButtonInFolder { get { return "esri_GDBCreateNewToolboxButtonInFolder"; } }

      /// <summary>
      ///create a new python toolbox button!
      /// </summary>
      public static string esri_GDBCreateNewPythonToolboxButton { get { return "esri_GDBCreateNewPythonToolboxButton"; } }

      /// <summary>
      ///create a new python toolbox button In Folder!
      /// </summary>
      public static string esri_GDBCreateNewPythonToolboxButtonInFolder { get { return "esri_GDBCreateNewPythonToolboxButtonInFolder"; } }

      /// <summary>
      ///create a new file geodatabase!
      /// </summary>
      public static string esri_GDBCreateNewFileGeodatabaseButton { get { return "esri_GDBCreateNewFileGeodatabaseButton"; } }

      /// <summary>
      ///create new las dataset button!
      /// </summary>
      public static string esri_GDBCreateNewLasDatasetButton { get { return "esri_GDBCreateNewLasDatasetButton"; } }

      /// <summary>
      ///paste to feature dataset!
      /// </summary>
      public static string esri_GDBPasteToFeatureDataset { get { return "esri_GDBPasteToFeatureDataset"; } }

      /// <summary>
      ///paste special button!
      /// </summary>
      public static string esri_GDBPasteSpecialToFeatureDataset { get { return "esri_GDBPasteSpecialToFeatureDataset"; } }

      /// <summary>
      ///paste to database!
      /// </summary>
      public static string esri_GDBPasteToDatabase { get { return "esri_GDBPasteToDatabase"; } }

      /// <summary>
      ///paste special to database!
      /// </summary>
      public static string esri_GDBPasteSpecialToDatabase { get { return "esri_GDBPasteSpecialToDatabase"; } }

      /// <summary>
      ///paste to geodatabase!
      /// </summary>
      public static string esri_GDBPasteToWorkspace { get { return "esri_GDBPasteToWorkspace"; } }

      /// <summary>
      ///paste special to geodatabase!
      /// </summary>
      public static string esri_GDBPasteSpecialToWorkspace { get { return "esri_GDBPasteSpecialToWorkspace"; } }

      /// <summary>
      ///paste to folder!
      /// </summary>
      public static string esri_GDBPasteToFolder { get { return "esri_GDBPasteToFolder"; } }

      /// <summary>
      ///new diagram template!
      /// </summary>
      public static string esri_GDBNewDiagramTemplate { get { return "esri_GDBNewDiagramTemplate"; } }

      /// <summary>
      ///Alter diagram template!
      /// </summary>
      public static string esri_GDBAlterDiagramTemplate { get { return "esri_GDBAlterDiagramTemplate"; } }

      /// <summary>
      ///Delete diagram template!
      /// </summary>
      public static string esri_GDBDeleteDiagramTemplate { get { return "esri_GDBDeleteDiagramTemplate"; } }

      /// <summary>
      ///Create a parcel fabric!
      /// </summary>
      public static string esri_GDBCreateParcelFabricButton { get { return "esri_GDBCreateParcelFabricButton"; } }

      /// <summary>
      ///Add a parcel type to the parcel fabric!
      /// </summary>
      public static string esri_GDBAddParcelTypeButton { get { return "esri_GDBAddParcelTypeButton"; } }

      /// <summary>
      ///button declaration for the item information page button which key command is connected to the add item to project method!
      /// </summary>
      public static string esri_itemInfoAddToProjectButton { get { return "esri_itemInfoAddToProjectButton"; } }

      /// <summary>
      ///Locator properties button!
      /// </summary>
      public static string esri_mapping_LocatorProperties { get { return "esri_mapping_LocatorProperties"; } }

      /// <summary>
      ///Locator properties button!
      /// </summary>
      public static string esri_mapping_LocatorEagleProperties { get { return "esri_mapping_LocatorEagleProperties"; } }

      /// <summary>
      ///Locator properties button!
      /// </summary>
      public static string esri_mapping_compositeLocatorProperties { get { return "esri_mapping_compositeLocatorProperties"; } }

      /// <summary>
      ///portal locator properties!
      /// </summary>
      public static string esri_mapping_portalLocatorProperties { get { return "esri_mapping_portalLocatorProperties"; } }

      /// <summary>
      ///server Locator properties button!
      /// </summary>
      public static string esri_mapping_serverLocatorProperties { get { return "esri_mapping_serverLocatorProperties"; } }

      /// <summary>
      ///This is the annotation feature class properties button!
      /// </summary>
      public static string esri_mapping_annotationFeatureClassProperties { get { return "esri_mapping_annotationFeatureClassProperties"; } }

      /// <summary>
      ///This is the dimension feature class properties button!
      /// </summary>
      public static string esri_mapping_dimensionFeatureClassProperties { get { return "esri_mapping_dimensionFeatureClassProperties"; } }

      /// <summary>
      ///add package to project!
      /// </summary>
      public static string esri_itemInfoAddPackageToProjectButton { get { return "esri_itemInfoAddPackageToProjectButton"; } }

      /// <summary>
      ///remove a tool from favorites!
      /// </summary>
      public static string esri_removeFavoriteButton { get { return "esri_removeFavoriteButton"; } }

      /// <summary>
      ///Make folder connection the default connection button!
      /// </summary>
      public static string esri_folderConnectionMakeDefaultButton { get { return "esri_folderConnectionMakeDefaultButton"; } }

      /// <summary>
      ///Make this database the default database button!
      /// </summary>
      public static string esri_GDBMakeDefaultButton { get { return "esri_GDBMakeDefaultButton"; } }

      /// <summary>
      ///The unique i.d. of the database connection properties button!
      /// </summary>
      public static string esri_GDBDatabaseConnectionPropertiesButton { get { return "esri_GDBDatabaseConnectionPropertiesButton"; } }

      /// <summary>
      ///The unique i.d. of the geodatabase connection properties button!
      /// </summary>
      public static string esri_GDBGeoDatabaseConnectionPropertiesButton { get { return "esri_GDBGeoDatabaseConnectionPropertiesButton"; } }

      /// <summary>
      ///The unique i.d. of the database properties button!
      /// </summary>
      public static string esri_DatabasePropertiesButton { get { return "esri_DatabasePropertiesButton"; } }

      /// <summary>
      ///The unique i.d. of the project item view metadata button!
      /// </summary>
      public static string esri_projectItemViewMetadata { get { return "esri_projectItemViewMetadata"; } }

      /// <summary>
      ///The unique i.d. of the project item edit metadata button!
      /// </summary>
      public static string esri_projectItemEditMetadata { get { return "esri_projectItemEditMetadata"; } }

      /// <summary>
      ///Remove an existing Database from the Project!
      /// </summary>
      public static string esri_EGDBRemoveButton { get { return "esri_EGDBRemoveButton"; } }

      /// <summary>
      ///Geodatabase connection properties button!
      /// </summary>
      public static string esri_FileGDBPropertiesButton { get { return "esri_FileGDBPropertiesButton"; } }

      /// <summary>
      ///add a new parcel type!
      /// </summary>
      public static string esri_projectAddParcelType { get { return "esri_projectAddParcelType"; } }

      /// <summary>
      ///import mxd button!
      /// </summary>
      public static string esri_mapItemMxdImportOpenButton { get { return "esri_mapItemMxdImportOpenButton"; } }

      /// <summary>
      ///import mapx button!
      /// </summary>
      public static string esri_mapItemMAPXImportOpenButton { get { return "esri_mapItemMAPXImportOpenButton"; } }

      /// <summary>
      ///import pagx button!
      /// </summary>
      public static string esri_layoutItemPAGXImportOpenButton { get { return "esri_layoutItemPAGXImportOpenButton"; } }

      /// <summary>
      ///import rptx button!
      /// </summary>
      public static string esri_reportItemRPTXImportOpenButton { get { return "esri_reportItemRPTXImportOpenButton"; } }

      /// <summary>
      ///import task button!
      /// </summary>
      public static string esri_taskItemTaskImportOpenButton { get { return "esri_taskItemTaskImportOpenButton"; } }

      /// <summary>
      ///import package button!
      /// </summary>
      public static string esri_packageItemUnpackOpenButton { get { return "esri_packageItemUnpackOpenButton"; } }

      /// <summary>
      ///The unique i.d. of the web map item add to project button!
      /// </summary>
      public static string esri_webMapItemAddToProjectButton { get { return "esri_webMapItemAddToProjectButton"; } }

      /// <summary>
      ///The unique i.d. of the notebook add to project button!
      /// </summary>
      public static string esri_notebookAddToProjectButton { get { return "esri_notebookAddToProjectButton"; } }

      /// <summary>
      ///The unique i.d. of the project item add to project button!
      /// </summary>
      public static string esri_projectItemAddToProjectButton { get { return "esri_projectItemAddToProjectButton"; } }

      /// <summary>
      ///new geodatabase button!
      /// </summary>
      public static string esri_geodatabase_newGeoDatabaseButton { get { return "esri_geodatabase_newGeoDatabaseButton"; } }

      /// <summary>
      ///The unique i.d. of the new geodatabase project toolbar button!
      /// </summary>
      public static string esri_geodatabase_newGeoDatabaseButton_contextMenu { get { return "esri_geodatabase_newGeoDatabaseButton_contextMenu"; } }

      /// <summary>
      ///new geodatabase to favorites button!
      /// </summary>
      public static string esri_geodatabase_newGeoDatabaseToFavoritesButton { get { return "esri_geodatabase_newGeoDatabaseToFavoritesButton"; } }

      /// <summary>
      ///existing geodatabase button!
      /// </summary>
      public static string esri_geodatabase_existingGeoDatabaseButton { get { return "esri_geodatabase_existingGeoDatabaseButton"; } }

      /// <summary>
      ///existing geodatabase to favorites button!
      /// </summary>
      public static string esri_geodatabase_existingGeoDatabaseToFavoritesButton { get { return "esri_geodatabase_existingGeoDatabaseToFavoritesButton"; } }

      /// <summary>
      ///database connection button!
      /// </summary>
      public static string esri_geodatabase_databaseConnectionButton { get { return "esri_geodatabase_databaseConnectionButton"; } }

      /// <summary>
      ///database connection button context menu!
      /// </summary>
      public static string esri_geodatabase_databaseConnectionButton_contextMenu { get { return "esri_geodatabase_databaseConnectionButton_contextMenu"; } }

      /// <summary>
      ///database connection to favorites button!
      /// </summary>
      public static string esri_geodatabase_databaseConnectionToFavoritesButton { get { return "esri_geodatabase_databaseConnectionToFavoritesButton"; } }

      /// <summary>
      ///add a folder connection button!
      /// </summary>
      public static string esri_geodatabase_addFolderConnectionButton { get { return "esri_geodatabase_addFolderConnectionButton"; } }

      /// <summary>
      ///add folder connection to favorites button!
      /// </summary>
      public static string esri_geodatabase_addFolderConnectionToFavoritesButton { get { return "esri_geodatabase_addFolderConnectionToFavoritesButton"; } }

      /// <summary>
      ///add a locator button!
      /// </summary>
      public static string esri_geodatabase_addLocatorButton { get { return "esri_geodatabase_addLocatorButton"; } }

      /// <summary>
      ///refresh locators button!
      /// </summary>
      public static string esri_geodatabase_refreshLocatorsButton { get { return "esri_geodatabase_refreshLocatorsButton"; } }

      /// <summary>
      ///add existing server connection button!
      /// </summary>
      public static string esri_mapping_AddExistingServerConnectionButton { get { return "esri_mapping_AddExistingServerConnectionButton"; } }

      /// <summary>
      ///add existing server connection to favorites button!
      /// </summary>
      public static string esri_mapping_AddExistingServerConnectionToFavoritesButton { get { return "esri_mapping_AddExistingServerConnectionToFavoritesButton"; } }

      /// <summary>
      ///add ags connection button!
      /// </summary>
      public static string esri_mapping_AGSConnectionButton { get { return "esri_mapping_AGSConnectionButton"; } }

      /// <summary>
      ///add ags connection to favorites button!
      /// </summary>
      public static string esri_mapping_AGSConnectionToFavoritesButton { get { return "esri_mapping_AGSConnectionToFavoritesButton"; } }

      /// <summary>
      ///add ogc connection button!
      /// </summary>
      public static string esri_mapping_WCSConnectionButton { get { return "esri_mapping_WCSConnectionButton"; } }

      /// <summary>
      ///add wcs connection to favorites button!
      /// </summary>
      public static string esri_mapping_WCSConnectionToFavoritesButton { get { return "esri_mapping_WCSConnectionToFavoritesButton"; } }

      /// <summary>
      ///add wms connection button!
      /// </summary>
      public static string esri_mapping_WMSConnectionButton { get { return "esri_mapping_WMSConnectionButton"; } }

      /// <summary>
      ///add wfs connection button!
      /// </summary>
      public static string esri_mapping_WFSConnectionButton { get { return "esri_mapping_WFSConnectionButton"; } }

      /// <summary>
      ///add wms connection to favorites button!
      /// </summary>
      public static string esri_mapping_WMSConnectionToFavoritesButton { get { return "esri_mapping_WMSConnectionToFavoritesButton"; } }

      /// <summary>
      ///add wfs connection to favorites button!
      /// </summary>
      public static string esri_mapping_WFSConnectionToFavoritesButton { get { return "esri_mapping_WFSConnectionToFavoritesButton"; } }

      /// <summary>
      ///add wmts connection button!
      /// </summary>
      public static string esri_mapping_WMTSConnectionButton { get { return "esri_mapping_WMTSConnectionButton"; } }

      /// <summary>
      ///add wmts connection to favorites button!
      /// </summary>
      public static string esri_mapping_WMTSConnectionToFavoritesButton { get { return "esri_mapping_WMTSConnectionToFavoritesButton"; } }

      /// <summary>
      ///add existing statistical data collection to favorites button!
      /// </summary>
      public static string esri_mapping_AddExistingStatisticalDataCollectionToFavoritesButton { get { return "esri_mapping_AddExistingStatisticalDataCollectionToFavoritesButton"; } }

      /// <summary>
      ///view domains button!
      /// </summary>
      public static string esri_DomainsViewButton { get { return "esri_DomainsViewButton"; } }

      /// <summary>
      ///view workspace domains button!
      /// </summary>
      public static string esri_WorkspaceDomainsViewButton { get { return "esri_WorkspaceDomainsViewButton"; } }

      /// <summary>
      ///view fields button!
      /// </summary>
      public static string esri_FieldsViewButton { get { return "esri_FieldsViewButton"; } }

      /// <summary>
      ///view subtypes button!
      /// </summary>
      public static string esri_SubtypesViewButton { get { return "esri_SubtypesViewButton"; } }

      /// <summary>
      ///view versions button!
      /// </summary>
      public static string esri_VersionsViewButton { get { return "esri_VersionsViewButton"; } }

      /// <summary>
      ///view attribute rules button!
      /// </summary>
      public static string esri_AttributeRulesViewButton { get { return "esri_AttributeRulesViewButton"; } }

      /// <summary>
      /// The unique i.d. of the contingent value button. Like every member of this class, the
      /// getter returns a fixed literal equal to its own name. Callers can therefore compare it
      /// with == or use it as a dictionary key, and the value never changes between calls or
      /// between threads. Keep the literal and the property name identical when editing, because
      /// the id text is what the host matches on, not the C# member.
      /// </summary>
      public static string esri_ContingentValueButton { get { return "esri_ContingentValueButton"; } }

      /// <summary>
      ///register as versioned geodatabase!
      /// </summary>
      public static string esri_RegisterAsVersionedButton { get { return "esri_RegisterAsVersionedButton"; } }

      /// <summary>
      ///unregister as versioned geodatabase!
      /// </summary>
      public static string esri_UnregisterAsVersionedButton { get { return "esri_UnregisterAsVersionedButton"; } }

      /// <summary>
      ///Enable archiving!
      /// </summary>
      public static string esri_EnableArchivingButton { get { return "esri_EnableArchivingButton"; } }

      /// <summary>
      ///disable archiving!
      /// </summary>
      public static string esri_DisableArchivingButton { get { return "esri_DisableArchivingButton"; } }

      /// <summary>
      ///Enable editor tracking!
      /// </summary>
      public static string esri_EnableEditorTrackingButton { get { return "esri_EnableEditorTrackingButton"; } }

      /// <summary>
      ///disable editor tracking!
      /// </summary>
      public static string esri_DisableEditorTrackingButton { get { return "esri_DisableEditorTrackingButton"; } }

      /// <summary>
      ///Enable Attachments!
      /// </summary>
      public static string esri_EnableAttachmentsButton { get { return "esri_EnableAttachmentsButton"; } }

      /// <summary>
      ///disable Attachements!
      /// </summary>
      public static string esri_DisableAttachementsButton { get { return "esri_DisableAttachementsButton"; } }

      /// <summary>
      ///Add GlobalIDs!
      /// </summary>
      public static string esri_AddGlobalIDButton { get { return "esri_AddGlobalIDButton"; } }

      /// <summary>
      ///Register With Geodatabase!
      /// </summary>
      public static string esri_RegisterWithGdbButton { get { return "esri_RegisterWithGdbButton"; } }

      /// <summary>
      ///Privileges!
      /// </summary>
      public static string esri_PrivilegesButton { get { return "esri_PrivilegesButton"; } }

      /// <summary>
      ///Compress a File geodatabase!
      /// </summary>
      public static string esri_CompressFileGdbButton { get { return "esri_CompressFileGdbButton"; } }

      /// <summary>
      ///Compact a folder of File geodatabases!
      /// </summary>
      public static string esri_CompactFileGdbButton { get { return "esri_CompactFileGdbButton"; } }

      /// <summary>
      ///UnCompress a File geodatabase!
      /// </summary>
      public static string esri_UncompressFileGdbButton { get { return "esri_UncompressFileGdbButton"; } }

      /// <summary>
      ///Compress a File geodatabase!
      /// </summary>
      public static string esri_CompressFileGdbItemButton { get { return "esri_CompressFileGdbItemButton"; } }

      /// <summary>
      ///UnCompress a File geodatabase!
      /// </summary>
      public static string esri_UncompressFileGdbItemButton { get { return "esri_UncompressFileGdbItemButton"; } }

      /// <summary>
      ///button for adding an online style!
      /// </summary>
      public static string esri_mapping_AddOnlineStyleButton { get { return "esri_mapping_AddOnlineStyleButton"; } }

      /// <summary>
      ///an external geoprocessing tool opens with this key command!
      /// </summary>
      public static string esri_geoprocessing_openSubTool { get { return "esri_geoprocessing_openSubTool"; } }

      /// <summary>
      ///add a portal task package to the project!
      /// </summary>
      public static string esri_geoprocessing_addPortalPackageToProject { get { return "esri_geoprocessing_addPortalPackageToProject"; } }

      /// <summary>
      ///The unique i.d. of the favorite item add to project button!
      /// </summary>
      public static string esri_favoriteItemAddToProjectButton { get { return "esri_favoriteItemAddToProjectButton"; } }

      /// <summary>
      ///The unique i.d. of the add to new projects button!
      /// </summary>
      public static string esri_favoriteItemAddToNewProjectsButton { get { return "esri_favoriteItemAddToNewProjectsButton"; } }

      /// <summary>
      ///The unique i.d. of the remove from new projects button!
      /// </summary>
      public static string esri_favoriteItemRemoveFromNewProjectButton { get { return "esri_favoriteItemRemoveFromNewProjectButton"; } }

      /// <summary>
      ///create a new scene layer package!
      /// </summary>
      public static string esri_catalog_CreateSceneLayerPackageButton { get { return "esri_catalog_CreateSceneLayerPackageButton"; } }

      /// <summary>
      ///button declaration for the item refresh button on the item information page!
      /// </summary>
      public static string esri_itemInfoRefreshButton { get { return "esri_itemInfoRefreshButton"; } }

      /// <summary>
      ///show the project dockpane!
      /// </summary>
      public static string esri_core_showProjectDockPane { get { return "esri_core_showProjectDockPane"; } }

      /// <summary>
      ///toggle project view!
      /// </summary>
      public static string esri_core_showProjectView { get { return "esri_core_showProjectView"; } }

      /// <summary>
      ///project details view!
      /// </summary>
      public static string esri_core_projectDetailsView { get { return "esri_core_projectDetailsView"; } }

      /// <summary>
      ///project tiles view!
      /// </summary>
      public static string esri_core_projectTilesView { get { return "esri_core_projectTilesView"; } }

      /// <summary>
      ///show options dialog!
      /// </summary>
      public static string esri_core_showOptionsSheetButton { get { return "esri_core_showOptionsSheetButton"; } }

      /// <summary>
      ///show help!
      /// </summary>
      public static string esri_core_showHelpButton { get { return "esri_core_showHelpButton"; } }

      /// <summary>
      ///Exit the application!
      /// </summary>
      public static string esri_core_exitApplicationButton { get { return "esri_core_exitApplicationButton"; } }

      /// <summary>
      ///paste item button!
      /// </summary>
      public static string esri_core_editPasteButton { get { return "esri_core_editPasteButton"; } }

      /// <summary>
      ///paste item special button!
      /// </summary>
      public static string esri_core_editPasteSpecialButton { get { return "esri_core_editPasteSpecialButton"; } }

      /// <summary>
      ///cut edit button!
      /// </summary>
      public static string esri_core_editCutButton { get { return "esri_core_editCutButton"; } }

      /// <summary>
      ///Copy edit button!
      /// </summary>
      public static string esri_core_editCopyButton { get { return "esri_core_editCopyButton"; } }

      /// <summary>
      ///copy a path button!
      /// </summary>
      public static string esri_core_editCopyPaths { get { return "esri_core_editCopyPaths"; } }

      /// <summary>
      ///remove item button!
      /// </summary>
      public static string esri_core_Remove { get { return "esri_core_Remove"; } }

      /// <summary>
      ///delete item button!
      /// </summary>
      public static string esri_core_editDeleteButton { get { return "esri_core_editDeleteButton"; } }

      /// <summary>
      ///new folder edit button!
      /// </summary>
      public static string esri_core_newFolderButton { get { return "esri_core_newFolderButton"; } }

      /// <summary>
      ///Repair broken project item!
      /// </summary>
      public static string esri_core_repairProjectItem { get { return "esri_core_repairProjectItem"; } }

      /// <summary>
      ///Save project button!
      /// </summary>
      public static string esri_core_saveProjectButton { get { return "esri_core_saveProjectButton"; } }

      /// <summary>
      ///Save as project button!
      /// </summary>
      public static string esri_core_saveProjectAsButton { get { return "esri_core_saveProjectAsButton"; } }

      /// <summary>
      ///New project button!
      /// </summary>
      public static string esri_core_newProjectButton { get { return "esri_core_newProjectButton"; } }

      /// <summary>
      ///open a new project!
      /// </summary>
      public static string esri_core_openProjectButton { get { return "esri_core_openProjectButton"; } }

      /// <summary>
      ///core undo button!
      /// </summary>
      public static string esri_core_undoButton { get { return "esri_core_undoButton"; } }

      /// <summary>
      ///core redo button!
      /// </summary>
      public static string esri_core_redoButton { get { return "esri_core_redoButton"; } }

      /// <summary>
      ///rename item button!
      /// </summary>
      public static string esri_core_rename { get { return "esri_core_rename"; } }

      /// <summary>
      ///show the contents dockpane!
      /// </summary>
      public static string esri_core_showContentsDockPane { get { return "esri_core_showContentsDockPane"; } }

      /// <summary>
      ///The unique i.d. of the unlink portal project item button!
      /// </summary>
      public static string esri_core_unlinkPortalItemButton { get { return "esri_core_unlinkPortalItemButton"; } }

      /// <summary>
      ///The unique i.d. of the sync portal project item button!
      /// </summary>
      public static string esri_core_syncPortalItemButton { get { return "esri_core_syncPortalItemButton"; } }

      /// <summary>
      ///The unique i.d. of the clear project view sort button!
      /// </summary>
      public static string esri_core_projectViewClearSort { get { return "esri_core_projectViewClearSort"; } }

      /// <summary>
      ///The unique i.d. of the preview zoom to selected button!
      /// </summary>
      public static string esri_core_previewZoomToSelectionButton { get { return "esri_core_previewZoomToSelectionButton"; } }

      /// <summary>
      ///The unique i.d. of the preview zoom full button!
      /// </summary>
      public static string esri_core_previewZoomFullButton { get { return "esri_core_previewZoomFullButton"; } }

      /// <summary>
      ///The unique i.d. of the preview fixed zoom in button!
      /// </summary>
      public static string esri_core_previewFixedZoomInButton { get { return "esri_core_previewFixedZoomInButton"; } }

      /// <summary>
      ///The unique i.d. of the preview fixed zoom out button!
      /// </summary>
      public static string esri_core_previewFixedZoomOutButton { get { return "esri_core_previewFixedZoomOutButton"; } }

      /// <summary>
      ///The unique i.d. of the preview Prev Extent button!
      /// </summary>
      public static string esri_core_previewPrevExtentButton { get { return "esri_core_previewPrevExtentButton"; } }

      /// <summary>
      ///The unique i.d. of the preview Next Extent button!
      /// </summary>
      public static string esri_core_previewNextExtentButton { get { return "esri_core_previewNextExtentButton"; } }

      /// <summary>
      ///The unique i.d. of the preview Capture Thumbnail button!
      /// </summary>
      public static string esri_core_previewCaptureThumbnail { get { return "esri_core_previewCaptureThumbnail"; } }

      /// <summary>
      ///project refresh button!
      /// </summary>
      public static string esri_core_refresh { get { return "esri_core_refresh"; } }

      /// <summary>
      ///The unique i.d. of the catalog open button!
      /// </summary>
      public static string esri_core_openButton { get { return "esri_core_openButton"; } }

      /// <summary>
      ///add to project!
      /// </summary>
      public static string esri_core_addToProject { get { return "esri_core_addToProject"; } }

      /// <summary>
      ///add to favorites!
      /// </summary>
      public static string esri_addFavoriteButton { get { return "esri_addFavoriteButton"; } }

      /// <summary>
      ///add item to new projects!
      /// </summary>
      public static string esri_addProjectItemToNewProjectsButton { get { return "esri_addProjectItemToNewProjectsButton"; } }

      /// <summary>
      ///DAML tag for the current view's clear sort button.
      /// </summary>
      public static string esri_core_sortClear { get { return "esri_core_sortClear"; } }

      /// <summary>
      ///DAML tag for the current view's sort by type button.
      /// </summary>
      public static string esri_core_sortType { get { return "esri_core_sortType"; } }

      /// <summary>
      ///DAML tag for the current view's sort by date button.
      /// </summary>
      public static string esri_core_sortDate { get { return "esri_core_sortDate"; } }

      /// <summary>
      ///DAML tag for the current view's sort by name button.
      /// </summary>
      public static string esri_core_sortName { get { return "esri_core_sortName"; } }

      /// <summary>
      ///DAML tag for the current view's sort by category button.
      /// </summary>
      public static string esri_core_sortCategory { get { return "esri_core_sortCategory"; } }

      /// <summary>
      ///DAML tag for the current view's sort by key button.
      /// </summary>
      public static string esri_core_sortKey { get { return "esri_core_sortKey"; } }

      /// <summary>
      ///Adds a new reviewer connection to the project!
      /// </summary>
      public static string esri_dataReviewer_addReviewerConnectionButton { get { return "esri_dataReviewer_addReviewerConnectionButton"; } }

      /// <summary>
      ///Add existing batch jobs to project!
      /// </summary>
      public static string esri_dataReviewer_addBatchJobsButton { get { return "esri_dataReviewer_addBatchJobsButton"; } }

      /// <summary>
      ///Adds a review data or review table session!
      /// </summary>
      public static string esri_dataReviewer_ReviewResults_AddSession { get { return "esri_dataReviewer_ReviewResults_AddSession"; } }

      /// <summary>
      ///Adds a new review data or review table session!
      /// </summary>
      public static string esri_dataReviewer_ReviewResults_NewSession { get { return "esri_dataReviewer_ReviewResults_NewSession"; } }

      /// <summary>
      ///Change Database Connection!
      /// </summary>
      public static string esri_dataReviewer_ReviewResults_UpdateConnection { get { return "esri_dataReviewer_ReviewResults_UpdateConnection"; } }

      /// <summary>
      ///Removes the selected Reviewer Workspace!
      /// </summary>
      public static string esri_dataReviewer_ReviewResults_RemoveConnection { get { return "esri_dataReviewer_ReviewResults_RemoveConnection"; } }

      /// <summary>
      ///Opens the DataReviewer routines in the batch job!
      /// </summary>
      public static string esri_dataReviewer_batchJob_fullDatabase { get { return "esri_dataReviewer_batchJob_fullDatabase"; } }

      /// <summary>
      ///Opens the DataReviewer routines in the batch job!
      /// </summary>
      public static string esri_dataReviewer_batchJob_currentMapExtent { get { return "esri_dataReviewer_batchJob_currentMapExtent"; } }

      /// <summary>
      ///Removes this Batch Job from the table!
      /// </summary>
      public static string esri_dataReviewer_BatchJob_Remove { get { return "esri_dataReviewer_BatchJob_Remove"; } }

      /// <summary>
      ///Opens the results of this review session in the view!
      /// </summary>
      public static string esri_dataReviewer_Session_OpenResults { get { return "esri_dataReviewer_Session_OpenResults"; } }

      /// <summary>
      ///Remove Session from the Table!
      /// </summary>
      public static string esri_dataReviewer_Session_RemoveSession { get { return "esri_dataReviewer_Session_RemoveSession"; } }

      /// <summary>
      ///Make this session the default!
      /// </summary>
      public static string esri_dataReviewer_Session_MakeDefault { get { return "esri_dataReviewer_Session_MakeDefault"; } }

      /// <summary>
      ///Removes the session and its results from the table and the database!
      /// </summary>
      public static string esri_dataReviewer_Session_DeleteSession { get { return "esri_dataReviewer_Session_DeleteSession"; } }

      /// <summary>
      ///Zoom Map to the selected items!
      /// </summary>
      public static string esri_dataReviewer_ZoomToSelectedItems { get { return "esri_dataReviewer_ZoomToSelectedItems"; } }

      /// <summary>
      ///Pan Map to the selected items!
      /// </summary>
      public static string esri_dataReviewer_PanToSelectedItems { get { return "esri_dataReviewer_PanToSelectedItems"; } }

      /// <summary>
      ///Update selected items!
      /// </summary>
      public static string esri_dataReviewer_ActivateUpdateResultsPane { get { return "esri_dataReviewer_ActivateUpdateResultsPane"; } }

      /// <summary>
      ///Open the metadata for the items in the Review Results!
      /// </summary>
      public static string esri_dataReviewer_OpenMetadataSelectedItems { get { return "esri_dataReviewer_OpenMetadataSelectedItems"; } }

      /// <summary>
      ///The unique i.d. of the data reviewer batch job add to project button!
      /// </summary>
      public static string esri_dataReviewer_batchJobAddToProjectButton { get { return "esri_dataReviewer_batchJobAddToProjectButton"; } }

      /// <summary>
      ///Opens the View to view the Rules assigned to the workspace!
      /// </summary>
      public static string esri_dataReviewer_OpenRulesViewButton { get { return "esri_dataReviewer_OpenRulesViewButton"; } }

      /// <summary>
      ///Imports Rules into an existing Check Set!
      /// </summary>
      public static string esri_dataReviewer_ImportRules { get { return "esri_dataReviewer_ImportRules"; } }

      /// <summary>
      ///Deletes reviewer rules from a checkset!
      /// </summary>
      public static string esri_dataReviewer_DeleteReviewerRules { get { return "esri_dataReviewer_DeleteReviewerRules"; } }

      /// <summary>
      ///Added the ability to manage quality!
      /// </summary>
      public static string esri_dataReviewer_ManageQuality { get { return "esri_dataReviewer_ManageQuality"; } }

      /// <summary>
      ///Close Manage Quality View!
      /// </summary>
      public static string esri_dataReviewer_CloseManageQuality { get { return "esri_dataReviewer_CloseManageQuality"; } }

      /// <summary>
      ///Evaluates Features of any polygon added via Manage Quality!
      /// </summary>
      public static string esri_dataReviewer_evalFeaturesButton { get { return "esri_dataReviewer_evalFeaturesButton"; } }

      /// <summary>
      ///Zooms to the selected evaluation features in the view!
      /// </summary>
      public static string esri_dataReviewer_EvalFeaturesZoomTo { get { return "esri_dataReviewer_EvalFeaturesZoomTo"; } }

      /// <summary>
      ///Pans to the selected evaluation features in the view!
      /// </summary>
      public static string esri_dataReviewer_EvalFeaturesPanTo { get { return "esri_dataReviewer_EvalFeaturesPanTo"; } }

      /// <summary>
      ///Flashes the extent of the selected evaluation features in the view!
      /// </summary>
      public static string esri_dataReviewer_EvalFeaturesFlash { get { return "esri_dataReviewer_EvalFeaturesFlash"; } }

      /// <summary>
      ///Button to start editing!
      /// </summary>
      public static string esri_editing_StartEditingBtn { get { return "esri_editing_StartEditingBtn"; } }

      /// <summary>
      ///Button to stop editing!
      /// </summary>
      public static string esri_editing_StopEditingBtn { get { return "esri_editing_StopEditingBtn"; } }

      /// <summary>
      ///Button to toggle editing!
      /// </summary>
      public static string esri_editing_ToggleEditingBtn { get { return "esri_editing_ToggleEditingBtn"; } }

      /// <summary>
      ///Button to save edits!
      /// </summary>
      public static string esri_editing_SaveEditsBtn { get { return "esri_editing_SaveEditsBtn"; } }
    }
  }
}
