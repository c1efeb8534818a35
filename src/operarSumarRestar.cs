using TMPro;
using UnityEngine;

public class operarSumarRestar : MonoBehaviour
{

    TextMeshProUGUI contador;

    [SerializeField]
    int sumarRestar;


    void Start()
    {
        // Every instance looks up the label named "Contador"; renaming it makes this throw.
        contador = GameObject.Find("Contador").GetComponent<TextMeshProUGUI>();
    }


    void Update()
    {
        
    }

    public void establecer()
    {
        // Throws if the label text is not a plain integer, so the counter must be seeded with a
        // number before this runs.
        int numero = int.Parse(contador.text);

        // Negative sumarRestar subtracts.
        numero += sumarRestar;

        contador.text = numero.ToString();
    }

}
