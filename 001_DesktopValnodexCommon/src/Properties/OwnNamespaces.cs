// Namespaces of the product's own libraries that files import (using lines) but of which they
// use no type; declared so that those using lines stand.
namespace Desktop.Valnodex.Common.Debugging { }
namespace Desktop.Valnodex.Common.Useful.Services.RequestContextManagament { }
namespace Desktop.Valnodex.Common.Tools { }
namespace Desktop.Valnodex.Controls.Layout.DragDockPanel.DragDockPanel.Interfaces { }
namespace Desktop.Valnodex.Common.Interfaces { }
namespace Desktop.Valnodex.Common.Enumerations { }
namespace Desktop.Valnodex.Common.Media { }
namespace Desktop.Valnodex.Common.Base.ViewModel { }
namespace Desktop.Valnodex.Common.DataResultSet { }
namespace Desktop.Valnodex.Common.Controls.ChartControl { }
namespace Desktop.Valnodex.Common.Controls.QueryBuilder.Dialog { }
namespace Desktop.Valnodex.Common.Utils.ConvertDateTime { }
namespace CALVATRO.VALNODEX.ServiceExtensions { }
namespace CALVATRO.SharedLibrary.Enumerations { }
namespace CALVATRO.SharedLibrary.SerializationUtilities { }
namespace CALVATRO.VALNODEX.Client.AggregateServices.v1_0.Enumerators { }
namespace CALVATRO.VALNODEX.Client.PortalServices.v1_0.Entities { }
namespace CALVATRO.VALNODEX.Client.SystemServices.v1_0.Managers { }
namespace CALVATRO.VALNODEX.Client.WitnessServices.v1_0.Arguments { }
