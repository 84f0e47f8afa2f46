// Stand-in for the game's native ColorPalette class: a list of colours and the current colour,
// kept in the object block; IHasDefault's SetDefaultValues reaches the palette's own.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using static GameAssembly.Native;

namespace GameAssembly
{
    public static unsafe class ColorPalettes
    {
        private const string Current = "<current>k__BackingField";

        public static void Register()
        {
            ClassTable.Register(ProBuilder, ProBuilderNs, "IHasDefault").Method(100663595, null, "SetDefaultValues");
            ClassTable.Register(ProBuilder, ProBuilderNs, "ColorPalette", "UnityEngine.ScriptableObject").Field<Color>(Current).RefField("m_Colors")
                .Method(100663430, (self, args) => Box(Field<Color>(self, Current)))
                .Method(100663432, (self, args) => NativeObjects.New("System.Collections.ObjectModel.ReadOnlyCollection`1", new ReadOnlyCollection<Color>(Colors(self))))
                .Method(100663433, (self, args) => SetColors(self, Payload<IEnumerable<Color>>(args, 0) ?? throw new ArgumentNullException("colors")))
                .Method(100663434, (self, args) => SetDefaultValues(self), "SetDefaultValues")
                .Method(100663437, (self, args) => Box(Colors(self).Count))
                // A new palette has no colours; SetDefaultValues fills it.
                .Method(100663438, (self, args) => { Field<IntPtr>(self, "m_Colors") = NativeObjects.New("System.Collections.Generic.List`1", new List<Color>()); return IntPtr.Zero; });
        }

        private static List<Color> Colors(IntPtr self) => NativeObjects.Payload<List<Color>>(Field<IntPtr>(self, "m_Colors"));

        /// <summary>The palette's list now holds these colours; the current colour is left as it is.</summary>
        private static IntPtr SetColors(IntPtr self, IEnumerable<Color> colors)
        {
            List<Color> items = colors.ToList();
            Colors(self).Clear();
            Colors(self).AddRange(items);
            return IntPtr.Zero;
        }

        /// <summary>The defaults are black, white and the six primary and secondary hues; the first is current.</summary>
        private static IntPtr SetDefaultValues(IntPtr self)
        {
            SetColors(self, new[] { Color.black, Color.white, Color.red, new Color(1f, 1f, 0f, 1f), Color.green, new Color(0f, 1f, 1f, 1f), Color.blue, new Color(1f, 0f, 1f, 1f) });
            Field<Color>(self, Current) = Colors(self)[0];
            return IntPtr.Zero;
        }
    }
}
