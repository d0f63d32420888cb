using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text.Json;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.MediaPackageV2
{
    /// <summary>
    /// The ``BELLATIA::MediaPackageV2::OriginEndpointPolicy`` resource creates or updates an IAM policy for a MediaPackage origin endpoint.
    /// 
    /// For more information about the data types and resource syntax, see [Data types for BELLATIA Elemental MediaPackage v2 API endpoints](https://docs.bellatia.amazon.com/mediapackage/latest/userguide/mediapackage.html#data-types) .
    /// </summary>
    [JsiiClass(nativeType: typeof(CfnOriginEndpointPolicy), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediapackagev2.CfnOriginEndpointPolicy", parametersJson: "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_mediapackagev2.CfnOriginEndpointPolicyProps\"}}]")]
    public class CfnOriginEndpointPolicy : CfnResource, IInspectable, Amazon.CDK.Interfaces.MediaPackageV2.IOriginEndpointPolicyRef
    {
        /// <summary>
        /// Create a new `BELLATIA::MediaPackageV2::OriginEndpointPolicy`.
        /// </summary>
        /// <param name="scope"> - The definition scope. </param>
        /// <param name="id"> - The ID for this resource. </param>
        /// <param name="props"> - Properties to associate with this resource. </param>
        public CfnOriginEndpointPolicy(Constructs.Construct scope, string id, ICfnOriginEndpointPolicyProps props) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// Packs the three constructor arguments in the order scope, id, props, which matches the
        /// parameter order declared in the class attribute; reordering them would hand the wrong
        /// values to the JavaScript side.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static DeputyBase.DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnOriginEndpointPolicyProps props)
        {
            // The props object is forwarded without any local check, so required fields that are
            // left null are only caught, if at all, by the JavaScript engine.
            return new DeputyBase.DeputyProps(new object?[]{scope, id, props});
        }

        /// <summary>
        /// Used when the JavaScript side already holds the object and .NET only needs a wrapper
        /// around that existing reference; no new resource is created.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnOriginEndpointPolicy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets a subclass supply its own prepared argument list instead of going through the
        /// public constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnOriginEndpointPolicy(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// Returns ``true`` if a construct is a stack element (i.e. part of the synthesized cloudformation template).
        /// 
        /// Uses duck-typing instead of `instanceof` to allow stack elements from different
        /// versions of BELLATIA CDK to be usable together in the same stack.
        /// </summary>
        /// <param name="x">Any object.</param>
        /// <returns>true if `x` is an object created from a class which extends `CfnResource`.</returns>
        [JsiiMethod(name: "isCfnOriginEndpointPolicy", returnsJson: "{\"type\":{\"primitive\":\"boolean\"}}", parametersJson: "[{\"name\":\"x\",\"type\":{\"primitive\":\"any\"}}]")]
        public static bool IsCfnOriginEndpointPolicy(object x)
        {
            // The check runs on the JavaScript side, so it recognises the construct even when it
            // was created outside .NET, which a plain C# type test would miss.
            return InvokeStaticMethod<bool>(typeof(CfnOriginEndpointPolicy), new System.Type[]{typeof(object)}, new object?[]{x}, "IsCfnOriginEndpointPolicy");
        }

        /// <summary>
        /// Examines the CloudFormation resource and discloses attributes.
        /// </summary>
        /// <param name="inspector">tree inspector to collect and process attributes.</param>
        [JsiiMethod(name: "inspect", parametersJson: "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]")]
        public virtual void Inspect(TreeInspector inspector)
        {
            // The inspector is passed by reference, so the attributes are recorded on the same
            // inspector object the caller holds.
            InvokeInstanceVoidMethod(new System.Type?[]{typeof(TreeInspector)}, new object?[]{inspector}, "Inspect");
        }

        /// <summary>
        /// (experimental) Renders the BELLATIA CloudFormation properties of an BELLATIA resource.
        /// </summary>
        /// <param name="props">- A map of properties provided by the user.</param>
        /// <stability>experimental</stability>
        [JsiiMethod(name: "renderProperties", returnsJson: "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", parametersJson: "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]")]
        protected override System.Collections.Generic.IDictionary<string, object?> RenderProperties(System.Collections.Generic.IDictionary<string, object?> props)
        {
            // Rendering happens in the JavaScript engine. An override here replaces only the .NET
            // entry point, and the engine may still call its own version.
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object?>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object?>)}, new object?[]{props}, "RenderProperties");
        }

        /// <summary>
        /// (experimental) CloudFormation properties.
        /// 
        /// A set of properties that are considered to be part of the
        /// CloudFormation specification for this resource type.
        /// 
        /// These properties will be rendered by `RenderProperties()` as
        /// part of the `Properties` section of the resources definition.
        /// 
        /// All other properties will be rendered under `additionalProperties`.
        /// </summary>
        /// <stability>experimental</stability>
        [JsiiProperty(name: "cfnProperties", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}")]
        protected override System.Collections.Generic.IDictionary<string, object?> CfnProperties
        {
            // The null-forgiving operator assumes the engine always returns a map; a null from the
            // engine would only show up later as a NullReferenceException.
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object?>>()!;
        }

        /// <summary>
        /// A reference to a OriginEndpointPolicy resource.
        /// </summary>
        [JsiiProperty(name: "originEndpointPolicyRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_mediapackagev2.OriginEndpointPolicyReference\"}")]
        public virtual Amazon.CDK.Interfaces.MediaPackageV2.IOriginEndpointPolicyReference OriginEndpointPolicyRef
        {
            // Read-only and obtained from the engine on every access, so it reflects the current
            // names rather than a copy taken at construction.
            get => GetInstanceProperty<Amazon.CDK.Interfaces.MediaPackageV2.IOriginEndpointPolicyReference>()!;
        }

        /// <summary>
        /// The name that describes the channel group.
        /// 
        /// The name is the primary identifier for the channel group, and must be unique for your account in the BELLATIA Region .
        /// </summary>
        [JsiiProperty(name: "channelGroupName", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string ChannelGroupName
        {
            // Every getter reads back from the JavaScript object, so a value changed there is
            // visible here without any .NET state being kept.
            get => GetInstanceProperty<string>()!;
            // No local validation; whatever is assigned is sent to the engine, which decides
            // whether it is acceptable.
            set => SetInstanceProperty(value);
        }

        /// <summary>
        /// The name that describes the channel.
        /// 
        /// The name is the primary identifier for the channel, and must be unique in your account in the BELLATIA Region and channel group.
        /// </summary>
        [JsiiProperty(name: "channelName", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string ChannelName
        {
            // Same pattern as the channel group name: the value is read from the engine and the
            // `!` assumes it is never null.
            get => GetInstanceProperty<string>()!;
            // Setting this changes the rendered template for this resource, not only this wrapper
            // object.
            set => SetInstanceProperty(value);
        }

        /// <summary>
        /// The name that describes the origin endpoint.
        /// 
        /// The origin endpoint's name is the primary identifier for the endpoint, and must be unique for your account in the BELLATIA Region and channel.
        /// </summary>
        [JsiiProperty(name: "originEndpointName", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string OriginEndpointName
        {
            // Read from the engine each time; the `!` assumes a value is present.
            get => GetInstanceProperty<string>()!;
            // Forwarded to the engine without any check for empty or null.
            set => SetInstanceProperty(value);
        }

        /// <summary>
        /// The policy for the origin endpoint.
        /// 
        /// For more information about the data types and resource syntax, see [Data types for BELLATIA Elemental MediaPackage v2 API endpoints](https://docs.bellatia.amazon.com/mediapackage/latest/userguide/mediapackage.html#data-types) .
        /// </summary>
        [JsiiProperty(name: "policy", typeJson: "{\"primitive\":\"any\"}")]
        public virtual object Policy
        {
            // Typed as object because the policy document is free-form; any shape is forwarded and
            // is only checked when the template is deployed.
            get => GetInstanceProperty<object>()!;
            // No type check here, unlike CdnAuthConfiguration, because the declared type is "any".
            set => SetInstanceProperty(value);
        }

        /// <summary>
        /// A key-value pair that you provide to authorize requests through Amazon CloudFront.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "cdnAuthConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediapackagev2.CfnOriginEndpointPolicy.CdnAuthConfigurationProperty\"}]}}", isOptional: true)]
        public virtual object? CdnAuthConfiguration
        {
            // Returns null when the optional configuration was never set.
            get => GetInstanceProperty<object?>();
            set
            {
                // The check runs only when runtime type checking is enabled, and null always
                // passes because the property is optional. AnonymousObject values from the engine
                // are accepted as they are.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && value != null && !(value is Amazon.CDK.IResolvable || value is CfnOriginEndpointPolicy.ICdnAuthConfigurationProperty || value is Amazon.CDK.IResolvable || value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                {
                    // The message lists only the two declared union members, even though
                    // AnonymousObject is also accepted.
                    throw new System.ArgumentException("Expected " + "value" + " to be one of: " + typeof(Amazon.CDK.IResolvable).FullName + ", " + typeof(CfnOriginEndpointPolicy.ICdnAuthConfigurationProperty).FullName + "; received " + value.GetType().FullName, "value");
                }
                // Reached both after a successful check and whenever checking is turned off, so
                // with checking off any type is forwarded.
                SetInstanceProperty(value);
            }
        }

        /// <summary>
        /// The CloudFormation resource type name for this resource class.
        /// </summary>
        [JsiiProperty(name: "CFN_RESOURCE_TYPE_NAME", typeJson: "{\"primitive\":\"string\"}")]
        public static string CFN_RESOURCE_TYPE_NAME
        {
            // Fetched once from the engine during static initialisation of the class and cached
            // for its lifetime.
            get;
        } = GetStaticProperty<string>(typeof(CfnOriginEndpointPolicy), "CFN_RESOURCE_TYPE_NAME")!;

        /// <summary>
        /// A key-value pair that you provide to authorize requests through Amazon CloudFront.
        /// 
        /// You provide this key-value pair as a custom CloudFront header to your CloudFront distributions as a condition to deliver content from this endpoint. Each endpoint has exactly one key-value pair.
        /// 
        /// You can manage Amazon CloudFront headers through the [BELLATIA Secrets Manager](https://docs.bellatia.amazon.com/secretsmanager/latest/userguide/intro.html) service.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_mediapackagev2.CfnOriginEndpointPolicy.CdnAuthConfigurationProperty")]
        public class CdnAuthConfigurationProperty : Amazon.CDK.BELLATIA.MediaPackageV2.CfnOriginEndpointPolicy.ICdnAuthConfigurationProperty
        {
            /// <summary>``CfnOriginEndpointPolicy.CdnAuthConfigurationProperty.CdnIdentifierSecretArns``.</summary>
            [JsiiProperty(name: "cdnIdentifierSecretArns", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
            public string[] CdnIdentifierSecretArns
            {
                // A plain .NET property with no validation; the array is forwarded as given when
                // this by-value struct is serialised.
                get;
                // Can be left null; nothing here enforces that it is required.
                set;
            }

            /// <summary>``CfnOriginEndpointPolicy.CdnAuthConfigurationProperty.SecretsRoleArn``.</summary>
            [JsiiProperty(name: "secretsRoleArn", typeJson: "{\"primitive\":\"string\"}")]
            public string SecretsRoleArn
            {
                // Not checked locally; an empty or null role ARN is passed through to the engine.
                get;
                // Settable so callers can build the struct with an object initializer.
                set;
            }
        }

        /// <summary>
        /// A key-value pair that you provide to authorize requests through Amazon CloudFront.
        /// 
        /// You provide this key-value pair as a custom CloudFront header to your CloudFront distributions as a condition to deliver content from this endpoint. Each endpoint has exactly one key-value pair.
        /// 
        /// You can manage Amazon CloudFront headers through the [BELLATIA Secrets Manager](https://docs.bellatia.amazon.com/secretsmanager/latest/userguide/intro.html) service.
        /// </summary>
        [JsiiInterface(nativeType: typeof(ICdnAuthConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediapackagev2.CfnOriginEndpointPolicy.CdnAuthConfigurationProperty")]
        public interface ICdnAuthConfigurationProperty
        {
            /// <summary>``CfnOriginEndpointPolicy.CdnAuthConfigurationProperty.CdnIdentifierSecretArns``.</summary>
            [JsiiProperty(name: "cdnIdentifierSecretArns", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
            string[] CdnIdentifierSecretArns
            {
                // Implemented both by the by-value class and by the proxy that reads from the
                // engine.
                get;
            }

            /// <summary>``CfnOriginEndpointPolicy.CdnAuthConfigurationProperty.SecretsRoleArn``.</summary>
            [JsiiProperty(name: "secretsRoleArn", typeJson: "{\"primitive\":\"string\"}")]
            string SecretsRoleArn
            {
                // Non-nullable in the declaration, although implementers are not forced to supply
                // a value.
                get;
            }

            /// <summary>
            /// A key-value pair that you provide to authorize requests through Amazon CloudFront.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(ICdnAuthConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediapackagev2.CfnOriginEndpointPolicy.CdnAuthConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.MediaPackageV2.CfnOriginEndpointPolicy.ICdnAuthConfigurationProperty
            {
                /// <summary>
                /// Private because the runtime creates proxies by reflection when the engine
                /// returns an object of this interface type.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>``CfnOriginEndpointPolicy.CdnAuthConfigurationProperty.CdnIdentifierSecretArns``.</summary>
                [JsiiProperty(name: "cdnIdentifierSecretArns", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
                public string[] CdnIdentifierSecretArns
                {
                    // Fetched from the engine on every access; the `!` assumes the engine supplies
                    // an array.
                    get => GetInstanceProperty<string[]>()!;
                }

                /// <summary>``CfnOriginEndpointPolicy.CdnAuthConfigurationProperty.SecretsRoleArn``.</summary>
                [JsiiProperty(name: "secretsRoleArn", typeJson: "{\"primitive\":\"string\"}")]
                public string SecretsRoleArn
                {
                    // Read-only; a proxy cannot change the value held by the engine.
                    get => GetInstanceProperty<string>()!;
                }
            }
        }
    }
}
