/*
 * Overwrites the "Contador" label with a fixed inspector-set number whenever establecer is called.
 */
using TMPro;
using UnityEngine;

public class establecerValor : MonoBehaviour
{

    TextMeshProUGUI contador;

    [SerializeField]
    int valor;


    void Start()
    {
        contador = GameObject.Find("Contador").GetComponent<TextMeshProUGUI>();
    }


    void Update()
    {

    }

    public void establecer()
    {
        // Calling this before Start runs leaves contador null and throws.
        contador.text = valor.ToString();
    }

}
