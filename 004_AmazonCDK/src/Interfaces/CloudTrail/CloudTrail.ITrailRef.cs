using Amazon.CDK.Interfaces.CloudTrail;
using System.Linq;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.CloudTrail
{
    /// <summary>A reference to a Trail resource.</summary>
    [JsiiInterface(nativeType: typeof(ITrailRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_cloudtrail.ITrailRef")]
    public interface ITrailRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a Trail resource.</summary>
        [JsiiProperty(name: "trailRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_cloudtrail.TrailReference\"}")]
        Amazon.CDK.Interfaces.CloudTrail.ITrailReference TrailRef
        {
            // Implementations return an object carrying the trail's ARN and name, so that callers
            // taking an ITrailRef can use either identifier without knowing how the trail was
            // created or imported.
            get;
        }

        /// <summary>Jsii Proxy for <see cref="ITrailRef" /> interface.</summary>
        [JsiiTypeProxy(nativeType: typeof(ITrailRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_cloudtrail.ITrailRef")]
        sealed internal class _Proxy : DeputyBase, Amazon.CDK.Interfaces.CloudTrail.ITrailRef
        {
            /// <summary>
            /// The jsii runtime builds this proxy from a handle to an existing JavaScript object.
            /// The constructor is private because user code never constructs it directly.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Trail resource.</summary>
            [JsiiProperty(name: "trailRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_cloudtrail.TrailReference\"}")]
            public Amazon.CDK.Interfaces.CloudTrail.ITrailReference TrailRef
            {
                // The value is read from the JavaScript object through the jsii name "trailRef" in
                // the attribute above. That name must stay in step with the native type, or the
                // lookup fails. The null-forgiving operator only silences the compiler and adds no
                // runtime check.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.CloudTrail.ITrailReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // The construct tree node is fetched from the JavaScript side, not built in .NET.
                // This is what satisfies IConstruct for proxied objects.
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
                // The environment comes from the referenced resource itself, so for an imported
                // trail it can differ from the stack that uses it.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
