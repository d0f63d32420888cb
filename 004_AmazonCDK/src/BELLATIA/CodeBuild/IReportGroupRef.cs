using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.CodeBuild
{
    /// <remarks>
    /// stability: Stable
    /// </remarks>
    [JsiiInterface(typeof(IReportGroupRef), "bellatia-cdk-lib.bellatia_codebuild.IReportGroupRef")]
    public interface IReportGroupRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a Report Group resource.</summary>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiProperty(name: "reportGroupRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.ReportGroupReference\"}")]
        IReportGroupReference ReportGroupRef
        {
            // This returns the nested report group reference. Read the ARN and name through
            // ReportGroupRef.
            get;
        }

        /// <summary>
        /// The proxy serves report group objects from the bridge. Its name string must equal
        /// JsiiInterface's.
        /// </summary>
        [JsiiTypeProxy(
            nativeType: typeof(IReportGroupRef),
            fullyQualifiedName: "bellatia-cdk-lib.bellatia_codebuild.IReportGroupRef")
        ]
        sealed internal class _Proxy : DeputyBase, IReportGroupRef
        {
            /// <summary>
            /// This is private because the bridge is what creates instances, from a handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Report Group resource.</summary>
            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiProperty(name: "reportGroupRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.ReportGroupReference\"}")]
            public IReportGroupReference ReportGroupRef
            {
                // There is no caching, and the '!' does not stop a null from passing through.
                get => GetInstanceProperty<IReportGroupReference>()!;
            }

            /// <summary>The construct tree node for this construct.</summary>
            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // This meets Constructs.IConstruct through the same bridge lookup.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
