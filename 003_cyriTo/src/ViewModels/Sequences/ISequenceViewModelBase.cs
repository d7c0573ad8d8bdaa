using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.Interfaces;
using System;

namespace cyriTo.ViewModels.Sequences
{
    /// <summary>
    /// Represents property bindings and behavior 
    /// methods that each sequence view model must implement
    /// </summary>
    public interface ISequenceViewModelBase
    {
        /// <summary>
        /// Gets or sets a value associated with the sequence
        /// </summary>
        IAssociable Associable { get; set; }

        /// <summary>
        /// Gets or sets the current time
        /// </summary>
        DateTime CurrentTime { get; set; }

        /// <summary>
        /// Gets or sets a boolean indicated if the view is visable to the users.
        /// When set to false the view will not display a loading indicator or 
        /// error messages to the user. 
        /// setting this value back to false will self-clean the error, any error
        /// that may have occured will not be shown to the user
        /// </summary>
        bool IsVisable { get; set; }
    }
}
