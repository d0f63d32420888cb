using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Athena
{
    /// <summary>A reference to a WorkGroup resource.</summary>
    [JsiiInterface(nativeType: typeof(IWorkGroupRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_athena.IWorkGroupRef")]
    public interface IWorkGroupRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a WorkGroup resource.</summary>
        [JsiiProperty(name: "workGroupRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_athena.WorkGroupReference\"}")]
        Amazon.CDK.BELLATIA.Athena.IWorkGroupReference WorkGroupRef
        {
            // Identifies the work group by name through the nested reference object.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IWorkGroupRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_athena.IWorkGroupRef")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.BELLATIA.Athena.IWorkGroupRef
        {
            /// <summary>
            /// The jsii runtime wraps an existing JavaScript object with this private constructor.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a WorkGroup resource.</summary>
            [JsiiProperty(name: "workGroupRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_athena.WorkGroupReference\"}")]
            public Amazon.CDK.BELLATIA.Athena.IWorkGroupReference WorkGroupRef
            {
                // Read from JavaScript on each access; no caching and no null check.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Athena.IWorkGroupReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node belongs to IConstruct and is resolved through the runtime.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
