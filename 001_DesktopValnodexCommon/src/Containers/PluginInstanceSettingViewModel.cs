using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using Desktop.Valnodex.Common.ViewModel;

namespace Desktop.Valnodex.Common.Containers
{
    /// <summary>
    /// Collects many of the elements required to edit a attribute from the instance table (represented as a plugin instance attribtue)
    /// </summary>
    public class PluginInstanceSettingViewModel : ViewModelBase
    {
        private readonly bool _useNumeric;
        private object _inputValue;

        #region Constructor
        public PluginInstanceSettingViewModel(PluginInstanceAttributeItem pluginInstanceAttribute, string description, bool useNumeric)
        {
            // Must be set before SetAttributeValue, because the InputValue setter reads it to pick
            // the numeric or string path.
            _useNumeric = useNumeric;
            SetAttributeValue(pluginInstanceAttribute);
            Description = description;
            // Numeric fields get half the width of text fields, 150 against 300.
            Width = useNumeric ? 150 : 300;
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Replaces the edited attribute and reloads the input from it; the flag is cleared last
        /// because the InputValue setter always sets it.
        /// </summary>
        public void SetAttributeValue(PluginInstanceAttributeItem pluginInstanceAttribute)
        {
            Setting = pluginInstanceAttribute;
            InputValue = _useNumeric ? Setting.ValueNumeric : (object)Setting.ValueString;
            ChangeDetected = false;
        }
        #endregion

        #region Public Properties

        /// <summary>
        /// Property containg a plugin instance attribute (association of an attribute to an instance of a plugin)
        /// </summary>
        public PluginInstanceAttributeItem Setting { get; private set; }

        /// <summary>
        /// Property conatining the description of the attribute (instance association)
        /// </summary>
        public string Description { get; private set; }

        /// <summary>
        /// Width of the element (for the UI's)
        /// </summary>
        public int Width { get; set; }

        /// <summary>
        /// Flag to indcate a change has been detected to the attribute (usefull for bindings to Update or Add buttons)
        /// </summary>
        public bool ChangeDetected { get; private set; }

        /// <summary>
        /// Property representing the current value of the attribute
        /// </summary>
        public object InputValue
        {
            get { return _inputValue;  }
            set
            {
                _inputValue = value;
                // In numeric mode the value is written back to Setting.ValueNumeric, and in text
                // mode to Setting.ValueString, so the wrapped attribute is edited in place.
                if (_useNumeric)
                {
                    double numeric;
                    // A null value throws here, and in text mode on line 203 as well.
                    var convertResult = double.TryParse(value.ToString(), out numeric);
                    if (!convertResult)
                    {
                        // Text that does not parse, such as "abc", resets the input to 0; the
                        // recursive set then parses "0" and stores 0 on the setting.
                        InputValue = 0;
                        return;
                    }
                    Setting.ValueNumeric = numeric;
                    ChangeDetected = true;
                }
                else
                {
                    Setting.ValueString = value.ToString();
                    ChangeDetected = true;
                }
            }
        }
        #endregion

    }
}
