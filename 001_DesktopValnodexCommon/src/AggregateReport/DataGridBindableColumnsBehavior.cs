using System;
using System.Windows;
using System.Windows.Controls;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Windows.Interactivity;

namespace Desktop.Valnodex.Common.AggregateReport {
    
    /// <summary>
    /// Provides an attached property that can be bound to a collection of <see cref="DataGridColumn"/> 
    /// objects.  This collection is maintained as the DataGrid's columns collection.
    /// </summary>
    public class DataGridBindableColumnsBehavior : Behavior<DataGrid> {
	    #region services methods

        protected override void OnAttached() {
		    base.OnAttached();
		    if (BindableColumns != null)
			    OnBindableColumnsChanged(null, BindableColumns);
	    }

	    protected override void OnDetaching() {
		    if (BindableColumns != null)
			    BindableColumns.CollectionChanged -= newValue_CollectionChanged;
		    base.OnDetaching();
	    }
	    #endregion services methods

        #region BindableColumnsProperty

        /// <summary>
        /// Identifies the <see cref="BindableColumns"/> dependency property.
        /// </summary>
        public static readonly DependencyProperty BindableColumnsProperty = DependencyProperty.Register(
            "BindableColumns", 
            typeof(ObservableCollection<DataGridColumn>), 
            typeof(DataGridBindableColumnsBehavior), 
            new FrameworkPropertyMetadata(null, OnBindableColumnsChanged));

        /// <summary>
        /// The columns shown by the associated DataGrid.
        /// </summary>
        public ObservableCollection<DataGridColumn> BindableColumns {
            get { return (ObservableCollection<DataGridColumn>)GetValue(BindableColumnsProperty); }
            set { SetValue(BindableColumnsProperty, value); }
        }

        private static void OnBindableColumnsChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) {
            // The new value is read back from the property rather than from e.NewValue; both hold
            // the same collection here.
            DataGridBindableColumnsBehavior behavior = (DataGridBindableColumnsBehavior)d;
            ObservableCollection<DataGridColumn> oldBindableColumns = (ObservableCollection<DataGridColumn>)e.OldValue;
            ObservableCollection<DataGridColumn> newBindableColumns = behavior.BindableColumns;
            behavior.OnBindableColumnsChanged(oldBindableColumns, newBindableColumns);
        }
        
        /// <summary>
        /// Replaces the DataGrid's columns with the new collection and follows its changes.
        /// </summary>
        /// <param name="oldBindableColumns"></param>
        /// <param name="newBindableColumns"></param>
        protected virtual void OnBindableColumnsChanged(ObservableCollection<DataGridColumn> oldBindableColumns, ObservableCollection<DataGridColumn> newBindableColumns) {
            // A value set before the behavior is attached returns here and is copied into the
            // grid later by OnAttached.
            if (AssociatedObject == null)
                return;

            // Columns are cleared before the null check, so setting BindableColumns to null leaves
            // the grid with no columns.
            AssociatedObject.Columns.Clear();
            //completely new, clear the currently bound one (if any)
            if (oldBindableColumns != null)
                oldBindableColumns.CollectionChanged -= newValue_CollectionChanged;

            if (newBindableColumns == null)
                return;


            foreach (DataGridColumn column in newBindableColumns) {
                AssociatedObject.Columns.Add(column);
            }

            
            // The handler is hooked only after the initial copy, so the existing columns are not
            // added twice.
            newBindableColumns.CollectionChanged += newValue_CollectionChanged;
        }

	    void newValue_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e) {
		    // A Reset from ObservableCollection usually carries no NewItems, so after Clear the
		    // grid stays empty until later Add events arrive.
		    if (e.Action == NotifyCollectionChangedAction.Reset) {
			    AssociatedObject.Columns.Clear();
			    if (e.NewItems != null) {
				    foreach (DataGridColumn row in e.NewItems) {
                        AssociatedObject.Columns.Add(row);
                    }
                }
            } else if (e.Action == NotifyCollectionChangedAction.Add) {
                if (e.NewItems != null) {
				    foreach (DataGridColumn row in e.NewItems) {
                        AssociatedObject.Columns.Add(row);
                    }
                }
            } else if (e.Action == NotifyCollectionChangedAction.Move) {
                // Move reuses the source indexes directly, which holds only while the grid's
                // columns stay in the same order as the bound collection.
                AssociatedObject.Columns.Move(e.OldStartingIndex, e.NewStartingIndex);
            } else if (e.Action == NotifyCollectionChangedAction.Remove) {
			    if (e.OldItems != null) {
				    foreach (DataGridColumn row in e.OldItems) {
					    AssociatedObject.Columns.Remove(row);
                    }
                }
            } else if (e.Action == NotifyCollectionChangedAction.Replace) {                
				// Only the first replaced item is applied, at the index reported by the
				// collection.
				AssociatedObject.Columns[e.NewStartingIndex] = e.NewItems[0] as DataGridColumn;
			}
        }

        #endregion BindableColumnsProperty
    }
}
