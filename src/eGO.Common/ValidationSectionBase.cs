namespace eGO.Common.Validation.ValidationTypeClasses
{
	/// <summary>
	/// Base of every section class of a form's validation types
	/// </summary>
	public abstract class ValidationSectionBase
	{
	}
}
