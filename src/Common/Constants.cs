// Declares the Common and Common.Constants namespaces that the bill contracts import; they hold no
// members yet.
namespace FensaTro.Common.Constants
{
}
