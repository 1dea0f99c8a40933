// A plain stand-in for the ArcGIS Pro host: the symbol definitions that the add-in builds.
namespace ArcGIS.Core.CIM
{
    public class CIMColor { }

    public class CIMRGBColor : CIMColor { }

    public class CIMSymbolLayer { }

    public class CIMStroke : CIMSymbolLayer { }

    public class CIMMarker : CIMSymbolLayer
    {
        public CIMMarkerPlacementOnVertices MarkerPlacement { get; set; }
    }

    public class CIMMarkerPlacementOnVertices
    {
        public bool AngleToLine { get; set; }

        public bool PlaceOnEndPoints { get; set; }

        public double Offset { get; set; }
    }

    public class CIMPointSymbol { }

    public class CIMLineSymbol
    {
        public CIMSymbolLayer[] SymbolLayers { get; set; }
    }

    public class CIMTextSymbol { }
}
