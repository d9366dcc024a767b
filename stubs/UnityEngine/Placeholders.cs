// Part of the engine stand-in: placeholders for engine namespaces that src names only in a using line.
namespace UnityEngine.UI { internal class Placeholder { } }
namespace UnityEngine.EventSystems { internal class Placeholder { } }
namespace UnityEngine.Events { internal class Placeholder { } }
namespace UnityEngine.Serialization { internal class Placeholder { } }
namespace UnityEngine.Sprites { internal class Placeholder { } }
namespace UnityEngine.Diagnostics { internal class Placeholder { } }
