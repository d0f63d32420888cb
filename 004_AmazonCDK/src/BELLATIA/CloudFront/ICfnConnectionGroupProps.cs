/*
 * Defines the inputs for a CfnConnectionGroup. Name is required, while the anycast IP list id, the
 * enabled flag, the IPv6 flag and the tags are optional and default to null. The nested _Proxy
 * adapts a jsii object reference to this interface and fetches each property through the runtime
 * when it is read. Enabled and Ipv6Enabled are unions of boolean and IResolvable, so they surface
 * as object and may hold either a bool or a token.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>Properties for defining a `CfnConnectionGroup`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnConnectionGroupProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.CfnConnectionGroupProps")]
    public interface ICfnConnectionGroupProps
    {
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        string Name
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "anycastIpListId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? AnycastIpListId
        {
            get => null;
        }

        /// <summary>
        /// Enabled is typed object rather than bool? so that a token also fits. A caller reading it
        /// should test for bool before casting.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "enabled", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object? Enabled
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "ipv6Enabled", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object? Ipv6Enabled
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
        /// This attribute registers the proxy under the same fully qualified name as the interface,
        /// which is how the runtime matches a returned reference to this class.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnConnectionGroupProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.CfnConnectionGroupProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CloudFront.ICfnConnectionGroupProps
        {
            /// <summary>
            /// The constructor is private, so instances come only from the runtime wrapping a
            /// ByRefValue.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
            public string Name
            {
                // Name is required, so the ! asserts that the runtime returned a value.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "anycastIpListId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? AnycastIpListId
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "enabled", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            public object? Enabled
            {
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "ipv6Enabled", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            public object? Ipv6Enabled
            {
                // Like Enabled, this getter may yield a boxed bool, a resolvable token, or null
                // when unset.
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
