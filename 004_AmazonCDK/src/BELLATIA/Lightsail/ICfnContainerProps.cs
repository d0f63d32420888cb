/*
 * Declares the props for a container resource: three required values (power, scale and service
 * name) and five optional ones covering deployment, a disabled flag, private registry access,
 * public domain names and tags. Optional members have default bodies returning null, so
 * implementers override only those they set, while the required ones have no default and must be
 * implemented. Objects held by the jsii runtime are wrapped in the nested _Proxy, whose getters
 * call GetInstanceProperty on each read.
 */
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Text.Json;

namespace Amazon.CDK.BELLATIA.Lightsail
{
    /// <summary>Properties for defining a `CfnContainer`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnContainerProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lightsail.CfnContainerProps")]
    public interface ICfnContainerProps
    {
        /// <summary>
        /// A plain string in typeJson; the code does not restrict which strings are accepted.
        /// </summary>
        [JsiiProperty(name: "power", typeJson: "{\"primitive\":\"string\"}")]
        string Power
        {
            get;
        }

        /// <summary>
        /// A jsii number, surfaced as a double; no range is checked here.
        /// </summary>
        [JsiiProperty(name: "scale", typeJson: "{\"primitive\":\"number\"}")]
        double Scale
        {
            get;
        }

        [JsiiProperty(name: "serviceName", typeJson: "{\"primitive\":\"string\"}")]
        string ServiceName
        {
            get;
        }

        /// <summary>
        /// Union of an IResolvable token or a ContainerServiceDeploymentProperty, so it is typed
        /// object and the compiler cannot check the choice.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "containerServiceDeployment", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lightsail.CfnContainer.ContainerServiceDeploymentProperty\"}]}}", isOptional: true)]
        object? ContainerServiceDeployment
        {
            get => null;
        }

        /// <summary>
        /// A boolean or an IResolvable token, boxed as object; null, the default, is distinct from
        /// a boxed false.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "isDisabled", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object? IsDisabled
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "privateRegistryAccess", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lightsail.CfnContainer.PrivateRegistryAccessProperty\"}]}}", isOptional: true)]
        object? PrivateRegistryAccess
        {
            get => null;
        }

        /// <summary>
        /// Either one token for the whole list or an array whose each element is a token or a
        /// PublicDomainNameProperty.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "publicDomainNames", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lightsail.CfnContainer.PublicDomainNameProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        object? PublicDomainNames
        {
            get => null;
        }

        /// <summary>
        /// Unlike the other optional members, typeJson gives a plain array of CfnTag with no
        /// IResolvable branch, so the type is a concrete ICfnTag array rather than object.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        Amazon.CDK.ICfnTag[]? Tags
        {
            get => null;
        }

        [JsiiTypeProxy(nativeType: typeof(ICfnContainerProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lightsail.CfnContainerProps")]
        internal sealed class _Proxy : DeputyBase, ICfnContainerProps
        {
            /// <summary>
            /// Private constructor taking a ByRefValue, so a proxy can only wrap an existing
            /// runtime reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "power", typeJson: "{\"primitive\":\"string\"}")]
            public string Power
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "scale", typeJson: "{\"primitive\":\"number\"}")]
            public double Scale
            {
                // The ! has no effect on a non-nullable double.
                get => GetInstanceProperty<double>()!;
            }

            [JsiiProperty(name: "serviceName", typeJson: "{\"primitive\":\"string\"}")]
            public string ServiceName
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "containerServiceDeployment", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lightsail.CfnContainer.ContainerServiceDeploymentProperty\"}]}}", isOptional: true)]
            public object? ContainerServiceDeployment
            {
                // Nullable object: the caller must test for null and then for which union member
                // it holds.
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "isDisabled", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            public object? IsDisabled
            {
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "privateRegistryAccess", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lightsail.CfnContainer.PrivateRegistryAccessProperty\"}]}}", isOptional: true)]
            public object? PrivateRegistryAccess
            {
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "publicDomainNames", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lightsail.CfnContainer.PublicDomainNameProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
            public object? PublicDomainNames
            {
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
            public Amazon.CDK.ICfnTag[]? Tags
            {
                // Typed array result, so callers get ICfnTag elements without casting, but must
                // still allow for null.
                get => GetInstanceProperty<Amazon.CDK.ICfnTag[]?>();
            }
        }
    }
}
