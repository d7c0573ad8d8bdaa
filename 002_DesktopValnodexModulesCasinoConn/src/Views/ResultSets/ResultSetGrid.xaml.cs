/*
 * Code-behind of a DataGrid subclass that adds no members of its own beyond loading its markup.
 */
namespace Desktop.Valnodex.Modules.CasinoConnect.Views.ResultSets
{
    using System.Windows.Controls;

    /// <summary>
    /// Interaction logic for ResultSetGrid.xaml
    /// </summary>
    public partial class ResultSetGrid : DataGrid
    {
        public ResultSetGrid()
        {
            // Applies the settings defined in ResultSetGrid.xaml; without this call the grid would
            // be a plain DataGrid.
            InitializeComponent();
        }
    }
}
