/*
 * A lookless WPF control for editing DataGrid column preferences. Its template supplies reset,
 * close and save buttons and an items control that lists DataGridColumnContainer entries. The
 * control saves nothing itself: each button only raises the matching Close, ResetPreferences or
 * SaveSettings event for the host to handle. BuildList runs both when the template is applied and
 * whenever ColumnsList changes, so the column list appears whichever of the two happens first.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;

namespace Desktop.Valnodex.Common.UserPreference.DataGridControls
{
    [TemplatePart(Name = PART_ResetDefaults, Type = typeof(ButtonBase))]
    [TemplatePart(Name = PART_CloseWindow, Type = typeof(ButtonBase))]
    [TemplatePart(Name = PART_SavePreferences, Type = typeof(ButtonBase))]
    [TemplatePart(Name = PART_ColumnList, Type = typeof(ItemsControl))]
    public class DataGridPreferencesControl : Control
    {
        public static readonly DependencyProperty ColumnsListProperty;
        const string PART_ResetDefaults = "PART_ResetDefaults";
        const string PART_CloseWindow = "PART_CloseWindow";
        const string PART_SavePreferences = "PART_SavePreferences";
        const string PART_ColumnList = "PART_ColumnList";

        ButtonBase _buttonReset;
        ButtonBase _buttonClose;
        ButtonBase _buttonSave;
        ItemsControl _columnList;

        /// <summary>
        /// Registering the property with a change callback and overriding the default style key
        /// here lets WPF find this control's template in a theme style keyed on the type.
        /// </summary>
        static DataGridPreferencesControl()
        {
            ColumnsListProperty = DependencyProperty.Register("ColumnsList", typeof(List<DataGridColumnContainer>),
               typeof(DataGridPreferencesControl), new FrameworkPropertyMetadata(null, OnColumnsListChanged));

            DefaultStyleKeyProperty.OverrideMetadata(typeof(DataGridPreferencesControl), new FrameworkPropertyMetadata(typeof(DataGridPreferencesControl)));
        }

        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            // Handlers are detached from the previous template's buttons before the new parts are
            // looked up. This way, reapplying the template never leaves a button firing twice or
            // keeps old parts subscribed.
            if (_buttonReset != null)
            {
                _buttonReset.Click -= _buttonReset_Click;
            }
            if (_buttonClose != null)
            {
                _buttonClose.Click -= _buttonClose_Click;
            }
            if (_buttonSave != null)
            {
                _buttonSave.Click -= _buttonSave_Click;
            }

            // Each lookup uses as, so a part that is absent or of the wrong type is left unwired
            // rather than throwing.
            _buttonReset = GetTemplateChild(PART_ResetDefaults) as ButtonBase;
            if (_buttonReset != null)
            {
                _buttonReset.Click += _buttonReset_Click;
            }

            _buttonClose = GetTemplateChild(PART_CloseWindow) as ButtonBase;
            if (_buttonClose != null)
            {
                _buttonClose.Click += _buttonClose_Click;
            }

            _buttonSave = GetTemplateChild(PART_SavePreferences) as ButtonBase;
            if (_buttonSave != null)
            {
                _buttonSave.Click += _buttonSave_Click;
            }

            _columnList = GetTemplateChild(PART_ColumnList) as ItemsControl;
            if(_columnList != null)
            {
                BuildList();
            }



        }

        private void _buttonSave_Click(object sender, RoutedEventArgs e)
        {
            InvokeSaveSettings();
        }

        private void _buttonClose_Click(object sender, RoutedEventArgs e)
        {
            InvokeClose();
        }

        private void _buttonReset_Click(object sender, RoutedEventArgs e)
        {
            InvokeResetPreferences();
        }

        void BuildList()
        {
            if (_columnList == null)
            {
                return;
            }
            // A null list returns early, so setting ColumnsList to null keeps whatever ItemsSource
            // was already assigned.
            if (ColumnsList == null)
            {
                return;
            }
            _columnList.ItemsSource = ColumnsList;            
        }

        public event EventHandler Close;
        /// <summary>
        /// Raising the event with no subscribers does nothing. The protected virtual invokers let a
        /// subclass intercept or extend each event.
        /// </summary>
        protected virtual void InvokeClose()
        {
            if (Close != null)
                Close(this, EventArgs.Empty);
        }

        public event EventHandler ResetPreferences;
        protected virtual void InvokeResetPreferences()
        {
            if (ResetPreferences != null)
                ResetPreferences(this, EventArgs.Empty);
        }

        public event EventHandler SaveSettings;
        protected virtual void InvokeSaveSettings()
        {
            if (SaveSettings != null)
                SaveSettings(this, EventArgs.Empty);
        }

        public List<DataGridColumnContainer> ColumnsList
        {
            get { return (List<DataGridColumnContainer>)GetValue(ColumnsListProperty); }
            set { SetValue(ColumnsListProperty, value); }
        }

        /// <summary>
        /// This static callback forwards to the instance overload, so a subclass can override how
        /// the control reacts to a new list.
        /// </summary>
        private static void OnColumnsListChanged(DependencyObject d,
            DependencyPropertyChangedEventArgs e)
        {
            var controller = ((DataGridPreferencesControl)d);
            var oldColumnsList = (List<DataGridColumnContainer>)e.OldValue;
            var newColumnsList = controller.ColumnsList;
            controller.OnColumnsListChanged(oldColumnsList, newColumnsList);
        }

        protected virtual void OnColumnsListChanged(
                List<DataGridColumnContainer> oldColumnsList,
            List<DataGridColumnContainer> newColumnsList)
        {
            BuildList();
        }
    }
}
