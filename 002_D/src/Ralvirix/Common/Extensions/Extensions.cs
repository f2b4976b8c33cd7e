// L/ServiceClient.cs imports this namespace, but no file of the source names a member of it: it is
// declared here with none, so that the import resolves.
namespace Ralvirix.Common.Extensions
{
}
