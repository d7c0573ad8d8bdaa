// Namespaces of the product's own libraries that files import (using lines) but of which they
// use no type; declared so that those using lines stand.
namespace Desktop.Valnodex.Resources { }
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
