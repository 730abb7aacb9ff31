using UnityEngine;
using UnityEngine.UI;

public class AdventureGame : MonoBehaviour
{
   /// <summary>
   /// Assign in the Inspector; Start throws if this is left empty.
   /// </summary>
   [SerializeField] Text textComponent;

    // Start is called before the first frame update
    void Start()
    {
        textComponent.text = "I am added programmatically!";
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
