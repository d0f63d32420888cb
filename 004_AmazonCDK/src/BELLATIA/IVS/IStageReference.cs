/*
 * Holds a stage's ARN as a jsii interface. Its proxy reads StageArn from the JavaScript object it
 * wraps.
 */
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.Ivs
{
    /// <remarks>
    /// stability: Experimental
    /// </remarks>
    [JsiiInterface(typeof(IStageReference), "bellatia-cdk-lib.bellatia_ivs.StageReference")]
    public interface IStageReference
    {
        [JsiiProperty(name: "stageArn", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isAbstract: false)]
        string StageArn
        {
            get;
        }
        /// <summary>Experimental.</summary>
        [JsiiTypeProxy(typeof(IStageReference), "bellatia-cdk-lib.bellatia_ivs.StageReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Ivs.IStageReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "stageArn", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isAbstract: false)]
            public string StageArn
            {
                // The caller-name mechanism of GetInstanceProperty maps this getter to the jsii
                // property stageArn named in the attribute above.
                get => GetInstanceProperty<string>();
            }
        }
    }
}
