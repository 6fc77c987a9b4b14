// Stand-in for the engine's Material (Unity is not rebuilt): it keeps its properties, keywords,
// shader and render queue, and copies and blends them; nothing is rendered.
using System.Collections.Generic;

namespace UnityEngine
{
    /// <summary>
    /// Texture and its subclasses are empty here, while Unity's carry size, filtering and wrap
    /// settings.
    /// </summary>
    public class Texture : Object
    {
    }

    public class Texture2D : Texture
    {
    }

    public class RenderTexture : Texture
    {
    }

    public class ComputeBuffer
    {
    }

    public class Shader : Object
    {
        static readonly Dictionary<string, int> ids = new Dictionary<string, int>();

        /// <summary>The id that a material property name goes by; one per name.</summary>
        public static int PropertyToID(string name)
        {
            int id;
            if (!ids.TryGetValue(name, out id))
                ids[name] = id = ids.Count + 1;
            return id;
        }
    }

    public class Material : Object
    {
        Dictionary<int, object> properties = new Dictionary<int, object>();
        List<string> keywords = new List<string>();

        /// <summary>The engine compiles the text into a shader; here the shader only bears it as its name.</summary>
        public Material(string contents)
        {
            shader = new Shader();
            shader.name = contents;
        }

        public Material(Shader shader)
        {
            this.shader = shader;
        }

        public Material(Material source)
        {
            shader = source.shader;
            renderQueue = source.renderQueue;
            CopyPropertiesFromMaterial(source);
        }

        public Shader shader { get; set; }
        public int renderQueue { get; set; }

        /// <summary>The stand-in's shaders have one pass.</summary>
        public int passCount { get { return 1; } }

        public Color color { get { return GetColor("_Color"); } set { SetColor("_Color", value); } }
        public Texture mainTexture { get { return GetTexture("_MainTex"); } set { SetTexture("_MainTex", value); } }
        public Vector2 mainTextureOffset { get { return GetTextureOffset("_MainTex"); } set { SetTextureOffset("_MainTex", value); } }
        public Vector2 mainTextureScale { get { return GetTextureScale("_MainTex"); } set { SetTextureScale("_MainTex", value); } }

        public string[] shaderKeywords
        {
            get { return keywords.ToArray(); }
            set { keywords = new List<string>(value); }
        }

        T Get<T>(int nameID, T fallback)
        {
            object value;
            return properties.TryGetValue(nameID, out value) && value is T ? (T)value : fallback;
        }

        public void SetColor(string name, Color value) { SetColor(Shader.PropertyToID(name), value); }
        public void SetColor(int nameID, Color value) { properties[nameID] = value; }
        public Color GetColor(string name) { return GetColor(Shader.PropertyToID(name)); }
        public Color GetColor(int nameID) { return Get(nameID, default(Color)); }
        public void SetVector(string name, Vector4 value) { SetVector(Shader.PropertyToID(name), value); }
        public void SetVector(int nameID, Vector4 value) { properties[nameID] = value; }
        public Vector4 GetVector(string name) { return GetVector(Shader.PropertyToID(name)); }
        public Vector4 GetVector(int nameID) { return Get(nameID, default(Vector4)); }
        public void SetTexture(string name, Texture value) { SetTexture(Shader.PropertyToID(name), value); }
        public void SetTexture(int nameID, Texture value) { properties[nameID] = value; }
        public Texture GetTexture(string name) { return GetTexture(Shader.PropertyToID(name)); }
        public Texture GetTexture(int nameID) { return Get<Texture>(nameID, null); }
        public void SetMatrix(string name, Matrix4x4 value) { SetMatrix(Shader.PropertyToID(name), value); }
        public void SetMatrix(int nameID, Matrix4x4 value) { properties[nameID] = value; }
        public Matrix4x4 GetMatrix(string name) { return GetMatrix(Shader.PropertyToID(name)); }
        public Matrix4x4 GetMatrix(int nameID) { return Get(nameID, default(Matrix4x4)); }
        public void SetFloat(string name, float value) { SetFloat(Shader.PropertyToID(name), value); }
        public void SetFloat(int nameID, float value) { properties[nameID] = value; }
        public float GetFloat(string name) { return GetFloat(Shader.PropertyToID(name)); }
        public float GetFloat(int nameID) { return Get(nameID, 0f); }

        // The engine keeps an int property as a float.
        public void SetInt(string name, int value) { SetFloat(name, value); }
        public void SetInt(int nameID, int value) { SetFloat(nameID, value); }
        public int GetInt(string name) { return (int)GetFloat(name); }
        public int GetInt(int nameID) { return (int)GetFloat(nameID); }

        public void SetBuffer(string name, ComputeBuffer value) { properties[Shader.PropertyToID(name)] = value; }
        /// <summary>
        /// True here only for names that were set or copied in; Unity's HasProperty answers whether
        /// the shader declares the property, set or not.
        /// </summary>
        public bool HasProperty(string name) { return HasProperty(Shader.PropertyToID(name)); }
        public bool HasProperty(int nameID) { return properties.ContainsKey(nameID); }

        // A texture's offset and scale live in its "_ST" vector: scale in x and y, offset in z and w.
        Vector4 GetST(string name) { return Get(Shader.PropertyToID(name + "_ST"), new Vector4(1, 1, 0, 0)); }
        public void SetTextureOffset(string name, Vector2 value) { Vector4 st = GetST(name); SetVector(name + "_ST", new Vector4(st.x, st.y, value.x, value.y)); }
        public Vector2 GetTextureOffset(string name) { Vector4 st = GetST(name); return new Vector2(st.z, st.w); }
        public void SetTextureScale(string name, Vector2 value) { Vector4 st = GetST(name); SetVector(name + "_ST", new Vector4(value.x, value.y, st.z, st.w)); }
        public Vector2 GetTextureScale(string name) { Vector4 st = GetST(name); return new Vector2(st.x, st.y); }

        public string GetTag(string tag, bool searchFallbacks) { return GetTag(tag, searchFallbacks, ""); }

        /// <summary>No shader here declares a tag.</summary>
        public string GetTag(string tag, bool searchFallbacks, string defaultValue) { return defaultValue; }

        /// <summary>
        /// Only a range check against the single pass; Unity's SetPass also makes that pass active
        /// for the next draw.
        /// </summary>
        public bool SetPass(int pass) { return pass >= 0 && pass < passCount; }

        public void EnableKeyword(string keyword)
        {
            if (!keywords.Contains(keyword))
                keywords.Add(keyword);
        }

        public void DisableKeyword(string keyword) { keywords.Remove(keyword); }

        public void CopyPropertiesFromMaterial(Material mat)
        {
            properties = new Dictionary<int, object>(mat.properties);
            keywords = new List<string>(mat.keywords);
        }

        /// <summary>Blends the colours and floats that both materials hold.</summary>
        public void Lerp(Material start, Material end, float t)
        {
            foreach (KeyValuePair<int, object> p in start.properties)
            {
                object to;
                if (!end.properties.TryGetValue(p.Key, out to))
                    continue;
                if (p.Value is Color && to is Color)
                    properties[p.Key] = Color.Lerp((Color)p.Value, (Color)to, t);
                else if (p.Value is float && to is float)
                    properties[p.Key] = (float)p.Value + ((float)to - (float)p.Value) * t;
            }
        }
    }
}
