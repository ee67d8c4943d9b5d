/*
 * The plug-in's own namespaces that AppSettings imports; nothing in them is called yet.
 */
namespace Obsalin.Forms { }
namespace Obsalin.Jumias { }
namespace Obsalin.Miscs { }
