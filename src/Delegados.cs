/*
 * Declares two internal delegate signatures: one parameterless, one receiving an int array.
 */
namespace Enciclopedia_Pokemon___Talbezo
{
    internal delegate void DelegateVoid();
    internal delegate void DelegateIntV(int[] intV);
}
