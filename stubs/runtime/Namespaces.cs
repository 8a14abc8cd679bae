// Stand-in: the programs import these namespaces of the runtime but take nothing from them, so
// each holds one empty type for the import to find.
namespace Sybase.PowerBuilder.WPF.Controls { internal class NothingCalled { } }
namespace Sybase.PowerBuilder.Data { internal class NothingCalled { } }
namespace Sybase.PowerBuilder.Common { internal class NothingCalled { } }
namespace Sybase.PowerBuilder.XPO { internal class NothingCalled { } }
namespace Sybase.PowerBuilder.Design { internal class NothingCalled { } }
