/*
 * Carries a Stage's identity as one string, StageArn, so other code can point at the Stage without
 * holding its construct. When an object of this shape comes back from JavaScript, _Proxy reads
 * that string from the runtime.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Ivs
{
    /// <summary>A reference to a Stage resource.</summary>
    [JsiiInterface(nativeType: typeof(IStageReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ivs.StageReference")]
    public interface IStageReference
    {
        [JsiiProperty(name: "stageArn", typeJson: "{\"primitive\":\"string\"}")]
        string StageArn
        {
            get;
        }

        /// <summary>A reference to a Stage resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IStageReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ivs.StageReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Ivs.IStageReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "stageArn", typeJson: "{\"primitive\":\"string\"}")]
            public string StageArn
            {
                // typeJson marks the value as a primitive string, so it is marshaled as plain text
                // rather than as an object reference.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
