/*
 * Defines an attribute that can be placed only on fields, paired with a nested MetaClass that
 * holds one shared instance and can create new attribute objects on demand. The static
 * constructors chain: touching the metaclass initializes the attribute class, which in turn
 * initializes the System unit class.
 */
namespace Borland.Delphi
{
    using System.Security;
    
    
    [System.AttributeUsageAttribute(System.AttributeTargets.Field)]
    [TUnitName("Borland.Delphi.System")]
    public class TResourceKeyStringAttribute : System.Attribute
    {
        static TResourceKeyStringAttribute()
        {
            // Forces the unit class's static constructor to run before this attribute type is
            // used, so unit-level setup always comes first.
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Borland.Delphi.Units.System).TypeHandle);
        }
        
        [System.Runtime.InteropServices.ComVisibleAttribute(false)]
        [System.CLSCompliantAttribute(false)]
        public class MetaClass : TClass
        {
            
            public static MetaClass Instance;
            
            public MetaClass()
            {
                FInstanceTypeHandle = typeof(TResourceKeyStringAttribute).TypeHandle;
            }
            
            static MetaClass()
            {
                Instance = new MetaClass();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TResourceKeyStringAttribute).TypeHandle);
            }
            
            public virtual System.Object CreateInstance()
            {
                System.Object result = new TResourceKeyStringAttribute();
                return result;
            }
        }
    }
}
