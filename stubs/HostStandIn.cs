// Stand-in for the CAD host: plain in-memory document objects that implement the project's
// interop interfaces, so the library runs where no host does. They hold what their caller puts
// in them and nothing more.
using System.Collections;
using System.Collections.Generic;
using SolidEdgeDraft_VALRETIA;
using SolidEdgeFramework_VALRETIA;
using SolidEdgeFrameworkSupport_VALRETIA;

namespace HostStandIn
{
    /// <summary>An item that a collection can find by name.</summary>
    public interface INamed
    {
        string Name { get; }
    }

    /// <summary>
    /// Keeps a list and serves Item(object Index) as the host does: a number counted from 1, or
    /// the name of an item that has one.
    /// </summary>
    public class Collection<T> : IEnumerable where T : class
    {
        private readonly List<T> items = new List<T>();

        public int Count => items.Count;

        public void Add(T item) => items.Add(item);

        public IEnumerator GetEnumerator() => items.GetEnumerator();

        public T Item(object Index)
        {
            if (Index is int number && number >= 1 && number <= items.Count)
                return items[number - 1];
            foreach (T item in items)
            {
                if (item is INamed named && Index is string name && named.Name == name)
                    return item;
            }
            throw new System.ArgumentException("No item fits the index " + Index);
        }
    }

    public class SheetsStub : Collection<Sheet>, Sheets { }
    public class SectionSheetsStub : Collection<Sheet>, SectionSheets { }

    public class SheetStub : Sheet
    {
        public string Key { get; set; }
        public DrawingViews DrawingViews { get; set; }
    }

    public class DrawingViewsStub : Collection<DrawingView>, DrawingViews { }
    public class DrawingViewStub : DrawingView { }

    public class BalloonsStub : Collection<Balloon>, Balloons { }

    public class BalloonStub : Balloon
    {
        public int Callout { get; set; }
    }

    public class GroupsStub : Collection<Group>, Groups { }
    public class GroupStub : Collection<object>, Group { }

    public class TextBoxesStub : Collection<TextBox>, TextBoxes { }
    public class TextBoxStub : TextBox { }

    public class LayersStub : Collection<Layer>, Layers { }

    public class LayerStub : Layer, INamed
    {
        public string Name { get; set; }
    }

    public class PropertySetsStub : Collection<Properties>, PropertySets { }

    public class PropertiesStub : Collection<PropertyStub>, Properties, INamed
    {
        public PropertiesStub(string name) { Name = name; }

        public string Name { get; }
    }

    public class PropertyStub : Property, PropertyEx { }

    public class EnvironmentsStub : Collection<Environment>, Environments { }

    public class EnvironmentStub : Environment, INamed
    {
        public string Name { get; set; }
    }
}
