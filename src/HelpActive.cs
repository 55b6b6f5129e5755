/*
 * Empty MonoBehaviour: attaching it adds no fields or behavior.
 */
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public class HelpActive : MonoBehaviour {
}
