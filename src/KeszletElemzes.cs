/*
 * Counts exact, case-sensitive matches of six genre words in a colon-separated string and returns
 * a Hungarian message naming the most frequent genre with its count.
 */
using System;

namespace KeszletElemzes
{
    public class GenreAnalyzer
    {
        public static string KeszletElemzes(string bemenet)
        {
            // Parts are not trimmed, so "action: drama" yields " drama", which matches no case and
            // counts for nothing.
            String[] szavak = bemenet.Split(':');
            int action = 0;
            int adventure = 0;
            int drama = 0;
            int animation = 0;
            int romance = 0;
            int crime = 0;
            for (int i = 0; i < szavak.Length; i++)
            {
                switch (szavak[i]) //a beolvasott szavakat tagolom hogy megtudjuk melyik mufajuhoz tartoznak
                {
                    case "action":
                        action += 1;
                        break;
                    case "adventure":
                        adventure += 1;
                        break;
                    case "drama":
                        drama += 1;
                        break;
                    case "animation":
                        animation += 1;
                        break;
                    case "romance":
                        romance += 1;
                        break;
                    case "crime":
                        crime += 1;
                        break;
                }
            }

            // Both arrays must list the genres in the same order, since one index picks both the
            // name and the count.
            int[] db = new int[] { action, adventure, drama, animation, romance, crime };
            String[] nevek = new String[] { "action", "adventure", "drama", "animation", "romance", "crime" };
            int maxDB = db[0];
            int maxIND = 0;
            for (int i = 0; i < db.Length; i++)
            {
                // Strict > keeps ties at the earlier genre: "drama:crime:drama:crime" reports
                // drama with 2, and input with no genre words reports action with 0.
                if (db[i] > maxDB)
                {
                    maxDB = db[i];
                    maxIND = i;
                }
            }
            return "Ebből a műfajból van a legtöbb: " + nevek[maxIND] + "   Darabszám:  " + db[maxIND] + "  db";
        }
    }
}
