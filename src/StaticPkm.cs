namespace Enciclopedia_Pokemon___Talbezo
{
    /// <summary>
    /// Reglas comunes de los evaluadores.
    /// </summary>
    public static class StaticPkm
    {
        /// <summary>Acota un valor individual al rango 0..31.</summary>
        public static int Acotar_0y31(int valor)
        {
            return valor < 0 ? 0 : (31 < valor ? 31 : valor);
        }

        /// <summary>Acota un cuarto de puntos de esfuerzo al rango 0..63.</summary>
        public static int Acotar_0y63(int valor)
        {
            return valor < 0 ? 0 : (63 < valor ? 63 : valor);
        }
    }
}
