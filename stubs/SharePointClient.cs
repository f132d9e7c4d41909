// Stand-in for the SharePoint client library (Microsoft.SharePoint.Client), which cannot be had here.
// ProjectedFields.cs names this namespace in a using line and calls nothing of it, so it declares no types.
namespace Microsoft.SharePoint.Client
{
}
