// Stand-in for namespaces the program only imports (using) and never uses, written from the program's calls: one internal type each so the imports resolve.
namespace CifraSol { internal static class Marca { } }
namespace CifraSol.Models { internal static class Marca { } }
namespace Prixus.SendinBlue { internal static class Marca { } }
namespace Prixus.SendinBlue.Api.Client { internal static class Marca { } }
namespace PeldarexComunes { internal static class Marca { } }
namespace MiFactura { internal static class Marca { } }
namespace MiFactura.Models { internal static class Marca { } }
namespace Prevision { internal static class Marca { } }
namespace ExtensionMethods { internal static class Marca { } }
