using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.CodeBuild
{
    /// <remarks>
    /// stability: Stable
    /// </remarks>
    [JsiiInterface(typeof(IProjectRef), "bellatia-cdk-lib.bellatia_codebuild.IProjectRef")]
    public interface IProjectRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a Project resource.</summary>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiProperty(name: "projectRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.ProjectReference\"}")]
        IProjectReference ProjectRef
        {
            // This gives the nested project reference. Use ProjectRef.ProjectArn or
            // ProjectRef.ProjectId for concrete values.
            get;
        }

        /// <summary>
        /// This proxy binds bridge objects to IProjectRef. Its name string must mirror
        /// JsiiInterface exactly.
        /// </summary>
        [JsiiTypeProxy(
            nativeType: typeof(IProjectRef),
            fullyQualifiedName: "bellatia-cdk-lib.bellatia_codebuild.IProjectRef")
        ]
        sealed internal class _Proxy : DeputyBase, IProjectRef
        {
            /// <summary>
            /// The constructor stays private because the bridge creates instances from a handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Project resource.</summary>
            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiProperty(name: "projectRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.ProjectReference\"}")]
            public IProjectReference ProjectRef
            {
                // Each read goes across the bridge. A null result is not caught by '!'.
                get => GetInstanceProperty<IProjectReference>()!;
            }

            /// <summary>The construct tree node for this construct.</summary>
            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // This fulfils Constructs.IConstruct through a bridge property read.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
