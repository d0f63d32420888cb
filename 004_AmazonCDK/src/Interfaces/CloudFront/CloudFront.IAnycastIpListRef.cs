using Amazon.CDK.Interfaces.CloudFront;
using System.Linq;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.CloudFront
{
    /// <summary>A reference to a AnycastIpList resource.</summary>
    [JsiiInterface(nativeType: typeof(IAnycastIpListRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_cloudfront.IAnycastIpListRef")]
    public interface IAnycastIpListRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a AnycastIpList resource.</summary>
        [JsiiProperty(name: "anycastIpListRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_cloudfront.AnycastIpListReference\"}")]
        Amazon.CDK.Interfaces.CloudFront.IAnycastIpListReference AnycastIpListRef
        {
            // Resources that accept an anycast IP list take this interface, so both lists created
            // here and imported lists fit. The identifier comes from the nested reference object.
            get;
        }

        /// <summary>Jsii Proxy for <see cref="IAnycastIpListRef" /> interface.</summary>
        [JsiiTypeProxy(nativeType: typeof(IAnycastIpListRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_cloudfront.IAnycastIpListRef")]
        sealed internal class _Proxy : DeputyBase, Amazon.CDK.Interfaces.CloudFront.IAnycastIpListRef
        {
            /// <summary>
            /// Private because only the jsii runtime creates proxies, wrapping a by-reference
            /// handle to a JavaScript object that already exists.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a AnycastIpList resource.</summary>
            [JsiiProperty(name: "anycastIpListRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_cloudfront.AnycastIpListReference\"}")]
            public Amazon.CDK.Interfaces.CloudFront.IAnycastIpListReference AnycastIpListRef
            {
                // Fetched through the jsii property "anycastIpListRef". The attribute's name and
                // type JSON must match the native type, or the call fails at runtime rather than
                // at compile time.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.CloudFront.IAnycastIpListReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // The tree node is supplied by the JavaScript construct, so proxied references
                // still take part in the construct tree.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            /// <remarks>
            /// For resources that are created and managed by the CDK
            /// (generally, those created by creating new class instances like Role, Bucket, etc.),
            /// this is always the same as the environment of the stack they belong to;
            /// however, for imported resources
            /// (those obtained from static methods like fromRoleArn, fromBucketName, etc.),
            /// that might be different than the stack they were imported into.
            /// </remarks>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // This may differ from the consuming stack's environment when the list was
                // imported.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
