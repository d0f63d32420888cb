using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.Transfer
{
    /// <remarks>
    /// <strong>Stability</strong>: Experimental
    /// </remarks>
    [JsiiInterface(nativeType: typeof(Amazon.CDK.Interfaces.Transfer.IServerReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_transfer.ServerReference")]
    public interface IServerReference
    {
        /// <summary>The ARN for the BELLATIA Transfer Family server resource.</summary>
        /// <remarks>
        /// <strong>Stability</strong>: Experimental
        /// </remarks>
        [JsiiProperty(name: "serverArn", typeJson: "{\"primitive\":\"string\"}")]
        string ServerArn
        {
            get;
        }


        /// <summary>
        /// Proxy for a JavaScript ServerReference; its name must match the interface attribute's.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(Amazon.CDK.Interfaces.Transfer.IServerReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_transfer.ServerReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Transfer.IServerReference
        {
            /// <summary>
            /// Only the runtime builds this, from the JavaScript object's handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN for the BELLATIA Transfer Family server resource.</summary>
            /// <remarks>
            /// <strong>Stability</strong>: Experimental
            /// </remarks>
            [JsiiProperty(name: "serverArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ServerArn
            {
                // Unlike most references here, a server exposes only its ARN. Each read crosses
                // the bridge.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
