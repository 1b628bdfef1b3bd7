// Stand-in for the netDxf library (not served by the package registry): the layers that a drawing's entities use.
using System.Collections.ObjectModel;
using netDxf.Tables;

namespace netDxf.Collections
{
    /// <summary>Layers by name.</summary>
    internal class Layers : KeyedCollection<string, Layer>
    {
        protected override string GetKeyForItem(Layer layer)
        {
            return layer.Name;
        }
    }
}
