/*
 * Computes an allowance at a flat 28 per day.
 */
namespace Spesen
{
    public static class Tagegeld
    {
        public static decimal Berechnen(int tage)
        {
            // For example, 3 days give 84.
            return tage * 28m;
        }
    }
}
