using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK
{
    /// <summary>A reference to a Macro resource.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.MacroReference")]
    public class MacroReference : IMacroReference
    {
        /// <summary>The MacroId of the Macro resource.</summary>
        [JsiiProperty(name: "macroId", typeJson: "{\"primitive\":\"string\"}")]
        public string MacroId { get; set; }
    }
}
