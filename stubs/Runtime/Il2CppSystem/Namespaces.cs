// Stand-in for namespaces of the mscorlib interop assembly that the interop files import and use
// nothing from.
namespace Il2CppSystem.CodeDom.Compiler { internal static class Placeholder { } }
namespace Il2CppSystem.ComponentModel { internal static class Placeholder { } }
namespace Il2CppSystem.Diagnostics { internal static class Placeholder { } }
namespace Il2CppSystem.Runtime.CompilerServices { internal static class Placeholder { } }
namespace Il2CppSystem.Runtime.InteropServices { internal static class Placeholder { } }
namespace Il2CppSystem.Runtime.Versioning { internal static class Placeholder { } }
namespace Il2CppSystem.Security { internal static class Placeholder { } }
namespace Il2CppSystem.Security.Permissions { internal static class Placeholder { } }
namespace Il2CppSystem.Threading { internal static class Placeholder { } }
