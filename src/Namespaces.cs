// Namespaces that the files import but that hold nothing they use. Each is declared here, empty,
// so that the first commit's using lines stay as they are and still compile.
namespace jalneLin.Filing.CommonLayer.Core.API { }
namespace jalneLin.Filing.CommonLayer.Core.API.Entities { }
namespace jalneLin.Filing.CommonLayer.Core.BusinessRules { }
namespace jalneLin.Filing.CommonLayer.Core.Collections { }
namespace jalneLin.Filing.CommonLayer.Core.DataFiltering.Filter.Table { }
namespace jalneLin.Filing.CommonLayer.Core.Domain { }
namespace jalneLin.Filing.CommonLayer.Core.Domain.Exceptions { }
namespace jalneLin.Filing.CommonLayer.Core.Domain.Groups { }
namespace jalneLin.Filing.CommonLayer.Core.Domain.Options { }
namespace jalneLin.Filing.CommonLayer.Core.Domain.QueryStore.Interfaces { }
namespace jalneLin.Filing.CommonLayer.Core.Entities { }
namespace jalneLin.Filing.CommonLayer.Core.Extraction { }
namespace jalneLin.Filing.CommonLayer.Core.Filter.Tables { }
namespace jalneLin.Filing.CommonLayer.Core.Proxies.AbstractFactory { }
namespace jalneLin.Filing.CommonLayer.Core.System.Data.Tables { }
namespace jalneLin.Filing.CommonLayer.Core.Types { }
namespace jalneLin.Filing.CommonLayer.Core.Util { }
namespace jalneLin.Filing.CommonLayer.Core.Util.Wrappers { }
namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Model { }
namespace jalneLin.Filing.CommonLayer.Data.Logger.Entity { }
namespace jalneLin.Filing.CommonLayer.Data.SQL { }
namespace jalneLin.Filing.CommonLayer.Data.Util.Helper { }
namespace jalneLin.Filing.CommonLayer.Interfaces { }
namespace jalneLin.Filing.CommonLayer.Utilities { }
