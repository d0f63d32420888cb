/*
 * Identifies an Athena prepared statement by two strings, its statement name and its work group,
 * through a jsii interface. The nested _Proxy lets the jsii runtime present a JavaScript object as
 * this interface, forwarding each property read to that object.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Athena
{
    /// <summary>A PreparedStatement that was created outside CDK.</summary>
    [JsiiInterface(nativeType: typeof(IPreparedStatementReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_athena.PreparedStatementReference")]
    public interface IPreparedStatementReference
    {
        /// <summary>The StatementName.</summary>
        [JsiiProperty(name: "statementName", typeJson: "{\"primitive\":\"string\"}")]
        string StatementName
        {
            get;
        }

        /// <summary>The WorkGroup.</summary>
        [JsiiProperty(name: "workGroup", typeJson: "{\"primitive\":\"string\"}")]
        string WorkGroup
        {
            // Implementers must supply both strings; nothing here ties the work group to the
            // statement name.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IPreparedStatementReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_athena.PreparedStatementReference")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.BELLATIA.Athena.IPreparedStatementReference
        {
            /// <summary>
            /// Only the jsii runtime creates this, passing the ByRefValue handle through to
            /// DeputyBase.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The StatementName.</summary>
            [JsiiProperty(name: "statementName", typeJson: "{\"primitive\":\"string\"}")]
            public string StatementName
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The WorkGroup.</summary>
            [JsiiProperty(name: "workGroup", typeJson: "{\"primitive\":\"string\"}")]
            public string WorkGroup
            {
                // Like StatementName above, this is a separate uncached read from the wrapped
                // object.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
