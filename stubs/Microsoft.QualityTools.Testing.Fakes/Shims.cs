// Stand-in for Visual Studio's Fakes runtime (Microsoft.QualityTools.Testing.Fakes): the shims' runtime. A detour
// is a Harmony prefix on the real method that runs the shim's delegate instead of the body, for one instance or
// for all; detours are process-wide.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Text.RegularExpressions;
using HarmonyLib;

namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    /// <summary>Base of the shims: the instance whose calls they detour.</summary>
    public abstract class ShimBase<T>
    {
        protected ShimBase()
            : this((T)RuntimeHelpers.GetUninitializedObject(typeof(T)))
        {
        }

        protected ShimBase(T instance)
        {
            this.Instance = instance;
        }

        public T Instance { get; }
    }

    /// <summary>What a shimmed type's members do when no detour is set for them.</summary>
    public interface IShimBehavior
    {
    }

    public static class ShimBehaviors
    {
        /// <summary>Members without a detour run their own bodies.</summary>
        public static readonly IShimBehavior CurrentProxy = new Behavior();

        /// <summary>Members without a detour throw NotImplementedException.</summary>
        public static readonly IShimBehavior NotImplemented = new Behavior();

        public static void AttachToType(Type type, IShimBehavior behavior)
        {
            ShimRuntime.AttachToType(type, behavior == NotImplemented);
        }

        private sealed class Behavior : IShimBehavior
        {
        }
    }

    public static class ShimRuntime
    {
        private const BindingFlags Declared = BindingFlags.DeclaredOnly | BindingFlags.Instance;

        private static readonly Harmony Harmony = new Harmony("Microsoft.QualityTools.Testing.Fakes");

        private static readonly object Gate = new object();

        private static readonly HashSet<RuntimeMethodHandle> Patched = new HashSet<RuntimeMethodHandle>();

        /// <summary>
        /// In this stub, detours stay set for the life of the process and need no ShimsContext. In
        /// Microsoft Fakes, shims work only inside a ShimsContext and are removed when it is
        /// disposed.
        /// </summary>
        private static readonly Dictionary<RuntimeMethodHandle, Detours> DetoursByMethod = new Dictionary<RuntimeMethodHandle, Detours>();

        private static readonly HashSet<Type> NotImplementedTypes = new HashSet<Type>();

        public static void SetShimPublicInstance(Delegate shim, Type type, object instance, string name, Type returnType, params Type[] parameterTypes)
        {
            SetShim(shim, FindMethod(type, BindingFlags.Public, name, parameterTypes), instance);
        }

        public static void SetShimNonPublicInstance(Delegate shim, Type type, object instance, string name, Type returnType, params Type[] parameterTypes)
        {
            SetShim(shim, FindMethod(type, BindingFlags.NonPublic, name, parameterTypes), instance);
        }

        /// <summary>Makes the instance's implementations of <typeparamref name="TInterface"/> forward to <paramref name="target"/>.</summary>
        public static void Bind<T, TShim, TInterface>(TShim shim, TInterface target)
            where TShim : ShimBase<T>
        {
            InterfaceMapping map = typeof(T).GetInterfaceMap(typeof(TInterface));
            for (int i = 0; i < map.TargetMethods.Length; i++)
            {
                MethodInfo interfaceMethod = map.InterfaceMethods[i];
                SetDetour(map.TargetMethods[i], shim.Instance, (self, args) => Invoke(() => interfaceMethod.Invoke(target, args)));
            }
        }

        internal static void AttachToType(Type type, bool notImplemented)
        {
            lock (Gate)
            {
                if (!notImplemented)
                {
                    NotImplementedTypes.Remove(type);
                    return;
                }
                IEnumerable<MethodBase> members = type.GetMethods(Declared | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
                    .Where(method => !method.ContainsGenericParameters && method.GetMethodBody() != null)
                    .Concat<MethodBase>(type.GetConstructors(Declared | BindingFlags.Public | BindingFlags.NonPublic));
                foreach (MethodBase member in members)
                {
                    EnsurePatched(member);
                }
                NotImplementedTypes.Add(type);
            }
        }

        private static void SetShim(Delegate shim, MethodBase method, object instance)
        {
            Func<object, object[], object> run = null;
            if (shim != null)
            {
                run = (self, args) => Invoke(() => shim.DynamicInvoke(new[] { self }.Concat(args).ToArray()));
            }
            SetDetour(method, instance, run);
        }

        private static object Invoke(Func<object> call)
        {
            try
            {
                return call();
            }
            catch (TargetInvocationException e)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }

        private static MethodBase FindMethod(Type type, BindingFlags visibility, string name, Type[] parameterTypes)
        {
            BindingFlags flags = Declared | visibility;
            MethodBase method;
            if (name == ".ctor")
            {
                method = type.GetConstructor(flags, null, parameterTypes, null);
            }
            else
            {
                method = type.GetMethod(name, flags, null, parameterTypes, null);
                Match lambda = Regex.Match(name, @"^<(.+)>b__(\d+)$");
                if (method == null && lambda.Success)
                {
                    // The compiler that made the fakes named a lambda <.ctor>b__0; Roslyn names it <.ctor>b__N_0.
                    Regex roslynName = new Regex("^<" + Regex.Escape(lambda.Groups[1].Value) + @">b__\d+_" + lambda.Groups[2].Value + "$");
                    method = type.GetMethods(flags).SingleOrDefault(m => roslynName.IsMatch(m.Name)
                        && m.GetParameters().Select(p => p.ParameterType).SequenceEqual(parameterTypes));
                }
            }
            if (method == null)
            {
                throw new MissingMethodException(type.FullName, name);
            }
            return method;
        }

        private static void SetDetour(MethodBase method, object instance, Func<object, object[], object> run)
        {
            lock (Gate)
            {
                EnsurePatched(method);
                Detours detours;
                if (!DetoursByMethod.TryGetValue(method.MethodHandle, out detours))
                {
                    DetoursByMethod[method.MethodHandle] = detours = new Detours();
                }
                if (instance == null)
                {
                    detours.AllInstances = run;
                }
                else if (run == null)
                {
                    detours.ByInstance.Remove(instance);
                }
                else
                {
                    detours.ByInstance[instance] = run;
                }
            }
        }

        private static void EnsurePatched(MethodBase method)
        {
            if (!Patched.Add(method.MethodHandle))
            {
                return;
            }
            MethodInfo methodInfo = method as MethodInfo;
            string prefix = methodInfo == null || methodInfo.ReturnType == typeof(void) ? nameof(VoidPrefix) : nameof(Prefix);
            // Harmony patches a method as its declaring type reflects it.
            method = MethodBase.GetMethodFromHandle(method.MethodHandle, method.DeclaringType.TypeHandle);
            Harmony.Patch(method, prefix: new HarmonyMethod(typeof(ShimRuntime).GetMethod(prefix, BindingFlags.NonPublic | BindingFlags.Static)));
        }

        private static bool Prefix(MethodBase __originalMethod, object __instance, object[] __args, ref object __result)
        {
            object result;
            if (!TryRunDetour(__originalMethod, __instance, __args, out result))
            {
                return true;
            }
            __result = result;
            return false;
        }

        private static bool VoidPrefix(MethodBase __originalMethod, object __instance, object[] __args)
        {
            object result;
            return !TryRunDetour(__originalMethod, __instance, __args, out result);
        }

        private static bool TryRunDetour(MethodBase method, object instance, object[] args, out object result)
        {
            Func<object, object[], object> run = null;
            bool notImplemented;
            lock (Gate)
            {
                Detours detours;
                if (DetoursByMethod.TryGetValue(method.MethodHandle, out detours))
                {
                    run = detours.Find(instance);
                }
                notImplemented = NotImplementedTypes.Contains(method.DeclaringType);
            }
            result = null;
            if (run == null)
            {
                if (notImplemented)
                {
                    throw new NotImplementedException(method.DeclaringType.FullName + "." + method.Name);
                }
                return false;
            }
            result = run(instance, args);
            return true;
        }

        private sealed class Detours
        {
            public readonly Dictionary<object, Func<object, object[], object>> ByInstance = new Dictionary<object, Func<object, object[], object>>(ReferenceEqualityComparer.Instance);

            public Func<object, object[], object> AllInstances;

            public Func<object, object[], object> Find(object instance)
            {
                Func<object, object[], object> run;
                return instance != null && this.ByInstance.TryGetValue(instance, out run) ? run : this.AllInstances;
            }
        }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ShimClassAttribute : Attribute
    {
        public ShimClassAttribute(Type shimmedType)
        {
        }
    }

    [AttributeUsage(AttributeTargets.Method)]
    public sealed class ShimMethodAttribute : Attribute
    {
        public ShimMethodAttribute(string name, int bindingFlags)
        {
        }
    }
}
