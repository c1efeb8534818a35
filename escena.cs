// Plays the engine's part: builds the scene, starts its scripts and presses a button for each argument.
using System;
using System.Reflection;
using TMPro;
using UnityEngine;

TextMeshProUGUI contador = new GameObject("Contador").AddComponent<TextMeshProUGUI>();
contador.text = "0";
new resolucionPredefinida().SendMessage("Start");
foreach (string argumento in args)
{
    bool igual = argumento.StartsWith("=");
    MonoBehaviour boton = igual ? new establecerValor() : new operarSumarRestar();
    boton.GetType().GetField(igual ? "valor" : "sumarRestar", BindingFlags.Instance | BindingFlags.NonPublic)
        .SetValue(boton, int.Parse(igual ? argumento.Substring(1) : argumento));
    boton.SendMessage("Start");
    boton.SendMessage("establecer");
    Console.WriteLine(argumento + ": " + contador.text);
}
