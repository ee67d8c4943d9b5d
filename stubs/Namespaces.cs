/*
 * Stand-in: empty namespaces for AppSettings.cs's usings that no package served here provides.
 * Nothing in them is called, so they hold no types.
 */
namespace Cs { }
namespace Cs.Json { }
namespace Cs.Logging { }
namespace Cs.Runs { }
namespace Cs.Serializes { }
namespace Cs.Webs { }
namespace Serenity { }
namespace Z.ExtensionMethods { }
namespace Microsoft.Web.WebView2.DevToolsProtocolExtension { }
