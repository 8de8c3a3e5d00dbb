// Stand-in for the namespace Prixus.Aws, which the program only imports, written from the program's calls.
namespace Prixus.Aws { internal static class Marca { } }
