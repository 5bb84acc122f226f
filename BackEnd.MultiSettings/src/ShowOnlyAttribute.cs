/// <summary>
/// Marker attribute with no members, applied to MultiProject.index.
/// </summary>
public class ShowOnlyAttribute : UnityEngine.PropertyAttribute
{
}
