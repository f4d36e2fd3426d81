[ "$(./Ejemplo.cs Pared ParedE VerticalidadE)" = "3.54 3.54
-3.54 3.54
-3.54 -3.54" ] && echo "1 passed, 0 failed"
