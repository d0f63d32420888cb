/*
 * Identifies an Entity Resolution policy statement by two strings, PolicyStatementArn and
 * StatementId, as a jsii interface. The nested _Proxy reads both strings from the wrapped
 * JavaScript object on demand.
 */
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.Interfaces.EntityResolution
{
    /// <summary>A reference to a PolicyStatement resource.</summary>
    [JsiiInterface(nativeType: typeof(IPolicyStatementReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_entityresolution.PolicyStatementReference")]
    public interface IPolicyStatementReference
    {
        /// <summary>The PolicyStatementArn of the PolicyStatement resource.</summary>
        [JsiiProperty(name: "policyStatementArn", typeJson: "{\"primitive\":\"string\"}")]
        string PolicyStatementArn
        {
            get;
        }

        /// <summary>The StatementId of the PolicyStatement resource.</summary>
        [JsiiProperty(name: "statementId", typeJson: "{\"primitive\":\"string\"}")]
        string StatementId
        {
            get;
        }

        /// <summary>
        /// This is the wrapper the runtime builds for reference objects returned from JavaScript.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IPolicyStatementReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_entityresolution.PolicyStatementReference")]
        internal sealed class _Proxy : DeputyBase, IPolicyStatementReference
        {
            /// <summary>
            /// Receives from the runtime the ByRefValue that both property reads target.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The PolicyStatementArn of the PolicyStatement resource.</summary>
            [JsiiProperty(name: "policyStatementArn", typeJson: "{\"primitive\":\"string\"}")]
            public string PolicyStatementArn
            {
                // Reads policyStatementArn through the runtime; each access is a separate call.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The StatementId of the PolicyStatement resource.</summary>
            [JsiiProperty(name: "statementId", typeJson: "{\"primitive\":\"string\"}")]
            public string StatementId
            {
                // Reads statementId the same way; the ! only suppresses the nullable warning, so
                // null can still come back.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
