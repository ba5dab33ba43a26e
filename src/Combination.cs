/*
 * Generates lists of strings from a source list. Combine builds every ordered selection of a given
 * length in which no value repeats, Filter folds selections holding the same values in another
 * order into one joined string, and MCombine builds rotations of the source. The public Combine
 * overload seeds the recursive one with an empty working list and a shared output list.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Ixtefen
{
    public class Combination
    {
        public static int xfd;
        // find all combine of the list by he's max length
        public static List<List<string>> Combine(List<string> source, int length)
        {
            List<List<string>> output = new List<List<string>>();
            Combine(source, length, new List<string>(), output);
            return output;
        }

        // recursive function to find all combine
        public static void Combine(List<string> source, int length, List<string> value, List<List<string>> output)
        {
            // Works depth-first: each level appends one source item, recurses with one less
            // length, then removes it so siblings share the prefix. With [a, b] and length 2, aa
            // and bb fail the distinct check, leaving [a, b] and [b, a]. A length of 0 or less
            // acts like 1.
            for (int c = 0; c < source.Count; c++)
            {
                value.Add(source[c]);
                if (length <= 1)
                {
                    // check duplicate
                    if (
                        value
                        .Select(x => x)
                        .Distinct()
                        .Count() == value.Count)
                    {
                        // A copy is stored because value keeps changing as the recursion
                        // backtracks.
                        output.Add(new List<string>(value));
                    }
                }
                else
                {
                    Combine(source, length - 1, value, output);
                }
                value.RemoveAt(value.Count - 1);
            }
        }

        public static List<string> Filter(List<List<string>> list)
        {
            // find unique items
            HashSet<string> unique = new HashSet<string>();
            foreach (var item in list)
            {
                var newItem = new List<string>(item);
                newItem.Sort();
                // Sorting before joining makes [b, a] and [a, b] both yield "a, b", so the set
                // keeps one entry for them.
                var str = string.Join(", ", newItem);
                if (!unique.Contains(str))
                {
                    unique.Add(str);
                }
            }

            // return the unique items as a new list
            return new List<string>(unique);
        }

        public static List<List<string>> MCombine(List<string> source)
        {
            List<List<string>> items = new List<List<string>>();

            // counter becomes the factorial of the item count, stopping once it passes 1,000,000.
            // Three items give 6, while ten stop at 10·9·…·3 = 1,814,400. An empty source leaves
            // it at 1 and yields one empty list.
            var counter = 1;
            for (int i = source.Count; i >= 1; i--)
            {
                counter *= i;
                if (counter > 1000000)
                {
                    break;
                }
            }

            for (int i = 1; i <= counter; i++)
            {
                items.Add(new List<string>());
            }

            for (int i = 1; i <= source.Count; i++)
            {
                int index = i;
                // List j takes items starting at position j and wrapping, so it is a rotation; [a,
                // b, c] gives abc, bca, cab, abc, bca, cab.
                for (int j = 1; j <= counter; j++)
                {
                    items[j - 1].Add(source[index - 1]);
                    index++;
                    if (index > source.Count)
                    {
                        index = 1;
                    }
                }
            }

            return items;
        }

        public Combination()
        {
        }
    }
}
