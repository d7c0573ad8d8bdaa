/*
 * Wraps one capability's associable item so it can be shown as an iconic element, and groups child
 * iconic items under it. Assigning children turns off each child's name display. This item's own
 * ShowName starts true and raises a change notification when set, so by default only the outer
 * item shows its name.
 */
using Desktop.Valnodex.Common.Properties;
using System;
using Desktop.Valnodex.Common.Enumerations;
using Desktop.Valnodex.Common.Interfaces;
using Desktop.Valnodex.Common.Media;
using Desktop.Valnodex.Common.Services;
using Desktop.Valnodex.Common.View.Iconic;
using CALVATRO.VALNODEX.ServiceTypes.Types.Iconic.v1_0;

namespace Desktop.Valnodex.Common.ViewModel.Iconic
{
    /// <summary>
    /// Iconic Capability viewmodel
    /// </summary>
    public class IconicCapabilityViewModel : ViewAttachedViewModelBase<IconicCapabilityView>, IIconicCapabilityViewModel
    {
        #region Implementation of IIconicAssociable

        private IIconicAssociable[] _iconicAssociables;

        /// <summary>
        /// Gets or sets the child iconic items that this contains.
        /// </summary>
        /// <value>The iconic associables.</value>
        public IIconicAssociable[] IconicAssociables
        {
            get { return _iconicAssociables; }
            set
            {
                _iconicAssociables = value;
                // The array is stored as given, and a null array skips the loop. Every element of
                // a non-null array must itself be non-null.
                if (value != null)
                {
                    foreach (var item in value)
                    {
                        item.ShowName = false;
                    }
                }
            }
        }

        #endregion

        public string Name
        {
            // Read directly from AssociableItem, so AssociableItem must be set before Name is
            // bound or read.
            get { return AssociableItem.Name; }
        }

        public bool ShowName
        {
            get { return _showName; }
            set { _showName = value;
                OnPropertyChanged(() => ShowName);
            }
        }

        /// <summary>
        /// Starts as true; a parent turns it off through its IconicAssociables setter.
        /// </summary>
        private bool _showName = true;

        public DateTime IconicDateTime { get; set; }

        public bool NoMargins { get; set; }

        public ushort QualityLevel { get; set; }

        public bool UseCache { get; set; }

        public void RefreshIconic()
        {

        }

        public int SortWeight { get; set; }

        public int CapabilityId { get; set; }

        public CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.Interfaces.IAssociable AssociableItem { get; set; }

        #region Implementation of IDisposable

        public void Dispose()
        {

        }

        #endregion
    }
}
