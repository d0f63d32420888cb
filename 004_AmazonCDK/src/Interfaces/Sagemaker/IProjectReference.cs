/*
 * Identifies a SageMaker project by its ARN. When the host returns one, the jsii runtime wraps it
 * in the nested _Proxy, whose getter reads ProjectArn from the host object on demand and keeps no
 * copy.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Sagemaker
{
    /// <summary>A reference to a Project resource.</summary>
    [JsiiInterface(nativeType: typeof(IProjectReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.ProjectReference")]
    public interface IProjectReference
    {
        [JsiiProperty(name: "projectArn", typeJson: "{\"primitive\":\"string\"}")]
        string ProjectArn
        {
            get;
        }

        /// <summary>The proxy for a ProjectReference that the host hands back.</summary>
        [JsiiTypeProxy(nativeType: typeof(IProjectReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.ProjectReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Sagemaker.IProjectReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "projectArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ProjectArn
            {
                // The ! only quiets the nullable warning and adds no runtime check.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
