using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Athena
{
    /// <summary>A reference to a PreparedStatement resource.</summary>
    [JsiiInterface(nativeType: typeof(IPreparedStatementRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_athena.IPreparedStatementRef")]
    public interface IPreparedStatementRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a PreparedStatement resource.</summary>
        [JsiiProperty(name: "preparedStatementRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_athena.PreparedStatementReference\"}")]
        Amazon.CDK.BELLATIA.Athena.IPreparedStatementReference PreparedStatementRef
        {
            // Its nested object carries both the statement name and the work group, which together
            // identify a statement.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IPreparedStatementRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_athena.IPreparedStatementRef")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.BELLATIA.Athena.IPreparedStatementRef
        {
            /// <summary>
            /// Private so that only the jsii runtime wraps JavaScript instances in this proxy.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a PreparedStatement resource.</summary>
            [JsiiProperty(name: "preparedStatementRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_athena.PreparedStatementReference\"}")]
            public Amazon.CDK.BELLATIA.Athena.IPreparedStatementReference PreparedStatementRef
            {
                // Resolved from JavaScript on every access; the non-null assertion is unchecked.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Athena.IPreparedStatementReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node is part of IConstruct and is fetched the same way as the reference.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
