using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.CodeArtifact
{
    /// <remarks>
    /// stability: Stable
    /// </remarks>
    [JsiiInterface(typeof(IPackageGroupRef), "bellatia-cdk-lib.bellatia_codeartifact.IPackageGroupRef")]
    public interface IPackageGroupRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a PackageGroup resource.</summary>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiProperty(name: "packageGroupRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codeartifact.PackageGroupReference\"}")]
        IPackageGroupReference PackageGroupRef
        {
            // This returns the nested package group reference. Read the ARN through
            // PackageGroupRef.PackageGroupArn.
            get;
        }

        /// <summary>
        /// The proxy binds package group objects coming from the bridge. Its name string must equal
        /// JsiiInterface's.
        /// </summary>
        [JsiiTypeProxy(
            nativeType: typeof(IPackageGroupRef),
            fullyQualifiedName: "bellatia-cdk-lib.bellatia_codeartifact.IPackageGroupRef")
        ]
        sealed internal class _Proxy : DeputyBase, IPackageGroupRef
        {
            /// <summary>
            /// This is private because the bridge creates instances from a handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a PackageGroup resource.</summary>
            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiProperty(name: "packageGroupRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codeartifact.PackageGroupReference\"}")]
            public IPackageGroupReference PackageGroupRef
            {
                // Each read crosses the bridge with no caching. The '!' does not stop a null.
                get => GetInstanceProperty<IPackageGroupReference>()!;
            }

            /// <summary>The construct tree node for this construct.</summary>
            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // This meets Constructs.IConstruct through a bridge property read.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
