/*
 * Makes each of three controller types plainly and from an empty coder, then prints the class name
 * and both reported initializer names.
 */
using Foundation;
using MaterialComponents.MaterialTextFields;

foreach (var definition in new[] { typeof(MDCTextInputControllerOutlinedField), typeof(MDCTextInputControllerTextArea), typeof(MDCTextInputControllerTextFieldBox) })
{
    var made = NSObject.Create(definition);
    var restored = NSObject.Create(definition, new NSCoder());
    Console.WriteLine($"{made.Class.Name}: {made.Initializer}, {restored.Initializer}");
}
