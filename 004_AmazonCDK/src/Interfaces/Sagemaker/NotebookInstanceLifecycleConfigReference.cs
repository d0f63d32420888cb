using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Sagemaker
{
    /// <summary>
    /// Carries both the id and the name of the lifecycle config by value; each property is set on
    /// its own and nothing checks that they match, so a caller must keep them consistent.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.NotebookInstanceLifecycleConfigReference")]
    public class NotebookInstanceLifecycleConfigReference : INotebookInstanceLifecycleConfigReference
    {
        /// <summary>The notebook instance lifecycle config id of the notebook instance lifecycle config.</summary>
        [JsiiProperty(name: "notebookInstanceLifecycleConfigId", typeJson: "{\"primitive\":\"string\"}")]
        public string NotebookInstanceLifecycleConfigId { get; set; }

        /// <summary>The notebook instance lifecycle config name of the notebook instance lifecycle config.</summary>
        [JsiiProperty(name: "notebookInstanceLifecycleConfigName", typeJson: "{\"primitive\":\"string\"}")]
        public string NotebookInstanceLifecycleConfigName { get; set; }
    }
}
