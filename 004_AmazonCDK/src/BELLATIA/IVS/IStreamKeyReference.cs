/*
 * Exposes a stream key's ARN as a jsii interface. The nested proxy fetches StreamKeyArn from the
 * backing JavaScript object.
 */
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.Ivs
{
    /// <remarks>
    /// stability: Experimental
    /// </remarks>
    [JsiiInterface(typeof(IStreamKeyReference), "bellatia-cdk-lib.bellatia_ivs.StreamKeyReference")]
    public interface IStreamKeyReference
    {
        [JsiiProperty(name: "streamKeyArn", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isAbstract: false)]
        string StreamKeyArn
        {
            get;
        }
        /// <summary>Experimental.</summary>
        [JsiiTypeProxy(typeof(IStreamKeyReference), "bellatia-cdk-lib.bellatia_ivs.StreamKeyReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Ivs.IStreamKeyReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "streamKeyArn", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isAbstract: false)]
            public string StreamKeyArn
            {
                // The result is a plain string, as the primitive typeJson declares, so no further
                // proxy is built.
                get => GetInstanceProperty<string>();
            }
        }
    }
}
