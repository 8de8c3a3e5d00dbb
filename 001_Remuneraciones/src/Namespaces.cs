// Namespaces of the program that FrmMenuPrincipal imports; nothing in them is used.
namespace Remuneraciones.Properties
{
}

namespace Remuneraciones.Controls
{
}
