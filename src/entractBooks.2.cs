using UnityEngine;

/// <summary>
/// This class has no members, but it is still a component type, so the stubs below preserve its
/// operators.
/// </summary>
public partial class EntractBooks : MonoBehaviour
{
}
