// Stand-in for Syncfusion's SfDataGrid (package Syncfusion.SfGrid.WPF), which no registry
// serves here: WPF's own DataGrid shows the rows.
using System.Collections;
using System.ComponentModel;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.syncfusion.com/wpf", "Syncfusion.UI.Xaml.Grid")]

namespace Syncfusion.UI.Xaml.Grid
{
    public class SfDataGrid : System.Windows.Controls.DataGrid
    {
        // Takes an IEnumerable, or an IListSource such as a DataTable, whose list gives the rows.
        public new object ItemsSource
        {
            get { return base.ItemsSource; }
            set
            {
                IListSource listSource = value as IListSource;
                base.ItemsSource = listSource != null ? listSource.GetList() : (IEnumerable)value;
            }
        }
    }
}
