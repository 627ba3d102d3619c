using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using CoreAnimation;
using CoreGraphics;
using ObjCRuntime;
using Foundation;
using MaterialComponents;
using MaterialComponents.MaterialTextFields;
using UIKit;

namespace MaterialComponents.MaterialTextFields
{
    // @interface MDCTextInputControllerDefault : NSObject
    [BaseType(typeof(NSObject))]
    interface MDCTextInputControllerDefault
    {
    }
}
