using Il2CppInterop.Runtime.InteropTypes;

namespace DraraRel
{
    /// <summary>
    /// A component whose set-up (Awake, Start, OnEnable) a <see cref="DraraRel.ProgressiveInitialiser"/> runs, spread over frames.<br />
    /// As an interface of the native game, it is reached through the component behind it: <see cref="Value"/>.
    /// </summary>
    public interface IProgressiveStart
    {
        /// <summary>
        /// The initialiser that sets this component up.
        /// </summary>
        ProgressiveInitialiser ProgressiveInitialiser { get; set; }

        /// <summary>
        /// The object that implements the interface.
        /// </summary>
        Il2CppObjectBase Value => this as Il2CppObjectBase;

        bool TryCast<T>(out T item) where T : class
        {
            item = this as T;
            return item != null;
        }

        T Unbox<T>() where T : class => this.Value as T;
    }
}
