/*
 * Declares the optional inputs for a verified access instance, plus a _Proxy through which the
 * jsii runtime exposes a JavaScript object of this shape. All seven members are optional, so an
 * empty implementation is valid and reports each of them as null. Three members are typed object
 * because their typeJson is a union, such as a boolean or an IResolvable token, and the caller
 * must check the runtime type before using the value.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Properties for defining a `CfnVerifiedAccessInstance`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnVerifiedAccessInstanceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.CfnVerifiedAccessInstanceProps")]
    public interface ICfnVerifiedAccessInstanceProps
    {
        [JsiiOptional]
        [JsiiProperty(name: "cidrEndpointsCustomSubDomain", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? CidrEndpointsCustomSubDomain
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Description
        {
            get => null;
        }

        /// <summary>
        /// No single C# type can express a union of boolean and IResolvable, so the value is
        /// object. It may hold a boxed bool or an IResolvable, and a direct cast to bool throws
        /// InvalidCastException for the IResolvable case.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "fipsEnabled", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object? FipsEnabled
        {
            get => null;
        }

        /// <summary>
        /// The typeJson allows either an IResolvable or a single VerifiedAccessLogsProperty here,
        /// not an array of them.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "loggingConfigurations", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnVerifiedAccessInstance.VerifiedAccessLogsProperty\"}]}}", isOptional: true)]
        object? LoggingConfigurations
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
        /// Trust providers can be given here as plain id strings or as full entries in
        /// VerifiedAccessTrustProviders. This interface does not prevent both from being set.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "verifiedAccessTrustProviderIds", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        string[]? VerifiedAccessTrustProviderIds
        {
            get => null;
        }

        /// <summary>
        /// The typeJson nests two unions. The whole value may be one IResolvable, or it may be an
        /// array whose elements are each an IResolvable or a VerifiedAccessTrustProviderProperty.
        /// For example, a two-element array holding one token and one property object is allowed.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "verifiedAccessTrustProviders", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnVerifiedAccessInstance.VerifiedAccessTrustProviderProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        object? VerifiedAccessTrustProviders
        {
            get => null;
        }

        [JsiiTypeProxy(nativeType: typeof(ICfnVerifiedAccessInstanceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.CfnVerifiedAccessInstanceProps")]
        internal sealed class _Proxy : DeputyBase, ICfnVerifiedAccessInstanceProps
        {
            /// <summary>
            /// The runtime constructs proxies through this private constructor, and the ByRefValue
            /// names the JavaScript object that backs the getters.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "cidrEndpointsCustomSubDomain", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? CidrEndpointsCustomSubDomain
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Description
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "fipsEnabled", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            public object? FipsEnabled
            {
                // The getter returns whatever the JavaScript side holds for fipsEnabled, so the
                // result may be a bool, an IResolvable or null.
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "loggingConfigurations", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnVerifiedAccessInstance.VerifiedAccessLogsProperty\"}]}}", isOptional: true)]
            public object? LoggingConfigurations
            {
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
            public ICfnTag[]? Tags
            {
                // Tags use the concrete array type ICfnTag[] because their typeJson is a plain
                // array, not a union.
                get => GetInstanceProperty<ICfnTag[]?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "verifiedAccessTrustProviderIds", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
            public string[]? VerifiedAccessTrustProviderIds
            {
                get => GetInstanceProperty<string[]?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "verifiedAccessTrustProviders", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnVerifiedAccessInstance.VerifiedAccessTrustProviderProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
            public object? VerifiedAccessTrustProviders
            {
                // Because the outer type is object, an array value also arrives typed as object.
                // It must be cast to an array type before iterating.
                get => GetInstanceProperty<object?>();
            }
        }
    }
}
