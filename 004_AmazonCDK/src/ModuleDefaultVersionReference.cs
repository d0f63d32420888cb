using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK
{
    /// <summary>A reference to a ModuleDefaultVersion resource.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.ModuleDefaultVersionReference")]
    public class ModuleDefaultVersionReference : IModuleDefaultVersionReference
    {
        /// <summary>The ModuleDefaultVersionArn of the ModuleDefaultVersion resource.</summary>
        [JsiiProperty(name: "moduleDefaultVersionArn", typeJson: "{\"primitive\":\"string\"}")]
        public string ModuleDefaultVersionArn { get; set; }
    }
}
