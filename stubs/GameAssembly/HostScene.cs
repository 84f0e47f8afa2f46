// Stand-in for the running game's scene: a mesh's game object, behaviours attached to game objects,
// and the engine state (collider, renderer) the behaviours change.
using System;
using UnityEngine;
using UnityEngine.ProBuilder;
using static GameAssembly.Native;

namespace GameAssembly
{
    public static partial class Host
    {
        public static GameObject GameObjectOf(ProBuilderMesh mesh) => State<MeshState>(mesh).GameObject.Wrap<GameObject>();

        /// <summary>Puts the behaviour on the game object, as adding it as a component would.</summary>
        public static void Attach(EntityBehaviour behaviour, GameObject gameObject) => Field<IntPtr>(behaviour.Pointer, "m_GameObject") = gameObject.Pointer;

        public static (bool Collider, bool Trigger, bool RendererHidden) Components(GameObject gameObject)
        {
            GameObjectState state = State<GameObjectState>(gameObject);
            return (state.HasCollider, state.IsTrigger, state.RendererHidden);
        }
    }
}
