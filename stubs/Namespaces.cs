/* Stand-in for the GeneXus .NET runtime: namespaces that lorrinex.cs names and from which it
   calls nothing. An empty namespace is seen only by the build that compiles it, so the src
   project compiles this file too. */
namespace GeneXus.Http.Server {
}

namespace GeneXus.Procedure {
}

namespace GeneXus.WebControls {
}

namespace GeneXus.XML {
}

namespace GeneXus.Base {
}

namespace GeneXus.Web {
}
