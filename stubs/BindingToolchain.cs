// A plain stand-in for the iOS binding toolchain (the generator, Foundation and the Objective-C runtime), which builds only on macOS.
using System;
using System.Linq;
using System.Reflection;
using ObjCRuntime;

namespace CoreAnimation { }
namespace CoreGraphics { }
namespace UIKit { }

namespace ObjCRuntime
{
    public class BaseTypeAttribute : Attribute
    {
        public BaseTypeAttribute(Type baseType) { BaseType = baseType; }
        public Type BaseType { get; }
    }

    public class DisableDefaultCtorAttribute : Attribute { }

    public class DesignatedInitializerAttribute : Attribute { }
}

namespace Foundation
{
    public class ExportAttribute : Attribute
    {
        public ExportAttribute(string selector) { Selector = selector; }
        public string Selector { get; }
    }

    public class NSObject
    {
        public Type Class { get; private set; }
        public string Initializer { get; private set; }

        // In place of the constructor that the generator writes from a definition's Constructor method.
        public static NSObject Create(Type definition, params NSObject[] args)
        {
            var constructor = definition.GetMethods().Single(m => m.Name == "Constructor" && m.GetParameters().Length == args.Length);
            var parameters = constructor.GetParameters();
            for (var i = 0; i < args.Length; i++)
                if (args[i] == null)
                    throw new ArgumentNullException(parameters[i].Name);
            // Only records the initializer's selector in this stub, unlike a generated binding
            // constructor, which sends that selector to a newly allocated native object.
            return new NSObject { Class = definition, Initializer = constructor.GetCustomAttribute<ExportAttribute>().Selector };
        }

        public bool IsKindOfClass(Type cls)
        {
            for (var c = Class; c != null; c = c.GetCustomAttribute<BaseTypeAttribute>()?.BaseType)
                if (c == cls)
                    return true;
            return false;
        }
    }

    public class NSCoder : NSObject { }
}
