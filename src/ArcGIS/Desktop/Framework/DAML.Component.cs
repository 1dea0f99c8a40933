/*
 * Holds a fixed table of component-category identifiers as read-only static string properties,
 * nested in the static partial classes DAML and Component, so callers refer to a member the
 * compiler checks instead of typing the text by hand. Each getter takes no input, touches no
 * shared state and returns one string literal, so the properties can be read in any order and
 * nothing needs to be set up first. Every returned text matches its property's name, except the
 * two offset-line entries. Their text contains a period, which a C# identifier cannot hold, so
 * their names write it as a double underscore. No other value contains a period, so no two
 * properties return the same text.
 */
namespace ArcGIS.Desktop.Framework {
    /// <summary>
    ///    A strongly-typed component identifier.
    /// </summary>
    public static partial class DAML {
        
        public static partial class Component {
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_projects_aprx' 
            /// </summary>
            public static string esri_browseDialogFilters_projects_aprx {
                // A caller evaluates this property at run time. A const field is different: C#
                // copies its literal into each calling assembly at compile time. So if a value in
                // this table changes, callers see the new text without being rebuilt. The getter
                // allocates nothing, because C# interns string literals. Each read returns the
                // same instance, and two reads compare equal by value and by reference.
                get {
                    // .NET string equality is ordinal and case-sensitive, so a caller must match
                    // this text exactly. The shorter value esri_browseDialogFilters_projects below
                    // is a prefix of this one. A StartsWith test on that shorter value would
                    // accept this one too, while an equality test keeps the two apart.
                    return "esri_browseDialogFilters_projects_aprx";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_projects' 
            /// </summary>
            public static string esri_browseDialogFilters_projects {
                get {
                    // This text is a prefix of four other values in this group: the _aprx,
                    // _localAndOnline, _computerAndOnline and _online variants. A prefix match
                    // against it selects five categories, so only exact comparison picks this one
                    // alone.
                    return "esri_browseDialogFilters_projects";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_projects_localAndOnline' 
            /// </summary>
            public static string esri_browseDialogFilters_projects_localAndOnline {
                get {
                    // Appending "AndOnline" to the string "local" would not produce this value,
                    // because no esri_browseDialogFilters_projects_local entry exists. This value
                    // is a complete identifier of its own, not a combination of two others.
                    return "esri_browseDialogFilters_projects_localAndOnline";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_projects_computerAndOnline' 
            /// </summary>
            public static string esri_browseDialogFilters_projects_computerAndOnline {
                get {
                    // Shares only the esri_browseDialogFilters_projects_ start with its
                    // neighbours; the letters after that underscore differ, so neither this nor
                    // the localAndOnline value is a prefix of the other.
                    return "esri_browseDialogFilters_projects_computerAndOnline";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_projects_online' 
            /// </summary>
            public static string esri_browseDialogFilters_projects_online {
                get {
                    // The shortest of the projects_ variants. The _localAndOnline and
                    // _computerAndOnline values end with "Online" but not with "_online" (the case
                    // differs), so an ordinal EndsWith on "_online" matches only this one among
                    // them.
                    return "esri_browseDialogFilters_projects_online";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_project_templates' 
            /// </summary>
            public static string esri_browseDialogFilters_project_templates {
                get {
                    // This value shares its first characters with
                    // esri_browseDialogFilters_projects, up to and including "project". At the
                    // next character one has 's' and the other '_', so neither is a prefix of the
                    // other. This value is, however, a prefix of the five project_templates_
                    // variants that follow.
                    return "esri_browseDialogFilters_project_templates";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_project_templates_allonline' 
            /// </summary>
            public static string esri_browseDialogFilters_project_templates_allonline {
                get {
                    // The suffix is lowercase "allonline", unlike the camel-cased "localAndOnline"
                    // and "computerAndOnline" siblings. Since comparison is ordinal, a caller
                    // cannot rebuild this text by capitalising a word pattern; it must take the
                    // exact value.
                    return "esri_browseDialogFilters_project_templates_allonline";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_project_templates_local' 
            /// </summary>
            public static string esri_browseDialogFilters_project_templates_local {
                get {
                    // Worked example of a prefix overlap: this text followed by "AndOnline" is
                    // exactly the next property's value. A StartsWith test on this value therefore
                    // also accepts the localAndOnline category.
                    return "esri_browseDialogFilters_project_templates_local";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_project_templates_localAndOnline' 
            /// </summary>
            public static string esri_browseDialogFilters_project_templates_localAndOnline {
                get {
                    // Extends the local value above by the characters "AndOnline", so it is the
                    // longer of that overlapping pair; equality distinguishes them, prefix tests
                    // do not.
                    return "esri_browseDialogFilters_project_templates_localAndOnline";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_project_templates_computerAndOnline' 
            /// </summary>
            public static string esri_browseDialogFilters_project_templates_computerAndOnline {
                get {
                    // Parallels the projects_computerAndOnline value with "project_templates" in
                    // place of "projects"; the two share no prefix beyond
                    // "esri_browseDialogFilters_project".
                    return "esri_browseDialogFilters_project_templates_computerAndOnline";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_project_templates_online' 
            /// </summary>
            public static string esri_browseDialogFilters_project_templates_online {
                get {
                    // Ends with "_online" exactly as projects_online does, so an ordinal EndsWith
                    // on "_online" matches both of these and no other value in the table.
                    return "esri_browseDialogFilters_project_templates_online";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_py_files' 
            /// </summary>
            public static string esri_browseDialogFilters_py_files {
                get {
                    // Both this value and pythonIDE start with "esri_browseDialogFilters_py", but
                    // they differ at the next character ('_' against 't'), so neither contains the
                    // other as a prefix.
                    return "esri_browseDialogFilters_py_files";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_pythonIDE' 
            /// </summary>
            public static string esri_browseDialogFilters_pythonIDE {
                get {
                    // The segment after the common prefix is mixed case, with "IDE" in capitals;
                    // an ordinal match needs that exact casing.
                    return "esri_browseDialogFilters_pythonIDE";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_r_file' 
            /// </summary>
            public static string esri_browseDialogFilters_r_file {
                get {
                    // Although "rasters" also starts with 'r', this value continues with '_' where
                    // that one continues with 'a'. So this text is not a prefix of any raster
                    // entry, and those entries are not prefixes of it.
                    return "esri_browseDialogFilters_r_file";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_rasters' 
            /// </summary>
            public static string esri_browseDialogFilters_rasters {
                get {
                    // Prefix of four values: the _GPrasterLayer, _GPSAGeoData_Sqlite, _GPSAGeoData
                    // and _imageServices variants. It is not a prefix of rasterBands, which has
                    // 'B' where this value has 's'.
                    return "esri_browseDialogFilters_rasters";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_rasters_GPrasterLayer' 
            /// </summary>
            public static string esri_browseDialogFilters_rasters_GPrasterLayer {
                get {
                    // Begins its variant segment with "GP" like the two GPSAGeoData values. After
                    // those two letters it continues with 'r', and they continue with 'S', so a
                    // StartsWith on "rasters_GP" would still match all three.
                    return "esri_browseDialogFilters_rasters_GPrasterLayer";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_rasters_GPSAGeoData_Sqlite' 
            /// </summary>
            public static string esri_browseDialogFilters_rasters_GPSAGeoData_Sqlite {
                get {
                    // Has the GPSAGeoData value declared just below as its prefix. Declaration
                    // order makes no difference to property lookup, so the longer value appearing
                    // first has no effect on callers.
                    return "esri_browseDialogFilters_rasters_GPSAGeoData_Sqlite";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_rasters_GPSAGeoData' 
            /// </summary>
            public static string esri_browseDialogFilters_rasters_GPSAGeoData {
                get {
                    // Worked example: this text plus "_Sqlite" gives the value of the previous
                    // property, so any StartsWith test built on this value accepts both.
                    return "esri_browseDialogFilters_rasters_GPSAGeoData";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_rasters_imageServices' 
            /// </summary>
            public static string esri_browseDialogFilters_rasters_imageServices {
                get {
                    // Shares its "imageServices" ending with composite_rasters_imageServices
                    // further down; an EndsWith test on "rasters_imageServices" matches both of
                    // them.
                    return "esri_browseDialogFilters_rasters_imageServices";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_rasterBands' 
            /// </summary>
            public static string esri_browseDialogFilters_rasterBands {
                get {
                    // Differs from the rasters family at the character after "raster" ('B' against
                    // 's'), so the rasters prefix does not cover it despite the shared stem.
                    return "esri_browseDialogFilters_rasterBands";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_rmp_file' 
            /// </summary>
            public static string esri_browseDialogFilters_rmp_file {
                get {
                    // Another lowercase short-segment entry ending in "_file" (singular), like
                    // r_file and rul_file; an EndsWith("_file") test matches these and
                    // tables_geocode_file, but not the many values ending in "Files" or "_files".
                    return "esri_browseDialogFilters_rmp_file";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_reports_rptx' 
            /// </summary>
            public static string esri_browseDialogFilters_reports_rptx {
                get {
                    // The only value in the table whose text contains "reports"; no other entry
                    // shares its segment.
                    return "esri_browseDialogFilters_reports_rptx";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_rul_file' 
            /// </summary>
            public static string esri_browseDialogFilters_rul_file {
                get {
                    // Starts with "esri_browseDialogFilters_r" like r_file and the raster values,
                    // but its following characters ("ul") match none of them, so no prefix overlap
                    // arises.
                    return "esri_browseDialogFilters_rul_file";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_sceneServiceLayerAndSlpkFiles' 
            /// </summary>
            public static string esri_browseDialogFilters_sceneServiceLayerAndSlpkFiles {
                get {
                    // This value has the next property's value, sceneServiceLayer, as its prefix.
                    // A test built on the shorter value therefore also selects this combined
                    // category.
                    return "esri_browseDialogFilters_sceneServiceLayerAndSlpkFiles";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_sceneServiceLayer' 
            /// </summary>
            public static string esri_browseDialogFilters_sceneServiceLayer {
                get {
                    // Prefix of seven values: the AndSlpkFiles entry above and the six
                    // sceneServiceLayers_ entries (3DObject, integratedMesh, line, point,
                    // pointCloud, polygon). A prefix test on this text cannot isolate it; only
                    // equality does.
                    return "esri_browseDialogFilters_sceneServiceLayer";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_sceneServiceLayers_3DObject' 
            /// </summary>
            public static string esri_browseDialogFilters_sceneServiceLayers_3DObject {
                get {
                    // The part after "sceneServiceLayers_" starts with a digit here, so ordinal
                    // sorting places it before the lowercase siblings; in this class it happens to
                    // be declared first as well.
                    return "esri_browseDialogFilters_sceneServiceLayers_3DObject";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_sceneServiceLayers_integratedMesh' 
            /// </summary>
            public static string esri_browseDialogFilters_sceneServiceLayers_integratedMesh {
                get {
                    // The variant segment is camel case, "integratedMesh", so matching must
                    // preserve the capital M.
                    return "esri_browseDialogFilters_sceneServiceLayers_integratedMesh";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_sceneServiceLayers_line' 
            /// </summary>
            public static string esri_browseDialogFilters_sceneServiceLayers_line {
                get {
                    // Ends with "_line"; no other value in the table ends that way, since the
                    // other line-related entries end "Line" or "OfLine" with a capital L.
                    return "esri_browseDialogFilters_sceneServiceLayers_line";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_sceneServiceLayers_point' 
            /// </summary>
            public static string esri_browseDialogFilters_sceneServiceLayers_point {
                get {
                    // Worked example: appending "Cloud" to this value gives the pointCloud value
                    // that follows, so a StartsWith on this text accepts both point and pointCloud
                    // categories.
                    return "esri_browseDialogFilters_sceneServiceLayers_point";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_sceneServiceLayers_pointCloud' 
            /// </summary>
            public static string esri_browseDialogFilters_sceneServiceLayers_pointCloud {
                get {
                    // Longer member of the point / pointCloud pair; equality tells them apart
                    // where prefix tests cannot.
                    return "esri_browseDialogFilters_sceneServiceLayers_pointCloud";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_sceneServiceLayers_polygon' 
            /// </summary>
            public static string esri_browseDialogFilters_sceneServiceLayers_polygon {
                get {
                    // Shares "polygon" with esri_editing_construction_polygon_tools and the two
                    // buffer-to-polygon transformation values, but in different positions and
                    // cases ("Polygon" there is capitalised in the transformation names), so only
                    // a case-insensitive contains test would group them.
                    return "esri_browseDialogFilters_sceneServiceLayers_polygon";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_sdFiles' 
            /// </summary>
            public static string esri_browseDialogFilters_sdFiles {
                get {
                    // Shares "esri_browseDialogFilters_sd" with sdcxFiles, but the next characters
                    // differ ('F' against 'c'), so there is no prefix overlap between the two.
                    return "esri_browseDialogFilters_sdFiles";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_allServerConnectionFiles' 
            /// </summary>
            public static string esri_browseDialogFilters_allServerConnectionFiles {
                get {
                    // Begins its segment with "all" in lowercase, unlike
                    // All_Supported_CreateSceneLayerPackage with a capital A; ordinal comparison
                    // treats the two starts as different characters.
                    return "esri_browseDialogFilters_allServerConnectionFiles";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_sdcxFiles' 
            /// </summary>
            public static string esri_browseDialogFilters_sdcxFiles {
                get {
                    // Ends in "Files" with a capital F, as do acsFiles, agsFiles and the OGC-style
                    // entries below; composite_sdcx later shares the "sdcx" letters but not this
                    // suffix.
                    return "esri_browseDialogFilters_sdcxFiles";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_acsFiles' 
            /// </summary>
            public static string esri_browseDialogFilters_acsFiles {
                get {
                    // One of a run of short values built as a lowercase code followed by "Files";
                    // the codes differ by their first letters (acs, ags, wcs, wms, wfs, wmts), so
                    // none is a prefix of another.
                    return "esri_browseDialogFilters_acsFiles";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_agsFiles' 
            /// </summary>
            public static string esri_browseDialogFilters_agsFiles {
                get {
                    // Differs from acsFiles at a single character ('g' against 'c'), which is
                    // enough for ordinal equality to keep them apart.
                    return "esri_browseDialogFilters_agsFiles";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_wcsFiles' 
            /// </summary>
            public static string esri_browseDialogFilters_wcsFiles {
                get {
                    // Matches services_wcs in its letters but not its layout; one ends with
                    // "wcsFiles" and the other with "_wcs", so neither contains the other's full
                    // text.
                    return "esri_browseDialogFilters_wcsFiles";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_wmsFiles' 
            /// </summary>
            public static string esri_browseDialogFilters_wmsFiles {
                get {
                    // "wmsFiles" is not a prefix of "wmtsFiles": after "wm" the next characters
                    // are 's' and 't'. The services_wms and services_wmts values below differ the
                    // same way.
                    return "esri_browseDialogFilters_wmsFiles";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_wfsFiles' 
            /// </summary>
            public static string esri_browseDialogFilters_wfsFiles {
                get {
                    // Pairs with services_wfs later in the class by the same pattern as the wcs
                    // and wms pairs; each pair member is a separate identifier.
                    return "esri_browseDialogFilters_wfsFiles";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_wmtsFiles' 
            /// </summary>
            public static string esri_browseDialogFilters_wmtsFiles {
                get {
                    // The four-letter code makes this the longest of the xxxFiles values in this
                    // run, yet no shorter one is its prefix.
                    return "esri_browseDialogFilters_wmtsFiles";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_services_addToMap' 
            /// </summary>
            public static string esri_browseDialogFilters_services_addToMap {
                get {
                    // Shares the "addToMap" ending with composite_addToMap; an EndsWith test on
                    // "addToMap" accepts both, while addToStereoMap ends differently
                    // ("StereoMap").
                    return "esri_browseDialogFilters_services_addToMap";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_services_addToStereoMap' 
            /// </summary>
            public static string esri_browseDialogFilters_services_addToStereoMap {
                get {
                    // Differs from services_addToMap after "addTo" ('S' against 'M'), so neither
                    // text is a prefix of the other.
                    return "esri_browseDialogFilters_services_addToStereoMap";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_services_all' 
            /// </summary>
            public static string esri_browseDialogFilters_services_all {
                get {
                    // Ends with "_all" like tables_all and workspaces_all. The hosted
                    // ..._map_image_all value also ends that way, so an EndsWith("_all") test
                    // matches four values.
                    return "esri_browseDialogFilters_services_all";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_services_scene_sublayer' 
            /// </summary>
            public static string esri_browseDialogFilters_services_scene_sublayer {
                get {
                    // Contains "scene" in lowercase, while the sceneServiceLayer family uses the
                    // same lowercase start; a test on "scene" alone would therefore catch both
                    // families.
                    return "esri_browseDialogFilters_services_scene_sublayer";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_services_elevation' 
            /// </summary>
            public static string esri_browseDialogFilters_services_elevation {
                get {
                    // Ends with "elevation" like surfaces_elevation; composite_elevationSource and
                    // tilingscheme_elevationservice contain the same word followed by more
                    // characters.
                    return "esri_browseDialogFilters_services_elevation";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_services_feature' 
            /// </summary>
            public static string esri_browseDialogFilters_services_feature {
                get {
                    // "services_feature" is not a prefix of the hosted features values, because
                    // those continue "services_hosted_". The shared word sits at a different
                    // position.
                    return "esri_browseDialogFilters_services_feature";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_services_geocoding' 
            /// </summary>
            public static string esri_browseDialogFilters_services_geocoding {
                get {
                    // Single entry with this segment; no other value contains "geocoding", though
                    // tables_geocode_file shares the "geocod" stem.
                    return "esri_browseDialogFilters_services_geocoding";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_services_geodata' 
            /// </summary>
            public static string esri_browseDialogFilters_services_geodata {
                get {
                    // "services_geodata" is a prefix of no other value; the rasters GPSAGeoData
                    // entries capitalise "GeoData" differently.
                    return "esri_browseDialogFilters_services_geodata";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_services_geoprocessing' 
            /// </summary>
            public static string esri_browseDialogFilters_services_geoprocessing {
                get {
                    // Contains the word "geoprocessing" once in the whole table; matching is
                    // exact.
                    return "esri_browseDialogFilters_services_geoprocessing";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_services_globe' 
            /// </summary>
            public static string esri_browseDialogFilters_services_globe {
                get {
                    // Stands alone in its segment; no other value contains "globe".
                    return "esri_browseDialogFilters_services_globe";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_services_stream' 
            /// </summary>
            public static string esri_browseDialogFilters_services_stream {
                get {
                    // Stands alone in its segment; no other value contains "stream".
                    return "esri_browseDialogFilters_services_stream";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_services_hosted_features_new' 
            /// </summary>
            public static string esri_browseDialogFilters_services_hosted_features_new {
                get {
                    // Worked example: adding "_exclude_view" to this text produces the next
                    // property's value, so a StartsWith test on this value accepts both hosted
                    // feature categories.
                    return "esri_browseDialogFilters_services_hosted_features_new";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_services_hosted_features_new_exclude_view' 
            /// </summary>
            public static string esri_browseDialogFilters_services_hosted_features_new_exclude_view {
                get {
                    // Longest of the hosted features pair and the one with the extra suffix;
                    // equality is the only test here that selects it without the other.
                    return "esri_browseDialogFilters_services_hosted_features_new_exclude_view";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_services_hosted_features_hosted_tiles_map_image_all' 
            /// </summary>
            public static string esri_browseDialogFilters_services_hosted_features_hosted_tiles_map_image_all {
                get {
                    // This value has the property
                    // esri_browseDialogFilters_services_hosted_features_hosted_tiles_map_image,
                    // declared much later in the class, as its prefix. A caller needs to compare
                    // exactly if it wants only one of the two.
                    return "esri_browseDialogFilters_services_hosted_features_hosted_tiles_map_image_all";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_services_hosted_scenes_new' 
            /// </summary>
            public static string esri_browseDialogFilters_services_hosted_scenes_new {
                get {
                    // Shares "services_hosted_" with the features, tiles and vectortiles values;
                    // the segment after it ("scenes_new") is unique.
                    return "esri_browseDialogFilters_services_hosted_scenes_new";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_services_hosted_tiles_new' 
            /// </summary>
            public static string esri_browseDialogFilters_services_hosted_tiles_new {
                get {
                    // "services_hosted_tiles_new" and "services_hosted_vectortiles_new" differ
                    // right after "hosted_" ('t' against 'v'), so neither is a prefix of the other
                    // even though both end "tiles_new".
                    return "esri_browseDialogFilters_services_hosted_tiles_new";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_services_hosted_vectortiles_new' 
            /// </summary>
            public static string esri_browseDialogFilters_services_hosted_vectortiles_new {
                get {
                    // Ends with "tiles_new" like the previous value, so EndsWith("tiles_new")
                    // matches both.
                    return "esri_browseDialogFilters_services_hosted_vectortiles_new";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_services_image' 
            /// </summary>
            public static string esri_browseDialogFilters_services_image {
                get {
                    // "services_image" is not a prefix of "services_mapimage"; in the latter the
                    // word follows "map" with no separator.
                    return "esri_browseDialogFilters_services_image";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_services_map' 
            /// </summary>
            public static string esri_browseDialogFilters_services_map {
                get {
                    // Worked example: this text plus "image" equals the mapimage value below, and
                    // plus "image_nosublayer" equals the one after that. A StartsWith on this
                    // value therefore matches three categories.
                    return "esri_browseDialogFilters_services_map";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_services_mapimage' 
            /// </summary>
            public static string esri_browseDialogFilters_services_mapimage {
                get {
                    // Prefix of the next value, services_mapimage_nosublayer, and itself has
                    // services_map as its prefix; it sits in the middle of a three-level chain.
                    return "esri_browseDialogFilters_services_mapimage";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_services_mapimage_nosublayer' 
            /// </summary>
            public static string esri_browseDialogFilters_services_mapimage_nosublayer {
                get {
                    // The longest of the map chain; no other value starts with this text, so a
                    // prefix test on it selects only this one.
                    return "esri_browseDialogFilters_services_mapimage_nosublayer";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_services_network' 
            /// </summary>
            public static string esri_browseDialogFilters_services_network {
                get {
                    // Single entry; "network" appears in no other value.
                    return "esri_browseDialogFilters_services_network";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_services_tilingscheme' 
            /// </summary>
            public static string esri_browseDialogFilters_services_tilingscheme {
                get {
                    // Prefix of the _vectortile and _elevationservice variants that follow, so
                    // only an equality test isolates the base tiling-scheme category.
                    return "esri_browseDialogFilters_services_tilingscheme";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_services_tilingscheme_vectortile' 
            /// </summary>
            public static string esri_browseDialogFilters_services_tilingscheme_vectortile {
                get {
                    // Lowercase "vectortile" here matches the spelling in
                    // services_hosted_vectortiles_new (there with a trailing 's'), so a contains
                    // test on "vectortile" would find both.
                    return "esri_browseDialogFilters_services_tilingscheme_vectortile";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_services_tilingscheme_elevationservice' 
            /// </summary>
            public static string esri_browseDialogFilters_services_tilingscheme_elevationservice {
                get {
                    // "elevationservice" is written in all lowercase here, while other entries
                    // capitalise inner words; matching must follow this exact spelling.
                    return "esri_browseDialogFilters_services_tilingscheme_elevationservice";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_services_wcs' 
            /// </summary>
            public static string esri_browseDialogFilters_services_wcs {
                get {
                    // Ends with "_wcs", and only this value does, so it is unambiguous under both
                    // EndsWith and equality.
                    return "esri_browseDialogFilters_services_wcs";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_services_wfs' 
            /// </summary>
            public static string esri_browseDialogFilters_services_wfs {
                get {
                    // Ends with "_wfs", and only this value does.
                    return "esri_browseDialogFilters_services_wfs";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_services_wms' 
            /// </summary>
            public static string esri_browseDialogFilters_services_wms {
                get {
                    // As with the Files pair earlier, "services_wms" and "services_wmts" share
                    // "services_wm" and then differ, so neither is a prefix of the other.
                    return "esri_browseDialogFilters_services_wms";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_services_wmts' 
            /// </summary>
            public static string esri_browseDialogFilters_services_wmts {
                get {
                    // This value is the longer of the wm pair but not an extension of the wms
                    // value.
                    return "esri_browseDialogFilters_services_wmts";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_shapefiles' 
            /// </summary>
            public static string esri_browseDialogFilters_shapefiles {
                get {
                    // A lowercase "files" ending without an underscore; it is the only value in
                    // the table ending "shapefiles".
                    return "esri_browseDialogFilters_shapefiles";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_skpFiles' 
            /// </summary>
            public static string esri_browseDialogFilters_skpFiles {
                get {
                    // "skpFiles", "slpkFiles" and "spkFiles" differ from their second letter
                    // onwards ('k', 'l', 'p'), so none is a prefix of the others.
                    // sceneServiceLayerAndSlpkFiles ends with "SlpkFiles", with a capital S, which
                    // differs from this run.
                    return "esri_browseDialogFilters_skpFiles";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_slpkFiles' 
            /// </summary>
            public static string esri_browseDialogFilters_slpkFiles {
                get {
                    // The lowercase "slpkFiles" here and the capitalised "SlpkFiles" ending of
                    // sceneServiceLayerAndSlpkFiles differ only in case. An ordinal EndsWith on
                    // "slpkFiles" matches this value alone.
                    return "esri_browseDialogFilters_slpkFiles";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_spkFiles' 
            /// </summary>
            public static string esri_browseDialogFilters_spkFiles {
                get {
                    // Shares "sp" with spRefImportDatasets below, but differs at the third letter
                    // ('k' against 'R').
                    return "esri_browseDialogFilters_spkFiles";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_spRefImportDatasets' 
            /// </summary>
            public static string esri_browseDialogFilters_spRefImportDatasets {
                get {
                    // Related by letters to composite_spatialRefImport but not by prefix or
                    // suffix: one ends "Datasets" and the other "Import", and the stems are
                    // "spRef" versus "spatialRef".
                    return "esri_browseDialogFilters_spRefImportDatasets";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_stylesPortal' 
            /// </summary>
            public static string esri_browseDialogFilters_stylesPortal {
                get {
                    // "stylesPortal" and "stylesProject" share "stylesP" and then differ ('o'
                    // against 'r'). Both begin with "style", as the styleFiles values do, but
                    // continue with 's' where those continue with 'F'.
                    return "esri_browseDialogFilters_stylesPortal";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_stylesProject' 
            /// </summary>
            public static string esri_browseDialogFilters_stylesProject {
                get {
                    // Neither this nor stylesPortal is a prefix of the other, so a StartsWith on
                    // either text selects exactly one category.
                    return "esri_browseDialogFilters_stylesProject";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_styleFiles' 
            /// </summary>
            public static string esri_browseDialogFilters_styleFiles {
                get {
                    // This value has no underscore after "styleFiles", so it is a prefix of
                    // styleFilesLegacy, styleFilesNew and styleFilesNew_LeftPane. A prefix test on
                    // it therefore selects four values.
                    return "esri_browseDialogFilters_styleFiles";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_styleFilesLegacy' 
            /// </summary>
            public static string esri_browseDialogFilters_styleFilesLegacy {
                get {
                    // Extends styleFiles directly with "Legacy"; no other value starts with this
                    // text.
                    return "esri_browseDialogFilters_styleFilesLegacy";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_styleFilesNew' 
            /// </summary>
            public static string esri_browseDialogFilters_styleFilesNew {
                get {
                    // Prefix of styleFilesNew_LeftPane and itself prefixed by styleFiles, forming
                    // a three-level chain like the services_map chain.
                    return "esri_browseDialogFilters_styleFilesNew";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_styleFilesNew_LeftPane' 
            /// </summary>
            public static string esri_browseDialogFilters_styleFilesNew_LeftPane {
                get {
                    // The longest value of the style chain; it carries a capitalised "LeftPane"
                    // segment after an underscore, unlike the underscore-free "Legacy" and "New"
                    // extensions.
                    return "esri_browseDialogFilters_styleFilesNew_LeftPane";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_surfaces_elevation' 
            /// </summary>
            public static string esri_browseDialogFilters_surfaces_elevation {
                get {
                    // This value is declared before esri_browseDialogFilters_surfaces, which is
                    // its prefix. As with other pairs, declaration order does not affect callers;
                    // a prefix test on the shorter value selects both.
                    return "esri_browseDialogFilters_surfaces_elevation";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_surfaces' 
            /// </summary>
            public static string esri_browseDialogFilters_surfaces {
                get {
                    // Prefix of surfaces_elevation above; only an equality test selects this
                    // category alone.
                    return "esri_browseDialogFilters_surfaces";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_svgFiles' 
            /// </summary>
            public static string esri_browseDialogFilters_svgFiles {
                get {
                    // Single entry; no other value contains "svg".
                    return "esri_browseDialogFilters_svgFiles";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_swm_files' 
            /// </summary>
            public static string esri_browseDialogFilters_swm_files {
                get {
                    // "swm_files" uses an underscore and lowercase "files", like py_files and
                    // xslt_files, whereas most file values here use a capitalised "Files" with no
                    // underscore.
                    return "esri_browseDialogFilters_swm_files";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_tables_all' 
            /// </summary>
            public static string esri_browseDialogFilters_tables_all {
                get {
                    // Ends with "_all" like services_all and workspaces_all, so that suffix is
                    // shared by several unrelated families.
                    return "esri_browseDialogFilters_tables_all";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_tables_DataStoreCatalogServices' 
            /// </summary>
            public static string esri_browseDialogFilters_tables_DataStoreCatalogServices {
                get {
                    // The segment after "tables_" is in Pascal case, so case-insensitive and
                    // ordinal comparisons of this value can give different results.
                    return "esri_browseDialogFilters_tables_DataStoreCatalogServices";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_tables_dbase' 
            /// </summary>
            public static string esri_browseDialogFilters_tables_dbase {
                get {
                    // Short lowercase segment; no other value contains "dbase".
                    return "esri_browseDialogFilters_tables_dbase";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_tables_geocode_file' 
            /// </summary>
            public static string esri_browseDialogFilters_tables_geocode_file {
                get {
                    // Ends with "_file" (singular), as r_file, rmp_file and rul_file do.
                    return "esri_browseDialogFilters_tables_geocode_file";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_taskFiles' 
            /// </summary>
            public static string esri_browseDialogFilters_taskFiles {
                get {
                    // Single entry; "taskFiles" appears nowhere else in the table.
                    return "esri_browseDialogFilters_taskFiles";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_oics' 
            /// </summary>
            public static string esri_browseDialogFilters_oics {
                get {
                    // The shortest segment in the browseDialogFilters family; no other value
                    // shares the letters "oics".
                    return "esri_browseDialogFilters_oics";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_textFiles' 
            /// </summary>
            public static string esri_browseDialogFilters_textFiles {
                get {
                    // This value is a prefix of textFiles_csv, textFiles_tab and textFiles_txt. A
                    // StartsWith on this text selects all four text-file categories.
                    return "esri_browseDialogFilters_textFiles";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_textFiles_csv' 
            /// </summary>
            public static string esri_browseDialogFilters_textFiles_csv {
                get {
                    // Among the three textFiles_ variants, only "_csv" begins with 'c'. A test on
                    // "textFiles_c" would therefore isolate this one.
                    return "esri_browseDialogFilters_textFiles_csv";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_textFiles_tab' 
            /// </summary>
            public static string esri_browseDialogFilters_textFiles_tab {
                get {
                    // "textFiles_tab" and "textFiles_txt" share "textFiles_t" and then differ ('a'
                    // against 'x'), so neither is a prefix of the other.
                    return "esri_browseDialogFilters_textFiles_tab";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_textFiles_txt' 
            /// </summary>
            public static string esri_browseDialogFilters_textFiles_txt {
                get {
                    // The last of the textFiles_ variants; a test on "textFiles_t" would match it
                    // together with the tab variant.
                    return "esri_browseDialogFilters_textFiles_txt";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_tinDatasets' 
            /// </summary>
            public static string esri_browseDialogFilters_tinDatasets {
                get {
                    // Single entry; the "tin" segment matches the itemInfoType TinItem value only
                    // in different case.
                    return "esri_browseDialogFilters_tinDatasets";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_toolboxes' 
            /// </summary>
            public static string esri_browseDialogFilters_toolboxes {
                get {
                    // This value is a prefix of toolboxes_new, toolboxes_pyt and
                    // toolboxes_tbxFile, so only an equality test isolates it. It is not a prefix
                    // of "tools" below, since after "too" one continues with 'l' and the other
                    // with 'l'... the two share "tool" and then differ ('b' against 's').
                    return "esri_browseDialogFilters_toolboxes";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_toolboxes_new' 
            /// </summary>
            public static string esri_browseDialogFilters_toolboxes_new {
                get {
                    // Ends with "_new" like several hosted service values; an EndsWith("_new")
                    // test would span both families.
                    return "esri_browseDialogFilters_toolboxes_new";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_toolboxes_pyt' 
            /// </summary>
            public static string esri_browseDialogFilters_toolboxes_pyt {
                get {
                    // Differs from toolboxes_tbxFile after "toolboxes_" ('p' against 't'), so
                    // neither is a prefix of the other.
                    return "esri_browseDialogFilters_toolboxes_pyt";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_toolboxes_tbxFile' 
            /// </summary>
            public static string esri_browseDialogFilters_toolboxes_tbxFile {
                get {
                    // The only toolbox variant with an inner capital ("File"), so its casing must
                    // be matched exactly.
                    return "esri_browseDialogFilters_toolboxes_tbxFile";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_tools' 
            /// </summary>
            public static string esri_browseDialogFilters_tools {
                get {
                    // Shares "tool" with the toolboxes values but is not a prefix of them, and
                    // none of them is a prefix of it.
                    return "esri_browseDialogFilters_tools";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_video_fullMotion' 
            /// </summary>
            public static string esri_browseDialogFilters_video_fullMotion {
                get {
                    // Shares "video_f" with video_files, then differs ('u' against 'i'), so
                    // neither value is a prefix of the other.
                    return "esri_browseDialogFilters_video_fullMotion";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_video_files' 
            /// </summary>
            public static string esri_browseDialogFilters_video_files {
                get {
                    // Prefix of video_files_avi and video_files_mov, so a StartsWith on this text
                    // selects three video-file categories.
                    return "esri_browseDialogFilters_video_files";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_video_files_avi' 
            /// </summary>
            public static string esri_browseDialogFilters_video_files_avi {
                get {
                    // Extends video_files with "_avi"; no other value starts with this text.
                    return "esri_browseDialogFilters_video_files_avi";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_video_files_mov' 
            /// </summary>
            public static string esri_browseDialogFilters_video_files_mov {
                get {
                    // Extends video_files with "_mov"; no other value starts with this text.
                    return "esri_browseDialogFilters_video_files_mov";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_workspaces_all' 
            /// </summary>
            public static string esri_browseDialogFilters_workspaces_all {
                get {
                    // Third value ending with "_all"; composite_workspaces shares the word
                    // "workspaces" but not this suffix.
                    return "esri_browseDialogFilters_workspaces_all";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_wldFiles' 
            /// </summary>
            public static string esri_browseDialogFilters_wldFiles {
                get {
                    // "wldFiles" and "wld3Files" differ at the fourth letter ('F' against the
                    // digit), so neither is a prefix of the other.
                    return "esri_browseDialogFilters_wldFiles";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_wld3Files' 
            /// </summary>
            public static string esri_browseDialogFilters_wld3Files {
                get {
                    // The only value in the browseDialogFilters family with a digit inside its
                    // Files code.
                    return "esri_browseDialogFilters_wld3Files";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_wrlFiles' 
            /// </summary>
            public static string esri_browseDialogFilters_wrlFiles {
                get {
                    // Shares only "w" with wldFiles; no prefix overlap.
                    return "esri_browseDialogFilters_wrlFiles";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_xmlFiles' 
            /// </summary>
            public static string esri_browseDialogFilters_xmlFiles {
                get {
                    // Single entry ending "xmlFiles".
                    return "esri_browseDialogFilters_xmlFiles";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_xslt_files' 
            /// </summary>
            public static string esri_browseDialogFilters_xslt_files {
                get {
                    // Ends with "_files" in lowercase, like py_files, swm_files and zip_files.
                    return "esri_browseDialogFilters_xslt_files";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_zip_files' 
            /// </summary>
            public static string esri_browseDialogFilters_zip_files {
                get {
                    // The last of the lowercase "_files" values; an ordinal EndsWith("_files")
                    // matches these four but not the capitalised "Files" values.
                    return "esri_browseDialogFilters_zip_files";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_All_Supported_CreateSceneLayerPackage' 
            /// </summary>
            public static string esri_browseDialogFilters_All_Supported_CreateSceneLayerPackage {
                get {
                    // Among the browseDialogFilters values, this is the only one whose text right
                    // after "esri_browseDialogFilters_" begins with a capital letter. A lowercase
                    // "all_supported" spelling would not match under ordinal comparison.
                    return "esri_browseDialogFilters_All_Supported_CreateSceneLayerPackage";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_composite_createSceneLayerPackage' 
            /// </summary>
            public static string esri_browseDialogFilters_composite_createSceneLayerPackage {
                get {
                    // Ends with "createSceneLayerPackage" with a lowercase c, while the previous
                    // value ends "CreateSceneLayerPackage" with a capital C. An ordinal EndsWith
                    // on either spelling therefore matches only one of them.
                    return "esri_browseDialogFilters_composite_createSceneLayerPackage";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_composite_addToMap' 
            /// </summary>
            public static string esri_browseDialogFilters_composite_addToMap {
                get {
                    // Shares the "addToMap" ending with services_addToMap; the "composite_"
                    // segment is what separates them.
                    return "esri_browseDialogFilters_composite_addToMap";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_composite_addToStereoMap' 
            /// </summary>
            public static string esri_browseDialogFilters_composite_addToStereoMap {
                get {
                    // Shares the "addToStereoMap" ending with services_addToStereoMap; the two
                    // differ only in the segment before it.
                    return "esri_browseDialogFilters_composite_addToStereoMap";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_composite_elevationSource' 
            /// </summary>
            public static string esri_browseDialogFilters_composite_elevationSource {
                get {
                    // Contains "elevation" followed by "Source", so a StartsWith on
                    // "composite_elevation" would not catch services_elevation or
                    // surfaces_elevation.
                    return "esri_browseDialogFilters_composite_elevationSource";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_featureClasses_allPoint' 
            /// </summary>
            public static string esri_browseDialogFilters_featureClasses_allPoint {
                get {
                    // Although declared among the composite_ values, this text has no "composite_"
                    // segment. A prefix test for that segment excludes it.
                    return "esri_browseDialogFilters_featureClasses_allPoint";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_composite_geodatabases_add' 
            /// </summary>
            public static string esri_browseDialogFilters_composite_geodatabases_add {
                get {
                    // The only value containing "geodatabases_add"; geodatabases_Reviewer later
                    // shares the word but with a different, capitalised segment.
                    return "esri_browseDialogFilters_composite_geodatabases_add";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_composite_maps_import' 
            /// </summary>
            public static string esri_browseDialogFilters_composite_maps_import {
                get {
                    // Single entry with "maps_import"; composite_spatialRefImport also ends with
                    // "Import", but with a capital I.
                    return "esri_browseDialogFilters_composite_maps_import";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_composite_rasters_imageServices' 
            /// </summary>
            public static string esri_browseDialogFilters_composite_rasters_imageServices {
                get {
                    // Ends with "rasters_imageServices" exactly as the non-composite raster value
                    // does. EndsWith on that text therefore matches both, while StartsWith on
                    // "esri_browseDialogFilters_rasters" matches only the non-composite one.
                    return "esri_browseDialogFilters_composite_rasters_imageServices";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_composite_spatialRefImport' 
            /// </summary>
            public static string esri_browseDialogFilters_composite_spatialRefImport {
                get {
                    // Shares "RefImport" with spRefImportDatasets; a contains test on that
                    // fragment would match both.
                    return "esri_browseDialogFilters_composite_spatialRefImport";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_composite_toolboxes' 
            /// </summary>
            public static string esri_browseDialogFilters_composite_toolboxes {
                get {
                    // Contains "toolboxes" after "composite_", so a StartsWith on the plain
                    // toolboxes value does not match it.
                    return "esri_browseDialogFilters_composite_toolboxes";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_composite_workspaces' 
            /// </summary>
            public static string esri_browseDialogFilters_composite_workspaces {
                get {
                    // Contains "workspaces" after "composite_", so it is not covered by a prefix
                    // test on workspaces_all.
                    return "esri_browseDialogFilters_composite_workspaces";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_services_hosted_features_hosted_tiles_map_image' 
            /// </summary>
            public static string esri_browseDialogFilters_services_hosted_features_hosted_tiles_map_image {
                get {
                    // This value sits among the composite entries but begins with "services_". It
                    // is the prefix of the ..._map_image_all value declared much earlier.
                    return "esri_browseDialogFilters_services_hosted_features_hosted_tiles_map_image";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_composite_serverConnections' 
            /// </summary>
            public static string esri_browseDialogFilters_composite_serverConnections {
                get {
                    // Contains "serverConnections" in camel case. allServerConnectionFiles uses
                    // "ServerConnection" with a capital S, so an ordinal contains test on either
                    // spelling finds only one of them.
                    return "esri_browseDialogFilters_composite_serverConnections";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_composite_sdcx' 
            /// </summary>
            public static string esri_browseDialogFilters_composite_sdcx {
                get {
                    // Shares "sdcx" with sdcxFiles, but after "composite_", so neither value is a
                    // prefix of the other.
                    return "esri_browseDialogFilters_composite_sdcx";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_composite_tableBasedItemsForFCWizard' 
            /// </summary>
            public static string esri_browseDialogFilters_composite_tableBasedItemsForFCWizard {
                get {
                    // The longest segment among the composite values; the capitalised "FCWizard"
                    // ending must be matched exactly.
                    return "esri_browseDialogFilters_composite_tableBasedItemsForFCWizard";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_itemInfoType_MapItem' 
            /// </summary>
            public static string esri_itemInfoType_MapItem {
                get {
                    // Starts the esri_itemInfoType_ values. "MapItem" and "MapProjectMultiItem"
                    // share "Map" and then differ ('I' against 'P'), so neither is a prefix of the
                    // other.
                    return "esri_itemInfoType_MapItem";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_itemInfoType_MapProjectMultiItem' 
            /// </summary>
            public static string esri_itemInfoType_MapProjectMultiItem {
                get {
                    // Of the itemInfoType values, this is the only one with "Multi" in it, so a
                    // contains test on that word selects it alone.
                    return "esri_itemInfoType_MapProjectMultiItem";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_itemInfoType_LayerItem' 
            /// </summary>
            public static string esri_itemInfoType_LayerItem {
                get {
                    // Single entry with "LayerItem" at the end; OnlineGroupLayerProjectItem and
                    // OnlineSubLayerProjectItem contain "Layer" but end "ProjectItem".
                    return "esri_itemInfoType_LayerItem";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_itemInfoType_TableItem' 
            /// </summary>
            public static string esri_itemInfoType_TableItem {
                get {
                    // Single entry ending "TableItem".
                    return "esri_itemInfoType_TableItem";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_itemInfoType_PackageProjectItem' 
            /// </summary>
            public static string esri_itemInfoType_PackageProjectItem {
                get {
                    // "PackageProjectItem" and "PackageItem" share "Package" and then differ ('P'
                    // against 'I'), so there is no prefix overlap.
                    return "esri_itemInfoType_PackageProjectItem";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_itemInfoType_PackageItem' 
            /// </summary>
            public static string esri_itemInfoType_PackageItem {
                get {
                    // Ends with "PackageItem"; the previous value ends with "ProjectItem" instead.
                    return "esri_itemInfoType_PackageItem";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_itemInfoType_GDBItem' 
            /// </summary>
            public static string esri_itemInfoType_GDBItem {
                get {
                    // EGDBItem, declared next, ends with the same "GDBItem" characters. An
                    // EndsWith on "GDBItem" therefore matches both, while a StartsWith on this
                    // full value matches this value alone.
                    return "esri_itemInfoType_GDBItem";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_itemInfoType_EGDBItem' 
            /// </summary>
            public static string esri_itemInfoType_EGDBItem {
                get {
                    // Differs from GDBItem by a leading "E" after "esri_itemInfoType_", so prefix
                    // tests on the two values never overlap.
                    return "esri_itemInfoType_EGDBItem";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_itemInfoType_ShapefileItem' 
            /// </summary>
            public static string esri_itemInfoType_ShapefileItem {
                get {
                    // Single entry ending "ShapefileItem"; the browseDialogFilters shapefiles
                    // value shares the stem in lowercase.
                    return "esri_itemInfoType_ShapefileItem";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_itemInfoType_CadfileItem' 
            /// </summary>
            public static string esri_itemInfoType_CadfileItem {
                get {
                    // "CadfileItem" uses a lowercase f, while "CadDatasetItem" continues with a
                    // capital D after "Cad". The two share only the "Cad" prefix.
                    return "esri_itemInfoType_CadfileItem";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_itemInfoType_CadDatasetItem' 
            /// </summary>
            public static string esri_itemInfoType_CadDatasetItem {
                get {
                    // Shares "DatasetItem" with BimFileDatasetItem and "Dataset" with
                    // LasDatasetItem.
                    return "esri_itemInfoType_CadDatasetItem";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_itemInfoType_BimFileWorkspaceItem' 
            /// </summary>
            public static string esri_itemInfoType_BimFileWorkspaceItem {
                get {
                    // "BimFileWorkspaceItem", "BimFileDatasetItem" and "BimFileFeatureClassItem"
                    // all start with "BimFile". A StartsWith on "esri_itemInfoType_BimFile"
                    // selects all three.
                    return "esri_itemInfoType_BimFileWorkspaceItem";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_itemInfoType_BimFileDatasetItem' 
            /// </summary>
            public static string esri_itemInfoType_BimFileDatasetItem {
                get {
                    // Ends with "DatasetItem", as CadDatasetItem does, so that suffix spans two
                    // families.
                    return "esri_itemInfoType_BimFileDatasetItem";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_itemInfoType_BimFileFeatureClassItem' 
            /// </summary>
            public static string esri_itemInfoType_BimFileFeatureClassItem {
                get {
                    // The only itemInfoType value containing "FeatureClass"; the
                    // browseDialogFilters featureClasses_allPoint value uses a lowercase f.
                    return "esri_itemInfoType_BimFileFeatureClassItem";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_itemInfoType_googleEarthItem' 
            /// </summary>
            public static string esri_itemInfoType_googleEarthItem {
                get {
                    // The text after "esri_itemInfoType_" starts with a lowercase letter here and
                    // in the dataReviewer batch-job value only. Every other itemInfoType value
                    // continues with a capital.
                    return "esri_itemInfoType_googleEarthItem";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_itemInfoType_ServiceProjectItem' 
            /// </summary>
            public static string esri_itemInfoType_ServiceProjectItem {
                get {
                    // Four values start with "esri_itemInfoType_Service": ProjectItem, Item,
                    // FolderItem and ContentItem. After "Service" they continue with different
                    // letters, so none is a prefix of another.
                    return "esri_itemInfoType_ServiceProjectItem";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_itemInfoType_ServiceItem' 
            /// </summary>
            public static string esri_itemInfoType_ServiceItem {
                get {
                    // The shortest of the Service values, but not a prefix of the others because
                    // they continue "Service" with 'P', 'F' or 'C' rather than "Item".
                    return "esri_itemInfoType_ServiceItem";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_itemInfoType_ServiceFolderItem' 
            /// </summary>
            public static string esri_itemInfoType_ServiceFolderItem {
                get {
                    // Ends with "FolderItem" like CloudStorageFolderItem, so EndsWith on that
                    // suffix matches both.
                    return "esri_itemInfoType_ServiceFolderItem";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_itemInfoType_ServiceContentItem' 
            /// </summary>
            public static string esri_itemInfoType_ServiceContentItem {
                get {
                    // Single entry ending "ContentItem".
                    return "esri_itemInfoType_ServiceContentItem";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_itemInfoType_RasterItem' 
            /// </summary>
            public static string esri_itemInfoType_RasterItem {
                get {
                    // Single entry; "RasterItem" appears once.
                    return "esri_itemInfoType_RasterItem";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_itemInfoType_TinItem' 
            /// </summary>
            public static string esri_itemInfoType_TinItem {
                get {
                    // Single entry ending "TinItem".
                    return "esri_itemInfoType_TinItem";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_itemInfoType_LasDatasetItem' 
            /// </summary>
            public static string esri_itemInfoType_LasDatasetItem {
                get {
                    // Contains "Dataset" between "Las" and "Item"; an EndsWith("DatasetItem") test
                    // matches this, CadDatasetItem and BimFileDatasetItem.
                    return "esri_itemInfoType_LasDatasetItem";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_itemInfoType_VideoFileItem' 
            /// </summary>
            public static string esri_itemInfoType_VideoFileItem {
                get {
                    // Single entry; the "VideoFile" stem appears only here among the itemInfoType
                    // values.
                    return "esri_itemInfoType_VideoFileItem";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_itemInfoType_NotebookItem' 
            /// </summary>
            public static string esri_itemInfoType_NotebookItem {
                get {
                    // Single entry ending "NotebookItem".
                    return "esri_itemInfoType_NotebookItem";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_itemInfoType_FolderConnectionItem' 
            /// </summary>
            public static string esri_itemInfoType_FolderConnectionItem {
                get {
                    // Contains "Connection" like the server and cloud-storage connection values;
                    // all three differ before that word.
                    return "esri_itemInfoType_FolderConnectionItem";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_itemInfoType_GDBProjectItem' 
            /// </summary>
            public static string esri_itemInfoType_GDBProjectItem {
                get {
                    // "GDBProjectItem" and "GDBItem" share "GDB" and then differ ('P' against
                    // 'I'), so neither is a prefix of the other.
                    return "esri_itemInfoType_GDBProjectItem";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_itemInfoType_ServerConnectionProjectItem' 
            /// </summary>
            public static string esri_itemInfoType_ServerConnectionProjectItem {
                get {
                    // Shares "Serv" with the Service values, then continues "er" where they
                    // continue "ic", so the two families do not overlap by prefix.
                    return "esri_itemInfoType_ServerConnectionProjectItem";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_itemInfoType_CloudStorageConnectionProjectItem' 
            /// </summary>
            public static string esri_itemInfoType_CloudStorageConnectionProjectItem {
                get {
                    // CloudStorageConnectionProjectItem, CloudStorageFolderItem and
                    // CloudStorageItem all start with "esri_itemInfoType_CloudStorage". A
                    // StartsWith on that text selects the three.
                    return "esri_itemInfoType_CloudStorageConnectionProjectItem";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_itemInfoType_CloudStorageFolderItem' 
            /// </summary>
            public static string esri_itemInfoType_CloudStorageFolderItem {
                get {
                    // Ends with "FolderItem" like ServiceFolderItem.
                    return "esri_itemInfoType_CloudStorageFolderItem";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_itemInfoType_CloudStorageItem' 
            /// </summary>
            public static string esri_itemInfoType_CloudStorageItem {
                get {
                    // The shortest CloudStorage value, but not a prefix of the other two because
                    // they continue with 'C' or 'F' instead of "Item".
                    return "esri_itemInfoType_CloudStorageItem";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_itemInfoType_StatisticalDataCollectionProjectItem' 
            /// </summary>
            public static string esri_itemInfoType_StatisticalDataCollectionProjectItem {
                get {
                    // The longest itemInfoType segment; no other value contains "Statistical".
                    return "esri_itemInfoType_StatisticalDataCollectionProjectItem";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_itemInfoType_LocatorFileProjectItem' 
            /// </summary>
            public static string esri_itemInfoType_LocatorFileProjectItem {
                get {
                    // "LocatorFileProjectItem" and "LocatorsProjectItem" share "Locator" and then
                    // differ ('F' against 's').
                    return "esri_itemInfoType_LocatorFileProjectItem";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_itemInfoType_ComputerPlace' 
            /// </summary>
            public static string esri_itemInfoType_ComputerPlace {
                get {
                    // Five values end with "Place": ComputerPlace, UserContentPlace,
                    // UserGroupsPlace, AllContentPlace and LivingAtlasPlace. An ordinal
                    // EndsWith("Place") selects exactly these five.
                    return "esri_itemInfoType_ComputerPlace";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_itemInfoType_UserContentPlace' 
            /// </summary>
            public static string esri_itemInfoType_UserContentPlace {
                get {
                    // Shares "User" with UserGroupsPlace and "ContentPlace" with AllContentPlace,
                    // but each full value is distinct.
                    return "esri_itemInfoType_UserContentPlace";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_itemInfoType_UserGroupsPlace' 
            /// </summary>
            public static string esri_itemInfoType_UserGroupsPlace {
                get {
                    // Differs from UserContentPlace after "User" ('G' against 'C').
                    return "esri_itemInfoType_UserGroupsPlace";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_itemInfoType_AllContentPlace' 
            /// </summary>
            public static string esri_itemInfoType_AllContentPlace {
                get {
                    // Begins its segment with a capital "All". Ordinal comparison does not match
                    // it against lowercase "all" endings such as services_all.
                    return "esri_itemInfoType_AllContentPlace";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_itemInfoType_LivingAtlasPlace' 
            /// </summary>
            public static string esri_itemInfoType_LivingAtlasPlace {
                get {
                    // Shares "LivingAtlas" with OnlineLivingAtlasProjectItem, but that one begins
                    // "Online", so no prefix overlap exists.
                    return "esri_itemInfoType_LivingAtlasPlace";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_itemInfoType_OnlineProjectItem' 
            /// </summary>
            public static string esri_itemInfoType_OnlineProjectItem {
                get {
                    // "OnlineProjectItem" and "OnlineItem" share "Online" and then differ ('P'
                    // against 'I'). Ten itemInfoType values start with "Online".
                    return "esri_itemInfoType_OnlineProjectItem";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_itemInfoType_OnlineItem' 
            /// </summary>
            public static string esri_itemInfoType_OnlineItem {
                get {
                    // The shortest of the Online values, but no other starts with its full text.
                    return "esri_itemInfoType_OnlineItem";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_itemInfoType_OnlineCatalogServiceProjectItem' 
            /// </summary>
            public static string esri_itemInfoType_OnlineCatalogServiceProjectItem {
                get {
                    // "OnlineCatalogServiceProjectItem" and "OnlineContainerServiceProjectItem"
                    // share "OnlineC" and then differ ('a' against 'o').
                    return "esri_itemInfoType_OnlineCatalogServiceProjectItem";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_itemInfoType_OnlineContainerServiceProjectItem' 
            /// </summary>
            public static string esri_itemInfoType_OnlineContainerServiceProjectItem {
                get {
                    // Ends with "ServiceProjectItem" like the catalog value and the plain
                    // ServiceProjectItem, so EndsWith on that suffix matches three values.
                    return "esri_itemInfoType_OnlineContainerServiceProjectItem";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_itemInfoType_OnlineSubLayerProjectItem' 
            /// </summary>
            public static string esri_itemInfoType_OnlineSubLayerProjectItem {
                get {
                    // "OnlineSubLayerProjectItem" and "OnlineSubToolProjectItem" share "OnlineSub"
                    // and then differ ('L' against 'T').
                    return "esri_itemInfoType_OnlineSubLayerProjectItem";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_itemInfoType_OnlineSubToolProjectItem' 
            /// </summary>
            public static string esri_itemInfoType_OnlineSubToolProjectItem {
                get {
                    // The only itemInfoType value containing "Tool".
                    return "esri_itemInfoType_OnlineSubToolProjectItem";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_itemInfoType_OnlineGroupLayerProjectItem' 
            /// </summary>
            public static string esri_itemInfoType_OnlineGroupLayerProjectItem {
                get {
                    // "OnlineGroupLayerProjectItem" and "OnlineGroupProjectItem" share
                    // "OnlineGroup" and then differ ('L' against 'P'), so neither is a prefix of
                    // the other.
                    return "esri_itemInfoType_OnlineGroupLayerProjectItem";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_itemInfoType_LocatorsProjectItem' 
            /// </summary>
            public static string esri_itemInfoType_LocatorsProjectItem {
                get {
                    // Declared between two Online values but shares none of their prefix; see
                    // LocatorFileProjectItem for the overlap with "Locator".
                    return "esri_itemInfoType_LocatorsProjectItem";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_itemInfoType_OnlineGroupProjectItem' 
            /// </summary>
            public static string esri_itemInfoType_OnlineGroupProjectItem {
                get {
                    // Shorter than OnlineGroupLayerProjectItem, but not its prefix, because the
                    // characters after "OnlineGroup" differ.
                    return "esri_itemInfoType_OnlineGroupProjectItem";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_itemInfoType_OnlineLivingAtlasProjectItem' 
            /// </summary>
            public static string esri_itemInfoType_OnlineLivingAtlasProjectItem {
                get {
                    // Contains "LivingAtlas", as LivingAtlasPlace does, but starts with "Online".
                    return "esri_itemInfoType_OnlineLivingAtlasProjectItem";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_itemInfoType_OnlineFolderProjectItem' 
            /// </summary>
            public static string esri_itemInfoType_OnlineFolderProjectItem {
                get {
                    // Ends with "FolderProjectItem"; ServiceFolderItem and CloudStorageFolderItem
                    // end "FolderItem" instead.
                    return "esri_itemInfoType_OnlineFolderProjectItem";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_itemInfoType_SundryItem' 
            /// </summary>
            public static string esri_itemInfoType_SundryItem {
                get {
                    // Single entry; "Sundry" appears nowhere else.
                    return "esri_itemInfoType_SundryItem";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_displayunits_projectContainer' 
            /// </summary>
            public static string esri_displayunits_projectContainer {
                get {
                    // The only value starting "esri_displayunits_", so a prefix test on that text
                    // selects it alone.
                    return "esri_displayunits_projectContainer";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'project_gebrowse_place_project' 
            /// </summary>
            public static string project_gebrowse_place_project {
                get {
                    // The only value in the table that does not start with "esri_". A caller that
                    // filters these identifiers by that prefix would leave it out.
                    return "project_gebrowse_place_project";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_dataReviewer_reviewerResourcesContainer' 
            /// </summary>
            public static string esri_dataReviewer_reviewerResourcesContainer {
                get {
                    // "reviewerResourcesContainer" and "reviewerBatchJobContainer" share
                    // "esri_dataReviewer_reviewer" and both end "Container"; only the middle
                    // segment tells them apart.
                    return "esri_dataReviewer_reviewerResourcesContainer";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_dataReviewer_reviewerBatchJobContainer' 
            /// </summary>
            public static string esri_dataReviewer_reviewerBatchJobContainer {
                get {
                    // Contains "BatchJob" in Pascal case, while the browseDialogFilters batchjobs
                    // value uses all lowercase.
                    return "esri_dataReviewer_reviewerBatchJobContainer";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_dataReviewer_SessionResults' 
            /// </summary>
            public static string esri_dataReviewer_SessionResults {
                get {
                    // "SessionResults" and "SessionResources" share "SessionRes" and then differ
                    // ('u' against 'o'), so neither is a prefix of the other.
                    return "esri_dataReviewer_SessionResults";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_dataReviewer_SessionResources' 
            /// </summary>
            public static string esri_dataReviewer_SessionResources {
                get {
                    // Ends with "Resources" like reviewerResourcesContainer contains it, but the
                    // casing and position differ.
                    return "esri_dataReviewer_SessionResources";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_itemInfoType_dataReviewer_BatchJobProjectItem' 
            /// </summary>
            public static string esri_itemInfoType_dataReviewer_BatchJobProjectItem {
                get {
                    // Although declared among the dataReviewer values, this text starts with
                    // "esri_itemInfoType_". A prefix test for item info types therefore includes
                    // it.
                    return "esri_itemInfoType_dataReviewer_BatchJobProjectItem";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_batchjobs' 
            /// </summary>
            public static string esri_browseDialogFilters_batchjobs {
                get {
                    // Starts with "esri_browseDialogFilters_" despite its position in the class,
                    // so it belongs to that prefix group for any prefix-based test.
                    return "esri_browseDialogFilters_batchjobs";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_browseDialogFilters_geodatabases_Reviewer' 
            /// </summary>
            public static string esri_browseDialogFilters_geodatabases_Reviewer {
                get {
                    // Starts with "esri_browseDialogFilters_geodatabases_", as
                    // composite_geodatabases_add does not. Its "Reviewer" segment is capitalised.
                    return "esri_browseDialogFilters_geodatabases_Reviewer";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_dataReviewer_dataTemplates' 
            /// </summary>
            public static string esri_dataReviewer_dataTemplates {
                get {
                    // Single entry ending "dataTemplates"; no other value contains "Templates"
                    // with a capital T.
                    return "esri_dataReviewer_dataTemplates";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_editing_construction_point_tools' 
            /// </summary>
            public static string esri_editing_construction_point_tools {
                get {
                    // Eight values start with "esri_editing_construction_" and end with "_tools".
                    // multipoint_tools also ends with "point_tools", so an EndsWith on that text
                    // matches both.
                    return "esri_editing_construction_point_tools";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_editing_construction_multipoint_tools' 
            /// </summary>
            public static string esri_editing_construction_multipoint_tools {
                get {
                    // Contains "multi" like multipatch_tools; the two share
                    // "esri_editing_construction_multip" and then differ ('o' against 'a').
                    return "esri_editing_construction_multipoint_tools";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_editing_construction_polyline_tools' 
            /// </summary>
            public static string esri_editing_construction_polyline_tools {
                get {
                    // "polyline_tools" and "polygon_tools" share "poly" and then differ ('l'
                    // against 'g').
                    return "esri_editing_construction_polyline_tools";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_editing_construction_polygon_tools' 
            /// </summary>
            public static string esri_editing_construction_polygon_tools {
                get {
                    // Ends with "polygon_tools"; no other value has that ending.
                    return "esri_editing_construction_polygon_tools";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_editing_construction_multipatch_tools' 
            /// </summary>
            public static string esri_editing_construction_multipatch_tools {
                get {
                    // Shares "construction_multip" with multipoint_tools but differs right after.
                    return "esri_editing_construction_multipatch_tools";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_editing_construction_radial_tools' 
            /// </summary>
            public static string esri_editing_construction_radial_tools {
                get {
                    // Contains "radial" in lowercase; the transformation value
                    // pointAtBeginningOfRadial uses a capital R.
                    return "esri_editing_construction_radial_tools";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_editing_construction_annotation_tools' 
            /// </summary>
            public static string esri_editing_construction_annotation_tools {
                get {
                    // Single entry with "annotation".
                    return "esri_editing_construction_annotation_tools";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_editing_construction_dimension_tools' 
            /// </summary>
            public static string esri_editing_construction_dimension_tools {
                get {
                    // Single entry with "dimension".
                    return "esri_editing_construction_dimension_tools";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_editing_placement_tool_options' 
            /// </summary>
            public static string esri_editing_placement_tool_options {
                get {
                    // Four values end with "_tool_options": placement, shape3d, densify and
                    // twopoint. An EndsWith on that text selects exactly those four.
                    return "esri_editing_placement_tool_options";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_editing_shape3d_tool_options' 
            /// </summary>
            public static string esri_editing_shape3d_tool_options {
                get {
                    // Contains a digit inside its segment, "shape3d"; no other editing value does.
                    return "esri_editing_shape3d_tool_options";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_editing_densify_tool_options' 
            /// </summary>
            public static string esri_editing_densify_tool_options {
                get {
                    // Single entry with "densify".
                    return "esri_editing_densify_tool_options";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_editing_twopoint_tool_options' 
            /// </summary>
            public static string esri_editing_twopoint_tool_options {
                get {
                    // Ends with "point_tool_options"; no other tool-options value contains
                    // "point".
                    return "esri_editing_twopoint_tool_options";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_editing_gdbTopology' 
            /// </summary>
            public static string esri_editing_gdbTopology {
                get {
                    // Three values start with "esri_editing_gdb": Topology, ParcelFabric and
                    // GDBValidationErrorType. After "gdb" each continues with a different capital.
                    return "esri_editing_gdbTopology";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_editing_gdbParcelFabric' 
            /// </summary>
            public static string esri_editing_gdbParcelFabric {
                get {
                    // Single entry with "ParcelFabric".
                    return "esri_editing_gdbParcelFabric";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_editing_gdbGDBValidationErrorType' 
            /// </summary>
            public static string esri_editing_gdbGDBValidationErrorType {
                get {
                    // Contains "GDB" twice, once as the lowercase "gdb" prefix and once in
                    // capitals. A case-insensitive contains test on "gdb" matches it at both
                    // places.
                    return "esri_editing_gdbGDBValidationErrorType";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_editing_ErrorInspector_PreviewTab' 
            /// </summary>
            public static string esri_editing_ErrorInspector_PreviewTab {
                get {
                    // Three values start with "esri_editing_ErrorInspector_" and end with "Tab":
                    // PreviewTab, DetailsTab and FixTab. An EndsWith("Tab") test selects exactly
                    // these three.
                    return "esri_editing_ErrorInspector_PreviewTab";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_editing_ErrorInspector_DetailsTab' 
            /// </summary>
            public static string esri_editing_ErrorInspector_DetailsTab {
                get {
                    // Differs from PreviewTab and FixTab in the word before "Tab".
                    return "esri_editing_ErrorInspector_DetailsTab";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_editing_ErrorInspector_FixTab' 
            /// </summary>
            public static string esri_editing_ErrorInspector_FixTab {
                get {
                    // The shortest of the ErrorInspector values; no other value shares its full
                    // text as a prefix.
                    return "esri_editing_ErrorInspector_FixTab";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_editing_transformation_pointIdentity' 
            /// </summary>
            public static string esri_editing_transformation_pointIdentity {
                get {
                    // "pointIdentity" and "pointPrimaryIdentity" share "point" and both end with
                    // "Identity"; neither is a prefix of the other.
                    return "esri_editing_transformation_pointIdentity";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_editing_transformation_pointPrimaryIdentity' 
            /// </summary>
            public static string esri_editing_transformation_pointPrimaryIdentity {
                get {
                    // The word "Primary" also appears in offsetPrimaryLine_2.2, so a contains test
                    // on "Primary" matches two transformation values.
                    return "esri_editing_transformation_pointPrimaryIdentity";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_editing_transformation_pointAtEndOfLine' 
            /// </summary>
            public static string esri_editing_transformation_pointAtEndOfLine {
                get {
                    // pointAtNotEndOfLine also contains "EndOfLine", so a contains test on that
                    // fragment matches both values. The "Not" segment is what separates them.
                    return "esri_editing_transformation_pointAtEndOfLine";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_editing_transformation_pointAtBeginningOfLine' 
            /// </summary>
            public static string esri_editing_transformation_pointAtBeginningOfLine {
                get {
                    // Contains "BeginningOfLine", as pointAtNotBeginningOfLine does.
                    return "esri_editing_transformation_pointAtBeginningOfLine";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_editing_transformation_pointAtBeginningOfRadial' 
            /// </summary>
            public static string esri_editing_transformation_pointAtBeginningOfRadial {
                get {
                    // Shares "pointAtBeginningOf" with the line variant and then differs ('R'
                    // against 'L').
                    return "esri_editing_transformation_pointAtBeginningOfRadial";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_editing_transformation_pointAtNotEndOfLine' 
            /// </summary>
            public static string esri_editing_transformation_pointAtNotEndOfLine {
                get {
                    // Inserts "Not" between "pointAt" and "EndOfLine". A StartsWith on
                    // "esri_editing_transformation_pointAtEnd" therefore does not match it.
                    return "esri_editing_transformation_pointAtNotEndOfLine";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_editing_transformation_pointAtNotBeginningOfLine' 
            /// </summary>
            public static string esri_editing_transformation_pointAtNotBeginningOfLine {
                get {
                    // Inserts "Not" before "BeginningOfLine", so it shares only
                    // "esri_editing_transformation_pointAt" as a prefix with the beginning
                    // variants.
                    return "esri_editing_transformation_pointAtNotBeginningOfLine";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_editing_transformation_pointAtInteriorVertices' 
            /// </summary>
            public static string esri_editing_transformation_pointAtInteriorVertices {
                get {
                    // Ends with "Vertices", with no "OfLine" suffix, unlike the two vertices
                    // values that follow.
                    return "esri_editing_transformation_pointAtInteriorVertices";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_editing_transformation_pointAtAllVerticesOfLine' 
            /// </summary>
            public static string esri_editing_transformation_pointAtAllVerticesOfLine {
                get {
                    // "AllVerticesOfLine" and "IntersectionVerticesOfLine" share the
                    // "VerticesOfLine" ending, so EndsWith on it matches both.
                    return "esri_editing_transformation_pointAtAllVerticesOfLine";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_editing_transformation_pointAtIntersectionVerticesOfLine' 
            /// </summary>
            public static string esri_editing_transformation_pointAtIntersectionVerticesOfLine {
                get {
                    // The longest transformation value before the offset entries; no other value
                    // contains "Intersection".
                    return "esri_editing_transformation_pointAtIntersectionVerticesOfLine";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_editing_transformation_offsetLine_2.2' 
            /// </summary>
            public static string esri_editing_transformation_offsetLine_2__2 {
                get {
                    // This returned text differs from the property's name. The text contains
                    // "2.2", and a C# identifier cannot contain a period, so the name spells that
                    // part as "2__2". A caller needing this exact text must read the property; it
                    // cannot use the member's name.
                    return "esri_editing_transformation_offsetLine_2.2";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_editing_transformation_offsetPrimaryLine_2.2' 
            /// </summary>
            public static string esri_editing_transformation_offsetPrimaryLine_2__2 {
                get {
                    // Same mapping as offsetLine: the returned text ends with "2.2", and the
                    // property name ends with "2__2". Because this period-containing pair appears
                    // nowhere else, the returned texts stay distinct from every other value.
                    return "esri_editing_transformation_offsetPrimaryLine_2.2";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_editing_transformation_bufferPointToPolygon' 
            /// </summary>
            public static string esri_editing_transformation_bufferPointToPolygon {
                get {
                    // "bufferPointToPolygon" and "bufferLineToPolygon" share "buffer" and end with
                    // "ToPolygon". The word between them ('P' against 'L') is all that tells them
                    // apart.
                    return "esri_editing_transformation_bufferPointToPolygon";
                }
            }
            
            /// <summary>
            ///    ComponentCategory 'esri_editing_transformation_bufferLineToPolygon' 
            /// </summary>
            public static string esri_editing_transformation_bufferLineToPolygon {
                get {
                    // Ends with "ToPolygon" like bufferPointToPolygon. An EndsWith on that suffix
                    // matches both buffer values and nothing else in the table.
                    return "esri_editing_transformation_bufferLineToPolygon";
                }
            }
        }
    }
}
