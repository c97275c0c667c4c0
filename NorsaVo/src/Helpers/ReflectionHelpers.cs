using System;
using System.IO;
using System.Linq;
using System.Reflection;

namespace NorsaVo.Helpers
{
    /// <summary>
    /// Reflection helpers that return null instead of throwing when a type, member or instance is
    /// missing.
    /// </summary>
    public class ReflectionHelpers
    {
        public static Type GetType(object instance)
        {
            if (null == instance)
                return null;

            return instance.GetType();
        }

        public static Type GetStaticType(Assembly assembly, string type)
        {
            if (null == assembly)
                return null;

            // Matches on the simple name among public types only, so duplicate names in different
            // namespaces give the first one.
            return assembly.ExportedTypes.Where(t => t.Name == type).FirstOrDefault();
        }
        public static MethodInfo GetMethod(object instance, string method, BindingFlags bindingFlags = BindingFlags.Default)
        {
            return GetMethod(GetType(instance), method, bindingFlags);
        }
        public static MethodInfo GetStaticMethod(Assembly assembly, string type, string method, BindingFlags bindingFlags = BindingFlags.Default)
        {
            return GetMethod(GetStaticType(assembly, type), method, bindingFlags);
        }

        private static MethodInfo GetMethod(Type Type, string method, BindingFlags bindingFlags)
        {
            if (null == Type)
                return null;
            // Default flags use the public-instance-or-static overload; an overloaded name throws
            // AmbiguousMatchException either way.
            if (BindingFlags.Default == bindingFlags)
                return Type.GetMethod(method);

            return Type.GetMethod(method, bindingFlags);
        }

        public static object Invoke(object instance, string method, object[] parameters)
        {
            // Looks up public methods only; a method that itself returns null cannot be told apart
            // from a missing one.
            var methodInfo = GetMethod(instance, method);
            if (null == methodInfo)
                return null;

            return methodInfo.Invoke(instance, parameters);
        }

        public static object InvokeStatic(Assembly assembly, string type, string method, object[] parameters)
        {
            var methodInfo = GetStaticMethod(assembly, type, method, BindingFlags.Public | BindingFlags.Static);
            if (null == methodInfo)
                return null;

            return methodInfo.Invoke(null, parameters);
        }

        public static PropertyInfo GetProperty(object instance, string name)
        {
            var type = GetType(instance);
            if (null == type)
                return null;

            return type.GetProperty(name);
        }

        public static PropertyInfo GetStaticProperty(Assembly assembly, string type, string name)
        {
            var staticType = GetStaticType(assembly, type);
            if (null == staticType)
                return null;

            return staticType.GetProperty(name);
        }

        public static object GetPropertyValue(object instance, string name)
        {
            var property = GetProperty(instance, name);
            if (null == property)
                return null;

            return property.GetValue(instance);
        }

        public static object GetStaticPropertyValue(string type, string name)
        {
            // The string overload resolves through GetProperty(object), so it reflects on
            // System.String, not on the named type.
            var property = GetProperty(type, name);
            if (null == property)
                return null;

            return property.GetValue(null);
        }

        public static void SetPropertyValue(object instance, string name, object value)
        {
            var property = GetProperty(instance, name);
            if (null == property)
                return;

            property.SetValue(instance, value);
        }
        public static void SetStaticPropertyValue(string type, string name, object value)
        {
            var property = GetProperty(type, name);
            if (null == property)
                return;

            property.SetValue(null, value);
        }

        public static FieldInfo GetField(object instance, string name)
        {
            var type = GetType(instance);
            if (null == type)
                return null;

            return type.GetField(name);
        }

        public static FieldInfo GetStaticField(Assembly assembly, string type, string name)
        {
            var staticType = GetStaticType(assembly, type);
            if (null == staticType)
                return null;

            return staticType.GetField(name);
        }

        /// <summary>
        /// Returns null when the resource does not exist; with a guid the bytes are decrypted using
        /// it as the passphrase.
        /// </summary>
        public static byte[] ReadBytes(Assembly assembly, string resourceName, string guid = null)
        {
            byte[] bytes = null;

            using (Stream resourceStream = assembly.GetManifestResourceStream(resourceName))
            {
                if (resourceStream != null)
                {
                    using (BinaryReader resourceReader = new BinaryReader(resourceStream))
                    {
                        // Reads the whole resource at once, which requires a seekable stream under
                        // 2 GB.
                        bytes = resourceReader.ReadBytes((int)resourceStream.Length);
                    }
                    if (guid != null)
                        bytes = StringCipher.Decrypt(bytes, guid);
                }
            }

            return bytes;
        }
    }
}
