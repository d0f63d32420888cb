using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK
{
    /// <summary>A reference to a TypeActivation resource.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.TypeActivationReference")]
    public class TypeActivationReference : ITypeActivationReference
    {
        /// <summary>The TypeActivationArn of the TypeActivation resource.</summary>
        [JsiiProperty(name: "typeActivationArn", typeJson: "{\"primitive\":\"string\"}")]
        public string TypeActivationArn { get; set; }
    }
}
