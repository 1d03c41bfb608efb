/*
 * Holds inspector-set GameObjects, a Rigidbody, and a controller GameObject beside a private
 * Controller-typed field.
 */
using UnityEngine;

public partial class Baseexposion : MonoBehaviour
{
    [SerializeField] private GameObject mushroomSingle;
    [SerializeField] private GameObject prefab;
    [SerializeField] private Rigidbody bombrigidbody;
    public GameObject Controller;
    private Controller cs;
}
