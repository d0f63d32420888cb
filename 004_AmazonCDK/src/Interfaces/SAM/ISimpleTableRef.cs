using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.Interfaces.SAM
{
    /// <summary>A SimpleTable.</summary>
    [JsiiInterface(nativeType: typeof(ISimpleTableRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sam.ISimpleTableRef")]
    public interface ISimpleTableRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a SimpleTable resource.</summary>
        [JsiiProperty(name: "simpleTableRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_sam.SimpleTableReference\"}", isOptional: false, isOverride: false)]
        Amazon.CDK.Interfaces.SAM.ISimpleTableReference SimpleTableRef
        {
            // Implementers must return a non-null reference object, because code that consumes
            // this interface reads the table identifiers through it rather than through the
            // construct.
            get;
        }

        /// <summary>A simple table.</summary>
        [JsiiTypeProxy(nativeType: typeof(ISimpleTableRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sam.ISimpleTableRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.SAM.ISimpleTableRef
        {
            /// <summary>
            /// The jsii runtime calls this private constructor when a JavaScript object that
            /// implements this interface crosses the bridge. It wraps the existing remote object
            /// and never creates a new one.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a SimpleTable resource.</summary>
            [JsiiProperty(name: "simpleTableRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_sam.SimpleTableReference\"}", isOptional: false, isOverride: false)]
            public Amazon.CDK.Interfaces.SAM.ISimpleTableReference SimpleTableRef
            {
                // The value is read from the JavaScript side on each access. The null-forgiving
                // operator relies on the property being declared non-optional, so a null coming
                // back breaks that contract rather than meaning "absent".
                get => GetInstanceProperty<Amazon.CDK.Interfaces.SAM.ISimpleTableReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}", isOptional: false, isOverride: false)]
            public Constructs.Node Node
            {
                // The construct tree node is proxied from the JavaScript object, so it identifies
                // the same node that the JavaScript side sees.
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
            ///
            /// [disable-awslint:ref-via-interface]
            /// </remarks>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}", isOptional: false, isOverride: false)]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // For imported resources this can differ from the enclosing stack's environment,
                // so callers must not assume the two match.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
