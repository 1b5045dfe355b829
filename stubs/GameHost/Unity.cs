// Stand-in for Unity's engine API (UnityEngine, UnityEngine.UI, UnityEngine.Rendering) and TextMeshPro,
// as the game's interop assemblies expose them. Engine objects are native objects of the runtime
// stand-in; their state lives in native memory, so every wrapper of one object sees the same values.
// Nothing is rendered: a GameObject only has its Transform, and missing art is a blank object.
using System;
using System.Collections.Generic;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine
{
    public struct Vector2
    {
        public float x;
        public float y;
    }

    public struct Vector3
    {
        public float x;
        public float y;
        public float z;

        public Vector3(float x, float y, float z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }

        public override string ToString() => $"({x:0.##}, {y:0.##}, {z:0.##})";
    }

    public struct LayerMask
    {
        public int value;
    }

    public static class Mathf
    {
        public static int CeilToInt(float f) => (int)Math.Ceiling(f);
    }

    public class Object : Il2CppSystem.Object
    {
        public Object(nint pointer) : base(pointer)
        {
        }

        internal static nint Class<T>(string name)
        {
            Il2CppClassPointerStore<T>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", name);
            return Il2CppClassPointerStore<T>.NativeClassPtr;
        }

        internal unsafe T Read<T>(nint field) where T : unmanaged => *(T*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(field));

        internal unsafe void Write<T>(nint field, T value) where T : unmanaged => *(T*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(field)) = value;
    }

    public class Component : Object
    {
        private static readonly nint GameObjectField;

        static Component()
        {
            GameObjectField = IL2CPP.GetIl2CppField(Class<Component>("Component"), "m_GameObject");
        }

        public Component(nint pointer) : base(pointer)
        {
        }

        /// <summary>The object the component is on; one is made for a component that has none yet.</summary>
        public GameObject gameObject
        {
            get
            {
                // In Unity every component already belongs to a GameObject, so this case does not
                // arise there.
                if (Read<nint>(GameObjectField) == 0)
                    Write(GameObjectField, new GameObject().Pointer);
                return Il2CppObjectPool.Get<GameObject>(Read<nint>(GameObjectField));
            }
        }

        public Transform transform => this is Transform own ? own : gameObject.transform;

        internal void AttachTo(GameObject owner) => Write(GameObjectField, owner.Pointer);
    }

    public class MonoBehaviour : Component
    {
        public MonoBehaviour(nint pointer) : base(pointer)
        {
        }
    }

    public sealed class GameObject : Object
    {
        private static readonly nint TransformField;

        static GameObject()
        {
            TransformField = IL2CPP.GetIl2CppField(Class<GameObject>("GameObject"), "m_Transform");
        }

        public GameObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameObject>.NativeClassPtr))
        {
            var own = new Transform(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Transform>.NativeClassPtr));
            own.AttachTo(this);
            own.localScale = new Vector3(1f, 1f, 1f);
            Write(TransformField, own.Pointer);
        }

        public GameObject(nint pointer) : base(pointer)
        {
        }

        public Transform transform => Il2CppObjectPool.Get<Transform>(Read<nint>(TransformField));
    }

    public class Transform : Component
    {
        private static readonly nint PositionField;
        private static readonly nint LocalScaleField;

        static Transform()
        {
            nint klass = Class<Transform>("Transform");
            PositionField = IL2CPP.GetIl2CppField(klass, "m_Position");
            LocalScaleField = IL2CPP.GetIl2CppField(klass, "m_LocalScale");
        }

        public Transform(nint pointer) : base(pointer)
        {
        }

        public Vector3 position
        {
            // The value is stored as set, with no parent transform to combine with. Unity derives
            // the world position from the hierarchy and localPosition.
            get => Read<Vector3>(PositionField);
            set => Write(PositionField, value);
        }

        public Vector3 localScale
        {
            get => Read<Vector3>(LocalScaleField);
            set => Write(LocalScaleField, value);
        }
    }

    public class RectTransform : Transform
    {
        public RectTransform(nint pointer) : base(pointer)
        {
        }
    }

    /// <summary>An orthographic camera looking at the plane z = 0, as a 2D game uses it.</summary>
    public sealed class Camera : Component
    {
        static Camera()
        {
            Class<Camera>("Camera");
        }

        public Camera(nint pointer) : base(pointer)
        {
        }

        /// <summary>The camera the host made the main one.</summary>
        public static Camera main { get; set; }

        public float orthographicSize = 5f;
        /// <summary>
        /// These stay at 1920 by 1080 unless the host changes them. In Unity, pixelWidth and
        /// pixelHeight are read-only properties taken from the render target.
        /// </summary>
        public int pixelWidth = 1920;
        public int pixelHeight = 1080;

        public Vector3 ScreenToWorldPoint(Vector3 position)
        {
            // The camera's rotation is ignored here. Unity's result also follows the camera's
            // rotation through its view and projection transform.
            float unitsPerPixel = 2f * orthographicSize / pixelHeight;
            Vector3 centre = transform.position;
            return new Vector3(centre.x + (position.x - pixelWidth / 2f) * unitsPerPixel,
                centre.y + (position.y - pixelHeight / 2f) * unitsPerPixel, centre.z + position.z);
        }
    }

    public static class Input
    {
        /// <summary>The mouse position in pixels; the host moves it.</summary>
        public static Vector3 mousePosition { get; set; }
    }

    public static class Resources
    {
        private static readonly Dictionary<(string, Type), Object> Loaded = new();

        /// <summary>The asset at the path: the art is not here, so it is a blank object, the same one for each load.</summary>
        public static T Load<T>(string path) where T : Object
        {
            lock (Loaded)
            {
                // A path with no asset still gives an object here, where Unity's Resources.Load
                // returns null.
                if (!Loaded.TryGetValue((path, typeof(T)), out Object asset))
                    Loaded[(path, typeof(T))] = asset = typeof(T) == typeof(GameObject)
                        ? new GameObject()
                        : Il2CppObjectPool.Get<T>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));
                return (T)asset;
            }
        }
    }

    public class Collider2D : Component
    {
        public Collider2D(nint pointer) : base(pointer)
        {
        }
    }

    public sealed class Rigidbody2D : Component
    {
        public Rigidbody2D(nint pointer) : base(pointer)
        {
        }
    }

    public sealed class Animator : Component
    {
        public Animator(nint pointer) : base(pointer)
        {
        }
    }

    public sealed class SpriteRenderer : Component
    {
        public SpriteRenderer(nint pointer) : base(pointer)
        {
        }
    }

    public sealed class ParticleSystem : Component
    {
        public ParticleSystem(nint pointer) : base(pointer)
        {
        }
    }

    public sealed class Sprite : Object
    {
        public Sprite(nint pointer) : base(pointer)
        {
        }
    }

    public class Material : Object
    {
        public Material(nint pointer) : base(pointer)
        {
        }
    }

    public sealed class GraphicsBuffer
    {
    }

    public static class Random
    {
    }
}

namespace UnityEngine.UI
{
    public class Image : MonoBehaviour
    {
        public Image(nint pointer) : base(pointer)
        {
        }
    }
}

namespace UnityEngine.Rendering
{
    public sealed class SortingGroup : Component
    {
        public SortingGroup(nint pointer) : base(pointer)
        {
        }
    }
}

namespace Il2CppTMPro
{
    public class TextMeshPro : UnityEngine.MonoBehaviour
    {
        public TextMeshPro(nint pointer) : base(pointer)
        {
        }
    }

    public class TextMeshProUGUI : UnityEngine.MonoBehaviour
    {
        public TextMeshProUGUI(nint pointer) : base(pointer)
        {
        }
    }
}

// Namespaces the files import without using a type of them.
namespace UnityEngine.SceneManagement { public sealed class NamespaceMarker { } }
namespace UnityEngine.SocialPlatforms { public sealed class NamespaceMarker { } }
namespace UnityEngine.Events { public sealed class NamespaceMarker { } }
namespace UnityEngine.EventSystems { public sealed class NamespaceMarker { } }

namespace GameHost
{
    /// <summary>The engine's player loop: sends a component the Unity message of that name, as Unity finds it.</summary>
    public static class Engine
    {
        public static void SendMessage(UnityEngine.Component component, string message)
        {
            const BindingFlags Instance = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
            for (Type type = component.GetType(); type != null; type = type.BaseType)
            {
                MethodInfo method = type.GetMethod(message, Instance, Type.EmptyTypes);
                if (method != null)
                {
                    method.Invoke(component, null);
                    return;
                }
            }
        }
    }
}
