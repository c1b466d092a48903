/*
 * Extends ExtendedModelMap so that replacing a model attribute also drops the binding result
 * stored for it when that result belongs to a different object. put checks the incoming pair and
 * putAll checks each entry, then both delegate to the base map. The bridge put(object, object)
 * funnels untyped calls into the string overload.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;

namespace org.springframework.validation.support
{
    [Serializable]
    public class BindingAwareModelMap
        : global::org.springframework.ui.ExtendedModelMap
    {
        #region Constructors
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(36)]
        public BindingAwareModelMap()
        {
        }
        #endregion

        #region Methods
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] { 3, 104, 103, 109, 123, 109, 108, 200 })]
        private void removeBindingResultIfNecessary(object key,
                                                    object value)
        {
            // Non-string keys, including null, are skipped, so no binding result is touched for
            // them.
            if (key is string)
            {
                string name = (string)key;
                // Keys that already carry the binding-result prefix name binding results
                // themselves and are left alone.
                if (!java.lang.String.instancehelper_startsWith(name, org.springframework.validation.BindingResult.__Fields.MODEL_KEY_PREFIX))
                {
                    string bindingResultKey = new java.lang.StringBuilder().append(org.springframework.validation.BindingResult.__Fields.MODEL_KEY_PREFIX).append(
                        name).toString();
                    org.springframework.validation.BindingResult bindingResult = (org.springframework.validation.BindingResult)this.get(
                            bindingResultKey);
                    // Reference comparison. Suppose "person" has a binding result whose target is
                    // p1. Putting "person" with p2 removes prefix+"person", while putting p1 again
                    // keeps it. A missing binding result is simply ignored.
                    if (bindingResult != null && bindingResult.getTarget() != value)
                    {
                        this.remove(bindingResultKey);
                    }
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] { 159, 182, 104 })]
        public virtual object put(string key,
                                  object value)
        {
            this.removeBindingResultIfNecessary(key, value);
            return base.put(key, value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/util/Map<+Ljava/lang/String;*>;)V")]
        [LineNumberTableAttribute(new byte[] { 159, 188, 122, 50, 168, 105 })]
        public override void putAll(java.util.Map map)
        {
            java.util.Iterator iterator = map.entrySet().iterator();
            while (iterator.hasNext())
            {
                java.util.Map.Entry entry = (java.util.Map.Entry)iterator.next();
                // Every entry is checked before base.putAll copies the map, so stale binding
                // results are removed ahead of the new values.
                this.removeBindingResultIfNecessary(entry.getKey(), entry.getValue());
            }
            base.putAll(map);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [ModifiersAttribute(Modifiers.Public | Modifiers.Synthetic |
                    Modifiers.Bridge)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [LineNumberTableAttribute(1)]
        public override object put(object obj1,
                                   object obj2)
        {
            // The cast throws InvalidCastException for a non-null key that is not a string; a null
            // key passes through to put(string, object).
            return (object)this.put((string)obj1, obj2);
        }
        #endregion

        #region Serialization
        /// <summary>
        /// Deserialization constructor that only forwards to the base map's constructor.
        /// </summary>
        [HideFromJava]
        protected
            BindingAwareModelMap(SerializationInfo info,
                                 StreamingContext context)
            : base(info, context)
        {
        }
        #endregion
    }
}
