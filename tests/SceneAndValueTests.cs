/*
 * Tests SceneSelection, the entity behaviours, ColorPalette and several small value types. Most of
 * these tests build on MeshTests.Cube and read the faces and game object back through Host. The
 * selection tests fix three things: which lists each call replaces, how equality weighs the mesh
 * against the lists, and that CopyTo copies lists instead of sharing them. The remaining asserts
 * pin exact strings, counts and constant tables.
 */
using System.Linq;
using GameAssembly;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.ProBuilder;
using Xunit;
using L = Il2CppSystem.Collections.Generic;

public class SceneAndValueTests
{
    private static L.List<T> List<T>(params T[] items) => ArrayAndPoolTests.List(items);

    [Fact]
    public void J19_SceneSelection()
    {
        ProBuilderMesh cube = MeshTests.Cube();
        Face[] faces = Host.Faces(cube);
        // The selection records both the mesh and the game object that holds it.
        SceneSelection selection = new SceneSelection(cube, List(1, 5));
        Assert.Equal(Host.GameObjectOf(cube).Pointer, selection.gameObject.Pointer);
        Assert.Equal(cube.Pointer, selection.mesh.Pointer);
        Assert.Equal(new[] { 1, 5 }, selection.vertexes.ToArray());
        Assert.Equal(new[] { new Edge { a = 0, b = 1 } }, new SceneSelection(cube, List(new Edge { a = 0, b = 1 })).edges.ToArray());
        // SetSingleFace empties the vertex and edge lists and keeps only the one face, as the
        // counts in the string show.
        selection.SetSingleFace(faces[2]);
        Assert.Equal("[vertices: 0, edges: 0, faces: 1]", selection.ToString());
        Assert.Equal(faces[2].Pointer, selection.faces[0].Pointer);
        // Clear also drops the mesh, not only the lists.
        selection.Clear();
        Assert.Null(selection.mesh);
        Assert.Equal("[vertices: 0, edges: 0, faces: 0]", selection.ToString());
    }

    [Fact]
    public void Selections_EqualVersusDifferent()
    {
        ProBuilderMesh cube = MeshTests.Cube();
        Face[] faces = Host.Faces(cube);
        // One selection is built from a single face and the other from a list holding that face,
        // yet they compare equal and hash alike.
        SceneSelection a = new SceneSelection(cube, faces[2]), b = new SceneSelection(cube, List(faces[2]));
        Assert.True(a == b);
        Assert.True(a.Equals((Il2CppSystem.Object)b));
        Assert.Equal(a.GetHashCode(), b.GetHashCode());
        b.SetSingleFace(faces[3]);
        Assert.True(a != b);
        Assert.False(a.Equals(b));
        // Comparing with an object that is not a selection gives false.
        Assert.False(a.Equals((Il2CppSystem.Object)faces[2]));
        // == copes with null on either side.
        Assert.False(a == null);
        Assert.True((SceneSelection)null == null);
        // The face is the same but the mesh differs, so the mesh is part of equality.
        Assert.False(new SceneSelection(cube, faces[2]) == new SceneSelection(Host.CreateMesh(new Vector3[3], new[] { new[] { 0, 1, 2 } }), faces[2]));
    }

    [Fact]
    public void Selections_CopyToReplacesTheOtherElements()
    {
        ProBuilderMesh cube = MeshTests.Cube();
        Face[] faces = Host.Faces(cube);
        // The target starts from the game object alone and then gets its own vertexes.
        SceneSelection source = new SceneSelection(cube, List(faces[0], faces[1])), target = new SceneSelection(Host.GameObjectOf(cube));
        target.vertexes = List(3, 4);
        source.CopyTo(target);
        Assert.True(target == source);
        // CopyTo replaces the target's vertexes with the source's empty list; nothing is merged.
        Assert.Empty(target.vertexes);
        source.faces.Add(faces[5]);
        // A face added to the source after the copy does not reach the target, so the target holds
        // its own list.
        Assert.Equal(2, target.faces.Count);
        Assert.Throws<Il2CppException>(() => source.CopyTo(null));
    }

    [Fact]
    public void J20_EntitiesAndBehaviours()
    {
        Assert.Equal(EntityType.Detail, new Entity().entityType);
        GameObject solid = Host.GameObjectOf(MeshTests.Cube()), volume = Host.GameObjectOf(MeshTests.Cube());
        ColliderBehaviour collider = new ColliderBehaviour();
        TriggerBehaviour trigger = new TriggerBehaviour();
        Host.Attach(collider, solid);
        Host.Attach(trigger, volume);
        collider.Initialize();
        trigger.Initialize();
        // After Initialize, the collider's object reports only the first of the three flags, and
        // the trigger's object the first two.
        Assert.Equal((true, false, false), Host.Components(solid));
        Assert.Equal((true, true, false), Host.Components(volume));
        collider.OnEnterPlayMode();
        // Entering play mode sets the third flag on the collider's object.
        Assert.Equal((true, false, true), Host.Components(solid));
        // A behaviour that is not attached to any object throws on Initialize.
        Assert.Throws<Il2CppException>(() => new TriggerBehaviour().Initialize());
    }

    [Fact]
    public void J5_ColorPalette()
    {
        ColorPalette palette = new ColorPalette();
        Assert.Equal(0, palette.Count);
        // SetDefaultValues is called through an IHasDefault wrapper over the palette's native
        // pointer.
        new IHasDefault(palette.Pointer).SetDefaultValues();
        Assert.Equal(8, palette.Count);
        // With the default values, current is the first colour, black.
        Assert.Equal(Color.black, palette.current);
        Assert.Equal(new[] { Color.black, Color.white, Color.red }, palette.colors.Take(3).ToArray());
    }

    [Fact]
    public void Palette_SetColors()
    {
        ColorPalette palette = new ColorPalette();
        palette.SetDefaultValues();
        Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Color> before = palette.colors;
        palette.SetColors(List(new Color(0.1f, 0.2f, 0.3f, 1f), Color.blue));
        Assert.Equal(new[] { new Color(0.1f, 0.2f, 0.3f, 1f), Color.blue }, palette.m_Colors.ToArray());
        // before was taken before SetColors and now counts 2, so the same native list was cleared
        // and refilled rather than replaced.
        Assert.Equal(2, before.Count);
        // SetColors does not reset current: it stays black, though black is no longer in the list.
        Assert.Equal(Color.black, palette.current);
        Assert.Throws<Il2CppException>(() => palette.SetColors(null));
        // The failed call with null leaves the two colours in place.
        Assert.Equal(2, palette.Count);
    }

    [Fact]
    public void J9_ValueRecordsAndConstants()
    {
        // None prints as (1, 1).
        Assert.Equal("(1, 1)", HandleConstraint2D.None.ToString());
        Transform2D t = Host.Create<Transform2D>();
        (t.position, t.rotation, t.scale) = (new Vector2(1f, 2f), 45f, new Vector2(2f, 3f));
        Assert.Equal("[position: (1.00, 2.00), rotation: 45.00, scale: (2.00, 3.00)]", t.ToString());
        Mesh mesh = Host.Create<Mesh>();
        Assert.Equal(mesh.Pointer, new MeshHandle(Host.Create<Transform>(), mesh).mesh.Pointer);
        // X, Y and Z are the single bits 1, 2 and 4, and XYZ is their union, 7.
        Assert.Equal(new byte[] { 1, 2, 4, 7 }, new[] { Vector3Mask.X, Vector3Mask.Y, Vector3Mask.Z, Vector3Mask.XYZ.m_Mask });
        Assert.True(ProBuilderSnapping.k_MaxRaySnapDistance > 0f);
        Vector3[] ico = ShapeGenerator.k_IcosphereVertices.ToArray();
        int[] tris = ShapeGenerator.k_IcosphereTriangles.ToArray();
        Assert.Equal(12, ico.Length);
        Assert.All(ico, p => Assert.Equal(1f, p.magnitude, 4));
        // 60 indexes make 20 triangles.
        Assert.Equal(60, tris.Length);
        // Each edge is as long as every other (4 / sqrt(10 + 2 sqrt 5)) and each triangle faces out.
        for (int i = 0; i < 60; i += 3)
        {
            Vector3 a = ico[tris[i]], b = ico[tris[i + 1]], c = ico[tris[i + 2]];
            // 1.0515 is that edge length for vertices on the unit sphere.
            Assert.Equal(1.0515f, (b - a).magnitude, 3);
            Assert.Equal(1.0515f, (c - b).magnitude, 3);
            // The vertices sit around the origin, so a positive dot of each triangle's normal with
            // its first vertex means the triangle faces away from the centre.
            Assert.True(Vector3.Dot(Vector3.Cross(b - a, c - a), a) > 0f);
        }
        Assert.Equal(8, ShapeGenerator.k_CubeVertices.Length);
        // 8 corners and 36 indexes, that is 12 triangles, two for each side.
        Assert.Equal(36, ShapeGenerator.k_CubeTriangles.Length);
        Assert.NotEqual(System.IntPtr.Zero, Il2CppClassPointerStore<IntVec3>.NativeClassPtr);
    }

    [Fact]
    public void Constraint_AndItsInverse()
    {
        HandleConstraint2D x = Host.Create<HandleConstraint2D>();
        (x.x, x.y) = (1, 0);
        // Inverse swaps 1 and 0 on each axis: (1, 0) becomes (0, 1).
        HandleConstraint2D y = x.Inverse();
        Assert.Equal((0, 1), (y.x, y.y));
        Assert.True(x != y);
        Assert.False(x.Equals(y));
        Assert.True(y.Inverse() == x);
        Assert.True(x.Equals(y.Inverse()));
        // Inverting twice gives a constraint equal to the original, with the same hash.
        Assert.Equal(x.GetHashCode(), y.Inverse().GetHashCode());
        // None, (1, 1), inverts to (0, 0).
        Assert.Equal("(0, 0)", HandleConstraint2D.None.Inverse().ToString());
    }
}
