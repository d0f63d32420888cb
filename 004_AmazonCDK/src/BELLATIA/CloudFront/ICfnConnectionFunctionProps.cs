/*
 * Describes the inputs for a CfnConnectionFunction: three required members (the function code, the
 * config and the name) and two optional ones (autoPublish and tags) that default to null. The
 * nested _Proxy lets the jsii runtime hand back a JavaScript-side object as this interface. It
 * wraps a ByRefValue reference, and each of its getters reads the matching property through the
 * runtime. Union-typed members such as the config and autoPublish are exposed as object, so
 * callers must check the runtime type themselves.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>Properties for defining a `CfnConnectionFunction`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnConnectionFunctionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.CfnConnectionFunctionProps")]
    public interface ICfnConnectionFunctionProps
    {
        [JsiiProperty(name: "connectionFunctionCode", typeJson: "{\"primitive\":\"string\"}")]
        string ConnectionFunctionCode
        {
            get;
        }

        /// <summary>
        /// The config accepts either an IResolvable token or a ConnectionFunctionConfigProperty,
        /// which is why it is typed object.
        /// </summary>
        [JsiiProperty(name: "connectionFunctionConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.CfnConnectionFunction.ConnectionFunctionConfigProperty\"}]}}")]
        object ConnectionFunctionConfig
        {
            get;
        }

        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        string Name
        {
            get;
        }

        /// <summary>
        /// AutoPublish may hold a boxed bool, a resolvable token, or null when unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "autoPublish", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object? AutoPublish
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        ICfnTag[]? Tags
        {
            get => null;
        }

        /// <summary>
        /// The JsiiTypeProxy attribute ties this class to the interface and its fully qualified
        /// name, so the runtime can pick it when it wraps a returned reference.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnConnectionFunctionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.CfnConnectionFunctionProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CloudFront.ICfnConnectionFunctionProps
        {
            /// <summary>
            /// This constructor is private, so ordinary user code cannot call it. The runtime
            /// builds the proxy from a ByRefValue reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "connectionFunctionCode", typeJson: "{\"primitive\":\"string\"}")]
            public string ConnectionFunctionCode
            {
                // GetInstanceProperty is called with no name, so the property is found from this
                // getter's own member and its JsiiProperty mapping. The ! asserts a value because
                // the descriptor marks the member as required.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "connectionFunctionConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.CfnConnectionFunction.ConnectionFunctionConfigProperty\"}]}}")]
            public object ConnectionFunctionConfig
            {
                get => GetInstanceProperty<object>()!;
            }

            [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
            public string Name
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "autoPublish", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            public object? AutoPublish
            {
                // Optional members are read with a nullable type argument and no ! assertion, so
                // an unset value comes back as null.
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
            public ICfnTag[]? Tags
            {
                get => GetInstanceProperty<ICfnTag[]?>();
            }
        }
    }
}
