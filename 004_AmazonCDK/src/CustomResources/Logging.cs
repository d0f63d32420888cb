/*
 * Represents a custom-resource logging configuration whose instances come from the static
 * factories All and WithDataHidden, each asking the jsii runtime to run the matching static
 * method. The class is abstract, so the nested _Proxy subclass is the concrete type that wraps
 * references the runtime returns.
 */
using System;
using System.ComponentModel;
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.CustomResources
{
    [JsiiClass(typeof(Logging), "bellatia-cdk-lib.custom_resources.Logging", @"[{""name"":""props"",""optional"":true,""type"":{""fqn"":""bellatia-cdk-lib.custom_resources.LoggingProps""}}]")]
    public abstract class Logging : DeputyBase
    {
        /// <summary>
        /// Props may be null, in which case null is passed as the one runtime constructor argument.
        /// </summary>
        protected Logging(ILoggingProps? props = null): base(new DeputyBase.DeputyProps(new object?[]{props}))
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Logging(ByRefValue reference): base(reference)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Logging(DeputyProps props): base(props)
        {
        }

        /// <summary>return {Logging} Configuration that will log all executions and with data.</summary>
        [JsiiMethod("all", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.custom_resources.Logging\"}}")]
        public static Logging All()
        {
            // No arguments: the empty type and value arrays match the parameterless JsiiMethod
            // signature.
            return InvokeStaticMethod<Logging>(typeof(Logging), new System.Type[]{}, new object[]{});
        }

        /// <summary>return {Logging} Configuration that will log all executions excluding data.</summary>
        [JsiiMethod("withDataHidden", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.custom_resources.Logging\"}}")]
        public static Logging WithDataHidden()
        {
            // Same call shape as All; only the JsiiMethod name differs, which selects the
            // configuration that excludes data.
            return InvokeStaticMethod<Logging>(typeof(Logging), new System.Type[]{}, new object[]{});
        }

        [JsiiTypeProxy(typeof(Logging), "bellatia-cdk-lib.custom_resources.Logging")]
        internal sealed class _Proxy : Logging
        {
            /// <summary>
            /// Private, so only reflection can create it, from a reference the runtime already
            /// holds.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
