using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;

namespace Amazon.CDK.Interfaces.Athena
{
    /// <summary>A reference to a PreparedStatement resource.</summary>
    [JsiiInterface(nativeType: typeof(IPreparedStatementReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_athena.PreparedStatementReference")]
    public interface IPreparedStatementReference
    {
        /// <summary>The StatementName of the PreparedStatement resource.</summary>
        [JsiiProperty(name: "statementName", typeJson: "{\"primitive\":\"string\"}")]
        string StatementName
        {
            // A statement name alone is not unique; it identifies the statement only together with
            // WorkGroup below.
            get;
        }

        /// <summary>The WorkGroup of the PreparedStatement resource.</summary>
        [JsiiProperty(name: "workGroup", typeJson: "{\"primitive\":\"string\"}")]
        string WorkGroup
        {
            // Second half of the identity: the same StatementName in two different workgroups
            // names two distinct statements.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IPreparedStatementReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_athena.PreparedStatementReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Athena.IPreparedStatementReference
        {
            /// <summary>
            /// Only the bridge runtime calls this, passing a handle to the JavaScript object it
            /// wraps.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The StatementName of the PreparedStatement resource.</summary>
            [JsiiProperty(name: "statementName", typeJson: "{\"primitive\":\"string\"}")]
            public string StatementName
            {
                // Read through the bridge on every access; the '!' does not guarantee a non-null
                // string.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The WorkGroup of the PreparedStatement resource.</summary>
            [JsiiProperty(name: "workGroup", typeJson: "{\"primitive\":\"string\"}")]
            public string WorkGroup
            {
                // Fetched separately from StatementName, so the two values come from two bridge
                // calls.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
