/*
 * Defines an editor-creatable asset that holds one block of story text.
 */
using UnityEngine;

[CreateAssetMenu(menuName = "State")]
public class State : ScriptableObject
{
    [TextArea(14,10)]
    [SerializeField] string storyText;
}
