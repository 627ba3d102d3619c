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
    // @interface MDCTextInputControllerTextFieldBox : MDCTextInputControllerDefault
    [BaseType(typeof(MDCTextInputControllerDefault))]
    [DisableDefaultCtor]
    interface MDCTextInputControllerTextFieldBox
    {
        // -(instancetype)init;
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Export("init")]
        IntPtr Constructor();

        // -(instancetype _Nonnull)initWithCoder:(NSCoder * _Nonnull)coder __attribute__((objc_designated_initializer));
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Export("initWithCoder:")]
        [DesignatedInitializer]
        IntPtr Constructor(NSCoder coder);
    }
}
