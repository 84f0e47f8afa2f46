// Stand-in for the game's native entity behaviours: EntityBehaviour's abstract Initialize and
// OnEnterPlayMode, and the collider and trigger overrides, whose effects land on the game object
// the behaviour is attached to.
using System;
using UnhollowerBaseLib.Runtime;
using static GameAssembly.Native;

namespace GameAssembly
{
    public sealed partial class GameObjectState
    {
        public bool HasCollider, IsTrigger, RendererHidden;
    }

    public static class Behaviours
    {
        public static void Register()
        {
            ClassTable.Register(ProBuilder, ProBuilderNs, "EntityBehaviour", "UnityEngine.MonoBehaviour")
                .Method("Initialize", "System.Void", new string[0], null)
                .Method("OnEnterPlayMode", "System.Void", new string[0], null);
            Behaviour("ColliderBehaviour", 100663426, 100663429, false);
            Behaviour("TriggerBehaviour", 100664234, 100664237, true);
        }

        /// <summary>
        /// Initialize gives the game object a collider (a trigger one for a trigger); on entering
        /// play mode the volume works unseen, so the renderer is hidden. The constructor sets nothing.
        /// </summary>
        private static unsafe void Behaviour(string name, int initialize, int ctor, bool trigger)
        {
            ClassTable.Register(ProBuilder, ProBuilderNs, name, "UnityEngine.ProBuilder.EntityBehaviour").RefField("m_GameObject")
                .Method(initialize, (self, args) => { (GameObjectOf(self).HasCollider, GameObjectOf(self).IsTrigger) = (true, trigger); return IntPtr.Zero; }, "Initialize")
                .Method(initialize + 1, (self, args) => { GameObjectOf(self).RendererHidden = true; return IntPtr.Zero; }, "OnEnterPlayMode")
                .Method(ctor, (self, args) => IntPtr.Zero);
        }

        private static GameObjectState GameObjectOf(IntPtr behaviour)
        {
            return NativeObjects.Payload<GameObjectState>(Field<IntPtr>(behaviour, "m_GameObject")) ?? throw new NullReferenceException("The behaviour is on no game object.");
        }
    }
}
