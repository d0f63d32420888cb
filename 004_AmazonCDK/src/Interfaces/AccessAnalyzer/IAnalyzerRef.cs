using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.AccessAnalyzer
{
    /// <summary>A construct that has an AnalyzerRef.</summary>
    [JsiiInterface(nativeType: typeof(IAnalyzerRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_accessanalyzer.IAnalyzerRef")]
    public interface IAnalyzerRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a Analyzer resource.</summary>
        [JsiiProperty(name: "analyzerRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_accessanalyzer.AnalyzerReference\"}")]
        IAnalyzerReference AnalyzerRef
        {
            // This is required and non-null. It is the only route to the analyzer's ARN.
            get;
        }

        /// <summary>A construct that has an AnalyzerRef.</summary>
        [JsiiTypeProxy(nativeType: typeof(IAnalyzerRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_accessanalyzer.IAnalyzerRef")]
        internal class _Proxy : DeputyBase, IAnalyzerRef
        {
            /// <summary>
            /// The constructor is private, and the proxy is made only by the runtime around an
            /// existing object handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Analyzer resource.</summary>
            [JsiiProperty(name: "analyzerRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_accessanalyzer.AnalyzerReference\"}")]
            public virtual IAnalyzerReference AnalyzerRef
            {
                // Each read is a runtime call, and the result is not cached.
                get => GetInstanceProperty<IAnalyzerReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public virtual Constructs.Node Node
            {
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
            public virtual IResourceEnvironment Env
            {
                // For an imported analyzer, this may differ from the environment of the stack it
                // was imported into.
                get => GetInstanceProperty<IResourceEnvironment>()!;
            }
        }
    }
}
