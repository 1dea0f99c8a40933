// A plain stand-in for the ArcGIS Pro host: the active map view and its layers, and the symbol factories,
// which build empty symbols since nothing is drawn.
using ArcGIS.Core.CIM;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace ArcGIS.Desktop.Mapping
{
    public class Layer
    {
        internal Layer(string name) { Name = name; }

        public string Name { get; }
    }

    public class FeatureLayer : Layer
    {
        internal FeatureLayer(string name) : base(name) { }
    }

    public class Map
    {
        internal Map(IReadOnlyList<Layer> layers) { Layers = layers; }

        public IReadOnlyList<Layer> Layers { get; }
    }

    public class MapView
    {
        internal MapView(Map map) { Map = map; }

        /// <summary>The map view that is active in the host, null when none is open.</summary>
        public static MapView Active { get; internal set; }

        public Map Map { get; }

        public Task<bool> ZoomToAsync(IEnumerable<Layer> layers)
        {
            Console.WriteLine("Zoomed to " + string.Join(", ", layers.Select(layer => layer.Name)));
            return Task.FromResult(true);
        }
    }

    public enum SimpleMarkerStyle { Circle }

    public class SymbolFactory
    {
        public static SymbolFactory Instance { get; } = new SymbolFactory();

        private SymbolFactory() { }

        public CIMPointSymbol ConstructPointSymbol(CIMColor color, double size, SimpleMarkerStyle markerStyle) => new CIMPointSymbol();

        public CIMStroke ConstructStroke(CIMColor color, double width) => new CIMStroke();

        public CIMMarker ConstructMarker(CIMColor color, double size) => new CIMMarker();

        public CIMTextSymbol ConstructTextSymbol(CIMColor color, double size, string fontFamily, string fontStyle) => new CIMTextSymbol();
    }

    public class ColorFactory
    {
        public static ColorFactory Instance { get; } = new ColorFactory();

        private ColorFactory() { }

        public CIMRGBColor RedRGB => new CIMRGBColor();

        public CIMRGBColor BlackRGB => new CIMRGBColor();
    }
}
