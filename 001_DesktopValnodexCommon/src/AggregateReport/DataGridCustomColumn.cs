using System.Windows.Controls;
using System.Windows;
using System.Windows.Data;

namespace Desktop.Valnodex.Common.AggregateReport {
    public class DataGridCustomColumn : DataGridBoundColumn {

        static DataGridCustomColumn() {
            // The metadata defaults make every column of this type start with the shared sealed
            // styles unless ElementStyle or EditingElementStyle is set.
            ElementStyleProperty.OverrideMetadata(typeof(DataGridCustomColumn), new FrameworkPropertyMetadata(DefaultElementStyle));
            EditingElementStyleProperty.OverrideMetadata(typeof(DataGridCustomColumn), new FrameworkPropertyMetadata(DefaultEditingElementStyle));
        }

        private static Style _defaultElementStyle;
        private static Style _defaultEditingElementStyle;

        #region Style Properties

        public static Style DefaultElementStyle {
            get {
                // The lazy fill is not locked; styles are built on the UI thread, and a duplicate
                // build would only create an equal style.
                if (_defaultElementStyle == null) {
                    Style ElementStyle = new Style(typeof(TextBlock));
                    // Two units of left and right margin keep the text off the cell borders.
                    ElementStyle.Setters.Add(new Setter(TextBlock.MarginProperty, new Thickness(2, 0, 2, 0)));
                    // Sealing lets one Style instance be shared by every column and cell; a sealed
                    // style can no longer be changed.
                    ElementStyle.Seal();
                    _defaultElementStyle = ElementStyle;
                }
                return _defaultElementStyle;
            }
        }

        public static Style DefaultEditingElementStyle {
            get {
                if (_defaultEditingElementStyle == null) {
                    Style editStyle = new Style(typeof(TextBox));
                    editStyle.Setters.Add(new Setter(TextBox.BorderThicknessProperty, new Thickness(0)));
                    editStyle.Setters.Add(new Setter(TextBox.PaddingProperty, new Thickness(0)));
                    editStyle.Seal();
                    _defaultEditingElementStyle = editStyle;
                }
                return _defaultEditingElementStyle;
            }
        }

        #endregion Style Properties

        #region Element Generating

        protected override FrameworkElement GenerateElement(DataGridCell cell, object dataItem) {
            TextBlock element = new TextBlock();
            // defaultToElementStyle only matters when editing, so for display cells ElementStyle
            // is used as it stands, or no style if it is null.
            ApplyStyle(/* isEditing = */ false, /* defaultToElementStyle = */ false, element);
            // Tag is bound to the same value as Text, so cell triggers and converters can read the
            // bound item from the TextBlock's Tag.
            ApplyBinding(element, TextBlock.TagProperty);
            ApplyBinding(element, TextBlock.TextProperty);            
            return element;
        }

        private Style PickStyle(bool isEditing, bool defaultToElementStyle) {
            Style style = isEditing ?
                EditingElementStyle :
                ElementStyle;

            if (isEditing) {                
                // An editing cell falls back to ElementStyle only when the caller asks for it and
                // no editing style is set.
                if (defaultToElementStyle && style == null) {
                    style = ElementStyle;
                }
            }
            return style;
        }

        internal void ApplyStyle(bool isEditing, bool defaultToElementStyle, FrameworkElement element) {
            Style style = PickStyle(isEditing, defaultToElementStyle);
            if (style != null) {
                element.Style = style;
            }
        }

        internal void ApplyBinding(DependencyObject target, DependencyProperty property) {
            BindingBase binding = Binding;
            if (binding != null) {
                // The column's one Binding is applied to each target property, which Tag and Text
                // share in GenerateElement.
                BindingOperations.SetBinding(target, property, binding);
            } else {
                BindingOperations.ClearBinding(target, property);
            }
        }

        /// <summary>
        /// Returns a new, unbound text box as the editing element.
        /// </summary>
        /// <returns>
        /// A new text box.
        /// </returns>
        /// <param name="cell">The cell.</param>
        /// <param name="dataItem">The data item.</param>
        protected override FrameworkElement GenerateEditingElement(DataGridCell cell, object dataItem) {
            // The text box gets no style or binding, so any text typed into it never reaches the
            // data.
            TextBox editingElement = new TextBox();            
            return editingElement;
        }


        /// <summary>
        /// Called when a cell enters edit mode; nothing is prepared.
        /// </summary>
        /// <param name="editingElement">The element that the column displays for a cell in editing mode.</param>
        /// <param name="editingEventArgs">Information about the user gesture that is causing a cell to enter edit mode.</param>
        /// <returns>Always null.</returns>
        protected override object PrepareCellForEdit(FrameworkElement editingElement, RoutedEventArgs editingEventArgs) {
            // Returning null means CancelCellEdit gets null as the unedited value.
            return null;
        }

        #endregion Element Generating

        #region Editing

        /// <summary>
        /// Called when an edit is committed; nothing is written back.
        /// </summary>
        /// <returns>
        /// Always true.
        /// </returns>
        /// <param name="editingElement">The element that the column displays for a cell in editing mode.</param>
        protected override bool CommitCellEdit(FrameworkElement editingElement) {
            // Returning true lets the grid leave edit mode; nothing is written back, so the cell
            // keeps showing its bound value.
            return true;
        }


        /// <summary>
        /// Called when an edit is cancelled; nothing is restored.
        /// </summary>
        /// <param name="editingElement">The element that the column displays for a cell in editing mode.</param>
        /// <param name="uneditedValue">The previous, unedited value in the cell being edited.</param>
        protected override void CancelCellEdit(FrameworkElement editingElement, object uneditedValue) {
        }
        #endregion Editing
    }
}
