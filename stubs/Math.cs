// Stand-in for the Unity engine (UnityEngine), not the engine: its vector, rotation, rectangle and
// colour values. Rotations hand on to System.Numerics, in Unity's axes: x right, y up, z forward.
namespace UnityEngine {
    public struct Vector2 {
        public float x, y;
        public Vector2(float x, float y) {
            this.x = x;
            this.y = y;
        }
        /// <summary>
        /// Unity's Vector2 == counts vectors as equal when they differ by less than a tiny epsilon;
        /// this stub compares x and y exactly, so expected anchors and offsets in the tests must
        /// match to the last bit.
        /// </summary>
        public static bool operator ==(Vector2 a, Vector2 b) { return a.x == b.x && a.y == b.y; }
        public static bool operator !=(Vector2 a, Vector2 b) { return !(a == b); }
        public override bool Equals(object other) { return other is Vector2 && this == (Vector2)other; }
        public override int GetHashCode() { return (x, y).GetHashCode(); }
        public override string ToString() { return $"({x}, {y})"; }
    }

    public struct Vector2Int {
        public int x, y;
        public Vector2Int(int x, int y) {
            this.x = x;
            this.y = y;
        }
    }

    public struct Vector3 {
        public float x, y, z;
        public Vector3(float x, float y, float z) {
            this.x = x;
            this.y = y;
            this.z = z;
        }
        public static Vector3 forward { get { return new Vector3(0f, 0f, 1f); } }
        public static Vector3 up { get { return new Vector3(0f, 1f, 0f); } }
        public static Vector3 operator +(Vector3 a, Vector3 b) { return new Vector3(a.x + b.x, a.y + b.y, a.z + b.z); }
        public static Vector3 operator -(Vector3 a, Vector3 b) { return new Vector3(a.x - b.x, a.y - b.y, a.z - b.z); }
        public override string ToString() { return $"({x:0.###}, {y:0.###}, {z:0.###})"; }

        internal System.Numerics.Vector3 ToNumerics() { return new System.Numerics.Vector3(x, y, z); }
        internal static Vector3 From(System.Numerics.Vector3 v) { return new Vector3(v.X, v.Y, v.Z); }
    }

    public struct Vector4 {
        public float x, y, z, w;
        public Vector4(float x, float y, float z, float w) {
            this.x = x;
            this.y = y;
            this.z = z;
            this.w = w;
        }
    }

    public struct Quaternion {
        public float x, y, z, w;
        public Quaternion(float x, float y, float z, float w) {
            this.x = x;
            this.y = y;
            this.z = z;
            this.w = w;
        }

        public static Vector3 operator *(Quaternion rotation, Vector3 point) {
            var q = new System.Numerics.Quaternion(rotation.x, rotation.y, rotation.z, rotation.w);
            return Vector3.From(System.Numerics.Vector3.Transform(point.ToNumerics(), q));
        }

        // The rotation whose z axis is forward and whose y axis is as near to up as it can go.
        internal static Quaternion LookRotation(Vector3 forward, Vector3 up) {
            var z = System.Numerics.Vector3.Normalize(forward.ToNumerics());
            var x = System.Numerics.Vector3.Normalize(System.Numerics.Vector3.Cross(up.ToNumerics(), z));
            var y = System.Numerics.Vector3.Cross(z, x);
            var q = System.Numerics.Quaternion.CreateFromRotationMatrix(new System.Numerics.Matrix4x4(
                x.X, x.Y, x.Z, 0f, y.X, y.Y, y.Z, 0f, z.X, z.Y, z.Z, 0f, 0f, 0f, 0f, 1f));
            return new Quaternion(q.X, q.Y, q.Z, q.W);
        }
    }

    public struct Rect {
        public float x, y, width, height;
        public Rect(float x, float y, float width, float height) {
            this.x = x;
            this.y = y;
            this.width = width;
            this.height = height;
        }
        public Vector2 size { get { return new Vector2(width, height); } }
        public override string ToString() { return $"(x:{x}, y:{y}, width:{width}, height:{height})"; }
    }

    public struct Color {
        public float r, g, b, a;
        public Color(float r, float g, float b) {
            this.r = r;
            this.g = g;
            this.b = b;
            a = 1f;
        }
    }

    public static class Mathf {
        public static float Min(float a, float b) { return a < b ? a : b; }
        public static float Max(float a, float b) { return a > b ? a : b; }
    }
}
