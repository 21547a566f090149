/*
 * Holds a single public flag, pressiPhonePassButton, printed after LateUpdate runs.
 */
using UnityEngine;

public class Ball : MonoBehaviour
{
    public bool pressiPhonePassButton;
}
