// Stand-in for the running game's part: the host API a mod would otherwise find in the game. It
// creates the objects a job takes and reads back the native state a job changed.
using System;
using UnhollowerBaseLib;

namespace GameAssembly
{
    public static partial class Host
    {
        /// <summary>A new, zeroed native object of T's class, as the game would hand it out.</summary>
        public static T Create<T>() where T : Il2CppObjectBase
        {
            return (T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));
        }
    }
}
