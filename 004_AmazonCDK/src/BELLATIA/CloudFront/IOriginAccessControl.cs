/*
 * Exposes an origin access control resource to .NET through one declared string property, its ID,
 * on top of the resource interface it extends. The nested proxy serves that ID and also the Env,
 * Stack and Node values by reading each of them from the wrapped JavaScript object.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>Represents a CloudFront Origin Access Control.</summary>
    [JsiiInterface(nativeType: typeof(IOriginAccessControl), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.IOriginAccessControl")]
    public interface IOriginAccessControl : Amazon.CDK.IResource
    {
        /// <summary>
        /// This is the only member declared here, and it has no default body, so any .NET
        /// implementer must supply it.
        /// </summary>
        [JsiiProperty(name: "originAccessControlId", typeJson: "{\"primitive\":\"string\"}")]
        string OriginAccessControlId
        {
            get;
        }

        /// <summary>
        /// The runtime instantiates this proxy through its private constructor when an origin
        /// access control arrives from JavaScript.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IOriginAccessControl), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.IOriginAccessControl")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CloudFront.IOriginAccessControl
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "originAccessControlId", typeJson: "{\"primitive\":\"string\"}")]
            public string OriginAccessControlId
            {
                // The ! suppresses nullable warnings only, and no null check happens at run time.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>
            /// Env, Stack and Node are not declared on this interface. They are read from the
            /// wrapped object the same way as the ID.
            /// </summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }

            [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Stack\"}")]
            public Amazon.CDK.Stack Stack
            {
                get => GetInstanceProperty<Amazon.CDK.Stack>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
