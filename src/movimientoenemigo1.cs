/*
 * Moves a 2D body at constant speed along the angle angulo in degrees, and mirrors that angle on
 * tagged collisions so the body bounces.
 */
using UnityEngine;

public class movimientoenemigo1 : MonoBehaviour
{
    public float velocidad=5f;
    public float angulo=45f;
    Rigidbody2D rb;

    void Start()
    {
        rb=GetComponent<Rigidbody2D>();
    }    
    void FixedUpdate()
    {
        Vector2 componentes = (Quaternion.Euler(0, 0, angulo) * Vector2.right);
        Vector2 direccion = componentes.normalized * velocidad;
        // The velocity is overwritten on every physics step, so collisions never change the speed.
        rb.velocity= direccion;
       
    }
    
    void OnCollisionEnter2D(Collision2D collision)
    {
        if(collision.gameObject.CompareTag("ParedE"))
        {
            // Flips the horizontal direction, so 45 becomes 135.
            angulo= 180 - angulo;
        }
        else if (collision.gameObject.CompareTag("VerticalidadE"))
        {
           // Flips the vertical direction, so 45 becomes -45.
           angulo=-angulo;
        }
    }
}
