// Stand-in for the game's native WingedEdgeEnumerator: a walk round one face through the winged
// edges' next links, with its start and current edge kept in the object block.
using System;
using UnhollowerBaseLib.Runtime;
using static GameAssembly.Native;

namespace GameAssembly
{
    public static class WingedEdgeWalk
    {
        public static unsafe void Register()
        {
            ClassTable.Register(ProBuilder, ProBuilderNs, "WingedEdgeEnumerator").RefField("m_Start").RefField("m_Current")
                .Method(100664390, (self, args) => { Start(self) = Ptr(args, 0); Current(self) = IntPtr.Zero; return IntPtr.Zero; })
                .Method(100664391, (self, args) => Box(MoveNext(self)))
                .Method(100664392, (self, args) => { Current(self) = IntPtr.Zero; return IntPtr.Zero; })
                .Method(100664393, (self, args) => Current(self))
                .Method(100664394, (self, args) => Current(self))
                .Method(100664395, (self, args) => IntPtr.Zero);
        }

        private static ref IntPtr Start(IntPtr self) => ref Field<IntPtr>(self, "m_Start");

        private static ref IntPtr Current(IntPtr self) => ref Field<IntPtr>(self, "m_Current");

        /// <summary>The first move lands on the start; each next one follows next, until back at the start.</summary>
        private static bool MoveNext(IntPtr self)
        {
            if (Current(self) == IntPtr.Zero)
                return (Current(self) = Start(self)) != IntPtr.Zero;
            IntPtr next = NativeObjects.Payload<WingedEdgeState>(Current(self)).Next?.Pointer ?? IntPtr.Zero;
            if (next == Start(self) || next == IntPtr.Zero)
                return false;
            Current(self) = next;
            return true;
        }
    }
}
