// Namespaces of this module that files name in their using lines and that hold no type of their
// own; declaring them lets those using lines stand.
namespace Desktop.Valnodex.Modules.CasinoConnect.Entities.Converted { }
namespace Desktop.Valnodex.Modules.CasinoConnect.Server { }
namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.NV { }
namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.ScheduledReports.Preferences { }
namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Sequences.Alarms { }
namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Sequences.LanmedorDrs.Results { }
namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Management.CapabilityEditor.Implementation { }
namespace Desktop.Valnodex.Modules.CasinoConnect.Views.Sequences.Alarms { }
namespace Desktop.Valnodex.Modules.CasinoConnect.Views.Widgets.Map { }
namespace Desktop.Valnodex.Modules.CasinoConnect.Views.Widgets.Search { }
namespace Desktop.Valnodex.Modules.CasinoConnect.Services.Core { }
namespace Desktop.Valnodex.Modules.CasinoConnect.Services.Widgets { }
namespace Desktop.Valnodex.Modules.CasinoConnect.Controllers.Management.Reports { }
namespace Desktop.Valnodex.Modules.CasinoConnect.Controllers.Management.Capabilities.Modules { }
namespace Desktop.Valnodex.Modules.CasinoConnect.Model.Reports.BaseClasses { }
namespace Desktop.Valnodex.Modules.CasinoConnect.Reports.Listings { }
namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Ratings { }
namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.CurrencyCounter { }
namespace Desktop.Valnodex.Modules.CasinoConnect.Views.CurrencyCounter { }
namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.JournalEvents.Statistics.Device { }
namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.JournalEvents.Statistics.Employee { }
namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.JournalEvents.Statistics.Patron { }
// Namespaces of the product's other libraries that only this module's files name, and of which
// they use no type.
namespace Desktop.Valnodex.Attributes { }
namespace Desktop.Valnodex.Client { }
namespace Desktop.Valnodex.Common.DataModel.Attributes { }
namespace Desktop.Valnodex.Controls.TrackerView.ViewModel { }
namespace Desktop.Valnodex.Controls.GroupHierarchyControl.ViewModel { }
namespace Desktop.Valnodex.Controls.ExceptionWindow { }
namespace Desktop.Valnodex.Controls.ProgressWindow { }
namespace Desktop.Valnodex.Reports.BaseClasses { }
namespace Desktop.Valnodex.Reports.Interfaces { }
namespace CALVATRO.VALNODEX.Client.Framework { }
