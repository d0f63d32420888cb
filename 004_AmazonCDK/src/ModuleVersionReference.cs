using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK
{
    /// <summary>A reference to a ModuleVersion resource.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.ModuleVersionReference")]
    public class ModuleVersionReference : IModuleVersionReference
    {
        /// <summary>The ModuleVersionArn of the ModuleVersion resource.</summary>
        [JsiiProperty(name: "moduleVersionArn", typeJson: "{\"primitive\":\"string\"}")]
        public string ModuleVersionArn { get; set; }
    }
}
