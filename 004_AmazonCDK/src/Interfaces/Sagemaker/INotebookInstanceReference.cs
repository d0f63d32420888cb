/*
 * Identifies a SageMaker notebook instance by its id and name. References created on the host
 * reach .NET as the nested _Proxy, which holds only the host handle passed to its constructor.
 * NotebookInstanceId and NotebookInstanceName are read from that host object each time they are
 * accessed.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Sagemaker
{
    /// <summary>A reference to a NotebookInstance resource.</summary>
    [JsiiInterface(nativeType: typeof(INotebookInstanceReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.NotebookInstanceReference")]
    public interface INotebookInstanceReference
    {
        [JsiiProperty(name: "notebookInstanceId", typeJson: "{\"primitive\":\"string\"}")]
        string NotebookInstanceId
        {
            get;
        }

        /// <summary>
        /// typeJson marks a primitive string, as for the id, so both marshal as plain .NET strings.
        /// </summary>
        [JsiiProperty(name: "notebookInstanceName", typeJson: "{\"primitive\":\"string\"}")]
        string NotebookInstanceName
        {
            get;
        }

        /// <summary>The proxy for a NotebookInstanceReference that the host hands back.</summary>
        [JsiiTypeProxy(nativeType: typeof(INotebookInstanceReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.NotebookInstanceReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Sagemaker.INotebookInstanceReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "notebookInstanceId", typeJson: "{\"primitive\":\"string\"}")]
            public string NotebookInstanceId
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "notebookInstanceName", typeJson: "{\"primitive\":\"string\"}")]
            public string NotebookInstanceName
            {
                // GetInstanceProperty receives the calling member's name and maps it through the
                // attribute above to the host property.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
