// Stand-in for the ManagedOpenSsl library (an OpenSSL binding for .NET), which cannot be had here.
// The program names its namespaces in using directives but uses none of its types, so the
// namespaces are declared empty.
namespace ManagedOpenSsl
{
}

namespace ManagedOpenSsl.Rsa
{
}

namespace ManagedOpenSsl.Bindings
{
}
