/*
 * Identifies a SageMaker notebook instance lifecycle configuration by an id and a name, both
 * jsii-typed strings. Native code implements the interface directly. The nested _Proxy implements
 * it for host-created objects, sending each getter across the jsii boundary as a property read on
 * the referenced host object.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Sagemaker
{
    /// <summary>A reference to a NotebookInstanceLifecycleConfig resource.</summary>
    [JsiiInterface(nativeType: typeof(INotebookInstanceLifecycleConfigReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.NotebookInstanceLifecycleConfigReference")]
    public interface INotebookInstanceLifecycleConfigReference
    {
        [JsiiProperty(name: "notebookInstanceLifecycleConfigId", typeJson: "{\"primitive\":\"string\"}")]
        string NotebookInstanceLifecycleConfigId
        {
            get;
        }

        [JsiiProperty(name: "notebookInstanceLifecycleConfigName", typeJson: "{\"primitive\":\"string\"}")]
        string NotebookInstanceLifecycleConfigName
        {
            get;
        }

        /// <summary>The proxy for a NotebookInstanceLifecycleConfigReference that the host hands back.</summary>
        [JsiiTypeProxy(nativeType: typeof(INotebookInstanceLifecycleConfigReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.NotebookInstanceLifecycleConfigReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Sagemaker.INotebookInstanceLifecycleConfigReference
        {
            /// <summary>
            /// The constructor is private so that only the jsii runtime, by reflection, builds the
            /// proxy around the host object's handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "notebookInstanceLifecycleConfigId", typeJson: "{\"primitive\":\"string\"}")]
            public string NotebookInstanceLifecycleConfigId
            {
                // Each read is a fresh call to the host, so storing the result in a local avoids
                // repeat calls when the value is used more than once.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "notebookInstanceLifecycleConfigName", typeJson: "{\"primitive\":\"string\"}")]
            public string NotebookInstanceLifecycleConfigName
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
