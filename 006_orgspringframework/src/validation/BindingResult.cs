namespace org.springframework.validation
{
    /// <summary>
    /// The outcome of binding request values to a target object. A model keeps it under
    /// MODEL_KEY_PREFIX + the target's name; BindingAwareModelMap drops it when that name is
    /// rebound to another object.
    /// </summary>
    public interface BindingResult
    {
        /// <summary>The object the values were bound to.</summary>
        object getTarget();

        /// <summary>The constants of the interface (IKVM keeps them in this nested class).</summary>
        public static class __Fields
        {
            /// <summary>Prefix of the model key under which a target's BindingResult is kept.</summary>
            public const string MODEL_KEY_PREFIX = "org.springframework.validation.BindingResult.";
        }
    }
}
