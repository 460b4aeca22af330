using System;
namespace DraraRel;

/// <summary>
/// Used to define MonoBehavior static members, static methods, or instance methods that should be exposed in the Debuggertron.
///
/// When applied, the annotated member or method will be available to interact with from the Debuggertron, without the need
/// for a precreated control. To create a control for a member or method, use the DebuggertronProperty.
///
/// Be mindful not to create name collisions with the Debuggertron's internal fields, properties, or methods.
/// </summary>
public class DebuggertronAttribute : Attribute
{
    /// <summary>
    /// The name of the member/method to expose. If not set, the name of the annotated member/method will be used.
    ///
    /// Required for methods using primitive types (int, float, string, Color, etc) as parameter types, as the purpose of
    /// the parameter cannot be inferred from the type (Multiple int or float methods will look identical).
    /// </summary>
    public string Name { get; set; }

    /// <summary>
    /// The group to put this member/method in the Debuggertron. If not set, the nesting will be derived from the member/method name.
    /// 
    /// To contain this in a top-level group, set the group to blank (ie. ""), else provide the desired group name.
    /// 
    /// To provide a nested group, use a period as a separator (ie. "Group.Subgroup").
    /// </summary>
    public string Group { get; set; }

    /// <summary>
    /// If true, any input fields bool parameters in a method will be created toggles. 
    /// </summary>
    public bool Toggle { get; set; }

    /// <summary>
    /// If true, any associated widgets will start in a hidden state (access with Debuggertron.Controls["Widget Name"]).
    ///
    /// If the annotated member/method does not have a control, one will be created to satisfy this option.
    /// </summary>
    public bool Hidden { get; set; }

    /// <summary>
    /// If true, any associated widgets for this method (when *executed* from the Debuggertron) will be executed during
    /// the next call to MonoBehavior.Start() or MonoBehavior.OnEnable().
    /// 
    /// Normally this happens immediately; this allows for execution of the method to be safely deferred until the
    /// invoking behavior has been fully initialized.
    /// </summary>
    public bool Deferred { get; set; }
}
