using Amazon.CDK.Interfaces.CloudFront;
using System.Linq;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.CloudFront
{
    /// <summary>A reference to a ConnectionFunction resource.</summary>
    [JsiiInterface(nativeType: typeof(IConnectionFunctionRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_cloudfront.IConnectionFunctionRef")]
    public interface IConnectionFunctionRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a ConnectionFunction resource.</summary>
        [JsiiProperty(name: "connectionFunctionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_cloudfront.ConnectionFunctionReference\"}")]
        Amazon.CDK.Interfaces.CloudFront.IConnectionFunctionReference ConnectionFunctionRef
        {
            // Consumers of a connection function take this interface. The nested reference gives
            // them both the ARN and the ID, whichever the consuming property needs.
            get;
        }

        /// <summary>Jsii Proxy for <see cref="IConnectionFunctionRef" /> interface.</summary>
        [JsiiTypeProxy(nativeType: typeof(IConnectionFunctionRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_cloudfront.IConnectionFunctionRef")]
        sealed internal class _Proxy : DeputyBase, Amazon.CDK.Interfaces.CloudFront.IConnectionFunctionRef
        {
            /// <summary>
            /// Constructed only by the jsii runtime from a by-reference handle. User code obtains
            /// instances through properties and parameters typed as the interface.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a ConnectionFunction resource.</summary>
            [JsiiProperty(name: "connectionFunctionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_cloudfront.ConnectionFunctionReference\"}")]
            public Amazon.CDK.Interfaces.CloudFront.IConnectionFunctionReference ConnectionFunctionRef
            {
                // Read by the jsii name "connectionFunctionRef". The property name in the
                // attribute, not the C# member name, is what reaches JavaScript.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.CloudFront.IConnectionFunctionReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // The node comes from the JavaScript construct, so references to connection
                // functions can take part in the construct tree and dependency tracking.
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
                // This can differ from the consuming stack's environment when the function was
                // imported.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
