/*
 * Declares a global dialog for adding an entity; callers set familiar id and name plus Success and
 * Cancel callbacks, then call ShowDialog.
 */
namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Management.CapabilityEditor {
    using System;
    using Desktop.Valnodex.Common.Services;

    public interface IAddNewEntityViewModel : IGlobalDialogUI {
        string FamiliarId { get; set; }
        string FamiliarName { get; set; }
        Action Success { get; set; }
        Action Cancel { get; set; }
        void ShowDialog();
    }
}
