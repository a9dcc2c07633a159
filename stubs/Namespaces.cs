/*
 * Stand-in for the runtime that the page's files name: the namespaces that the page's files only
 * name in using lines, each with the least that lets them compile.
 */
namespace GeneXus { internal class NamespaceMarker { } }
namespace GeneXus.Attributes { internal class NamespaceMarker { } }
namespace GeneXus.Metadata { internal class NamespaceMarker { } }
namespace GeneXus.Procedure { internal class NamespaceMarker { } }
namespace GeneXus.Db { internal class NamespaceMarker { } }
namespace GeneXus.Cache { internal class NamespaceMarker { } }
namespace GeneXus.Http.Server { internal class NamespaceMarker { } }
namespace GeneXus.Mail { internal class NamespaceMarker { } }
namespace GeneXus.Reorg { internal class NamespaceMarker { } }
namespace GeneXus.Storage { internal class NamespaceMarker { } }
namespace GeneXus.Web { internal class NamespaceMarker { } }
namespace GeneXus.Search { internal class NamespaceMarker { } }
namespace GeneXus.Reorganization { internal class NamespaceMarker { } }
namespace GeneXus.Data.NTier.ADO { internal class NamespaceMarker { } }
namespace GeneXus.Data.ADO.OpenEdge { internal class NamespaceMarker { } }
namespace com.genexus.reports { internal class NamespaceMarker { } }
