/*
 * Builds a Hibernate Validator ResourceBundleMessageInterpolator whose resource bundles come from
 * a Spring MessageSource. It wraps the source in a MessageSourceResourceBundleLocator and passes
 * that locator to the interpolator's constructor. Both classes and both constructors are looked up
 * by name at run time through ByteCodeHelper. Each lookup result is kept in a static field that is
 * filled on first use and reused afterwards, and every lookup passes the CallerID, which is itself
 * created lazily.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace org.springframework.validation.beanvalidation
{
    /// <summary>
    ///   <para>Original source file is "LocalValidatorFactoryBean.java"</para>
    /// </summary>
    [NonNestedOuterClassAttribute("org.springframework.validation.beanvalidation.LocalValidatorFactoryBean")]
    [InnerClassAttribute(null, Modifiers.Private | Modifiers.Static)]
    [SourceFileAttribute("LocalValidatorFactoryBean.java")]
    internal
        class MessageInterpolatorBuilder : java.lang.Object
    {
        #region Fields
        internal static java.lang.Class resourceBundleMessageInterpolatorClass;

        /// <summary>
        /// Caller identity handed to the dynamic class and member lookups below; CallerID() creates
        /// it on first request.
        /// </summary>
        [SpecialName]
        private static ikvm.@internal.CallerID callerID;

        internal static java.lang.Class messageSourceResourceBundleLocatorClass;

        /// <summary>
        /// Cached constructor handle that takes a MessageSource and returns the new locator as
        /// object.
        /// </summary>
        internal static IKVM.Runtime.MH<org.springframework.context.MessageSource, object> locatorConstructor;

        /// <summary>
        /// Cached interpolator constructor handle; its argument is the locator object returned by
        /// NewMessageSourceResourceBundleLocator.
        /// </summary>
        internal static IKVM.Runtime.MH<object, object> interpolatorConstructor;
        #endregion

        #region Constructors
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(248)]
        private MessageInterpolatorBuilder()
        {
        }
        #endregion

        #region Methods
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(251)]
        public static object buildMessageInterpolator(org.springframework.context.MessageSource messageSource)
        {
            // Both classes are resolved and checked for instantiation before either constructor is
            // called.
            ByteCodeHelper.DynamicNewCheckOnly(MessageInterpolatorBuilder.Loadorg_hibernate_validator_messageinterpolation_ResourceBundleMessageInterpolator());
            ByteCodeHelper.DynamicNewCheckOnly(MessageInterpolatorBuilder.Loadorg_springframework_validation_beanvalidation_MessageSourceResourceBundleLocator());
            // The locator must be built first because it is the interpolator's single constructor
            // argument; the result is returned as plain object.
            return MessageInterpolatorBuilder.NewResourceBundleMessageInterpolator(MessageInterpolatorBuilder.NewMessageSourceResourceBundleLocator(messageSource));
        }

        internal
            static java.lang.Class Loadorg_hibernate_validator_messageinterpolation_ResourceBundleMessageInterpolator()
        {
            // Resolves the class by name on the first call; later calls return the cached Class.
            if ((object)MessageInterpolatorBuilder.resourceBundleMessageInterpolatorClass == null)
            {
                MessageInterpolatorBuilder.resourceBundleMessageInterpolatorClass = ByteCodeHelper.DynamicClassLiteral("org.hibernate.validator.messageinterpolation.ResourceBundleMessageInterpolator", MessageInterpolatorBuilder.CallerID());
            }
            return MessageInterpolatorBuilder.resourceBundleMessageInterpolatorClass;
        }

        internal
            static ikvm.@internal.CallerID CallerID()
        {
            // Created on first request and then reused, so later lookups share the same
            // CallerIdentity instance.
            if ((object)MessageInterpolatorBuilder.callerID == null)
            {
                MessageInterpolatorBuilder.callerID = new MessageInterpolatorBuilder.CallerIdentity();
            }
            return MessageInterpolatorBuilder.callerID;
        }

        internal
            static java.lang.Class Loadorg_springframework_validation_beanvalidation_MessageSourceResourceBundleLocator()
        {
            if ((object)MessageInterpolatorBuilder.messageSourceResourceBundleLocatorClass == null)
            {
                MessageInterpolatorBuilder.messageSourceResourceBundleLocatorClass = ByteCodeHelper.DynamicClassLiteral("org.springframework.validation.beanvalidation.MessageSourceResourceBundleLocator", MessageInterpolatorBuilder.CallerID());
            }
            return MessageInterpolatorBuilder.messageSourceResourceBundleLocatorClass;
        }

        internal
            static object NewMessageSourceResourceBundleLocator(org.springframework.context.MessageSource messageSource)
        {
            if ((object)MessageInterpolatorBuilder.locatorConstructor == null)
            {
                // Looks up the locator's constructor that has a single MessageSource parameter;
                // the handle is cached, so later calls skip the lookup.
                MessageInterpolatorBuilder.locatorConstructor = ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<org.springframework.context.MessageSource, object>>(/*REF_newInvokeSpecial*/ 8, "org.springframework.validation.beanvalidation.MessageSourceResourceBundleLocator", "<init>", "(Lorg.springframework.context.MessageSource;)V", MessageInterpolatorBuilder.CallerID());
            }
            return MessageInterpolatorBuilder.locatorConstructor.Invoke(messageSource);
        }

        internal
            static object NewResourceBundleMessageInterpolator(object locator)
        {
            if ((object)MessageInterpolatorBuilder.interpolatorConstructor == null)
            {
                // Looks up the interpolator constructor that takes a ResourceBundleLocator, which
                // is the role the passed-in locator object fills.
                MessageInterpolatorBuilder.interpolatorConstructor = ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<object, object>>(/*REF_newInvokeSpecial*/ 8, "org.hibernate.validator.messageinterpolation.ResourceBundleMessageInterpolator", "<init>", "(Lorg.hibernate.validator.resourceloading.ResourceBundleLocator;)V", MessageInterpolatorBuilder.CallerID());
            }
            return MessageInterpolatorBuilder.interpolatorConstructor.Invoke(locator);
        }
        #endregion

        #region Nested Types
        /// <summary>
        /// Subclass of CallerID whose instance this class passes to its dynamic lookups.
        /// </summary>
        private sealed class CallerIdentity : ikvm.@internal.CallerID
        {
            internal CallerIdentity()
            {
            }
        }
        #endregion
    }
}
