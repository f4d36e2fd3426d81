#!/usr/bin/env dotnet
#:include */*.cs
#:property Nullable=disable
// Does Unity's part: sends the script its messages.
using System.Reflection;
using UnityEngine;

Rigidbody2D rb = new();
movimientoenemigo1 enemigo = new() { componentes = [rb] };
void Enviar(string mensaje, params object[] valores) =>
    typeof(movimientoenemigo1).GetTypeInfo().GetDeclaredMethod(mensaje).Invoke(enemigo, valores);
Enviar("Start");
foreach (string etiqueta in args)
{
    Enviar("OnCollisionEnter2D", new Collision2D(new GameObject(etiqueta)));
    Enviar("FixedUpdate");
    Console.WriteLine($"{rb.velocity.x:F2} {rb.velocity.y:F2}");
}
