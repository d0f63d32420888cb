/*
 * Declares a transfer connector's ARN and connector ID as read-only strings. When such an object
 * arrives from JavaScript with no concrete .NET class, the runtime wraps it in _Proxy, whose
 * getters each request the string from the runtime.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.Transfer
{
    /// <remarks>
    /// <strong>Stability</strong>: Experimental
    /// </remarks>
    [JsiiInterface(nativeType: typeof(Amazon.CDK.Interfaces.Transfer.IConnectorReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_transfer.ConnectorReference")]
    public interface IConnectorReference
    {
        /// <summary>The ARN for the transfer connector resource.</summary>
        /// <remarks>
        /// <strong>Stability</strong>: Experimental
        /// </remarks>
        [JsiiProperty(name: "connectorArn", typeJson: "{\"primitive\":\"string\"}")]
        string ConnectorArn
        {
            // Get-only; the interface offers no way to set the ARN.
            get;
        }

        /// <summary>The connector ID.</summary>
        /// <remarks>
        /// <strong>Stability</strong>: Experimental
        /// </remarks>
        [JsiiProperty(name: "connectorId", typeJson: "{\"primitive\":\"string\"}")]
        string ConnectorId
        {
            // Separate from the ARN and read on its own.
            get;
        }


        /// <summary>
        /// Pairs with the interface through the identical fully qualified name.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(Amazon.CDK.Interfaces.Transfer.IConnectorReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_transfer.ConnectorReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Transfer.IConnectorReference
        {
            /// <summary>
            /// Private; the runtime creates it around a ByRefValue handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN for the transfer connector resource.</summary>
            /// <remarks>
            /// <strong>Stability</strong>: Experimental
            /// </remarks>
            [JsiiProperty(name: "connectorArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ConnectorArn
            {
                // Resolved by this member's JsiiProperty name on each access.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The connector ID.</summary>
            /// <remarks>
            /// <strong>Stability</strong>: Experimental
            /// </remarks>
            [JsiiProperty(name: "connectorId", typeJson: "{\"primitive\":\"string\"}")]
            public string ConnectorId
            {
                // The ! only suppresses nullable warnings; a null value is returned unchanged.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
