// Stand-in for Microsoft's Enterprise Library Validation Application Block
// (Microsoft.Practices.EnterpriseLibrary.Validation), which no package served here provides.
// ValTypes.cs imports its namespaces but calls none of its members, so this file only
// declares the namespaces, which makes both usings resolve; it holds no validator.
namespace Microsoft.Practices.EnterpriseLibrary.Validation.Validators
{
}
