// Stand-in for Enterprise Library's Validation Application Block (Microsoft.Practices.EnterpriseLibrary.Validation),
// which no NuGet registry here serves. src/v191.cs only imports this namespace and calls none of its members,
// so the namespace is declared and nothing more.
namespace Microsoft.Practices.EnterpriseLibrary.Validation.Validators
{
}
