// Stand-in for the Unity engine, which no package registry serves: it declares the namespace that
// `using UnityEngine;` names and nothing more, since the level table uses no member of it. In a Unity
// project the real engine takes its place.
namespace UnityEngine {
}
