using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.Transfer
{
    /// <remarks>
    /// <strong>Stability</strong>: Experimental
    /// </remarks>
    [JsiiInterface(nativeType: typeof(Amazon.CDK.Interfaces.Transfer.IWebAppReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_transfer.WebAppReference")]
    public interface IWebAppReference
    {
        /// <summary>The ARN for the transfer web app ressource.</summary>
        /// <remarks>
        /// <strong>Stability</strong>: Experimental
        /// </remarks>
        [JsiiProperty(name: "webAppArn", typeJson: "{\"primitive\":\"string\"}")]
        string WebAppArn
        {
            get;
        }


        /// <summary>
        /// Proxy for a JavaScript WebAppReference; its name must match the interface attribute's.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(Amazon.CDK.Interfaces.Transfer.IWebAppReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_transfer.WebAppReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Transfer.IWebAppReference
        {
            /// <summary>
            /// Built only by the runtime, from the handle of the JavaScript value.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN for the transfer web app ressource.</summary>
            /// <remarks>
            /// <strong>Stability</strong>: Experimental
            /// </remarks>
            [JsiiProperty(name: "webAppArn", typeJson: "{\"primitive\":\"string\"}")]
            public string WebAppArn
            {
                // The ARN is the only identifier exposed; it is read through the bridge on each
                // access.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
