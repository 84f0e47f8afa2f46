// Stand-in for the game's native ActionResult class: the outcome of an action, a status and a
// notification kept in the object block.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine.ProBuilder;
using static GameAssembly.Native;

namespace GameAssembly
{
    public static unsafe class ActionResults
    {
        public static void Register()
        {
            ClassTable.Register(ProBuilder, ProBuilderNs, "ActionResult").Field<int>("<status>k__BackingField").RefField("<notification>k__BackingField")
                .Method(100663299, (self, args) => Box((int)Status(self)))
                .Method(100663300, (self, args) => { Status(self) = Arg<ActionResult.Status>(args, 0); return IntPtr.Zero; })
                .Method(100663301, (self, args) => Notification(self))
                .Method(100663302, (self, args) => { Notification(self) = Ptr(args, 0); return IntPtr.Zero; })
                .Method(100663303, (self, args) => { Status(self) = Arg<ActionResult.Status>(args, 0); Notification(self) = Ptr(args, 1); return IntPtr.Zero; })
                .Method(100663304, (self, args) => Box(ToBool(Ptr(args, 0))))
                .Method(100663305, (self, args) => Box(ToBool(self)))
                .Method(100663306, (self, args) => Arg<bool>(args, 0) ? New(ActionResult.Status.Success, "Success") : New(ActionResult.Status.Failure, "Failure"))
                .Method(100663307, (self, args) => New(ActionResult.Status.Success, "Success"))
                .Method(100663308, (self, args) => New(ActionResult.Status.Failure, "Nothing Selected"))
                .Method(100663309, (self, args) => New(ActionResult.Status.Canceled, "User Canceled"));
        }

        private static ref ActionResult.Status Status(IntPtr self) => ref Field<ActionResult.Status>(self, "<status>k__BackingField");

        private static ref IntPtr Notification(IntPtr self) => ref Field<IntPtr>(self, "<notification>k__BackingField");

        /// <summary>A result is true when it succeeded; a null result is false.</summary>
        private static bool ToBool(IntPtr result) => result != IntPtr.Zero && Status(result) == ActionResult.Status.Success;

        private static IntPtr New(ActionResult.Status status, string notification)
        {
            IntPtr result = IL2CPP.il2cpp_object_new(Class("ActionResult").Pointer);
            Status(result) = status;
            Notification(result) = Str(notification);
            return result;
        }
    }
}
