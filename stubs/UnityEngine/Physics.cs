// Stand-in for the Unity engine: plain 2D physics with axis-aligned boxes (a circle by its bounds).
// Dynamic bodies fall and move, Kinematic ones move, Static ones stay; a Dynamic body's solid
// collider is pushed out of solid colliders that have no Dynamic body; a trigger pair that starts
// to touch sends OnTriggerEnter2D to the scripts of both objects.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public enum ForceMode2D { Force, Impulse }

    public enum RigidbodyType2D { Dynamic, Kinematic, Static }

    public class Rigidbody2D : Component
    {
        public Vector2 linearVelocity;
        public RigidbodyType2D bodyType;
        public float mass = 1f;
        public float gravityScale = 1f;

        public void AddForce(Vector2 force, ForceMode2D mode = ForceMode2D.Force) =>
            linearVelocity += force * ((mode == ForceMode2D.Impulse ? 1f : Time.deltaTime) / mass);
    }

    public class Collider2D : Component
    {
        public bool isTrigger;

        internal virtual Vector2 extents => Vector2.zero;

        public bool IsTouchingLayers(int layerMask) =>
            Physics.Colliders().Any(other => other.gameObject != gameObject && (layerMask & (1 << other.gameObject.layer)) != 0 && Physics.Touch(this, other));
    }

    public class BoxCollider2D : Collider2D
    {
        public Vector2 size = new Vector2(1, 1);
        internal override Vector2 extents => size * 0.5f;
    }

    public class CapsuleCollider2D : Collider2D
    {
        public Vector2 size = new Vector2(0.5f, 1);
        internal override Vector2 extents => size * 0.5f;
    }

    public class CircleCollider2D : Collider2D
    {
        public float radius = 0.5f;
        internal override Vector2 extents => new Vector2(radius, radius);
    }

    public struct LayerMask
    {
        static readonly Dictionary<string, int> layers = new Dictionary<string, int>
        {
            ["Default"] = 0, ["TransparentFX"] = 1, ["Ignore Raycast"] = 2, ["Water"] = 4, ["UI"] = 5,
        };

        public int value;

        public static implicit operator int(LayerMask mask) => mask.value;
        public static implicit operator LayerMask(int value) => new LayerMask { value = value };

        // Built-in names keep their index; any other name gets the next free one from 6 on.
        public static int NameToLayer(string layerName)
        {
            if (!layers.TryGetValue(layerName, out int layer))
                layers[layerName] = layer = Math.Max(5, layers.Values.Max()) + 1;
            return layer;
        }

        public static string LayerToName(int layer) => layers.FirstOrDefault(l => l.Value == layer).Key ?? "";

        public static int GetMask(params string[] layerNames) => layerNames.Aggregate(0, (mask, n) => mask | 1 << NameToLayer(n));
    }

    static class Physics
    {
        const float Gravity = -9.81f, Tolerance = 0.01f;
        static HashSet<(Collider2D, Collider2D)> touching = new HashSet<(Collider2D, Collider2D)>();

        internal static IEnumerable<Collider2D> Colliders() => Object.FindObjectsOfType<Collider2D>();

        internal static bool Touch(Collider2D a, Collider2D b)
        {
            Vector3 pa = a.transform.position, pb = b.transform.position;
            Vector2 ea = a.extents, eb = b.extents;
            return Math.Abs(pa.x - pb.x) <= ea.x + eb.x + Tolerance && Math.Abs(pa.y - pb.y) <= ea.y + eb.y + Tolerance;
        }

        static bool IsDynamic(GameObject go) => go.GetComponent<Rigidbody2D>() is Rigidbody2D rb && rb.bodyType == RigidbodyType2D.Dynamic;

        internal static void Step(float dt)
        {
            var colliders = Colliders().ToList();
            foreach (var rb in Object.FindObjectsOfType<Rigidbody2D>().Where(rb => rb.bodyType != RigidbodyType2D.Static))
            {
                if (rb.bodyType == RigidbodyType2D.Dynamic) rb.linearVelocity.y += Gravity * rb.gravityScale * dt;
                rb.transform.position += (Vector3)(rb.linearVelocity * dt);
                if (rb.bodyType != RigidbodyType2D.Dynamic) continue;
                foreach (var own in colliders.Where(c => c.gameObject == rb.gameObject && !c.isTrigger))
                    foreach (var solid in colliders.Where(c => !c.isTrigger && !IsDynamic(c.gameObject)))
                        PushOut(rb, own, solid);
            }

            var now = new HashSet<(Collider2D, Collider2D)>();
            for (int i = 0; i < colliders.Count; i++)
                for (int j = i + 1; j < colliders.Count; j++)
                {
                    Collider2D a = colliders[i], b = colliders[j];
                    // Unlike Unity, neither side needs a Rigidbody2D for a trigger pair.
                    if (a.gameObject != b.gameObject && (a.isTrigger || b.isTrigger) && Touch(a, b)) now.Add((a, b));
                }
            // Only the enter message is sent; Unity also sends OnTriggerStay2D, OnTriggerExit2D
            // and the collision messages.
            foreach (var (a, b) in now.Where(p => !touching.Contains(p)).ToList())
            {
                foreach (var script in a.gameObject.components.OfType<MonoBehaviour>().ToList()) script.Send("OnTriggerEnter2D", b);
                foreach (var script in b.gameObject.components.OfType<MonoBehaviour>().ToList()) script.Send("OnTriggerEnter2D", a);
            }
            touching = now;
        }

        // Moves the body out along the axis of least overlap and stops its motion into the other.
        static void PushOut(Rigidbody2D rb, Collider2D own, Collider2D solid)
        {
            Vector3 p = own.transform.position, q = solid.transform.position;
            Vector2 reach = own.extents + solid.extents;
            float dx = reach.x - Math.Abs(p.x - q.x), dy = reach.y - Math.Abs(p.y - q.y);
            if (dx <= 0 || dy <= 0) return;
            if (dx < dy)
            {
                float side = p.x < q.x ? -1 : 1;
                rb.transform.position = new Vector3(q.x + side * reach.x, p.y, p.z);
                if (rb.linearVelocity.x * side < 0) rb.linearVelocity.x = 0;
            }
            else
            {
                float side = p.y < q.y ? -1 : 1;
                rb.transform.position = new Vector3(p.x, q.y + side * reach.y, p.z);
                if (rb.linearVelocity.y * side < 0) rb.linearVelocity.y = 0;
            }
        }
    }
}
