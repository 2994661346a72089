// Stand-in for the Telerik UI for WPF grid, which no registry serves. It holds only the members
// that src/ uses and hands the work on to WPF's own DataGrid and its column classes. A licensed
// Telerik UI for WPF takes its place on Windows.
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
    /// <summary>
    /// A grid that lists its ItemsSource and generates a column for each property by default.
    /// </summary>
    public class RadGridView : DataGrid
    {
    }

    /// <summary>
    /// A column whose cells show and edit the value that DataMemberBinding reads from the row.
    /// </summary>
    public class GridViewDataColumn : DataGridTextColumn
    {
        public Binding DataMemberBinding
        {
            get { return (Binding)this.Binding; }
            set { this.Binding = value; }
        }

        public string UniqueName { get; set; }
    }

    /// <summary>
    /// A drop-down column whose cells select the item whose SelectedValueMemberPath value equals
    /// the value that DataMemberBinding reads from the row, and write a picked item's value back
    /// through DataMemberBinding.
    /// </summary>
    public class GridViewComboBoxColumn : DataGridComboBoxColumn
    {
        public Binding DataMemberBinding
        {
            get { return (Binding)this.SelectedValueBinding; }
            set { this.SelectedValueBinding = value; }
        }

        public string SelectedValueMemberPath
        {
            get { return this.SelectedValuePath; }
            set { this.SelectedValuePath = value; }
        }

        public string UniqueName { get; set; }
    }
}

namespace Telerik.Windows.Data
{
    /// <summary>
    /// Window1 imports this namespace but uses nothing from it; this type only makes it exist.
    /// </summary>
    internal static class NamespaceMarker
    {
    }
}
