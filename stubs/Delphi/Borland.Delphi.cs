// Stand-in for the parts of the Delphi for .NET runtime (Borland.Delphi) that the converted
// AutoRefresh form and its web reference use; the runtime itself cannot be had here. Only the
// members the converted files call are written, each doing what its name and callers say.
using System.Reflection;

namespace Borland.Delphi
{
    /// <summary>A class reference (metaclass): the type whose instances it stands for.</summary>
    public class TClass
    {
        protected internal global::System.RuntimeTypeHandle FInstanceTypeHandle;

        internal global::System.Type InstanceType
        {
            get { return global::System.Type.GetTypeFromHandle(FInstanceTypeHandle); }
        }

        // The class reference of a type: its nested MetaClass instance when it declares one.
        internal static TClass Of(global::System.Type type)
        {
            global::System.Type meta = type.GetNestedType("MetaClass");
            FieldInfo instance = meta == null ? null : meta.GetField("Instance", BindingFlags.Public | BindingFlags.Static);
            TClass result = instance == null ? null : instance.GetValue(null) as TClass;
            if (result == null)
            {
                result = new TClass();
                result.FInstanceTypeHandle = type.TypeHandle;
            }
            return result;
        }
    }

    /// <summary>Names the Delphi unit a type was declared in.</summary>
    [global::System.AttributeUsage(global::System.AttributeTargets.All)]
    public sealed class TUnitNameAttribute : global::System.Attribute
    {
        public TUnitNameAttribute(string unitName) { UnitName = unitName; }
        public string UnitName { get; private set; }
    }

    /// <summary>Names the Delphi type a parameter or result was declared with.</summary>
    [global::System.AttributeUsage(global::System.AttributeTargets.All)]
    public sealed class TAliasTypeAttribute : global::System.Attribute
    {
        public TAliasTypeAttribute(global::System.Type aliasType) { AliasType = aliasType; }
        public global::System.Type AliasType { get; private set; }
    }

    public enum TMethodImplementationFlags
    {
        Class = 1,
    }

    /// <summary>Marks how a Delphi method was declared (a class method, say).</summary>
    [global::System.AttributeUsage(global::System.AttributeTargets.Method)]
    public sealed class TMethodAttribute : global::System.Attribute
    {
        public TMethodAttribute(TMethodImplementationFlags flags) { Flags = flags; }
        public TMethodImplementationFlags Flags { get; private set; }
    }

    /// <summary>Marks an enumeration that stands for a Delphi subrange type.</summary>
    [global::System.AttributeUsage(global::System.AttributeTargets.Enum)]
    public sealed class TSubrangeAttribute : global::System.Attribute
    {
    }

    /// <summary>The bounds and base type of an unsigned 32-bit subrange.</summary>
    [global::System.AttributeUsage(global::System.AttributeTargets.Enum)]
    public sealed class TUInt32SubrangeAttribute : global::System.Attribute
    {
        public TUInt32SubrangeAttribute(uint minValue, uint maxValue, global::System.Type baseType)
        {
            MinValue = minValue;
            MaxValue = maxValue;
            BaseType = baseType;
        }
        public uint MinValue { get; private set; }
        public uint MaxValue { get; private set; }
        public global::System.Type BaseType { get; private set; }
    }

    /// <summary>The TObject methods of Delphi, for any .NET object or class reference.</summary>
    public static class TObjectHelper
    {
        const BindingFlags Members = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.IgnoreCase;

        public static void Free(object instance)
        {
            IFreeNotify notify = instance as IFreeNotify;
            if (notify != null)
                notify.BeforeFree();
            global::System.IDisposable disposable = instance as global::System.IDisposable;
            if (disposable != null)
                disposable.Dispose();
        }

        public static TClass ClassType(object instance) { return TClass.Of(instance.GetType()); }

        public static string ClassName(TClass self) { return self.InstanceType.Name; }

        public static bool ClassNameIs(TClass self, string name)
        {
            return string.Equals(self.InstanceType.Name, name, global::System.StringComparison.OrdinalIgnoreCase);
        }

        public static TClass ClassParent(TClass self)
        {
            global::System.Type parent = self.InstanceType.BaseType;
            return parent == null ? null : TClass.Of(parent);
        }

        public static global::System.Type ClassInfo(TClass self) { return self.InstanceType; }

        public static bool InheritsFrom(TClass self, TClass other)
        {
            return other != null && other.InstanceType.IsAssignableFrom(self.InstanceType);
        }

        public static MemberInfo MethodAddress(TClass self, string name) { return self.InstanceType.GetMethod(name, Members); }

        public static string MethodName(TClass self, MemberInfo code)
        {
            return code != null && code.DeclaringType.IsAssignableFrom(self.InstanceType) ? code.Name : string.Empty;
        }

        public static object FieldAddress(object instance, string name)
        {
            FieldInfo field = instance.GetType().GetField(name, Members);
            return field == null ? null : field.GetValue(instance);
        }

        // Hands the message to the instance's DefaultHandler, as TObject does when no message
        // method of the class takes it.
        public static void Dispatch(object instance, ref object message)
        {
            MethodInfo handler = instance.GetType().GetMethod("DefaultHandler", Members);
            if (handler == null)
                return;
            object[] arguments = { message };
            handler.Invoke(instance, arguments);
            message = arguments[0];
        }
    }
}

namespace Borland.Delphi.Units
{
    /// <summary>The System unit's routines that the converted code calls.</summary>
    public sealed class System
    {
        /// <summary>Delphi's string comparison: 0 when equal, else the sign of the first difference.</summary>
        public static int ca(string left, string right)
        {
            return string.CompareOrdinal(left ?? string.Empty, right ?? string.Empty);
        }
    }
}
