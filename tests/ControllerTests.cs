/*
 * Checks that each controller type, made plainly or from a coder, reports the matching initializer
 * name and is a kind of MDCTextInputControllerDefault.
 */
using System;
using Foundation;
using MaterialComponents.MaterialTextFields;
using Xunit;

public class ControllerTests
{
    [Theory]
    [InlineData(typeof(MDCTextInputControllerOutlinedField))]
    [InlineData(typeof(MDCTextInputControllerTextArea))]
    [InlineData(typeof(MDCTextInputControllerTextFieldBox))]
    public void MadeWithInitOrFromCoder(Type definition)
    {
        var made = NSObject.Create(definition);
        // The test puts nothing into this NSCoder; it only selects the coder-based way of creating
        // the instance.
        var restored = NSObject.Create(definition, new NSCoder());
        Assert.Equal("init", made.Initializer);
        Assert.Equal("initWithCoder:", restored.Initializer);
        Assert.True(made.IsKindOfClass(typeof(MDCTextInputControllerDefault)));
        Assert.True(restored.IsKindOfClass(typeof(MDCTextInputControllerDefault)));
    }
}
