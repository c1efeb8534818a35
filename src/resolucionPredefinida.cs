/*
 * Switches the game to a 400 by 420 window once, when this component starts.
 */
using UnityEngine;

public class resolucionPredefinida : MonoBehaviour
{

    void Start()
    {
        Screen.fullScreen = false;
        Screen.SetResolution(400, 420, false);  
    }




    void Update()
    {
        
    }

}
