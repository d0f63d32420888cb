using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Sagemaker
{
    /// <summary>
    /// Exchanged by value with both id and name; the two setters are independent, so nothing stops
    /// an id and a name that do not match.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.NotebookInstanceReference")]
    public class NotebookInstanceReference : INotebookInstanceReference
    {
        /// <summary>The notebook instance id of the notebook instance.</summary>
        [JsiiProperty(name: "notebookInstanceId", typeJson: "{\"primitive\":\"string\"}")]
        public string NotebookInstanceId { get; set; }

        /// <summary>The notebook instance name of the notebook instance.</summary>
        [JsiiProperty(name: "notebookInstanceName", typeJson: "{\"primitive\":\"string\"}")]
        public string NotebookInstanceName { get; set; }
    }
}
