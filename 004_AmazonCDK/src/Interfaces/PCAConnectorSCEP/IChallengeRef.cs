using Amazon.JSII.Runtime.Deputy;
using System.Linq;

namespace Amazon.CDK.Interfaces.PCAConnectorSCEP
{
    /// <summary>
    /// Marks this interface as the .NET side of the jsii type named here, so values crossing from
    /// the JavaScript runtime are matched to it by that name; renaming the string breaks that
    /// match.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IChallengeRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_pcaconnectorscep.IChallengeRef")]
    public interface IChallengeRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>
        /// The jsii name "challengeRef" is what the runtime looks up, and isOptional false means
        /// callers may expect a value, never null.
        /// </summary>
        [JsiiProperty(name: "challengeRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_pcaconnectorscep.ChallengeReference\"}", isOptional: false, isOverride: false)]
        IChallengeReference ChallengeRef
        {
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IChallengeRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_pcaconnectorscep.IChallengeRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.PCAConnectorSCEP.IChallengeRef
        {
            /// <summary>
            /// Private so that only the jsii runtime builds proxies, from a ByRefValue handle to an
            /// object that already exists in JavaScript.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// The attribute must match the one on the interface, since the runtime reads it from
            /// the proxy when fetching the value.
            /// </summary>
            [JsiiProperty(name: "challengeRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_pcaconnectorscep.ChallengeReference\"}", isOptional: false, isOverride: false)]
            public Amazon.CDK.Interfaces.PCAConnectorSCEP.IChallengeReference ChallengeRef
            {
                // Each read asks the JavaScript object again rather than caching, and the
                // null-forgiving operator relies on the property being declared non-optional.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.PCAConnectorSCEP.IChallengeReference>()!;
            }

            /// <summary>Tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}", isOptional: false, isOverride: false)]
            public Constructs.Node Node
            {
                // Node, Env and ChallengeRef all come from the inherited construct interfaces and
                // are read live from the same JavaScript object.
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
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}", isOptional: false, isOverride: false)]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
