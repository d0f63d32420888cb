/*
 * Holds optional settings for a custom resource provider, none of which must be given. Each
 * interface member has a default body returning null, so a .NET class implementing it overrides
 * only what it sets and the rest read as unset. When the options object lives on the host instead,
 * the nested proxy replaces every default with a read of the matching host property, and that read
 * also yields null when the host left the value out.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK
{
    /// <summary>Options of a custom resource provider.</summary>
    [JsiiInterface(nativeType: typeof(ICustomResourceProviderOptions), fullyQualifiedName: "bellatia-cdk-lib.CustomResourceProviderOptions")]
    public interface ICustomResourceProviderOptions
    {
        /// <summary>
        /// The JsiiOptional attribute and the isOptional flag tell the runtime the property may be
        /// absent, which matches the null default below.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Description
        {
            get => null;
        }

        /// <summary>
        /// Keys and values are both strings; a null result stands for the setting being unset,
        /// which is not the same as an empty dictionary.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "environment", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
        System.Collections.Generic.IDictionary<string, string>? Environment
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "memorySize", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Size\"}", isOptional: true)]
        Size? MemorySize
        {
            get => null;
        }

        /// <summary>
        /// Elements are typed as any on the host side, so they arrive here as plain objects that
        /// callers must cast themselves.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "policyStatements", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"array\"}}", isOptional: true)]
        object[]? PolicyStatements
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "timeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        Duration? Timeout
        {
            get => null;
        }

        /// <summary>
        /// A nullable bool keeps three states, so null (not given) stays distinct from an explicit
        /// false.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "useCfnResponseWrapper", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? UseCfnResponseWrapper
        {
            get => null;
        }

        [JsiiTypeProxy(nativeType: typeof(ICustomResourceProviderOptions), fullyQualifiedName: "bellatia-cdk-lib.CustomResourceProviderOptions")]
        internal sealed class _Proxy : DeputyBase, ICustomResourceProviderOptions
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Description
            {
                // Reads the host-side "description" property; unlike the interface default, this
                // returns whatever the host holds, which is null if it was never set.
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "environment", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
            public System.Collections.Generic.IDictionary<string, string>? Environment
            {
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, string>?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "memorySize", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Size\"}", isOptional: true)]
            public Size? MemorySize
            {
                get => GetInstanceProperty<Size?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "policyStatements", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"array\"}}", isOptional: true)]
            public object[]? PolicyStatements
            {
                get => GetInstanceProperty<object[]?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "timeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Duration? Timeout
            {
                get => GetInstanceProperty<Duration?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "useCfnResponseWrapper", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? UseCfnResponseWrapper
            {
                // An absent host value comes back as null, so a proxied flag that was never set
                // reads the same as the interface default.
                get => GetInstanceProperty<bool?>();
            }
        }
    }
}
