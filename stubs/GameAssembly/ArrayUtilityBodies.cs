// Stand-in for the game's native ArrayUtility class: generic array and list helpers, each body made
// for the managed element types the caller closes the method over (values and wrappers alike).
using System;
using System.Collections.Generic;
using System.Linq;
using UnhollowerBaseLib.Runtime;
using static GameAssembly.Native;

namespace GameAssembly
{
    public static unsafe class ArrayUtilityBodies
    {
        private const string G = "System.Collections.Generic.";

        public static void Register()
        {
            ClassTable.Register(ProBuilder, ProBuilderNs, "ArrayUtility")
                .Generic("ValuesWithIndexes", "T[]", new[] { "T[]", "System.Int32[]" }, Of(nameof(ValuesWithIndexes)))
                .Generic("ValuesWithIndexes", G + "List<T>", new[] { G + "List<T>", G + "IList<System.Int32>" }, Of(nameof(ListValuesWithIndexes)))
                .Generic("AllIndexesOf", G + "IEnumerable<System.Int32>", new[] { G + "IList<T>", "System.Func<T, System.Boolean>" }, Of(nameof(AllIndexesOf)))
                .Generic("AddRange", "T[]", new[] { "T[]", "T[]" }, Of(nameof(Concat)))
                .Generic("Remove", "T[]", new[] { "T[]", G + "IEnumerable<T>" }, Of(nameof(Remove)))
                .Generic("RemoveAt", "T[]", new[] { G + "IList<T>", G + "IEnumerable<System.Int32>" }, Of(nameof(RemoveAt)))
                .Generic("SortedRemoveAt", "T[]", new[] { G + "IList<T>", G + "IList<System.Int32>" }, Of(nameof(SortedRemoveAt)))
                .Generic("ContainsMatch", "System.Boolean", new[] { "T[]", "T[]" }, Of(nameof(ContainsMatch)))
                .Generic("Concat", "T[]", new[] { "T[]", "T[]" }, Of(nameof(Concat)))
                .Generic("DistinctBy", G + "IEnumerable<TSource>", new[] { G + "IEnumerable<TSource>", "System.Func<TSource, TKey>" }, Of(nameof(DistinctBy)))
                .Generic("ToString", "System.String", new[] { G + "Dictionary<TKey, TValue>" }, Of(nameof(DictionaryToString)))
                .Generic("ToString", "System.String", new[] { G + "IEnumerable<T>", "System.String" }, Of(nameof(Join)));
        }

        private static Func<NativeClass[], NativeBody> Of(string name) => types => Bind(typeof(ArrayUtilityBodies), name, types);

        private static IntPtr NewArray<T>(IEnumerable<T> items) => NativeObjects.New("System.Array", items.ToArray());

        private static IntPtr NewList<T>(IEnumerable<T> items) => NativeObjects.New("System.Collections.Generic.List`1", items.ToList());

        private static IntPtr ValuesWithIndexes<T>(IntPtr self, void** args)
        {
            T[] arr = Payload<T[]>(args, 0);
            return NewArray(Payload<int[]>(args, 1).Select(i => arr[i]));
        }

        private static IntPtr ListValuesWithIndexes<T>(IntPtr self, void** args)
        {
            IList<T> list = Payload<IList<T>>(args, 0);
            return NewList(Payload<IList<int>>(args, 1).Select(i => list[i]));
        }

        private static IntPtr AllIndexesOf<T>(IntPtr self, void** args)
        {
            IList<T> list = Payload<IList<T>>(args, 0);
            Func<T, bool> lambda = Payload<Func<T, bool>>(args, 1);
            return NewList(Enumerable.Range(0, list.Count).Where(i => lambda(list[i])));
        }

        /// <summary>AddRange and Concat: a new array with the first array's items, then the second's.</summary>
        private static IntPtr Concat<T>(IntPtr self, void** args) => NewArray(Payload<T[]>(args, 0).Concat(Payload<T[]>(args, 1)));

        /// <summary>Every occurrence of each given item is dropped.</summary>
        private static IntPtr Remove<T>(IntPtr self, void** args)
        {
            HashSet<T> drop = new HashSet<T>(Payload<IEnumerable<T>>(args, 1));
            return NewArray(Payload<T[]>(args, 0).Where(x => !drop.Contains(x)));
        }

        /// <summary>The indexes may come in any order.</summary>
        private static IntPtr RemoveAt<T>(IntPtr self, void** args)
        {
            HashSet<int> drop = new HashSet<int>(Payload<IEnumerable<int>>(args, 1));
            return NewArray(Payload<IList<T>>(args, 0).Where((x, i) => !drop.Contains(i)));
        }

        /// <summary>Walks the list and the ascending indexes side by side.</summary>
        private static IntPtr SortedRemoveAt<T>(IntPtr self, void** args)
        {
            IList<T> list = Payload<IList<T>>(args, 0);
            IList<int> sorted = Payload<IList<int>>(args, 1);
            List<T> kept = new List<T>();
            for (int i = 0, j = 0; i < list.Count; i++)
            {
                while (j < sorted.Count && sorted[j] < i)
                    j++;
                if (j == sorted.Count || sorted[j] != i)
                    kept.Add(list[i]);
            }
            return NewArray(kept);
        }

        /// <summary>True when any item of the first array is also in the second.</summary>
        private static IntPtr ContainsMatch<T>(IntPtr self, void** args) => Box(Payload<T[]>(args, 0).Intersect(Payload<T[]>(args, 1)).Any());

        /// <summary>The first item for each key, in the source's order.</summary>
        private static IntPtr DistinctBy<TSource, TKey>(IntPtr self, void** args)
        {
            Func<TSource, TKey> key = Payload<Func<TSource, TKey>>(args, 1);
            return NewList(Payload<IEnumerable<TSource>>(args, 0).GroupBy(key).Select(g => g.First()));
        }

        /// <summary>One "key: value" line per entry.</summary>
        private static IntPtr DictionaryToString<TKey, TValue>(IntPtr self, void** args)
        {
            return Str(string.Join("\n", Payload<Dictionary<TKey, TValue>>(args, 0).Select(p => p.Key + ": " + p.Value)));
        }

        private static IntPtr Join<T>(IntPtr self, void** args) => Str(string.Join(Payload<string>(args, 1), Payload<IEnumerable<T>>(args, 0)));
    }
}
