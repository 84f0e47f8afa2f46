// Stand-in for the classes of the game's mscorlib that the runtime's own objects use: strings,
// arrays, exceptions, types, method infos, collections, delegates and the primitive value types.
using System;
using UnhollowerBaseLib.Runtime;

namespace UnhollowerBaseLib
{
    internal static class Corlib
    {
        /// <summary>
        /// Registers only these few mscorlib classes, unlike the game's real mscorlib, which holds
        /// many more.
        /// </summary>
        internal static void Register()
        {
            ClassTable.Register("mscorlib.dll", "System", "Object", null);
            ClassTable.Register("mscorlib.dll", "System", "ValueType");
            foreach (string name in new[] { "String", "Array", "Exception", "Type", "Func`1", "Func`2", "Action`1", "Comparison`1" })
                ClassTable.Register("mscorlib.dll", "System", name);
            ClassTable.Register("mscorlib.dll", "System.Reflection", "MethodInfo");
            foreach (string name in new[] { "List`1", "HashSet`1", "Dictionary`2", "Queue`1" })
                ClassTable.Register("mscorlib.dll", "System.Collections.Generic", name);
            ClassTable.Register("mscorlib.dll", "System.Collections.ObjectModel", "ReadOnlyCollection`1");
            ClassTable.RegisterValueType("mscorlib.dll", "System", "Boolean", sizeof(bool), typeof(bool));
            ClassTable.RegisterValueType("mscorlib.dll", "System", "Byte", sizeof(byte), typeof(byte));
            ClassTable.RegisterValueType("mscorlib.dll", "System", "Int32", sizeof(int), typeof(int));
            ClassTable.RegisterValueType("mscorlib.dll", "System", "Int64", sizeof(long), typeof(long));
            ClassTable.RegisterValueType("mscorlib.dll", "System", "Single", sizeof(float), typeof(float));
            ClassTable.RegisterValueType("mscorlib.dll", "System", "Double", sizeof(double), typeof(double));
        }
    }
}
