/*
 * Identifies a SageMaker Studio lifecycle configuration by its ARN and its name, both jsii-typed
 * strings. The nested _Proxy implements the interface for references made by the host. It reads
 * each property from the host object on access through DeputyBase, keyed by the name in its
 * JsiiProperty attribute.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Sagemaker
{
    /// <summary>A reference to a StudioLifecycleConfig resource.</summary>
    [JsiiInterface(nativeType: typeof(IStudioLifecycleConfigReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.StudioLifecycleConfigReference")]
    public interface IStudioLifecycleConfigReference
    {
        [JsiiProperty(name: "studioLifecycleConfigArn", typeJson: "{\"primitive\":\"string\"}")]
        string StudioLifecycleConfigArn
        {
            get;
        }

        [JsiiProperty(name: "studioLifecycleConfigName", typeJson: "{\"primitive\":\"string\"}")]
        string StudioLifecycleConfigName
        {
            get;
        }

        /// <summary>The proxy for a StudioLifecycleConfigReference that the host hands back.</summary>
        [JsiiTypeProxy(nativeType: typeof(IStudioLifecycleConfigReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.StudioLifecycleConfigReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Sagemaker.IStudioLifecycleConfigReference
        {
            /// <summary>
            /// The constructor is private, so the proxy is built by the jsii runtime around the
            /// host object's handle and never by user code.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "studioLifecycleConfigArn", typeJson: "{\"primitive\":\"string\"}")]
            public string StudioLifecycleConfigArn
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "studioLifecycleConfigName", typeJson: "{\"primitive\":\"string\"}")]
            public string StudioLifecycleConfigName
            {
                // A null from the host is not caught here, because the ! only silences the
                // nullable warning.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
