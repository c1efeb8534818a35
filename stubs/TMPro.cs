// Stands in for TextMeshPro with only what the scripts and the start call.
using UnityEngine;

namespace TMPro;

public class TextMeshProUGUI : MonoBehaviour
{
    public string text;
}
