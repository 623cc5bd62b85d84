/*
 * Declares an empty MonoBehaviour component with no behavior of its own.
 */
using UnityEngine;

/// <summary>
/// An empty menu path keeps it out of the Add Component menu.
/// </summary>
[AddComponentMenu("")]
public class pb_DummyScript : MonoBehaviour {}
