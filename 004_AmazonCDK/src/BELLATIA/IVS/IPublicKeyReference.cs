/*
 * Carries the ARN string of a public key across the jsii boundary. The nested proxy answers
 * PublicKeyArn by asking the JavaScript object behind it.
 */
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.Ivs
{
    /// <remarks>
    /// stability: Experimental
    /// </remarks>
    [JsiiInterface(typeof(IPublicKeyReference), "bellatia-cdk-lib.bellatia_ivs.PublicKeyReference")]
    public interface IPublicKeyReference
    {
        [JsiiProperty(name: "publicKeyArn", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isAbstract: false)]
        string PublicKeyArn
        {
            get;
        }
        /// <summary>Experimental.</summary>
        [JsiiTypeProxy(typeof(IPublicKeyReference), "bellatia-cdk-lib.bellatia_ivs.PublicKeyReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Ivs.IPublicKeyReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "publicKeyArn", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isAbstract: false)]
            public string PublicKeyArn
            {
                // The typeJson declares a primitive string, so the runtime hands back the
                // JavaScript string as a .NET string without building another proxy.
                get => GetInstanceProperty<string>();
            }
        }
    }
}
