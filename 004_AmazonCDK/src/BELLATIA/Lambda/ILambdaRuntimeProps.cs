/*
 * Describes the settings shared by Lambda runtimes as a jsii interface with three optional
 * properties. The interface's own getters return null, so a C# class implementing it overrides
 * only the settings it sets, and null stands for unset. The nested _Proxy stands for an object
 * held by the jsii runtime: its getters read each value from that object instead of using the null
 * defaults.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>Props that are common to all Lambda runtimes.</summary>
    [JsiiInterface(nativeType: typeof(ILambdaRuntimeProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.LambdaRuntimeProps")]
    public interface ILambdaRuntimeProps
    {
        /// <summary>
        /// Stays null unless an implementer overrides it; the attribute marks it as an optional
        /// string.
        /// </summary>
        [JsiiProperty(name: "bundlingDockerImage", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string BundlingDockerImage
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Nullable bool, so there are three states: true, false, and null for not given.
        /// </summary>
        [JsiiProperty(name: "supportsCodeGuruProfiling", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        [JsiiOptional]
        bool? SupportsCodeGuruProfiling
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "supportsInlineCode", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        [JsiiOptional]
        bool? SupportsInlineCode
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Proxy the jsii runtime uses when the object lives on the JavaScript side.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ILambdaRuntimeProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.LambdaRuntimeProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Lambda.ILambdaRuntimeProps
        {
            /// <summary>
            /// Private, so code outside the class cannot call it directly; it binds the proxy to an
            /// existing runtime object reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "bundlingDockerImage", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string BundlingDockerImage
            {
                // The ! only silences the nullable warning, so this can still return null when the
                // remote object has no value.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "supportsCodeGuruProfiling", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? SupportsCodeGuruProfiling
            {
                get => GetInstanceProperty<bool?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "supportsInlineCode", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? SupportsInlineCode
            {
                get => GetInstanceProperty<bool?>();
            }
        }
    }
}
