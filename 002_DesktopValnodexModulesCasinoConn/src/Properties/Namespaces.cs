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
namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.CurrencyCounter { }
namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.JournalEvents.Statistics.Device { }
namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.JournalEvents.Statistics.Employee { }
namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.JournalEvents.Statistics.Patron { }
namespace Desktop.Valnodex.Modules.CasinoConnect.Views.CurrencyCounter { }
