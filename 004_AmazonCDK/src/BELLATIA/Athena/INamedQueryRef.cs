using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Athena
{
    /// <summary>A reference to a NamedQuery resource.</summary>
    [JsiiInterface(nativeType: typeof(INamedQueryRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_athena.INamedQueryRef")]
    public interface INamedQueryRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a NamedQuery resource.</summary>
        [JsiiProperty(name: "namedQueryRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_athena.NamedQueryReference\"}")]
        Amazon.CDK.BELLATIA.Athena.INamedQueryReference NamedQueryRef
        {
            // Exposes the query's identifier through the nested reference object.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(INamedQueryRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_athena.INamedQueryRef")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.BELLATIA.Athena.INamedQueryRef
        {
            /// <summary>
            /// The jsii runtime uses this private constructor to wrap an existing JavaScript
            /// instance.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a NamedQuery resource.</summary>
            [JsiiProperty(name: "namedQueryRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_athena.NamedQueryReference\"}")]
            public Amazon.CDK.BELLATIA.Athena.INamedQueryReference NamedQueryRef
            {
                // Fetched from JavaScript on each read, and the null-forgiving operator checks
                // nothing.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Athena.INamedQueryReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node comes from IConstruct and is resolved through the runtime.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
