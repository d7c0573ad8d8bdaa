namespace Desktop.Valnodex.Modules.CasinoConnect.Views.ResultSets
{
    using System.Windows;
    using System.Windows.Controls;
    using Desktop.Valnodex.Controls.Collections;

    /// <summary>
    /// Interaction logic for ResultSetBar.xaml: its pager moves the result set's rows
    /// (DataEventItems) a page on or back, which queries that page.
    /// </summary>
    public partial class ResultSetBar : UserControl
    {
        public ResultSetBar()
        {
            InitializeComponent();
        }

        private void PreviousPage_Click(object sender, RoutedEventArgs e)
        {
            ((IPagedCollectionView)((FrameworkElement)sender).DataContext).MoveToPreviousPage();
        }

        private void NextPage_Click(object sender, RoutedEventArgs e)
        {
            ((IPagedCollectionView)((FrameworkElement)sender).DataContext).MoveToNextPage();
        }
    }
}
