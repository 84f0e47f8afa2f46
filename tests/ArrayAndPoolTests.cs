/*
 * Tests the array and list helpers and ObjectPool on IL2CPP collections and wrapped objects. The
 * arguments are native lists and arrays built from plain C# values, and the results are compared
 * with plain arrays. The List helper is internal because the other test classes build their native
 * lists through it. Value elements (int, float, string, Vector3) compare by value. Wrapped
 * XYZColor elements compare by native object. The pool tests count what the factory and destroy
 * callbacks receive, so they can see when items are made and destroyed.
 */
using System.Collections.Generic;
using GameAssembly;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.ProBuilder;
using Xunit;
using L = Il2CppSystem.Collections.Generic;

public class ArrayAndPoolTests
{
    /// <summary>
    /// Copies the items one by one, in order, into a new Il2CppSystem list, which the helpers under
    /// test take as input.
    /// </summary>
    internal static L.List<T> List<T>(params T[] items)
    {
        L.List<T> list = new L.List<T>();
        foreach (T item in items)
            list.Add(item);
        return list;
    }

    private static Il2CppStructArray<int> Ints(params int[] items) => new Il2CppStructArray<int>(items);

    private static XYZColor Xyz(float x)
    {
        XYZColor c = Host.Create<XYZColor>();
        c.x = x;
        return c;
    }

    [Fact]
    public void J6_ArrayHelpers()
    {
        Il2CppStructArray<int> a = Ints(10, 20, 30, 40);
        // Picks a[3] = 40 and then a[0] = 10, so the result follows the order of the index list,
        // not the order of the array.
        Assert.Equal(new[] { 40, 10 }, a.ValuesWithIndexes(Ints(3, 0)));
        Assert.Equal(new[] { 2.5f, 0.5f }, List(0.5f, 1.5f, 2.5f).ValuesWithIndexes(List(2, 0)));
        Assert.Equal(new[] { 1, 3 }, List(3, 8, 1, 9).AllIndexesOf(new Il2CppSystem.Func<int, bool>(x => x > 3)));
        Assert.Equal(new[] { 10, 20, 30, 40, 1 }, a.AddRange(Ints(1)));
        // Drops every element equal to a listed value, duplicates included. The remaining 10, 40,
        // 10 keep their order and their repeats.
        Assert.Equal(new[] { 10, 40, 10 }, Ints(10, 20, 40, 30, 10).Remove(List(20, 30)));
        // The indexes 0, 2 and 4 are given in ascending order and remove 10, 12 and 14.
        Assert.Equal(new[] { 11, 13 }, List(10, 11, 12, 13, 14).SortedRemoveAt(List(0, 2, 4)));
        Assert.True(a.ContainsMatch(Ints(7, 30)));
        Assert.False(a.ContainsMatch(Ints(7, 8)));
        Assert.Equal(new[] { Vector3.one, Vector3.up }, new Il2CppStructArray<Vector3>(new[] { Vector3.one }).Concat(new Il2CppStructArray<Vector3>(new[] { Vector3.up })));
        // Keeps the first element for each key: fig (3 letters), apple (5) and kiwi (4). The later
        // lemon (5) and pear (4) repeat those keys and are dropped.
        Assert.Equal(new[] { "fig", "apple", "kiwi" }, List("fig", "apple", "kiwi", "lemon", "pear").DistinctBy(new Il2CppSystem.Func<string, int>(s => s.Length)));
        L.Dictionary<string, int> d = new L.Dictionary<string, int>();
        d["a"] = 1;
        d["b"] = 2;
        // Each entry is written as "key: value", with a newline between entries and none after the
        // last.
        Assert.Equal("a: 1\nb: 2", ArrayUtility.ToString(d));
        Assert.Equal("1 - 2 - 3", List(1, 2, 3).ToString(" - "));
    }

    [Fact]
    public void ArrayHelpersOnWrapperElementsAndUnsortedIndexes()
    {
        XYZColor c1 = Xyz(1), c2 = Xyz(2), c3 = Xyz(3);
        Il2CppReferenceArray<XYZColor> a = new Il2CppReferenceArray<XYZColor>(new[] { c1, c2, c3 });
        Assert.Equal(new[] { c1, c3 }, a.Remove(List(c2)));
        Assert.Equal(new[] { c3, c2 }, a.ValuesWithIndexes(Ints(2, 1)));
        // Wrappers match by native object, not by value.
        Assert.False(a.ContainsMatch(new Il2CppReferenceArray<XYZColor>(new[] { Xyz(2) })));
        // The third element is a different native object, but its key x = 1 repeats c1's key, so
        // DistinctBy drops it.
        Assert.Equal(new[] { c1, c2 }, List(c1, c2, Xyz(1)).DistinctBy(new Il2CppSystem.Func<XYZColor, float>(c => c.x)));
        // RemoveAt takes indexes in any order: removing 2 and then 0 from c1, c2, c3 leaves only
        // c2.
        Assert.Equal(new[] { c2 }, List(c1, c2, c3).RemoveAt(List(2, 0)));
        // Unsorted indexes 4, 0, 2 give the same result as SortedRemoveAt with 0, 2, 4.
        Assert.Equal(new[] { 11, 13 }, List(10, 11, 12, 13, 14).RemoveAt(List(4, 0, 2)));
    }

    [Fact]
    public void RemoveAtOnStrings()
    {
        Assert.Equal(new[] { "b", "c", "e" }, List("a", "b", "c", "d", "e").RemoveAt(List(3, 0)));
        Assert.Equal(new[] { "b", "c", "e" }, List("a", "b", "c", "d", "e").SortedRemoveAt(List(0, 3)));
    }

    [Fact]
    public void J7_ObjectPool()
    {
        int made = 0;
        List<int> destroyed = new List<int>();
        // The factory numbers its items 100, 200 and so on. The rest of the test shows that the
        // pool is filled with 2 items (100 and 200) when it is created.
        ObjectPool<int> pool = Host.CreatePool<int>(4, 2, () => ++made * 100, destroyed.Add);
        Assert.Equal(4, pool.desiredSize);
        Assert.Equal(100, pool.Dequeue());
        Assert.Equal(1, pool.m_Pool.Count);
        // Empty hands each item still in the pool to the destroy callback, so only 200 is
        // destroyed; the dequeued 100 is not.
        pool.Empty();
        Assert.Equal(0, pool.m_Pool.Count);
        Assert.Equal(new[] { 200 }, destroyed);
        pool.Dispose();
        Assert.True(pool.m_IsDisposed);
    }

    [Fact]
    public void PoolMakesItemsWhenEmptyAndDisposesOnce()
    {
        int destroyed = 0;
        ObjectPool<XYZColor> pool = Host.CreatePool<XYZColor>(2, 1, () => Xyz(7), c => destroyed++);
        // The pool starts with one item, so the second Dequeue finds it empty and calls the
        // factory for a new native object.
        XYZColor pooled = pool.Dequeue(), made = pool.Dequeue();
        Assert.Equal(7f, made.x);
        Assert.NotEqual(pooled.Pointer, made.Pointer);
        ObjectPool<XYZColor> full = Host.CreatePool<XYZColor>(2, 2, () => Xyz(1), c => destroyed++);
        full.Dispose();
        // A second Dispose destroys nothing more: only the 2 items put in at creation are counted.
        full.Dispose();
        Assert.Equal(2, destroyed);
        Assert.True(full.m_IsDisposed);
    }
}
